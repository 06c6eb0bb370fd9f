namespace ELREVEX.CYRIVO {
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp","1.3.2.0")]
	public class RARTEN : CYRIVO {
		public override string TableName() {
			return "RARTEN";
		}

		public override string Rowid {
			get {
				return _rowid;
			}
		}

		public long Artnr {
			get {
				return _artnr;
			}

			set {
				_artnr = value;
				_artnr_modified = true;
			}
		}

		public string Gruppennr {
			get {
				return _gruppennr;
			}

			set {
				_gruppennr = value;
				_gruppennr_modified = true;
			}
		}

		public string Objektgruppe {
			get {
				return _objektgruppe;
			}

			set {
				_objektgruppe = value;
				_objektgruppe_modified = true;
			}
		}

		public string Art01 {
			get {
				return _art01;
			}

			set {
				_art01 = value;
				_art01_modified = true;
			}
		}

		public string Art02 {
			get {
				return _art02;
			}

			set {
				_art02 = value;
				_art02_modified = true;
			}
		}

		public string Art03 {
			get {
				return _art03;
			}

			set {
				_art03 = value;
				_art03_modified = true;
			}
		}

		public string Art04 {
			get {
				return _art04;
			}

			set {
				_art04 = value;
				_art04_modified = true;
			}
		}

		public string Art05 {
			get {
				return _art05;
			}

			set {
				_art05 = value;
				_art05_modified = true;
			}
		}

		public string Art06 {
			get {
				return _art06;
			}

			set {
				_art06 = value;
				_art06_modified = true;
			}
		}

		public string Art07 {
			get {
				return _art07;
			}

			set {
				_art07 = value;
				_art07_modified = true;
			}
		}

		public string Art08 {
			get {
				return _art08;
			}

			set {
				_art08 = value;
				_art08_modified = true;
			}
		}

		public string Art09 {
			get {
				return _art09;
			}

			set {
				_art09 = value;
				_art09_modified = true;
			}
		}

		public string Art10 {
			get {
				return _art10;
			}

			set {
				_art10 = value;
				_art10_modified = true;
			}
		}

		public string Art11 {
			get {
				return _art11;
			}

			set {
				_art11 = value;
				_art11_modified = true;
			}
		}

		public string Art12 {
			get {
				return _art12;
			}

			set {
				_art12 = value;
				_art12_modified = true;
			}
		}

		public string Art13 {
			get {
				return _art13;
			}

			set {
				_art13 = value;
				_art13_modified = true;
			}
		}

		public string Art14 {
			get {
				return _art14;
			}

			set {
				_art14 = value;
				_art14_modified = true;
			}
		}

		public string Art15 {
			get {
				return _art15;
			}

			set {
				_art15 = value;
				_art15_modified = true;
			}
		}

		public string Art16 {
			get {
				return _art16;
			}

			set {
				_art16 = value;
				_art16_modified = true;
			}
		}

		public string Art17 {
			get {
				return _art17;
			}

			set {
				_art17 = value;
				_art17_modified = true;
			}
		}

		public string Art18 {
			get {
				return _art18;
			}

			set {
				_art18 = value;
				_art18_modified = true;
			}
		}

		public string Art19 {
			get {
				return _art19;
			}

			set {
				_art19 = value;
				_art19_modified = true;
			}
		}

		public string Art20 {
			get {
				return _art20;
			}

			set {
				_art20 = value;
				_art20_modified = true;
			}
		}

		public long Turnus {
			get {
				return _turnus;
			}

			set {
				_turnus = value;
				_turnus_modified = true;
			}
		}

		public string Changedate {
			get {
				return _changedate;
			}

			set {
				_changedate = value;
				_changedate_modified = true;
			}
		}

		public string Changeuser {
			get {
				return _changeuser;
			}

			set {
				_changeuser = value;
				_changeuser_modified = true;
			}
		}

		public override object this[int index] {
			get {
				switch (index) {
					case 1:
						return _artnr;
					case 2:
						return _gruppennr;
					case 3:
						return _objektgruppe;
					case 4:
						return _art01;
					case 5:
						return _art02;
					case 6:
						return _art03;
					case 7:
						return _art04;
					case 8:
						return _art05;
					case 9:
						return _art06;
					case 10:
						return _art07;
					case 11:
						return _art08;
					case 12:
						return _art09;
					case 13:
						return _art10;
					case 14:
						return _art11;
					case 15:
						return _art12;
					case 16:
						return _art13;
					case 17:
						return _art14;
					case 18:
						return _art15;
					case 19:
						return _art16;
					case 20:
						return _art17;
					case 21:
						return _art18;
					case 22:
						return _art19;
					case 23:
						return _art20;
					case 24:
						return _turnus;
					case 25:
						return _changedate;
					case 26:
						return _changeuser;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von RARTEN");
				}
			}

			set {
				if (index == 0) {
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index) {
					case 1:
						_artnr = (long)value;
						_artnr_modified = true;
						break;
					case 2:
						_gruppennr = (string)value;
						_gruppennr_modified = true;
						break;
					case 3:
						_objektgruppe = (string)value;
						_objektgruppe_modified = true;
						break;
					case 4:
						_art01 = (string)value;
						_art01_modified = true;
						break;
					case 5:
						_art02 = (string)value;
						_art02_modified = true;
						break;
					case 6:
						_art03 = (string)value;
						_art03_modified = true;
						break;
					case 7:
						_art04 = (string)value;
						_art04_modified = true;
						break;
					case 8:
						_art05 = (string)value;
						_art05_modified = true;
						break;
					case 9:
						_art06 = (string)value;
						_art06_modified = true;
						break;
					case 10:
						_art07 = (string)value;
						_art07_modified = true;
						break;
					case 11:
						_art08 = (string)value;
						_art08_modified = true;
						break;
					case 12:
						_art09 = (string)value;
						_art09_modified = true;
						break;
					case 13:
						_art10 = (string)value;
						_art10_modified = true;
						break;
					case 14:
						_art11 = (string)value;
						_art11_modified = true;
						break;
					case 15:
						_art12 = (string)value;
						_art12_modified = true;
						break;
					case 16:
						_art13 = (string)value;
						_art13_modified = true;
						break;
					case 17:
						_art14 = (string)value;
						_art14_modified = true;
						break;
					case 18:
						_art15 = (string)value;
						_art15_modified = true;
						break;
					case 19:
						_art16 = (string)value;
						_art16_modified = true;
						break;
					case 20:
						_art17 = (string)value;
						_art17_modified = true;
						break;
					case 21:
						_art18 = (string)value;
						_art18_modified = true;
						break;
					case 22:
						_art19 = (string)value;
						_art19_modified = true;
						break;
					case 23:
						_art20 = (string)value;
						_art20_modified = true;
						break;
					case 24:
						_turnus = (long)value;
						_turnus_modified = true;
						break;
					case 25:
						_changedate = (string)value;
						_changedate_modified = true;
						break;
					case 26:
						_changeuser = (string)value;
						_changeuser_modified = true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von RARTEN");
				}
			}
		}

		/// <summary>Zugriff auf Felder per Feldnamen. Feldnamen sind case insensitive.</summary>
		public override object this[string index] {
			get {
				if (index == null) {
					throw new System.ArgumentNullException();
				}
				switch (index.ToUpperInvariant()) {
					case "ROWID":
						return _rowid;
					case "ARTNR":
						return _artnr;
					case "GRUPPENNR":
						return _gruppennr;
					case "OBJEKTGRUPPE":
						return _objektgruppe;
					case "ART01":
						return _art01;
					case "ART02":
						return _art02;
					case "ART03":
						return _art03;
					case "ART04":
						return _art04;
					case "ART05":
						return _art05;
					case "ART06":
						return _art06;
					case "ART07":
						return _art07;
					case "ART08":
						return _art08;
					case "ART09":
						return _art09;
					case "ART10":
						return _art10;
					case "ART11":
						return _art11;
					case "ART12":
						return _art12;
					case "ART13":
						return _art13;
					case "ART14":
						return _art14;
					case "ART15":
						return _art15;
					case "ART16":
						return _art16;
					case "ART17":
						return _art17;
					case "ART18":
						return _art18;
					case "ART19":
						return _art19;
					case "ART20":
						return _art20;
					case "TURNUS":
						return _turnus;
					case "CHANGEDATE":
						return _changedate;
					case "CHANGEUSER":
						return _changeuser;
					default:
						throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle RARTEN");
				}
			}

			set {
				if (index == null) {
					throw new System.ArgumentNullException();
				}
				switch (index.ToLowerInvariant()) {
					case "rowid":
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "artnr":
						_artnr = (long)value;
						_artnr_modified = true;
						break;
					case "gruppennr":
						_gruppennr = (string)value;
						_gruppennr_modified = true;
						break;
					case "objektgruppe":
						_objektgruppe = (string)value;
						_objektgruppe_modified = true;
						break;
					case "art01":
						_art01 = (string)value;
						_art01_modified = true;
						break;
					case "art02":
						_art02 = (string)value;
						_art02_modified = true;
						break;
					case "art03":
						_art03 = (string)value;
						_art03_modified = true;
						break;
					case "art04":
						_art04 = (string)value;
						_art04_modified = true;
						break;
					case "art05":
						_art05 = (string)value;
						_art05_modified = true;
						break;
					case "art06":
						_art06 = (string)value;
						_art06_modified = true;
						break;
					case "art07":
						_art07 = (string)value;
						_art07_modified = true;
						break;
					case "art08":
						_art08 = (string)value;
						_art08_modified = true;
						break;
					case "art09":
						_art09 = (string)value;
						_art09_modified = true;
						break;
					case "art10":
						_art10 = (string)value;
						_art10_modified = true;
						break;
					case "art11":
						_art11 = (string)value;
						_art11_modified = true;
						break;
					case "art12":
						_art12 = (string)value;
						_art12_modified = true;
						break;
					case "art13":
						_art13 = (string)value;
						_art13_modified = true;
						break;
					case "art14":
						_art14 = (string)value;
						_art14_modified = true;
						break;
					case "art15":
						_art15 = (string)value;
						_art15_modified = true;
						break;
					case "art16":
						_art16 = (string)value;
						_art16_modified = true;
						break;
					case "art17":
						_art17 = (string)value;
						_art17_modified = true;
						break;
					case "art18":
						_art18 = (string)value;
						_art18_modified = true;
						break;
					case "art19":
						_art19 = (string)value;
						_art19_modified = true;
						break;
					case "art20":
						_art20 = (string)value;
						_art20_modified = true;
						break;
					case "turnus":
						_turnus = (long)value;
						_turnus_modified = true;
						break;
					case "changedate":
						_changedate = (string)value;
						_changedate_modified = true;
						break;
					case "changeuser":
						_changeuser = (string)value;
						_changeuser_modified = true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle RARTEN");
				}
			}
		}

		public string[] Dataset {
			get {
				return _dataset;
			}

			set {
				_dataset = value;
				_artnr_modified = false;
				_gruppennr_modified = false;
				_objektgruppe_modified = false;
				_art01_modified = false;
				_art02_modified = false;
				_art03_modified = false;
				_art04_modified = false;
				_art05_modified = false;
				_art06_modified = false;
				_art07_modified = false;
				_art08_modified = false;
				_art09_modified = false;
				_art10_modified = false;
				_art11_modified = false;
				_art12_modified = false;
				_art13_modified = false;
				_art14_modified = false;
				_art15_modified = false;
				_art16_modified = false;
				_art17_modified = false;
				_art18_modified = false;
				_art19_modified = false;
				_art20_modified = false;
				_turnus_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				try {
					_rowid = value[0];
				} catch {
					_rowid = string.Empty;
				}
				try {
					_artnr = System.Convert.ToInt64(value[1]);
				} catch {
					_artnr = 0;
				}
				try {
					_gruppennr = value[2];
				} catch {
					_gruppennr = string.Empty;
				}
				try {
					_objektgruppe = value[3];
				} catch {
					_objektgruppe = string.Empty;
				}
				try {
					_art01 = value[4];
				} catch {
					_art01 = string.Empty;
				}
				try {
					_art02 = value[5];
				} catch {
					_art02 = string.Empty;
				}
				try {
					_art03 = value[6];
				} catch {
					_art03 = string.Empty;
				}
				try {
					_art04 = value[7];
				} catch {
					_art04 = string.Empty;
				}
				try {
					_art05 = value[8];
				} catch {
					_art05 = string.Empty;
				}
				try {
					_art06 = value[9];
				} catch {
					_art06 = string.Empty;
				}
				try {
					_art07 = value[10];
				} catch {
					_art07 = string.Empty;
				}
				try {
					_art08 = value[11];
				} catch {
					_art08 = string.Empty;
				}
				try {
					_art09 = value[12];
				} catch {
					_art09 = string.Empty;
				}
				try {
					_art10 = value[13];
				} catch {
					_art10 = string.Empty;
				}
				try {
					_art11 = value[14];
				} catch {
					_art11 = string.Empty;
				}
				try {
					_art12 = value[15];
				} catch {
					_art12 = string.Empty;
				}
				try {
					_art13 = value[16];
				} catch {
					_art13 = string.Empty;
				}
				try {
					_art14 = value[17];
				} catch {
					_art14 = string.Empty;
				}
				try {
					_art15 = value[18];
				} catch {
					_art15 = string.Empty;
				}
				try {
					_art16 = value[19];
				} catch {
					_art16 = string.Empty;
				}
				try {
					_art17 = value[20];
				} catch {
					_art17 = string.Empty;
				}
				try {
					_art18 = value[21];
				} catch {
					_art18 = string.Empty;
				}
				try {
					_art19 = value[22];
				} catch {
					_art19 = string.Empty;
				}
				try {
					_art20 = value[23];
				} catch {
					_art20 = string.Empty;
				}
				try {
					_turnus = System.Convert.ToInt64(value[24]);
				} catch {
					_turnus = 0;
				}
				try {
					_changedate = value[25];
				} catch {
					_changedate = string.Empty;
				}
				try {
					_changeuser = value[26];
				} catch {
					_changeuser = string.Empty;
				}
			}
		}

		/// <summary>Datensatz in Tabelle anlegen.</summary>
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
			string sqlText = "insert into RENNELIO.RARTEN (";
			sqlText += "ARTNR,";
			sqlText += "GRUPPENNR,";
			sqlText += "OBJEKTGRUPPE,";
			sqlText += "ART01,";
			sqlText += "ART02,";
			sqlText += "ART03,";
			sqlText += "ART04,";
			sqlText += "ART05,";
			sqlText += "ART06,";
			sqlText += "ART07,";
			sqlText += "ART08,";
			sqlText += "ART09,";
			sqlText += "ART10,";
			sqlText += "ART11,";
			sqlText += "ART12,";
			sqlText += "ART13,";
			sqlText += "ART14,";
			sqlText += "ART15,";
			sqlText += "ART16,";
			sqlText += "ART17,";
			sqlText += "ART18,";
			sqlText += "ART19,";
			sqlText += "ART20,";
			sqlText += "TURNUS,";
			sqlText += "CHANGEDATE,";
			sqlText += "CHANGEUSER";
			sqlText += ") values (";
			sqlText += _artnr + ",";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_gruppennr) + "',";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_objektgruppe) + "',";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_art01) + "',";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_art02) + "',";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_art03) + "',";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_art04) + "',";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_art05) + "',";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_art06) + "',";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_art07) + "',";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_art08) + "',";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_art09) + "',";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_art10) + "',";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_art11) + "',";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_art12) + "',";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_art13) + "',";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_art14) + "',";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_art15) + "',";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_art16) + "',";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_art17) + "',";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_art18) + "',";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_art19) + "',";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_art20) + "',";
			sqlText += _turnus + ",";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
			sqlText += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "'";
			sqlText += ")";
			return Dbe.DBEExecute(ref sqlText);
		}

		/// <summary>Datensatz aktualisieren.</summary>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
			string sqlText2 = null;
			string dateString2 = null;
			string timeString2 = null;
			string sqlText = "update RENNELIO.RARTEN set ";
			int updFlags = 0;
			if (_artnr_modified) {
				sqlText += "ARTNR=" + _artnr + ",";
				updFlags = 1;
			}
			if (_gruppennr_modified) {
				sqlText += "GRUPPENNR='" + ELREVEX.DBE.DBEInterface.prepareData(_gruppennr) + "',";
				updFlags = 1;
			}
			if (_objektgruppe_modified) {
				sqlText += "OBJEKTGRUPPE='" + ELREVEX.DBE.DBEInterface.prepareData(_objektgruppe) + "',";
				updFlags = 1;
			}
			if (_art01_modified) {
				sqlText += "ART01='" + ELREVEX.DBE.DBEInterface.prepareData(_art01) + "',";
				updFlags = 1;
			}
			if (_art02_modified) {
				sqlText += "ART02='" + ELREVEX.DBE.DBEInterface.prepareData(_art02) + "',";
				updFlags = 1;
			}
			if (_art03_modified) {
				sqlText += "ART03='" + ELREVEX.DBE.DBEInterface.prepareData(_art03) + "',";
				updFlags = 1;
			}
			if (_art04_modified) {
				sqlText += "ART04='" + ELREVEX.DBE.DBEInterface.prepareData(_art04) + "',";
				updFlags = 1;
			}
			if (_art05_modified) {
				sqlText += "ART05='" + ELREVEX.DBE.DBEInterface.prepareData(_art05) + "',";
				updFlags = 1;
			}
			if (_art06_modified) {
				sqlText += "ART06='" + ELREVEX.DBE.DBEInterface.prepareData(_art06) + "',";
				updFlags = 1;
			}
			if (_art07_modified) {
				sqlText += "ART07='" + ELREVEX.DBE.DBEInterface.prepareData(_art07) + "',";
				updFlags = 1;
			}
			if (_art08_modified) {
				sqlText += "ART08='" + ELREVEX.DBE.DBEInterface.prepareData(_art08) + "',";
				updFlags = 1;
			}
			if (_art09_modified) {
				sqlText += "ART09='" + ELREVEX.DBE.DBEInterface.prepareData(_art09) + "',";
				updFlags = 1;
			}
			if (_art10_modified) {
				sqlText += "ART10='" + ELREVEX.DBE.DBEInterface.prepareData(_art10) + "',";
				updFlags = 1;
			}
			if (_art11_modified) {
				sqlText += "ART11='" + ELREVEX.DBE.DBEInterface.prepareData(_art11) + "',";
				updFlags = 1;
			}
			if (_art12_modified) {
				sqlText += "ART12='" + ELREVEX.DBE.DBEInterface.prepareData(_art12) + "',";
				updFlags = 1;
			}
			if (_art13_modified) {
				sqlText += "ART13='" + ELREVEX.DBE.DBEInterface.prepareData(_art13) + "',";
				updFlags = 1;
			}
			if (_art14_modified) {
				sqlText += "ART14='" + ELREVEX.DBE.DBEInterface.prepareData(_art14) + "',";
				updFlags = 1;
			}
			if (_art15_modified) {
				sqlText += "ART15='" + ELREVEX.DBE.DBEInterface.prepareData(_art15) + "',";
				updFlags = 1;
			}
			if (_art16_modified) {
				sqlText += "ART16='" + ELREVEX.DBE.DBEInterface.prepareData(_art16) + "',";
				updFlags = 1;
			}
			if (_art17_modified) {
				sqlText += "ART17='" + ELREVEX.DBE.DBEInterface.prepareData(_art17) + "',";
				updFlags = 1;
			}
			if (_art18_modified) {
				sqlText += "ART18='" + ELREVEX.DBE.DBEInterface.prepareData(_art18) + "',";
				updFlags = 1;
			}
			if (_art19_modified) {
				sqlText += "ART19='" + ELREVEX.DBE.DBEInterface.prepareData(_art19) + "',";
				updFlags = 1;
			}
			if (_art20_modified) {
				sqlText += "ART20='" + ELREVEX.DBE.DBEInterface.prepareData(_art20) + "',";
				updFlags = 1;
			}
			if (_turnus_modified) {
				sqlText += "TURNUS=" + _turnus + ",";
				updFlags = 1;
			}
			if (_changedate_modified) {
				sqlText += "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
				updFlags = 1;
			}
			if (_changeuser_modified) {
				sqlText += "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
				updFlags = 1;
			}
			int result;
			if (updFlags == 1) {
				if (pendingUpdates) {
					if (IsLocked(Dbe, WhereClause)) {
						updFlags = -1;
					}
				}
			}
			sqlText = sqlText.TrimEnd(',');
			sqlText += " where " + WhereClause;
			result = -1;
			if (updFlags == 1) {
				result = Dbe.DBEExecute(ref sqlText);
			} else {
				if (updFlags == -1) {
					sqlText2 = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
					sqlText2 += "' ',";
					dateString2 = System.DateTime.Now.ToString("yyyyMMdd");
					timeString2 = System.DateTime.Now.ToString("HHmmssfff");
					sqlText2 += "'" + dateString2 + "',";
					sqlText2 += "'" + timeString2 + "',";
					sqlText2 += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
					sqlText2 += "'" + ELREVEX.DBE.DBEInterface.prepareData(sqlText) + "',";
					sqlText2 += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
					sqlText2 += "'RARTEN')";
					result = Dbe.DBEExecute(ref sqlText2);
				} else {
					result = 0;
				}
			}
			if (result == 0) {
				_artnr_modified = false;
				_gruppennr_modified = false;
				_objektgruppe_modified = false;
				_art01_modified = false;
				_art02_modified = false;
				_art03_modified = false;
				_art04_modified = false;
				_art05_modified = false;
				_art06_modified = false;
				_art07_modified = false;
				_art08_modified = false;
				_art09_modified = false;
				_art10_modified = false;
				_art11_modified = false;
				_art12_modified = false;
				_art13_modified = false;
				_art14_modified = false;
				_art15_modified = false;
				_art16_modified = false;
				_art17_modified = false;
				_art18_modified = false;
				_art19_modified = false;
				_art20_modified = false;
				_turnus_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
			}
			return result;
		}

		/// <summary>Prüft ob der Datensatz im Update-Modus gesperrt wird.</summary>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) {
			string sqlText = "select * from RENNELIO.RARTEN where " + WhereClause + " for update nowait";
			short hCursor;
			long cursorIndex;
			hCursor = 0;
			Dbe.DBEQuery(ref sqlText, out hCursor, out cursorIndex);
			if (sqlText.StartsWith("ORA-00054") || sqlText.StartsWith("SQL-1222") || sqlText.StartsWith("SQL-01222") || sqlText.StartsWith("SQL-16945")) {
				return true;
			}
			Dbe.DBECloseCursor(hCursor);
			return false;
		}

		/// <summary>Prüft ob der Datensatz im Update-Modus gesperrt wird.</summary>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
			return IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'");
		}

		/// <summary>Datensatz über das interne Suchfeld aktualisieren.</summary>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId) {
			if (_rowid == string.Empty) {
				return -999;
			}
			return Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}

		private string[] _dataset;
		private string _rowid = string.Empty;
		private long _artnr;
		private string _gruppennr = string.Empty;
		private string _objektgruppe = string.Empty;
		private string _art01 = string.Empty;
		private string _art02 = string.Empty;
		private string _art03 = string.Empty;
		private string _art04 = string.Empty;
		private string _art05 = string.Empty;
		private string _art06 = string.Empty;
		private string _art07 = string.Empty;
		private string _art08 = string.Empty;
		private string _art09 = string.Empty;
		private string _art10 = string.Empty;
		private string _art11 = string.Empty;
		private string _art12 = string.Empty;
		private string _art13 = string.Empty;
		private string _art14 = string.Empty;
		private string _art15 = string.Empty;
		private string _art16 = string.Empty;
		private string _art17 = string.Empty;
		private string _art18 = string.Empty;
		private string _art19 = string.Empty;
		private string _art20 = string.Empty;
		private long _turnus;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private bool _artnr_modified;
		private bool _gruppennr_modified;
		private bool _objektgruppe_modified;
		private bool _art01_modified;
		private bool _art02_modified;
		private bool _art03_modified;
		private bool _art04_modified;
		private bool _art05_modified;
		private bool _art06_modified;
		private bool _art07_modified;
		private bool _art08_modified;
		private bool _art09_modified;
		private bool _art10_modified;
		private bool _art11_modified;
		private bool _art12_modified;
		private bool _art13_modified;
		private bool _art14_modified;
		private bool _art15_modified;
		private bool _art16_modified;
		private bool _art17_modified;
		private bool _art18_modified;
		private bool _art19_modified;
		private bool _art20_modified;
		private bool _turnus_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
}
}
