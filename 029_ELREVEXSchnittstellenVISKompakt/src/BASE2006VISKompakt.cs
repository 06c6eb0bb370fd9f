/*
 * Loads one database record and the records related to it, then sends them to a remote server as
 * numbered messages (0604, 0605, 0610 and 0613). A caller first sets the options through the
 * setters and then calls Initialize. Initialize connects, fills the shared static Konfiguration
 * and keeps the loaded record wrappers in private fields. After that the caller runs one of the
 * Aktion methods, which wrap those fields in a VISKompaktObjekt and pass it to the matching
 * message class. Failures come back as an int result and stay readable through GetErrorcode and
 * GetErrorMessage. Document builds a unique archive name for a file and reads its bytes.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

using ELREVEX.DBE;
using ELREVEX.CYRIVO;
using ELREVEX.Datenaustauschformate.xdomea.v2_1_0;
using ELREVEX.Datenaustauschformate.KisaFachschalenKonnektor.v1_0;

using konfString = ELREVEX.Konfiguration.konfString;

namespace ELREVEX.Schnittstellen.VISKompakt
{
	/// <summary>
	/// The fixed GUID gives the class a stable identity for COM interop, so COM clients that refer
	/// to it depend on this value staying the same.
	/// </summary>
	[Guid("2BB1BDB9-87B9-43F5-9510-50C842E032B9")]
	public class BASE2006VISKompakt
	{
		#region private Funktionen

		/// <summary>
		/// Sent to every message class and copied into Konfiguration.appkey by Initialize. It
		/// starts as an empty string rather than null, so Konfiguration.Init still builds the
		/// product entry names, just without a prefix.
		/// </summary>
		private String _appkey = String.Empty;
		private bool _updateapplication;
		/// <summary>
		/// Only Aktion0605 forwards this path; the other actions never read it.
		/// </summary>
		private string _usetestdocument;
		/// <summary>
		/// Every check in this class is "&gt; 0", so any positive value turns on debug file writes
		/// and zero or negative values turn them off.
		/// </summary>
		private int _debuglevel;
		/// <summary>
		/// Chooses both the Objekt label and the load branch in Initialize; it is compared
		/// lower-cased, so "Bauvorhaben" and "bauvorhaben" behave alike.
		/// </summary>
		private String _tablename = String.Empty;
		/// <summary>
		/// Column name placed unchanged in the WHERE clause of the main query.
		/// </summary>
		private String _primarykey = String.Empty;
		/// <summary>
		/// Value compared with the primary key column; it is the only part of the main query whose
		/// single quotes are doubled.
		/// </summary>
		private String _searchvalue = String.Empty;
        private bool _savezippedcommunicationfiles;
		/// <summary>
		/// Set only after a successful Aktion0604 or Aktion0605; otherwise it keeps its last value.
		/// </summary>
		private String _idsgo = "";
		/// <summary>
		/// Holds the last failure: Initialize sets -1, -2, -3 or -100, and the Aktion methods copy
		/// the code from their message object. A success never resets it, so read it only after a
		/// nonzero return.
		/// </summary>
		private int _errorcode;
		private String _errormsg = String.Empty;

        /// <summary>
        /// Main record wrapper chosen by the table name. Initialize does not clear _daten, _adresse
        /// or _parent first, so a later call that loads no address or parent keeps the ones from an
        /// earlier call.
        /// </summary>
        private Object _daten;
        /// <summary>
        /// Related address row, loaded only for the two document tables.
        /// </summary>
        private Object _adresse;
        /// <summary>
        /// Parent record, loaded only for obearbeitung and the two document tables.
        /// </summary>
        private Object _parent;

		/// <summary>
		/// Label derived from the table name, for example "Baulasten" gives "Baulast". It is null
		/// for any table name that is not listed in Initialize.
		/// </summary>
		private String Objekt;

		#endregion

		public BASE2006VISKompakt()
		{
		}

		/// <summary>
		/// Doubles single quotes so the value can sit inside '...' in a query: O'Neil becomes
		/// O''Neil. Null stays null, and String.Format renders null as empty, so the query then
		/// compares the column with ''.
		/// </summary>
		private static String QuoteSqlValue(Object value)
		{
			return value == null ? null : value.ToString().Replace("'", "''");
		}

		/// <summary>
		/// Legt den Schlüssel für die Anwendung beim VIS Kompakt Server fest.
		/// </summary>
		/// <param name="Appkey">Schlüssel der Anwendung OHNE Mandanten</param>
		public void SetAppkey(String Appkey)
		{
			_appkey = Appkey;
		}

		/// <summary>
		/// Stellt den zur Anwendung gehörenden Anwendungsschlüssel zur Verfügung.
		/// </summary>
		/// <returns></returns>
		public String GetAppkey()
		{
			return _appkey;
		}

		/// <summary>
		/// Legt fest, ob die empfangene Anwendung direkt am VIS Kompakt Server installiert werden soll.
		/// </summary>
		/// <param name="UpdateApplication">true = Update durchführen; false = Fehlermeldung</param>
		public void SetUpdateApplication(bool UpdateApplication)
		{
			_updateapplication = UpdateApplication;
		}

		/// <summary>
		/// Stellt die Rückgabe der Funktion UpdateApplication() zur Verfügung.
		/// </summary>
		/// <returns>true = Update vorhanden/gewünscht; false = nicht</returns>
		public bool GetUpdateApplication()
		{
			return _updateapplication;
		}

		/// <summary>
		/// Legt den Pfad für das zu verwendende Testdokument fest.
		/// </summary>
		/// <param name="UseTestDocument">Pfad zur Datei</param>
		public void SetUseTestdocument(String UseTestDocument)
		{
			_usetestdocument = UseTestDocument;
		}
		
		/// <summary>
		/// Stellt den Pfad zur Testdokumentdatei zur Verfügung: <see cref="SetUseTestdocument(String)"/>.
		/// </summary>
		/// <returns></returns>
		public String GetUseTestDocument()
		{
			return _usetestdocument;
		}

		/// <summary>
		/// Legt die Debugstufe für die Funktionsinterne Proktokollierung fest.
		/// </summary>
		/// <param name="DebugLevel">0= kein Debug, 1 = Debug</param>
		public void SetDebuglevel(int DebugLevel)
		{
			_debuglevel = DebugLevel;
		}

		/// <summary>
		/// Stellt die Debugstufe für die Funktionsinterne Proktokollierung zur Verfügung.
		/// </summary>
		/// <returns>0= kein Debug, 1 = Debug</returns>
		public int GetDebugLevel()
		{
			return _debuglevel;
		}

        /// <summary>
        /// Legt fest, ob die empfangenen und versandten gezippten communication files
        /// in einem "out" Verzeichnis im Protokollverzeichnis gespeichert werden sollen
        /// </summary>
        /// <param name="SaveZippedCommunicationFiles">false = nicht speichern, true = speichern</param>
        public void SetSaveZippedCommunicationFiles(bool SaveZippedCommunicationFiles)
        {
            _savezippedcommunicationfiles = SaveZippedCommunicationFiles;
        }

        /// <summary>
        /// Stellt zur Verfügung, ob eingehende und versandte gezippte communication files
        /// in einem "out" Verzeichnis im Protokollverzeichnis gespeichert werden sollen
        /// </summary>
        /// <returns>false = nicht speichern, true = speichern</returns>
        public bool GetSaveZippedCommunicationFiles()
        {
            return _savezippedcommunicationfiles;
        }
		
		/// <summary>
		/// Legt die Tabelle fest der von dem VIS Kompakt zu verarbeitenden Datensatz entstammt.
		/// </summary>
		/// <param name="Tablename">Name der Tabelle</param>
		public void SetTablename(String Tablename)
		{
			_tablename = Tablename;
		}
		
		/// <summary>
		/// Stellt die Tabelle zur Verfügung der von dem VIS Kompakt zu verarbeitenden Datensatz entstammt.
		/// </summary>
		/// <returns>Name der Tabelle</returns>
		public String GetTablename()
		{
			return _tablename;
		}
		
		/// <summary>
		/// Legt den Primärschlüssel fest, über den der Datensatz gefunden werden soll.
		/// </summary>
		/// <param name="Primarykey">Name des Schlüssels</param>
		public void SetPrimaryKey(String Primarykey)
		{
			_primarykey = Primarykey;
		}
		
		/// <summary>
		/// Stellt den Primärschlüssel zur Verfügung, über den der Datensatz gefunden wird.
		/// </summary>
		/// <returns>Name des Schlüssels</returns>
		public String GetPrimaryKey()
		{
			return _primarykey;
		}
		
		/// <summary>
		/// Legt die Schlüsselinformation für die Suche nach dem Datensatz fest.
		/// </summary>
		/// <param name="Searchvalue">Schlüsselinformation</param>
		public void SetSearchValue(String Searchvalue)
		{
			_searchvalue = Searchvalue;
		}
		
		/// <summary>
		/// Stellt die Schlüsselinformation für die Suche nach dem Datensatz zur Verfügung.
		/// </summary>
		/// <returns>Schlüsselinformation</returns>
		public String GetSearchValue()
		{
			return _searchvalue;
		}

        /// <summary>
        /// Stellt die im Aktion 0604 zurückerhaltene IDSGO zur Verfügung
        /// </summary>
        /// <returns>IDSGO als string</returns>
		public String GetIDSGO()
		{
			return _idsgo;
		}

		/// <summary>
		/// Stellt den Errorcode der Ereignisabgabe zur Verfügung.
		/// </summary>
		/// <returns>Errorcode</returns>
		public int GetErrorcode()
		{
			return _errorcode;
		}

		/// <summary>
		/// Gibt die aufgetretenen Fehlermeldung als String zurück.
		/// </summary>
		/// <returns>Fehlermeldung</returns>
		public String GetErrorMessage()
		{
			return _errormsg;
		}

		/// <summary>
		/// Debugs in die Datei VISKompaktDebug.txt
		/// </summary>
		/// <param name="e"></param>
		internal void write2Debugfile(Exception e, String info = null)
		{
            // Fallback folder used while Konfiguration.ProtocolPath is still null, which is the
            // case before the first Konfiguration.Init in the process, for example for the connect
            // message in Initialize.
            String logpath = @"C:\Temp";
            if (Konfiguration.ProtocolPath != null && !String.IsNullOrEmpty(Konfiguration.ProtocolPath.Value))
            {
                // Trailing backslashes are removed so the format below adds exactly one: "D:\Log\"
                // becomes "D:\Log\VISKompaktDebug.txt".
                logpath = Konfiguration.ProtocolPath.Value.TrimEnd(new char[] { '\\' });
            }

            // A failure to create the folder is ignored here. If the folder is then missing, the
            // StreamWriter constructor throws to the caller: inside Initialize this becomes -100,
            // while the Aktion methods do not catch it.
            try
            {
                if (!Directory.Exists(logpath))
                {
                    Directory.CreateDirectory(logpath);
                }
            }
            catch
            {
            }
            // The true flag opens the file for appending, so entries pile up across calls and
            // runs.
            StreamWriter sw = new StreamWriter(String.Format("{0}\\VISKompaktDebug.txt", logpath), true);
            try
            {
                // Each entry is a separator line and a timestamp, then the info text if given,
                // then the exception message and stack trace if an exception is passed.
                sw.WriteLine("***********************************************************************************************");
                sw.WriteLine(DateTime.Now.ToString());
                if (!string.IsNullOrEmpty(info))
                    sw.WriteLine(info);
                if (e != null)
                {
                    sw.WriteLine(e.Message);
                    sw.WriteLine(e.StackTrace);
                }
                sw.Flush();
		  }
		  finally
		  {
			if (sw != null)
				sw.Dispose();
		  }
		}
		
		/// <summary>
		/// Lädt die für die Kommunikation mit dem VISKompakt notwendigen Datensätze aus der Datenbank.
		/// </summary>
        /// <param name="dbeinterface">Optionales DBE Interface</param>
		/// <returns>bei Erfolg 0 sonst Fehler</returns>
        public int Initialize(DBEInterface dbeinterface = null)
		{
			// Returns 0 when the record is loaded. -1 means the connection failed, -2 means no row
			// for bauvorhaben, denkmal, obearbeitung, baulasten or adressen, -3 means no row for
			// the two document tables, and -100 means any exception, with its message kept. Every
			// Aktion method reads the fields filled here, so this must run first.
			try
			{
				// An empty configured user falls back to a fixed default name; the password has no
				// fallback.
				string dbeuser = Konfiguration.DbeUser.Value != string.Empty ? Konfiguration.DbeUser.Value : "rennelio";
				string dbepass = Konfiguration.DbePass.Value;
				string bauuser = "dbe";
				string dbeserver = Konfiguration.DbeServer.Value;
				string dbeport = Konfiguration.DbePort.Value;

	            DBEInterface dbe = null;
	            // A passed interface is used as it is; otherwise a new one is built from the
	            // configured server and port.
	            if (dbeinterface == null)
	            {
	                if (this._debuglevel > 0)
	                {
	                    write2Debugfile(null, String.Format("connect to database at {0} on {1}", dbeserver, dbeport));
	                }
	                dbe = new DBEInterface(dbeserver, dbeport, dbeuser, dbepass, "RENNELIO", dbeuser, dbepass, bauuser);
	            }
	            else
	            {
	                dbe = dbeinterface;
	            }

				// Connects only when not yet connected. Initialize itself never disconnects, so
				// the connection stays open after it returns.
				if (!dbe.Connected)
				{
	                if (dbe.DBEConnect() != 0)
	                {
	                    _errorcode = -1;
	                    _errormsg = String.Format("Verbindungsaufbau zur Datenbank fehlgeschlagen.\nIP:{0}, Port:{1}", dbeserver, dbeport);
	                    return _errorcode;
	                }
	            }
				
				//Verbindung zum Dbserver initialisieren
				Konfiguration.Dbe = dbe;
				// Set before Init because Init uses it to name the product entries.
				Konfiguration.appkey = this._appkey;

				// Fills Konfiguration's static fields, including ProtocolPath, so debug writes
				// from here on go to the configured folder instead of C:\Temp.
				Konfiguration.Init(dbeuser, dbepass);

				// Reset on every call, so an unknown table name always leaves Objekt null rather
				// than keeping an older label.
				Objekt = null;
				if (_tablename.ToLowerInvariant() == "bauvorhaben")
					Objekt = "Vorgang";
				else if (_tablename.ToLowerInvariant() == "baulasten")
					Objekt = "Baulast";
	            else if (_tablename.ToLowerInvariant() == "denkmal")
	                Objekt = "Denkmal";
	            else if (_tablename.ToLowerInvariant() == "obearbeitung")
	                Objekt = "Denkmalbearbeitung";
	            else if (_tablename.ToLowerInvariant() == "otextanwendung" || _tablename.ToLowerInvariant() == "textanwendung")
	                Objekt = "Dokument";
	            else if (_tablename.ToLowerInvariant() == "adressen")
	                Objekt = "Adresse";

				#region lade Datensatz
				// Table and key names go in unchanged and must be valid identifiers. Example:
				// table "denkmal", key "lfdnr" and value "12" give select rowid, denkmal.* from
				// denkmal where lfdnr = '12'.
				String Query = String.Format("select rowid, {0}.* from {0} where {1} = '{2}'",_tablename, _primarykey, _searchvalue == null ? null : _searchvalue.Replace("'", "''"));
				short cursor = 0;
				long size = 0;

				if (this._debuglevel > 0)
				{
					write2Debugfile(null, String.Format("query:  {0}", Query));
				}
				// Each branch below tests size > 0 to decide whether a row matched. For a table
				// name with no case, the query still runs, nothing is stored and Initialize
				// returns 0.
				dbe.DBEQuery(ref Query, out cursor, out size);
				switch (_tablename.ToLowerInvariant())
				{
					case "bauvorhaben":
						{
							// The "buffer" debug lines log the query text again, not the loaded
							// data.
							if (size > 0)
							{
								if (this._debuglevel > 0)
								{
									write2Debugfile(null, String.Format("buffer:  {0}", Query));
								}
								// The wrapper gets dbe.dataset right after its own query and
								// before any further query is issued; the same order holds in
								// every branch.
								BAUVORHABEN bv = new BAUVORHABEN();
								bv.Dataset = dbe.dataset;
								_daten = bv;
							}
							else
							{
								_errorcode = -2;
								_errormsg = "Für den angegebenen Schlüssel konnte kein Vorgang gefunden werden.";
								return _errorcode;
							}
						}
						break;
					case "denkmal":
						{
							if (size > 0)
							{
								if (this._debuglevel > 0)
								{
									write2Debugfile(null, String.Format("buffer:  {0}", Query));
								}
								DENKMAL dk = new DENKMAL();
								dk.Dataset = dbe.dataset;
								_daten = dk;
							}
							else
							{
								_errorcode = -2;
								_errormsg = "Für den angegebenen Schlüssel konnte kein Denkmal gefunden werden.";
								return _errorcode;
							}
						}
						break;
					case "obearbeitung":
						{
							//Objekt in DB
							if (size > 0)
							{
								if (this._debuglevel > 0)
								{
									write2Debugfile(null, String.Format("buffer:  {0}", Query));
								}
								OBEARBEITUNG ob = new OBEARBEITUNG();
								ob.Dataset = dbe.dataset;
								_daten = ob;

	                            // The main cursor is closed before the cursor variable is reused
	                            // for the parent query.
	                            dbe.DBECloseCursor(cursor);

								//Parentobjekt in DB
								Query = String.Format("select rowid, {0}.* from {0} where lfdnr = '{1}'","denkmal", QuoteSqlValue(ob.Lfdnr));
								if (this._debuglevel > 0)
								{
									write2Debugfile(null, String.Format("query:  {0}", Query));
								}
								dbe.DBEQuery(ref Query, out cursor, out size);
								if (size > 0)
								{
									if (this._debuglevel > 0)
									{
										write2Debugfile(null, String.Format("buffer:  {0}", Query));
									}
									DENKMAL dk = new DENKMAL();
									dk.Dataset = dbe.dataset;
									_parent = dk;
				                    dbe.DBECloseCursor(cursor);
								}
							}
							else
							{
								_errorcode = -2;
								_errormsg = "Für den angegebenen Schlüssel konnte kein Bearbeitungssatz gefunden werden.";
								return _errorcode;
							}
						}
						break;
					case "baulasten":
						{
							if (size > 0)
							{
								if (this._debuglevel > 0)
								{
									write2Debugfile(null, String.Format("buffer:  {0}", Query));
								}
								BAULASTEN bl = new BAULASTEN();
								bl.Dataset = dbe.dataset;
								_daten = bl;
							}
							else
							{
								_errorcode = -2;
								_errormsg = "Für den angegebenen Schlüssel konnte keine Baulasteneintrag gefunden werden.";
								return _errorcode;
							}
						}
	                    break;
	                case "adressen":
	                    {
	                        if (size > 0)
	                        {
	                            if (this._debuglevel > 0)
	                            {
	                                write2Debugfile(null, String.Format("buffer:  {0}", Query));
	                            }
	                            ADRESSEN ad = new ADRESSEN();
	                            ad.Dataset = dbe.dataset;
	                            _daten = ad;
	                        }
	                        else
	                        {
	                            _errorcode = -2;
	                            _errormsg = "Für den angegebenen Schlüssel konnte keine Adresse gefunden werden.";
	                            return _errorcode;
	                        }
	                    }
	                    break;
					case "textanwendung":
						{
							//Objekt in DB
							if (size > 0)
							{
								//Objekt in DB
								if (this._debuglevel > 0)
								{
									write2Debugfile(null, String.Format("buffer:  {0}", Query));
								}
								ELREVEX.CYRIVO.TEXTANWENDUNG t = new ELREVEX.CYRIVO.TEXTANWENDUNG();
								t.Dataset = dbe.dataset;
								_daten = t;
								dbe.DBECloseCursor(cursor);

								//Adressenobjekt in DB
	                            Query = String.Format("select rowid, {0}.* from {0} where wvschl = '{1}'", "textadressen", QuoteSqlValue(t.Wvschl));
								if (this._debuglevel > 0)
								{
									write2Debugfile(null, String.Format("query:  {0}", Query));
								}
								dbe.DBEQuery(ref Query, out cursor, out size);
								if (size > 0)
								{
									if (this._debuglevel > 0)
									{
										write2Debugfile(null, String.Format("buffer:  {0}", Query));
									}
									ELREVEX.CYRIVO.TEXTADRESSEN ti = new ELREVEX.CYRIVO.TEXTADRESSEN();
									ti.Dataset = dbe.dataset;
									_adresse = ti;
									dbe.DBECloseCursor(cursor);
								}

								//Parentobjekt in DB
	                            Query = String.Format("select rowid, {0}.* from {0} where az = '{1}'", "bauvorhaben", QuoteSqlValue(t.Az));
								if (this._debuglevel > 0)
								{
									write2Debugfile(null, String.Format("query:  {0}", Query));
								}
								dbe.DBEQuery(ref Query, out cursor, out size);
								if (size > 0)
								{
									if (this._debuglevel > 0)
									{
										write2Debugfile(null, String.Format("buffer:  {0}", Query));
									}
									ELREVEX.CYRIVO.BAUVORHABEN bv = new ELREVEX.CYRIVO.BAUVORHABEN();
									bv.Dataset = dbe.dataset;
									_parent = bv;
								}
							}
							else
							{
								// Documents report -3 rather than -2, so a caller can tell a
								// missing document from a missing main record.
								_errorcode = -3;
								_errormsg = "Für den angegebenen Schlüssel konnte kein Dokument gefunden werden.";
								return _errorcode;
							}
						}
						break;
	                case "otextanwendung":
	                    {
	                        //Objekt in DB
	                        if (size > 0)
	                        {
	                            //Objekt in DB
	                            if (this._debuglevel > 0)
	                            {
	                                write2Debugfile(null, String.Format("buffer:  {0}", Query));
	                            }
	                            OTEXTANWENDUNG ot = new OTEXTANWENDUNG();
	                            ot.Dataset = dbe.dataset;
	                            _daten = ot;
	                            dbe.DBECloseCursor(cursor);

	                            // load otextadressen
	                            Query = String.Format("select rowid, {0}.* from {0} where vschl = '{1}'", "otextadressen", QuoteSqlValue(ot.Vschl));
	                            if (this._debuglevel > 0)
	                            {
	                                write2Debugfile(null, String.Format("query:  {0}", Query));
	                            }
	                            dbe.DBEQuery(ref Query, out cursor, out size);
	                            if (size > 0)
	                            {
	                                if (this._debuglevel > 0)
	                                {
	                                    write2Debugfile(null, String.Format("buffer:  {0}", Query));
	                                }
	                                var ti = new OTEXTADRESSEN();
	                                ti.Dataset = dbe.dataset;
	                                _adresse = ti;
	                                dbe.DBECloseCursor(cursor);
	                            }

	                            // Vkz picks the parent table, compared lower-cased: "wbla" loads
	                            // from baulasten and "wdkm" loads from denkmal. Any other value
	                            // loads no parent, and a null Vkz throws, which ends as -100.
	                            switch (ot.Vkz.ToLowerInvariant())
	                            {
	                                case "wbla":
	                                    //Parentobjekt Baulasten in DB
	                                    Query = String.Format("select rowid, {0}.* from {0} where lfdnr = '{1}'","baulasten", QuoteSqlValue(ot.Lfdnr));
	                                    if (this._debuglevel > 0)
	                                    {
	                                        write2Debugfile(null, String.Format("query:  {0}", Query));
	                                    }
	                                    dbe.DBEQuery(ref Query, out cursor, out size);
	                                    if (size > 0)
	                                    {
	                                        if (this._debuglevel > 0)
	                                        {
	                                            write2Debugfile(null, String.Format("buffer:  {0}", Query));
	                                        }
	                                        var bl = new ELREVEX.CYRIVO.BAULASTEN();
	                                        bl.Dataset = dbe.dataset;
	                                        _parent = bl;
	                                    }
	                                    break;
	                                case "wdkm":
	                                    //Parentobjekt Denkmal in DB
	                                    Query = String.Format("select rowid, {0}.* from {0} where lfdnr = '{1}'","denkmal", QuoteSqlValue(ot.Lfdnr));
	                                    if (this._debuglevel > 0)
	                                    {
	                                        write2Debugfile(null, String.Format("query:  {0}", Query));
	                                    }
	                                    dbe.DBEQuery(ref Query, out cursor, out size);
	                                    if (size > 0)
	                                    {
	                                        if (this._debuglevel > 0)
	                                        {
	                                            write2Debugfile(null, String.Format("buffer:  {0}", Query));
	                                        }
	                                        var dk = new ELREVEX.CYRIVO.DENKMAL();
	                                        dk.Dataset = dbe.dataset;
	                                        _parent = dk;
	                                    }
	                                    break;
	                            }

	                        }
	                        else
	                        {
	                            _errorcode = -3;
	                            _errormsg = "Für den angegebenen Schlüssel konnte kein Dokument gefunden werden.";
	                            return _errorcode;
	                        }
	                    }
	                    break;
	            }
				#endregion
	            
	            // Closes the cursor of the last query issued, which for the single-query branches
	            // is the main query.
	            dbe.DBECloseCursor(cursor);
			}
			catch (Exception ex)
			{
				// Any exception lands here, for example a null table name failing at
				// ToLowerInvariant, and gives -100 with the exception's message. An open
				// connection stays open.
				_errorcode = -100;
				_errormsg = ex.Message;
				return _errorcode;
			}
            return 0;

        }

		/// <summary>
		/// Sendet ein neue Instanz (Vorgang, Denkmal, Baulast usw.) an den VIS Kompakt Server.
		/// </summary>
		/// <returns>bei Errorcode 0, sonst Fehler (siehe auch GetErrorcode() und GetErrorMessage())</returns>
		public int Aktion0604()
		{
			// Builds a fresh VISKompaktObjekt from the fields loaded by Initialize on every call.
			// On a nonzero result the message's code and text are copied and the same result is
			// returned. On success the IDSGO from the reply is kept for GetIDSGO.
			if (this._debuglevel > 0)
			{
				write2Debugfile(null, String.Format("Aktion: 0604, Neues Objekt ({0})", this._appkey));
			}
			VISKompaktNachricht0604 n = new VISKompaktNachricht0604();
            n.viskompaktObject = new VISKompaktObjekt(Objekt, _tablename, _daten, _adresse, _parent);
            n.appkey = this.GetAppkey();
            n.UpdateApplication = _updateapplication;
            n.Debuglevel = _debuglevel;
            n.SaveZippedCommunicationFiles = this._savezippedcommunicationfiles;
			
			int res = n.Do_it();
			if (res != 0)
			{
				_errorcode = n.Errorcode;
				_errormsg = n.Errormessage;
				if (this._debuglevel > 0)
				{
					write2Debugfile(null, String.Format("Error {0}: {1}", _errorcode, _errormsg)); 
				}
				return res;
			}
			// Replaced only on success, so a failed call leaves the previous IDSGO readable.
			_idsgo = n.IDSGO;
			if (this._debuglevel > 0)
			{
				write2Debugfile(null, String.Format("Erfolg - IDSGO: {0}", _idsgo)); 
			}

			return 0; //ohne Fehler!
		}

        /// <summary>
        /// Übergibt die aktuellen Objektdaten als XML Nachricht 0610 an den VIS Kompakt Server (ohne Anhänge).
        /// </summary>
        /// <returns>bei Errorcode 0, sonst Fehler (siehe auch GetErrorcode() und GetErrorMessage())</returns>
        public int Aktion0610()
        {
            // An empty Kennung means the object keeps the Kennung it was built with, because the
            // overload below skips IsNullOrEmpty values.
            return Aktion0610("");
        }

        /// <summary>
        /// Übergibt die aktuellen Objektdaten als XML Nachricht 0610 an den VIS Kompakt Server (ohne Anhänge).
        /// </summary>
        /// <param name="Kennung">aktualisiert das Feld Kennung im Objekt</param>
        /// <returns>bei Errorcode 0, sonst Fehler (siehe auch GetErrorcode() und GetErrorMessage())</returns>
        public int Aktion0610(String Kennung)
        {
            if (this._debuglevel > 0)
            {
                write2Debugfile(null, String.Format("Aktion: 0610, Metadaten aktualisieren"));
            }
            VISKompaktNachricht0610 n = null;
            n = new VISKompaktNachricht0610();
            n.viskompaktObject = new VISKompaktObjekt(Objekt, _tablename, _daten, _adresse, _parent);

            // A null or empty Kennung leaves KennungAktualisieren as the VISKompaktObjekt
            // constructor set it.
            if (!string.IsNullOrEmpty(Kennung))
            {
                n.viskompaktObject.KennungAktualisieren = Kennung;
            }

            if (this._debuglevel > 0)
            {
                // Logs the value actually sent, whether it was just replaced or kept from
                // construction.
                write2Debugfile(null, String.Format("Kennung: {0}",n.viskompaktObject.KennungAktualisieren));
            }


            n.appkey = this.GetAppkey();
            n.Objekt = Objekt;
            n.UpdateApplication = _updateapplication;
            n.Debuglevel = _debuglevel;
            n.SaveZippedCommunicationFiles = this._savezippedcommunicationfiles;

            // Error handling follows Aktion0604, but no IDSGO is read afterwards, so GetIDSGO
            // still returns the value from an earlier action.
            int res = n.Do_it();
            if (res != 0)
            {
                _errorcode = n.Errorcode;
                _errormsg = n.Errormessage;
                if (this._debuglevel > 0)
                {
                    write2Debugfile(null, String.Format("Error {0}: {1}", _errorcode, _errormsg));
                }
                return res;
            }
            if (this._debuglevel > 0)
            {
                write2Debugfile(null, String.Format("Erfolg"));
            }

            return 0;//ohne Fehler!
        }

		#region vervollständigung der Dokumentumsetzung
		
		/// <summary>
		/// Übergibt die aktuellen Objektdaten als XML Nachricht 0605 an den VIS Kompakt Server.
		/// </summary>
		/// <returns>bei Errorcode 0, sonst Fehler (siehe auch GetErrorcode() und GetErrorMessage())</returns>
		public int Aktion0605()
		{
			// Same flow as Aktion0604, except that the test document path is also forwarded.
			if (this._debuglevel > 0)
			{
				write2Debugfile(null, String.Format("Aktion: 0605, Dokument neu"));
			}
			VISKompaktNachricht0605 n = new VISKompaktNachricht0605();
			n.appkey = this.GetAppkey();
            n.viskompaktObject = new VISKompaktObjekt(Objekt, _tablename, _daten, _adresse, _parent);
			n.Objekt = Objekt;
            n.SaveZippedCommunicationFiles = this._savezippedcommunicationfiles;
			n.Debuglevel = _debuglevel;
			n.UpdateApplication = _updateapplication;
			// The test document path is passed on only here; it is null unless SetUseTestdocument
			// was called.
			n.UseTestDocument = _usetestdocument;
			
			int res = n.Do_it();
			if (res != 0)
			{
				_errorcode = n.Errorcode;
				_errormsg = n.Errormessage;
				if (this._debuglevel > 0)
				{
					write2Debugfile(null, String.Format("Error {0}: {1}", _errorcode, _errormsg)); 
				}
				return res;
			}
			// As in Aktion0604, the IDSGO is replaced only when the message succeeded.
			_idsgo = n.IDSGO;
			if (this._debuglevel > 0)
			{
				write2Debugfile(null, String.Format("Erfolg - IDSGO: {0}", _idsgo)); 
			}

			return 0; //ohne Fehler!
		}
		#endregion
		#region Löschen des Objektes VIS Kompakt
		/// <summary>
		/// Übergibt die aktuellen Objektdaten als XML Nachricht 0613 an den VIS Kompakt Server.
		/// </summary>
		/// <returns>bei Errorcode 0, sonst Fehler (siehe auch GetErrorcode() und GetErrorMessage())</returns>
		public int Aktion0613()
		{
			// Same flow as Aktion0610 without a Kennung; a success leaves _idsgo untouched.
			if (this._debuglevel > 0)
			{
				write2Debugfile(null, String.Format("Aktion: 0613, Dokument oder Vorgang löschen"));
			}
			VISKompaktNachricht0613 n = new VISKompaktNachricht0613();
			n.appkey = this.GetAppkey();
            n.viskompaktObject = new VISKompaktObjekt(Objekt, _tablename, _daten, _adresse, _parent);
			n.Objekt = Objekt;
            n.SaveZippedCommunicationFiles = this._savezippedcommunicationfiles;
			n.Debuglevel = _debuglevel;
			n.UpdateApplication = _updateapplication;
			int res = n.Do_it();
			if (res != 0)
			{
				_errorcode = n.Errorcode;
				_errormsg = n.Errormessage;
				if (this._debuglevel > 0)
				{
					write2Debugfile(null, String.Format("Error {0}: {1}", _errorcode, _errormsg)); 
				}
				return res;
			}
			if (this._debuglevel > 0)
			{
				write2Debugfile(null, String.Format("Erfolg"));
			}

			return 0; //ohne Fehler!
		}
		#endregion
	}

	public class Document
	{
		
        /// <summary>
        /// Path exactly as passed to the constructor.
        /// </summary>
        public String Filename { get; set; }

        /// <summary>
        /// Unique name built from a new GUID, the cleaned base name and the extension.
        /// </summary>
        public String ArchivFilename { get; set; }

        /// <summary>
        /// Extension including its leading dot, for example ".pdf"; it is empty when the file has
        /// no extension.
        /// </summary>
        public String Doctype { get; set; }

        public String Docversion { get; set; }

        public byte[] content { get; set; }

		/// <summary>
		/// Example: "C:\x\Bau antrag#1.pdf" gives docname "Bau antrag1", Doctype ".pdf" and
		/// ArchivFilename "&lt;guid&gt;_Bau antrag1.pdf", and content holds the file's bytes.
		/// </summary>
		public Document(String file)
		{
			Filename = file;
            String docname = null;
            docname = Path.GetFileNameWithoutExtension(file);
            // The name is cut to 96 characters before it is filtered, so the final name can be
            // shorter than 96.
            if (docname.Length > 96)
                docname = docname.Substring(0, 96);
            // Keeps letters, digits, underscore, dot, square brackets, @, hyphen and space, and
            // removes every other character.
            docname = System.Text.RegularExpressions.Regex.Replace(docname, "[^\\w\\.\\[\\]@\\- ]", "", System.Text.RegularExpressions.RegexOptions.None);
            Doctype = Path.GetExtension(file);
            // The GUID prefix keeps two files with the same name apart in the archive.
            ArchivFilename = String.Format("{0}_{1}{2}", System.Guid.NewGuid().ToString(), docname, Doctype);
			// The whole file is read into memory, and a missing or unreadable file makes the
			// constructor throw.
			content = File.ReadAllBytes(file);
			
		}
		
	}

    /// <summary>
    /// Process-wide static state shared by every BASE2006VISKompakt instance, so each Initialize
    /// replaces the connection and settings for all of them.
    /// </summary>
    public static class Konfiguration
    {

        /// <summary>
        /// Set by Initialize before Init runs; Init builds its own interface only while this is
        /// still null.
        /// </summary>
        public static DBEInterface Dbe = null;
        public static String appkey = null;

		/// <summary>
		/// These four database entries are created at type initialization without a database
		/// interface, unlike the entries that Init creates with Dbe.
		/// </summary>
		public static konfString DbeServer = new konfString(null, null, "KISA", "VISKompakt", "DBE", "Server");
        public static konfString DbePort = new konfString(null, null, "KISA", "VISKompakt", "DBE", "Port");
        public static konfString DbeUser = new konfString(null, null, "KISA", "VISKompakt", "DBE", "User");
        public static konfString DbePass = new konfString(null, null, "KISA", "VISKompakt", "DBE", "Pass", true);

        /// <summary>
        /// These stay null until Init has run; write2Debugfile checks ProtocolPath for null for
        /// this reason.
        /// </summary>
        public static konfString KisaWebserviceURL = null;
        public static konfString KisaUsername = null;
        public static konfString KisaPass = null;
        public static konfString KisaCert = null;
        public static konfString KisaCertPass = null;
        public static konfString KisaMandantID = null;
        public static konfString KisaKonnektorID = null;

        public static konfString AbsenderName = null;
        public static konfString EmpfaengerName = null;

        public static konfString ProtocolPath = null;

        public static konfString KISAProduktname = null;
        public static konfString KISAProduktID = null;

        public static konfString Produktname = null;
        public static konfString Produktversion = null;
        public static konfString ProduktID = null;

        public static int Init(string DBEUser, string DBEPass)
        {
            // Read without a database interface; an empty or whitespace value falls back to "DBE".
            // It is used only when Init has to build its own interface.
            var confserver = new ELREVEX.Konfiguration.konfString(null, null, "KISA", "VISKompakt", "DBE", "Appkey");
            string appkey = "DBE";
            if (confserver.Value != null && confserver.Value.Trim() != string.Empty)
            {
                appkey = confserver.Value.Trim();
            }

            if (Konfiguration.Dbe == null)
            {
                Konfiguration.Dbe = new DBEInterface(Konfiguration.DbeServer.Value, Konfiguration.DbePort.Value, DBEUser, DBEPass, "RENNELIO", DBEUser, DBEPass, appkey);
            }

            // Remembers the connection state so Init disconnects only a connection it opened
            // itself.
            bool wasConnected = Konfiguration.Dbe.Connected;
            if (!wasConnected)
            {
                if (Konfiguration.Dbe.DBEConnect() != 0)
                {
                    // A failed connect returns -1, and every entry below keeps its previous value.
                    return -1;
                }
            }
            
            Konfiguration.KisaWebserviceURL = new konfString(Konfiguration.Dbe, null, "KISA", "VISKompakt", "KISA", "WebserviceUrl");
            // Only the first five entries have their values trimmed; the later ones are kept as
            // read.
            Konfiguration.KisaWebserviceURL.Value = Konfiguration.KisaWebserviceURL.Value.Trim();

            Konfiguration.KisaUsername = new konfString(Konfiguration.Dbe, null, "KISA", "VISKompakt", "KISA", "User");
            Konfiguration.KisaUsername.Value = Konfiguration.KisaUsername.Value.Trim();

            Konfiguration.KisaPass = new konfString(Konfiguration.Dbe, null, "KISA", "VISKompakt", "KISA", "Pass");
            Konfiguration.KisaPass.Value = Konfiguration.KisaPass.Value.Trim();

            Konfiguration.KisaCert = new konfString(Konfiguration.Dbe, null, "KISA", "VISKompakt", "KISA", "Cert");
            Konfiguration.KisaCert.Value = Konfiguration.KisaCert.Value.Trim();

            Konfiguration.KisaCertPass = new konfString(Konfiguration.Dbe, null, "KISA", "VISKompakt", "KISA", "CertPass");
            Konfiguration.KisaCertPass.Value = Konfiguration.KisaCertPass.Value.Trim();

            Konfiguration.KisaMandantID = new konfString(Konfiguration.Dbe, null, "KISA", "VISKompakt", "KISA", "MandantID");

            Konfiguration.KisaKonnektorID = new konfString(Konfiguration.Dbe, null, "KISA", "VISKompakt", "KISA", "KonnektorID");

            Konfiguration.AbsenderName = new konfString(Konfiguration.Dbe, null, "KISA", "VISKompakt", "KISA", "AbsenderName");

            Konfiguration.EmpfaengerName = new konfString(Konfiguration.Dbe, null, "KISA", "VISKompakt", "KISA", "EmpfaengerName");

            Konfiguration.ProtocolPath = new konfString(Konfiguration.Dbe, null, "KISA", "VISKompakt", "KISA", "ProtocolPath");

            Konfiguration.KISAProduktname = new konfString(Konfiguration.Dbe, null, "KISA", "VISKompakt", "KISA", "KISAProduktname");
            Konfiguration.KISAProduktID = new konfString(Konfiguration.Dbe, null, "KISA", "VISKompakt", "KISA", "KISAProduktID");

            // Entry names take the application key as a prefix: "ABC" gives "ABCProduktname". With
            // the empty key that Initialize passes by default, the names are plain "Produktname",
            // "Produktversion" and "ProduktID".
            if (Konfiguration.appkey != null)
            {
                Konfiguration.Produktname = new konfString(Konfiguration.Dbe, null, "KISA", "VISKompakt", "KISA", String.Format("{0}Produktname", Konfiguration.appkey));
                Konfiguration.Produktversion = new konfString(Konfiguration.Dbe, null, "KISA", "VISKompakt", "KISA", String.Format("{0}Produktversion", Konfiguration.appkey));
                Konfiguration.ProduktID = new konfString(Konfiguration.Dbe, null, "KISA", "VISKompakt", "KISA", String.Format("{0}ProduktID", Konfiguration.appkey));
            }

            if (!wasConnected)
            {
                // Called through Initialize, the connection was already open, so it stays open
                // here; only a connection Init opened itself is closed.
                Konfiguration.Dbe.DBEDisconnect();
            }

            return 0;
        }

    }
}
