using System;
using System.CodeDom.Compiler;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
    [GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public class BFLUINFO : NORDEREL
    {
        private string _rowid = string.Empty;
        private string _bfluindex = string.Empty;
        private string _bflumaster = string.Empty;
        private string _bflucomment = string.Empty;
        private long _bfluxtop;
        private long _bfluytop;
        private long _bfluwidth;
        private long _bfluheight;
        private string _bflurelpos = string.Empty;
        private string _bflusortopt = string.Empty;
        private string _bflufluopt = string.Empty;
        private string _bfluanzopt = string.Empty;
        private string _bflureplaceopt = string.Empty;
        private string _bfluseparate = string.Empty;
        private string _busergroup = string.Empty;
        private string _buser = string.Empty;
        private string _bcustomer = string.Empty;
        private string _bfluintern = string.Empty;
        private string _bfluitabelle = string.Empty;
        private string _bfluifeldliste = string.Empty;
        private string _bfluianzliste = string.Empty;
        private string _bfluisortfield = string.Empty;
        private string _bfluiselectf = string.Empty;
        private string _bfluiselectr = string.Empty;
        private string _bfluiselectk = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;

        private string[] _dataset;
        private bool _bfluindex_modified;
        private bool _bflumaster_modified;
        private bool _bflucomment_modified;
        private bool _bfluxtop_modified;
        private bool _bfluytop_modified;
        private bool _bfluwidth_modified;
        private bool _bfluheight_modified;
        private bool _bflurelpos_modified;
        private bool _bflusortopt_modified;
        private bool _bflufluopt_modified;
        private bool _bfluanzopt_modified;
        private bool _bflureplaceopt_modified;
        private bool _bfluseparate_modified;
        private bool _busergroup_modified;
        private bool _buser_modified;
        private bool _bcustomer_modified;
        private bool _bfluintern_modified;
        private bool _bfluitabelle_modified;
        private bool _bfluifeldliste_modified;
        private bool _bfluianzliste_modified;
        private bool _bfluisortfield_modified;
        private bool _bfluiselectf_modified;
        private bool _bfluiselectr_modified;
        private bool _bfluiselectk_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;

        public override string TableName()
        {
            return "BFLUINFO";
        }

        public override string Rowid
        {
            get { return _rowid; }
        }

        public string Bfluindex
        {
            get { return _bfluindex; }
            set
            {
                _bfluindex = value;
                _bfluindex_modified = true;
            }
        }

        public string Bflumaster
        {
            get { return _bflumaster; }
            set
            {
                _bflumaster = value;
                _bflumaster_modified = true;
            }
        }

        public string Bflucomment
        {
            get { return _bflucomment; }
            set
            {
                _bflucomment = value;
                _bflucomment_modified = true;
            }
        }

        public long Bfluxtop
        {
            get { return _bfluxtop; }
            set
            {
                _bfluxtop = value;
                _bfluxtop_modified = true;
            }
        }

        public long Bfluytop
        {
            get { return _bfluytop; }
            set
            {
                _bfluytop = value;
                _bfluytop_modified = true;
            }
        }

        public long Bfluwidth
        {
            get { return _bfluwidth; }
            set
            {
                _bfluwidth = value;
                _bfluwidth_modified = true;
            }
        }

        public long Bfluheight
        {
            get { return _bfluheight; }
            set
            {
                _bfluheight = value;
                _bfluheight_modified = true;
            }
        }

        public string Bflurelpos
        {
            get { return _bflurelpos; }
            set
            {
                _bflurelpos = value;
                _bflurelpos_modified = true;
            }
        }

        public string Bflusortopt
        {
            get { return _bflusortopt; }
            set
            {
                _bflusortopt = value;
                _bflusortopt_modified = true;
            }
        }

        public string Bflufluopt
        {
            get { return _bflufluopt; }
            set
            {
                _bflufluopt = value;
                _bflufluopt_modified = true;
            }
        }

        public string Bfluanzopt
        {
            get { return _bfluanzopt; }
            set
            {
                _bfluanzopt = value;
                _bfluanzopt_modified = true;
            }
        }

        public string Bflureplaceopt
        {
            get { return _bflureplaceopt; }
            set
            {
                _bflureplaceopt = value;
                _bflureplaceopt_modified = true;
            }
        }

        public string Bfluseparate
        {
            get { return _bfluseparate; }
            set
            {
                _bfluseparate = value;
                _bfluseparate_modified = true;
            }
        }

        public string Busergroup
        {
            get { return _busergroup; }
            set
            {
                _busergroup = value;
                _busergroup_modified = true;
            }
        }

        public string Buser
        {
            get { return _buser; }
            set
            {
                _buser = value;
                _buser_modified = true;
            }
        }

        public string Bcustomer
        {
            get { return _bcustomer; }
            set
            {
                _bcustomer = value;
                _bcustomer_modified = true;
            }
        }

        public string Bfluintern
        {
            get { return _bfluintern; }
            set
            {
                _bfluintern = value;
                _bfluintern_modified = true;
            }
        }

        public string Bfluitabelle
        {
            get { return _bfluitabelle; }
            set
            {
                _bfluitabelle = value;
                _bfluitabelle_modified = true;
            }
        }

        public string Bfluifeldliste
        {
            get { return _bfluifeldliste; }
            set
            {
                _bfluifeldliste = value;
                _bfluifeldliste_modified = true;
            }
        }

        public string Bfluianzliste
        {
            get { return _bfluianzliste; }
            set
            {
                _bfluianzliste = value;
                _bfluianzliste_modified = true;
            }
        }

        public string Bfluisortfield
        {
            get { return _bfluisortfield; }
            set
            {
                _bfluisortfield = value;
                _bfluisortfield_modified = true;
            }
        }

        public string Bfluiselectf
        {
            get { return _bfluiselectf; }
            set
            {
                _bfluiselectf = value;
                _bfluiselectf_modified = true;
            }
        }

        public string Bfluiselectr
        {
            get { return _bfluiselectr; }
            set
            {
                _bfluiselectr = value;
                _bfluiselectr_modified = true;
            }
        }

        public string Bfluiselectk
        {
            get { return _bfluiselectk; }
            set
            {
                _bfluiselectk = value;
                _bfluiselectk_modified = true;
            }
        }

        public string Changedate
        {
            get { return _changedate; }
            set
            {
                _changedate = value;
                _changedate_modified = true;
            }
        }

        public string Changeuser
        {
            get { return _changeuser; }
            set
            {
                _changeuser = value;
                _changeuser_modified = true;
            }
        }

        public override object this[int index]
        {
            get
            {
                switch (index)
                {
                    case 1: return _bfluindex;
                    case 2: return _bflumaster;
                    case 3: return _bflucomment;
                    case 4: return _bfluxtop;
                    case 5: return _bfluytop;
                    case 6: return _bfluwidth;
                    case 7: return _bfluheight;
                    case 8: return _bflurelpos;
                    case 9: return _bflusortopt;
                    case 10: return _bflufluopt;
                    case 11: return _bfluanzopt;
                    case 12: return _bflureplaceopt;
                    case 13: return _bfluseparate;
                    case 14: return _busergroup;
                    case 15: return _buser;
                    case 16: return _bcustomer;
                    case 17: return _bfluintern;
                    case 18: return _bfluitabelle;
                    case 19: return _bfluifeldliste;
                    case 20: return _bfluianzliste;
                    case 21: return _bfluisortfield;
                    case 22: return _bfluiselectf;
                    case 23: return _bfluiselectr;
                    case 24: return _bfluiselectk;
                    case 25: return _changedate;
                    case 26: return _changeuser;
                    default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BFLUINFO");
                }
            }
            set
            {
                if (index == 0)
                    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                switch (index)
                {
                    case 1: _bfluindex = (string)value; _bfluindex_modified = true; break;
                    case 2: _bflumaster = (string)value; _bflumaster_modified = true; break;
                    case 3: _bflucomment = (string)value; _bflucomment_modified = true; break;
                    case 4: _bfluxtop = (long)value; _bfluxtop_modified = true; break;
                    case 5: _bfluytop = (long)value; _bfluytop_modified = true; break;
                    case 6: _bfluwidth = (long)value; _bfluwidth_modified = true; break;
                    case 7: _bfluheight = (long)value; _bfluheight_modified = true; break;
                    case 8: _bflurelpos = (string)value; _bflurelpos_modified = true; break;
                    case 9: _bflusortopt = (string)value; _bflusortopt_modified = true; break;
                    case 10: _bflufluopt = (string)value; _bflufluopt_modified = true; break;
                    case 11: _bfluanzopt = (string)value; _bfluanzopt_modified = true; break;
                    case 12: _bflureplaceopt = (string)value; _bflureplaceopt_modified = true; break;
                    case 13: _bfluseparate = (string)value; _bfluseparate_modified = true; break;
                    case 14: _busergroup = (string)value; _busergroup_modified = true; break;
                    case 15: _buser = (string)value; _buser_modified = true; break;
                    case 16: _bcustomer = (string)value; _bcustomer_modified = true; break;
                    case 17: _bfluintern = (string)value; _bfluintern_modified = true; break;
                    case 18: _bfluitabelle = (string)value; _bfluitabelle_modified = true; break;
                    case 19: _bfluifeldliste = (string)value; _bfluifeldliste_modified = true; break;
                    case 20: _bfluianzliste = (string)value; _bfluianzliste_modified = true; break;
                    case 21: _bfluisortfield = (string)value; _bfluisortfield_modified = true; break;
                    case 22: _bfluiselectf = (string)value; _bfluiselectf_modified = true; break;
                    case 23: _bfluiselectr = (string)value; _bfluiselectr_modified = true; break;
                    case 24: _bfluiselectk = (string)value; _bfluiselectk_modified = true; break;
                    case 25: _changedate = (string)value; _changedate_modified = true; break;
                    case 26: _changeuser = (string)value; _changeuser_modified = true; break;
                    default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BFLUINFO");
                }
            }
        }

        public override object this[string index]
        {
            get
            {
                if (index == null) throw new ArgumentNullException();
                switch (index.ToUpperInvariant())
                {
                    case "ROWID": return _rowid;
                    case "BFLUINDEX": return _bfluindex;
                    case "BFLUMASTER": return _bflumaster;
                    case "BFLUCOMMENT": return _bflucomment;
                    case "BFLUXTOP": return _bfluxtop;
                    case "BFLUYTOP": return _bfluytop;
                    case "BFLUWIDTH": return _bfluwidth;
                    case "BFLUHEIGHT": return _bfluheight;
                    case "BFLURELPOS": return _bflurelpos;
                    case "BFLUSORTOPT": return _bflusortopt;
                    case "BFLUFLUOPT": return _bflufluopt;
                    case "BFLUANZOPT": return _bfluanzopt;
                    case "BFLUREPLACEOPT": return _bflureplaceopt;
                    case "BFLUSEPARATE": return _bfluseparate;
                    case "BUSERGROUP": return _busergroup;
                    case "BUSER": return _buser;
                    case "BCUSTOMER": return _bcustomer;
                    case "BFLUINTERN": return _bfluintern;
                    case "BFLUITABELLE": return _bfluitabelle;
                    case "BFLUIFELDLISTE": return _bfluifeldliste;
                    case "BFLUIANZLISTE": return _bfluianzliste;
                    case "BFLUISORTFIELD": return _bfluisortfield;
                    case "BFLUISELECTF": return _bfluiselectf;
                    case "BFLUISELECTR": return _bfluiselectr;
                    case "BFLUISELECTK": return _bfluiselectk;
                    case "CHANGEDATE": return _changedate;
                    case "CHANGEUSER": return _changeuser;
                    default: throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle BFLUINFO");
                }
            }
            set
            {
                if (index == null) throw new ArgumentNullException();
                switch (index.ToLowerInvariant())
                {
                    case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "bfluindex": _bfluindex = (string)value; _bfluindex_modified = true; break;
                    case "bflumaster": _bflumaster = (string)value; _bflumaster_modified = true; break;
                    case "bflucomment": _bflucomment = (string)value; _bflucomment_modified = true; break;
                    case "bfluxtop": _bfluxtop = (long)value; _bfluxtop_modified = true; break;
                    case "bfluytop": _bfluytop = (long)value; _bfluytop_modified = true; break;
                    case "bfluwidth": _bfluwidth = (long)value; _bfluwidth_modified = true; break;
                    case "bfluheight": _bfluheight = (long)value; _bfluheight_modified = true; break;
                    case "bflurelpos": _bflurelpos = (string)value; _bflurelpos_modified = true; break;
                    case "bflusortopt": _bflusortopt = (string)value; _bflusortopt_modified = true; break;
                    case "bflufluopt": _bflufluopt = (string)value; _bflufluopt_modified = true; break;
                    case "bfluanzopt": _bfluanzopt = (string)value; _bfluanzopt_modified = true; break;
                    case "bflureplaceopt": _bflureplaceopt = (string)value; _bflureplaceopt_modified = true; break;
                    case "bfluseparate": _bfluseparate = (string)value; _bfluseparate_modified = true; break;
                    case "busergroup": _busergroup = (string)value; _busergroup_modified = true; break;
                    case "buser": _buser = (string)value; _buser_modified = true; break;
                    case "bcustomer": _bcustomer = (string)value; _bcustomer_modified = true; break;
                    case "bfluintern": _bfluintern = (string)value; _bfluintern_modified = true; break;
                    case "bfluitabelle": _bfluitabelle = (string)value; _bfluitabelle_modified = true; break;
                    case "bfluifeldliste": _bfluifeldliste = (string)value; _bfluifeldliste_modified = true; break;
                    case "bfluianzliste": _bfluianzliste = (string)value; _bfluianzliste_modified = true; break;
                    case "bfluisortfield": _bfluisortfield = (string)value; _bfluisortfield_modified = true; break;
                    case "bfluiselectf": _bfluiselectf = (string)value; _bfluiselectf_modified = true; break;
                    case "bfluiselectr": _bfluiselectr = (string)value; _bfluiselectr_modified = true; break;
                    case "bfluiselectk": _bfluiselectk = (string)value; _bfluiselectk_modified = true; break;
                    case "changedate": _changedate = (string)value; _changedate_modified = true; break;
                    case "changeuser": _changeuser = (string)value; _changeuser_modified = true; break;
                    default: throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle BFLUINFO");
                }
            }
        }

        public string[] Dataset
        {
            get { return _dataset; }
            set
            {
                _dataset = value;
                _bfluindex_modified = false;
                _bflumaster_modified = false;
                _bflucomment_modified = false;
                _bfluxtop_modified = false;
                _bfluytop_modified = false;
                _bfluwidth_modified = false;
                _bfluheight_modified = false;
                _bflurelpos_modified = false;
                _bflusortopt_modified = false;
                _bflufluopt_modified = false;
                _bfluanzopt_modified = false;
                _bflureplaceopt_modified = false;
                _bfluseparate_modified = false;
                _busergroup_modified = false;
                _buser_modified = false;
                _bcustomer_modified = false;
                _bfluintern_modified = false;
                _bfluitabelle_modified = false;
                _bfluifeldliste_modified = false;
                _bfluianzliste_modified = false;
                _bfluisortfield_modified = false;
                _bfluiselectf_modified = false;
                _bfluiselectr_modified = false;
                _bfluiselectk_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;

                try { _rowid = value[0]; } catch { _rowid = string.Empty; }
                try { _bfluindex = value[1]; } catch { _bfluindex = string.Empty; }
                try { _bflumaster = value[2]; } catch { _bflumaster = string.Empty; }
                try { _bflucomment = value[3]; } catch { _bflucomment = string.Empty; }
                try { _bfluxtop = Convert.ToInt64(value[4]); } catch { _bfluxtop = 0; }
                try { _bfluytop = Convert.ToInt64(value[5]); } catch { _bfluytop = 0; }
                try { _bfluwidth = Convert.ToInt64(value[6]); } catch { _bfluwidth = 0; }
                try { _bfluheight = Convert.ToInt64(value[7]); } catch { _bfluheight = 0; }
                try { _bflurelpos = value[8]; } catch { _bflurelpos = string.Empty; }
                try { _bflusortopt = value[9]; } catch { _bflusortopt = string.Empty; }
                try { _bflufluopt = value[10]; } catch { _bflufluopt = string.Empty; }
                try { _bfluanzopt = value[11]; } catch { _bfluanzopt = string.Empty; }
                try { _bflureplaceopt = value[12]; } catch { _bflureplaceopt = string.Empty; }
                try { _bfluseparate = value[13]; } catch { _bfluseparate = string.Empty; }
                try { _busergroup = value[14]; } catch { _busergroup = string.Empty; }
                try { _buser = value[15]; } catch { _buser = string.Empty; }
                try { _bcustomer = value[16]; } catch { _bcustomer = string.Empty; }
                try { _bfluintern = value[17]; } catch { _bfluintern = string.Empty; }
                try { _bfluitabelle = value[18]; } catch { _bfluitabelle = string.Empty; }
                try { _bfluifeldliste = value[19]; } catch { _bfluifeldliste = string.Empty; }
                try { _bfluianzliste = value[20]; } catch { _bfluianzliste = string.Empty; }
                try { _bfluisortfield = value[21]; } catch { _bfluisortfield = string.Empty; }
                try { _bfluiselectf = value[22]; } catch { _bfluiselectf = string.Empty; }
                try { _bfluiselectr = value[23]; } catch { _bfluiselectr = string.Empty; }
                try { _bfluiselectk = value[24]; } catch { _bfluiselectk = string.Empty; }
                try { _changedate = value[25]; } catch { _changedate = string.Empty; }
                try { _changeuser = value[26]; } catch { _changeuser = string.Empty; }
            }
        }

        public override int Insert(DBEInterface Dbe)
        {
            var vSqlInsert = "insert into FS.BFLUINFO (BFLUINDEX,BFLUMASTER,BFLUCOMMENT,BFLUXTOP,BFLUYTOP,BFLUWIDTH,BFLUHEIGHT,BFLURELPOS,BFLUSORTOPT,BFLUFLUOPT,BFLUANZOPT,BFLUREPLACEOPT,BFLUSEPARATE,BUSERGROUP,BUSER,BCUSTOMER,BFLUINTERN,BFLUITABELLE,BFLUIFELDLISTE,BFLUIANZLISTE,BFLUISORTFIELD,BFLUISELECTF,BFLUISELECTR,BFLUISELECTK,CHANGEDATE,CHANGEUSER) values (";
            vSqlInsert = vSqlInsert + "'" + DBEInterface.prepareData(_bfluindex) + "',";
            vSqlInsert = vSqlInsert + "'" + DBEInterface.prepareData(_bflumaster) + "',";
            vSqlInsert = vSqlInsert + "'" + DBEInterface.prepareData(_bflucomment) + "',";
            vSqlInsert = vSqlInsert + _bfluxtop + ",";
            vSqlInsert = vSqlInsert + _bfluytop + ",";
            vSqlInsert = vSqlInsert + _bfluwidth + ",";
            vSqlInsert = vSqlInsert + _bfluheight + ",";
            vSqlInsert = vSqlInsert + "'" + DBEInterface.prepareData(_bflurelpos) + "',";
            vSqlInsert = vSqlInsert + "'" + DBEInterface.prepareData(_bflusortopt) + "',";
            vSqlInsert = vSqlInsert + "'" + DBEInterface.prepareData(_bflufluopt) + "',";
            vSqlInsert = vSqlInsert + "'" + DBEInterface.prepareData(_bfluanzopt) + "',";
            vSqlInsert = vSqlInsert + "'" + DBEInterface.prepareData(_bflureplaceopt) + "',";
            vSqlInsert = vSqlInsert + "'" + DBEInterface.prepareData(_bfluseparate) + "',";
            vSqlInsert = vSqlInsert + "'" + DBEInterface.prepareData(_busergroup) + "',";
            vSqlInsert = vSqlInsert + "'" + DBEInterface.prepareData(_buser) + "',";
            vSqlInsert = vSqlInsert + "'" + DBEInterface.prepareData(_bcustomer) + "',";
            vSqlInsert = vSqlInsert + "'" + DBEInterface.prepareData(_bfluintern) + "',";
            vSqlInsert = vSqlInsert + "'" + DBEInterface.prepareData(_bfluitabelle) + "',";
            vSqlInsert = vSqlInsert + "'" + DBEInterface.prepareData(_bfluifeldliste) + "',";
            vSqlInsert = vSqlInsert + "'" + DBEInterface.prepareData(_bfluianzliste) + "',";
            vSqlInsert = vSqlInsert + "'" + DBEInterface.prepareData(_bfluisortfield) + "',";
            vSqlInsert = vSqlInsert + "'" + DBEInterface.prepareData(_bfluiselectf) + "',";
            vSqlInsert = vSqlInsert + "'" + DBEInterface.prepareData(_bfluiselectr) + "',";
            vSqlInsert = vSqlInsert + "'" + DBEInterface.prepareData(_bfluiselectk) + "',";
            vSqlInsert = vSqlInsert + "'" + DBEInterface.prepareData(_changedate) + "',";
            vSqlInsert = vSqlInsert + "'" + DBEInterface.prepareData(_changeuser) + "'";
            vSqlInsert = vSqlInsert + ")";
            return Dbe.DBEExecute(ref vSqlInsert);
        }

        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string vSql = null;
            string vDateTxt = null;
            string vTimeTxt = null;
            string vSqlUpdate = "update FS.BFLUINFO set ";
            int vNeedsUpdate = 0;

            if (_bfluindex_modified)
            {
                vSqlUpdate = vSqlUpdate + "BFLUINDEX='" + DBEInterface.prepareData(_bfluindex) + "',";
                vNeedsUpdate = 1;
            }
            if (_bflumaster_modified)
            {
                vSqlUpdate = vSqlUpdate + "BFLUMASTER='" + DBEInterface.prepareData(_bflumaster) + "',";
                vNeedsUpdate = 1;
            }
            if (_bflucomment_modified)
            {
                vSqlUpdate = vSqlUpdate + "BFLUCOMMENT='" + DBEInterface.prepareData(_bflucomment) + "',";
                vNeedsUpdate = 1;
            }
            if (_bfluxtop_modified)
            {
                vSqlUpdate = vSqlUpdate + "BFLUXTOP=" + _bfluxtop + ",";
                vNeedsUpdate = 1;
            }
            if (_bfluytop_modified)
            {
                vSqlUpdate = vSqlUpdate + "BFLUYTOP=" + _bfluytop + ",";
                vNeedsUpdate = 1;
            }
            if (_bfluwidth_modified)
            {
                vSqlUpdate = vSqlUpdate + "BFLUWIDTH=" + _bfluwidth + ",";
                vNeedsUpdate = 1;
            }
            if (_bfluheight_modified)
            {
                vSqlUpdate = vSqlUpdate + "BFLUHEIGHT=" + _bfluheight + ",";
                vNeedsUpdate = 1;
            }
            if (_bflurelpos_modified)
            {
                vSqlUpdate = vSqlUpdate + "BFLURELPOS='" + DBEInterface.prepareData(_bflurelpos) + "',";
                vNeedsUpdate = 1;
            }
            if (_bflusortopt_modified)
            {
                vSqlUpdate = vSqlUpdate + "BFLUSORTOPT='" + DBEInterface.prepareData(_bflusortopt) + "',";
                vNeedsUpdate = 1;
            }
            if (_bflufluopt_modified)
            {
                vSqlUpdate = vSqlUpdate + "BFLUFLUOPT='" + DBEInterface.prepareData(_bflufluopt) + "',";
                vNeedsUpdate = 1;
            }
            if (_bfluanzopt_modified)
            {
                vSqlUpdate = vSqlUpdate + "BFLUANZOPT='" + DBEInterface.prepareData(_bfluanzopt) + "',";
                vNeedsUpdate = 1;
            }
            if (_bflureplaceopt_modified)
            {
                vSqlUpdate = vSqlUpdate + "BFLUREPLACEOPT='" + DBEInterface.prepareData(_bflureplaceopt) + "',";
                vNeedsUpdate = 1;
            }
            if (_bfluseparate_modified)
            {
                vSqlUpdate = vSqlUpdate + "BFLUSEPARATE='" + DBEInterface.prepareData(_bfluseparate) + "',";
                vNeedsUpdate = 1;
            }
            if (_busergroup_modified)
            {
                vSqlUpdate = vSqlUpdate + "BUSERGROUP='" + DBEInterface.prepareData(_busergroup) + "',";
                vNeedsUpdate = 1;
            }
            if (_buser_modified)
            {
                vSqlUpdate = vSqlUpdate + "BUSER='" + DBEInterface.prepareData(_buser) + "',";
                vNeedsUpdate = 1;
            }
            if (_bcustomer_modified)
            {
                vSqlUpdate = vSqlUpdate + "BCUSTOMER='" + DBEInterface.prepareData(_bcustomer) + "',";
                vNeedsUpdate = 1;
            }
            if (_bfluintern_modified)
            {
                vSqlUpdate = vSqlUpdate + "BFLUINTERN='" + DBEInterface.prepareData(_bfluintern) + "',";
                vNeedsUpdate = 1;
            }
            if (_bfluitabelle_modified)
            {
                vSqlUpdate = vSqlUpdate + "BFLUITABELLE='" + DBEInterface.prepareData(_bfluitabelle) + "',";
                vNeedsUpdate = 1;
            }
            if (_bfluifeldliste_modified)
            {
                vSqlUpdate = vSqlUpdate + "BFLUIFELDLISTE='" + DBEInterface.prepareData(_bfluifeldliste) + "',";
                vNeedsUpdate = 1;
            }
            if (_bfluianzliste_modified)
            {
                vSqlUpdate = vSqlUpdate + "BFLUIANZLISTE='" + DBEInterface.prepareData(_bfluianzliste) + "',";
                vNeedsUpdate = 1;
            }
            if (_bfluisortfield_modified)
            {
                vSqlUpdate = vSqlUpdate + "BFLUISORTFIELD='" + DBEInterface.prepareData(_bfluisortfield) + "',";
                vNeedsUpdate = 1;
            }
            if (_bfluiselectf_modified)
            {
                vSqlUpdate = vSqlUpdate + "BFLUISELECTF='" + DBEInterface.prepareData(_bfluiselectf) + "',";
                vNeedsUpdate = 1;
            }
            if (_bfluiselectr_modified)
            {
                vSqlUpdate = vSqlUpdate + "BFLUISELECTR='" + DBEInterface.prepareData(_bfluiselectr) + "',";
                vNeedsUpdate = 1;
            }
            if (_bfluiselectk_modified)
            {
                vSqlUpdate = vSqlUpdate + "BFLUISELECTK='" + DBEInterface.prepareData(_bfluiselectk) + "',";
                vNeedsUpdate = 1;
            }
            if (_changedate_modified)
            {
                vSqlUpdate = vSqlUpdate + "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
                vNeedsUpdate = 1;
            }
            if (_changeuser_modified)
            {
                vSqlUpdate = vSqlUpdate + "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
                vNeedsUpdate = 1;
            }

            var vResult = -1;

            if (vNeedsUpdate == 1)
            {
                if (pendingUpdates && IsLocked(Dbe, WhereClause))
                    vNeedsUpdate = -1;
            }

            vSqlUpdate = vSqlUpdate.TrimEnd(',');
            vSqlUpdate = vSqlUpdate + " where " + WhereClause;

            if (vNeedsUpdate == 1)
            {
                vResult = Dbe.DBEExecute(ref vSqlUpdate);
            }
            else if (vNeedsUpdate == -1)
            {
                vSql = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                vSql = vSql + "0,";

                vDateTxt = DateTime.Now.ToString("yyyyMMdd");
                vTimeTxt = DateTime.Now.ToString("HHmmssfff");

                vSql = vSql + "'" + vDateTxt + "',";
                vSql = vSql + "'" + vTimeTxt + "',";
                vSql = vSql + "'" + DBEInterface.prepareData(ProgId) + "',";
                vSql = vSql + "'" + DBEInterface.prepareData(vSqlUpdate) + "',";
                vSql = vSql + "'" + DBEInterface.prepareData(WhereClause) + "',";
                vSql = vSql + "'BFLUINFO')";
                vResult = Dbe.DBEExecute(ref vSql);
            }
            else
            {
                vResult = 0;
            }

            if (vResult == 0)
            {
                _bfluindex_modified = false;
                _bflumaster_modified = false;
                _bflucomment_modified = false;
                _bfluxtop_modified = false;
                _bfluytop_modified = false;
                _bfluwidth_modified = false;
                _bfluheight_modified = false;
                _bflurelpos_modified = false;
                _bflusortopt_modified = false;
                _bflufluopt_modified = false;
                _bfluanzopt_modified = false;
                _bflureplaceopt_modified = false;
                _bfluseparate_modified = false;
                _busergroup_modified = false;
                _buser_modified = false;
                _bcustomer_modified = false;
                _bfluintern_modified = false;
                _bfluitabelle_modified = false;
                _bfluifeldliste_modified = false;
                _bfluianzliste_modified = false;
                _bfluisortfield_modified = false;
                _bfluiselectf_modified = false;
                _bfluiselectr_modified = false;
                _bfluiselectk_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
            }

            return vResult;
        }

        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {
            var vSql = "select * from FS.BFLUINFO where " + WhereClause + " for update nowait";
            var vSqlCursor = new short();
            var vSqlTag = new long();
            Dbe.DBEQuery(ref vSql, out vSqlCursor, out vSqlTag);

            if (vSql.StartsWith("ORA-00054") || vSql.StartsWith("SQL-1222") || vSql.StartsWith("SQL-01222") || vSql.StartsWith("SQL-16945"))
                return true;

            Dbe.DBECloseCursor(vSqlCursor);
            return false;
        }

        public override bool IsLocked(DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + _rowid + "'");
        }

        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid == string.Empty)
                return -999;

            return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
        }
    }
}
