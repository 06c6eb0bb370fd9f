/*
 * Wraps single entries of four fixed code lists from the xauslaender catalogue, each in a class
 * derived from Codeliste. Each class holds one enum member in _value. That member is set either
 * directly or by parsing the code text in the string constructor, which throws ArgumentException
 * for any text not listed. Code() and Name() map the member back to the transmitted code and its
 * German description, while ListURI() and ListVersionID() identify the list and its version.
 * Implicit operators let a string or an enum member be assigned directly, and they run the same
 * constructors.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten {
	
	/// <summary>
	/// Entries of the duplicate-record notice list; the trailing _3 in the class name matches the
	/// value ListVersionID() returns.
	/// </summary>
	public class urn_de_xauslaender_codelist_bamfabh_int_dublettenmeldung_3 : Codeliste {
		/// <summary>
		/// Enum members take default integers from zero, so Item_17001 is 0 and Item_17021 is 1;
		/// the transmitted code text comes only from Code(), never from the enum's integer.
		/// </summary>
		public enum Values : int { 
			Item_17001,
			Item_17021			}
		
		/// <summary>
		/// Public static copies of the list identity, usable without an instance. They are plain
		/// assignable fields, and the overrides below return their own literals, so changing a
		/// field does not change what ListURI() or ListVersionID() return.
		/// </summary>
		public static string ListURI_ = "urn:de:xauslaender:codelist:bamfabh:int:dublettenmeldung";
		public static string ListVersionID_ = "3";
		
		/// <summary>
		/// The only state this class keeps; Code() and Name() both switch on it.
		/// </summary>
		private Values _value;
		
		/// <summary>
		/// Stores the member without checking it, so a cast such as (Values)7 is accepted here and
		/// only fails later, when Code() or Name() reaches its default branch.
		/// </summary>
		public urn_de_xauslaender_codelist_bamfabh_int_dublettenmeldung_3(Values Value) : base(Value) {
			_value = Value;
		}
		
		/// <summary>
		/// Matches the whole text exactly and case-sensitively: "17001" gives Item_17001, while "
		/// 17001" or "017001" throw. The base constructor runs with the raw string before this
		/// check, and a null string matches no case and also lands in default.
		/// </summary>
		public urn_de_xauslaender_codelist_bamfabh_int_dublettenmeldung_3(string Value) : base(Value) {
			switch (Value) {
				case "17001":
					_value = Values.Item_17001;
					break;
				case "17021":
					_value = Values.Item_17021;
					break;
				default:
					// The message quotes the rejected input, and the constructor does not
					// complete, so no instance is produced.
					throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		
		/// <summary>
		/// Returns the same URN as ListURI_; the two must be edited together when the list changes.
		/// </summary>
		public override string ListURI() {
			return "urn:de:xauslaender:codelist:bamfabh:int:dublettenmeldung";
		}

		/// <summary>
		/// Returns the version as text, the same value as ListVersionID_.
		/// </summary>
		public override string ListVersionID() {
			return "3";
		}
		
		/// <summary>
		/// Inverse of the string constructor: for each listed member, Code() fed back into the
		/// string constructor yields the same member, e.g. Item_17021 gives "17021" and back.
		/// </summary>
		public override string Code() {
			switch (_value) {
				case Values.Item_17001:
					return "17001";
				case Values.Item_17021:
					return "17021";
			default:
				// Reached only for an enum value outside the list; the message then shows the bare
				// number, since such a value has no member name.
				throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		
		/// <summary>
		/// Returns the full German notice text: 17001 reports a match on personal data that awaits
		/// review, and 17021 reports a unique identification by the BAMF number and birth date.
		/// </summary>
		public override string Name() {
			switch (_value) {
				case Values.Item_17001:
					return "Es ist bereits mindestens ein Datensatz mit den von Ihnen übermittelten Personenmerkmalen im System vorhanden. Die zuständige Regionalstelle des Bundesamtes hat hiervon automatisch eine Nachricht erhalten und wird den Sachverhalt (zufällige Namensgleichheit oder Personenidentität) schnellstmöglich prüfen. Sollten Sie innerhalb von 3 Arbeitstagen keine Rückmeldung erhalten, dann setzen Sie sich bitte mit der für Sie zuständigen Regionalstelle des Bundesamtes in Verbindung.";
				case Values.Item_17021:
					return "Das Bundesamt hat die Nachricht erhalten und kann anhand der übermittelten BAMF-Kennziffer und dem Geburtsdatum die Person eindeutig identifizieren. Sie erhalten im Nachgang asynchron das Ergebnis der Verarbeitung Ihrer Nachricht.";
			default:
				throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		/// <summary>
		/// Lets a code string be assigned directly to a variable of this type; an unknown string
		/// throws at the assignment itself.
		/// </summary>
		public static implicit operator urn_de_xauslaender_codelist_bamfabh_int_dublettenmeldung_3(string Value) {
			return new urn_de_xauslaender_codelist_bamfabh_int_dublettenmeldung_3(Value);
		}
		
		/// <summary>
		/// Wraps an enum member through the enum constructor, which does no checking.
		/// </summary>
		public static implicit operator urn_de_xauslaender_codelist_bamfabh_int_dublettenmeldung_3(Values Value) {
			return new urn_de_xauslaender_codelist_bamfabh_int_dublettenmeldung_3(Value);
		}
		
	}
}
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten {
	
	/// <summary>
	/// Same pattern for version 1 of the list of answers on integration course eligibility, with
	/// three codes.
	/// </summary>
	public class urn_de_xauslaender_codelist_bamfabh_int_informationberechtigungsschein_1 : Codeliste {
		public enum Values : int { 
			Item_17560,
			Item_17561,
			Item_17562			}
		
		public static string ListURI_ = "urn:de:xauslaender:codelist:bamfabh:int:informationberechtigungsschein";
		public static string ListVersionID_ = "1";
		
		private Values _value;
		
		public urn_de_xauslaender_codelist_bamfabh_int_informationberechtigungsschein_1(Values Value) : base(Value) {
			_value = Value;
		}
		
		/// <summary>
		/// Only "17560", "17561" and "17562" are accepted; e.g. "17561" gives Item_17561, whose
		/// enum integer is 1.
		/// </summary>
		public urn_de_xauslaender_codelist_bamfabh_int_informationberechtigungsschein_1(string Value) : base(Value) {
			switch (Value) {
				case "17560":
					_value = Values.Item_17560;
					break;
				case "17561":
					_value = Values.Item_17561;
					break;
				case "17562":
					_value = Values.Item_17562;
					break;
				default:
					throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		
		public override string ListURI() {
			return "urn:de:xauslaender:codelist:bamfabh:int:informationberechtigungsschein";
		}

		public override string ListVersionID() {
			return "1";
		}
		
		public override string Code() {
			switch (_value) {
				case Values.Item_17560:
					return "17560";
				case Values.Item_17561:
					return "17561";
				case Values.Item_17562:
					return "17562";
			default:
				throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		
		/// <summary>
		/// The 17561 text ends with a colon and is returned unchanged; no data is appended to it
		/// here.
		/// </summary>
		public override string Name() {
			switch (_value) {
				case Values.Item_17560:
					return "Zur angegebenen Person liegt keine Berechtigung/Verpflichtung zur Teilnahme am Integrationskurs vor.";
				case Values.Item_17561:
					return "Zur angegebenen Person liegt eine Berechtigung zur Teilnahme am Integrationskurs mit folgenden Daten vor:";
				case Values.Item_17562:
					return "Person hat bereits am Integrationskurs teilgenommen. Es besteht nur eine einmalige Teilnahmeberechtigung. Eine nochmalige geförderte Teilnahme ist daher nicht zulässig. Für weitere Informationen setzen Sie sich bitte ggf. mit der für Sie zuständigen Regionalstelle des Bundesamtes in Verbindung.";
			default:
				throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		/// <summary>
		/// Assignment from a string runs the validating constructor, so only the three listed codes
		/// convert.
		/// </summary>
		public static implicit operator urn_de_xauslaender_codelist_bamfabh_int_informationberechtigungsschein_1(string Value) {
			return new urn_de_xauslaender_codelist_bamfabh_int_informationberechtigungsschein_1(Value);
		}
		
		public static implicit operator urn_de_xauslaender_codelist_bamfabh_int_informationberechtigungsschein_1(Values Value) {
			return new urn_de_xauslaender_codelist_bamfabh_int_informationberechtigungsschein_1(Value);
		}
		
	}
}
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten {
	
	/// <summary>
	/// Version 4 of the course-section list, with 18 codes from "1" to "18".
	/// </summary>
	public class urn_de_xauslaender_codelist_bamfabh_int_kursabschnitt_4 : Codeliste {
		/// <summary>
		/// Member integers start at 0, one below the code: Item_1 is 0 and Item_18 is 17, so get
		/// the code through Code() rather than by casting to int.
		/// </summary>
		public enum Values : int { 
			Item_1,
			Item_2,
			Item_3,
			Item_4,
			Item_5,
			Item_6,
			Item_7,
			Item_8,
			Item_9,
			Item_10,
			Item_11,
			Item_12,
			Item_13,
			Item_14,
			Item_15,
			Item_16,
			Item_17,
			Item_18 			}
		
		public static string ListURI_ = "urn:de:xauslaender:codelist:bamfabh:int:kursabschnitt";
		public static string ListVersionID_ = "4";
		
		private Values _value;
		
		public urn_de_xauslaender_codelist_bamfabh_int_kursabschnitt_4(Values Value) : base(Value) {
			_value = Value;
		}
		
		/// <summary>
		/// Codes are matched as whole strings, so "01" or "1 " are rejected even though they read
		/// as 1; "0" and "19" are also rejected.
		/// </summary>
		public urn_de_xauslaender_codelist_bamfabh_int_kursabschnitt_4(string Value) : base(Value) {
			switch (Value) {
				case "1":
					_value = Values.Item_1;
					break;
				case "2":
					_value = Values.Item_2;
					break;
				case "3":
					_value = Values.Item_3;
					break;
				case "4":
					_value = Values.Item_4;
					break;
				case "5":
					_value = Values.Item_5;
					break;
				case "6":
					_value = Values.Item_6;
					break;
				case "7":
					_value = Values.Item_7;
					break;
				case "8":
					_value = Values.Item_8;
					break;
				case "9":
					_value = Values.Item_9;
					break;
				case "10":
					_value = Values.Item_10;
					break;
				case "11":
					_value = Values.Item_11;
					break;
				case "12":
					_value = Values.Item_12;
					break;
				case "13":
					_value = Values.Item_13;
					break;
				case "14":
					_value = Values.Item_14;
					break;
				case "15":
					_value = Values.Item_15;
					break;
				case "16":
					_value = Values.Item_16;
					break;
				case "17":
					_value = Values.Item_17;
					break;
				case "18":
					_value = Values.Item_18;
					break;
				default:
					throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		
		public override string ListURI() {
			return "urn:de:xauslaender:codelist:bamfabh:int:kursabschnitt";
		}

		public override string ListVersionID() {
			return "4";
		}
		
		/// <summary>
		/// Each member returns the digits in its own name, e.g. Item_12 gives "12".
		/// </summary>
		public override string Code() {
			switch (_value) {
				case Values.Item_1:
					return "1";
				case Values.Item_2:
					return "2";
				case Values.Item_3:
					return "3";
				case Values.Item_4:
					return "4";
				case Values.Item_5:
					return "5";
				case Values.Item_6:
					return "6";
				case Values.Item_7:
					return "7";
				case Values.Item_8:
					return "8";
				case Values.Item_9:
					return "9";
				case Values.Item_10:
					return "10";
				case Values.Item_11:
					return "11";
				case Values.Item_12:
					return "12";
				case Values.Item_13:
					return "13";
				case Values.Item_14:
					return "14";
				case Values.Item_15:
					return "15";
				case Values.Item_16:
					return "16";
				case Values.Item_17:
					return "17";
				case Values.Item_18:
					return "18";
			default:
				throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		
		/// <summary>
		/// Code order does not follow the grouping: 7, 17 and 18 are all orientation course
		/// sections (45, 60 and 100 UE). Several descriptions restrict a section to course types
		/// named in the kursart list, such as Intensivkurs for codes 8 and 12 to 15.
		/// </summary>
		public override string Name() {
			switch (_value) {
				case Values.Item_1:
					return "Basiskurs - Abschnitt 1";
				case Values.Item_2:
					return "Basiskurs - Abschnitt 2";
				case Values.Item_3:
					return "Basiskurs - Abschnitt 3";
				case Values.Item_4:
					// Some descriptions use an en dash and others a hyphen; the strings are
					// returned exactly as written, so any text comparison against them must match
					// character for character.
					return "Aufbaukurs – Abschnitt 1";
				case Values.Item_5:
					return "Aufbaukurs – Abschnitt 2";
				case Values.Item_6:
					return "Aufbaukurs – Abschnitt 3";
				case Values.Item_7:
					return "Orientierungskurs - Orientierungskurs (45 UE)";
				case Values.Item_8:
					return "Orientierungskurs - Verkürzter Orientierungskurs für Intensivkurs (nur für Intensivkurs)";
				case Values.Item_9:
					return "Spezialkurs - Abschnitt 1 (nur für Jugendintegrationskurs, Eltern- bzw. Frauenintegrationskurs, Integrationskurs mit Alphabetisierung, Gehörlosenkurs, Elternintegrationskurs, Frauenintegrationskurs, Förderkurs, Sonstiger spezieller Kurs)";
				case Values.Item_10:
					return "Spezialkurs - Abschnitt 2 (nur für Jugendintegrationskurs, Eltern- bzw. Frauenintegrationskurs, Integrationskurs mit Alphabetisierung, Gehörlosenkurs, Elternintegrationskurs, Frauenintegrationskurs, Förderkurs, Sonstiger spezieller Kurs)";
				case Values.Item_11:
					return "Spezialkurs - Abschnitt 3 (nur für Jugendintegrationskurs, Eltern- bzw. Frauenintegrationskurs, Integrationskurs mit Alphabetisierung, Gehörlosenkurs, Elternintegrationskurs, Frauenintegrationskurs, Förderkurs, Sonstiger spezieller Kurs)";
				case Values.Item_12:
					return "Intensivkurs - Abschnitt 1 (nur für Intensivkurs)";
				case Values.Item_13:
					return "Intensivkurs - Abschnitt 2 (nur für Intensivkurs)";
				case Values.Item_14:
					return "Intensivkurs - Abschnitt 3 (nur für Intensivkurs)";
				case Values.Item_15:
					return "Intensivkurs - Abschnitt 4 (nur für Intensivkurs)";
				case Values.Item_16:
					return "Wiederholerkurs – Wiederholerkursabschnitt (nur für Wiederholerkurs allgemein, Wiederholerkurs Alpha, Wiederholerkurs Jugendliche, Wiederholerkurs Frauen, Wiederholerkurs Eltern, Wiederholerkurs Förderkurs, Wiederholerkurs Gehörlose, Wiederholerkurs sonstige spezielle Kurse)";
				case Values.Item_17:
					return "Orientierungskurs - Orientierungskurs (60 UE)";
				case Values.Item_18:
					return "Orientierungskurs – Orientierungskurs (100 UE)";
			default:
				throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		/// <summary>
		/// Assignment from a string runs the validating constructor, so any text outside "1" to
		/// "18" throws here.
		/// </summary>
		public static implicit operator urn_de_xauslaender_codelist_bamfabh_int_kursabschnitt_4(string Value) {
			return new urn_de_xauslaender_codelist_bamfabh_int_kursabschnitt_4(Value);
		}
		
		public static implicit operator urn_de_xauslaender_codelist_bamfabh_int_kursabschnitt_4(Values Value) {
			return new urn_de_xauslaender_codelist_bamfabh_int_kursabschnitt_4(Value);
		}
		
	}
}
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten {
	
	/// <summary>
	/// Version 3 of the course-type list, also with 18 codes "1" to "18". Its Values enum is a
	/// separate type from the section list's, so members do not convert between the two. The same
	/// code string converts to either class with a different meaning, e.g. "9" is Intensivkurs here
	/// but Spezialkurs Abschnitt 1 in the section list.
	/// </summary>
	public class urn_de_xauslaender_codelist_bamfabh_int_kursart_3 : Codeliste {
		public enum Values : int { 
			Item_1,
			Item_2,
			Item_3,
			Item_4,
			Item_5,
			Item_6,
			Item_7,
			Item_8,
			Item_9,
			Item_10,
			Item_11,
			Item_12,
			Item_13,
			Item_14,
			Item_15,
			Item_16,
			Item_17,
			Item_18 			}
		
		public static string ListURI_ = "urn:de:xauslaender:codelist:bamfabh:int:kursart";
		public static string ListVersionID_ = "3";
		
		private Values _value;
		
		public urn_de_xauslaender_codelist_bamfabh_int_kursart_3(Values Value) : base(Value) {
			_value = Value;
		}
		
		/// <summary>
		/// Unknown text, including "0" and "19", falls to default and throws ArgumentException.
		/// </summary>
		public urn_de_xauslaender_codelist_bamfabh_int_kursart_3(string Value) : base(Value) {
			switch (Value) {
				case "1":
					_value = Values.Item_1;
					break;
				case "2":
					_value = Values.Item_2;
					break;
				case "3":
					_value = Values.Item_3;
					break;
				case "4":
					_value = Values.Item_4;
					break;
				case "5":
					_value = Values.Item_5;
					break;
				case "6":
					_value = Values.Item_6;
					break;
				case "7":
					_value = Values.Item_7;
					break;
				case "8":
					_value = Values.Item_8;
					break;
				case "9":
					_value = Values.Item_9;
					break;
				case "10":
					_value = Values.Item_10;
					break;
				case "11":
					_value = Values.Item_11;
					break;
				case "12":
					_value = Values.Item_12;
					break;
				case "13":
					_value = Values.Item_13;
					break;
				case "14":
					_value = Values.Item_14;
					break;
				case "15":
					_value = Values.Item_15;
					break;
				case "16":
					_value = Values.Item_16;
					break;
				case "17":
					_value = Values.Item_17;
					break;
				case "18":
					_value = Values.Item_18;
					break;
				default:
					throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		
		public override string ListURI() {
			return "urn:de:xauslaender:codelist:bamfabh:int:kursart";
		}

		public override string ListVersionID() {
			return "3";
		}
		
		/// <summary>
		/// Returns the digits in the member's name, e.g. Item_13 gives "13"; an undefined cast
		/// value throws instead.
		/// </summary>
		public override string Code() {
			switch (_value) {
				case Values.Item_1:
					return "1";
				case Values.Item_2:
					return "2";
				case Values.Item_3:
					return "3";
				case Values.Item_4:
					return "4";
				case Values.Item_5:
					return "5";
				case Values.Item_6:
					return "6";
				case Values.Item_7:
					return "7";
				case Values.Item_8:
					return "8";
				case Values.Item_9:
					return "9";
				case Values.Item_10:
					return "10";
				case Values.Item_11:
					return "11";
				case Values.Item_12:
					return "12";
				case Values.Item_13:
					return "13";
				case Values.Item_14:
					return "14";
				case Values.Item_15:
					return "15";
				case Values.Item_16:
					return "16";
				case Values.Item_17:
					return "17";
				case Values.Item_18:
					return "18";
			default:
				throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		
		/// <summary>
		/// Codes 10 to 12 and 14 to 18 are repeat courses, while 13 (Sonstiger Spezieller Kurs)
		/// sits between them, so code ranges do not group course kinds.
		/// </summary>
		public override string Name() {
			switch (_value) {
				case Values.Item_1:
					return "Allgemeiner Integrationskurs";
				case Values.Item_2:
					return "Jugendintegrationskurs";
				case Values.Item_3:
					return "Eltern- bzw. Frauenintegrationskurs";
				case Values.Item_4:
					return "Integrationskurs mit Alphabetisierung";
				case Values.Item_5:
					return "Gehörlosenkurs";
				case Values.Item_6:
					return "Elternintegrationskurs";
				case Values.Item_7:
					return "Frauenintegrationskurs";
				case Values.Item_8:
					return "Förderkurs";
				case Values.Item_9:
					return "Intensivkurs";
				case Values.Item_10:
					return "Wiederholerkurs allgemein";
				case Values.Item_11:
					return "Wiederholerkurs Alpha";
				case Values.Item_12:
					return "Wiederholerkurs Jugendliche";
				case Values.Item_13:
					return "Sonstiger Spezieller Kurs";
				case Values.Item_14:
					return "Wiederholerkurs Frauen";
				case Values.Item_15:
					return "Wiederholerkurs Eltern";
				case Values.Item_16:
					return "Wiederholerkurs Förderkurs";
				case Values.Item_17:
					return "Wiederholerkurs Gehörlose";
				case Values.Item_18:
					return "Wiederholerkurs Sonst. Spez. Kurs";
			default:
				throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		/// <summary>
		/// A string assignment goes through the validating constructor, e.g. "18" yields an
		/// instance whose Name() is Wiederholerkurs Sonst. Spez. Kurs.
		/// </summary>
		public static implicit operator urn_de_xauslaender_codelist_bamfabh_int_kursart_3(string Value) {
			return new urn_de_xauslaender_codelist_bamfabh_int_kursart_3(Value);
		}
		
		/// <summary>
		/// Wraps an enum member through the enum constructor, which does no checking, so validation
		/// is deferred to Code() or Name().
		/// </summary>
		public static implicit operator urn_de_xauslaender_codelist_bamfabh_int_kursart_3(Values Value) {
			return new urn_de_xauslaender_codelist_bamfabh_int_kursart_3(Value);
		}
		
	}
}
