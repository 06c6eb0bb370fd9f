using System;
using System.Runtime.Remoting;

namespace ELREVEX.BASE2006KFZ
{
        /// <summary>
        /// Datenbanktabellenzugriffsklasse der Tabelle ARBEITSGANG
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
        public class ARBEITSGANG : ELREVEX.BASE2006KFZ.BASE2006KFZ
        {
            private String _rowid = String.Empty;
            private String _arbeitsgang = String.Empty;
            private String _ag02 = String.Empty;
            private String _kennzeichenart = String.Empty;
            private long _gebuehr = 0;
            private bool _arbeitsgang_modified = false;
            private bool _ag02_modified = false;
            private bool _kennzeichenart_modified = false;
            private bool _gebuehr_modified = false;
            
            public override String TableName ()
            {
                return "ARBEITSGANG";
            }
            
            public override string Rowid
            {
                get
                {
                    return _rowid;
                }
            }
            
            public string Arbeitsgang
            {
                get
                {
                    return _arbeitsgang;
                }
                set
                {
                    _arbeitsgang = value;
                    _arbeitsgang_modified = true;
                }
            }
            
            public string Ag02
            {
                get
                {
                    return _ag02;
                }
                set
                {
                    _ag02 = value;
                    _ag02_modified = true;
                }
            }
            
            public string Kennzeichenart
            {
                get
                {
                    return _kennzeichenart;
                }
                set
                {
                    _kennzeichenart = value;
                    _kennzeichenart_modified = true;
                }
            }
            
            public long Gebuehr
            {
                get
                {
                    return _gebuehr;
                }
                set
                {
                    _gebuehr = value;
                    _gebuehr_modified = true;
                }
            }
            
            public override Object this [int index]
            {
                get
                {
                    switch (index)
                    {
                        case 1:  return _arbeitsgang;
                        case 2:  return _ag02;
                        case 3:  return _kennzeichenart;
                        case 4:  return _gebuehr;
                    }
                    
                  throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ARBEITSGANG");
                }
                set
                {
                    if (index == 0)
                    {
                        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    }
                    
                    switch (index)
                    {
                        case 1: _arbeitsgang = (String)value; _arbeitsgang_modified = true; break;
                        case 2: _ag02 = (String)value; _ag02_modified = true; break;
                        case 3: _kennzeichenart = (String)value; _kennzeichenart_modified = true; break;
                        case 4: _gebuehr = (long)value; _gebuehr_modified = true; break;
                            default:
                                throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ARBEITSGANG");
                    }
                }
            }
            
            public override Object this [String index]
            {
                get
                {
                    if (index == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    switch (index.ToUpperInvariant())
                    {
                        case "ROWID":  return _rowid;
                        case "ARBEITSGANG":  return _arbeitsgang;
                        case "AG02":  return _ag02;
                        case "KENNZEICHENART":  return _kennzeichenart;
                        case "GEBUEHR":  return _gebuehr;
                    }
                    
                    throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle ARBEITSGANG");
                }
                set
                {
                    if (index == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    switch (index.ToLowerInvariant())
                    {
                        case "rowid":  throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                        case "arbeitsgang": _arbeitsgang = (String)value; _arbeitsgang_modified = true; break;
                        case "ag02": _ag02 = (String)value; _ag02_modified = true; break;
                        case "kennzeichenart": _kennzeichenart = (String)value; _kennzeichenart_modified = true; break;
                        case "gebuehr": _gebuehr = (long)value; _gebuehr_modified = true; break;
                            default:
                                throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ARBEITSGANG");
                    }
                }
            }
            
            private String[] _dataset;
            public String[] Dataset
            {
                get
                {
                    return _dataset;
                }
                set
                {
                    _dataset = value;
                    
                   _arbeitsgang_modified = false;
                   _ag02_modified = false;
                   _kennzeichenart_modified = false;
                   _gebuehr_modified = false;
                    try
                    {
                        _rowid = value[0];
                    }
                    catch
                    {
                        _rowid = String.Empty;
                    }
                    try
                    {
                        _arbeitsgang = value[1];
                    }
                    catch
                    {
                        _arbeitsgang = String.Empty;
                    }
                    try
                    {
                        _ag02 = value[2];
                    }
                    catch
                    {
                        _ag02 = String.Empty;
                    }
                    try
                    {
                        _kennzeichenart = value[3];
                    }
                    catch
                    {
                        _kennzeichenart = String.Empty;
                    }
                    try
                    {
                        _gebuehr = Convert.ToInt64(value[4]);
                    }
                    catch
                    {
                        _gebuehr = 0;
                    }
                }
            }
            
            
            public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
            {
                String statement = "insert into KFZ.ARBEITSGANG (";
                statement += "ARBEITSGANG,";
                statement += "AG02,";
                statement += "KENNZEICHENART,";
                statement += "GEBUEHR";
                statement += ") values (";
                statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_arbeitsgang) + "',";
                statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ag02) + "',";
                statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_kennzeichenart) + "',";
                statement += "" + _gebuehr + "";
                statement += ")";
                return Dbe.DBEExecute(ref statement);
            }
            
            public override int Update(ELREVEX.DBE.DBEInterface Dbe, String WhereClause, bool pendingUpdates, String ProgId)
            {
                String pu_statement = null;
                String pu_datum = null;
                String pu_uhrzeit = null;
                String statement = "update KFZ.ARBEITSGANG set ";
                int myUpdates = 0;
                if (_arbeitsgang_modified)
                {
                    statement += "ARBEITSGANG='" + ELREVEX.DBE.DBEInterface.prepareData(_arbeitsgang) + "',";
                    myUpdates = 1;
                }
                if (_ag02_modified)
                {
                    statement += "AG02='" + ELREVEX.DBE.DBEInterface.prepareData(_ag02) + "',";
                    myUpdates = 1;
                }
                if (_kennzeichenart_modified)
                {
                    statement += "KENNZEICHENART='" + ELREVEX.DBE.DBEInterface.prepareData(_kennzeichenart) + "',";
                    myUpdates = 1;
                }
                if (_gebuehr_modified)
                {
                    statement += "GEBUEHR=" + _gebuehr + ",";
                    myUpdates = 1;
                }
                int returncode = -1;
                if (myUpdates == 1)
                {
                    if(pendingUpdates)
                    {
                        if(IsLocked(Dbe, WhereClause))
                        {
                            myUpdates = -1;
                        }
                    }
                }
                statement = statement.TrimEnd(',');
                statement += " where " + WhereClause;
                returncode = -1;
                if (myUpdates == 1)
                {
                    returncode = Dbe.DBEExecute(ref statement);
                }
                else if (myUpdates == -1)
                {
                    pu_statement = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                    pu_statement += "0,";
                    pu_datum = DateTime.Now.ToString("yyyyMMdd");
                    pu_uhrzeit = DateTime.Now.ToString("HHmmssfff");
                    pu_statement += "'" + pu_datum + "',";
                    pu_statement += "'" + pu_uhrzeit + "',";
                    pu_statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
                    pu_statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(statement) + "',";
                    pu_statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
                    pu_statement += "'ARBEITSGANG')";
                    returncode = Dbe.DBEExecute(ref pu_statement);
                }
                else
                {
                    returncode = 0;
                }

                if (returncode == 0)
                {
                    _arbeitsgang_modified = false;
                    _ag02_modified = false;
                    _kennzeichenart_modified = false;
                    _gebuehr_modified = false;
                }

                return returncode;
            }
            
            public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, String WhereClause)
            {
                String statement = "select * from KFZ.ARBEITSGANG where " + WhereClause + " for update nowait";
                short cursor = 0;
                long rowsAffected = 0;

                Dbe.DBEQuery(ref statement, out cursor, out rowsAffected);

                if (statement.StartsWith("ORA-00054")
                    || statement.StartsWith("SQL-1222")
                    || statement.StartsWith("SQL-01222")
                    || statement.StartsWith("SQL-16945"))
                {
                    return true;
                }
                else
                {
                    Dbe.DBECloseCursor(cursor);
                    return false;
                }
            }
            
            public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
            {
                return IsLocked(Dbe, "ROWID='" + _rowid + "'");
            }

            public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, String ProgId)
            {
                if (_rowid == String.Empty)
                {
                    return -999; // There is no RECORD yet
                }
                else
                {
                    return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
                }
            }
            
            /// <summary>
            /// Konstruktor der Klasse
            /// </summary>
            public ARBEITSGANG ()
            {
            }
        }
    }
