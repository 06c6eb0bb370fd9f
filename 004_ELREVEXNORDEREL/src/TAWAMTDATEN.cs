using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
	/// <summary>
	/// Datenzugriffsklasse.
	/// </summary>
	/// <remarks>
	/// Objekt für Datenzugriffsklasse (Tabelle 'TAWAMTDATEN').
	/// </remarks>
	/// <history>
	/// Generiert mit base2006_to_csharp, Version 1.3.2.0 .
	/// </history>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class TAWAMTDATEN : NORDEREL
	{

		/// <summary>
		/// Felder.
		/// </summary>
		private string _rowid = string.Empty;
		private long _tawadid;
		private string _tawadkey = string.Empty;
		private string _tawbenutzer = string.Empty;
		private string _tawdatum = string.Empty;
		private string _tawadbez = string.Empty;
		private string _tawadkurz = string.Empty;
		private string _tawadotxt1 = string.Empty;
		private string _tawadotxt2 = string.Empty;
		private string _tawadtelv = string.Empty;
		private string _tawadtelnr = string.Empty;
		private string _tawadtelz = string.Empty;
		private string _tawadtelfax = string.Empty;
		private string _tawademail = string.Empty;
		private string _tawadwww = string.Empty;
		private string _tawadstr = string.Empty;
		private string _tawadplz = string.Empty;
		private string _tawadort = string.Empty;
		private string _tawadot = string.Empty;
		private string _tawadpfach = string.Empty;
		private string _tawadpplz = string.Empty;
		private string _tawadport = string.Empty;
		private string _tawadtm1 = string.Empty;
		private string _tawadtm2 = string.Empty;
		private string _tawadbst1 = string.Empty;
		private string _tawadbst2 = string.Empty;
		private string _tawregion = string.Empty;
		private string _tawbehoerde = string.Empty;
		private string _tawtmadr1 = string.Empty;
		private string _tawadr1 = string.Empty;
		private string _tawtmadr2 = string.Empty;
		private string _tawadr2 = string.Empty;
		private string _tawtmadr3 = string.Empty;
		private string _tawadr3 = string.Empty;
		private string _tawtmadr4 = string.Empty;
		private string _tawadr4 = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string[] _dataset;

		/// <summary>
		/// Gibt allgemeinen Tabellennamen aus.
		/// </summary>
		/// <returns>Allgemeiner Tabellenname.</returns>
		public override string TableName ()
		{
			return "TAWAMTDATEN";
		}

		/// <summary>
		/// Belegte Felder.
		/// </summary>
		private bool _tawadid_modified;
		private bool _tawadkey_modified;
		private bool _tawbenutzer_modified;
		private bool _tawdatum_modified;
		private bool _tawadbez_modified;
		private bool _tawadkurz_modified;
		private bool _tawadotxt1_modified;
		private bool _tawadotxt2_modified;
		private bool _tawadtelv_modified;
		private bool _tawadtelnr_modified;
		private bool _tawadtelz_modified;
		private bool _tawadtelfax_modified;
		private bool _tawademail_modified;
		private bool _tawadwww_modified;
		private bool _tawadstr_modified;
		private bool _tawadplz_modified;
		private bool _tawadort_modified;
		private bool _tawadot_modified;
		private bool _tawadpfach_modified;
		private bool _tawadpplz_modified;
		private bool _tawadport_modified;
		private bool _tawadtm1_modified;
		private bool _tawadtm2_modified;
		private bool _tawadbst1_modified;
		private bool _tawadbst2_modified;
		private bool _tawregion_modified;
		private bool _tawbehoerde_modified;
		private bool _tawtmadr1_modified;
		private bool _tawadr1_modified;
		private bool _tawtmadr2_modified;
		private bool _tawadr2_modified;
		private bool _tawtmadr3_modified;
		private bool _tawadr3_modified;
		private bool _tawtmadr4_modified;
		private bool _tawadr4_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;

		/// <summary>
		/// Propertys.
		/// </summary>
		public override string Rowid {
			get {
				return _rowid;
			}
		}

		/// <summary>Adresse Nr.</summary>
		public long	Tawadid {
			get {
				return _tawadid;
			}
			set {
				_tawadid = value;
				_tawadid_modified = true;
			}
		}

		/// <summary>Form.Name</summary>
		public string	Tawadkey {
			get {
				return _tawadkey;
			}
			set {
				_tawadkey = value;
				_tawadkey_modified = true;
			}
		}

		/// <summary>Benutzer</summary>
		public string	Tawbenutzer {
			get {
				return _tawbenutzer;
			}
			set {
				_tawbenutzer = value;
				_tawbenutzer_modified = true;
			}
		}

		/// <summary>Datum</summary>
		public string	Tawdatum {
			get {
				return _tawdatum;
			}
			set {
				_tawdatum = value;
				_tawdatum_modified = true;
			}
		}

		/// <summary>Bezeichnung volle Länge</summary>
		public string	Tawadbez {
			get {
				return _tawadbez;
			}
			set {
				_tawadbez = value;
				_tawadbez_modified = true;
			}
		}

		/// <summary>Kurzbezeichnung</summary>
		public string	Tawadkurz {
			get {
				return _tawadkurz;
			}
			set {
				_tawadkurz = value;
				_tawadkurz_modified = true;
			}
		}

		/// <summary>Textzeile 1</summary>
		public string	Tawadotxt1 {
			get {
				return _tawadotxt1;
			}
			set {
				_tawadotxt1 = value;
				_tawadotxt1_modified = true;
			}
		}

		/// <summary>Textzeile 2</summary>
		public string	Tawadotxt2 {
			get {
				return _tawadotxt2;
			}
			set {
				_tawadotxt2 = value;
				_tawadotxt2_modified = true;
			}
		}

		/// <summary>Vorwahl Tel.Nr.</summary>
		public string	Tawadtelv {
			get {
				return _tawadtelv;
			}
			set {
				_tawadtelv = value;
				_tawadtelv_modified = true;
			}
		}

		/// <summary>Tel.Nr.</summary>
		public string	Tawadtelnr {
			get {
				return _tawadtelnr;
			}
			set {
				_tawadtelnr = value;
				_tawadtelnr_modified = true;
			}
		}

		/// <summary>Tel.-Nr.-Zus.</summary>
		public string	Tawadtelz {
			get {
				return _tawadtelz;
			}
			set {
				_tawadtelz = value;
				_tawadtelz_modified = true;
			}
		}

		/// <summary>Fax-Nr.</summary>
		public string	Tawadtelfax {
			get {
				return _tawadtelfax;
			}
			set {
				_tawadtelfax = value;
				_tawadtelfax_modified = true;
			}
		}

		/// <summary>Email</summary>
		public string	Tawademail {
			get {
				return _tawademail;
			}
			set {
				_tawademail = value;
				_tawademail_modified = true;
			}
		}

		/// <summary>WWW</summary>
		public string	Tawadwww {
			get {
				return _tawadwww;
			}
			set {
				_tawadwww = value;
				_tawadwww_modified = true;
			}
		}

		/// <summary>Straße</summary>
		public string	Tawadstr {
			get {
				return _tawadstr;
			}
			set {
				_tawadstr = value;
				_tawadstr_modified = true;
			}
		}

		/// <summary>PLZ</summary>
		public string	Tawadplz {
			get {
				return _tawadplz;
			}
			set {
				_tawadplz = value;
				_tawadplz_modified = true;
			}
		}

		/// <summary>Ort</summary>
		public string	Tawadort {
			get {
				return _tawadort;
			}
			set {
				_tawadort = value;
				_tawadort_modified = true;
			}
		}

		/// <summary>Ortsteil</summary>
		public string	Tawadot {
			get {
				return _tawadot;
			}
			set {
				_tawadot = value;
				_tawadot_modified = true;
			}
		}

		/// <summary>Pfach</summary>
		public string	Tawadpfach {
			get {
				return _tawadpfach;
			}
			set {
				_tawadpfach = value;
				_tawadpfach_modified = true;
			}
		}

		/// <summary>PPLZ</summary>
		public string	Tawadpplz {
			get {
				return _tawadpplz;
			}
			set {
				_tawadpplz = value;
				_tawadpplz_modified = true;
			}
		}

		/// <summary>Postfach-Ort</summary>
		public string	Tawadport {
			get {
				return _tawadport;
			}
			set {
				_tawadport = value;
				_tawadport_modified = true;
			}
		}

		/// <summary>Internetadresse 1</summary>
		public string	Tawadtm1 {
			get {
				return _tawadtm1;
			}
			set {
				_tawadtm1 = value;
				_tawadtm1_modified = true;
			}
		}

		/// <summary>Internetadresse 2</summary>
		public string	Tawadtm2 {
			get {
				return _tawadtm2;
			}
			set {
				_tawadtm2 = value;
				_tawadtm2_modified = true;
			}
		}

		/// <summary>Bankverb.-Daten 1</summary>
		public string	Tawadbst1 {
			get {
				return _tawadbst1;
			}
			set {
				_tawadbst1 = value;
				_tawadbst1_modified = true;
			}
		}

		/// <summary>Bankverb.-Daten 2</summary>
		public string	Tawadbst2 {
			get {
				return _tawadbst2;
			}
			set {
				_tawadbst2 = value;
				_tawadbst2_modified = true;
			}
		}

		/// <summary>Region</summary>
		public string	Tawregion {
			get {
				return _tawregion;
			}
			set {
				_tawregion = value;
				_tawregion_modified = true;
			}
		}

		/// <summary>Behörde</summary>
		public string	Tawbehoerde {
			get {
				return _tawbehoerde;
			}
			set {
				_tawbehoerde = value;
				_tawbehoerde_modified = true;
			}
		}

		/// <summary>SK-Nr./Name1</summary>
		public string	Tawtmadr1 {
			get {
				return _tawtmadr1;
			}
			set {
				_tawtmadr1 = value;
				_tawtmadr1_modified = true;
			}
		}

		/// <summary>Name d.SK1</summary>
		public string	Tawadr1 {
			get {
				return _tawadr1;
			}
			set {
				_tawadr1 = value;
				_tawadr1_modified = true;
			}
		}

		/// <summary>SK-Nr./Name2</summary>
		public string	Tawtmadr2 {
			get {
				return _tawtmadr2;
			}
			set {
				_tawtmadr2 = value;
				_tawtmadr2_modified = true;
			}
		}

		/// <summary>Name d.SK2</summary>
		public string	Tawadr2 {
			get {
				return _tawadr2;
			}
			set {
				_tawadr2 = value;
				_tawadr2_modified = true;
			}
		}

		/// <summary>SK-Nr./Name3</summary>
		public string	Tawtmadr3 {
			get {
				return _tawtmadr3;
			}
			set {
				_tawtmadr3 = value;
				_tawtmadr3_modified = true;
			}
		}

		/// <summary>Name d.SK3</summary>
		public string	Tawadr3 {
			get {
				return _tawadr3;
			}
			set {
				_tawadr3 = value;
				_tawadr3_modified = true;
			}
		}

		/// <summary>SK-Nr./Name4</summary>
		public string	Tawtmadr4 {
			get {
				return _tawtmadr4;
			}
			set {
				_tawtmadr4 = value;
				_tawtmadr4_modified = true;
			}
		}

		/// <summary>Name d.SK4</summary>
		public string	Tawadr4 {
			get {
				return _tawadr4;
			}
			set {
				_tawadr4 = value;
				_tawadr4_modified = true;
			}
		}

		/// <summary>Datum d.letz.Änder.</summary>
		public string	Changedate {
			get {
				return _changedate;
			}
			set {
				_changedate = value;
				_changedate_modified = true;
			}
		}

		/// <summary>User d.letz.Änder.</summary>
		public string	Changeuser {
			get {
				return _changeuser;
			}
			set {
				_changeuser = value;
				_changeuser_modified = true;
			}
		}

		/// <summary>
		/// Indexer über Feldnummer.
		/// </summary>
		/// <param name="index">
		/// Feldnummer.
		/// </param>
		/// <returns>
		/// Inhalt des entsprechenden Feldes.
		/// </returns>
		public override object this[int index] {
			get {
				switch (index) {
				case 1:
					return _tawadid;
				case 2:
					return _tawadkey;
				case 3:
					return _tawbenutzer;
				case 4:
					return _tawdatum;
				case 5:
					return _tawadbez;
				case 6:
					return _tawadkurz;
				case 7:
					return _tawadotxt1;
				case 8:
					return _tawadotxt2;
				case 9:
					return _tawadtelv;
				case 10:
					return _tawadtelnr;
				case 11:
					return _tawadtelz;
				case 12:
					return _tawadtelfax;
				case 13:
					return _tawademail;
				case 14:
					return _tawadwww;
				case 15:
					return _tawadstr;
				case 16:
					return _tawadplz;
				case 17:
					return _tawadort;
				case 18:
					return _tawadot;
				case 19:
					return _tawadpfach;
				case 20:
					return _tawadpplz;
				case 21:
					return _tawadport;
				case 22:
					return _tawadtm1;
				case 23:
					return _tawadtm2;
				case 24:
					return _tawadbst1;
				case 25:
					return _tawadbst2;
				case 26:
					return _tawregion;
				case 27:
					return _tawbehoerde;
				case 28:
					return _tawtmadr1;
				case 29:
					return _tawadr1;
				case 30:
					return _tawtmadr2;
				case 31:
					return _tawadr2;
				case 32:
					return _tawtmadr3;
				case 33:
					return _tawadr3;
				case 34:
					return _tawtmadr4;
				case 35:
					return _tawadr4;
				case 36:
					return _changedate;
				case 37:
					return _changeuser;
				default:
					throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TAWAMTDATEN");
				}
			}
			set {
				switch (index) {
				case 0:
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				case 1:
					_tawadid = (long)value; _tawadid_modified = true; break;
				case 2:
					_tawadkey = (string)value; _tawadkey_modified = true; break;
				case 3:
					_tawbenutzer = (string)value; _tawbenutzer_modified = true; break;
				case 4:
					_tawdatum = (string)value; _tawdatum_modified = true; break;
				case 5:
					_tawadbez = (string)value; _tawadbez_modified = true; break;
				case 6:
					_tawadkurz = (string)value; _tawadkurz_modified = true; break;
				case 7:
					_tawadotxt1 = (string)value; _tawadotxt1_modified = true; break;
				case 8:
					_tawadotxt2 = (string)value; _tawadotxt2_modified = true; break;
				case 9:
					_tawadtelv = (string)value; _tawadtelv_modified = true; break;
				case 10:
					_tawadtelnr = (string)value; _tawadtelnr_modified = true; break;
				case 11:
					_tawadtelz = (string)value; _tawadtelz_modified = true; break;
				case 12:
					_tawadtelfax = (string)value; _tawadtelfax_modified = true; break;
				case 13:
					_tawademail = (string)value; _tawademail_modified = true; break;
				case 14:
					_tawadwww = (string)value; _tawadwww_modified = true; break;
				case 15:
					_tawadstr = (string)value; _tawadstr_modified = true; break;
				case 16:
					_tawadplz = (string)value; _tawadplz_modified = true; break;
				case 17:
					_tawadort = (string)value; _tawadort_modified = true; break;
				case 18:
					_tawadot = (string)value; _tawadot_modified = true; break;
				case 19:
					_tawadpfach = (string)value; _tawadpfach_modified = true; break;
				case 20:
					_tawadpplz = (string)value; _tawadpplz_modified = true; break;
				case 21:
					_tawadport = (string)value; _tawadport_modified = true; break;
				case 22:
					_tawadtm1 = (string)value; _tawadtm1_modified = true; break;
				case 23:
					_tawadtm2 = (string)value; _tawadtm2_modified = true; break;
				case 24:
					_tawadbst1 = (string)value; _tawadbst1_modified = true; break;
				case 25:
					_tawadbst2 = (string)value; _tawadbst2_modified = true; break;
				case 26:
					_tawregion = (string)value; _tawregion_modified = true; break;
				case 27:
					_tawbehoerde = (string)value; _tawbehoerde_modified = true; break;
				case 28:
					_tawtmadr1 = (string)value; _tawtmadr1_modified = true; break;
				case 29:
					_tawadr1 = (string)value; _tawadr1_modified = true; break;
				case 30:
					_tawtmadr2 = (string)value; _tawtmadr2_modified = true; break;
				case 31:
					_tawadr2 = (string)value; _tawadr2_modified = true; break;
				case 32:
					_tawtmadr3 = (string)value; _tawtmadr3_modified = true; break;
				case 33:
					_tawadr3 = (string)value; _tawadr3_modified = true; break;
				case 34:
					_tawtmadr4 = (string)value; _tawtmadr4_modified = true; break;
				case 35:
					_tawadr4 = (string)value; _tawadr4_modified = true; break;
				case 36:
					_changedate = (string)value; _changedate_modified = true; break;
				case 37:
					_changeuser = (string)value; _changeuser_modified = true; break;
				default:
					throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TAWAMTDATEN");
				}
			}
		}

		/// <summary>
		/// Indexer über Feldname.
		/// </summary>
		/// <param name="index">
		/// Feldname.
		/// </param>
		/// <returns>
		/// Inhalt des Feldes.
		/// </returns>
		public override object this[string index] {
			get {
				if (index == null) throw new System.ArgumentNullException();

				switch (index.ToUpperInvariant()) {
				case "ROWID":
					return _rowid;
				case "TAWADID":
					return _tawadid;
				case "TAWADKEY":
					return _tawadkey;
				case "TAWBENUTZER":
					return _tawbenutzer;
				case "TAWDATUM":
					return _tawdatum;
				case "TAWADBEZ":
					return _tawadbez;
				case "TAWADKURZ":
					return _tawadkurz;
				case "TAWADOTXT1":
					return _tawadotxt1;
				case "TAWADOTXT2":
					return _tawadotxt2;
				case "TAWADTELV":
					return _tawadtelv;
				case "TAWADTELNR":
					return _tawadtelnr;
				case "TAWADTELZ":
					return _tawadtelz;
				case "TAWADTELFAX":
					return _tawadtelfax;
				case "TAWADEMAIL":
					return _tawademail;
				case "TAWADWWW":
					return _tawadwww;
				case "TAWADSTR":
					return _tawadstr;
				case "TAWADPLZ":
					return _tawadplz;
				case "TAWADORT":
					return _tawadort;
				case "TAWADOT":
					return _tawadot;
				case "TAWADPFACH":
					return _tawadpfach;
				case "TAWADPPLZ":
					return _tawadpplz;
				case "TAWADPORT":
					return _tawadport;
				case "TAWADTM1":
					return _tawadtm1;
				case "TAWADTM2":
					return _tawadtm2;
				case "TAWADBST1":
					return _tawadbst1;
				case "TAWADBST2":
					return _tawadbst2;
				case "TAWREGION":
					return _tawregion;
				case "TAWBEHOERDE":
					return _tawbehoerde;
				case "TAWTMADR1":
					return _tawtmadr1;
				case "TAWADR1":
					return _tawadr1;
				case "TAWTMADR2":
					return _tawtmadr2;
				case "TAWADR2":
					return _tawadr2;
				case "TAWTMADR3":
					return _tawtmadr3;
				case "TAWADR3":
					return _tawadr3;
				case "TAWTMADR4":
					return _tawtmadr4;
				case "TAWADR4":
					return _tawadr4;
				case "CHANGEDATE":
					return _changedate;
				case "CHANGEUSER":
					return _changeuser;
				default:
					throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle TAWAMTDATEN");
				}
			}
			set {
				if (index == null) throw new System.ArgumentNullException();

				switch (index.ToLowerInvariant()) {
				case "rowid":
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				case "tawadid":
					_tawadid = (long)value; _tawadid_modified = true; break;
				case "tawadkey":
					_tawadkey = (string)value; _tawadkey_modified = true; break;
				case "tawbenutzer":
					_tawbenutzer = (string)value; _tawbenutzer_modified = true; break;
				case "tawdatum":
					_tawdatum = (string)value; _tawdatum_modified = true; break;
				case "tawadbez":
					_tawadbez = (string)value; _tawadbez_modified = true; break;
				case "tawadkurz":
					_tawadkurz = (string)value; _tawadkurz_modified = true; break;
				case "tawadotxt1":
					_tawadotxt1 = (string)value; _tawadotxt1_modified = true; break;
				case "tawadotxt2":
					_tawadotxt2 = (string)value; _tawadotxt2_modified = true; break;
				case "tawadtelv":
					_tawadtelv = (string)value; _tawadtelv_modified = true; break;
				case "tawadtelnr":
					_tawadtelnr = (string)value; _tawadtelnr_modified = true; break;
				case "tawadtelz":
					_tawadtelz = (string)value; _tawadtelz_modified = true; break;
				case "tawadtelfax":
					_tawadtelfax = (string)value; _tawadtelfax_modified = true; break;
				case "tawademail":
					_tawademail = (string)value; _tawademail_modified = true; break;
				case "tawadwww":
					_tawadwww = (string)value; _tawadwww_modified = true; break;
				case "tawadstr":
					_tawadstr = (string)value; _tawadstr_modified = true; break;
				case "tawadplz":
					_tawadplz = (string)value; _tawadplz_modified = true; break;
				case "tawadort":
					_tawadort = (string)value; _tawadort_modified = true; break;
				case "tawadot":
					_tawadot = (string)value; _tawadot_modified = true; break;
				case "tawadpfach":
					_tawadpfach = (string)value; _tawadpfach_modified = true; break;
				case "tawadpplz":
					_tawadpplz = (string)value; _tawadpplz_modified = true; break;
				case "tawadport":
					_tawadport = (string)value; _tawadport_modified = true; break;
				case "tawadtm1":
					_tawadtm1 = (string)value; _tawadtm1_modified = true; break;
				case "tawadtm2":
					_tawadtm2 = (string)value; _tawadtm2_modified = true; break;
				case "tawadbst1":
					_tawadbst1 = (string)value; _tawadbst1_modified = true; break;
				case "tawadbst2":
					_tawadbst2 = (string)value; _tawadbst2_modified = true; break;
				case "tawregion":
					_tawregion = (string)value; _tawregion_modified = true; break;
				case "tawbehoerde":
					_tawbehoerde = (string)value; _tawbehoerde_modified = true; break;
				case "tawtmadr1":
					_tawtmadr1 = (string)value; _tawtmadr1_modified = true; break;
				case "tawadr1":
					_tawadr1 = (string)value; _tawadr1_modified = true; break;
				case "tawtmadr2":
					_tawtmadr2 = (string)value; _tawtmadr2_modified = true; break;
				case "tawadr2":
					_tawadr2 = (string)value; _tawadr2_modified = true; break;
				case "tawtmadr3":
					_tawtmadr3 = (string)value; _tawtmadr3_modified = true; break;
				case "tawadr3":
					_tawadr3 = (string)value; _tawadr3_modified = true; break;
				case "tawtmadr4":
					_tawtmadr4 = (string)value; _tawtmadr4_modified = true; break;
				case "tawadr4":
					_tawadr4 = (string)value; _tawadr4_modified = true; break;
				case "changedate":
					_changedate = (string)value; _changedate_modified = true; break;
				case "changeuser":
					_changeuser = (string)value; _changeuser_modified = true; break;
				default:
					throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle TAWAMTDATEN");
				}
			}
		}

		/// <summary>
		/// Beschreibt alle Felder mit dem Ergebnis einer Abfrage.
		/// </summary>
		/// <param name="value">String-Array mit Werten.</param>
		public string[] Dataset {
			get {
				return _dataset;
			}

			set {
				_dataset = value;

				_tawadid_modified = false;
				_tawadkey_modified = false;
				_tawbenutzer_modified = false;
				_tawdatum_modified = false;
				_tawadbez_modified = false;
				_tawadkurz_modified = false;
				_tawadotxt1_modified = false;
				_tawadotxt2_modified = false;
				_tawadtelv_modified = false;
				_tawadtelnr_modified = false;
				_tawadtelz_modified = false;
				_tawadtelfax_modified = false;
				_tawademail_modified = false;
				_tawadwww_modified = false;
				_tawadstr_modified = false;
				_tawadplz_modified = false;
				_tawadort_modified = false;
				_tawadot_modified = false;
				_tawadpfach_modified = false;
				_tawadpplz_modified = false;
				_tawadport_modified = false;
				_tawadtm1_modified = false;
				_tawadtm2_modified = false;
				_tawadbst1_modified = false;
				_tawadbst2_modified = false;
				_tawregion_modified = false;
				_tawbehoerde_modified = false;
				_tawtmadr1_modified = false;
				_tawadr1_modified = false;
				_tawtmadr2_modified = false;
				_tawadr2_modified = false;
				_tawtmadr3_modified = false;
				_tawadr3_modified = false;
				_tawtmadr4_modified = false;
				_tawadr4_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;

				try {
					_rowid = value[0];
				} catch {
					_rowid = string.Empty;
				}
				try {
					_tawadid = System.Convert.ToInt64(value[1]);
				} catch {
					_tawadid = 0;
				}
				try {
					_tawadkey = value[2];
				} catch {
					_tawadkey = string.Empty;
				}
				try {
					_tawbenutzer = value[3];
				} catch {
					_tawbenutzer = string.Empty;
				}
				try {
					_tawdatum = value[4];
				} catch {
					_tawdatum = string.Empty;
				}
				try {
					_tawadbez = value[5];
				} catch {
					_tawadbez = string.Empty;
				}
				try {
					_tawadkurz = value[6];
				} catch {
					_tawadkurz = string.Empty;
				}
				try {
					_tawadotxt1 = value[7];
				} catch {
					_tawadotxt1 = string.Empty;
				}
				try {
					_tawadotxt2 = value[8];
				} catch {
					_tawadotxt2 = string.Empty;
				}
				try {
					_tawadtelv = value[9];
				} catch {
					_tawadtelv = string.Empty;
				}
				try {
					_tawadtelnr = value[10];
				} catch {
					_tawadtelnr = string.Empty;
				}
				try {
					_tawadtelz = value[11];
				} catch {
					_tawadtelz = string.Empty;
				}
				try {
					_tawadtelfax = value[12];
				} catch {
					_tawadtelfax = string.Empty;
				}
				try {
					_tawademail = value[13];
				} catch {
					_tawademail = string.Empty;
				}
				try {
					_tawadwww = value[14];
				} catch {
					_tawadwww = string.Empty;
				}
				try {
					_tawadstr = value[15];
				} catch {
					_tawadstr = string.Empty;
				}
				try {
					_tawadplz = value[16];
				} catch {
					_tawadplz = string.Empty;
				}
				try {
					_tawadort = value[17];
				} catch {
					_tawadort = string.Empty;
				}
				try {
					_tawadot = value[18];
				} catch {
					_tawadot = string.Empty;
				}
				try {
					_tawadpfach = value[19];
				} catch {
					_tawadpfach = string.Empty;
				}
				try {
					_tawadpplz = value[20];
				} catch {
					_tawadpplz = string.Empty;
				}
				try {
					_tawadport = value[21];
				} catch {
					_tawadport = string.Empty;
				}
				try {
					_tawadtm1 = value[22];
				} catch {
					_tawadtm1 = string.Empty;
				}
				try {
					_tawadtm2 = value[23];
				} catch {
					_tawadtm2 = string.Empty;
				}
				try {
					_tawadbst1 = value[24];
				} catch {
					_tawadbst1 = string.Empty;
				}
				try {
					_tawadbst2 = value[25];
				} catch {
					_tawadbst2 = string.Empty;
				}
				try {
					_tawregion = value[26];
				} catch {
					_tawregion = string.Empty;
				}
				try {
					_tawbehoerde = value[27];
				} catch {
					_tawbehoerde = string.Empty;
				}
				try {
					_tawtmadr1 = value[28];
				} catch {
					_tawtmadr1 = string.Empty;
				}
				try {
					_tawadr1 = value[29];
				} catch {
					_tawadr1 = string.Empty;
				}
				try {
					_tawtmadr2 = value[30];
				} catch {
					_tawtmadr2 = string.Empty;
				}
				try {
					_tawadr2 = value[31];
				} catch {
					_tawadr2 = string.Empty;
				}
				try {
					_tawtmadr3 = value[32];
				} catch {
					_tawtmadr3 = string.Empty;
				}
				try {
					_tawadr3 = value[33];
				} catch {
					_tawadr3 = string.Empty;
				}
				try {
					_tawtmadr4 = value[34];
				} catch {
					_tawtmadr4 = string.Empty;
				}
				try {
					_tawadr4 = value[35];
				} catch {
					_tawadr4 = string.Empty;
				}
				try {
					_changedate = value[36];
				} catch {
					_changedate = string.Empty;
				}
				try {
					_changeuser = value[37];
				} catch {
					_changeuser = string.Empty;
				}
			}
		}

		/// <summary>
		/// Fügt neuen Datensatz in Tabelle TAWAMTDATEN ein.
		/// </summary>
		/// <param name="Dbe">Datenbankzugriffsklasse.</param>
		/// <returns>Ergebnis.</returns>
		public override int Insert (DBEInterface Dbe)
		{
			string sql = "insert into FS.TAWAMTDATEN (";
			sql += "TAWADID,";
			sql += "TAWADKEY,";
			sql += "TAWBENUTZER,";
			sql += "TAWDATUM,";
			sql += "TAWADBEZ,";
			sql += "TAWADKURZ,";
			sql += "TAWADOTXT1,";
			sql += "TAWADOTXT2,";
			sql += "TAWADTELV,";
			sql += "TAWADTELNR,";
			sql += "TAWADTELZ,";
			sql += "TAWADTELFAX,";
			sql += "TAWADEMAIL,";
			sql += "TAWADWWW,";
			sql += "TAWADSTR,";
			sql += "TAWADPLZ,";
			sql += "TAWADORT,";
			sql += "TAWADOT,";
			sql += "TAWADPFACH,";
			sql += "TAWADPPLZ,";
			sql += "TAWADPORT,";
			sql += "TAWADTM1,";
			sql += "TAWADTM2,";
			sql += "TAWADBST1,";
			sql += "TAWADBST2,";
			sql += "TAWREGION,";
			sql += "TAWBEHOERDE,";
			sql += "TAWTMADR1,";
			sql += "TAWADR1,";
			sql += "TAWTMADR2,";
			sql += "TAWADR2,";
			sql += "TAWTMADR3,";
			sql += "TAWADR3,";
			sql += "TAWTMADR4,";
			sql += "TAWADR4,";
			sql += "CHANGEDATE,";
			sql += "CHANGEUSER";
			sql += ") values (";
			sql += _tawadid + ",";
			sql += "'" + DBEInterface.prepareData(_tawadkey) + "',";
			sql += "'" + DBEInterface.prepareData(_tawbenutzer) + "',";
			sql += "'" + DBEInterface.prepareData(_tawdatum) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadbez) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadkurz) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadotxt1) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadotxt2) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadtelv) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadtelnr) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadtelz) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadtelfax) + "',";
			sql += "'" + DBEInterface.prepareData(_tawademail) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadwww) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadstr) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadplz) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadort) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadot) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadpfach) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadpplz) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadport) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadtm1) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadtm2) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadbst1) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadbst2) + "',";
			sql += "'" + DBEInterface.prepareData(_tawregion) + "',";
			sql += "'" + DBEInterface.prepareData(_tawbehoerde) + "',";
			sql += "'" + DBEInterface.prepareData(_tawtmadr1) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadr1) + "',";
			sql += "'" + DBEInterface.prepareData(_tawtmadr2) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadr2) + "',";
			sql += "'" + DBEInterface.prepareData(_tawtmadr3) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadr3) + "',";
			sql += "'" + DBEInterface.prepareData(_tawtmadr4) + "',";
			sql += "'" + DBEInterface.prepareData(_tawadr4) + "',";
			sql += "'" + DBEInterface.prepareData(_changedate) + "',";
			sql += "'" + DBEInterface.prepareData(_changeuser) + "'";
			sql += ")";
			return Dbe.DBEExecute(ref sql);
		}

		/// <summary>
		/// Aktualisiert Datensatz in Tabelle TAWAMTDATEN (mit Bedingung).
		/// </summary>
		/// <param name="Dbe">
		/// Datenbankzugriffsklasse.
		/// </param>
		/// <param name="WhereClause">Bedingung.</param>
		/// <param name="pendingUpdates">Flag, ob Datensatz sonst als Pending Update abzulegen ist.</param>
		/// <param name="ProgId">Programm, welches das Update verursacht.</param>
		/// <returns>Ergebnis.</returns>
		public override int Update (DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string sql, today, now;
			string sqlu = "update FS.TAWAMTDATEN set ";
			int modified = 0;
			int rows;

			if (_tawadid_modified) {
				sqlu += "TAWADID=" + _tawadid + ",";
				modified = 1;
			}
			if (_tawadkey_modified) {
				sqlu += "TAWADKEY='" + DBEInterface.prepareData(_tawadkey) + "',";
				modified = 1;
			}
			if (_tawbenutzer_modified) {
				sqlu += "TAWBENUTZER='" + DBEInterface.prepareData(_tawbenutzer) + "',";
				modified = 1;
			}
			if (_tawdatum_modified) {
				sqlu += "TAWDATUM='" + DBEInterface.prepareData(_tawdatum) + "',";
				modified = 1;
			}
			if (_tawadbez_modified) {
				sqlu += "TAWADBEZ='" + DBEInterface.prepareData(_tawadbez) + "',";
				modified = 1;
			}
			if (_tawadkurz_modified) {
				sqlu += "TAWADKURZ='" + DBEInterface.prepareData(_tawadkurz) + "',";
				modified = 1;
			}
			if (_tawadotxt1_modified) {
				sqlu += "TAWADOTXT1='" + DBEInterface.prepareData(_tawadotxt1) + "',";
				modified = 1;
			}
			if (_tawadotxt2_modified) {
				sqlu += "TAWADOTXT2='" + DBEInterface.prepareData(_tawadotxt2) + "',";
				modified = 1;
			}
			if (_tawadtelv_modified) {
				sqlu += "TAWADTELV='" + DBEInterface.prepareData(_tawadtelv) + "',";
				modified = 1;
			}
			if (_tawadtelnr_modified) {
				sqlu += "TAWADTELNR='" + DBEInterface.prepareData(_tawadtelnr) + "',";
				modified = 1;
			}
			if (_tawadtelz_modified) {
				sqlu += "TAWADTELZ='" + DBEInterface.prepareData(_tawadtelz) + "',";
				modified = 1;
			}
			if (_tawadtelfax_modified) {
				sqlu += "TAWADTELFAX='" + DBEInterface.prepareData(_tawadtelfax) + "',";
				modified = 1;
			}
			if (_tawademail_modified) {
				sqlu += "TAWADEMAIL='" + DBEInterface.prepareData(_tawademail) + "',";
				modified = 1;
			}
			if (_tawadwww_modified) {
				sqlu += "TAWADWWW='" + DBEInterface.prepareData(_tawadwww) + "',";
				modified = 1;
			}
			if (_tawadstr_modified) {
				sqlu += "TAWADSTR='" + DBEInterface.prepareData(_tawadstr) + "',";
				modified = 1;
			}
			if (_tawadplz_modified) {
				sqlu += "TAWADPLZ='" + DBEInterface.prepareData(_tawadplz) + "',";
				modified = 1;
			}
			if (_tawadort_modified) {
				sqlu += "TAWADORT='" + DBEInterface.prepareData(_tawadort) + "',";
				modified = 1;
			}
			if (_tawadot_modified) {
				sqlu += "TAWADOT='" + DBEInterface.prepareData(_tawadot) + "',";
				modified = 1;
			}
			if (_tawadpfach_modified) {
				sqlu += "TAWADPFACH='" + DBEInterface.prepareData(_tawadpfach) + "',";
				modified = 1;
			}
			if (_tawadpplz_modified) {
				sqlu += "TAWADPPLZ='" + DBEInterface.prepareData(_tawadpplz) + "',";
				modified = 1;
			}
			if (_tawadport_modified) {
				sqlu += "TAWADPORT='" + DBEInterface.prepareData(_tawadport) + "',";
				modified = 1;
			}
			if (_tawadtm1_modified) {
				sqlu += "TAWADTM1='" + DBEInterface.prepareData(_tawadtm1) + "',";
				modified = 1;
			}
			if (_tawadtm2_modified) {
				sqlu += "TAWADTM2='" + DBEInterface.prepareData(_tawadtm2) + "',";
				modified = 1;
			}
			if (_tawadbst1_modified) {
				sqlu += "TAWADBST1='" + DBEInterface.prepareData(_tawadbst1) + "',";
				modified = 1;
			}
			if (_tawadbst2_modified) {
				sqlu += "TAWADBST2='" + DBEInterface.prepareData(_tawadbst2) + "',";
				modified = 1;
			}
			if (_tawregion_modified) {
				sqlu += "TAWREGION='" + DBEInterface.prepareData(_tawregion) + "',";
				modified = 1;
			}
			if (_tawbehoerde_modified) {
				sqlu += "TAWBEHOERDE='" + DBEInterface.prepareData(_tawbehoerde) + "',";
				modified = 1;
			}
			if (_tawtmadr1_modified) {
				sqlu += "TAWTMADR1='" + DBEInterface.prepareData(_tawtmadr1) + "',";
				modified = 1;
			}
			if (_tawadr1_modified) {
				sqlu += "TAWADR1='" + DBEInterface.prepareData(_tawadr1) + "',";
				modified = 1;
			}
			if (_tawtmadr2_modified) {
				sqlu += "TAWTMADR2='" + DBEInterface.prepareData(_tawtmadr2) + "',";
				modified = 1;
			}
			if (_tawadr2_modified) {
				sqlu += "TAWADR2='" + DBEInterface.prepareData(_tawadr2) + "',";
				modified = 1;
			}
			if (_tawtmadr3_modified) {
				sqlu += "TAWTMADR3='" + DBEInterface.prepareData(_tawtmadr3) + "',";
				modified = 1;
			}
			if (_tawadr3_modified) {
				sqlu += "TAWADR3='" + DBEInterface.prepareData(_tawadr3) + "',";
				modified = 1;
			}
			if (_tawtmadr4_modified) {
				sqlu += "TAWTMADR4='" + DBEInterface.prepareData(_tawtmadr4) + "',";
				modified = 1;
			}
			if (_tawadr4_modified) {
				sqlu += "TAWADR4='" + DBEInterface.prepareData(_tawadr4) + "',";
				modified = 1;
			}
			if (_changedate_modified) {
				sqlu += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
				modified = 1;
			}
			if (_changeuser_modified) {
				sqlu += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
				modified = 1;
			}

			rows = -1;

			if (modified == 1) {
				if (pendingUpdates && IsLocked(Dbe, WhereClause)) {
					modified = -1;
				}
			}

			sqlu = sqlu.TrimEnd(new char[]{','});

			sqlu += " where " + WhereClause;
			rows = -1;
			if (modified == 1) {
				// direktes Update nur erlaubt, wenn nicht in pendingUpdates speichern soll
				rows = Dbe.DBEExecute(ref sqlu);
			}
			else if(modified == -1) {
				// sonst Daten in pendingUpdates sichern
				sql = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				sql += "0,";
				today = DateTime.Now.ToString("yyyyMMdd");
				now   = DateTime.Now.ToString("HHmmssfff");
				sql += "'" + today + "',";
				sql += "'" + now + "',";
				sql += "'" + DBEInterface.prepareData(ProgId) + "',";
				sql += "'" + DBEInterface.prepareData(sqlu) + "',";
				sql += "'" + DBEInterface.prepareData(WhereClause) + "',";
				sql += "'TAWAMTDATEN')";
				rows = Dbe.DBEExecute(ref sql);
			}
			else {
				rows = 0;
			}
			if (rows == 0) {
				_tawadid_modified = false;
				_tawadkey_modified = false;
				_tawbenutzer_modified = false;
				_tawdatum_modified = false;
				_tawadbez_modified = false;
				_tawadkurz_modified = false;
				_tawadotxt1_modified = false;
				_tawadotxt2_modified = false;
				_tawadtelv_modified = false;
				_tawadtelnr_modified = false;
				_tawadtelz_modified = false;
				_tawadtelfax_modified = false;
				_tawademail_modified = false;
				_tawadwww_modified = false;
				_tawadstr_modified = false;
				_tawadplz_modified = false;
				_tawadort_modified = false;
				_tawadot_modified = false;
				_tawadpfach_modified = false;
				_tawadpplz_modified = false;
				_tawadport_modified = false;
				_tawadtm1_modified = false;
				_tawadtm2_modified = false;
				_tawadbst1_modified = false;
				_tawadbst2_modified = false;
				_tawregion_modified = false;
				_tawbehoerde_modified = false;
				_tawtmadr1_modified = false;
				_tawadr1_modified = false;
				_tawtmadr2_modified = false;
				_tawadr2_modified = false;
				_tawtmadr3_modified = false;
				_tawadr3_modified = false;
				_tawtmadr4_modified = false;
				_tawadr4_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
			}
			return rows;
		}

		/// <summary>
		/// Prüft, ob der aktuelle / ein anderer Datensatz in der Tabelle TAWAMTDATEN gesperrt ist.
		/// </summary>
		/// <param name="WhereClause">
		/// Bedingung. Falls leer, wird der aktuelle Datensatz verwendet.
		/// </param>
		/// <param name="Dbe">
		/// Datenbankzugriffsklasse.
		/// </param>
		/// <returns>Sperrung ja / nein.</returns>
		public override bool IsLocked (DBEInterface Dbe, string WhereClause)
		{
			string sql = "select * from FS.TAWAMTDATEN where " + WhereClause + " for update nowait";
			short cursor = 0;
			long nrows = 0;

			Dbe.DBEQuery(ref sql, out cursor, out nrows);
			if (// Oracle
				sql.StartsWith("ORA-00054") ||
				// SQL/DS RC 1222
				sql.StartsWith("SQL-1222")  || sql.StartsWith("SQL-01222") ||
				// mySQL ER_LOCK_WAIT_TIMEOUT
				sql.StartsWith("SQL-16945")) {
				return true;
			}
			// kein Lock, Cursor schließen
			Dbe.DBECloseCursor(cursor);

			return false;
		}

		/// <summary>
		/// Prüft, ob der aktuelle Datensatz in der Tabelle TAWAMTDATEN gesperrt ist.
		/// </summary>
		/// <param name="Dbe">Datenbankzugriffsklasse.</param>
		/// <returns>Sperrung ja / nein.</returns>
		public override bool IsLocked (DBEInterface Dbe)
		{
			string where = "ROWID='" + DBEInterface.prepareData(_rowid) + "'";
			return IsLocked(Dbe, where);
		}

		/// <summary>
		/// Aktualisiert aktuellen Datensatz in Tabelle TAWAMTDATEN (ohne Bedingung).
		/// </summary>
		/// <param name="Dbe">
		/// Datenbankzugriffsklasse.
		/// </param>
		/// <param name="pendingUpdates">Flag, ob Datensatz sonst als Pending Update abzulegen ist.</param>
		/// <param name="ProgId">Programm, welches das Update verursacht.</param>
		/// <returns>Ergebnis.</returns>
		public override int Update (DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty) {
				return -999;
			}
			return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}
	}
}
