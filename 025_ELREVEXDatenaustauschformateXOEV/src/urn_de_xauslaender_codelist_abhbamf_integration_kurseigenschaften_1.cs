/*
 * Holds one entry of a twelve-code list as a member of the nested Values enum. A string given to
 * the constructor, or assigned through the implicit conversion, is matched to a member. Code() and
 * Name() turn that member back into its two-digit code and German text, so a parsed code comes
 * back unchanged. ListURI and ListVersionID name the list, both as overrides and as static fields.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten {
	/// Codeliste urn:de:xauslaender:codelist:abhbamf:integration:kurseigenschaften, Version 1
	public class urn_de_xauslaender_codelist_abhbamf_integration_kurseigenschaften_1 : Codeliste {
		/// <summary>
		/// Set once in either constructor; it is the only state that Code() and Name() read.
		/// </summary>
		private Values _value;

		/// <summary>
		/// Stores the member without a range check, so an integer cast outside the twelve members
		/// is kept here and only fails later in Code() or Name().
		/// </summary>
		public urn_de_xauslaender_codelist_abhbamf_integration_kurseigenschaften_1(Values Value)
			: base(Value) {
			_value = Value;
		}
		public urn_de_xauslaender_codelist_abhbamf_integration_kurseigenschaften_1( string Value )
			: base( Value ) {
			// Codes must be exactly two characters with a leading zero: "08" maps to Item_08,
			// while "8" is unknown and throws ArgumentException.
			switch( Value ) {
				case "01": _value = Values.Item_01; break;
				case "02": _value = Values.Item_02; break;
				case "03": _value = Values.Item_03; break;
				case "04": _value = Values.Item_04; break;
				case "05": _value = Values.Item_05; break;
				case "06": _value = Values.Item_06; break;
				case "07": _value = Values.Item_07; break;
				case "08": _value = Values.Item_08; break;
				case "09": _value = Values.Item_09; break;
				case "10": _value = Values.Item_10; break;
				case "11": _value = Values.Item_11; break;
				case "12": _value = Values.Item_12; break;

				default: throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string ListURI() {
			return "urn:de:xauslaender:codelist:abhbamf:integration:kurseigenschaften";
		}

		public override string ListVersionID() {
			return "1";
		}

		public override string Code() {
			switch( _value ) {
				case Values.Item_01: return "01";
				case Values.Item_02: return "02";
				case Values.Item_03: return "03";
				case Values.Item_04: return "04";
				case Values.Item_05: return "05";
				case Values.Item_06: return "06";
				case Values.Item_07: return "07";
				case Values.Item_08: return "08";
				case Values.Item_09: return "09";
				case Values.Item_10: return "10";
				case Values.Item_11: return "11";
				case Values.Item_12: return "12";

				// Reached only when _value lies outside Item_01 to Item_12, which only the
				// unchecked enum constructor can produce.
				default: throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string Name() {
			// Each case returns the same text that is kept as a comment beside the matching Values
			// member, so a change to one should be made in both places.
			switch( _value ) {
				case Values.Item_01: return "Tod des Antragstellers";
				case Values.Item_02: return "Rücknahme des Asylantrages";
				case Values.Item_03: return "Ausreise in HKL";
				case Values.Item_04: return "Klagerücknahme";
				case Values.Item_05: return "Rücknahme des Eilantrages";
				case Values.Item_06: return "Annahme Nationalpass";
				case Values.Item_07: return "Feststellung der deutschen Staatsangehörigkeit";
				case Values.Item_08: return "Erlöschensgründe nach § 72 Abs. 1 Ziffer 1 AsylVfG";
				case Values.Item_09: return "Erlöschensgründe nach § 72 Abs. 1 Ziffer 1a AsylVfG";
				case Values.Item_10: return "Erlöschensgründe nach § 72 Abs. 1 Ziffer 2 AsylVfG";
				case Values.Item_11: return "Erlöschensgründe nach § 72 Abs. 1 Ziffer 3 AsylVfG";
				case Values.Item_12: return "Erlöschensgründe nach § 72 Abs. 1 Ziffer 4 AsylVfG";

				default: throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		
		/// <summary>
		/// Members take the default numbers 0 to 11, one below their codes; Code() maps them by
		/// name through its switch, not by arithmetic on these numbers.
		/// </summary>
		public enum Values {
			Item_01, // Tod des Antragstellers
			Item_02, // Rücknahme des Asylantrages
			Item_03, // Ausreise in HKL
			Item_04, // Klagerücknahme
			Item_05, // Rücknahme des Eilantrages
			Item_06, // Annahme Nationalpass
			Item_07, // Feststellung der deutschen Staatsangehörigkeit
			Item_08, // Erlöschensgründe nach § 72 Abs. 1 Ziffer 1 AsylVfG
			Item_09, // Erlöschensgründe nach § 72 Abs. 1 Ziffer 1a AsylVfG
			Item_10, // Erlöschensgründe nach § 72 Abs. 1 Ziffer 2 AsylVfG
			Item_11, // Erlöschensgründe nach § 72 Abs. 1 Ziffer 3 AsylVfG
			Item_12, // Erlöschensgründe nach § 72 Abs. 1 Ziffer 4 AsylVfG
		}

		/// <summary>
		/// Lets a plain string be assigned where this type is expected; an unknown code throws
		/// ArgumentException at the assignment itself.
		/// </summary>
		public static implicit operator urn_de_xauslaender_codelist_abhbamf_integration_kurseigenschaften_1( string Value ) {
			return new urn_de_xauslaender_codelist_abhbamf_integration_kurseigenschaften_1(Value);
		}
		public static implicit operator urn_de_xauslaender_codelist_abhbamf_integration_kurseigenschaften_1(Values Value){
			return new urn_de_xauslaender_codelist_abhbamf_integration_kurseigenschaften_1(Value);
		}

		/// <summary>
		/// Static copies of the ListURI() and ListVersionID() results, readable without
		/// constructing an entry.
		/// </summary>
		public static string ListURI_ = "urn:de:xauslaender:codelist:abhbamf:integration:kurseigenschaften";
		public static string ListVersionID_ = "1";
	}
}
