/*
 * Wraps one entry of a code list of two-character codes, holding it as a Values member so it can
 * be turned back into its code text and its German label. A value enters either as an enum member
 * or as code text. The text constructor maps each accepted code to its member and rejects anything
 * else, and the implicit operators route plain assignments through those same constructors. Code()
 * and Name() then switch on the stored member, while ListURI() and ListVersionID() return fixed
 * list identifiers.
 */
using System;
using System.Xml.Serialization;
/** Codeliste:     Art des Straftatverdachts

 * Kodierungsart: 2-stellig alphanumerisch
 **/

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten {
    public class urn_de_xauslaender_codelist_azr_artdesstraftatverdachts_1 : Codeliste {
/// <summary>
/// ListURI() returns its own literal rather than reading this field, so the two agree only while
/// both texts are edited together; the same holds for ListVersionID_ and ListVersionID().
/// </summary>
public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artdesstraftatverdachts";
public static string ListVersionID_ = "1";

/// <summary>
/// Members are numbered in declaration order, so their numbers are not the codes:
/// (int)Values.Item_10 is 7, and only Code() turns it into "10".
/// </summary>
public enum Values
{
	Item_01,
	Item_02,
	Item_03,
	Item_04,
	Item_05,
	Item_06,
	Item_07,
	Item_10,
	Item_11,
	Item_12,
	Item_13,
};

private Values _value;

public urn_de_xauslaender_codelist_azr_artdesstraftatverdachts_1(Values Value) : base(Value)
{
	_value=Value;
}

/// <summary>
/// The raw text reaches the base constructor before the switch checks it. Matching is exact: "1" or
/// " 01" falls to default and throws ArgumentException, as does null, since a null string matches
/// no case.
/// </summary>
public urn_de_xauslaender_codelist_azr_artdesstraftatverdachts_1(String Value) : base((object)Value) 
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

		case "06" :
			_value=Values.Item_06;
			break;

		case "07" :
			_value=Values.Item_07;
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
	return "urn:de:xauslaender:codelist:azr:artdesstraftatverdachts";
}

public override String ListVersionID() {
	return "1";
}

/// <summary>
/// The default branch is reached only by an enum value outside the declared members, such as
/// (Values)99 passed to the other constructor.
/// </summary>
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

		case Values.Item_06 :
			return "06";

		case Values.Item_07 :
			return "07";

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

public override String Name() {
	switch (_value) {

		case Values.Item_01 :
			return "Verdacht auf § 95 Abs. 1 Nr. 8 AufenthG";

		case Values.Item_02 :
			return "Verdacht auf § 30 Abs. 1 oder § 30a Abs. 1 BTMG";

		case Values.Item_03 :
			return "Verdacht auf § 30a Abs. 1 BTMG";

		case Values.Item_04 :
			return "Verdacht auf § 129 STGB";

		case Values.Item_05 :
			return "Verdacht auf § 129a STGB";

		case Values.Item_06 :
			return "Verdacht auf Straftat mit Terrorismus-Zielsetzung";

		case Values.Item_07 :
			return "Gefährdung durch Straftat mit Terrorismus-Zielsetzung";

		case Values.Item_10 :
			return "Verdacht auf § 129 i. V. m. § 129b Abs. 1 StGB";

		case Values.Item_11 :
			return "Verdacht auf § 129a i. V. m. § 129b Abs. 1 StGB";

		case Values.Item_12 :
			return "Verdacht auf Straftat nach § 89a StGB";

		case Values.Item_13 :
			return "Verdacht auf Straftat nach § 89b StGB";

		default:
			throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");

	}
}

public static implicit operator urn_de_xauslaender_codelist_azr_artdesstraftatverdachts_1(String Value) {
	return new urn_de_xauslaender_codelist_azr_artdesstraftatverdachts_1(Value);
}

public static implicit operator urn_de_xauslaender_codelist_azr_artdesstraftatverdachts_1(Values Value) {
	return new urn_de_xauslaender_codelist_azr_artdesstraftatverdachts_1(Value);
}

}

}
