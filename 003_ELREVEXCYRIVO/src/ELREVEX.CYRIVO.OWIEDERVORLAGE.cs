using System;
using System.CodeDom.Compiler;
using ELREVEX.DBE;

namespace ELREVEX.CYRIVO {
	// ReSharper disable once InconsistentNaming
	[GeneratedCode("base2006_to_csharp", "1.3.2.0")] public class OWIEDERVORLAGE : CYRIVO { // ReSharper disable RedundantNameQualifier
		private string _rowid = String.Empty;
		private string _textname = String.Empty;
		private string _benutzer = String.Empty;
		private string _ausgangsdatum = String.Empty;
		private string _lfdnr = String.Empty;
		private long _adrnr;
		private long _dauer;
		private string _wiedervorlage = String.Empty;
		private string _bemerkungwv = String.Empty;
		private string _zurueckdatum = String.Empty;
		private string _sachbearbeiter = String.Empty;
		private string _zusatztext1 = String.Empty;
		private string _zusatztext2 = String.Empty;
		private string _monat = String.Empty;
		private string _vschl = String.Empty;
		private string _passnr = String.Empty;
		private string _zustaendig = String.Empty;
		private string _vkz = String.Empty;
		private string _artwv = String.Empty;
		private string _bearbdatum = String.Empty;
		private string _onlineauskunft = String.Empty;
		private string _changedate = String.Empty;
		private string _changeuser = String.Empty;
		private string _chronokey = String.Empty;
		private string _ampel = String.Empty;
		private string[] _dataset;
		private bool _textname_modified, _benutzer_modified, _ausgangsdatum_modified;
		private bool _lfdnr_modified, _adrnr_modified, _dauer_modified;
		private bool _wiedervorlage_modified, _bemerkungwv_modified, _zurueckdatum_modified;
		private bool _sachbearbeiter_modified, _zusatztext1_modified, _zusatztext2_modified;
		private bool _monat_modified, _vschl_modified, _passnr_modified;
		private bool _zustaendig_modified, _vkz_modified, _artwv_modified;
		private bool _bearbdatum_modified, _onlineauskunft_modified, _changedate_modified;
		private bool _changeuser_modified, _chronokey_modified, _ampel_modified;

		public override string TableName() { return "OWIEDERVORLAGE"; } 
		public override string Rowid { get { return _rowid; } } 

		// ReSharper disable all InconsistentNaming 
		public string Textname { get { return _textname; } set { _textname = value; _textname_modified = true; } }
		public string Benutzer { get { return _benutzer; } set { _benutzer = value; _benutzer_modified = true; } }
		public string Ausgangsdatum { get { return _ausgangsdatum; } set { _ausgangsdatum = value; _ausgangsdatum_modified = true; } }
		public string Lfdnr { get { return _lfdnr; } set { _lfdnr = value; _lfdnr_modified = true; } }
		public long Adrnr { get { return _adrnr; } set { _adrnr = value; _adrnr_modified = true; } }
		public long Dauer { get { return _dauer; } set { _dauer = value; _dauer_modified = true; } }
		public string Wiedervorlage { get { return _wiedervorlage; } set { _wiedervorlage = value; _wiedervorlage_modified = true; } }
		public string Bemerkungwv { get { return _bemerkungwv; } set { _bemerkungwv = value; _bemerkungwv_modified = true; } }
		public string Zurueckdatum { get { return _zurueckdatum; } set { _zurueckdatum = value; _zurueckdatum_modified = true; } }
		public string Sachbearbeiter { get { return _sachbearbeiter; } set { _sachbearbeiter = value; _sachbearbeiter_modified = true; } }
		public string Zusatztext1 { get { return _zusatztext1; } set { _zusatztext1 = value; _zusatztext1_modified = true; } }
		public string Zusatztext2 { get { return _zusatztext2; } set { _zusatztext2 = value; _zusatztext2_modified = true; } }
		public string Monat { get { return _monat; } set { _monat = value; _monat_modified = true; } }
		public string Vschl { get { return _vschl; } set { _vschl = value; _vschl_modified = true; } }
		public string Passnr { get { return _passnr; } set { _passnr = value; _passnr_modified = true; } }
		public string Zustaendig { get { return _zustaendig; } set { _zustaendig = value; _zustaendig_modified = true; } }
		public string Vkz { get { return _vkz; } set { _vkz = value; _vkz_modified = true; } }
		public string Artwv { get { return _artwv; } set { _artwv = value; _artwv_modified = true; } }
		public string Bearbdatum { get { return _bearbdatum; } set { _bearbdatum = value; _bearbdatum_modified = true; } }
		public string Onlineauskunft { get { return _onlineauskunft; } set { _onlineauskunft = value; _onlineauskunft_modified = true; } }
		public string Changedate { get { return _changedate; } set { _changedate = value; _changedate_modified = true; } }
		public string Changeuser { get { return _changeuser; } set { _changeuser = value; _changeuser_modified = true; } }
		public string Chronokey { get { return _chronokey; } set { _chronokey = value; _chronokey_modified = true; } }
		public string Ampel { get { return _ampel; } set { _ampel = value; _ampel_modified = true; } }

		/// <summary>
		/// Indexberechnung mit Feldnummer
		/// </summary>
		public override object this[int index] {
			get {
				switch (index) {
					case 1: return _textname;
					case 2: return _benutzer;
					case 3: return _ausgangsdatum;
					case 4: return _lfdnr;
					case 5: return _adrnr;
					case 6: return _dauer;
					case 7: return _wiedervorlage;
					case 8: return _bemerkungwv;
					case 9: return _zurueckdatum;
					case 10: return _sachbearbeiter;
					case 11: return _zusatztext1;
					case 12: return _zusatztext2;
					case 13: return _monat;
					case 14: return _vschl;
					case 15: return _passnr;
					case 16: return _zustaendig;
					case 17: return _vkz;
					case 18: return _artwv;
					case 19: return _bearbdatum;
					case 20: return _onlineauskunft;
					case 21: return _changedate;
					case 22: return _changeuser;
					case 23: return _chronokey;
					case 24: return _ampel;
					default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von OWIEDERVORLAGE");
				} // switch
			} // get 
			set {
				if (index == 0) throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch (index) {
					case 1:
						_textname = (string) value;
						_textname_modified = true;
						break;
					case 2:
						_benutzer = (string) value;
						_benutzer_modified = true;
						break;
					case 3:
						_ausgangsdatum = (string) value;
						_ausgangsdatum_modified = true;
						break;
					case 4:
						_lfdnr = (string) value;
						_lfdnr_modified = true;
						break;
					case 5:
						_adrnr = (long) value;
						_adrnr_modified = true;
						break;
					case 6:
						_dauer = (long) value;
						_dauer_modified = true;
						break;
					case 7:
						_wiedervorlage = (string) value;
						_wiedervorlage_modified = true;
						break;
					case 8:
						_bemerkungwv = (string) value;
						_bemerkungwv_modified = true;
						break;
					case 9:
						_zurueckdatum = (string) value;
						_zurueckdatum_modified = true;
						break;
					case 10:
						_sachbearbeiter = (string) value;
						_sachbearbeiter_modified = true;
						break;
					case 11:
						_zusatztext1 = (string) value;
						_zusatztext1_modified = true;
						break;
					case 12:
						_zusatztext2 = (string) value;
						_zusatztext2_modified = true;
						break;
					case 13:
						_monat = (string) value;
						_monat_modified = true;
						break;
					case 14:
						_vschl = (string) value;
						_vschl_modified = true;
						break;
					case 15:
						_passnr = (string) value;
						_passnr_modified = true;
						break;
					case 16:
						_zustaendig = (string) value;
						_zustaendig_modified = true;
						break;
					case 17:
						_vkz = (string) value;
						_vkz_modified = true;
						break;
					case 18:
						_artwv = (string) value;
						_artwv_modified = true;
						break;
					case 19:
						_bearbdatum = (string) value;
						_bearbdatum_modified = true;
						break;
					case 20:
						_onlineauskunft = (string) value;
						_onlineauskunft_modified = true;
						break;
					case 21:
						_changedate = (string) value;
						_changedate_modified = true;
						break;
					case 22:
						_changeuser = (string) value;
						_changeuser_modified = true;
						break;
					case 23:
						_chronokey = (string) value;
						_chronokey_modified = true;
						break;
					case 24:
						_ampel = (string) value;
						_ampel_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von OWIEDERVORLAGE");
				} // switch
			} // set 
		} // public object this[int index]

		/// <summary>
		/// Indexberechnung mit Feldname
		/// </summary>
		public override object this[string index] {
			get {
				if (index == null) throw new ArgumentNullException();
				switch (index.ToUpperInvariant()) {
					case "ROWID": return _rowid;
					case "TEXTNAME": return _textname;
					case "BENUTZER": return _benutzer;
					case "AUSGANGSDATUM": return _ausgangsdatum;
					case "LFDNR": return _lfdnr;
					case "ADRNR": return _adrnr;
					case "DAUER": return _dauer;
					case "WIEDERVORLAGE": return _wiedervorlage;
					case "BEMERKUNGWV": return _bemerkungwv;
					case "ZURUECKDATUM": return _zurueckdatum;
					case "SACHBEARBEITER": return _sachbearbeiter;
					case "ZUSATZTEXT1": return _zusatztext1;
					case "ZUSATZTEXT2": return _zusatztext2;
					case "MONAT": return _monat;
					case "VSCHL": return _vschl;
					case "PASSNR": return _passnr;
					case "ZUSTAENDIG": return _zustaendig;
					case "VKZ": return _vkz;
					case "ARTWV": return _artwv;
					case "BEARBDATUM": return _bearbdatum;
					case "ONLINEAUSKUNFT": return _onlineauskunft;
					case "CHANGEDATE": return _changedate;
					case "CHANGEUSER": return _changeuser;
					case "CHRONOKEY": return _chronokey;
					case "AMPEL": return _ampel;
					default: throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle OWIEDERVORLAGE");
				} // switch
			} // get 
			set {
				if (index == null) throw new ArgumentNullException();
				switch (index.ToLowerInvariant()) {
					case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "textname":
						_textname = (string) value;
						_textname_modified = true;
						break;
					// ReSharper disable once StringLiteralTypo
					case "benutzer":
						_benutzer = (string) value;
						_benutzer_modified = true;
						break;
					case "ausgangsdatum":
						_ausgangsdatum = (string) value;
						_ausgangsdatum_modified = true;
						break;
					case "lfdnr":
						_lfdnr = (string) value;
						_lfdnr_modified = true;
						break;
					case "adrnr":
						_adrnr = (long) value;
						_adrnr_modified = true;
						break;
					case "dauer":
						_dauer = (long) value;
						_dauer_modified = true;
						break;
					case "wiedervorlage":
						_wiedervorlage = (string) value;
						_wiedervorlage_modified = true;
						break;
					case "bemerkungwv":
						_bemerkungwv = (string) value;
						_bemerkungwv_modified = true;
						break;
					case "zurueckdatum":
						_zurueckdatum = (string) value;
						_zurueckdatum_modified = true;
						break;
					case "sachbearbeiter":
						_sachbearbeiter = (string) value;
						_sachbearbeiter_modified = true;
						break;
					case "zusatztext1":
						_zusatztext1 = (string) value;
						_zusatztext1_modified = true;
						break;
					case "zusatztext2":
						_zusatztext2 = (string) value;
						_zusatztext2_modified = true;
						break;
					case "monat":
						_monat = (string) value;
						_monat_modified = true;
						break;
					case "vschl":
						_vschl = (string) value;
						_vschl_modified = true;
						break;
					case "passnr":
						_passnr = (string) value;
						_passnr_modified = true;
						break;
					case "zustaendig":
						_zustaendig = (string) value;
						_zustaendig_modified = true;
						break;
					case "vkz":
						_vkz = (string) value;
						_vkz_modified = true;
						break;
					case "artwv":
						_artwv = (string) value;
						_artwv_modified = true;
						break;
					case "bearbdatum":
						_bearbdatum = (string) value;
						_bearbdatum_modified = true;
						break;
					case "onlineauskunft":
						_onlineauskunft = (string) value;
						_onlineauskunft_modified = true;
						break;
					case "changedate":
						_changedate = (string) value;
						_changedate_modified = true;
						break;
					case "changeuser":
						_changeuser = (string) value;
						_changeuser_modified = true;
						break;
					case "chronokey":
						_chronokey = (string) value;
						_chronokey_modified = true;
						break;
					case "ampel":
						_ampel = (string) value;
						_ampel_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle OWIEDERVORLAGE");
				} // switch
			} // set 
		} // public object this[string index]

		/// <summary>
		/// Modified-Flags der Werte auf false zurücksetzen, Datensatz von der DBE holen
		/// </summary> 
		public string[] Dataset {
			get { return _dataset; }
			set {
				_dataset = value;
				_textname_modified = false;
				_benutzer_modified = false;
				_ausgangsdatum_modified = false;
				_lfdnr_modified = false;
				_adrnr_modified = false;
				_dauer_modified = false;
				_wiedervorlage_modified = false;
				_bemerkungwv_modified = false;
				_zurueckdatum_modified = false;
				_sachbearbeiter_modified = false;
				_zusatztext1_modified = false;
				_zusatztext2_modified = false;
				_monat_modified = false;
				_vschl_modified = false;
				_passnr_modified = false;
				_zustaendig_modified = false;
				_vkz_modified = false;
				_artwv_modified = false;
				_bearbdatum_modified = false;
				_onlineauskunft_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				try { _rowid = value[0]; } catch { _rowid = string.Empty; } 
				try { _textname = value[1]; } catch { _textname = string.Empty; } 
				try { _benutzer = value[2]; } catch { _benutzer = string.Empty; } 
				try { _ausgangsdatum = value[3]; } catch { _ausgangsdatum = string.Empty; } 
				try { _lfdnr = value[4]; } catch { _lfdnr = string.Empty; } 
				try { _adrnr = Convert.ToInt64(value[5]); } catch { _adrnr = 0; } 
				try { _dauer = Convert.ToInt64(value[6]); } catch { _dauer = 0; } 
				try { _wiedervorlage = value[7]; } catch { _wiedervorlage = string.Empty; } 
				try { _bemerkungwv = value[8]; } catch { _bemerkungwv = string.Empty; } 
				try { _zurueckdatum = value[9]; } catch { _zurueckdatum = string.Empty; } 
				try { _sachbearbeiter = value[10]; } catch { _sachbearbeiter = string.Empty; } 
				try { _zusatztext1 = value[11]; } catch { _zusatztext1 = string.Empty; } 
				try { _zusatztext2 = value[12]; } catch { _zusatztext2 = string.Empty; } 
				try { _monat = value[13]; } catch { _monat = string.Empty; } 
				try { _vschl = value[14]; } catch { _vschl = string.Empty; } 
				try { _passnr = value[15]; } catch { _passnr = string.Empty; } 
				try { _zustaendig = value[16]; } catch { _zustaendig = string.Empty; } 
				try { _vkz = value[17]; } catch { _vkz = string.Empty; } 
				try { _artwv = value[18]; } catch { _artwv = string.Empty; } 
				try { _bearbdatum = value[19]; } catch { _bearbdatum = string.Empty; } 
				try { _onlineauskunft = value[20]; } catch { _onlineauskunft = string.Empty; } 
				try { _changedate = value[21]; } catch { _changedate = string.Empty; } 
				try { _changeuser = value[22]; } catch { _changeuser = string.Empty; } 
				try { _chronokey = value[23]; } catch { _chronokey = string.Empty; } 
				try { _ampel = value[24]; } catch { _ampel = string.Empty; } 
			} // set 
		} // public string[] Dataset
		
		/// <summary>
		/// Datensatz in Tabelle einfügen
		/// </summary> 
		public override int Insert(DBEInterface Dbe) {
			var insertClause = "insert into RENNELIO.OWIEDERVORLAGE (";

			insertClause += "TEXTNAME,";
			insertClause += "BENUTZER,";
			insertClause += "AUSGANGSDATUM,";
			insertClause += "LFDNR,";
			insertClause += "ADRNR,";
			insertClause += "DAUER,";
			insertClause += "WIEDERVORLAGE,";
			insertClause += "BEMERKUNGWV,";
			insertClause += "ZURUECKDATUM,";
			insertClause += "SACHBEARBEITER,";
			insertClause += "ZUSATZTEXT1,";
			insertClause += "ZUSATZTEXT2,";
			insertClause += "MONAT,";
			insertClause += "VSCHL,";
			insertClause += "PASSNR,";
			insertClause += "ZUSTAENDIG,";
			insertClause += "VKZ,";
			insertClause += "ARTWV,";
			insertClause += "BEARBDATUM,";
			insertClause += "ONLINEAUSKUNFT,";
			insertClause += "CHANGEDATE,";
			insertClause += "CHANGEUSER,";
			insertClause += "CHRONOKEY,";
			insertClause += "AMPEL";
			insertClause += ") values (";

			insertClause += "'" + DBEInterface.prepareData(_textname) + "',";
			insertClause += "'" + DBEInterface.prepareData(_benutzer) + "',";
			insertClause += "'" + DBEInterface.prepareData(_ausgangsdatum) + "',";
			insertClause += "'" + DBEInterface.prepareData(_lfdnr) + "',";
			insertClause += _adrnr + ",";
			insertClause += _dauer + ",";
			insertClause += "'" + DBEInterface.prepareData(_wiedervorlage) + "',";
			insertClause += "'" + DBEInterface.prepareData(_bemerkungwv) + "',";
			insertClause += "'" + DBEInterface.prepareData(_zurueckdatum) + "',";
			insertClause += "'" + DBEInterface.prepareData(_sachbearbeiter) + "',";
			insertClause += "'" + DBEInterface.prepareData(_zusatztext1) + "',";
			insertClause += "'" + DBEInterface.prepareData(_zusatztext2) + "',";
			insertClause += "'" + DBEInterface.prepareData(_monat) + "',";
			insertClause += "'" + DBEInterface.prepareData(_vschl) + "',";
			insertClause += "'" + DBEInterface.prepareData(_passnr) + "',";
			insertClause += "'" + DBEInterface.prepareData(_zustaendig) + "',";
			insertClause += "'" + DBEInterface.prepareData(_vkz) + "',";
			insertClause += "'" + DBEInterface.prepareData(_artwv) + "',";
			insertClause += "'" + DBEInterface.prepareData(_bearbdatum) + "',";
			insertClause += "'" + DBEInterface.prepareData(_onlineauskunft) + "',";
			insertClause += "'" + DBEInterface.prepareData(_changedate) + "',";
			insertClause += "'" + DBEInterface.prepareData(_changeuser) + "',";
			insertClause += "'" + DBEInterface.prepareData(_chronokey) + "',";
			insertClause += "'" + DBEInterface.prepareData(_ampel) + "'";
			insertClause += ")";

			return Dbe.DBEExecute(ref insertClause);
		} // public int Insert(DBEInterface Dbe)

		/// <summary>
		/// Datensatz in Tabelle ändern
		/// </summary> 
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
			string update;
			string WvDat;
			string WvUzt;
			string wvClause = "update RENNELIO.OWIEDERVORLAGE set ";
			int isModified_wv = 0;
			if (_textname_modified) {
				wvClause += "TEXTNAME='" + DBEInterface.prepareData(_textname) + "',";
				isModified_wv = 1;
			} // if
			if (_benutzer_modified) {
				wvClause += "BENUTZER='" + DBEInterface.prepareData(_benutzer) + "',";
				isModified_wv = 1;
			} // if
			if (_ausgangsdatum_modified) {
				wvClause += "AUSGANGSDATUM='" + DBEInterface.prepareData(_ausgangsdatum) + "',";
				isModified_wv = 1;
			} // if
			if (_lfdnr_modified) {
				wvClause += "LFDNR='" + DBEInterface.prepareData(_lfdnr) + "',";
				isModified_wv = 1;
			} // if
			if (_adrnr_modified) {
				wvClause += "ADRNR=" + _adrnr + ",";
				isModified_wv = 1;
			} // if
			if (_dauer_modified) {
				wvClause += "DAUER=" + _dauer + ",";
				isModified_wv = 1;
			} // if
			if (_wiedervorlage_modified) {
				wvClause += "WIEDERVORLAGE='" + DBEInterface.prepareData(_wiedervorlage) + "',";
				isModified_wv = 1;
			} // if
			if (_bemerkungwv_modified) {
				wvClause += "BEMERKUNGWV='" + DBEInterface.prepareData(_bemerkungwv) + "',";
				isModified_wv = 1;
			} // if
			if (_zurueckdatum_modified) {
				wvClause += "ZURUECKDATUM='" + DBEInterface.prepareData(_zurueckdatum) + "',";
				isModified_wv = 1;
			} // if
			if (_sachbearbeiter_modified) {
				wvClause += "SACHBEARBEITER='" + DBEInterface.prepareData(_sachbearbeiter) + "',";
				isModified_wv = 1;
			} // if
			if (_zusatztext1_modified) {
				wvClause += "ZUSATZTEXT1='" + DBEInterface.prepareData(_zusatztext1) + "',";
				isModified_wv = 1;
			} // if
			if (_zusatztext2_modified) {
				wvClause += "ZUSATZTEXT2='" + DBEInterface.prepareData(_zusatztext2) + "',";
				isModified_wv = 1;
			} // if
			if (_monat_modified) {
				wvClause += "MONAT='" + DBEInterface.prepareData(_monat) + "',";
				isModified_wv = 1;
			} // if
			if (_vschl_modified) {
				wvClause += "VSCHL='" + DBEInterface.prepareData(_vschl) + "',";
				isModified_wv = 1;
			} // if
			if (_passnr_modified) {
				wvClause += "PASSNR='" + DBEInterface.prepareData(_passnr) + "',";
				isModified_wv = 1;
			} // if
			if (_zustaendig_modified) {
				wvClause += "ZUSTAENDIG='" + DBEInterface.prepareData(_zustaendig) + "',";
				isModified_wv = 1;
			} // if
			if (_vkz_modified) {
				wvClause += "VKZ='" + DBEInterface.prepareData(_vkz) + "',";
				isModified_wv = 1;
			} // if
			if (_artwv_modified) {
				wvClause += "ARTWV='" + DBEInterface.prepareData(_artwv) + "',";
				isModified_wv = 1;
			} // if
			if (_bearbdatum_modified) {
				wvClause += "BEARBDATUM='" + DBEInterface.prepareData(_bearbdatum) + "',";
				isModified_wv = 1;
			} // if
			if (_onlineauskunft_modified) {
				wvClause += "ONLINEAUSKUNFT='" + DBEInterface.prepareData(_onlineauskunft) + "',";
				isModified_wv = 1;
			} // if
			if (_changedate_modified) {
				wvClause += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
				isModified_wv = 1;
			} // if
			if (_changeuser_modified) {
				wvClause += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
				isModified_wv = 1;
			} // if
			if (_chronokey_modified) {
				wvClause += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
				isModified_wv = 1;
			} // if
			if (_ampel_modified) {
				wvClause += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
				isModified_wv = 1;
			} // if
			int returncd = -1;
			if (isModified_wv == 1) {
				if (pendingUpdates && IsLocked(Dbe, WhereClause)) {
					isModified_wv = -1;
				} // if
			} // if
			wvClause = wvClause.TrimEnd(',');

			wvClause += " where " + WhereClause;
			returncd = -1;
			if (isModified_wv == 1) {
				returncd = Dbe.DBEExecute(ref wvClause);
			} else if (isModified_wv == -1) {
				update = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				update += "' ',";
				WvDat = DateTime.Now.ToString("yyyyMMdd");
				WvUzt = DateTime.Now.ToString("HHmmssfff");
				update += "'" + WvDat + "',";
				update += "'" + WvUzt + "',";
				update += "'" + DBEInterface.prepareData(ProgId) + "',";
				update += "'" + DBEInterface.prepareData(wvClause) + "',";
				update += "'" + DBEInterface.prepareData(WhereClause) + "',";
				update += "'OWIEDERVORLAGE')";
				returncd = Dbe.DBEExecute(ref update);
			} else {
				returncd = 0;
			}
			if (returncd == 0) {
				_textname_modified = false;
				_benutzer_modified = false;
				_ausgangsdatum_modified = false;
				_lfdnr_modified = false;
				_adrnr_modified = false;
				_dauer_modified = false;
				_wiedervorlage_modified = false;
				_bemerkungwv_modified = false;
				_zurueckdatum_modified = false;
				_sachbearbeiter_modified = false;
				_zusatztext1_modified = false;
				_zusatztext2_modified = false;
				_monat_modified = false;
				_vschl_modified = false;
				_passnr_modified = false;
				_zustaendig_modified = false;
				_vkz_modified = false;
				_artwv_modified = false;
				_bearbdatum_modified = false;
				_onlineauskunft_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
			} // if
			return returncd;
		} // public int Update(DBEInterface Dbe, string WhereClause)

		/// <summary>
		/// Prüfen, ob Datensatz gesperrt ist
		/// </summary> 
		public override bool IsLocked(DBEInterface Dbe, string WhereClause) {
			string selectClause = "select * from RENNELIO.OWIEDERVORLAGE where " + WhereClause + " for update nowait";
			short cursornr = 0;
			long anzrows = 0;
			Dbe.DBEQuery(ref selectClause, out cursornr, out anzrows);
			if (selectClause.StartsWith("ORA-00054") || selectClause.StartsWith("SQL-1222") || selectClause.StartsWith("SQL-01222") || selectClause.StartsWith("SQL-16945")) {
				return true;
			} // if
			Dbe.DBECloseCursor(cursornr);
			return false;
		} // public bool IsLocked(DBEInterface Dbe, string WhereClause)

		/// <summary>
		/// Prüfen, ob aktueller Datensatz gesperrt ist
		/// </summary> 
		public override bool IsLocked(DBEInterface Dbe) {
			return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'"); 
		} // public bool IsLocked(DBEInterface Dbe)

		/// <summary>
		/// Datensatz unter Verwendung der ROWID-Eigenschaft wieder in Tabelle ändern
		/// </summary> 
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId) {
			if (_rowid == String.Empty) {
				return -999;
			} // if
			return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		} // public int Update(DBEInterface Dbe)

		// ReSharper restore RedundantNameQualifier
	} // class OWIEDERVORLAGE
} // namespace ELREVEX.CYRIVO
