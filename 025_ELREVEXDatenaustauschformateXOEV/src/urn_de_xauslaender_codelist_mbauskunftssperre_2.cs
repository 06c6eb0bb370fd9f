/*
 * Holds one information-block code from a sparse list (1, 3, 6, 11, 12), created from its code
 * string or its enum member and converted back through Code() and Name(). The enum members are
 * numbered 0 to 4 by position, not by code, so the mapping rests entirely on the switch statements
 * here. Adding a code means extending the enum, the string constructor, Code() and Name()
 * together.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten {

public class urn_de_xauslaender_codelist_mbauskunftssperre_2:Codeliste
{
public static string ListURI_ = "urn:de:xauslaender:codelist:mbauskunftssperre";
public static string ListVersionID_ = "";
public enum Values {
/// <summary>
/// The underlying values differ from the codes. Item_11 is 3, so (Values)11 is not Item_11 and
/// makes Code() and Name() throw.
/// </summary>
Item_1,Item_3,Item_6,Item_11,Item_12}
private Values _value;
public urn_de_xauslaender_codelist_mbauskunftssperre_2(Values Value):base(Value) {
_value = Value;
}
public urn_de_xauslaender_codelist_mbauskunftssperre_2(string Value):base(Value){
// Codes in the gaps of the list, such as "2" or "4", are not accepted and throw ArgumentException.
switch(Value){
case "1": _value = Values.Item_1; break;
case "3": _value = Values.Item_3; break;
case "6": _value = Values.Item_6; break;
case "11": _value = Values.Item_11; break;
case "12": _value = Values.Item_12; break;
default:  throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
}
}
public override string ListURI(){
return "urn:de:xauslaender:codelist:mbauskunftssperre";
}
public override string ListVersionID(){
return "";
}
public override string Code() {
switch(_value){
case Values.Item_1: return "1";
case Values.Item_3: return "3";
case Values.Item_6: return "6";
case Values.Item_11: return "11";
case Values.Item_12: return "12";
default: throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
}
}
public override string Name() {
switch(_value){
case Values.Item_1: return "Auskunftssperre nach § 51 Abs. 5 Nr. 2 BMG  (Adoptionspflegeverhältnis gem. § 1758 Abs. 2 BGB)";
case Values.Item_3: return "Auskunftssperre nach § 51 Abs. 1 BMG auf Antrag des Betroffenen (bei Gefahr für Leben, Gesundheit, persönliche Freiheit oder ähnliche schutzwürdige Interessen)";
case Values.Item_6: return "Auskunftssperre nach § 51 Abs. 5 Nr. 1 BMG (Speicherung erfolgt nur in dem Melderegister der Meldebehörde, in deren Zuständigkeitsbereich die Annahme als Kind verarbeitet wurde - § 63 Personenstandsgesetz)";
case Values.Item_11: return "Auskunftssperre nach § 51 Abs. 1 BMG auf Veranlassung einer Sicherheitsbehörde (bei Gefahr für Leben, Gesundheit, persönliche Freiheit oder ähnliche schutzwürdige Interessen)";
case Values.Item_12: return "Auskunftssperren nach § 51 Abs. 5 Nr. 1 BMG (Eintragungen nach dem Transsexuellengesetz - § 63 Abs. 2 Personenstandsgesetz)";
default: throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
}
}
/// <summary>
/// An implicit conversion from a string such as "11" yields Item_11, and an unlisted string throws
/// ArgumentException during the assignment itself.
/// </summary>
public static implicit operator urn_de_xauslaender_codelist_mbauskunftssperre_2(string Value){
return new urn_de_xauslaender_codelist_mbauskunftssperre_2(Value);
}
public static implicit operator urn_de_xauslaender_codelist_mbauskunftssperre_2(Values Value){
return new urn_de_xauslaender_codelist_mbauskunftssperre_2(Value);
}
}
}
