/*
 * Holds one single-digit code from a list accepting "0" and "3" through "7", stored as a Values
 * member. The text constructor and the implicit operators check incoming text, and Code() and
 * Name() turn the member back into its digit and its German label.
 */
using System;
using System.Xml.Serialization;
/** Codeliste:     Art der Personalie

 * Kodierungsart: 1-stellig numerisch
 **/

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten {
    public class urn_de_xauslaender_codelist_azr_artpersonalie_1 : Codeliste {
public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artpersonalie";
public static string ListVersionID_ = "1";

/// <summary>
/// Declaration order gives Item_3 the integer 1 and Item_7 the integer 5, so only Item_0's number
/// matches its digit; Code() performs the mapping for the rest.
/// </summary>
public enum Values
{
	Item_0,
	Item_3,
	Item_4,
	Item_5,
	Item_6,
	Item_7,
};

private Values _value;

public urn_de_xauslaender_codelist_azr_artpersonalie_1(Values Value) : base(Value)
{
	_value=Value;
}

public urn_de_xauslaender_codelist_azr_artpersonalie_1(String Value) : base((object)Value) 
{
	// Only the exact one-character strings pass: "1", "2", "03" and null all reach default and
	// throw ArgumentException.
	switch (Value) {

		case "0" :
			_value=Values.Item_0;
			break;

		case "3" :
			_value=Values.Item_3;
			break;

		case "4" :
			_value=Values.Item_4;
			break;

		case "5" :
			_value=Values.Item_5;
			break;

		case "6" :
			_value=Values.Item_6;
			break;

		case "7" :
			_value=Values.Item_7;
			break;

		default:
			throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");

	}
}

public override String ListURI() {
	return "urn:de:xauslaender:codelist:azr:artpersonalie";
}

public override String ListVersionID() {
	return "1";
}

public override String Code() {
	switch (_value) {

		case Values.Item_0 :
			return "0";

		case Values.Item_3 :
			return "3";

		case Values.Item_4 :
			return "4";

		case Values.Item_5 :
			return "5";

		case Values.Item_6 :
			return "6";

		case Values.Item_7 :
			return "7";

		default:
			throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");

	}
}

public override String Name() {
	switch (_value) {

		case Values.Item_0 :
			return "Grundpersonalien";

		case Values.Item_3 :
			return "Name nach deutschem Recht";

		case Values.Item_4 :
			return "Früherer Name";

		case Values.Item_5 :
			return "Abweichende Namensschreibweise";

		case Values.Item_6 :
			return "Anderer Name";

		case Values.Item_7 :
			return "Aliaspersonalie";

		default:
			throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");

	}
}

/// <summary>
/// Converting a string goes through the validating constructor, so an unknown digit throws at the
/// assignment.
/// </summary>
public static implicit operator urn_de_xauslaender_codelist_azr_artpersonalie_1(String Value) {
	return new urn_de_xauslaender_codelist_azr_artpersonalie_1(Value);
}

public static implicit operator urn_de_xauslaender_codelist_azr_artpersonalie_1(Values Value) {
	return new urn_de_xauslaender_codelist_azr_artpersonalie_1(Value);
}

}

}
