/*
 * Represents one moving-away reason code, 01 to 03, from a versioned code list, built from either
 * its two-digit code string or its enum member. Code() reverses the string constructor and Name()
 * gives the German description. Both throw for enum values outside the three members.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten {

public class urn_de_xauslaender_codelist_mbabh_abmeldung_1:Codeliste
{
/// <summary>
/// These fields give the list URI and version without an instance. The ListURI() and
/// ListVersionID() overrides return their own literals, so both places must be changed together.
/// </summary>
public static string ListURI_ = "urn:de:xauslaender:codelist:mbabh:abmeldung";
public static string ListVersionID_ = "1";
public enum Values {
Item_01,Item_02,Item_03}
private Values _value;
public urn_de_xauslaender_codelist_mbabh_abmeldung_1(Values Value):base(Value) {
_value = Value;
}
public urn_de_xauslaender_codelist_mbabh_abmeldung_1(string Value):base(Value){
// Codes keep their leading zero: "01" gives Item_01, while "1" falls to default and throws
// ArgumentException.
switch(Value){
case "01": _value = Values.Item_01; break;
case "02": _value = Values.Item_02; break;
case "03": _value = Values.Item_03; break;
default:  throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
}
}
public override string ListURI(){
return "urn:de:xauslaender:codelist:mbabh:abmeldung";
}
public override string ListVersionID(){
return "1";
}
public override string Code() {
switch(_value){
case Values.Item_01: return "01";
case Values.Item_02: return "02";
case Values.Item_03: return "03";
default: throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
}
}
public override string Name() {
switch(_value){
case Values.Item_01: return "Wegzug in eine andere Gemeinde";
case Values.Item_02: return "Wegzug ins Ausland";
case Values.Item_03: return "unbekannt";
default: throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
}
}
public static implicit operator urn_de_xauslaender_codelist_mbabh_abmeldung_1(string Value){
return new urn_de_xauslaender_codelist_mbabh_abmeldung_1(Value);
}
public static implicit operator urn_de_xauslaender_codelist_mbabh_abmeldung_1(Values Value){
return new urn_de_xauslaender_codelist_mbabh_abmeldung_1(Value);
}
}
}
