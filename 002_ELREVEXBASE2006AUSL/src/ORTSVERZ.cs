using System;
using ELREVEX.DBE;


namespace ELREVEX.BASE2006AUSL
{

	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class ORTSVERZ : BASE2006AUSL
	{
			string[] _dataset;
        public override string TableName() { return "ORTSVERZ"; }

		private string _rowid = String.Empty;

        	public override string Rowid
        	{
        	get { return _rowid; }

        	}

		private string _agsnummer = String.Empty;
		private bool _agsnummer_modified;


		public string Agsnummer
		{
			get { return _agsnummer; }

			set
			{
				_agsnummer = value;
				_agsnummer_modified = true;
				}

		}

		private string _agsname = String.Empty;
		private bool _agsname_modified;


		public string Agsname
		{
			get { return _agsname; }

			set
			{
				_agsname = value;
				_agsname_modified = true;
				}

		}

		private string _agsplz = String.Empty;
		private bool _agsplz_modified;


		public string Agsplz
		{
			get { return _agsplz; }

			set
			{
				_agsplz = value;
				_agsplz_modified = true;
				}

		}

		private string _agsmbh = String.Empty;
		private bool _agsmbh_modified;


		public string Agsmbh
		{
			get { return _agsmbh; }

			set
			{
				_agsmbh = value;
				_agsmbh_modified = true;
				}

		}

		private string _agsabh = String.Empty;
		private bool _agsabh_modified;


		public string Agsabh
		{
			get { return _agsabh; }

			set
			{
				_agsabh = value;
				_agsabh_modified = true;
				}

		}

		private string _aname = String.Empty;
		private bool _aname_modified;


		public string Aname
		{
			get { return _aname; }

			set
			{
				_aname = value;
				_aname_modified = true;
				}

		}


        public override object this[int index]
        {
            get
            {
                switch(index)
                {
                    case 1 : return _agsnummer;
                    case 2 : return _agsname;
                    case 3 : return _agsplz;
                    case 4 : return _agsmbh;
                    case 5 : return _agsabh;
                    case 6 : return _aname;
                    default : throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ORTSVERZ");
                }
            }

            set
            {
                switch (index)
                {
                    case 0 : throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case 1 : _agsnummer = (string) value; _agsnummer_modified = true;  break;
                    case 2 : _agsname = (string) value; _agsname_modified = true;  break;
                    case 3 : _agsplz = (string) value; _agsplz_modified = true;  break;
                    case 4 : _agsmbh = (string) value; _agsmbh_modified = true;  break;
                    case 5 : _agsabh = (string) value; _agsabh_modified = true;  break;
                    case 6 : _aname = (string) value; _aname_modified = true;  break;
                    default : throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ORTSVERZ");
                }
            }
        }

        public override object this[string index]
        {
            get
            {
                if (index == null) throw new ArgumentNullException();
                switch(index.ToUpperInvariant())
                {
                    case "ROWID" : return _rowid;
                    case "AGSNUMMER" : return _agsnummer;
                    case "AGSNAME" : return _agsname;
                    case "AGSPLZ" : return _agsplz;
                    case "AGSMBH" : return _agsmbh;
                    case "AGSABH" : return _agsabh;
                    case "ANAME" : return _aname;
                    default : throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle ORTSVERZ");
                }
            }

            set
            {
                if (index == null) throw new ArgumentNullException();
                switch(index.ToLowerInvariant())
                {
                    case "rowid" : throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "agsnummer" : _agsnummer = (string) value; _agsnummer_modified = true;  break;
                    case "agsname" : _agsname = (string) value; _agsname_modified = true;  break;
                    case "agsplz" : _agsplz = (string) value; _agsplz_modified = true;  break;
                    case "agsmbh" : _agsmbh = (string) value; _agsmbh_modified = true;  break;
                    case "agsabh" : _agsabh = (string) value; _agsabh_modified = true;  break;
                    case "aname" : _aname = (string) value; _aname_modified = true;  break;
                    default : throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ORTSVERZ");
                }
            }
        }

        public string[] Dataset
        {
           get { return _dataset; }

           set
           {

              _dataset = value;
              _agsnummer_modified = false;
              _agsname_modified = false;
              _agsplz_modified = false;
              _agsmbh_modified = false;
              _agsabh_modified = false;
              _aname_modified = false;

              try { _rowid = value[0]; } catch { _rowid = String.Empty; }
              try { _agsnummer = value[1]; } catch { _agsnummer = String.Empty; }
              try { _agsname = value[2]; } catch { _agsname = String.Empty; }
              try { _agsplz = value[3]; } catch { _agsplz = String.Empty; }
              try { _agsmbh = value[4]; } catch { _agsmbh = String.Empty; }
              try { _agsabh = value[5]; } catch { _agsabh = String.Empty; }
              try { _aname = value[6]; } catch { _aname = String.Empty; }
           }
        }

        public override int Insert(DBEInterface Dbe)
        {
            string sql;
            sql =  "insert into AUSL.ORTSVERZ (";

            sql+="AGSNUMMER,";
            sql+="AGSNAME,";
            sql+="AGSPLZ,";
            sql+="AGSMBH,";
            sql+="AGSABH,";
            sql+="ANAME";
            sql+=") values (";
            sql=sql+"'"+DBEInterface.prepareData(_agsnummer)+"',";
            sql=sql+"'"+DBEInterface.prepareData(_agsname)+"',";
            sql=sql+"'"+DBEInterface.prepareData(_agsplz)+"',";
            sql=sql+"'"+DBEInterface.prepareData(_agsmbh)+"',";
            sql=sql+"'"+DBEInterface.prepareData(_agsabh)+"',";
            sql=sql+"'"+DBEInterface.prepareData(_aname)+"'";
            sql+=")";
            return Dbe.DBEExecute(ref sql);
        }

        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string pendingSql;
            string PU_Datum;
            string PU_Uhrzeit;

            string befehl = "update AUSL.ORTSVERZ set ";
            int changed_columns = 0;

            if (_agsnummer_modified) {
                befehl += "AGSNUMMER='"+DBEInterface.prepareData(_agsnummer)+"',";
                 changed_columns = 1;
            }
            if (_agsname_modified) {
                befehl += "AGSNAME='"+DBEInterface.prepareData(_agsname)+"',";
                 changed_columns = 1;
            }
            if (_agsplz_modified) {
                befehl += "AGSPLZ='"+DBEInterface.prepareData(_agsplz)+"',";
                 changed_columns = 1;
            }
            if (_agsmbh_modified) {
                befehl += "AGSMBH='"+DBEInterface.prepareData(_agsmbh)+"',";
                 changed_columns = 1;
            }
            if (_agsabh_modified) {
                befehl += "AGSABH='"+DBEInterface.prepareData(_agsabh)+"',";
                 changed_columns = 1;
            }
            if (_aname_modified) {
                befehl += "ANAME='"+DBEInterface.prepareData(_aname)+"',";
                 changed_columns = 1;
            }

            int result;
            result = -1;

            if (changed_columns == 1) {
                if (pendingUpdates) {
                    if (IsLocked(Dbe,WhereClause)) {
                        changed_columns = -1;
                    }
                }
            }

            befehl = befehl.TrimEnd(new char[]{','});
            befehl = befehl + " where " + WhereClause;

            result = -1;
            if (changed_columns == 1) { // Update direkt ausführen (Satz nicht gesperrt oder keine PendingUpdates)
                result = Dbe.DBEExecute(ref befehl);
            } else if (changed_columns == -1) { // Satz gesperrt: Update als PendingUpdate ablegen

               PU_Datum = System.DateTime.Now.ToString("yyyyMMdd");
               PU_Uhrzeit = System.DateTime.Now.ToString("HHmmssfff");

                pendingSql = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                pendingSql+= "0,";
                pendingSql=pendingSql+"'"+PU_Datum+"',";
                pendingSql=pendingSql+"'"+PU_Uhrzeit+"',";
                pendingSql=pendingSql+"'"+DBEInterface.prepareData(ProgId)+"',";
                pendingSql=pendingSql+"'"+DBEInterface.prepareData(befehl)+"',";
                pendingSql=pendingSql+"'"+DBEInterface.prepareData(WhereClause)+"',";
                pendingSql+="'ORTSVERZ')";
                result = Dbe.DBEExecute(ref pendingSql);

             } else { // kein Update, weil alle Felder unverändert waren
                result = 0;
             }

             if (result == 0) {
                _agsnummer_modified = false;
                _agsname_modified = false;
                _agsplz_modified = false;
                _agsmbh_modified = false;
                _agsabh_modified = false;
                _aname_modified = false;
              }

            return result;
        }

        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {
            string befehl;
            short cid = 0;
            long rows = 0;

            befehl = "select * from AUSL.ORTSVERZ where " + WhereClause + " for update nowait";
            Dbe.DBEQuery(ref befehl, out cid, out rows);
            if (befehl.StartsWith("ORA-00054") || befehl.StartsWith("SQL-1222") ||
                befehl.StartsWith("SQL-01222") || befehl.StartsWith("SQL-16945")) return true;

            // Bei Lock gibt der Befehl einen der o.a. RDBMS-Fehlercodes zurück
            // Bei nicht-Lock muss der Cursor geschlossen werden
            Dbe.DBECloseCursor(cid);
            return false;
        }

        public override bool IsLocked(DBEInterface Dbe)
        {
            return IsLocked(Dbe, ("ROWID='" + DBEInterface.prepareData(_rowid) + "'"));
        }

        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid == String.Empty) {
                return -999;
            }
            return Update(Dbe, ("ROWID='" + DBEInterface.prepareData(_rowid) + "'"), pendingUpdates, ProgId);
        }
	}
}
