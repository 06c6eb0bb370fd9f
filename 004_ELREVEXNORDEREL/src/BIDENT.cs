using System;
using ELREVEX.DBE;
namespace ELREVEX.NORDEREL
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public class BIDENT: NORDEREL
    {
        string _rowid=string.Empty;
        string _btable=string.Empty;
        string _btableno=string.Empty;
        string _bidentitem=string.Empty;
        string _bidentnumber=string.Empty;
        string _bidentmask=string.Empty;
        string _busergroup=string.Empty;
        string _buser=string.Empty;
        string _bcustomer=string.Empty;
        string _bidentcrit=string.Empty;
        string _changedate=string.Empty;
        string _changeuser=string.Empty;
        string _bidentnumber2=string.Empty;
        string _bidentnumber3=string.Empty;
        string _bidentnumber4=string.Empty;
        string _bidentmask2=string.Empty;
        string _bidentmask3=string.Empty;
        string _bidentmask4=string.Empty;
        string _bidentitem2=string.Empty;
        string _bidentitem3=string.Empty;
        string _bidentitem4=string.Empty;

        string[] _dataset;

        private bool _btable_modified=false;
        private bool _btableno_modified=false;
        private bool _bidentitem_modified=false;
        private bool _bidentnumber_modified=false;
        private bool _bidentmask_modified=false;
        private bool _busergroup_modified=false;
        private bool _buser_modified=false;
        private bool _bcustomer_modified=false;
        private bool _bidentcrit_modified=false;
        private bool _changedate_modified=false;
        private bool _changeuser_modified=false;
        private bool _bidentnumber2_modified=false;
        private bool _bidentnumber3_modified=false;
        private bool _bidentnumber4_modified=false;
        private bool _bidentmask2_modified=false;
        private bool _bidentmask3_modified=false;
        private bool _bidentmask4_modified=false;
        private bool _bidentitem2_modified=false;
        private bool _bidentitem3_modified=false;
        private bool _bidentitem4_modified=false;
    
        /// <summary>
        /// Returns the name of the table.
        /// </summary>
        public override string TableName() { return "BIDENT"; }
        /// <summary>
        /// Gets or sets the ROWID.
        /// Read-only property. Cannot be modified.
        /// </summary>
        public override string Rowid 
        {
            get {return _rowid;}
        }
        /// <summary>
        /// Gets or sets the Btable.
        /// Table reference (character).
        /// </summary>
        public string Btable 
        {
            get {return _btable;}
            set {_btable=value; _btable_modified=true;}
        }
        /// <summary>
        /// Gets or sets the Btableno.
        /// Table reference (number).
        /// </summary>
        public string Btableno 
        {
            get {return _btableno;}
            set {_btableno=value; _btableno_modified=true;}
        }
        /// <summary>
        /// Gets or sets the Bidentitem.
        /// Identification type.
        /// </summary>
        public string Bidentitem 
        {
            get {return _bidentitem;}
            set {_bidentitem=value; _bidentitem_modified=true;}
        }
        /// <summary>
        /// Gets or sets the Bidentnumber.
        /// Identification number.
        /// </summary>
        public string Bidentnumber 
        {
            get {return _bidentnumber;}
            set {_bidentnumber=value; _bidentnumber_modified=true;}
        }
        /// <summary>
        /// Gets or sets the Bidentmask.
        /// Mask record selection ID(s).
        /// </summary>
        public string Bidentmask 
        {
            get {return _bidentmask;}
            set {_bidentmask=value; _bidentmask_modified=true;}
        }
        /// <summary>
        /// Gets or sets the Busergroup.
        /// User group .
        /// </summary>
        public string Busergroup 
        {
            get {return _busergroup;}
            set {_busergroup=value; _busergroup_modified=true;}
        }
        /// <summary>
        /// Gets or sets the Buser.
        /// User .
        /// </summary>
        public string Buser 
        {
            get {return _buser;}
            set {_buser=value; _buser_modified=true;}
        }
        /// <summary>
        /// Gets or sets the Bcustomer.
        /// Customer.
        /// </summary>
        public string Bcustomer 
        {
            get {return _bcustomer;}
            set {_bcustomer=value; _bcustomer_modified=true;}
        }
        /// <summary>
        /// Gets or sets the Bidentcrit.
        /// Selection criteria ID(s).
        /// </summary>
        public string Bidentcrit 
        {
            get {return _bidentcrit;}
            set {_bidentcrit=value; _bidentcrit_modified=true;}
        }
        /// <summary>
        /// Gets or sets the Changedate.
        /// Date of change.
        /// </summary>
        public string Changedate 
        {
            get {return _changedate;}
            set {_changedate=value; _changedate_modified=true;}
        }
        /// <summary>
        /// Gets or sets the Changeuser.
        /// User changed the record.
        /// </summary>
        public string Changeuser 
        {
            get {return _changeuser;}
            set {_changeuser=value; _changeuser_modified=true;}
        }
        /// <summary>
        /// Gets or sets the Bidentnumber2.
        /// Identification number2.
        /// </summary>
        public string Bidentnumber2 
        {
            get {return _bidentnumber2;}
            set {_bidentnumber2=value; _bidentnumber2_modified=true;}
        }
        /// <summary>
        /// Gets or sets the Bidentnumber3.
        /// Identification number3.
        /// </summary>
        public string Bidentnumber3 
        {
            get {return _bidentnumber3;}
            set {_bidentnumber3=value; _bidentnumber3_modified=true;}
        }
        /// <summary>
        /// Gets or sets the Bidentnumber4.
        /// Identification number4.
        /// </summary>
        public string Bidentnumber4 
        {
            get {return _bidentnumber4;}
            set {_bidentnumber4=value; _bidentnumber4_modified=true;}
        }
        /// <summary>
        /// Gets or sets the Bidentmask2.
        /// Mask ID2.
        /// </summary>
        public string Bidentmask2 
        {
            get {return _bidentmask2;}
            set {_bidentmask2=value; _bidentmask2_modified=true;}
        }
        /// <summary>
        /// Gets or sets the Bidentmask3.
        /// Mask ID3.
        /// </summary>
        public string Bidentmask3 
        {
            get {return _bidentmask3;}
            set {_bidentmask3=value; _bidentmask3_modified=true;}
        }
        /// <summary>
        /// Gets or sets the Bidentmask4.
        /// Mask ID4.
        /// </summary>
        public string Bidentmask4 
        {
            get {return _bidentmask4;}
            set {_bidentmask4=value; _bidentmask4_modified=true;}
        }
        /// <summary>
        /// Gets or sets the Bidentitem2.
        /// Designator for 2. Identification number.
        /// </summary>
        public string Bidentitem2 
        {
            get {return _bidentitem2;}
            set {_bidentitem2=value; _bidentitem2_modified=true;}
        }
        /// <summary>
        /// Gets or sets the Bidentitem3.
        /// Designator for 3. Identification number.
        /// </summary>
        public string Bidentitem3 
        {
            get {return _bidentitem3;}
            set {_bidentitem3=value; _bidentitem3_modified=true;}
        }
        /// <summary>
        /// Gets or sets the Bidentitem4.
        /// Designator for 4. Identification number.
        /// </summary>
        public string Bidentitem4 
        {
            get {return _bidentitem4;}
            set {_bidentitem4=value; _bidentitem4_modified=true;}
        }
        public override object this[int index]
        {
            get
            {
                switch(index) 
                {
                    case 1: return _btable;
                    case 2: return _btableno;
                    case 3: return _bidentitem;
                    case 4: return _bidentnumber;
                    case 5: return _bidentmask;
                    case 6: return _busergroup;
                    case 7: return _buser;
                    case 8: return _bcustomer;
                    case 9: return _bidentcrit;
                    case 10: return _changedate;
                    case 11: return _changeuser;
                    case 12: return _bidentnumber2;
                    case 13: return _bidentnumber3;
                    case 14: return _bidentnumber4;
                    case 15: return _bidentmask2;
                    case 16: return _bidentmask3;
                    case 17: return _bidentmask4;
                    case 18: return _bidentitem2;
                    case 19: return _bidentitem3;
                    case 20: return _bidentitem4;
                    default: throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von BIDENT");
                }
            }
            set
            {
                 if (index==0)
                 {
                     throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                 }
                 switch(index)
                 {
                    case 1: _btable=(string)value;_btable_modified=true;break;
                    case 2: _btableno=(string)value;_btableno_modified=true;break;
                    case 3: _bidentitem=(string)value;_bidentitem_modified=true;break;
                    case 4: _bidentnumber=(string)value;_bidentnumber_modified=true;break;
                    case 5: _bidentmask=(string)value;_bidentmask_modified=true;break;
                    case 6: _busergroup=(string)value;_busergroup_modified=true;break;
                    case 7: _buser=(string)value;_buser_modified=true;break;
                    case 8: _bcustomer=(string)value;_bcustomer_modified=true;break;
                    case 9: _bidentcrit=(string)value;_bidentcrit_modified=true;break;
                    case 10: _changedate=(string)value;_changedate_modified=true;break;
                    case 11: _changeuser=(string)value;_changeuser_modified=true;break;
                    case 12: _bidentnumber2=(string)value;_bidentnumber2_modified=true;break;
                    case 13: _bidentnumber3=(string)value;_bidentnumber3_modified=true;break;
                    case 14: _bidentnumber4=(string)value;_bidentnumber4_modified=true;break;
                    case 15: _bidentmask2=(string)value;_bidentmask2_modified=true;break;
                    case 16: _bidentmask3=(string)value;_bidentmask3_modified=true;break;
                    case 17: _bidentmask4=(string)value;_bidentmask4_modified=true;break;
                    case 18: _bidentitem2=(string)value;_bidentitem2_modified=true;break;
                    case 19: _bidentitem3=(string)value;_bidentitem3_modified=true;break;
                    case 20: _bidentitem4=(string)value;_bidentitem4_modified=true;break;
                    default: throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von BIDENT");
                 }
                 
            }
        }
        public override object this[string index]
        {
            get
            {
                if (index==null) throw new System.ArgumentNullException();
                switch(index.ToUpperInvariant()) 
                {
                    case "ROWID": return _rowid;
                    case "BTABLE": return _btable;
                    case "BTABLENO": return _btableno;
                    case "BIDENTITEM": return _bidentitem;
                    case "BIDENTNUMBER": return _bidentnumber;
                    case "BIDENTMASK": return _bidentmask;
                    case "BUSERGROUP": return _busergroup;
                    case "BUSER": return _buser;
                    case "BCUSTOMER": return _bcustomer;
                    case "BIDENTCRIT": return _bidentcrit;
                    case "CHANGEDATE": return _changedate;
                    case "CHANGEUSER": return _changeuser;
                    case "BIDENTNUMBER2": return _bidentnumber2;
                    case "BIDENTNUMBER3": return _bidentnumber3;
                    case "BIDENTNUMBER4": return _bidentnumber4;
                    case "BIDENTMASK2": return _bidentmask2;
                    case "BIDENTMASK3": return _bidentmask3;
                    case "BIDENTMASK4": return _bidentmask4;
                    case "BIDENTITEM2": return _bidentitem2;
                    case "BIDENTITEM3": return _bidentitem3;
                    case "BIDENTITEM4": return _bidentitem4;
                    default: throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle BIDENT");
                }
            }
            set
            {
                 if (index==null) throw new System.ArgumentNullException();
                     switch(index.ToLowerInvariant())
                     {
                        case "rowid":
                            throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                        case "btable":
                            _btable=(string)value;
                            _btable_modified=true;
                            break;
                        case "btableno":
                            _btableno=(string)value;
                            _btableno_modified=true;
                            break;
                        case "bidentitem":
                            _bidentitem=(string)value;
                            _bidentitem_modified=true;
                            break;
                        case "bidentnumber":
                            _bidentnumber=(string)value;
                            _bidentnumber_modified=true;
                            break;
                        case "bidentmask":
                            _bidentmask=(string)value;
                            _bidentmask_modified=true;
                            break;
                        case "busergroup":
                            _busergroup=(string)value;
                            _busergroup_modified=true;
                            break;
                        case "buser":
                            _buser=(string)value;
                            _buser_modified=true;
                            break;
                        case "bcustomer":
                            _bcustomer=(string)value;
                            _bcustomer_modified=true;
                            break;
                        case "bidentcrit":
                            _bidentcrit=(string)value;
                            _bidentcrit_modified=true;
                            break;
                        case "changedate":
                            _changedate=(string)value;
                            _changedate_modified=true;
                            break;
                        case "changeuser":
                            _changeuser=(string)value;
                            _changeuser_modified=true;
                            break;
                        case "bidentnumber2":
                            _bidentnumber2=(string)value;
                            _bidentnumber2_modified=true;
                            break;
                        case "bidentnumber3":
                            _bidentnumber3=(string)value;
                            _bidentnumber3_modified=true;
                            break;
                        case "bidentnumber4":
                            _bidentnumber4=(string)value;
                            _bidentnumber4_modified=true;
                            break;
                        case "bidentmask2":
                            _bidentmask2=(string)value;
                            _bidentmask2_modified=true;
                            break;
                        case "bidentmask3":
                            _bidentmask3=(string)value;
                            _bidentmask3_modified=true;
                            break;
                        case "bidentmask4":
                            _bidentmask4=(string)value;
                            _bidentmask4_modified=true;
                            break;
                        case "bidentitem2":
                            _bidentitem2=(string)value;
                            _bidentitem2_modified=true;
                            break;
                        case "bidentitem3":
                            _bidentitem3=(string)value;
                            _bidentitem3_modified=true;
                            break;
                        case "bidentitem4":
                            _bidentitem4=(string)value;
                            _bidentitem4_modified=true;
                            break;
                        default: throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle BIDENT");
                     }
                 
            }
        }

        /// <summary>
        /// Assigns a string array containing the ROWID and values of the public properties,
        /// in the correct order. The public property <see cref="BIDENT.Dataset"/>.
        ///
        ///</summary>
    
        public string[] Dataset
        {
            get {return _dataset;}
            set
            {
                _dataset=value;
                // Uebergebene Datensaetze markieren, damit keine unnoetigen Updates durchgef?rt
                // werden.
                _btable_modified=false;
                _btableno_modified=false;
                _bidentitem_modified=false;
                _bidentnumber_modified=false;
                _bidentmask_modified=false;
                _busergroup_modified=false;
                _buser_modified=false;
                _bcustomer_modified=false;
                _bidentcrit_modified=false;
                _changedate_modified=false;
                _changeuser_modified=false;
                _bidentnumber2_modified=false;
                _bidentnumber3_modified=false;
                _bidentnumber4_modified=false;
                _bidentmask2_modified=false;
                _bidentmask3_modified=false;
                _bidentmask4_modified=false;
                _bidentitem2_modified=false;
                _bidentitem3_modified=false;
                _bidentitem4_modified=false;
                //   TableSlice created from base 2006  - Dataview select ROWID,
                // BTABLE, BTABLENO, BIDENTITEM, BIDENTNUMBER, BIDENTMASK, BUSERGROUP,
                // BUSER, BCUSTOMER, BIDENTCRIT, CHANGEDATE, CHANGEUSER, BIDENTNUMBER2,
                // BIDENTNUMBER3, BIDENTNUMBER4, BIDENTMASK2, BIDENTMASK3, BIDENTMASK4,
                // BIDENTITEM2, BIDENTITEM3, BIDENTITEM4
                try
                {
                    _rowid=value[0];
                }
                catch
                {
                    _rowid=string.Empty;
                }
                try
                {
                    _btable=value[1];
                }
                catch
                {
                    _btable=string.Empty;
                }
                try
                {
                    _btableno=value[2];
                }
                catch
                {
                    _btableno=string.Empty;
                }
                try
                {
                    _bidentitem=value[3];
                }
                catch
                {
                    _bidentitem=string.Empty;
                }
                try
                {
                    _bidentnumber=value[4];
                }
                catch
                {
                    _bidentnumber=string.Empty;
                }
                try
                {
                    _bidentmask=value[5];
                }
                catch
                {
                    _bidentmask=string.Empty;
                }
                try
                {
                    _busergroup=value[6];
                }
                catch
                {
                    _busergroup=string.Empty;
                }
                try
                {
                    _buser=value[7];
                }
                catch
                {
                    _buser=string.Empty;
                }
                try
                {
                    _bcustomer=value[8];
                }
                catch
                {
                    _bcustomer=string.Empty;
                }
                try
                {
                    _bidentcrit=value[9];
                }
                catch
                {
                    _bidentcrit=string.Empty;
                }
                try
                {
                    _changedate=value[10];
                }
                catch
                {
                    _changedate=string.Empty;
                }
                try
                {
                    _changeuser=value[11];
                }
                catch
                {
                    _changeuser=string.Empty;
                }
                try
                {
                    _bidentnumber2=value[12];
                }
                catch
                {
                    _bidentnumber2=string.Empty;
                }
                try
                {
                    _bidentnumber3=value[13];
                }
                catch
                {
                    _bidentnumber3=string.Empty;
                }
                try
                {
                    _bidentnumber4=value[14];
                }
                catch
                {
                    _bidentnumber4=string.Empty;
                }
                try
                {
                    _bidentmask2=value[15];
                }
                catch
                {
                    _bidentmask2=string.Empty;
                }
                try
                {
                    _bidentmask3=value[16];
                }
                catch
                {
                    _bidentmask3=string.Empty;
                }
                try
                {
                    _bidentmask4=value[17];
                }
                catch
                {
                    _bidentmask4=string.Empty;
                }
                try
                {
                    _bidentitem2=value[18];
                }
                catch
                {
                    _bidentitem2=string.Empty;
                }
                try
                {
                    _bidentitem3=value[19];
                }
                catch
                {
                    _bidentitem3=string.Empty;
                }
                try
                {
                    _bidentitem4=value[20];
                }
                catch
                {
                    _bidentitem4=string.Empty;
                }
            }
        }

        /// <summary>
        /// Insert a new data row in the BIDENT table.
        /// </summary>
        ///  
        public override int Insert(DBEInterface Dbe)
        {
         string cmd="insert into FS"+
                    ".BIDENT (";
                    cmd+="BTABLE,";
                    cmd+="BTABLENO,";
                    cmd+="BIDENTITEM,";
                    cmd+="BIDENTNUMBER,";
                    cmd+="BIDENTMASK,";
                    cmd+="BUSERGROUP,";
                    cmd+="BUSER,";
                    cmd+="BCUSTOMER,";
                    cmd+="BIDENTCRIT,";
                    cmd+="CHANGEDATE,";
                    cmd+="CHANGEUSER,";
                    cmd+="BIDENTNUMBER2,";
                    cmd+="BIDENTNUMBER3,";
                    cmd+="BIDENTNUMBER4,";
                    cmd+="BIDENTMASK2,";
                    cmd+="BIDENTMASK3,";
                    cmd+="BIDENTMASK4,";
                    cmd+="BIDENTITEM2,";
                    cmd+="BIDENTITEM3,";
                    cmd+="BIDENTITEM4";
                    cmd+=") values (";
                    cmd+="'"+DBEInterface.prepareData(_btable)+"',";
                    cmd+="'"+DBEInterface.prepareData(_btableno)+"',";
                    cmd+="'"+DBEInterface.prepareData(_bidentitem)+"',";
                    cmd+="'"+DBEInterface.prepareData(_bidentnumber)+"',";
                    cmd+="'"+DBEInterface.prepareData(_bidentmask)+"',";
                    cmd+="'"+DBEInterface.prepareData(_busergroup)+"',";
                    cmd+="'"+DBEInterface.prepareData(_buser)+"',";
                    cmd+="'"+DBEInterface.prepareData(_bcustomer)+"',";
                    cmd+="'"+DBEInterface.prepareData(_bidentcrit)+"',";
                    cmd+="'"+DBEInterface.prepareData(_changedate)+"',";
                    cmd+="'"+DBEInterface.prepareData(_changeuser)+"',";
                    cmd+="'"+DBEInterface.prepareData(_bidentnumber2)+"',";
                    cmd+="'"+DBEInterface.prepareData(_bidentnumber3)+"',";
                    cmd+="'"+DBEInterface.prepareData(_bidentnumber4)+"',";
                    cmd+="'"+DBEInterface.prepareData(_bidentmask2)+"',";
                    cmd+="'"+DBEInterface.prepareData(_bidentmask3)+"',";
                    cmd+="'"+DBEInterface.prepareData(_bidentmask4)+"',";
                    cmd+="'"+DBEInterface.prepareData(_bidentitem2)+"',";
                    cmd+="'"+DBEInterface.prepareData(_bidentitem3)+"',";
                    cmd+="'"+DBEInterface.prepareData(_bidentitem4)+"'";
                    cmd+=")";
            return Dbe.DBEExecute(ref cmd);
        }

        ///<summary>
        /// Update a data row in the BIDENT table.
        ///</summary> 
        ///<param name="Dbe">Database object. Method <see cref="DBEMARPI.DBEOpen"/> must be called once before using this table!</param>
        ///<param name="WhereClause">Where-clause identification the row to update (e.g. "ROWID='1234'").</param>
        ///<param name="pendingUpdates">
        ///<p>If true If database layout is locked pending updates will be written in the PENDINGUPDATES table.</p>
        ///<p>If false an error will be returned.</p></param>
        ///<param name="ProgId">Program-ID</param>
        /// 
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
         string pStatement=null;
         string pDatum=null;
         string pUhrzeit=null;
         string cmd="update FS"+
                    ".BIDENT set ";
         int modified=0;
         if (_btable_modified)
            {
             cmd=cmd+"BTABLE='"+DBEInterface.prepareData(_btable)+"',";
             modified=1;
             }
         if (_btableno_modified)
            {
             cmd=cmd+"BTABLENO='"+DBEInterface.prepareData(_btableno)+"',";
             modified=1;
             }
         if (_bidentitem_modified)
            {
             cmd=cmd+"BIDENTITEM='"+DBEInterface.prepareData(_bidentitem)+"',";
             modified=1;
             }
         if (_bidentnumber_modified)
            {
             cmd=cmd+"BIDENTNUMBER='"+DBEInterface.prepareData(_bidentnumber)+"',";
             modified=1;
             }
         if (_bidentmask_modified)
            {
             cmd=cmd+"BIDENTMASK='"+DBEInterface.prepareData(_bidentmask)+"',";
             modified=1;
             }
         if (_busergroup_modified)
            {
             cmd=cmd+"BUSERGROUP='"+DBEInterface.prepareData(_busergroup)+"',";
             modified=1;
             }
         if (_buser_modified)
            {
             cmd=cmd+"BUSER='"+DBEInterface.prepareData(_buser)+"',";
             modified=1;
             }
         if (_bcustomer_modified)
            {
             cmd=cmd+"BCUSTOMER='"+DBEInterface.prepareData(_bcustomer)+"',";
             modified=1;
             }
         if (_bidentcrit_modified)
            {
             cmd=cmd+"BIDENTCRIT='"+DBEInterface.prepareData(_bidentcrit)+"',";
             modified=1;
             }
         if (_changedate_modified)
            {
             cmd=cmd+"CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',";
             modified=1;
             }
         if (_changeuser_modified)
            {
             cmd=cmd+"CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',";
             modified=1;
             }
         if (_bidentnumber2_modified)
            {
             cmd=cmd+"BIDENTNUMBER2='"+DBEInterface.prepareData(_bidentnumber2)+"',";
             modified=1;
             }
         if (_bidentnumber3_modified)
            {
             cmd=cmd+"BIDENTNUMBER3='"+DBEInterface.prepareData(_bidentnumber3)+"',";
             modified=1;
             }
         if (_bidentnumber4_modified)
            {
             cmd=cmd+"BIDENTNUMBER4='"+DBEInterface.prepareData(_bidentnumber4)+"',";
             modified=1;
             }
         if (_bidentmask2_modified)
            {
             cmd=cmd+"BIDENTMASK2='"+DBEInterface.prepareData(_bidentmask2)+"',";
             modified=1;
             }
         if (_bidentmask3_modified)
            {
             cmd=cmd+"BIDENTMASK3='"+DBEInterface.prepareData(_bidentmask3)+"',";
             modified=1;
             }
         if (_bidentmask4_modified)
            {
             cmd=cmd+"BIDENTMASK4='"+DBEInterface.prepareData(_bidentmask4)+"',";
             modified=1;
             }
         if (_bidentitem2_modified)
            {
             cmd=cmd+"BIDENTITEM2='"+DBEInterface.prepareData(_bidentitem2)+"',";
             modified=1;
             }
         if (_bidentitem3_modified)
            {
             cmd=cmd+"BIDENTITEM3='"+DBEInterface.prepareData(_bidentitem3)+"',";
             modified=1;
             }
         if (_bidentitem4_modified)
            {
             cmd=cmd+"BIDENTITEM4='"+DBEInterface.prepareData(_bidentitem4)+"',";
             modified=1;
             }
         int retval=-1;
         if (modified==1)
         {
         // First try to lock the row. If the method throws an SqlException
         // the Update ist not started.
             if (pendingUpdates)
             {
                 if (IsLocked(Dbe,WhereClause)==true) modified=-1;
             }
         }
         pStatement=cmd.TrimEnd((','));
         cmd=pStatement+" where "+WhereClause;
         retval=-1;
         if (modified==1)
         {
             retval=Dbe.DBEExecute(ref cmd);
         }
         else
         {
             if (modified==-1)
             {
                pStatement="insert into FS"+
                           ".PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,"+
                           "BEFEHL,BEDINGUNG,TABELLE) values (";
                pStatement+="0,";
                pDatum=System.DateTime.Now.ToString("yyyyMMdd");
                pUhrzeit=System.DateTime.Now.ToString("HHmmssfff");
                pStatement+="'"+pDatum+"',";
                pStatement+="'"+pUhrzeit+"',";
                pStatement+="'"+DBEInterface.prepareData(ProgId)+"',";
                pStatement+="'"+DBEInterface.prepareData(cmd)+"',";
                pStatement+="'"+DBEInterface.prepareData(WhereClause)+"',";
                pStatement=pStatement+"'BIDENT')";
                retval=Dbe.DBEExecute(ref pStatement);
             }
             else retval=0;
         }
         // Mark the row as processed so that repeated updates for the same row wont change database contents.
         if (retval==0)
         {
            _btable_modified=false;
            _btableno_modified=false;
            _bidentitem_modified=false;
            _bidentnumber_modified=false;
            _bidentmask_modified=false;
            _busergroup_modified=false;
            _buser_modified=false;
            _bcustomer_modified=false;
            _bidentcrit_modified=false;
            _changedate_modified=false;
            _changeuser_modified=false;
            _bidentnumber2_modified=false;
            _bidentnumber3_modified=false;
            _bidentnumber4_modified=false;
            _bidentmask2_modified=false;
            _bidentmask3_modified=false;
            _bidentmask4_modified=false;
            _bidentitem2_modified=false;
            _bidentitem3_modified=false;
            _bidentitem4_modified=false;
         }
         return retval;
        }
///<summary>
/// Test the lock status of the row defined by the WhereClause.
///</summary>
        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {
            string cmd="select * from FS"+
                       ".BIDENT where "+WhereClause+" for update nowait";
            short handle=0;
            long rows=0;
            Dbe.DBEQuery(ref cmd,out handle,out rows);
            if ((cmd.StartsWith("ORA-00054")) || (cmd.StartsWith("SQL-1222")) || (cmd.StartsWith("SQL-01222")) || (cmd.StartsWith("SQL-16945")))
            {
                return true;
            }
            Dbe.DBECloseCursor(handle);
            return false;
        }
        
        public override bool IsLocked(DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
        }

        ///<summary>
        /// Update a data row in the BIDENT table using the ROWID property as the where
        /// criterion.
        ///
        ///</summary> 
        ///<param name="Dbe">Database object. Method <see cref="DBEMARPI.DBEOpen"/> must be called once before using this table!</param>
        ///<param name="pendingUpdates">
        ///<p>If true If database layout is locked pending updates will be written in the PENDINGUPDATES table.</p>
        ///<p>If false an error will be returned.</p>
        ///</param> 
        ///<param name="ProgId">Program-ID</param>
        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid==string.Empty)
            {
                return (-999);
            }
            return Update(Dbe,"ROWID='" + DBEInterface.prepareData(_rowid) + "'",pendingUpdates,ProgId);
        }
    }
}
