/*
 * Wraps one code of a five-entry list of two-character codes, "01" to "05", as a Values member.
 * Text enters through the validating constructor or the implicit string operator. Code() and
 * Name() switch on the stored member to give back the code and its German label, while ListURI()
 * and ListVersionID() report fixed list identifiers.
 */
using System;
using System.Xml.Serialization;
/** Codeliste:     Art der Überwachungsmaßnahme

 * Kodierungsart: 2-stellig alphanumerisch
 **/

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten {
    public class urn_de_xauslaender_codelist_azr_artueberwachungsmassnahme_1 : Codeliste {
public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artueberwachungsmassnahme";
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
/// Stores the member unchecked; a cast value such as (Values)7 is accepted here and only throws
/// from Code() or Name().
/// </summary>
public urn_de_xauslaender_codelist_azr_artueberwachungsmassnahme_1(Values Value) : base(Value)
{
	_value=Value;
}

/// <summary>
/// Strings must match exactly: "1" or " 01" is rejected with ArgumentException, and so is null,
/// after the raw text has already gone to the base constructor.
/// </summary>
public urn_de_xauslaender_codelist_azr_artueberwachungsmassnahme_1(String Value) : base((object)Value) 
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
	return "urn:de:xauslaender:codelist:azr:artueberwachungsmassnahme";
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

/// <summary>
/// Each member maps to one fixed German label. Code() and Name() must each gain a case when a
/// member is added, or the new member throws in whichever one was left out.
/// </summary>
public override String Name() {
	switch (_value) {

		case Values.Item_01 :
			return "Aufenthalt nach § 56 Abs. 2 AufenthG beschränkt";

		case Values.Item_02 :
			return "abweichende Regelung hinsichtlich der Aufenthaltsbeschränkung nach § 56 Abs. 2 AufenthG angeordnet";

		case Values.Item_03 :
			return "Verpflichtung hinsichtlich Wohnung nach § 56 Abs. 3 AufenthG angeordnet";

		case Values.Item_04 :
			return "Nutzungsverbot hinsichtlich Kommunikationsmittel nach § 56 Abs. 4 AufenthG angeordnet";

		case Values.Item_05 :
			return "Kontaktverbot hinsichtlich Personen nach § 56 Abs. 4 AufenthG angeordnet";

		default:
			throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");

	}
}

public static implicit operator urn_de_xauslaender_codelist_azr_artueberwachungsmassnahme_1(String Value) {
	return new urn_de_xauslaender_codelist_azr_artueberwachungsmassnahme_1(Value);
}

public static implicit operator urn_de_xauslaender_codelist_azr_artueberwachungsmassnahme_1(Values Value) {
	return new urn_de_xauslaender_codelist_azr_artueberwachungsmassnahme_1(Value);
}

}

}
