/*
 * Resolves one configuration value, identified by program id, section and key, from up to four
 * stores and caches the winner. The stores are a database table, an optional file, HKLM and HKCU.
 * reread queries them in that order, and each later non-empty result overrides the earlier one, so
 * HKCU has the highest precedence. _source records which store won. Each set/delete method writes
 * to exactly one store and then calls reread again only when that store could change the winner.
 * The Datenbank, Datei, HKLM and HKCU properties bypass the cache and read a single store
 * directly. With the encrypted flag, stored values are DES/Base64 text and are decrypted only when
 * read.
 */
using System;

namespace ELREVEX.Konfiguration
{
	public class konfString
	{
		/// <summary>
		/// Values of _source, ordered by precedence; set/delete methods compare against them with
		/// &lt;= to decide whether a reread is needed.
		/// </summary>
		public const int SOURCE_NONE = 0;
		public const int SOURCE_DATABASE = 1;
		public const int SOURCE_FILE = 2;
		public const int SOURCE_HKLM = 3;
		public const int SOURCE_HKCU = 4;

		private ELREVEX.DBE.DBEInterface _dbe;
		internal ELREVEX.DBE.DBEInterface Dbe
		{
			get { return _dbe; }
		}
		/// <summary>
		/// Null when the constructor got no file name; file operations then throw or return "".
		/// </summary>
		private konfDatei _datei;
		private string _regSubKey;
		public String RegSubKey
		{
			get { return _regSubKey; }
		}
		private String _programmid;
		public String Programmid
		{
			get { return _programmid; }
		}
		private String _sektion;
		public String Sektion
		{
			get { return _sektion; }
		}
		private String _schluessel;
		public String Schluessel
		{
			get { return _schluessel; }
		}
		/// <summary>
		/// Store that supplied the cached value, as the highest-precedence non-empty hit found by
		/// the last reread.
		/// </summary>
		private int _source;
		/// <summary>
		/// Assigned after the base constructor has already run reread, which is harmless because
		/// the cache holds raw stored text and decryption happens only on read.
		/// </summary>
		private bool _encrypted;
		public bool IsEncrypted
		{
			get { return _encrypted; }
		}

		/// <summary>
		/// Doubles single quotes so a value can sit inside a SQL string literal, e.g. it's becomes
		/// it''s; null is passed through unchanged.
		/// </summary>
		private static string sqlText(string text)
		{
			if (text == null)
				return text;
			return text.Replace("'", "''");
		}

		/// <summary>
		/// Rebuilds the cache from scratch: it clears the value and source, then lets every store
		/// overwrite them in precedence order. Empty strings count as absent, so a deleted entry
		/// falls through to the next lower store.
		/// </summary>
		private void reread()
		{
			_source = SOURCE_NONE;
			this._value.Value = string.Empty;
			string _value = string.Empty;
            if (_dbe != null)
            {
				String Abfrage = "select schluesselwert from bini where programmid='" + sqlText(_programmid) + "' and sektion='" + sqlText(_sektion) + "' and schluessel='" + sqlText(_schluessel) + "'";
                short Cursor;
                long Treffer;
                int res = _dbe.DBEQuery(ref Abfrage, out Cursor, out Treffer);
                // The value is taken only when the query succeeded and found a row; the first
                // column of the current row is used.
                if ((res == ELREVEX.DBE.DBEInterface.DBE_OK) && (Treffer != 0))
                {
                    _value = _dbe.dataset[0];
                    if (_value != string.Empty)
                    {
                        this._value.Value = _value;
                        _source = SOURCE_DATABASE;
                    }
                }
                // The cursor is closed whenever the query succeeded, even with zero hits.
                if (res == ELREVEX.DBE.DBEInterface.DBE_OK)
                    _dbe.DBECloseCursor(Cursor);
            }
			if (_datei != null)
			{
				_value = _datei.get(_sektion, _schluessel);
				if (_value != string.Empty)
				{
					this._value.Value = _value;
					_source = SOURCE_FILE;
				}
			}
			// Registry path is prefix, then optional regSubKey, then optional program id, then
			// section. For example, regSubKey "Sub", programmid "P1" and sektion "S" give
			// ...\Sub\P1\S\.
			string InternSubKey = @"Software\Example Vendor\";
			if (_regSubKey != string.Empty)
				InternSubKey = InternSubKey + _regSubKey + @"\";
            if (_programmid != null && ( Programmid.Trim() != string.Empty ) )
                InternSubKey = InternSubKey + _programmid + @"\";
			InternSubKey = InternSubKey + _sektion + @"\";
			try
			{
				// GetValue returns null when the key is missing and the supplied default "" when
				// only the value name is missing; both cases leave this store unused.
				object val = Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\" + InternSubKey, _schluessel, string.Empty);
				if (val != null)
					_value = val.ToString();
				else
					_value = string.Empty;
			}
			catch
			{
				_value = string.Empty;
			}
			if (_value != string.Empty)
			{
				this._value.Value = _value;
				_source = SOURCE_HKLM;
			}
			// HKCU is checked last, so a non-empty per-user value overrides machine, file and
			// database values.
			try
			{
				object val = Microsoft.Win32.Registry.GetValue(@"HKEY_CURRENT_USER\" + InternSubKey, _schluessel, string.Empty);
				if (val != null)
					_value = val.ToString();
				else
					_value = string.Empty;
			}
			catch
			{
				_value = string.Empty;
			}
			if (_value != string.Empty)
			{
				this._value.Value = _value;
				_source = SOURCE_HKCU;
			}
		}

		/// <summary>
		/// Holds the raw stored text, which is still encrypted when IsEncrypted is true.
		/// </summary>
		private enhancedString _value = new enhancedString();

        /// <summary>
        /// Validates the identifiers before anything is read. A program id is mandatory only when a
        /// database is given, and all identifiers must fit the length limits and contain no
        /// backslash, because they become registry path segments.
        /// </summary>
        public konfString(ELREVEX.DBE.DBEInterface dbe, string dateiname, string regSubKey, string programmid, string sektion, string schluessel)
		{
    		_value.Value = "";
            if (dbe != null) {
                if (programmid == null || programmid.Trim() == string.Empty)
                {
                    throw new System.ArgumentException("Wenn dbe angegeben ist, dann darf programmid nicht null oder leer sein");
                }
            }
            if (sektion == null || schluessel == null)
            {
                throw new System.ArgumentException("sektion oder schluessel darf nicht null oder leer sein");
            }
			if ( (sektion == "") || (schluessel == "") )
			{
				throw new System.ArgumentException("sektion oder schluessel darf nicht null oder leer sein");
			}
            if ((programmid != null && programmid.Contains(@"\")) || sektion.Contains(@"\") || schluessel.Contains(@"\"))
            {
                throw new System.ArgumentException(@"sektion oder schluessel darf nicht \ enthalten");
            }
            // && binds tighter than ||, so the 30-character limit applies only to a non-null
            // program id.
            if (programmid != null && programmid.Length > 30 || sektion.Length > 40 || schluessel.Length > 40)
            {
                throw new System.ArgumentException("programmid max. 30 Zeichen, sektion und schluessel max. 40 Zeichen");
            }
			_dbe = dbe;
			_datei = null;
			// A null or empty file name means no file store at all.
			if (dateiname == null)
				dateiname = string.Empty;
			if (dateiname != string.Empty)
				_datei = new konfDatei(dateiname);
			_regSubKey = regSubKey;
			if (_regSubKey == null)
				_regSubKey = string.Empty;
			if (_regSubKey != string.Empty)
				if (!regSubKey.EndsWith(@"\"))
					regSubKey = regSubKey + @"\";
            _programmid = programmid;
			_sektion = sektion;
			_schluessel = schluessel;
			// Fills the cache immediately, so Value and source are valid right after construction.
			reread();
		}
		public konfString(ELREVEX.DBE.DBEInterface dbe, string dateiname, string regSubKey, string programmid, string sektion, string schluessel, bool encrypted) :
			this(dbe, dateiname, regSubKey, programmid, sektion, schluessel)
		{
			_encrypted = encrypted;
		}
        /// <summary>
        /// Removes every matching database row and commits. A reread follows only when the database
        /// was the winning store or no store won, since otherwise a higher store still supplies the
        /// value.
        /// </summary>
        public void deleteDatenbank()
        {
			if (_dbe == null)
			{
				throw new System.Exception("Nicht mit der Datenbank verbunden.");
			}
            String statement = "delete from bini where programmid='" + sqlText(_programmid) + "' and sektion='" + sqlText(_sektion) + "' and schluessel='" + sqlText(_schluessel) + "'";
            _dbe.DBEExecute(ref statement);
            _dbe.commit();
			if (_source <= SOURCE_DATABASE)
				reread();
       }
        /// <summary>
        /// Writes the value to the database and commits. The number of matching rows picks the
        /// statement: 0 rows gives an insert, exactly 1 gives an update, and 2 or more are first
        /// deleted and then replaced by a single insert.
        /// </summary>
        public void setDatenbank(string Value)
        {
			if (_dbe == null)
			{
				throw new System.Exception("Nicht mit der Datenbank verbunden.");
			}
			if (_encrypted)
				Value = encrypt(Value);
			string statement = "";
			long TrefferZeilen = _dbe.DBECount("bini", "programmid='" + sqlText(_programmid) + "' and sektion='" + sqlText(_sektion) + "' and schluessel='" + sqlText(_schluessel) + "'");
            if (TrefferZeilen > 1)
                deleteDatenbank();
            if (TrefferZeilen != 1)
            {
                statement = "insert into bini (programmid, sektion, schluessel, schluesselwert, kommentar) values ('" + sqlText(_programmid) + "','" + sqlText(_sektion) + "','" + sqlText(_schluessel) + "','" + sqlText(Value) + "','automatisch angelegt')";
            }
            else
            {
                statement = "update bini set schluesselwert='" + sqlText(Value) + "' where programmid='" + sqlText(_programmid) + "' and sektion='" + sqlText(_sektion) + "' and schluessel='" + sqlText(_schluessel) + "'";
            }
            _dbe.DBEExecute(ref statement);
			_dbe.commit();
			if (_source <= SOURCE_DATABASE)
				reread();
		}
        /// <summary>
        /// Writes an empty value to the file; reread treats that as absent.
        /// </summary>
        public void deleteDatei()
        {
			if (_datei == null)
			{
				throw new System.Exception("Keine Konfigurationsdatei angegeben.");
			}
			// Clearing uses an empty string rather than removing the entry.
			_datei.set(_sektion, _schluessel, "");
			if (_source <= SOURCE_FILE)
				reread();
		}
        public void setDatei(string Value)
        {
			if (_datei == null)
			{
				throw new System.Exception("Keine Konfigurationsdatei angegeben.");
			}
			if (_encrypted)
				Value = encrypt(Value);
			_datei.set(_sektion, _schluessel, Value);
			if (_source <= SOURCE_FILE)
				reread();
		}
        /// <summary>
        /// Overwrites the HKLM value with "" instead of deleting it. Failures such as missing write
        /// access are ignored silently, and the reread still runs.
        /// </summary>
        public void deleteHKLM()
        {
			string InternSubKey = @"Software\Example Vendor\";
			if (_regSubKey != string.Empty)
				InternSubKey = InternSubKey + _regSubKey + @"\";
            if (_programmid != null && (Programmid.Trim() != string.Empty))
                InternSubKey = InternSubKey + _programmid + @"\";
			InternSubKey = InternSubKey + _sektion + @"\";
			try
			{
				Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\" + InternSubKey, _schluessel, "");
			}
			catch
			{
			}
			if (_source <= SOURCE_HKLM)
				reread();
		}
        /// <summary>
        /// Creates or overwrites the HKLM value, encrypting first if required. Errors are
        /// swallowed, so a failed write shows only as an unchanged Value after the reread.
        /// </summary>
        public void setHKLM(string Value)
        {
			if (_encrypted)
				Value = encrypt(Value);
			string InternSubKey = @"Software\Example Vendor\";
			if (_regSubKey != string.Empty)
				InternSubKey = InternSubKey + _regSubKey + @"\";
            if (_programmid != null && (Programmid.Trim() != string.Empty))
                InternSubKey = InternSubKey + _programmid + @"\";
			InternSubKey = InternSubKey + _sektion + @"\";
			try
			{
				Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\" + InternSubKey, _schluessel, Value);
			}
			catch
			{
			}
			if (_source <= SOURCE_HKLM)
				reread();
		}
        public void deleteHKCU()
        {
			string InternSubKey = @"Software\Example Vendor\";
			if (_regSubKey != string.Empty)
				InternSubKey = InternSubKey + _regSubKey + @"\";
            if (_programmid != null && (Programmid.Trim() != string.Empty))
                InternSubKey = InternSubKey + _programmid + @"\";
			InternSubKey = InternSubKey + _sektion + @"\";
			try
			{
				Microsoft.Win32.Registry.SetValue(@"HKEY_CURRENT_USER\" + InternSubKey, _schluessel, "");
			}
			catch
			{
			}
			if (_source <= SOURCE_HKCU)
				reread();
		}
		/// <summary>
		/// Same as setHKLM but per user. Because HKCU has the highest precedence, any non-empty
		/// write here becomes the effective value after the reread.
		/// </summary>
		public void setHKCU(string Value)
		{
            if (_encrypted)
                Value = encrypt(Value);
            string InternSubKey = @"Software\Example Vendor\";
			if (_regSubKey != string.Empty)
				InternSubKey = InternSubKey + _regSubKey + @"\";
            if (_programmid != null && (Programmid.Trim() != string.Empty))
                InternSubKey = InternSubKey + _programmid + @"\";
			InternSubKey = InternSubKey + _sektion + @"\";
			try
			{
				Microsoft.Win32.Registry.SetValue(@"HKEY_CURRENT_USER\" + InternSubKey, _schluessel, Value);
			}
			catch
			{
			}
			if (_source <= SOURCE_HKCU)
				reread();
		}
        /// <summary>
        /// Reads the database row directly on each access, ignoring the cache and precedence; _dbe
        /// must be set.
        /// </summary>
        public String Datenbank
        {
            get
            {
                String Abfrage = "select schluesselwert from bini where programmid='" + sqlText(_programmid) + "' and sektion='" + sqlText(_sektion) + "' and schluessel='" + sqlText(_schluessel) + "'";
                short Cursor;
                long Treffer;
                int res = _dbe.DBEQuery(ref Abfrage, out Cursor, out Treffer);
                if (res != ELREVEX.DBE.DBEInterface.DBE_OK || Treffer == 0)
                {
                    _dbe.DBECloseCursor(Cursor);
                    return "";
                }
                string value = _dbe.dataset[0];
                _dbe.DBECloseCursor(Cursor);
                if (_encrypted)
                    return decrypt(value);
                else
                    return value;
            }
        }
        /// <summary>
        /// Direct file read, returning "" when no file is configured; the result is decrypted if
        /// required.
        /// </summary>
        public String Datei
        {
            get
            {
                if (_datei == null)
                {
                    return "";
                }
                else
                {
                    if (_encrypted)
                        return decrypt(_datei.get(_sektion, _schluessel));
                    else
                        return _datei.get(_sektion, _schluessel);
                }
            }
        }
        /// <summary>
        /// Direct HKLM read using the same path rule as reread; a missing key or any error yields
        /// "".
        /// </summary>
        public String HKLM
        {
            get
            {
                string InternSubKey = @"Software\Example Vendor\";
                if (_regSubKey != string.Empty)
                    InternSubKey = InternSubKey + _regSubKey + @"\";
                if (_programmid != null && (Programmid.Trim() != string.Empty))
                    InternSubKey = InternSubKey + _programmid + @"\";
                InternSubKey = InternSubKey + _sektion + @"\";
                string value = string.Empty;
                try
                {
                    object val = Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\" + InternSubKey, _schluessel, string.Empty);
                    if (val != null)
                        value = val.ToString();
                    else
                        return string.Empty;
                }
                catch
                {
                    return string.Empty;
                }
                if (_encrypted)
                    return decrypt(value);
                else
                    return value;
            }
        }
        public String HKCU
        {
            get
            {
                string InternSubKey = @"Software\Example Vendor\";
                if (_regSubKey != string.Empty)
                    InternSubKey = InternSubKey + _regSubKey + @"\";
                if (_programmid != null && (Programmid.Trim() != string.Empty))
                    InternSubKey = InternSubKey + _programmid + @"\";
                InternSubKey = InternSubKey + _sektion + @"\";
                string value = string.Empty;
                try
                {
                    object val = Microsoft.Win32.Registry.GetValue(@"HKEY_CURRENT_USER\" + InternSubKey, _schluessel, string.Empty);
                    if (val != null)
                        value = val.ToString();
                    else
                        return string.Empty;
                }
                catch
                {
                    return string.Empty;
                }
                if (_encrypted)
                    return decrypt(value);
                else
                    return value;
            }
        }
        /// <summary>
        /// Returns the cached winner, decrypting it if required. Every read is logged, with the
        /// value masked when encrypted.
        /// </summary>
        public string Value
        {
            get
            {
                if (_encrypted)
                {
                    ELREVEX.Logging.Debug.write(_programmid + "/" + _sektion + "/" + _schluessel + "=*** (encrypted)");
                    return decrypt(_value.Value);
                }
                else
                {
                    ELREVEX.Logging.Debug.write(_programmid + "/" + _sektion + "/" + _schluessel + "=" + _value.Value);
                    return _value.Value;
                }
            }
            // Updates the cache and writes the plain value back to the store that currently wins;
            // each set method encrypts on its own. With SOURCE_NONE no store is written, so the
            // new value lives only in the cache until the next reread.
            set
            {
                if (_encrypted)
                {
                    ELREVEX.Logging.Debug.write(_programmid + "/" + _sektion + "/" + _schluessel + " <- *** (encrypted)");
                    _value.Value = encrypt(value);
                }
                else
                {
                    ELREVEX.Logging.Debug.write(_programmid + "/" + _sektion + "/" + _schluessel + " <- " + value);
                    _value.Value = value;
                }
                switch (_source)
                {
                    case SOURCE_DATABASE:
                        setDatenbank(value);
                        break;
                    case SOURCE_FILE:
                        break;
                    case SOURCE_HKLM:
                        setHKLM(value);
                        break;
                    case SOURCE_HKCU:
                        setHKCU(value);
                        break;
                }
            }
        }
        /// <summary>
        /// Gives the same decrypted result as Value, including the debug log entry.
        /// </summary>
        public override String ToString()
        {
            return Value;
        }
        /// <summary>
        /// One of the SOURCE_ constants, as of the last reread.
        /// </summary>
        public int source
        {
            get { return _source; }
        }
        /// <summary>
        /// Delegates to the cached raw value, so for encrypted entries it works on the encrypted
        /// text.
        /// </summary>
        public string withArrayValues(string[] array)
        {
            return _value.withArrayValues(array);
        }
		/// <summary>
		/// Increments a numeric value in its winning store, e.g. "41" becomes "42". A non-numeric
		/// or empty value leaves everything unchanged.
		/// </summary>
		public void nextIdent()
		{
			short Cursor = 0;
			switch (_source)
			{
				case SOURCE_DATABASE:
					if (_dbe == null)
					{
						throw new System.Exception("Fehler bei der Identnummernvergabe (keine Datenbankverbindung)");
					}
					// With the database as source, autocommit is switched off and the row is
					// selected for update. This keeps the read-increment-write sequence inside one
					// transaction until setDatenbank commits.
					_dbe.autocommit = false;
                    string Abfrage = "select schluesselwert from bini where programmid='" + sqlText(_programmid) + "' and sektion='" + sqlText(_sektion) + "' and schluessel='" + sqlText(_schluessel) + "' for update";
					long Treffer;
					_dbe.DBEQuery(ref Abfrage, out Cursor, out Treffer);
					break;
				case SOURCE_FILE:
					break;
				case SOURCE_HKCU:
					break;
			}
			// Reread after locking, so the increment starts from the current stored value.
			reread();
			long i;
			try
			{
				// Value already returns decrypted text, so encrypted counters are parsed from
				// plain text.
				i = System.Convert.ToInt64(Value);
			}
			catch
			{
                if (_dbe != null)
                    _dbe.DBECloseCursor(Cursor);
                return;
			}
			i++;
			// The Value setter routes the new number back to the winning store.
			Value = i.ToString();
			if (_dbe != null)
				_dbe.DBECloseCursor(Cursor);
		}

        /// <summary>
        /// DES-encrypts the text in the system default encoding and returns it as Base64. Any
        /// failure yields "".
        /// </summary>
        public static string encrypt(string toEncrypt)
        {
            string r;
            try
            {
                byte[] key = new byte[8] { 0x5A, 0x6F, 0x67, 0x06, 0x5D, 0x5B, 0x61, 0x49 };
                byte[] iv = new byte[8] { 0x5A, 0x6F, 0x67, 0x06, 0x5D, 0x5B, 0x61, 0x49 };
                System.Security.Cryptography.DES des = System.Security.Cryptography.DES.Create();
                System.Security.Cryptography.ICryptoTransform desEncrypt = des.CreateEncryptor(iv, key);
                byte[] toEncryptArray = System.Text.Encoding.Default.GetBytes(toEncrypt);
                byte[] resultArray = desEncrypt.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
                r = Convert.ToBase64String(resultArray);
            }
            catch
            {
                r = "";
            }
            return r;
        }

        /// <summary>
        /// Inverse of encrypt. Invalid Base64 or a failed decryption returns "", which is
        /// indistinguishable from an empty stored value.
        /// </summary>
        public static string decrypt(string toDecryptBase64)
        {
            string r;
            try
            {
                byte[] key = new byte[8] { 0x5A, 0x6F, 0x67, 0x06, 0x5D, 0x5B, 0x61, 0x49 };
                byte[] iv = new byte[8] { 0x5A, 0x6F, 0x67, 0x06, 0x5D, 0x5B, 0x61, 0x49 };
                System.Security.Cryptography.DES des = System.Security.Cryptography.DES.Create();
                System.Security.Cryptography.ICryptoTransform desDecrypt = des.CreateDecryptor(iv, key);
                byte[] toDecryptArray = Convert.FromBase64String(toDecryptBase64);
                byte[] resultArray = desDecrypt.TransformFinalBlock(toDecryptArray, 0, toDecryptArray.Length);
                r = System.Text.Encoding.Default.GetString(resultArray);
            }
            catch
            {
                r = "";
            }
            return r;
        }
	}
}
