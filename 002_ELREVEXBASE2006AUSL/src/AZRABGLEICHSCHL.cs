using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006AUSL
{
    /// <summary>
    /// Objektabbildung für die Tabelle 'AZRABGLEICHSCHL'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public class AZRABGLEICHSCHL : ELREVEX.BASE2006AUSL.BASE2006AUSL
    {
        #region member variables
        private string _rowid = string.Empty;
        private string _art = string.Empty;
        private string _schluessel = string.Empty;
        private string _kennziffer = string.Empty;
        private string _schluesseltext = string.Empty;
        private string _kennziffertext = string.Empty;
        private string _sortkey = string.Empty;
        private string _schluesseltext2 = string.Empty;
        private string[] _dataset;
        private bool _art_modified;
        private bool _schluessel_modified;
        private bool _kennziffer_modified;
        private bool _schluesseltext_modified;
        private bool _kennziffertext_modified;
        private bool _sortkey_modified;
        private bool _schluesseltext2_modified;
        #endregion

        #region class constructor
        public AZRABGLEICHSCHL() { }
        #endregion

        #region public methods

        /// <summary>
        /// Gibt die Datenbankbezeichnung einer Tabelle zurück.
        /// </summary>
        /// <returns>Liefert den Namen einer Tabelle als Zeichenkette.</returns>
        public override string TableName()
        {
            return "AZRABGLEICHSCHL";
        }

        #endregion

        #region public properties

        /// <summary>
        /// Der Wert des 'RoWID'-Feldes.
        /// </summary>
        /// <remarks>
        ///	Das 'RoWID'-Feld kann nicht verändert werden! (Lese-Schreib-Schutz)
        /// </remarks>
        public override string Rowid
        {
            get { return _rowid; }
        }
        public string Art
        {
            get { return _art; }
            set
            {
                _art = value;
                _art_modified = true;
            }
        }
        public string Schluessel
        {
            get { return _schluessel; }
            set
            {
                _schluessel = value;
                _schluessel_modified = true;
            }
        }
        public string Kennziffer
        {
            get { return _kennziffer; }
            set
            {
                _kennziffer = value;
                _kennziffer_modified = true;
            }
        }
        public string Schluesseltext
        {
            get { return _schluesseltext; }
            set
            {
                _schluesseltext = value;
                _schluesseltext_modified = true;
            }
        }
        public string Kennziffertext
        {
            get { return _kennziffertext; }
            set
            {
                _kennziffertext = value;
                _kennziffertext_modified = true;
            }
        }
        public string Sortkey
        {
            get { return _sortkey; }
            set
            {
                _sortkey = value;
                _sortkey_modified = true;
            }
        }
        public string Schluesseltext2
        {
            get { return _schluesseltext2; }
            set
            {
                _schluesseltext2 = value;
                _schluesseltext2_modified = true;
            }
        }

        /// <summary>
        /// Gibt den Wert von Feldern nach der Feldposition zurück oder setzt diese.
        /// </summary>
        /// <param name="index">
        /// Die Feldposition.
        /// <br></br>Position 0: <b>ROWID</b> (<i>string</i>). Dieses Feld kann <b>nicht</b> geschrieben werden! (Lese-Schreib-Schutz)
        /// <br></br>Position 1: <b>ART</b> (<i>string</i>)
        /// <br></br>Position 2: <b>SCHLUESSEL</b> (<i>string</i>)
        /// <br></br>Position 3: <b>KENNZIFFER</b> (<i>string</i>)
        /// <br></br>Position 4: <b>SCHLUESSELTEXT</b> (<i>string</i>)
        /// <br></br>Position 5: <b>KENNZIFFERTEXT</b> (<i>string</i>)
        /// <br></br>Position 6: <b>SORTKEY</b> (<i>string</i>)
        /// <br></br>Position 7: <b>SCHLUESSELTEXT2</b> (<i>string</i>)
        /// </param>
        /// <exception cref="System.ArgumentException">Exception wird ausgelöst wenn ein schreibgeschützter Wert verändert werden soll.</exception>
        /// <exception cref="System.IndexOutOfRangeException">Exception wird ausgelöst wenn ein nicht vorhandenes Feld (Position) angesprochen wird.</exception>
        /// <remarks>
        /// Die Werte müssen immer vom richtigen Datentyp sein (siehe Feldtyp).
        /// </remarks>
        /// <returns>Gibt den Wert eines Feldes zurück.</returns>
        public override object this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return Rowid;
                    case 1: return Art;
                    case 2: return Schluessel;
                    case 3: return Kennziffer;
                    case 4: return Schluesseltext;
                    case 5: return Kennziffertext;
                    case 6: return Sortkey;
                    case 7: return Schluesseltext2;
                    default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von AZRABGLEICHSCHL");
                }
            }

            set
            {
                if (index == 0)
                    throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");

                switch (index)
                {
                    case 1:
                        _art = (string)value;
                        _art_modified = true;
                        break;
                    case 2:
                        _schluessel = (string)value;
                        _schluessel_modified = true;
                        break;
                    case 3:
                        _kennziffer = (string)value;
                        _kennziffer_modified = true;
                        break;
                    case 4:
                        _schluesseltext = (string)value;
                        _schluesseltext_modified = true;
                        break;
                    case 5:
                        _kennziffertext = (string)value;
                        _kennziffertext_modified = true;
                        break;
                    case 6:
                        _sortkey = (string)value;
                        _sortkey_modified = true;
                        break;
                    case 7:
                        _schluesseltext2 = (string)value;
                        _schluesseltext2_modified = true;
                        break;
                    default:
                        throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von AZRABGLEICHSCHL");
                }
            }
        }

        /// <summary>
        /// Gibt den Wert von Feldern nach ihrem Feldnamen (Case Insensitive) zurück oder setzt diese.
        /// </summary>
        /// <param name="index">
        /// Der Feldname.
        /// <br/> 
		/// <br></br>Eigenschaft: <b>Rowid</b> (<i>string</i>. schreibgeschützt! (Lese-Schreib-Schutz))
		/// <br></br>Eigenschaft: <b>Art</b> (<i>string</i>)
		/// <br></br>Eigenschaft: <b>Schluessel</b> (<i>string</i>)
		/// <br></br>Eigenschaft: <b>Kennziffer</b> (<i>string</i>)
		/// <br></br>Eigenschaft: <b>Schluesseltext</b> (<i>string</i>)
		/// <br></br>Eigenschaft: <b>Kennziffertext</b> (<i>string</i>)
		/// <br></br>Eigenschaft: <b>Sortkey</b> (<i>string</i>)
		/// <br></br>Eigenschaft: <b>Schluesseltext2</b> (<i>string</i>)
        /// </param>
        /// <exception cref="System.ArgumentNullException">Exception wird ausgelöst wenn der Name nicht angegeben wird.</exception>
        /// <exception cref="System.IndexOutOfRangeException">Exception wird ausgelöst wenn ein nicht vorhandenes Feld (Name) angesprochen wird.</exception>
        /// <exception cref="System.ArgumentException">Exception wird ausgelöst wenn ein schreibgeschützter Wert verändert werden soll.</exception>
        /// <remarks>
        /// Die Werte müssen immer vom richtigen Datentyp sein (siehe Feldtyp).
        /// </remarks>
        /// <returns>Gibt den Wert dieses Feldes zurück.</returns>
        public override object this[string index]
        {
            get
            {
                if (index == null) throw new System.ArgumentNullException();
                switch (index.ToUpperInvariant())
                {
                    case "ROWID": return Rowid;
                    case "ART": return Art;
                    case "SCHLUESSEL": return Schluessel;
                    case "KENNZIFFER": return Kennziffer;
                    case "SCHLUESSELTEXT": return Schluesseltext;
                    case "KENNZIFFERTEXT": return Kennziffertext;
                    case "SORTKEY": return Sortkey;
                    case "SCHLUESSELTEXT2": return Schluesseltext2;
                    default: throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle AZRABGLEICHSCHL");
                }
            }
            set
            {
                if (index == null) throw new System.ArgumentNullException();
                switch (index.ToLowerInvariant())
                {
                    case "rowid": throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "art": 
                        _art = (string)value;
                        _art_modified = true;
                        break;
                    case "schluessel": 
                        _schluessel = (string)value;
                        _schluessel_modified = true;
                        break;
                    case "kennziffer": 
                        _kennziffer = (string)value;
                        _kennziffer_modified = true;
                        break;
                    case "schluesseltext": 
                        _schluesseltext = (string)value;
                        _schluesseltext_modified = true;
                        break;
                    case "kennziffertext": 
                        _kennziffertext = (string)value;
                        _kennziffertext_modified = true;
                        break;
                    case "sortkey": 
                        _sortkey = (string)value;
                        _sortkey_modified = true;
                        break;
                    case "schluesseltext2": 
                        _schluesseltext2 = (string)value;
                        _schluesseltext2_modified = true;
                        break;
                    default: throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle AZRABGLEICHSCHL");
                }
            }
        }

        /// <summary>
        /// Holt oder setzt ein Array von Strings für eine (neue) Datenzeile.
        /// </summary>
        /// <remarks>
        /// Die Reihenfolge der Elemente im Array (string[]) entspricht exakt der Eigenschaften-Reihenfolge in der Abbildung.
        /// <p></p>
        /// WICHTIG: Wenn dieser Eigenschaft neue Werte zugewiesen (gesetzt) werden, werden alle Feldwerte der Abbildung
        /// ÜBERSCHRIEBEN und die Änderungsmarkierungen zurückgesetzt. Fehlende Elemente ergeben einen leeren Wert.
        /// </remarks>
        public string[] Dataset
        {
            get { return _dataset; }
            set
            {
                _dataset = value;
                _art_modified = false;
                _schluessel_modified = false;
                _kennziffer_modified = false;
                _schluesseltext_modified = false;
                _kennziffertext_modified = false;
                _sortkey_modified = false;
                _schluesseltext2_modified = false;
                try { _rowid = value[0]; }
            catch (Exception) { _rowid = string.Empty; }
                try { _art = value[1]; }
            catch (Exception) { _art = string.Empty; }
                try { _schluessel = value[2]; }
            catch (Exception) { _schluessel = string.Empty; }
                try { _kennziffer = value[3]; }
            catch (Exception) { _kennziffer = string.Empty; }
                try { _schluesseltext = value[4]; }
            catch (Exception) { _schluesseltext = string.Empty; }
                try { _kennziffertext = value[5]; }
            catch (Exception) { _kennziffertext = string.Empty; }
                try { _sortkey = value[6]; }
            catch (Exception) { _sortkey = string.Empty; }
                try { _schluesseltext2 = value[7]; }
            catch (Exception) { _schluesseltext2 = string.Empty; }
            
            }
        }
        #endregion
        #region DBEInterface methods

        /// <summary>
        /// Legt neue Daten in die verbundene Datenbanktabelle ein.
        /// </summary>
        /// <param name="Dbe">Eine Datenbankverbindung.</param>
        /// <remarks>
        /// Die Methode gibt das Ergebnis des DBE-Ausführungstatus zurück, der das Einfügen der Daten als Rückgabe umfasst. 
        /// <br/>
        /// Zeilenidentifikatoren (Rowids) managed der Datenbank-Server selbst.
        /// </remarks>
		/// <returns>Gibt den DBE-Ausführungsstatus zurück: <b>0</b> = Ok, <b>-1</b> = Es ist ein allgemeiner oder nicht spezifizierter Fehler aufgetreten. Sind Fehlerinformationen verfügbar stehen diese in der Eigenschaft <b>LastError</b> der Datenbankverbindung (<i>Dbe</i>) zur Verfügung.</returns>
        public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
        {
            string stmt = "insert into AUSL.AZRABGLEICHSCHL (";
            stmt = stmt + "ART,";
            stmt = stmt + "SCHLUESSEL,";
            stmt = stmt + "KENNZIFFER,";
            stmt = stmt + "SCHLUESSELTEXT,";
            stmt = stmt + "KENNZIFFERTEXT,";
            stmt = stmt + "SORTKEY,";
            stmt = stmt + "SCHLUESSELTEXT2";
            stmt = stmt + ") values (";
			// Strings
            stmt = stmt + "'" + ELREVEX.DBE.DBEInterface.prepareData(_art) + "',";
            stmt = stmt + "'" + ELREVEX.DBE.DBEInterface.prepareData(_schluessel) + "',";
            stmt = stmt + "'" + ELREVEX.DBE.DBEInterface.prepareData(_kennziffer) + "',";
            stmt = stmt + "'" + ELREVEX.DBE.DBEInterface.prepareData(_schluesseltext) + "',";
            stmt = stmt + "'" + ELREVEX.DBE.DBEInterface.prepareData(_kennziffertext) + "',";
            stmt = stmt + "'" + ELREVEX.DBE.DBEInterface.prepareData(_sortkey) + "',";
            stmt = stmt + "'" + ELREVEX.DBE.DBEInterface.prepareData(_schluesseltext2) + "'";
            stmt = stmt + ")";
            
            return Dbe.DBEExecute(ref stmt);
        }

        /// <summary>
        /// Aktualisiert Daten in der verbundenen Datenbanktabelle für Zeilen die der <b>WHERE</b>-Bedingung entsprechen.
        /// </summary>
        /// <param name="Dbe">Eine Datenbankverbindung.</param>
        /// <param name="WhereClause">Eine WHERE-Bedingung (z.B. <i>ROWID = '<b>0000054AF.0001.00A6</b>'</i>). Beginnend nach dem Wort <b>WHERE</b>. Das Wort <b>WHERE</b> selbst ist nicht enthalten.</param>
        /// <param name="pendingUpdates">Wenn <b>true</b>, wird vor dem Aktualisieren geprüft, ob die Datensätze gesperrt sind. 
        /// Ist dies der Fall, wird das Aktualisierungskommando in der Tabelle PENDINGUPDATES abgelegt statt ausgeführt.</param>
        /// <param name="ProgId">Der Prozess-Identifikator mit dem die Aktualisierung oder der Sperrversuch vorgenommen wird (z.B. "AUSLMAIN - 12345").</param>
        /// <remarks>
        /// Bei Angabe der <i>ROWID</i> in der <b>WHERE</b>-Bedingung wird von der Datenbank der eindeutige Zeilenidentifikator 
        /// einer Datenzeile verwendet. 
        /// </remarks>
		/// <returns>Gibt den DBE-Ausführungsstatus zurück: <b>0</b> = Ok, <b>-1</b> = Es ist ein allgemeiner oder nicht spezifizierter Fehler aufgetreten. Sind Fehlerinformationen verfügbar stehen diese in der Eigenschaft <b>LastError</b> der Datenbankverbindung (<i>Dbe</i>) zur Verfügung.</returns>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string stmt;
            string pendingupdatedatum = null;
            string pendingupdateuhrzeit = null;
            string pendingupdateprogid = null;
            
            stmt = "update AUSL.AZRABGLEICHSCHL set ";
            int cnt = 0;
			if (_art_modified)
            {
                stmt = stmt + "ART='" + ELREVEX.DBE.DBEInterface.prepareData(_art) + "',"; cnt = 1;
            }
            if (_schluessel_modified)
            {
                stmt = stmt + "SCHLUESSEL='" + ELREVEX.DBE.DBEInterface.prepareData(_schluessel) + "',"; cnt = 1;
            }
            if (_kennziffer_modified)
            {
                stmt = stmt + "KENNZIFFER='" + ELREVEX.DBE.DBEInterface.prepareData(_kennziffer) + "',"; cnt = 1;
            }
            if (_schluesseltext_modified)
            {
                stmt = stmt + "SCHLUESSELTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_schluesseltext) + "',"; cnt = 1;
            }
            if (_kennziffertext_modified)
            {
                stmt = stmt + "KENNZIFFERTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_kennziffertext) + "',"; cnt = 1;
            }
            if (_sortkey_modified)
            {
                stmt = stmt + "SORTKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_sortkey) + "',"; cnt = 1;
            }
            if (_schluesseltext2_modified)
            {
                stmt = stmt + "SCHLUESSELTEXT2='" + ELREVEX.DBE.DBEInterface.prepareData(_schluesseltext2) + "',"; cnt = 1;
            }
            
            int result = -1;

            if (cnt == 1)
            {
                // PendingUpdates
                if (pendingUpdates == true)
                {
                    if (IsLocked(Dbe, WhereClause))
                    {
                        cnt = -1;
                    }
                }
            }

            stmt = stmt.TrimEnd(new char[] { ',' });
            stmt = stmt + " where " + WhereClause;

            result = -1;
           
            // Datensatz aktualisieren
            if (cnt == 1)
            {
                result = Dbe.DBEExecute(ref stmt);
            }
            // PendingUpdates verzeichnet
            else if (cnt == -1)
            {

                // Fuer PendingUpdates das UpdateCommando ausgeben
                string pstmt = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                pstmt = pstmt + "0,";
                pendingupdatedatum = DateTime.Now.ToString("yyyyMMdd");
                pendingupdateuhrzeit = DateTime.Now.ToString("HHmmssfff");
                pstmt = pstmt + "'" + pendingupdatedatum + "',";
                pstmt = pstmt + "'" + pendingupdateuhrzeit + "',";
                pstmt = pstmt + "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
                pstmt = pstmt + "'" + ELREVEX.DBE.DBEInterface.prepareData(stmt) + "',";
                pstmt = pstmt + "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
                pstmt = pstmt + "'AZRABGLEICHSCHL')";
                
                result = Dbe.DBEExecute(ref pstmt);

            }
            // Kein Fehler, aber es ist nichts zu aktualisieren
            else
            {
                result = 0;
            }


            if (result == 0)
            {
                _art_modified = false;
                _schluessel_modified = false;
                _kennziffer_modified = false;
                _schluesseltext_modified = false;
                _kennziffertext_modified = false;
                _sortkey_modified = false;
                _schluesseltext2_modified = false;
            }

            return result;
        }

        /// <summary>
        /// Prüft ob die durch den Parameter <b>WhereClause</b> angegebene Datenbankzeile in Verwendung gesperrt ist. 
        /// </summary>
        /// <param name="Dbe">Eine Datenbankverbindung.</param>
        /// <param name="WhereClause">Eine WHERE-Bedingung (z.B. <i>ROWID = '<b>0000054AF.0001.00A6</b>'</i>). Beginnend nach dem Wort <b>WHERE</b>. Das Wort <b>WHERE</b> selbst ist nicht enthalten.</param>
        /// <remarks>
        /// Die Prüfung erfolgt mittels Ausführung einer SELECT..FOR UPDATE NOWAIT Abfrage.
        /// </remarks>
		/// <returns><b>true</b> wenn die Zeile gesperrt ist ansonst <b>false</b>.</returns>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
        {
            string stmt = "select * from AUSL.AZRABGLEICHSCHL where " + WhereClause + " for update nowait";
            short csr = 0;
            long rwz = 0;
            Dbe.DBEQuery(ref stmt, out csr, out rwz);
            if (stmt.StartsWith("ORA-00054") ||		// Oracle
                stmt.StartsWith("SQL-1222") ||		// SQL-Anywhere
                stmt.StartsWith("SQL-01222") ||		// SQL-AnyWhere Alt
                stmt.StartsWith("SQL-16945"))		// SQL-Server
            {
                return true;
            }
			
			Dbe.DBECloseCursor(csr);
            return false;
        }

        /// <summary>
        /// Prüft ob die in der Abbildung enthaltene Datenzeile in Verwendung gesperrt ist. 
        /// </summary>
        /// <param name="Dbe">Eine Datenbankverbindung.</param>
        /// <remarks>
        /// Die Datenbankzeile wird über die <b>ROWID</b> in der Eigenschaft <b>Rowid</b> der Abbildung bestimmt. Die Prüfung erfolgt mittels 
        /// Ausführung einer SELECT..FOR UPDATE NOWAIT Abfrage.
        /// </remarks>
		/// <returns><b>true</b> wenn die Zeile gesperrt ist ansonst <b>false</b>.</returns>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'");
        }

        /// <summary>
        /// Aktualisiert Daten in der verbundenen Datenbanktabelle bei welcher die <b>ROWID</b> mit der Eigenschaft <b>Rowid</b>
        /// übereinstimmt.
        /// </summary>
        /// <param name="Dbe">Eine Datenbankverbindung.</param>
        /// <param name="pendingUpdates">Wenn <b>true</b>, wird vor dem Aktualisieren geprüft, ob der Datensatz gesperrt ist. 
        /// Ist dies der Fall, wird das Aktualisierungskommando in der Tabelle PENDINGUPDATES abgelegt statt ausgeführt.</param>
        /// <param name="ProgId">Der Prozess-Identifikator mit dem die Aktualisierung oder der Sperrversuch vorgenommen wird (z.B. "AUSLMAIN - 12345").</param>
        /// <remarks>
        /// Die Methode gibt das Ergebnis des Updates (<b>Update(...)</b>) als Rückgabe.
        /// </remarks>
		/// <returns>Gibt den DBE-Ausführungsstatus zurück: <b>0</b> = Ok, <b>-1</b> = Es ist ein allgemeiner oder nicht spezifizierter Fehler aufgetreten. Sind Fehlerinformationen verfügbar stehen diese in der Eigenschaft <b>LastError</b> der Datenbankverbindung (<i>Dbe</i>) zur Verfügung. Wenn der Wert von <b>Rowid</b> leer ist (<i>string.Empty</i>) ist der Rückgabewert immer -999.</returns>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid == String.Empty) return -999;
            return Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
        }
        #endregion

    }
}
