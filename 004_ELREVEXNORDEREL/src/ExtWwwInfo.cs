namespace ELREVEX.NORDEREL {
	using System;


	using ELREVEX.DBE;

	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class EXTWWWINFO : NORDEREL {
		///-------------------------------------------------------------------------------------------------
		public override string TableName() {
			return "EXTWWWINFO";
		}

		///-------------------------------------------------------------------------------------------------
		public override string Rowid {
			get {
				return _rowid;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public Int64 Extnr {
			get {
				return _extnr;
			}
			set {
				_extnr = value;
				_extnr_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extbezeichnung {
			get {
				return _extbezeichnung;
			}
			set {
				_extbezeichnung = value;
				_extbezeichnung_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extonlineid {
			get {
				return _extonlineid;
			}
			set {
				_extonlineid = value;
				_extonlineid_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extpin {
			get {
				return _extpin;
			}
			set {
				_extpin = value;
				_extpin_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extanrede {
			get {
				return _extanrede;
			}
			set {
				_extanrede = value;
				_extanrede_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Exttitel {
			get {
				return _exttitel;
			}
			set {
				_exttitel = value;
				_exttitel_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extname {
			get {
				return _extname;
			}
			set {
				_extname = value;
				_extname_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extvorname {
			get {
				return _extvorname;
			}
			set {
				_extvorname = value;
				_extvorname_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extstrasse {
			get {
				return _extstrasse;
			}
			set {
				_extstrasse = value;
				_extstrasse_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extplz {
			get {
				return _extplz;
			}
			set {
				_extplz = value;
				_extplz_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extort {
			get {
				return _extort;
			}
			set {
				_extort = value;
				_extort_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extortsteil {
			get {
				return _extortsteil;
			}
			set {
				_extortsteil = value;
				_extortsteil_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extemail {
			get {
				return _extemail;
			}
			set {
				_extemail = value;
				_extemail_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Exttelefon {
			get {
				return _exttelefon;
			}
			set {
				_exttelefon = value;
				_exttelefon_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extfax {
			get {
				return _extfax;
			}
			set {
				_extfax = value;
				_extfax_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extbearbdatum {
			get {
				return _extbearbdatum;
			}
			set {
				_extbearbdatum = value;
				_extbearbdatum_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extbearbeiter {
			get {
				return _extbearbeiter;
			}
			set {
				_extbearbeiter = value;
				_extbearbeiter_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extip {
			get {
				return _extip;
			}
			set {
				_extip = value;
				_extip_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extsql {
			get {
				return _extsql;
			}
			set {
				_extsql = value;
				_extsql_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extkommentar {
			get {
				return _extkommentar;
			}
			set {
				_extkommentar = value;
				_extkommentar_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extlogonid {
			get {
				return _extlogonid;
			}
			set {
				_extlogonid = value;
				_extlogonid_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Exttimestamp {
			get {
				return _exttimestamp;
			}
			set {
				_exttimestamp = value;
				_exttimestamp_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Exturl {
			get {
				return _exturl;
			}
			set {
				_exturl = value;
				_exturl_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public Int64 Exttimeout {
			get {
				return _exttimeout;
			}
			set {
				_exttimeout = value;
				_exttimeout_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extpassnr {
			get {
				return _extpassnr;
			}
			set {
				_extpassnr = value;
				_extpassnr_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Exturl1 {
			get {
				return _exturl1;
			}
			set {
				_exturl1 = value;
				_exturl1_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Exturl2 {
			get {
				return _exturl2;
			}
			set {
				_exturl2 = value;
				_exturl2_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Exturl3 {
			get {
				return _exturl3;
			}
			set {
				_exturl3 = value;
				_exturl3_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Exturl4 {
			get {
				return _exturl4;
			}
			set {
				_exturl4 = value;
				_exturl4_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extform {
			get {
				return _extform;
			}
			set {
				_extform = value;
				_extform_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extform1 {
			get {
				return _extform1;
			}
			set {
				_extform1 = value;
				_extform1_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extform2 {
			get {
				return _extform2;
			}
			set {
				_extform2 = value;
				_extform2_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extform3 {
			get {
				return _extform3;
			}
			set {
				_extform3 = value;
				_extform3_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extform4 {
			get {
				return _extform4;
			}
			set {
				_extform4 = value;
				_extform4_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extnav {
			get {
				return _extnav;
			}
			set {
				_extnav = value;
				_extnav_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extnav1 {
			get {
				return _extnav1;
			}
			set {
				_extnav1 = value;
				_extnav1_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extnav2 {
			get {
				return _extnav2;
			}
			set {
				_extnav2 = value;
				_extnav2_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extnav3 {
			get {
				return _extnav3;
			}
			set {
				_extnav3 = value;
				_extnav3_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extnav4 {
			get {
				return _extnav4;
			}
			set {
				_extnav4 = value;
				_extnav4_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public Int64 Extadrnr {
			get {
				return _extadrnr;
			}
			set {
				_extadrnr = value;
				_extadrnr_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extfunktion {
			get {
				return _extfunktion;
			}
			set {
				_extfunktion = value;
				_extfunktion_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extfunktion1 {
			get {
				return _extfunktion1;
			}
			set {
				_extfunktion1 = value;
				_extfunktion1_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extfunktion2 {
			get {
				return _extfunktion2;
			}
			set {
				_extfunktion2 = value;
				_extfunktion2_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extfunktion3 {
			get {
				return _extfunktion3;
			}
			set {
				_extfunktion3 = value;
				_extfunktion3_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string Extfunktion4 {
			get {
				return _extfunktion4;
			}
			set {
				_extfunktion4 = value;
				_extfunktion4_modified = true;
			}
		}

		///-------------------------------------------------------------------------------------------------
		public override object this[int index] {
			get {
				switch (index) {
					case 1:
						return _extnr;
					case 2:
						return _extbezeichnung;
					case 3:
						return _extonlineid;
					case 4:
						return _extpin;
					case 5:
						return _extanrede;
					case 6:
						return _exttitel;
					case 7:
						return _extname;
					case 8:
						return _extvorname;
					case 9:
						return _extstrasse;
					case 10:
						return _extplz;
					case 11:
						return _extort;
					case 12:
						return _extortsteil;
					case 13:
						return _extemail;
					case 14:
						return _exttelefon;
					case 15:
						return _extfax;
					case 16:
						return _extbearbdatum;
					case 17:
						return _extbearbeiter;
					case 18:
						return _extip;
					case 19:
						return _extsql;
					case 20:
						return _extkommentar;
					case 21:
						return _extlogonid;
					case 22:
						return _exttimestamp;
					case 23:
						return _exturl;
					case 24:
						return _exttimeout;
					case 25:
						return _extpassnr;
					case 26:
						return _exturl1;
					case 27:
						return _exturl2;
					case 28:
						return _exturl3;
					case 29:
						return _exturl4;
					case 30:
						return _extform;
					case 31:
						return _extform1;
					case 32:
						return _extform2;
					case 33:
						return _extform3;
					case 34:
						return _extform4;
					case 35:
						return _extnav;
					case 36:
						return _extnav1;
					case 37:
						return _extnav2;
					case 38:
						return _extnav3;
					case 39:
						return _extnav4;
					case 40:
						return _extadrnr;
					case 41:
						return _extfunktion;
					case 42:
						return _extfunktion1;
					case 43:
						return _extfunktion2;
					case 44:
						return _extfunktion3;
					case 45:
						return _extfunktion4;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von EXTWWWINFO");
				}
			}
			set {
				if (index == 0) {
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index) {
					case 1:
						_extnr=(long) value;
						_extnr_modified=true;
						break;
					case 2:
						_extbezeichnung=(string) value;
						_extbezeichnung_modified=true;
						break;
					case 3:
						_extonlineid=(string) value;
						_extonlineid_modified=true;
						break;
					case 4:
						_extpin=(string) value;
						_extpin_modified=true;
						break;
					case 5:
						_extanrede=(string) value;
						_extanrede_modified=true;
						break;
					case 6:
						_exttitel=(string) value;
						_exttitel_modified=true;
						break;
					case 7:
						_extname=(string) value;
						_extname_modified=true;
						break;
					case 8:
						_extvorname=(string) value;
						_extvorname_modified=true;
						break;
					case 9:
						_extstrasse=(string) value;
						_extstrasse_modified=true;
						break;
					case 10:
						_extplz=(string) value;
						_extplz_modified=true;
						break;
					case 11:
						_extort=(string) value;
						_extort_modified=true;
						break;
					case 12:
						_extortsteil=(string) value;
						_extortsteil_modified=true;
						break;
					case 13:
						_extemail=(string) value;
						_extemail_modified=true;
						break;
					case 14:
						_exttelefon=(string) value;
						_exttelefon_modified=true;
						break;
					case 15:
						_extfax=(string) value;
						_extfax_modified=true;
						break;
					case 16:
						_extbearbdatum=(string) value;
						_extbearbdatum_modified=true;
						break;
					case 17:
						_extbearbeiter=(string) value;
						_extbearbeiter_modified=true;
						break;
					case 18:
						_extip=(string) value;
						_extip_modified=true;
						break;
					case 19:
						_extsql=(string) value;
						_extsql_modified=true;
						break;
					case 20:
						_extkommentar=(string) value;
						_extkommentar_modified=true;
						break;
					case 21:
						_extlogonid=(string) value;
						_extlogonid_modified=true;
						break;
					case 22:
						_exttimestamp=(string) value;
						_exttimestamp_modified=true;
						break;
					case 23:
						_exturl=(string) value;
						_exturl_modified=true;
						break;
					case 24:
						_exttimeout=(long) value;
						_exttimeout_modified=true;
						break;
					case 25:
						_extpassnr=(string) value;
						_extpassnr_modified=true;
						break;
					case 26:
						_exturl1=(string) value;
						_exturl1_modified=true;
						break;
					case 27:
						_exturl2=(string) value;
						_exturl2_modified=true;
						break;
					case 28:
						_exturl3=(string) value;
						_exturl3_modified=true;
						break;
					case 29:
						_exturl4=(string) value;
						_exturl4_modified=true;
						break;
					case 30:
						_extform=(string) value;
						_extform_modified=true;
						break;
					case 31:
						_extform1=(string) value;
						_extform1_modified=true;
						break;
					case 32:
						_extform2=(string) value;
						_extform2_modified=true;
						break;
					case 33:
						_extform3=(string) value;
						_extform3_modified=true;
						break;
					case 34:
						_extform4=(string) value;
						_extform4_modified=true;
						break;
					case 35:
						_extnav=(string) value;
						_extnav_modified=true;
						break;
					case 36:
						_extnav1=(string) value;
						_extnav1_modified=true;
						break;
					case 37:
						_extnav2=(string) value;
						_extnav2_modified=true;
						break;
					case 38:
						_extnav3=(string) value;
						_extnav3_modified=true;
						break;
					case 39:
						_extnav4=(string) value;
						_extnav4_modified=true;
						break;
					case 40:
						_extadrnr=(long) value;
						_extadrnr_modified=true;
						break;
					case 41:
						_extfunktion=(string) value;
						_extfunktion_modified=true;
						break;
					case 42:
						_extfunktion1=(string) value;
						_extfunktion1_modified=true;
						break;
					case 43:
						_extfunktion2=(string) value;
						_extfunktion2_modified=true;
						break;
					case 44:
						_extfunktion3=(string) value;
						_extfunktion3_modified=true;
						break;
					case 45:
						_extfunktion4=(string) value;
						_extfunktion4_modified=true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von EXTWWWINFO");
				}
			}
		}

		///-------------------------------------------------------------------------------------------------
		public override object this[string index] {
			get {
				if (index == null) {
					throw new System.ArgumentNullException();
				}
				switch (index.ToUpperInvariant()) {
					case "ROWID":
						return _rowid;
					case "EXTNR":
						return _extnr;
					case "EXTBEZEICHNUNG":
						return _extbezeichnung;
					case "EXTONLINEID":
						return _extonlineid;
					case "EXTPIN":
						return _extpin;
					case "EXTANREDE":
						return _extanrede;
					case "EXTTITEL":
						return _exttitel;
					case "EXTNAME":
						return _extname;
					case "EXTVORNAME":
						return _extvorname;
					case "EXTSTRASSE":
						return _extstrasse;
					case "EXTPLZ":
						return _extplz;
					case "EXTORT":
						return _extort;
					case "EXTORTSTEIL":
						return _extortsteil;
					case "EXTEMAIL":
						return _extemail;
					case "EXTTELEFON":
						return _exttelefon;
					case "EXTFAX":
						return _extfax;
					case "EXTBEARBDATUM":
						return _extbearbdatum;
					case "EXTBEARBEITER":
						return _extbearbeiter;
					case "EXTIP":
						return _extip;
					case "EXTSQL":
						return _extsql;
					case "EXTKOMMENTAR":
						return _extkommentar;
					case "EXTLOGONID":
						return _extlogonid;
					case "EXTTIMESTAMP":
						return _exttimestamp;
					case "EXTURL":
						return _exturl;
					case "EXTTIMEOUT":
						return _exttimeout;
					case "EXTPASSNR":
						return _extpassnr;
					case "EXTURL1":
						return _exturl1;
					case "EXTURL2":
						return _exturl2;
					case "EXTURL3":
						return _exturl3;
					case "EXTURL4":
						return _exturl4;
					case "EXTFORM":
						return _extform;
					case "EXTFORM1":
						return _extform1;
					case "EXTFORM2":
						return _extform2;
					case "EXTFORM3":
						return _extform3;
					case "EXTFORM4":
						return _extform4;
					case "EXTNAV":
						return _extnav;
					case "EXTNAV1":
						return _extnav1;
					case "EXTNAV2":
						return _extnav2;
					case "EXTNAV3":
						return _extnav3;
					case "EXTNAV4":
						return _extnav4;
					case "EXTADRNR":
						return _extadrnr;
					case "EXTFUNKTION":
						return _extfunktion;
					case "EXTFUNKTION1":
						return _extfunktion1;
					case "EXTFUNKTION2":
						return _extfunktion2;
					case "EXTFUNKTION3":
						return _extfunktion3;
					case "EXTFUNKTION4":
						return _extfunktion4;
					default:
						throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle EXTWWWINFO");
				}
			}
			set {
				if (index == null) {
					throw new System.ArgumentNullException();
				}
				switch (index.ToLowerInvariant()) {
					case "rowid":
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "extnr":
						_extnr=(long) value;
						_extnr_modified=true;
						break;
					case "extbezeichnung":
						_extbezeichnung=(string) value;
						_extbezeichnung_modified=true;
						break;
					case "extonlineid":
						_extonlineid=(string) value;
						_extonlineid_modified=true;
						break;
					case "extpin":
						_extpin=(string) value;
						_extpin_modified=true;
						break;
					case "extanrede":
						_extanrede=(string) value;
						_extanrede_modified=true;
						break;
					case "exttitel":
						_exttitel=(string) value;
						_exttitel_modified=true;
						break;
					case "extname":
						_extname=(string) value;
						_extname_modified=true;
						break;
					case "extvorname":
						_extvorname=(string) value;
						_extvorname_modified=true;
						break;
					case "extstrasse":
						_extstrasse=(string) value;
						_extstrasse_modified=true;
						break;
					case "extplz":
						_extplz=(string) value;
						_extplz_modified=true;
						break;
					case "extort":
						_extort=(string) value;
						_extort_modified=true;
						break;
					case "extortsteil":
						_extortsteil=(string) value;
						_extortsteil_modified=true;
						break;
					case "extemail":
						_extemail=(string) value;
						_extemail_modified=true;
						break;
					case "exttelefon":
						_exttelefon=(string) value;
						_exttelefon_modified=true;
						break;
					case "extfax":
						_extfax=(string) value;
						_extfax_modified=true;
						break;
					case "extbearbdatum":
						_extbearbdatum=(string) value;
						_extbearbdatum_modified=true;
						break;
					case "extbearbeiter":
						_extbearbeiter=(string) value;
						_extbearbeiter_modified=true;
						break;
					case "extip":
						_extip=(string) value;
						_extip_modified=true;
						break;
					case "extsql":
						_extsql=(string) value;
						_extsql_modified=true;
						break;
					case "extkommentar":
						_extkommentar=(string) value;
						_extkommentar_modified=true;
						break;
					case "extlogonid":
						_extlogonid=(string) value;
						_extlogonid_modified=true;
						break;
					case "exttimestamp":
						_exttimestamp=(string) value;
						_exttimestamp_modified=true;
						break;
					case "exturl":
						_exturl=(string) value;
						_exturl_modified=true;
						break;
					case "exttimeout":
						_exttimeout=(long) value;
						_exttimeout_modified=true;
						break;
					case "extpassnr":
						_extpassnr=(string) value;
						_extpassnr_modified=true;
						break;
					case "exturl1":
						_exturl1=(string) value;
						_exturl1_modified=true;
						break;
					case "exturl2":
						_exturl2=(string) value;
						_exturl2_modified=true;
						break;
					case "exturl3":
						_exturl3=(string) value;
						_exturl3_modified=true;
						break;
					case "exturl4":
						_exturl4=(string) value;
						_exturl4_modified=true;
						break;
					case "extform":
						_extform=(string) value;
						_extform_modified=true;
						break;
					case "extform1":
						_extform1=(string) value;
						_extform1_modified=true;
						break;
					case "extform2":
						_extform2=(string) value;
						_extform2_modified=true;
						break;
					case "extform3":
						_extform3=(string) value;
						_extform3_modified=true;
						break;
					case "extform4":
						_extform4=(string) value;
						_extform4_modified=true;
						break;
					case "extnav":
						_extnav=(string) value;
						_extnav_modified=true;
						break;
					case "extnav1":
						_extnav1=(string) value;
						_extnav1_modified=true;
						break;
					case "extnav2":
						_extnav2=(string) value;
						_extnav2_modified=true;
						break;
					case "extnav3":
						_extnav3=(string) value;
						_extnav3_modified=true;
						break;
					case "extnav4":
						_extnav4=(string) value;
						_extnav4_modified=true;
						break;
					case "extadrnr":
						_extadrnr=(long) value;
						_extadrnr_modified=true;
						break;
					case "extfunktion":
						_extfunktion=(string) value;
						_extfunktion_modified=true;
						break;
					case "extfunktion1":
						_extfunktion1=(string) value;
						_extfunktion1_modified=true;
						break;
					case "extfunktion2":
						_extfunktion2=(string) value;
						_extfunktion2_modified=true;
						break;
					case "extfunktion3":
						_extfunktion3=(string) value;
						_extfunktion3_modified=true;
						break;
					case "extfunktion4":
						_extfunktion4=(string) value;
						_extfunktion4_modified=true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle EXTWWWINFO");
				}
			}
		}

		///-------------------------------------------------------------------------------------------------
		public string[] Dataset {
			get {
				return _dataset;
			}
			set {
				_dataset = value;
				_extnr_modified = false;
				_extbezeichnung_modified = false;
				_extonlineid_modified = false;
				_extpin_modified = false;
				_extanrede_modified = false;
				_exttitel_modified = false;
				_extname_modified = false;
				_extvorname_modified = false;
				_extstrasse_modified = false;
				_extplz_modified = false;
				_extort_modified = false;
				_extortsteil_modified = false;
				_extemail_modified = false;
				_exttelefon_modified = false;
				_extfax_modified = false;
				_extbearbdatum_modified = false;
				_extbearbeiter_modified = false;
				_extip_modified = false;
				_extsql_modified = false;
				_extkommentar_modified = false;
				_extlogonid_modified = false;
				_exttimestamp_modified = false;
				_exturl_modified = false;
				_exttimeout_modified = false;
				_extpassnr_modified = false;
				_exturl1_modified = false;
				_exturl2_modified = false;
				_exturl3_modified = false;
				_exturl4_modified = false;
				_extform_modified = false;
				_extform1_modified = false;
				_extform2_modified = false;
				_extform3_modified = false;
				_extform4_modified = false;
				_extnav_modified = false;
				_extnav1_modified = false;
				_extnav2_modified = false;
				_extnav3_modified = false;
				_extnav4_modified = false;
				_extadrnr_modified = false;
				_extfunktion_modified = false;
				_extfunktion1_modified = false;
				_extfunktion2_modified = false;
				_extfunktion3_modified = false;
				_extfunktion4_modified = false;
				try {
					_rowid=value[0];
				}
				catch {
					_rowid=string.Empty;
				}
				try {
					_extnr=System.Convert.ToInt64(value[1]);
				}
				catch {
					_extnr=0;
				}
				try {
					_extbezeichnung=value[2];
				}
				catch {
					_extbezeichnung=string.Empty;
				}
				try {
					_extonlineid=value[3];
				}
				catch {
					_extonlineid=string.Empty;
				}
				try {
					_extpin=value[4];
				}
				catch {
					_extpin=string.Empty;
				}
				try {
					_extanrede=value[5];
				}
				catch {
					_extanrede=string.Empty;
				}
				try {
					_exttitel=value[6];
				}
				catch {
					_exttitel=string.Empty;
				}
				try {
					_extname=value[7];
				}
				catch {
					_extname=string.Empty;
				}
				try {
					_extvorname=value[8];
				}
				catch {
					_extvorname=string.Empty;
				}
				try {
					_extstrasse=value[9];
				}
				catch {
					_extstrasse=string.Empty;
				}
				try {
					_extplz=value[10];
				}
				catch {
					_extplz=string.Empty;
				}
				try {
					_extort=value[11];
				}
				catch {
					_extort=string.Empty;
				}
				try {
					_extortsteil=value[12];
				}
				catch {
					_extortsteil=string.Empty;
				}
				try {
					_extemail=value[13];
				}
				catch {
					_extemail=string.Empty;
				}
				try {
					_exttelefon=value[14];
				}
				catch {
					_exttelefon=string.Empty;
				}
				try {
					_extfax=value[15];
				}
				catch {
					_extfax=string.Empty;
				}
				try {
					_extbearbdatum=value[16];
				}
				catch {
					_extbearbdatum=string.Empty;
				}
				try {
					_extbearbeiter=value[17];
				}
				catch {
					_extbearbeiter=string.Empty;
				}
				try {
					_extip=value[18];
				}
				catch {
					_extip=string.Empty;
				}
				try {
					_extsql=value[19];
				}
				catch {
					_extsql=string.Empty;
				}
				try {
					_extkommentar=value[20];
				}
				catch {
					_extkommentar=string.Empty;
				}
				try {
					_extlogonid=value[21];
				}
				catch {
					_extlogonid=string.Empty;
				}
				try {
					_exttimestamp=value[22];
				}
				catch {
					_exttimestamp=string.Empty;
				}
				try {
					_exturl=value[23];
				}
				catch {
					_exturl=string.Empty;
				}
				try {
					_exttimeout=System.Convert.ToInt64(value[24]);
				}
				catch {
					_exttimeout=0;
				}
				try {
					_extpassnr=value[25];
				}
				catch {
					_extpassnr=string.Empty;
				}
				try {
					_exturl1=value[26];
				}
				catch {
					_exturl1=string.Empty;
				}
				try {
					_exturl2=value[27];
				}
				catch {
					_exturl2=string.Empty;
				}
				try {
					_exturl3=value[28];
				}
				catch {
					_exturl3=string.Empty;
				}
				try {
					_exturl4=value[29];
				}
				catch {
					_exturl4=string.Empty;
				}
				try {
					_extform=value[30];
				}
				catch {
					_extform=string.Empty;
				}
				try {
					_extform1=value[31];
				}
				catch {
					_extform1=string.Empty;
				}
				try {
					_extform2=value[32];
				}
				catch {
					_extform2=string.Empty;
				}
				try {
					_extform3=value[33];
				}
				catch {
					_extform3=string.Empty;
				}
				try {
					_extform4=value[34];
				}
				catch {
					_extform4=string.Empty;
				}
				try {
					_extnav=value[35];
				}
				catch {
					_extnav=string.Empty;
				}
				try {
					_extnav1=value[36];
				}
				catch {
					_extnav1=string.Empty;
				}
				try {
					_extnav2=value[37];
				}
				catch {
					_extnav2=string.Empty;
				}
				try {
					_extnav3=value[38];
				}
				catch {
					_extnav3=string.Empty;
				}
				try {
					_extnav4=value[39];
				}
				catch {
					_extnav4=string.Empty;
				}
				try {
					_extadrnr=System.Convert.ToInt64(value[40]);
				}
				catch {
					_extadrnr=0;
				}
				try {
					_extfunktion=value[41];
				}
				catch {
					_extfunktion=string.Empty;
				}
				try {
					_extfunktion1=value[42];
				}
				catch {
					_extfunktion1=string.Empty;
				}
				try {
					_extfunktion2=value[43];
				}
				catch {
					_extfunktion2=string.Empty;
				}
				try {
					_extfunktion3=value[44];
				}
				catch {
					_extfunktion3=string.Empty;
				}
				try {
					_extfunktion4=value[45];
				}
				catch {
					_extfunktion4=string.Empty;
				}
			}
		}

		///-------------------------------------------------------------------------------------------------
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
			string SQL = "";
			SQL="insert into FS.EXTWWWINFO (";
			SQL+="EXTNR,";
			SQL+="EXTBEZEICHNUNG,";
			SQL+="EXTONLINEID,";
			SQL+="EXTPIN,";
			SQL+="EXTANREDE,";
			SQL+="EXTTITEL,";
			SQL+="EXTNAME,";
			SQL+="EXTVORNAME,";
			SQL+="EXTSTRASSE,";
			SQL+="EXTPLZ,";
			SQL+="EXTORT,";
			SQL+="EXTORTSTEIL,";
			SQL+="EXTEMAIL,";
			SQL+="EXTTELEFON,";
			SQL+="EXTFAX,";
			SQL+="EXTBEARBDATUM,";
			SQL+="EXTBEARBEITER,";
			SQL+="EXTIP,";
			SQL+="EXTSQL,";
			SQL+="EXTKOMMENTAR,";
			SQL+="EXTLOGONID,";
			SQL+="EXTTIMESTAMP,";
			SQL+="EXTURL,";
			SQL+="EXTTIMEOUT,";
			SQL+="EXTPASSNR,";
			SQL+="EXTURL1,";
			SQL+="EXTURL2,";
			SQL+="EXTURL3,";
			SQL+="EXTURL4,";
			SQL+="EXTFORM,";
			SQL+="EXTFORM1,";
			SQL+="EXTFORM2,";
			SQL+="EXTFORM3,";
			SQL+="EXTFORM4,";
			SQL+="EXTNAV,";
			SQL+="EXTNAV1,";
			SQL+="EXTNAV2,";
			SQL+="EXTNAV3,";
			SQL+="EXTNAV4,";
			SQL+="EXTADRNR,";
			SQL+="EXTFUNKTION,";
			SQL+="EXTFUNKTION1,";
			SQL+="EXTFUNKTION2,";
			SQL+="EXTFUNKTION3,";
			SQL+="EXTFUNKTION4";
			SQL+=") values (";
			SQL+="" + _extnr + ",";
			SQL+="'" + DBEInterface.prepareData(_extbezeichnung) + "',";
			SQL+="'" + DBEInterface.prepareData(_extonlineid) + "',";
			SQL+="'" + DBEInterface.prepareData(_extpin) + "',";
			SQL+="'" + DBEInterface.prepareData(_extanrede) + "',";
			SQL+="'" + DBEInterface.prepareData(_exttitel) + "',";
			SQL+="'" + DBEInterface.prepareData(_extname) + "',";
			SQL+="'" + DBEInterface.prepareData(_extvorname) + "',";
			SQL+="'" + DBEInterface.prepareData(_extstrasse) + "',";
			SQL+="'" + DBEInterface.prepareData(_extplz) + "',";
			SQL+="'" + DBEInterface.prepareData(_extort) + "',";
			SQL+="'" + DBEInterface.prepareData(_extortsteil) + "',";
			SQL+="'" + DBEInterface.prepareData(_extemail) + "',";
			SQL+="'" + DBEInterface.prepareData(_exttelefon) + "',";
			SQL+="'" + DBEInterface.prepareData(_extfax) + "',";
			SQL+="'" + DBEInterface.prepareData(_extbearbdatum) + "',";
			SQL+="'" + DBEInterface.prepareData(_extbearbeiter) + "',";
			SQL+="'" + DBEInterface.prepareData(_extip) + "',";
			SQL+="'" + DBEInterface.prepareData(_extsql) + "',";
			SQL+="'" + DBEInterface.prepareData(_extkommentar) + "',";
			SQL+="'" + DBEInterface.prepareData(_extlogonid) + "',";
			SQL+="'" + DBEInterface.prepareData(_exttimestamp) + "',";
			SQL+="'" + DBEInterface.prepareData(_exturl) + "',";
			SQL+="" + _exttimeout + ",";
			SQL+="'" + DBEInterface.prepareData(_extpassnr) + "',";
			SQL+="'" + DBEInterface.prepareData(_exturl1) + "',";
			SQL+="'" + DBEInterface.prepareData(_exturl2) + "',";
			SQL+="'" + DBEInterface.prepareData(_exturl3) + "',";
			SQL+="'" + DBEInterface.prepareData(_exturl4) + "',";
			SQL+="'" + DBEInterface.prepareData(_extform) + "',";
			SQL+="'" + DBEInterface.prepareData(_extform1) + "',";
			SQL+="'" + DBEInterface.prepareData(_extform2) + "',";
			SQL+="'" + DBEInterface.prepareData(_extform3) + "',";
			SQL+="'" + DBEInterface.prepareData(_extform4) + "',";
			SQL+="'" + DBEInterface.prepareData(_extnav) + "',";
			SQL+="'" + DBEInterface.prepareData(_extnav1) + "',";
			SQL+="'" + DBEInterface.prepareData(_extnav2) + "',";
			SQL+="'" + DBEInterface.prepareData(_extnav3) + "',";
			SQL+="'" + DBEInterface.prepareData(_extnav4) + "',";
			SQL+="" + _extadrnr + ",";
			SQL+="'" + DBEInterface.prepareData(_extfunktion) + "',";
			SQL+="'" + DBEInterface.prepareData(_extfunktion1) + "',";
			SQL+="'" + DBEInterface.prepareData(_extfunktion2) + "',";
			SQL+="'" + DBEInterface.prepareData(_extfunktion3) + "',";
			SQL+="'" + DBEInterface.prepareData(_extfunktion4) + "'";
			SQL+=")";
			
			return Dbe.DBEExecute(ref SQL);
		}

		///-------------------------------------------------------------------------------------------------
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
			string SQL = "";
			string datum;
			string uhrzeit;
			string PendingSQL;
			SQL = "update FS.EXTWWWINFO set ";
			int Modified = 0;
			if (_extnr_modified) {
				SQL+="EXTNR=" + _extnr + ",";
				Modified=1;
			}
			if (_extbezeichnung_modified) {
				SQL+="EXTBEZEICHNUNG='" + DBEInterface.prepareData(_extbezeichnung) + "',";
				Modified=1;
			}
			if (_extonlineid_modified) {
				SQL+="EXTONLINEID='" + DBEInterface.prepareData(_extonlineid) + "',";
				Modified=1;
			}
			if (_extpin_modified) {
				SQL+="EXTPIN='" + DBEInterface.prepareData(_extpin) + "',";
				Modified=1;
			}
			if (_extanrede_modified) {
				SQL+="EXTANREDE='" + DBEInterface.prepareData(_extanrede) + "',";
				Modified=1;
			}
			if (_exttitel_modified) {
				SQL+="EXTTITEL='" + DBEInterface.prepareData(_exttitel) + "',";
				Modified=1;
			}
			if (_extname_modified) {
				SQL+="EXTNAME='" + DBEInterface.prepareData(_extname) + "',";
				Modified=1;
			}
			if (_extvorname_modified) {
				SQL+="EXTVORNAME='" + DBEInterface.prepareData(_extvorname) + "',";
				Modified=1;
			}
			if (_extstrasse_modified) {
				SQL+="EXTSTRASSE='" + DBEInterface.prepareData(_extstrasse) + "',";
				Modified=1;
			}
			if (_extplz_modified) {
				SQL+="EXTPLZ='" + DBEInterface.prepareData(_extplz) + "',";
				Modified=1;
			}
			if (_extort_modified) {
				SQL+="EXTORT='" + DBEInterface.prepareData(_extort) + "',";
				Modified=1;
			}
			if (_extortsteil_modified) {
				SQL+="EXTORTSTEIL='" + DBEInterface.prepareData(_extortsteil) + "',";
				Modified=1;
			}
			if (_extemail_modified) {
				SQL+="EXTEMAIL='" + DBEInterface.prepareData(_extemail) + "',";
				Modified=1;
			}
			if (_exttelefon_modified) {
				SQL+="EXTTELEFON='" + DBEInterface.prepareData(_exttelefon) + "',";
				Modified=1;
			}
			if (_extfax_modified) {
				SQL+="EXTFAX='" + DBEInterface.prepareData(_extfax) + "',";
				Modified=1;
			}
			if (_extbearbdatum_modified) {
				SQL+="EXTBEARBDATUM='" + DBEInterface.prepareData(_extbearbdatum) + "',";
				Modified=1;
			}
			if (_extbearbeiter_modified) {
				SQL+="EXTBEARBEITER='" + DBEInterface.prepareData(_extbearbeiter) + "',";
				Modified=1;
			}
			if (_extip_modified) {
				SQL+="EXTIP='" + DBEInterface.prepareData(_extip) + "',";
				Modified=1;
			}
			if (_extsql_modified) {
				SQL+="EXTSQL='" + DBEInterface.prepareData(_extsql) + "',";
				Modified=1;
			}
			if (_extkommentar_modified) {
				SQL+="EXTKOMMENTAR='" + DBEInterface.prepareData(_extkommentar) + "',";
				Modified=1;
			}
			if (_extlogonid_modified) {
				SQL+="EXTLOGONID='" + DBEInterface.prepareData(_extlogonid) + "',";
				Modified=1;
			}
			if (_exttimestamp_modified) {
				SQL+="EXTTIMESTAMP='" + DBEInterface.prepareData(_exttimestamp) + "',";
				Modified=1;
			}
			if (_exturl_modified) {
				SQL+="EXTURL='" + DBEInterface.prepareData(_exturl) + "',";
				Modified=1;
			}
			if (_exttimeout_modified) {
				SQL+="EXTTIMEOUT=" + _exttimeout + ",";
				Modified=1;
			}
			if (_extpassnr_modified) {
				SQL+="EXTPASSNR='" + DBEInterface.prepareData(_extpassnr) + "',";
				Modified=1;
			}
			if (_exturl1_modified) {
				SQL+="EXTURL1='" + DBEInterface.prepareData(_exturl1) + "',";
				Modified=1;
			}
			if (_exturl2_modified) {
				SQL+="EXTURL2='" + DBEInterface.prepareData(_exturl2) + "',";
				Modified=1;
			}
			if (_exturl3_modified) {
				SQL+="EXTURL3='" + DBEInterface.prepareData(_exturl3) + "',";
				Modified=1;
			}
			if (_exturl4_modified) {
				SQL+="EXTURL4='" + DBEInterface.prepareData(_exturl4) + "',";
				Modified=1;
			}
			if (_extform_modified) {
				SQL+="EXTFORM='" + DBEInterface.prepareData(_extform) + "',";
				Modified=1;
			}
			if (_extform1_modified) {
				SQL+="EXTFORM1='" + DBEInterface.prepareData(_extform1) + "',";
				Modified=1;
			}
			if (_extform2_modified) {
				SQL+="EXTFORM2='" + DBEInterface.prepareData(_extform2) + "',";
				Modified=1;
			}
			if (_extform3_modified) {
				SQL+="EXTFORM3='" + DBEInterface.prepareData(_extform3) + "',";
				Modified=1;
			}
			if (_extform4_modified) {
				SQL+="EXTFORM4='" + DBEInterface.prepareData(_extform4) + "',";
				Modified=1;
			}
			if (_extnav_modified) {
				SQL+="EXTNAV='" + DBEInterface.prepareData(_extnav) + "',";
				Modified=1;
			}
			if (_extnav1_modified) {
				SQL+="EXTNAV1='" + DBEInterface.prepareData(_extnav1) + "',";
				Modified=1;
			}
			if (_extnav2_modified) {
				SQL+="EXTNAV2='" + DBEInterface.prepareData(_extnav2) + "',";
				Modified=1;
			}
			if (_extnav3_modified) {
				SQL+="EXTNAV3='" + DBEInterface.prepareData(_extnav3) + "',";
				Modified=1;
			}
			if (_extnav4_modified) {
				SQL+="EXTNAV4='" + DBEInterface.prepareData(_extnav4) + "',";
				Modified=1;
			}
			if (_extadrnr_modified) {
				SQL+="EXTADRNR=" + _extadrnr + ",";
				Modified=1;
			}
			if (_extfunktion_modified) {
				SQL+="EXTFUNKTION='" + DBEInterface.prepareData(_extfunktion) + "',";
				Modified=1;
			}
			if (_extfunktion1_modified) {
				SQL+="EXTFUNKTION1='" + DBEInterface.prepareData(_extfunktion1) + "',";
				Modified=1;
			}
			if (_extfunktion2_modified) {
				SQL+="EXTFUNKTION2='" + DBEInterface.prepareData(_extfunktion2) + "',";
				Modified=1;
			}
			if (_extfunktion3_modified) {
				SQL+="EXTFUNKTION3='" + DBEInterface.prepareData(_extfunktion3) + "',";
				Modified=1;
			}
			if (_extfunktion4_modified) {
				SQL+="EXTFUNKTION4='" + DBEInterface.prepareData(_extfunktion4) + "',";
				Modified=1;
			}
			int res = -1;
			if (Modified == 1) {
				if (pendingUpdates) {
					if (IsLocked(Dbe, WhereClause)) {
						Modified=-1;
					}
				}
			}
			SQL=SQL.TrimEnd(',');
			SQL+=" where " + WhereClause;
			res=-1;
			if (Modified == 1) {
				res=Dbe.DBEExecute(ref SQL);
			}
			else if (Modified == - 1) {
				PendingSQL="insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				PendingSQL+="0,";
				datum=System.DateTime.Now.ToString("yyyyMMdd");
				uhrzeit=System.DateTime.Now.ToString("HHmmssfff");
				PendingSQL+="'" + datum + "',";
				PendingSQL+="'" + uhrzeit + "',";
				PendingSQL+="'" + DBEInterface.prepareData(ProgId) + "',";
				PendingSQL+="'" + DBEInterface.prepareData(SQL) + "',";
				PendingSQL+="'" + DBEInterface.prepareData(WhereClause) + "',";
				PendingSQL+="'EXTWWWINFO')";
				res=Dbe.DBEExecute(ref PendingSQL);
			}
			else {
				res=0;
			}
			if (res == 0) {
				_extnr_modified=false;
				_extbezeichnung_modified=false;
				_extonlineid_modified=false;
				_extpin_modified=false;
				_extanrede_modified=false;
				_exttitel_modified=false;
				_extname_modified=false;
				_extvorname_modified=false;
				_extstrasse_modified=false;
				_extplz_modified=false;
				_extort_modified=false;
				_extortsteil_modified=false;
				_extemail_modified=false;
				_exttelefon_modified=false;
				_extfax_modified=false;
				_extbearbdatum_modified=false;
				_extbearbeiter_modified=false;
				_extip_modified=false;
				_extsql_modified=false;
				_extkommentar_modified=false;
				_extlogonid_modified=false;
				_exttimestamp_modified=false;
				_exturl_modified=false;
				_exttimeout_modified=false;
				_extpassnr_modified=false;
				_exturl1_modified=false;
				_exturl2_modified=false;
				_exturl3_modified=false;
				_exturl4_modified=false;
				_extform_modified=false;
				_extform1_modified=false;
				_extform2_modified=false;
				_extform3_modified=false;
				_extform4_modified=false;
				_extnav_modified=false;
				_extnav1_modified=false;
				_extnav2_modified=false;
				_extnav3_modified=false;
				_extnav4_modified=false;
				_extadrnr_modified=false;
				_extfunktion_modified=false;
				_extfunktion1_modified=false;
				_extfunktion2_modified=false;
				_extfunktion3_modified=false;
				_extfunktion4_modified=false;
			}
			
			return res;
		}

		///-------------------------------------------------------------------------------------------------
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) {
			string SQL;
			short cr;
			Int64 rows;
			SQL = "select * from FS.EXTWWWINFO where " + WhereClause + " for update nowait";
			Dbe.DBEQuery(ref SQL, out cr, out rows);
			if (SQL.StartsWith("ORA-00054") || SQL.StartsWith("SQL-1222") || SQL.StartsWith("SQL-01222") || SQL.StartsWith("SQL-16945")) {
				return true;
			}
			Dbe.DBECloseCursor(cr);
			return false;
		}

		///-------------------------------------------------------------------------------------------------
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
			return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
		}

		///-------------------------------------------------------------------------------------------------
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId) {
			if (_rowid == string.Empty) {
				return (-999);
			}
			return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}


		
		private string _rowid = string.Empty;
		private string[] _dataset;
		private Int64 _extnr;
		private string _extbezeichnung = string.Empty;
		private string _extonlineid = string.Empty;
		private string _extpin = string.Empty;
		private string _extanrede = string.Empty;
		private string _exttitel = string.Empty;
		private string _extname = string.Empty;
		private string _extvorname = string.Empty;
		private string _extstrasse = string.Empty;
		private string _extplz = string.Empty;
		private string _extort = string.Empty;
		private string _extortsteil = string.Empty;
		private string _extemail = string.Empty;
		private string _exttelefon = string.Empty;
		private string _extfax = string.Empty;
		private string _extbearbdatum = string.Empty;
		private string _extbearbeiter = string.Empty;
		private string _extip = string.Empty;
		private string _extsql = string.Empty;
		private string _extkommentar = string.Empty;
		private string _extlogonid = string.Empty;
		private string _exttimestamp = string.Empty;
		private string _exturl = string.Empty;
		private Int64 _exttimeout;
		private string _extpassnr = string.Empty;
		private string _exturl1 = string.Empty;
		private string _exturl2 = string.Empty;
		private string _exturl3 = string.Empty;
		private string _exturl4 = string.Empty;
		private string _extform = string.Empty;
		private string _extform1 = string.Empty;
		private string _extform2 = string.Empty;
		private string _extform3 = string.Empty;
		private string _extform4 = string.Empty;
		private string _extnav = string.Empty;
		private string _extnav1 = string.Empty;
		private string _extnav2 = string.Empty;
		private string _extnav3 = string.Empty;
		private string _extnav4 = string.Empty;
		private Int64 _extadrnr;
		private string _extfunktion = string.Empty;
		private string _extfunktion1 = string.Empty;
		private string _extfunktion2 = string.Empty;
		private string _extfunktion3 = string.Empty;
		private string _extfunktion4 = string.Empty;
		private bool _extnr_modified;
		private bool _extbezeichnung_modified;
		private bool _extonlineid_modified;
		private bool _extpin_modified;
		private bool _extanrede_modified;
		private bool _exttitel_modified;
		private bool _extname_modified;
		private bool _extvorname_modified;
		private bool _extstrasse_modified;
		private bool _extplz_modified;
		private bool _extort_modified;
		private bool _extortsteil_modified;
		private bool _extemail_modified;
		private bool _exttelefon_modified;
		private bool _extfax_modified;
		private bool _extbearbdatum_modified;
		private bool _extbearbeiter_modified;
		private bool _extip_modified;
		private bool _extsql_modified;
		private bool _extkommentar_modified;
		private bool _extlogonid_modified;
		private bool _exttimestamp_modified;
		private bool _exturl_modified;
		private bool _exttimeout_modified;
		private bool _extpassnr_modified;
		private bool _exturl1_modified;
		private bool _exturl2_modified;
		private bool _exturl3_modified;
		private bool _exturl4_modified;
		private bool _extform_modified;
		private bool _extform1_modified;
		private bool _extform2_modified;
		private bool _extform3_modified;
		private bool _extform4_modified;
		private bool _extnav_modified;
		private bool _extnav1_modified;
		private bool _extnav2_modified;
		private bool _extnav3_modified;
		private bool _extnav4_modified;
		private bool _extadrnr_modified;
		private bool _extfunktion_modified;
		private bool _extfunktion1_modified;
		private bool _extfunktion2_modified;
		private bool _extfunktion3_modified;
		private bool _extfunktion4_modified;

	}
}
