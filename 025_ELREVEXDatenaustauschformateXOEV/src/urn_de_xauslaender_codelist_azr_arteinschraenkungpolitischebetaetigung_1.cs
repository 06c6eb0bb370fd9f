/*
 * Holds one code from a list of five two-character codes, "01" to "05", as a Values member. The
 * text constructor and the implicit operators validate incoming text, while Code() and Name()
 * translate the stored member back to its code and its German label.
 */
using System;
using System.Xml.Serialization;
/** Codeliste:     Art der politischen Einschränkung

 * Kodierungsart: 2-stellig alphanumerisch
 **/

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten {
    public class urn_de_xauslaender_codelist_azr_arteinschraenkungpolitischebetaetigung_1 : Codeliste {
public static string ListURI_ = "urn:de:xauslaender:codelist:azr:arteinschraenkungpolitischebetaetigung";
public static string ListVersionID_ = "1";

public enum Values
{
	Item_01,
	Item_02,
	Item_03,
	Item_04,
	Item_05,
};

private Values _value;

/// <summary>
/// No check happens here: any Values value is stored, and one outside the five members fails only
/// later, when Code() or Name() reaches its default branch.
/// </summary>
public urn_de_xauslaender_codelist_azr_arteinschraenkungpolitischebetaetigung_1(Values Value) : base(Value)
{
	_value=Value;
}

/// <summary>
/// Matching is exact, including leading zero and whitespace: "5" or "05 " throws ArgumentException,
/// and so does null, which matches no case. The text has already been handed to the base
/// constructor by then.
/// </summary>
public urn_de_xauslaender_codelist_azr_arteinschraenkungpolitischebetaetigung_1(String Value) : base((object)Value) 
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

		case "05" :
			_value=Values.Item_05;
			break;

		default:
			throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");

	}
}

public override String ListURI() {
	return "urn:de:xauslaender:codelist:azr:arteinschraenkungpolitischebetaetigung";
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

		case Values.Item_05 :
			return "05";

		default:
			throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");

	}
}

public override String Name() {
	switch (_value) {

		case Values.Item_01 :
			return "politische Betätigung eingeschränkt";

		case Values.Item_02 :
			return "politische Betätigung unbefristet eingeschränkt";

		case Values.Item_03 :
			return "politische Betätigung untersagt";

		case Values.Item_04 :
			return "politische Betätigung unbefristet untersagt";

		case Values.Item_05 :
			return "Einschränkung/Untersagung der politischen Betätigung aufgehoben";

		default:
			throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");

	}
}

/// <summary>
/// Lets a string be assigned where this type is expected; an unknown code makes the assignment
/// itself throw, through the text constructor.
/// </summary>
public static implicit operator urn_de_xauslaender_codelist_azr_arteinschraenkungpolitischebetaetigung_1(String Value) {
	return new urn_de_xauslaender_codelist_azr_arteinschraenkungpolitischebetaetigung_1(Value);
}

public static implicit operator urn_de_xauslaender_codelist_azr_arteinschraenkungpolitischebetaetigung_1(Values Value) {
	return new urn_de_xauslaender_codelist_azr_arteinschraenkungpolitischebetaetigung_1(Value);
}

}

}
