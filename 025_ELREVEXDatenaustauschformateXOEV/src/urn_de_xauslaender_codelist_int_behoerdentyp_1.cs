/*
 * Wraps one of three authority-type codes from a fixed code list, built from either its code
 * string or its enum member. The string constructor and Code() are inverse mappings, and Name()
 * gives the German label. The implicit conversions send plain strings and enum values through the
 * constructors, so an unknown code throws at the point of assignment.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten {

public class urn_de_xauslaender_codelist_int_behoerdentyp_1:Codeliste
{
public enum Values {
Item_1,Item_2,Item_3}
private Values _value;
public urn_de_xauslaender_codelist_int_behoerdentyp_1(Values Value):base(Value) {
_value = Value;
}
public urn_de_xauslaender_codelist_int_behoerdentyp_1(string Value):base(Value){
// The match is exact on the code string, so "1" maps to Item_1 while " 1" or "01" throws
// ArgumentException.
switch(Value){
case "1": _value = Values.Item_1; break;
case "2": _value = Values.Item_2; break;
case "3": _value = Values.Item_3; break;
default:  throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
}
}
public override string ListURI(){
return "urn:de:xauslaender:codelist:int:behoerdentyp";
}
public override string ListVersionID(){
return "1";
}
public override string Code() {
// This default branch is reached only when _value holds a cast number outside the enum, such as
// (Values)5, because the enum constructor does not reject it.
switch(_value){
case Values.Item_1: return "1";
case Values.Item_2: return "2";
case Values.Item_3: return "3";
default: throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
}
}
public override string Name() {
switch(_value){
case Values.Item_1: return "Ausländerbehörde";
case Values.Item_2: return "Träger der Grundsicherung";
case Values.Item_3: return "Leistungsträger nach AsylbLG";
default: throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
}
}
public static implicit operator urn_de_xauslaender_codelist_int_behoerdentyp_1(string Value){
return new urn_de_xauslaender_codelist_int_behoerdentyp_1(Value);
}
public static implicit operator urn_de_xauslaender_codelist_int_behoerdentyp_1(Values Value){
return new urn_de_xauslaender_codelist_int_behoerdentyp_1(Value);
}
}
}
