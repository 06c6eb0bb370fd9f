/*
 * Holds one entry of a two-code list as a member of the nested Values enum and converts it both
 * ways. The string constructor, or assigning a string through the implicit conversion, parses a
 * two-digit code into _value. Code() and Name() then map that member back to its code and German
 * text. ListURI and ListVersionID identify the list, both as overrides and as static fields.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten {
	/// Codeliste urn:de:xauslaender:codelist:abhbamf:int:auskunftgrund, Version 1
	public class urn_de_xauslaender_codelist_abhbamf_int_auskunftgrund_1 : Codeliste {
		private Values _value;

		public urn_de_xauslaender_codelist_abhbamf_int_auskunftgrund_1(Values Value)
			: base(Value) {
			_value = Value;
		}
		public urn_de_xauslaender_codelist_abhbamf_int_auskunftgrund_1( string Value )
			: base( Value ) {
			// Matching is exact, so "1" or " 01" fall to default and throw; base(Value) has
			// already run by then.
			switch ( Value ) {
				case "01": _value = Values.Item_01; break;
				case "02": _value = Values.Item_02; break;

				default: throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string ListURI() {
			return "urn:de:xauslaender:codelist:abhbamf:int:auskunftgrund";
		}

		public override string ListVersionID() {
			return "1";
		}

		public override string Code() {
			switch( _value ) {
				case Values.Item_01: return "01";
				case Values.Item_02: return "02";

				// Reached only for an enum value outside Item_01 and Item_02, such as (Values)5,
				// which the Values constructor stores without checking.
				default: throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string Name() {
			switch( _value ) {
				case Values.Item_01: return "Kontrolle der Erfüllung der Teilnahmeverpflichtung";
				case Values.Item_02: return "Verlängerung einer Aufenthaltserlaubnis";

				default: throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		
		public enum Values {
			Item_01, // Kontrolle der Erfüllung der Teilnahmeverpflichtung
			Item_02, // Verlängerung einer Aufenthaltserlaubnis
		}

		public static implicit operator urn_de_xauslaender_codelist_abhbamf_int_auskunftgrund_1( string Value ) {
			return new urn_de_xauslaender_codelist_abhbamf_int_auskunftgrund_1(Value);
		}
		public static implicit operator urn_de_xauslaender_codelist_abhbamf_int_auskunftgrund_1(Values Value){
			return new urn_de_xauslaender_codelist_abhbamf_int_auskunftgrund_1(Value);
		}

		public static string ListURI_ = "urn:de:xauslaender:codelist:abhbamf:int:auskunftgrund";
		public static string ListVersionID_ = "1";
	}
}
