namespace ELREVEX.StringLatin
{
    using System;
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Сontains a UTF-8 translit to character sets that are allowed in machine-readable travel documents.
    /// </summary>
    public sealed partial class StringLatinString
    {
        /// <summary>
        /// List of special characters with their transliterations for several character sets and their Unicode name.
        /// </summary>
        private static readonly string[][] _stringLatinChars;

        /// <summary>
        /// Returns the string decoded from UTF-8 Base64, or the cleartext if the decoded string is empty.
        /// </summary>
        /// <param name="Cleartext">Text that is returned if the decoded string is empty.</param>
        /// <param name="Utf8Base64">Text as UTF-8 Base64</param>
        /// <returns>Returns the decoded text as Unicode UTF-16 String and if it is empty the value of the Parameter "Cleartext".</returns>
        public static string Select(string Cleartext, string Utf8Base64)
        {
            StringLatinString SL = new StringLatinString(); SL.Utf8Base64  = Utf8Base64;
            // Whitespace-only decoded text also falls back to Cleartext. Invalid or null Base64
            // leaves the value empty through the setter's catch, so it falls back too. Example:
            // "SGk=" decodes to "Hi" and is returned.
            if (SL.String != null && SL.String.Trim() != string.Empty) return SL.String;         
            return Cleartext;
        }

        /// <summary>
        /// Holds the value as a string with Unicode UTF-16 characters.
        /// </summary>
        private string _unicode = string.Empty;

        /// <summary>
        /// Return or set a UTF-8 encoded string with Unicode characters.
        /// </summary>
        public byte[] Utf8
        {
            get { return UTF8Encoding.UTF8.GetBytes(this._unicode); }
            set
            {
                // A null argument throws and is caught here, resetting the value to empty. Invalid
                // byte sequences are replaced by U+FFFD by the default UTF-8 decoder rather than
                // throwing.
                try { this._unicode = UTF8Encoding.UTF8.GetString(value); }
                catch { this._unicode = string.Empty; }
            }
        }

        /// <summary>
        /// Returns the number of bytes of the Utf8 value.
        /// </summary>
        public int Utf8_Bytecount
        {
            // Counts the encoded bytes without building the array, e.g. "é" gives 2, "A" gives 1.
            get { return UTF8Encoding.UTF8.GetByteCount(this._unicode); }
        }

        /// <summary>
        ///Return or set a Base64 string encoded bytes of the utf8 value.
        /// </summary>
        public string Utf8Base64
        {
            // Re-encodes on every read, so the value round-trips through Utf8Base64 only when the
            // stored text encodes as valid UTF-8.
            get { return Convert.ToBase64String(UTF8Encoding.UTF8.GetBytes(this._unicode)); }
            set
            {
                // Any failure, such as malformed Base64 or a null argument, resets the value to
                // empty instead of throwing.
                try { this._unicode = UTF8Encoding.UTF8.GetString(Convert.FromBase64String(value)); }
                catch { this._unicode = string.Empty; }
            }
        }

        /// <summary>
        /// Return or set a string with Unicode UTF-16 characters.
        /// </summary>
        public string String
        {
            get { return this._unicode; }
            set { this._unicode = value; }
        }

        /// <summary>
        /// Return or set a Unicode encoded string with Unicode characters.
        /// </summary>
        public byte[] Unicode
        {
            // Little-endian UTF-16 without a byte order mark, two bytes per char, e.g. "A" gives
            // 41 00.
            get { return UnicodeEncoding.Unicode.GetBytes(this._unicode); }
            set
            {
                // A null argument is caught and resets the value to empty.
                try { this._unicode = UnicodeEncoding.Unicode.GetString(value); }
                catch { this._unicode = string.Empty; }
            }
        }
        
        /// <summary>
        /// Translation of the value in the character set ISO/IEC 8859-1.
        /// </summary>
        public string Translit_ISO_8859_1
        {
            get
            {
                if (string.IsNullOrEmpty(this._unicode)) return string.Empty;
                string Retval = string.Empty;
                Char SingleChar;
                for (int i = 0; i < this._unicode.Length; i++)
                {
                    SingleChar = this._unicode[i];
                    // Each char is replaced by its table entry, so a char missing from the table
                    // is dropped, and one char may become several, e.g. a two-char substitute
                    // lengthens the result.
                    Retval += _translit_ISO_8859_1(SingleChar);
                }
                return Retval;
            }
        }

        /// <summary>
        /// Returns true if no change was done for ISO/IEC 8859-1 translation.
        /// </summary>
        public bool Is_ISO_8859_1
        {
            get
            {
                // Empty or null text counts as fitting, matching the empty result of
                // Translit_ISO_8859_1.
                if (string.IsNullOrEmpty(this._unicode)) return true;
                // True only when every char maps to exactly itself. A dropped or expanded char
                // changes the length or content, so the comparison fails.
                return this._unicode == this.Translit_ISO_8859_1;
            }
        }

        /// <summary>
        /// Translate a single char.
        /// </summary>
        /// <param name="UnicodeChar">Single char named by Unicode</param>
        /// <returns>Possibly empty string or a sequence according to the computed translation table</returns>
        private static string _translit_Suchform(char UnicodeChar)
        {
            int i = 0;
            // Linear search over rows 0 to 489, comparing the first char of column 0 with the
            // argument. The table must hold at least 490 rows, or the search can index past its
            // end. A char not listed yields an empty string, never the char itself.
            while (_stringLatinChars[i][0][0] != UnicodeChar) { i++; if (i == 490) return string.Empty; }
            return _stringLatinChars[i][1];
        }

        /// <summary>
        /// Translate a single char.
        /// </summary>
        /// <param name="UnicodeChar">Single char named by Unicode</param>
        /// <returns>Possibly empty string or a sequence according to the computed translation table</returns>
        private static string _translit_DOS_CP437(char UnicodeChar)
        {
            int i = 0;
            // Same search as the other lookups; column 2 holds the DOS CP437 substitute.
            while (_stringLatinChars[i][0][0] != UnicodeChar) { i++; if (i == 490) return string.Empty; }
            return _stringLatinChars[i][2];
        }

        /// <summary>
        /// Translate a single char.
        /// </summary>
        /// <param name="UnicodeChar">Single char named by Unicode</param>
        /// <returns>Possibly empty string or a sequence according to the computed translation table</returns>
        private static string _translit_DOS_CP850(char UnicodeChar)
        {
            int i = 0;
            // Same search; column 3 holds the DOS CP850 substitute.
            while (_stringLatinChars[i][0][0] != UnicodeChar) { i++; if (i == 490) return string.Empty; }
            return _stringLatinChars[i][3];
        }

        /// <summary>
        /// Translate a single char.
        /// </summary>
        /// <param name="UnicodeChar">Single char named by Unicode</param>
        /// <returns>Possibly empty string or a sequence according to the computed translation table</returns>
        private static string _translit_EBCDIC_CP1141(char UnicodeChar)
        {
            int i = 0;
            // Same search; column 4 holds the EBCDIC CP1141 substitute.
            while (_stringLatinChars[i][0][0] != UnicodeChar) { i++; if (i == 490) return string.Empty; }
            return _stringLatinChars[i][4];
        }

        /// <summary>
        /// Translate a single char.
        /// </summary>
        /// <param name="UnicodeChar">Single char named by Unicode</param>
        /// <returns>Possibly empty string or a sequence according to the computed translation table</returns>
        private static string _translit_EBCDIC_CP500(char UnicodeChar)
        {
            int i = 0;
            // Same search; column 5 holds the EBCDIC CP500 substitute.
            while (_stringLatinChars[i][0][0] != UnicodeChar) { i++; if (i == 490) return string.Empty; }
            return _stringLatinChars[i][5];
        }

        /// <summary>
        /// Translate a single char.
        /// </summary>
        /// <param name="UnicodeChar">Single char named by Unicode</param>
        /// <returns>Possibly empty string or a sequence according to the computed translation table</returns>
        private static string _translit_ISO_8859_1(char UnicodeChar)
        {
            int i = 0;
            // Same search; column 6 holds the ISO/IEC 8859-1 substitute, which Translit_ISO_8859_1
            // and Is_ISO_8859_1 rely on.
            while (_stringLatinChars[i][0][0] != UnicodeChar) { i++; if (i == 490) return string.Empty; }
            return _stringLatinChars[i][6];
        }

        /// <summary>
        /// Translate a single char.
        /// </summary>
        /// <param name="UnicodeChar">Single char named by Unicode</param>
        /// <returns>Possibly empty string or a sequence according to the computed translation table</returns>
        private static string _translit_ISO_8859_15(char UnicodeChar)
        {
            int i = 0;
            // Same search; column 7 holds the ISO/IEC 8859-15 substitute.
            while (_stringLatinChars[i][0][0] != UnicodeChar) { i++; if (i == 490) return string.Empty; }
            return _stringLatinChars[i][7];
        }

        /// <summary>
        /// Translate a single char.
        /// </summary>
        /// <param name="UnicodeChar">Single char named by Unicode</param>
        /// <returns>Possibly empty string or a sequence according to the computed translation table</returns>
        private static string _translit_LA8_Passport(char UnicodeChar)
        {
            int i = 0;
            // Same search; column 8 holds the passport substitute.
            while (_stringLatinChars[i][0][0] != UnicodeChar) { i++; if (i == 490) return string.Empty; }
            return _stringLatinChars[i][8];
        }

        /// <summary>
        /// Translate a single char.
        /// </summary>
        /// <param name="UnicodeChar">Single char named by Unicode</param>
        /// <returns>Possibly empty string or a sequence according to the computed translation table</returns>
        private static string _translit_WINDOWS_CP1252(char UnicodeChar)
        {
            int i = 0;
            // Same search; column 9 holds the Windows CP1252 substitute.
            while (_stringLatinChars[i][0][0] != UnicodeChar) { i++; if (i == 490) return string.Empty; }
            return _stringLatinChars[i][9];
        }

        /// <summary>
        /// Gets the Unicode name for a character.
        /// </summary>
        /// <param name="UnicodeChar">Bring the name of this Unicode character.</param>
        /// <returns>Unicode name for the character, or an empty string if it is not listed.</returns>
        public static string Name(Char UnicodeChar)
        {
            int i = 0;
            // Same search; column 10 holds the Unicode name, and an unlisted char gives an empty
            // string.
            while (_stringLatinChars[i][0][0] != UnicodeChar) { i++; if (i == 490) return string.Empty; }
            return _stringLatinChars[i][10];
        }
    }
}
