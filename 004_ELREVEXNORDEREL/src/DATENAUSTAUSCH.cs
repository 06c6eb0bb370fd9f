using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class DATENAUSTAUSCH: NORDEREL
    {
        public override String TableName()
        {
            return "DATENAUSTAUSCH";
        }

        private String _rowid = String.Empty;
        public override String Rowid
        {
            get { return _rowid; }
        }

        private String _bestellscheinnr = String.Empty;
        private bool _bestellscheinnr_modified = false;
        public String Bestellscheinnr
        {
            get { return _bestellscheinnr; }
            set { _bestellscheinnr = value; _bestellscheinnr_modified = true; }
        }

        private String _satzart = String.Empty;
        private bool _satzart_modified = false;
        public String Satzart
        {
            get { return _satzart; }
            set { _satzart = value; _satzart_modified = true; }
        }

        private Int64 _personennummer = 0;
        private bool _personennummer_modified = false;
        public Int64 Personennummer
        {
            get { return _personennummer; }
            set { _personennummer = value; _personennummer_modified = true; }
        }

        private String _fsnr = String.Empty;
        private bool _fsnr_modified = false;
        public String Fsnr
        {
            get { return _fsnr; }
            set { _fsnr = value; _fsnr_modified = true; }
        }

        private String _datum = String.Empty;
        private bool _datum_modified = false;
        public String Datum
        {
            get { return _datum; }
            set { _datum = value; _datum_modified = true; }
        }

        private String _uhrzeit = String.Empty;
        private bool _uhrzeit_modified = false;
        public String Uhrzeit
        {
            get { return _uhrzeit; }
            set { _uhrzeit = value; _uhrzeit_modified = true; }
        }

        private String _produktart = String.Empty;
        private bool _produktart_modified = false;
        public String Produktart
        {
            get { return _produktart; }
            set { _produktart = value; _produktart_modified = true; }
        }

        private String _lieferart = String.Empty;
        private bool _lieferart_modified = false;
        public String Lieferart
        {
            get { return _lieferart; }
            set { _lieferart = value; _lieferart_modified = true; }
        }

        private String _status = String.Empty;
        private bool _status_modified = false;
        public String Status
        {
            get { return _status; }
            set { _status = value; _status_modified = true; }
        }

        private String _statustext = String.Empty;
        private bool _statustext_modified = false;
        public String Statustext
        {
            get { return _statustext; }
            set { _statustext = value; _statustext_modified = true; }
        }

        private String _loeschdatum = String.Empty;
        private bool _loeschdatum_modified = false;
        public String Loeschdatum
        {
            get { return _loeschdatum; }
            set { _loeschdatum = value; _loeschdatum_modified = true; }
        }

        private String _fehlernr = String.Empty;
        private bool _fehlernr_modified = false;
        public String Fehlernr
        {
            get { return _fehlernr; }
            set { _fehlernr = value; _fehlernr_modified = true; }
        }

        private String _changedate = String.Empty;
        private bool _changedate_modified = false;
        public String Changedate
        {
            get { return _changedate; }
            set { _changedate = value; _changedate_modified = true; }
        }

        private String _changeuser = String.Empty;
        private bool _changeuser_modified = false;
        public String Changeuser
        {
            get { return _changeuser; }
            set { _changeuser = value; _changeuser_modified = true; }
        }

        private String _chronokey = String.Empty;
        private bool _chronokey_modified = false;
        public String Chronokey
        {
            get { return _chronokey; }
            set { _chronokey = value; _chronokey_modified = true; }
        }

        private String _ampel = String.Empty;
        private bool _ampel_modified = false;
        public String Ampel
        {
            get { return _ampel; }
            set { _ampel = value; _ampel_modified = true; }
        }

        private String _auskunftsperre = String.Empty;
        private bool _auskunftsperre_modified = false;
        public String Auskunftsperre
        {
            get { return _auskunftsperre; }
            set { _auskunftsperre = value; _auskunftsperre_modified = true; }
        }

        private String _faertoken = String.Empty;
        private bool _faertoken_modified = false;
        public String Faertoken
        {
            get { return _faertoken; }
            set { _faertoken = value; _faertoken_modified = true; }
        }

        public override Object this[Int32 index]
        {
            get
            {
                switch(index)
                {
                    case 1: return _bestellscheinnr;
                    case 2: return _satzart;
                    case 3: return _personennummer;
                    case 4: return _fsnr;
                    case 5: return _datum;
                    case 6: return _uhrzeit;
                    case 7: return _produktart;
                    case 8: return _lieferart;
                    case 9: return _status;
                    case 10: return _statustext;
                    case 11: return _loeschdatum;
                    case 12: return _fehlernr;
                    case 13: return _changedate;
                    case 14: return _changeuser;
                    case 15: return _chronokey;
                    case 16: return _ampel;
                    case 17: return _auskunftsperre;
                    case 18: return _faertoken;
                    default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von DATENAUSTAUSCH");
                }
            }
            set
            {
                if(index == 0) throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                switch(index)
                {
                    case 1: _bestellscheinnr = (String)value; _bestellscheinnr_modified = true; break;
                    case 2: _satzart = (String)value; _satzart_modified = true; break;
                    case 3: _personennummer = (Int64)value; _personennummer_modified = true; break;
                    case 4: _fsnr = (String)value; _fsnr_modified = true; break;
                    case 5: _datum = (String)value; _datum_modified = true; break;
                    case 6: _uhrzeit = (String)value; _uhrzeit_modified = true; break;
                    case 7: _produktart = (String)value; _produktart_modified = true; break;
                    case 8: _lieferart = (String)value; _lieferart_modified = true; break;
                    case 9: _status = (String)value; _status_modified = true; break;
                    case 10: _statustext = (String)value; _statustext_modified = true; break;
                    case 11: _loeschdatum = (String)value; _loeschdatum_modified = true; break;
                    case 12: _fehlernr = (String)value; _fehlernr_modified = true; break;
                    case 13: _changedate = (String)value; _changedate_modified = true; break;
                    case 14: _changeuser = (String)value; _changeuser_modified = true; break;
                    case 15: _chronokey = (String)value; _chronokey_modified = true; break;
                    case 16: _ampel = (String)value; _ampel_modified = true; break;
                    case 17: _auskunftsperre = (String)value; _auskunftsperre_modified = true; break;
                    case 18: _faertoken = (String)value; _faertoken_modified = true; break;
                    default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von DATENAUSTAUSCH");
                }
            }
        }

        public override Object this[String index]
        {
            get
            {
                if(index == null) throw new ArgumentNullException();
                switch(index.ToUpperInvariant())
                {
                    case "ROWID": return _rowid;
                    case "BESTELLSCHEINNR": return _bestellscheinnr;
                    case "SATZART": return _satzart;
                    case "PERSONENNUMMER": return _personennummer;
                    case "FSNR": return _fsnr;
                    case "DATUM": return _datum;
                    case "UHRZEIT": return _uhrzeit;
                    case "PRODUKTART": return _produktart;
                    case "LIEFERART": return _lieferart;
                    case "STATUS": return _status;
                    case "STATUSTEXT": return _statustext;
                    case "LOESCHDATUM": return _loeschdatum;
                    case "FEHLERNR": return _fehlernr;
                    case "CHANGEDATE": return _changedate;
                    case "CHANGEUSER": return _changeuser;
                    case "CHRONOKEY": return _chronokey;
                    case "AMPEL": return _ampel;
                    case "AUSKUNFTSPERRE": return _auskunftsperre;
                    case "FAERTOKEN": return _faertoken;
                    default: throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle DATENAUSTAUSCH");
                }
            }
            set
            {
                if(index == null) throw new ArgumentNullException();
                switch(index.ToLowerInvariant())
                {
                    case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "bestellscheinnr": _bestellscheinnr = (String)value; _bestellscheinnr_modified = true; break;
                    case "satzart": _satzart = (String)value; _satzart_modified = true; break;
                    case "personennummer": _personennummer = (Int64)value; _personennummer_modified = true; break;
                    case "fsnr": _fsnr = (String)value; _fsnr_modified = true; break;
                    case "datum": _datum = (String)value; _datum_modified = true; break;
                    case "uhrzeit": _uhrzeit = (String)value; _uhrzeit_modified = true; break;
                    case "produktart": _produktart = (String)value; _produktart_modified = true; break;
                    case "lieferart": _lieferart = (String)value; _lieferart_modified = true; break;
                    case "status": _status = (String)value; _status_modified = true; break;
                    case "statustext": _statustext = (String)value; _statustext_modified = true; break;
                    case "loeschdatum": _loeschdatum = (String)value; _loeschdatum_modified = true; break;
                    case "fehlernr": _fehlernr = (String)value; _fehlernr_modified = true; break;
                    case "changedate": _changedate = (String)value; _changedate_modified = true; break;
                    case "changeuser": _changeuser = (String)value; _changeuser_modified = true; break;
                    case "chronokey": _chronokey = (String)value; _chronokey_modified = true; break;
                    case "ampel": _ampel = (String)value; _ampel_modified = true; break;
                    case "auskunftsperre": _auskunftsperre = (String)value; _auskunftsperre_modified = true; break;
                    case "faertoken": _faertoken = (String)value; _faertoken_modified = true; break;
                    default: throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle DATENAUSTAUSCH");
                }
            }
        }

        private String[] _dataset;
        public String[] Dataset
        {
            get { return _dataset; }
            set
            {
                _dataset = value;
                _bestellscheinnr_modified = false;
                _satzart_modified = false;
                _personennummer_modified = false;
                _fsnr_modified = false;
                _datum_modified = false;
                _uhrzeit_modified = false;
                _produktart_modified = false;
                _lieferart_modified = false;
                _status_modified = false;
                _statustext_modified = false;
                _loeschdatum_modified = false;
                _fehlernr_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _auskunftsperre_modified = false;
                _faertoken_modified = false;
                try { _rowid = value[0]; } catch { _rowid = String.Empty; }
                try { _bestellscheinnr = value[1]; } catch { _bestellscheinnr = String.Empty; }
                try { _satzart = value[2]; } catch { _satzart = String.Empty; }
                try { _personennummer = Convert.ToInt64(value[3]); } catch { _personennummer = 0; }
                try { _fsnr = value[4]; } catch { _fsnr = String.Empty; }
                try { _datum = value[5]; } catch { _datum = String.Empty; }
                try { _uhrzeit = value[6]; } catch { _uhrzeit = String.Empty; }
                try { _produktart = value[7]; } catch { _produktart = String.Empty; }
                try { _lieferart = value[8]; } catch { _lieferart = String.Empty; }
                try { _status = value[9]; } catch { _status = String.Empty; }
                try { _statustext = value[10]; } catch { _statustext = String.Empty; }
                try { _loeschdatum = value[11]; } catch { _loeschdatum = String.Empty; }
                try { _fehlernr = value[12]; } catch { _fehlernr = String.Empty; }
                try { _changedate = value[13]; } catch { _changedate = String.Empty; }
                try { _changeuser = value[14]; } catch { _changeuser = String.Empty; }
                try { _chronokey = value[15]; } catch { _chronokey = String.Empty; }
                try { _ampel = value[16]; } catch { _ampel = String.Empty; }
                try { _auskunftsperre = value[17]; } catch { _auskunftsperre = String.Empty; }
                try { _faertoken = value[18]; } catch { _faertoken = String.Empty; }
            }
        }
        

        public override Int32 Insert(DBEInterface Dbe)
        {
            String WhatToDo = "insert into FS.DATENAUSTAUSCH (";
            WhatToDo += "BESTELLSCHEINNR,";
            WhatToDo += "SATZART,";
            WhatToDo += "PERSONENNUMMER,";
            WhatToDo += "FSNR,";
            WhatToDo += "DATUM,";
            WhatToDo += "UHRZEIT,";
            WhatToDo += "PRODUKTART,";
            WhatToDo += "LIEFERART,";
            WhatToDo += "STATUS,";
            WhatToDo += "STATUSTEXT,";
            WhatToDo += "LOESCHDATUM,";
            WhatToDo += "FEHLERNR,";
            WhatToDo += "CHANGEDATE,";
            WhatToDo += "CHANGEUSER,";
            WhatToDo += "CHRONOKEY,";
            WhatToDo += "AMPEL,";
            WhatToDo += "AUSKUNFTSPERRE,";
            WhatToDo += "FAERTOKEN";
            WhatToDo += ") values (";
            WhatToDo += "'" + DBEInterface.prepareData(_bestellscheinnr)  + "',";
            WhatToDo += "'" + DBEInterface.prepareData(_satzart)  + "',";
            WhatToDo += _personennummer  + ",";
            WhatToDo += "'" + DBEInterface.prepareData(_fsnr)  + "',";
            WhatToDo += "'" + DBEInterface.prepareData(_datum)  + "',";
            WhatToDo += "'" + DBEInterface.prepareData(_uhrzeit)  + "',";
            WhatToDo += "'" + DBEInterface.prepareData(_produktart)  + "',";
            WhatToDo += "'" + DBEInterface.prepareData(_lieferart)  + "',";
            WhatToDo += "'" + DBEInterface.prepareData(_status)  + "',";
            WhatToDo += "'" + DBEInterface.prepareData(_statustext)  + "',";
            WhatToDo += "'" + DBEInterface.prepareData(_loeschdatum)  + "',";
            WhatToDo += "'" + DBEInterface.prepareData(_fehlernr)  + "',";
            WhatToDo += "'" + DBEInterface.prepareData(_changedate)  + "',";
            WhatToDo += "'" + DBEInterface.prepareData(_changeuser)  + "',";
            WhatToDo += "'" + DBEInterface.prepareData(_chronokey)  + "',";
            WhatToDo += "'" + DBEInterface.prepareData(_ampel)  + "',";
            WhatToDo += "'" + DBEInterface.prepareData(_auskunftsperre)  + "',";
            WhatToDo += "'" + DBEInterface.prepareData(_faertoken)  + "'";
            WhatToDo += ")";
            return Dbe.DBEExecute(ref WhatToDo) ;
        }

        public override Int32 Update(DBEInterface Dbe, String WhereClause, bool pendingUpdates, String ProgId)
        {
            String pupd = null;
            String pdat = null;
            String puhr = null;
            String WhatToDo = "update FS.DATENAUSTAUSCH set ";
            Int32 IsModified = 0;
            if(_bestellscheinnr_modified) { WhatToDo += "BESTELLSCHEINNR='" + DBEInterface.prepareData(_bestellscheinnr)  + "',"; IsModified = 1;}
            if(_satzart_modified) { WhatToDo += "SATZART='" + DBEInterface.prepareData(_satzart)  + "',"; IsModified = 1;}
            if(_personennummer_modified) { WhatToDo += "PERSONENNUMMER=" + _personennummer  + ","; IsModified = 1;}
            if(_fsnr_modified) { WhatToDo += "FSNR='" + DBEInterface.prepareData(_fsnr)  + "',"; IsModified = 1;}
            if(_datum_modified) { WhatToDo += "DATUM='" + DBEInterface.prepareData(_datum)  + "',"; IsModified = 1;}
            if(_uhrzeit_modified) { WhatToDo += "UHRZEIT='" + DBEInterface.prepareData(_uhrzeit)  + "',"; IsModified = 1;}
            if(_produktart_modified) { WhatToDo += "PRODUKTART='" + DBEInterface.prepareData(_produktart)  + "',"; IsModified = 1;}
            if(_lieferart_modified) { WhatToDo += "LIEFERART='" + DBEInterface.prepareData(_lieferart)  + "',"; IsModified = 1;}
            if(_status_modified) { WhatToDo += "STATUS='" + DBEInterface.prepareData(_status)  + "',"; IsModified = 1;}
            if(_statustext_modified) { WhatToDo += "STATUSTEXT='" + DBEInterface.prepareData(_statustext)  + "',"; IsModified = 1;}
            if(_loeschdatum_modified) { WhatToDo += "LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum)  + "',"; IsModified = 1;}
            if(_fehlernr_modified) { WhatToDo += "FEHLERNR='" + DBEInterface.prepareData(_fehlernr)  + "',"; IsModified = 1;}
            if(_changedate_modified) { WhatToDo += "CHANGEDATE='" + DBEInterface.prepareData(_changedate)  + "',"; IsModified = 1;}
            if(_changeuser_modified) { WhatToDo += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser)  + "',"; IsModified = 1;}
            if(_chronokey_modified) { WhatToDo += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey)  + "',"; IsModified = 1;}
            if(_ampel_modified) { WhatToDo += "AMPEL='" + DBEInterface.prepareData(_ampel)  + "',"; IsModified = 1;}
            if(_auskunftsperre_modified) { WhatToDo += "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre)  + "',"; IsModified = 1;}
            if(_faertoken_modified) { WhatToDo += "FAERTOKEN='" + DBEInterface.prepareData(_faertoken)  + "',"; IsModified = 1;}
            int Result = -1;
            if(IsModified == 1)
            {
                if(pendingUpdates)
                {
                    if(IsLocked(Dbe, WhereClause)) IsModified = -1;
                }
            }
            WhatToDo = WhatToDo.TrimEnd(new Char[] { ',' });
            WhatToDo += " where " + WhereClause;
            Result = -1;
            if(IsModified == 1)
            { Result = Dbe.DBEExecute(ref WhatToDo); }
            else if(IsModified == -1)
            {
                pupd = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                pupd += _personennummer + ",";
                pdat = DateTime.Now.ToString("yyyyMMdd");
                puhr = DateTime.Now.ToString("HHmmssfff");
                pupd += "'" + pdat + "',";
                pupd += "'" + puhr + "',";
                pupd += "'" + DBEInterface.prepareData(ProgId) + "',";
                pupd += "'" + DBEInterface.prepareData(WhatToDo) + "',";
                pupd += "'" + DBEInterface.prepareData(WhereClause) + "',";
                pupd += "'DATENAUSTAUSCH')";
                Result = Dbe.DBEExecute(ref pupd);
            }
            else { Result = 0; }
            if(Result == 0)
            {
                _bestellscheinnr_modified = false;
                _satzart_modified = false;
                _personennummer_modified = false;
                _fsnr_modified = false;
                _datum_modified = false;
                _uhrzeit_modified = false;
                _produktart_modified = false;
                _lieferart_modified = false;
                _status_modified = false;
                _statustext_modified = false;
                _loeschdatum_modified = false;
                _fehlernr_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _auskunftsperre_modified = false;
                _faertoken_modified = false;
            }
            return Result;
        }
        
        public override Boolean IsLocked(DBEInterface Dbe, String WhereClause)
        {
            String WhatToDo = "select * from FS.DATENAUSTAUSCH where " + WhereClause + " for update nowait";
            Int16 csr = 0;
            Int64 rows = 0;
            Dbe.DBEQuery(ref WhatToDo, out csr, out rows);
            if( WhatToDo.StartsWith("ORA-00054") || WhatToDo.StartsWith("SQL-1222") || WhatToDo.StartsWith("SQL-01222") || WhatToDo.StartsWith("SQL-16945") )
            {
                return true;
            }
            else { Dbe.DBECloseCursor(csr); }
            return false;
        }

        public override Boolean IsLocked(DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
        }

        public override Int32 Update(DBEInterface Dbe, bool pendingUpdates, String ProgId)
        {
            if(_rowid == String.Empty) return -999;
            return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
        }
    }
}
