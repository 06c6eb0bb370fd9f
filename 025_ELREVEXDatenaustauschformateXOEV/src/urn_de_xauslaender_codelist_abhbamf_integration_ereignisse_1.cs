namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten {
	/// Codeliste urn:de:xauslaender:codelist:abhbamf:integration:ereignisse, Version 1
	/// <remarks>
	/// Gültige Ausprägungen von Aktionen: 
	/// 01 - Tod des Antragstellers
	/// 02 - Rücknahme des Asylantrages
	/// 03 - Ausreise in HKL
	/// 04 - Klagerücknahme
	/// 05 - Rücknahme des Eilantrages
	/// 06 - Annahme Nationalpass
	/// 07 - Feststellung der deutschen Staatsangehörigkeit
	/// 08 - Erlöschensgründe nach § 72 Abs. 1 Ziffer 1 AsylVfG
	/// 09 - Erlöschensgründe nach § 72 Abs. 1 Ziffer 1a AsylVfG
	/// 10 - Erlöschensgründe nach § 72 Abs. 1 Ziffer 2 AsylVfG
	/// 11 - Erlöschensgründe nach § 72 Abs. 1 Ziffer 3 AsylVfG
	/// 12 - Erlöschensgründe nach § 72 Abs. 1 Ziffer 4 AsylVfG
	/// </remarks>
	public class urn_de_xauslaender_codelist_abhbamf_integration_ereignisse_1 : Codeliste {
		private Values _value;

		/// <summary>
		/// The enum value is stored unchecked. A cast such as (Values)99 is accepted here and only
		/// fails later in Code() or Name().
		/// </summary>
		public urn_de_xauslaender_codelist_abhbamf_integration_ereignisse_1(Values Value)
			: base(Value) {
			_value = Value;
		}
		public urn_de_xauslaender_codelist_abhbamf_integration_ereignisse_1( string Value )
			: base( Value ) {
			// Matching is exact and case-sensitive, so "1", " 01" or "1a" are rejected. A null
			// string also falls to default and throws.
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

				// The base constructor has already run with the raw string before this throw, so
				// it sees rejected input too.
				default: throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string ListURI() {
			return "urn:de:xauslaender:codelist:abhbamf:integration:ereignisse";
		}

		public override string ListVersionID() {
			return "1";
		}

		/// <summary>
		/// Maps back to the two-digit code, for example Item_07 gives "07". It must mirror the
		/// string constructor so that a parsed code round-trips unchanged.
		/// </summary>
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

				// Reached only for enum values outside Item_01 to Item_12, which only the Values
				// constructor can store.
				default: throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		/// <summary>
		/// Display text per item. It must stay in step with the class remarks and the enum
		/// comments.
		/// </summary>
		public override string Name() {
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
		/// Underlying numbers start at 0, so Item_01 is 0. Codes come from the switches, never from
		/// these numbers, so reordering changes only the ordinal.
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
		/// Implicit conversion, so assigning an unknown string throws ArgumentException at the
		/// assignment.
		/// </summary>
		public static implicit operator urn_de_xauslaender_codelist_abhbamf_integration_ereignisse_1( string Value ) {
			return new urn_de_xauslaender_codelist_abhbamf_integration_ereignisse_1(Value);
		}
		public static implicit operator urn_de_xauslaender_codelist_abhbamf_integration_ereignisse_1(Values Value){
			return new urn_de_xauslaender_codelist_abhbamf_integration_ereignisse_1(Value);
		}

		/// <summary>
		/// Static copies of ListURI() and ListVersionID() for use without an instance. They are not
		/// readonly and must be kept equal to the method results.
		/// </summary>
		public static string ListURI_ = "urn:de:xauslaender:codelist:abhbamf:integration:ereignisse";
		public static string ListVersionID_ = "1";
	}
}
