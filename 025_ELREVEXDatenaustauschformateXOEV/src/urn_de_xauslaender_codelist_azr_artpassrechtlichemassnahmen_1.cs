/*
 * Represents one code from a list of eight two-character codes whose numbering skips from "04" to
 * "10", stored as a Values member. Incoming text is checked against the accepted codes in the
 * constructor, which is reached directly or through the implicit operators. Code() and Name() map
 * the stored member back to its text and its German label.
 */
using System;
using System.Xml.Serialization;
/** Codeliste:     Art der passrechtlichen Maßnahme

 * Kodierungsart: 2-stellig alphanumerisch
 **/

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten {
    public class urn_de_xauslaender_codelist_azr_artpassrechtlichemassnahmen_1 : Codeliste {
/// <summary>
/// Holds the same text that ListURI() returns as a literal; the method does not read this field, so
/// changing one leaves the other as it was.
/// </summary>
public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artpassrechtlichemassnahmen";
public static string ListVersionID_ = "1";

/// <summary>
/// Enum numbers run from 0 to 7 in declaration order, so Item_10 is 4 as an integer. An integer
/// cast is therefore not a valid code; only Code() yields "10".
/// </summary>
public enum Values
{
	Item_01,
	Item_02,
	Item_03,
	Item_04,
	Item_10,
	Item_11,
	Item_12,
	Item_13,
};

private Values _value;

public urn_de_xauslaender_codelist_azr_artpassrechtlichemassnahmen_1(Values Value) : base(Value)
{
	_value=Value;
}

/// <summary>
/// Codes from "05" to "09" have no case here and throw ArgumentException, like any other unknown,
/// empty or null text.
/// </summary>
public urn_de_xauslaender_codelist_azr_artpassrechtlichemassnahmen_1(String Value) : base((object)Value) 
{
	switch (Value) {

		case "01" :
			_value=Values.Item_01;
			break;

		case "02" :
			_value=Values.Item_02;
			break;

		case "03" :
			_value=Values.Item_03;
			break;

		case "04" :
			_value=Values.Item_04;
			break;

		case "10" :
			_value=Values.Item_10;
			break;

		case "11" :
			_value=Values.Item_11;
			break;

		case "12" :
			_value=Values.Item_12;
			break;

		case "13" :
			_value=Values.Item_13;
			break;

		default:
			throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");

	}
}

public override String ListURI() {
	return "urn:de:xauslaender:codelist:azr:artpassrechtlichemassnahmen";
}

public override String ListVersionID() {
	return "1";
}

public override String Code() {
	switch (_value) {

		case Values.Item_01 :
			return "01";

		case Values.Item_02 :
			return "02";

		case Values.Item_03 :
			return "03";

		case Values.Item_04 :
			return "04";

		case Values.Item_10 :
			return "10";

		case Values.Item_11 :
			return "11";

		case Values.Item_12 :
			return "12";

		case Values.Item_13 :
			return "13";

		default:
			throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");

	}
}

/// <summary>
/// Each label is returned as fixed German text; the default branch fires only for an enum value
/// outside the eight members.
/// </summary>
public override String Name() {
	switch (_value) {

		case Values.Item_01 :
			return "Reisedokument nach § 14 Abs. 1 Nr. 1 DVAuslG ausgestellt";

		case Values.Item_02 :
			return "Reiseausweis für Flüchtlinge nach § 14 Abs. 2 Nr. 1 DVAuslG ausgestellt";

		case Values.Item_03 :
			return "Reiseausweis für Staatenlose nach § 14 Abs. 2 Nr. 2 DVAuslG ausgestellt";

		case Values.Item_04 :
			return "Seefahrtbuch nach § 14 Abs. 2 Nr. 10 DVAuslG ausgestellt";

		case Values.Item_10 :
			return "Reiseausweis für Ausländer nach § 4 Abs. 1 S. 1 Nr. 1 AufenthV ausgestellt";

		case Values.Item_11 :
			return "Grenzgängerkarte nach § 12 AufenthV ausgestellt";

		case Values.Item_12 :
			return "Reiseausweis für Flüchtlinge nach § 4 Abs. 1 S. 1 Nr. 3 AufenthV ausgestellt";

		case Values.Item_13 :
			return "Reiseausweis für Staatenlose nach § 4 Abs. 1 S. 1 Nr.4 AufenthV ausgestellt";

		default:
			throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");

	}
}

public static implicit operator urn_de_xauslaender_codelist_azr_artpassrechtlichemassnahmen_1(String Value) {
	return new urn_de_xauslaender_codelist_azr_artpassrechtlichemassnahmen_1(Value);
}

public static implicit operator urn_de_xauslaender_codelist_azr_artpassrechtlichemassnahmen_1(Values Value) {
	return new urn_de_xauslaender_codelist_azr_artpassrechtlichemassnahmen_1(Value);
}

}

}
