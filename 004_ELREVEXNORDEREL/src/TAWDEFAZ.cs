/*
 * Maps one row of table FS.TAWDEFAZ to a typed object. Each column is held in a private field and
 * can be read through a named property, a 1-based numeric indexer or a case-insensitive name
 * indexer. Every setter also raises a per-column modified flag. The Dataset setter loads a row
 * from a string array and clears all flags, so after a load only later assignments count as
 * changes. Insert writes all ten non-ROWID columns regardless of flags. Update builds a SET list
 * from flagged columns only, then executes it, records it in FS.PENDINGUPDATES when the row is
 * locked, or does nothing; flags are cleared only when Update returns 0.
 */
namespace ELREVEX.NORDEREL
{
    using System;
    using ELREVEX.DBE;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public class TAWDEFAZ : NORDEREL
    {
        /// <summary>
        /// Row identifier read from element 0 of Dataset. It has no setter and both indexers refuse
        /// to change it; the ROWID-based Update and IsLocked overloads build their WHERE clause
        /// from it.
        /// </summary>
        private string _rowid = string.Empty;
        /// <summary>
        /// The only numeric column: it defaults to 0 and is written unquoted into SQL, while every
        /// other column is quoted text.
        /// </summary>
        private long _tawazid;
        private string _tawdefazkey = string.Empty;
        private string _tawamtkey  = string.Empty;
        private string _tawbenutzer  = string.Empty;
        private string _tawdatum  = string.Empty;
        private string _tawbezeichnung  = string.Empty;
        private string _tawazdef  = string.Empty;
        private string _tawrefaz  = string.Empty;
        private string _changedate  = string.Empty;
        private string _changeuser  = string.Empty;
        /// <summary>
        /// Holds the last array passed to Dataset, returned unchanged by the getter; later property
        /// or indexer sets do not touch it, so it can differ from the fields.
        /// </summary>
        private string[] _dataset;

        /// <summary>
        /// One flag per writable column, set true by the matching property or indexer setter and
        /// cleared by Dataset and by Update when it returns 0; Update uses them to choose which
        /// columns go into its SET list.
        /// </summary>
        private bool _tawazid_modified;
        private bool _tawdefazkey_modified;
        private bool _tawamtkey_modified;
        private bool _tawbenutzer_modified;
        private bool _tawdatum_modified;
        private bool _tawbezeichnung_modified;
        private bool _tawazdef_modified;
        private bool _tawrefaz_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;

        public override string TableName()
        {
            return "TAWDEFAZ";
        }

        /// <summary>
        /// Read-only; only the Dataset setter changes the value behind it.
        /// </summary>
        public override string Rowid
        {
	        get 
	        { 
		        return _rowid;
	        }
	
        }

        /// <summary>
        /// Like every column property, assigning marks the column modified even when the new value
        /// equals the old one, so Update will still write it.
        /// </summary>
        public long Tawazid
        {
	        get 
	        { 
		        return _tawazid;
	        }
	        set
	        {
                _tawazid = value;
                _tawazid_modified = true;
	        }	
        }

        public string Tawdefazkey
        {
	        get 
	        { 
		        return _tawdefazkey;
	        }
	        set
	        {
                _tawdefazkey = value;
                _tawdefazkey_modified = true;
	        }	
        }

        public string Tawamtkey
        {
	        get 
	        { 
		        return _tawamtkey;
	        }
	        set
	        {
                _tawamtkey = value;
                _tawamtkey_modified = true;
	        }	
        }

        public string Tawbenutzer
        {
	        get 
	        { 
		        return _tawbenutzer;
	        }
	        set
	        {
                _tawbenutzer = value;
                _tawbenutzer_modified = true;
	        }	
        }

        public string Tawdatum
        {
	        get 
	        { 
		        return _tawdatum;
	        }
	        set
	        {
                _tawdatum = value;
                _tawdatum_modified = true;
	        }	
        }

        public string Tawbezeichnung
        {
	        get 
	        { 
		        return _tawbezeichnung;
	        }
	        set
	        {
                _tawbezeichnung = value;
                _tawbezeichnung_modified = true;
	        }	
        }

        public string Tawazdef
        {
	        get 
	        { 
		        return _tawazdef;
	        }
	        set
	        {
                _tawazdef = value;
                _tawazdef_modified = true;
	        }	
        }

        public string Tawrefaz
        {
	        get 
	        { 
		        return _tawrefaz;
	        }
	        set
	        {
                _tawrefaz = value;
                _tawrefaz_modified = true;
	        }	
        }

        public string Changedate
        {
	        get 
	        { 
		        return _changedate;
	        }
	        set
	        {
                _changedate = value;
                _changedate_modified = true;
	        }	
        }

        public string Changeuser
        {
	        get 
	        { 
		        return _changeuser;
	        }
	        set
	        {
                _changeuser = value;
                _changeuser_modified = true;
	        }	
        }


        /// <summary>
        /// Numbers columns 1 to 10 in the same order as Dataset elements 1 to 10 and the Insert
        /// column list. The getter has no case 0, so ROWID is not reachable by number and index 0
        /// throws IndexOutOfRangeException, unlike the name indexer.
        /// </summary>
        public override object this [int index]
        {      
	        get
	        {
                switch (index)
                {
                    case 1: return _tawazid;
                    case 2: return _tawdefazkey;
                    case 3: return _tawamtkey;
                    case 4: return _tawbenutzer;
                    case 5: return _tawdatum;
                    case 6: return _tawbezeichnung;
                    case 7: return _tawazdef;
                    case 8: return _tawrefaz;
                    case 9: return _changedate;
                    case 10: return _changeuser;
                    default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TAWDEFAZ");
                } // switch index
	        } // get
            set
            {
                // Index 0 is checked before the switch, so ROWID gets an ArgumentException rather
                // than the out-of-range exception thrown for other unknown numbers.
                if (index == 0) throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                switch (index)
                {
                    // Casts are direct unboxing or reference casts, so case 1 needs a boxed long:
                    // a boxed int such as 5 throws InvalidCastException. The string cases accept
                    // only strings or null.
                    case 1: _tawazid = (long) value; _tawazid_modified = true; break;
                    case 2: _tawdefazkey = (string) value; _tawdefazkey_modified = true; break;
                    case 3: _tawamtkey = (string) value; _tawamtkey_modified = true; break;
                    case 4: _tawbenutzer = (string) value; _tawbenutzer_modified = true; break;
                    case 5: _tawdatum = (string) value; _tawdatum_modified = true; break;
                    case 6: _tawbezeichnung = (string) value; _tawbezeichnung_modified = true; break;
                    case 7: _tawazdef = (string) value; _tawazdef_modified = true; break;
                    case 8: _tawrefaz = (string) value; _tawrefaz_modified = true; break;
                    case 9: _changedate = (string) value; _changedate_modified = true; break;
                    case 10: _changeuser = (string) value; _changeuser_modified = true; break;
                    default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TAWDEFAZ");
                } // switch index
	        }  // set
        } // indexer

		/// <summary>
		/// The getter upper-cases the name and the setter lower-cases it, so "TawAzId", "TAWAZID"
		/// and "tawazid" all reach the same column; a null name throws ArgumentNullException in
		/// both directions.
		/// </summary>
		public override object this[string index]
		{      
			get
			{
				if (index == null) throw new ArgumentNullException();
				switch (index.ToUpperInvariant())
				{
					case "ROWID": return  _rowid;
					case "TAWAZID": return  _tawazid;
					case "TAWDEFAZKEY": return  _tawdefazkey;
					case "TAWAMTKEY": return  _tawamtkey;
					case "TAWBENUTZER": return  _tawbenutzer;
					case "TAWDATUM": return  _tawdatum;
					case "TAWBEZEICHNUNG": return  _tawbezeichnung;
					case "TAWAZDEF": return  _tawazdef;
					case "TAWREFAZ": return  _tawrefaz;
					case "CHANGEDATE": return  _changedate;
					case "CHANGEUSER": return  _changeuser;
					default: throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle TAWDEFAZ");
				} // switch index
			} // get
			set
			{
				if (index == null) throw new ArgumentNullException();
				switch (index.ToLowerInvariant())
				{
					// Naming ROWID is refused with the same ArgumentException as numeric index 0.
					case "rowid": throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "tawazid": _tawazid = (long) value; _tawazid_modified = true; break;
					case "tawdefazkey": _tawdefazkey = (string) value; _tawdefazkey_modified = true; break;
					case "tawamtkey": _tawamtkey = (string) value; _tawamtkey_modified = true; break;
					case "tawbenutzer": _tawbenutzer = (string) value; _tawbenutzer_modified = true; break;
					case "tawdatum": _tawdatum = (string) value; _tawdatum_modified = true; break;
					case "tawbezeichnung": _tawbezeichnung = (string) value; _tawbezeichnung_modified = true; break;
					case "tawazdef": _tawazdef = (string) value; _tawazdef_modified = true; break;
					case "tawrefaz": _tawrefaz = (string) value; _tawrefaz_modified = true; break;
					case "changedate": _changedate = (string) value; _changedate_modified = true; break;
					case "changeuser": _changeuser = (string) value; _changeuser_modified = true; break;
					// The message shows the unknown name upper-cased, whatever case the caller
					// used.
					default: throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle TAWDEFAZ");
				} // switch index
			}  // set
		} // indexer

        /// <summary>
        /// Expects the row as ROWID followed by the ten columns in numeric-indexer order. Flags are
        /// cleared first, so the loaded values count as unchanged until a setter is used.
        /// </summary>
        public string[] Dataset
        {
	        get 
	        { 
		        return _dataset;
	        }
	        set 
	        {
                _dataset = value;
                _tawazid_modified = false;
                _tawdefazkey_modified = false;
                _tawamtkey_modified = false;
                _tawbenutzer_modified = false;
                _tawdatum_modified = false;
                _tawbezeichnung_modified = false;
                _tawazdef_modified = false;
                _tawrefaz_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                // Each element is read in its own try block, so a short array or a bad element
                // only defaults that one field. With a three-element array, ROWID, TAWAZID and
                // TAWDEFAZKEY are loaded and the other eight fields become empty strings. A null
                // array makes every read fail and resets all fields to their defaults.
                try
                {
                    _rowid = value[0]; } catch { _rowid = string.Empty; }
                try
                {
                    // Convert.ToInt64 on a string turns "42" into 42 and null into 0. Text such as
                    // "abc", or a number beyond the long range, throws and falls back to 0.
                    _tawazid = Convert.ToInt64(value[1]); } catch { _tawazid = 0; }
                try
                {
                    _tawdefazkey = value[2]; } catch { _tawdefazkey = string.Empty; }
                try
                {
                    _tawamtkey = value[3]; } catch { _tawamtkey = string.Empty; }
                try
                {
                    _tawbenutzer = value[4]; } catch { _tawbenutzer = string.Empty; }
                try
                {
                    _tawdatum = value[5]; } catch { _tawdatum = string.Empty; }
                try
                {
                    _tawbezeichnung = value[6]; } catch { _tawbezeichnung = string.Empty; }
                try
                {
                    _tawazdef = value[7]; } catch { _tawazdef = string.Empty; }
                try
                {
                    _tawrefaz = value[8]; } catch { _tawrefaz = string.Empty; }
                try
                {
                    _changedate = value[9]; } catch { _changedate = string.Empty; }
                try
                {
                    _changeuser = value[10]; } catch { _changeuser = string.Empty; }
	        } 
        } // Dataset

        /// <summary>
        /// Writes every column, modified or not, and leaves ROWID out of the column list. It
        /// returns whatever DBEExecute returns and leaves the flags untouched, so a later Update
        /// still sends any columns set before the insert.
        /// </summary>
        public override int Insert(DBEInterface Dbe)
        {
            string _stmt = "insert into FS.TAWDEFAZ (";
            _stmt += "TAWAZID,";
            _stmt += "TAWDEFAZKEY,";
            _stmt += "TAWAMTKEY,";
            _stmt += "TAWBENUTZER,";
            _stmt += "TAWDATUM,";
            _stmt += "TAWBEZEICHNUNG,";
            _stmt += "TAWAZDEF,";
            _stmt += "TAWREFAZ,";
            _stmt += "CHANGEDATE,";
            _stmt += "CHANGEUSER";
            _stmt += ") values (";
            // TAWAZID is appended as a bare number. Each text column goes through prepareData and
            // is wrapped in single quotes.
            _stmt += _tawazid + ",";
            _stmt += "'" + DBEInterface.prepareData(_tawdefazkey) + "',";
            _stmt += "'" + DBEInterface.prepareData(_tawamtkey) + "',";
            _stmt += "'" + DBEInterface.prepareData(_tawbenutzer) + "',";
            _stmt += "'" + DBEInterface.prepareData(_tawdatum) + "',";
            _stmt += "'" + DBEInterface.prepareData(_tawbezeichnung) + "',";
            _stmt += "'" + DBEInterface.prepareData(_tawazdef) + "',";
            _stmt += "'" + DBEInterface.prepareData(_tawrefaz) + "',";
            _stmt += "'" + DBEInterface.prepareData(_changedate) + "',";
            _stmt += "'" + DBEInterface.prepareData(_changeuser) + "'";
            _stmt += ")";
            int _retval = Dbe.DBEExecute(ref _stmt);
            return _retval;
        } // Insert

        /// <summary>
        /// _setonly records the outcome: 0 means no column was flagged, 1 means execute the update
        /// directly, and -1 means the row was found locked and the statement is queued instead.
        /// Example: after only Tawdatum and Changeuser are set, the statement becomes "update
        /// FS.TAWDEFAZ set TAWDATUM='...',CHANGEUSER='...' where " followed by WhereClause.
        /// </summary>
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string _stmt = null;
            string _datum = null;
            string _uhrzeit = null;
            string _statement = "update FS.TAWDEFAZ set ";
            int _setonly = 0;
            int _retval = -1;
            // Each flagged column appends "COLUMN=value," and sets _setonly to 1; the trailing
            // comma is removed after the last column.
            if (_tawazid_modified) { _statement += "TAWAZID=" + _tawazid + ","; _setonly = 1; }
            if (_tawdefazkey_modified) { _statement += "TAWDEFAZKEY='" + DBEInterface.prepareData(_tawdefazkey) + "',"; _setonly = 1; }
            if (_tawamtkey_modified) { _statement += "TAWAMTKEY='" + DBEInterface.prepareData(_tawamtkey) + "',"; _setonly = 1; }
            if (_tawbenutzer_modified) { _statement += "TAWBENUTZER='" + DBEInterface.prepareData(_tawbenutzer) + "',"; _setonly = 1; }
            if (_tawdatum_modified) { _statement += "TAWDATUM='" + DBEInterface.prepareData(_tawdatum) + "',"; _setonly = 1; }
            if (_tawbezeichnung_modified) { _statement += "TAWBEZEICHNUNG='" + DBEInterface.prepareData(_tawbezeichnung) + "',"; _setonly = 1; }
            if (_tawazdef_modified) { _statement += "TAWAZDEF='" + DBEInterface.prepareData(_tawazdef) + "',"; _setonly = 1; }
            if (_tawrefaz_modified) { _statement += "TAWREFAZ='" + DBEInterface.prepareData(_tawrefaz) + "',"; _setonly = 1; }
            if (_changedate_modified) { _statement += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',"; _setonly = 1; }
            if (_changeuser_modified) { _statement += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',"; _setonly = 1; }
            _retval = -1;
            // The lock test runs only when something is to be written and pendingUpdates is true;
            // with pendingUpdates false the update is executed directly, without any lock check.
            if (_setonly == 1)
            {
                if (pendingUpdates == true)
                {
                    if (IsLocked(Dbe, WhereClause) == true)
                    {
                        _setonly = -1;
                    }
                }
            }
            // TrimEnd removes the last comma of the SET list. When nothing was flagged the text
            // stays "update FS.TAWDEFAZ set  where ...", but it is then never executed.
            _statement = _statement.TrimEnd(',');
            _statement += " where " + WhereClause;
            _retval = -1;
            if (_setonly == 1) // flags gesetzt, es kann upgedated werden
            {
                _retval = Dbe.DBEExecute(ref _statement);
            }
            else if (_setonly == -1) // es ist ein pending update - eintrag in pendingupdates anlegen
            {
                // The queued row stores the complete UPDATE text (through prepareData, since it
                // sits inside quotes), the where clause, the program id and the table name, with
                // PERSONENNUMMER fixed at 0.
                _stmt = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                _stmt += "0,";
                // DATUM is written as eight digits year-month-day. UHRZEIT is hours, minutes,
                // seconds and milliseconds with no separators, so 14:05:09.123 gives "140509123".
                DateTime _now = System.DateTime.Now;
                _datum = _now.ToString("yyyyMMdd");
                _uhrzeit = System.DateTime.Now.ToString("HHmmssfff");
                _stmt += "'" + _datum + "',";
                _stmt += "'" + _uhrzeit + "',";
                _stmt += "'" + DBEInterface.prepareData(ProgId) + "',";
                _stmt += "'" + DBEInterface.prepareData(_statement) + "',";
                _stmt += "'" + DBEInterface.prepareData(WhereClause) + "',";
                _stmt += "'TAWDEFAZ')";
                _retval = Dbe.DBEExecute(ref _stmt);
            }
            else _retval = 0; /* keine Flags gesetzt, kein Update nötig */
            // Flags are cleared only on a 0 result. A queued pending update that returns 0 clears
            // them as well, while a non-zero DBEExecute result leaves them set, so the same
            // columns are included on the next call.
            if (_retval == 0) // Update ok, Flags zurücksetzen
            {
                _tawazid_modified = false;
                _tawdefazkey_modified = false;
                _tawamtkey_modified = false;
                _tawbenutzer_modified = false;
                _tawdatum_modified = false;
                _tawbezeichnung_modified = false;
                _tawazdef_modified = false;
                _tawrefaz_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
            }
            return _retval; 
        }  // Update(..., string WhereClause,...)


        /// <summary>
        /// Runs a "select ... for update nowait" on the rows matched by WhereClause. DBEQuery
        /// reports failure through the statement text, which is then checked against four error
        /// prefixes. Any of them returns true (locked); otherwise the cursor is closed and false is
        /// returned, so any other outcome counts as not locked.
        /// </summary>
        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {
            string _statement = "select * from FS.TAWDEFAZ where " + WhereClause + " for update nowait";
            short _cursor;
            long _rows;
            Dbe.DBEQuery(ref _statement, out _cursor, out _rows);
            if (_statement.StartsWith("ORA-00054") || _statement.StartsWith("SQL-1222")
                || _statement.StartsWith("SQL-01222") || _statement.StartsWith("SQL-16945"))
            {
                return true;
            }
            Dbe.DBECloseCursor(_cursor);
            return false;
        } // IsLocked(..., string WhereClause)

        /// <summary>
        /// Checks this object's own row, using its ROWID quoted through prepareData as the where
        /// clause.
        /// </summary>
        public override bool IsLocked(DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
        } // IsLocked(DBEInterface Dbe)

        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            // Without a ROWID (nothing loaded, or element 0 missing), returns -999 before touching
            // the database, so the modified flags stay set.
            if (_rowid == string.Empty) return -999;
            return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
        }  // Update(Dbe, pendingUpdates, ProgId) -> ROWID wird als WHERE-Klausel benutzt

	} // class TAWDEFAZ
} // namespace ELREVEX.NORDEREL
