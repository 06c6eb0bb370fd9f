using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Text;
using System.Xml;
using System.Reflection;
using MeldaRel.Resources;
using ZenraNex.Logging;
using ZenraNex;
using System.Resources;
using System.Windows.Forms;
using MeldaRel.Properties;

namespace MeldaRel
{
    /// <summary>
    /// Definiert eine Klasse für unterschiedliche Character-Sets des Digital Dokuments.
    /// </summary>
    public class RendaLixDorvodorCharSet
    {
         #region enum
        /// <summary>
        /// Definiert unterschiedliche Character-Sets.
        /// </summary>
        public enum ECharSet
        {
            /// <summary>
            /// Datum-/Zeit-Format DD.MM.YYYY.
            /// </summary>
            DateDDMMYYYY = 0,

            /// <summary>
            /// Datum-/Zeit-Format XX.XX.YYYY.
            /// </summary>
            DateXXXXYYYY = 1,

            
            /// <summary>
            /// Reklamationskennzeichen 
            /// </summary>
            ReclamationClass = 2,

            /// <summary>
            /// Allowed text modules (Verlagschluessel aus TSA -> MainProduct)
            /// </summary>
            Textmodule = 3,

            /// <summary>
            /// Erlaubte BAuftragsarten (Auftragsarten aus TSA)
            /// </summary>
            OperatingMode = 4,

            /// <summary>
            /// Comprises all characters of the Latin alphabet (lower-case and capital letters) as well as a space.
            /// Es sind Groß- und Kleinbuchstaben sowie Spaces zugelässig.
            /// </summary>
            /// <remarks>
            /// M01: A-Za-z 
            /// </remarks>
            M01 = 5,

            /// <summary>
            /// Comprises all digits zero (0) through nine (9) as well as the lower-case and capital letters of the Latin alphabet.
            /// Es sind die Zeichen 0-9, a-z und A-Z zugelässig.
            /// </summary>
            /// <remarks>
            /// M02: A-Za-z 0-9 
            /// </remarks>
            M02 = 6,

            /// <summary>
            /// Comprises the lower-case and capital letters of the Latin alphabet.
            /// Es sind die Zeichen a-z und A-Z zugelässig.
            /// </summary>
            /// <remarks>
            /// M03: A-Za-z 
            /// </remarks>
            M03 = 7,

            /// <summary>
            /// Comprises the lower-case letters of the Latin alphabet and the Arabic numerals from 0 to 9.
            /// </summary>
            /// <remarks>
            /// M04: a-z 0-9 
            /// </remarks>
            M04 = 8,

            /// <summary>
            /// The M05 character set is used for identifiers and consists of digits 0-9 and the capital letters C, F, G, H, J, K, L, M, N, P, R, T, V, W, X, Y and Z. A ten-character value carries a check digit at its end.
            /// </summary>
            M05 = 9,

            /// <summary>
            /// The M06 character set is used for identifiers and consists of digits and capital letters (see also: M05).
            /// </summary>
            M06 = 10,

            /// <summary>
            /// The M07 character set comprises the decimal digits zero (0) through nine (9). 
            /// </summary>
            /// <remarks>
            /// M07: 0-9 
            /// </remarks>
            M07 = 11,

            /// <summary>
            /// The M08 character set comprises spaces, underscore characters (_), dots (.), colons (:), hyphens (-), slashes (/) and the brackets ( ), &lt; &gt;, [ ] and { }.
            /// </summary>
            M08 = 12,

            /// <summary>
            /// The M09 character set only comprises the input values true/false and 0 and 1.
            /// </summary>
            /// <remarks>
            /// M09: true/false, 0/1 
            /// </remarks>
            M09 = 13,

            /// <summary>
            /// The M10A charset is used to indicate the ISBN format of the associated elements and contains the permitted format variants 0 and 8 through 16.
            /// </summary>
            M10A = 14,

            /// <summary>
            /// The M10E charset is used to indicate the format of the associated elements and contains a list of permitted format variants: 1 - ISBN7 list data record, e.g. 978-3-540-32516-8. 2 - represents ISBN7 without hyphens, e.g. 9783540325168. 5 - represents ISBN7 Swiss hyphens. 6 - represents ISBN7 Swiss blanks
            /// </summary>
            M10E = 15,

            /// <summary>
            /// The M10V character set is used to indicate the format of the associated elements and contains the permitted format variants 3, 4, 7 and 8, e.g. 3 - ISBN 10 with german defined hyphenation, e.g. 978-3-540-32516-8.  
            /// </summary>
            M10V = 16,

            /// <summary>
            /// The M11 charset is used for indicating the academic degrees associated with a person.
            /// </summary>
            M11 = 17,

            /// <summary>
            /// The M12 character set consists solely of F and M.
            /// </summary>
            M12 = 18,

            /// <summary>
            /// The M13 character set comprises a list of valid 3-letter countries.
            /// </summary>
            M13 = 19,

            /// <summary>
            /// The M14 character set consists of digits, capital letters and the plus sign.
            /// </summary>
            M14 = 20,

            /// <summary>
            /// The M15 character set consists solely of the numbers 0 and 1.
            /// </summary>
            M15 = 21,

            /// <summary>
            /// M05V: a capital letter, followed by a space and digits. 
            /// </summary>
            M05V = 22,

            /// <summary>
            /// The SK character set is used for identifiers and consists of capital letters: * A-Z. 
            /// </summary>
            SK = 23,

            /// <summary>
            /// The HEX character set is used for identifiers and consists of digits and hexadecimal letters a-f,A-F
            /// </summary>
            HEX = 24,

            /// <summary>
            /// Body Height
            /// Besonderer Zeichensatz für die Angabe der Körpergröße für Kinder- und Jugendliteratur und Sachbücher zum Lernen.
            /// Zulässig sind die Ziffern 0-9 oder "---" (nicht relevant).
            /// </summary>
            BODY_HEIGHT = 25,
        }



        /// <summary>
        /// Definiert die möglichen Charzeichensätze.
        /// </summary>
        public enum ECharSetType
        {
            /// <summary>
            /// Irgendwann enthält der CharSet alle möglichen Zeichen.
            /// </summary>
            Finally = 0,

            /// <summary>
            /// Auch neue Zeichensätze enthalten
            /// </summary>
            Temporary = 1
        }

        /// <summary>
        /// The names are used as strings, so the M12 values are "F" and "M".
        /// </summary>
        public enum EGenderDB
        {
            F,
            M
        }

        private enum EPriorityDB
        {
            Normalbestellung,
            Expressbestellung
        }

        /// <summary>
        /// The member names are the accepted operating-mode strings, except Unknown, which is never
        /// accepted.
        /// </summary>
        public enum EOperatingMode
        {
            Unknown,
            ANT,
            AUG,
            AUS,
            UPD,
            REK,
            UDB
        }

        #endregion

        #region constants

        /// <summary>
        /// Wert als Default für alles noch nicht gesetzte.
        /// </summary>
        private const int m_INT_NOT_SET = -1;

        private const string m_NAMESPACE = "RendaLixDorvodorCharSet";
        private const string m_CLASSNAME = "RendaLixDorvodorCharSet";

        #endregion

        #region fields

        private Dictionary<string, StringCollection> m_ValidSpecialCharSet;
        private StringCollection m_ValidSingleCharSet = new StringCollection();
        private StringCollection m_ValidCountryCodes = new StringCollection();
        private StringCollection m_ValidReclamationClasses = new StringCollection();
        private StringCollection m_ValidTextModules = new StringCollection();

        #endregion


        #region constructor

        /// <summary>
        /// Initialisiert die Klasse.
        /// </summary>
        public RendaLixDorvodorCharSet(ECharSetType p_CharSetType)
        {
            // The XML character sets are loaded and parsed here. A malformed resource makes
            // construction throw.
            this.createCharSets(p_CharSetType);
        }
        #endregion


        #region properties

        /// <summary>
        /// The setter swaps the list that M13 uses, and nothing on this class fills it, so M13
        /// accepts only what a caller assigns. An empty list rejects every non-empty entry.
        /// </summary>
        internal StringCollection ValidCountryCodes
        {
            get { return m_ValidCountryCodes; }
            set { m_ValidCountryCodes = value; }
        }

        /// <summary>
        /// Used by ReclamationClass as an exact whole-value match. It stays empty unless a caller
        /// assigns it.
        /// </summary>
        internal StringCollection ValidReclamationClasses
        {
            get { return m_ValidReclamationClasses; }
            set { m_ValidReclamationClasses = value; }
        }

        /// <summary>
        /// Used by Textmodule, one entry per space-separated part. It stays empty unless a caller
        /// assigns it.
        /// </summary>
        internal StringCollection ValidTextModules
        {
            get { return m_ValidTextModules; }
            set { m_ValidTextModules = value; }
        }

        #endregion

        #region global methods

        /// <summary>
        /// Returns the live dictionary and not a copy, so changes made by callers affect later
        /// validation.
        /// </summary>
        internal Dictionary<string, StringCollection> GetSpecialCharSet()
        {
            Dictionary<string, StringCollection> m_Result = null;

            m_Result = m_ValidSpecialCharSet;
            return m_Result;
        }

        /// <summary>
        /// Returns the live collection that M01 uses, so anything a caller adds becomes valid for
        /// M01.
        /// </summary>
        internal StringCollection GetSingleCharSet()
        {
            StringCollection m_Result = null;

            m_Result = m_ValidSingleCharSet;
            return m_Result;
        }

        /// <summary>
        /// Überprüft, ob die vorgegebene Texteingabe mit einem vorgegebenen Character-Set übereinstimmt.
        /// </summary>
        /// <param name="p_Text"></param>
        /// <param name="p_CharSet"></param>
        /// <param name="p_IsObligatory"></param>
        /// <param name="p_LengthMinimum"></param>
        /// <param name="p_LengthMaximum"></param>
        /// <param name="p_ErrorTextUser"></param>
        /// <returns></returns>
        internal bool IsTextValid(string p_Text, ECharSet[] p_CharSet, bool p_IsObligatory, int p_LengthMinimum, int p_LengthMaximum, out string p_ErrorTextUser)
        {
            bool m_Result = false;

            p_ErrorTextUser = String.Empty;

            // Null and empty count as missing. They are valid only when the field is optional, and
            // then the length and character-set rules are skipped.
            if (string.IsNullOrEmpty(p_Text))
            {
                if (!p_IsObligatory)
                {
                    m_Result = true;
                }
                else
                {
                    p_ErrorTextUser = Properties.Resources.ERROR_VALIDATE_NOT_NULL;
                    LogInfo(MethodBase.GetCurrentMethod().Name, RendaLixConstants.ERROR_VALIDATE_NOT_NULL);
                }
            }
            else
            {
                // Without a set minimum, 0 or a negative value disables this check. Giving -1
                // (m_INT_NOT_SET) as the maximum disables the upper limit, while any other value
                // is enforced.
                if (p_Text.Length < p_LengthMinimum)
                {
                    p_ErrorTextUser = String.Format(Properties.Resources.ERROR_VALIDATE_LENGTH_UNDERCUT, p_LengthMinimum, p_Text.Length);
                    LogInfo(MethodBase.GetCurrentMethod().Name, String.Format(RendaLixConstants.ERROR_VALIDATE_LENGTH_UNDERCUT, p_LengthMinimum, p_Text.Length));
                }
                else
                {
                    if (!p_LengthMaximum.Equals(m_INT_NOT_SET) && p_Text.Length > p_LengthMaximum)
                    {
                        p_ErrorTextUser = String.Format(Properties.Resources.ERROR_VALIDATE_LENGTH_EXCEEDED, p_LengthMaximum, p_Text.Length);
                        LogInfo(MethodBase.GetCurrentMethod().Name, String.Format(RendaLixConstants.ERROR_VALIDATE_LENGTH_EXCEEDED, p_LengthMaximum, p_Text.Length));
                    }
                    else
                    {
                        // A null set array means any characters are allowed. An empty array skips
                        // all checks and returns false with an empty error text.
                        if (p_CharSet == null)
                        {
                            m_Result = true;
                        }
                        else
                        {
                            if (!p_CharSet.Length.Equals(0))
                            {
                                StringCollection m_ValidChars = new StringCollection();
                                StringCollection m_ValidValues = new StringCollection();
                                StringCollection m_ValidValues2 = null;
                                bool m_Check = false;
                                bool m_Check2 = false;
                                string m_Message = String.Empty;
                                string m_Message2 = String.Empty;
                                string m_TextResult = String.Empty;
                                int m_Csum = 0;

                                // Only the first entry decides the branch. Date formats, M05V,
                                // fixed-value sets, lists and BODY_HEIGHT use p_CharSet[0] alone
                                // and ignore later entries. Only the default branch combines all
                                // entries into one allowed-character set.
                                switch (p_CharSet[0])
                                {
                                    case ECharSet.DateDDMMYYYY:
                                    case ECharSet.DateXXXXYYYY:
                                        m_Result = checkDate(p_Text, p_CharSet[0], out p_ErrorTextUser);
                                        break;
                                    // New CharSet for signature M05V 
                                    case ECharSet.M05V:
                                        // ASCII-Zeichen A-Z als gültig markiert.
                                        m_ValidChars.AddRange(new string[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z" });
                                        if (checkChars(p_Text.Substring(0, 1), m_ValidChars, out p_ErrorTextUser))
                                        {
                                            // Eines der gültigen Zeichen wurde gefunden, weiter prüfen.
                                            m_ValidChars.Clear();
                                            m_ValidChars.Add(" ");
                                            // The offsets 1 and 2 shift the reported position so
                                            // that the error names the character's place in the
                                            // full text and not in the substring.
                                            if (p_Text.Length < 2)
                                            {
                                              p_ErrorTextUser = String.Format(Properties.Resources.ERROR_VALIDATE_LENGTH_UNDERCUT, 2, p_Text.Length);
                                              LogInfo(MethodBase.GetCurrentMethod().Name, String.Format(RendaLixConstants.ERROR_VALIDATE_LENGTH_UNDERCUT, 2, p_Text.Length));
                                            }
                                            else if (checkChars(p_Text.Substring(1,1), 1, m_ValidChars, out p_ErrorTextUser))
                                            {
                                              m_ValidChars.Clear();
                                              // ASCII-Zeichen 0-9 als gültig markiert.
                                              m_ValidChars.AddRange(new string[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
                                              m_Result = checkChars(p_Text.Substring(2), 2, m_ValidChars, out p_ErrorTextUser);
                                            }
                                        }
                                        break;
                                    case ECharSet.M09:
                                        m_ValidValues.AddRange(new string[] { "true", "false", "0", "1" });
                                        break;
                                    case ECharSet.M10A:
                                        m_ValidValues.AddRange(new string[] { "0", "8", "9", "10", "11", "12", "13", "14", "15", "16" });
                                        break;
                                    case ECharSet.M10E:
                                        m_ValidValues.AddRange(new string[] { "1", "2", "5", "6" });
                                        break;
                                    case ECharSet.M10V:
                                        m_ValidValues.AddRange(new string[] { "3", "4", "7", "8" });
                                        break;
                                    case ECharSet.M11:
                                        m_ValidValues.AddRange(new string[] { "DR.", "Dr.", "DR.HC.", "Dr.hc.", "DR.EH.", "Dr.eh.", "DR.DR.", "Dr.Dr.", "DR.HC.DR.", "Dr.hc.Dr.", "DR.HC.MULT.", "Dr.hc.mult.", "DR.EH.MULT.", "Dr.eh.mult.", "DR.HC.MULT.DR.", "Dr.hc.mult.Dr.", "DR.EH.MULT.DR.", "Dr.eh.mult.Dr."});
                                        break;
                                    case ECharSet.M12:
                                        m_ValidValues.AddRange(new string[] { EGenderDB.F.ToString(), EGenderDB.M.ToString() });
                                        break;
                                    case ECharSet.M13:
                                        // M13 and Textmodule accept several entries separated by
                                        // single spaces, and each entry must be in the list. Two
                                        // spaces in a row yield an empty entry, which fails unless
                                        // the list contains an empty string.
                                        m_Result = checkValueList(p_Text, this.m_ValidCountryCodes, out p_ErrorTextUser);
                                        break;
                                    case ECharSet.ReclamationClass:
                                        // ReclamationClass compares the whole text against one
                                        // value, without splitting it at spaces.
                                        m_Result = checkValue(p_Text, this.m_ValidReclamationClasses, out p_ErrorTextUser);
                                        break;
                                    case ECharSet.Textmodule:
                                        m_Result = checkValueList(p_Text, this.m_ValidTextModules, out p_ErrorTextUser);
                                        break;
                                    case ECharSet.OperatingMode:
                                        // EOperatingMode.Unknown is left out on purpose, so
                                        // "Unknown" is rejected. The match is case-sensitive.
                                        m_ValidValues2 = new StringCollection();
                                        m_ValidValues2.AddRange(new string[] { EOperatingMode.ANT.ToString(), EOperatingMode.UPD.ToString(), EOperatingMode.REK.ToString(), EOperatingMode.AUG.ToString(), EOperatingMode.AUS.ToString(), EOperatingMode.UDB.ToString()});
                                        m_Result = checkValue(p_Text, m_ValidValues2, out p_ErrorTextUser);
                                        break;
                                    case ECharSet.M15:
                                        m_ValidValues.AddRange(new string[] { "0", "1" });
                                        break;
                                    // Neuer Zeichensatz für Körpergröße (BODY_HEIGHT).
                                    case ECharSet.BODY_HEIGHT:
                                        m_Check = false;
                                        m_Check2 = false;
                                        m_Message = String.Empty;
                                        m_Message2 = String.Empty;
                                        m_ValidChars.AddRange(new string[] {"0","1","2","3","4","5","6","7","8","9"});
                                        m_Check = checkChars(p_Text, m_ValidChars, out m_Message);
                                        if (!m_Check)
                                        {
                                            m_ValidValues.AddRange(new string[] { "---"});
                                            m_Check2 = checkValue(p_Text, m_ValidValues, out m_Message2);
                                            m_ValidValues.Clear();
                                        }
                                        p_ErrorTextUser = m_Message + "\n" + m_Message2;
                                        // The digit check failing is not an error when "---"
                                        // matches. Only m_Check2 decides in that case.
                                        m_Result = m_Check ? true : m_Check2;
                                        break;
                                    default:
                                        // The characters of every listed set are pooled, so {M07,
                                        // M08} accepts any mix of digits and the M08 punctuation
                                        // at any position.
                                        foreach (ECharSet m_CS in p_CharSet)
                                        {
                                            switch (m_CS)
                                            {
                                                case ECharSet.M01:
                                                    // M01 takes its characters from the sets loaded from
                                                    // the XML resources, and not from a fixed list. It
                                                    // therefore includes every character listed under a
                                                    // SpecialChar element as well.
                                                    foreach (string m_SingleChar in this.m_ValidSingleCharSet)
                                                    {
                                                        m_ValidChars.Add(m_SingleChar);
                                                    }
                                                    break;
                                                case ECharSet.M02:
                                                    // ASCII-Zeichen 0-9 als gültig markiert.
                                                    m_ValidChars.AddRange(new string[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
                                                    // ASCII-Zeichen a-z (kleinschrift) als gültig markiert.
                                                    m_ValidChars.AddRange(new string[] { "a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "q", "r", "s", "t", "u", "v", "w", "x", "y", "z"});
                                                    // ASCII-Zeichen A-Z als gültig markiert.
                                                    m_ValidChars.AddRange(new string[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z"});
                                                    break;
                                                case ECharSet.M03:
                                                    // ASCII-Zeichen a-z als gültig markiert.
                                                    m_ValidChars.AddRange(new string[] { "a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "q", "r", "s", "t", "u", "v", "w", "x", "y", "z"});
                                                    // ASCII-Zeichen A-Z als gültig markiert.
                                                    m_ValidChars.AddRange(new string[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z"});
                                                    break;
                                                case ECharSet.M04:
                                                    // ASCII-Zeichen 0-9 als gültig markiert.
                                                    m_ValidChars.AddRange(new string[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
                                                    // ASCII-Zeichen a-z (kleinschrift) als gültig markiert.
                                                    m_ValidChars.AddRange(new string[] { "a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "q", "r", "s", "t", "u", "v", "w", "x", "y", "z"});
                                                    break;
                                                case ECharSet.M05:
                                                    // ASCII-Zeichen 0-9 als gültig markiert.
                                                    m_ValidChars.AddRange(new string[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
                                                    // Ausgewählte ASCII-Zeichen A-Z als gültig markiert.
                                                    m_ValidChars.AddRange(new string[] { "C", "F", "G", "H", "J", "K", "L", "M", "N", "P", "R", "T", "V", "W", "X", "Y", "Z" });
                                                    break;
                                                case ECharSet.M06:
                                                    // ASCII-Zeichen 0-9 als gültig markiert.
                                                    m_ValidChars.AddRange(new string[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
                                                    // Ausgewählte ASCII-Zeichen A-Z als gültig markiert.
                                                    m_ValidChars.AddRange(new string[] { "C", "F", "G", "H", "J", "K", "L", "M", "N", "P", "R", "T", "V", "W", "X", "Y", "Z" });
                                                    break;
                                                case ECharSet.M07:
                                                    // ASCII-Zeichen 0-9 als gültig markiert.
                                                    m_ValidChars.AddRange(new string[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
                                                    break;
                                                case ECharSet.M08:
                                                    // Leerzeichen sowie bestimmte Satzzeichen und Klammern
                                                    m_ValidChars.AddRange(new string[] { "(", ")", " ", ":", ".", "_", "-", "<", ">","[", "]", "{", "}", "/" });
                                                    break;
                                                case ECharSet.M14:
                                                    //Gültig zu Zeichenketten 0-9+A-Z
                                                    m_ValidChars.AddRange(new string[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
                                                    m_ValidChars.AddRange(new string[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z" });
                                                    m_ValidChars.AddRange(new string[] { "+" });
                                                    break;
                                                case ECharSet.SK:
                                                    // ASCII-Zeichen A-Z als gültig markiert.
                                                    m_ValidChars.AddRange(new string[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z" });
                                                    break;
                                                case ECharSet.HEX:
                                                    // ASCII-Zeichen A-F, a-f und 0-9 als gültig markiert.
                                                    m_ValidChars.AddRange(new string[] { "A", "B", "C", "D", "E", "F", "a", "b", "c", "d", "e", "f", "1", "2", "3", "4", "5", "6", "7", "8", "9", "0" });
                                                    break;
                                                // Sets handled in the outer switch, such as M09 or
                                                // M13, throw here when they appear in a position
                                                // after the first entry of a combination. The
                                                // message formats the array object and not the
                                                // offending set.
                                                default:
                                                    // Wrong charset type
                                                    throw new RendaLixException(String.Format(Properties.Resources.ERROR_WRONG_CHARSET_NOT_OBSERVED, p_CharSet), String.Format(RendaLixConstants.ERROR_WRONG_CHARSET_NOT_OBSERVED, p_CharSet));
                                            }
                                        }
                                        m_Result = checkChars(p_Text, m_ValidChars, out p_ErrorTextUser);
                                        break;
                                }

                                // If type of charSet is M05, then check the value
                                if (m_Result && p_CharSet[0].Equals(ECharSet.M05))
                                {
                                    // The check digit is tested only for ten-character values.
                                    // Other lengths that pass the M05 character check are accepted
                                    // without it. For a ten-character value the first nine
                                    // characters go to getChecksum731, and the result as a decimal
                                    // string must equal the last character.
                                    if (p_Text.Length.Equals(10))
                                    {
                                        m_TextResult = p_Text.Substring(0, p_Text.Length - 1);
                                        m_Csum = MeldaRel.getChecksum731(m_TextResult);
                                        m_Check = m_Csum.ToString().Equals(p_Text.Substring(p_Text.Length - 1));
                                        if (!m_Check)
                                        {
                                            // Beachtung Dublettenverhalten im Backend bei 10-stelligen ISBNs
                                            p_ErrorTextUser = "Der Wert '" + p_Text.ToString() + "' ist ungültig. Folgende Prüfziffer wird erwartet: '" + m_Csum.ToString() + "'";
                                            // The user gets the expected check digit in
                                            // p_ErrorTextUser, while the log entry reuses the
                                            // not-null constant.
                                            RendaLixDorvodorCharSet.LogInfo(MethodBase.GetCurrentMethod().Name, RendaLixConstants.ERROR_VALIDATE_NOT_NULL);
                                            m_Result = false;
                                        }
                                    }
                                }

                                // Only if list of items is not empty, the values will be validated
                                if (m_ValidValues.Count > 0)
                                {
                                    m_Result = this.checkValue(p_Text, m_ValidValues, out p_ErrorTextUser); ;
                                }
                            }
                        }
                    }
                }
            }

            return m_Result;
        }

        /// <summary>
        /// Gibt ein Datum zurück, welches festgelegten Vorgaben entspricht.
        /// </summary>
        /// <param name="p_Date"></param>
        /// <param name="p_DateTimeFormat"></param>
        /// <param name="p_ErrorTextUser"></param>
        /// <param name="p_NewDate"></param>
        /// <returns></returns>
        internal bool getDate(string p_Date, ECharSet p_DateTimeFormat, out string p_ErrorTextUser, out DateTime p_NewDate)
        {
            // Parses "D.M.YYYY" with optional "XX" for an unknown day, or for both day and month,
            // and returns false with a user message on the first failing step.
            bool m_Result = false;
            String[] m_DateSplit = null;

            p_NewDate = DateTime.Today;
            p_ErrorTextUser = String.Empty;

            // Überprüfen, ob es sich überhaupt um ein Datum handelt.
            m_Result = !String.IsNullOrEmpty(p_Date);
            if (m_Result)
            {
                // Wir wissen, dass die Vorbedingung ein DataTime Format ist. Also muss dieses gesplittet sein.
                m_DateSplit = p_Date.Split('.');
                // Nun kontrollieren, ob das als Datum anerkannt wurde.
                if (!m_DateSplit.Length.Equals(3))
                {
                    m_Result = false;
                    p_ErrorTextUser = String.Format(Properties.Resources.ERROR_VALIDATE_DATE_HAS_NOT_TWO_DOTS, p_Date);
                    RendaLixDorvodorCharSet.LogInfo(MethodBase.GetCurrentMethod().Name, String.Format(RendaLixConstants.ERROR_VALIDATE_DATE_HAS_NOT_TWO_DOTS, p_Date));
                }
            }

            int m_Day = m_INT_NOT_SET;
            if (m_Result)
            {
                if (!Int32.TryParse(m_DateSplit[0], out m_Day))
                {
                    // A non-numeric day is accepted only under DateXXXXYYYY and only when it is
                    // exactly "XX"; under DateDDMMYYYY any non-numeric day fails.
                    if (p_DateTimeFormat.Equals(ECharSet.DateDDMMYYYY) || (p_DateTimeFormat.Equals(ECharSet.DateXXXXYYYY) && !m_DateSplit[0].Equals("XX")))
                    {
                        m_Result = false;
                        p_ErrorTextUser = String.Format(Properties.Resources.ERROR_VALIDATE_DATE_DAY_IS_WRONG, p_Date);
                        RendaLixDorvodorCharSet.LogInfo(MethodBase.GetCurrentMethod().Name, String.Format(RendaLixConstants.ERROR_VALIDATE_DATE_DAY_IS_WRONG, p_Date));
                    }
                }
            }

            int m_Month = m_INT_NOT_SET;
            if (m_Result)
            {
                if (!Int32.TryParse(m_DateSplit[1], out m_Month))
                {
                    // Under DateXXXXYYYY a non-numeric month passes only as "XX" and only when the
                    // day is also "XX". So "XX.XX.2010" and "XX.05.2010" pass, but "15.XX.2010"
                    // fails here.
                    if (!p_DateTimeFormat.Equals(ECharSet.DateXXXXYYYY) || (p_DateTimeFormat.Equals(ECharSet.DateXXXXYYYY) && (!m_DateSplit[1].Equals("XX") || !m_DateSplit[0].Equals("XX"))))
                    {
                        m_Result = false;
                        p_ErrorTextUser = String.Format(Properties.Resources.ERROR_VALIDATE_DATE_MONTH_IS_WRONG, p_Date);
                        RendaLixDorvodorCharSet.LogInfo(MethodBase.GetCurrentMethod().Name, String.Format(RendaLixConstants.ERROR_VALIDATE_DATE_MONTH_IS_WRONG, p_Date));
                    }
                }
            }

            int m_Year = m_INT_NOT_SET;
            if (m_Result && !Int32.TryParse(m_DateSplit[2], out m_Year))
            {
                m_Result = false;
                p_ErrorTextUser = String.Format(Properties.Resources.ERROR_VALIDATE_DATE_YEAR_IS_WRONG, p_Date);
                RendaLixDorvodorCharSet.LogInfo(MethodBase.GetCurrentMethod().Name, String.Format(RendaLixConstants.ERROR_VALIDATE_DATE_YEAR_IS_WRONG, p_Date));
            }

            if (m_Result)
            {
                // Each "XX" is replaced by 1 so that the DateTime constructor can run.
                // "XX.XX.2010" becomes 1 January 2010 and "XX.05.2010" becomes 1 May 2010.
                if (m_DateSplit[0].Equals("XX"))
                {
                    m_DateSplit[0] = "1";
                }

                if (m_DateSplit[1].Equals("XX"))
                {
                    m_DateSplit[1] = "1";
                }

                // The parts have only been checked to be integers. Impossible values such as
                // "31.02.2010", month 13 or year 0 make the constructor throw, and that is
                // reported as an invalid date.
                try
                {
                    p_NewDate = new DateTime(Int32.Parse(m_DateSplit[2]), Int32.Parse(m_DateSplit[1]), Int32.Parse(m_DateSplit[0]));
                }
                catch (Exception)
                {
                    m_Result = false;
                    p_ErrorTextUser = String.Format(Properties.Resources.ERROR_VALIDATE_DATE_NOT_CORRECT, p_Date);
                    RendaLixDorvodorCharSet.LogInfo(MethodBase.GetCurrentMethod().Name, String.Format(RendaLixConstants.ERROR_VALIDATE_DATE_NOT_CORRECT, p_Date));
                    // On any failure the out date is DateTime.Today, the same value set at the
                    // start, so callers must rely on the return value and not on the date.
                    p_NewDate = DateTime.Today;
                }
            }

            return m_Result;
        }

        private static void LogInfo(string p_MethodName, string p_LogMessage)
        {
            RendaLixLogger.LogInfo(m_NAMESPACE, m_CLASSNAME, p_MethodName, p_LogMessage);
        }

        private static void LogDebug(string p_MethodName, string p_LogMessage)
        {
            RendaLixLogger.LogDebug(m_NAMESPACE, m_CLASSNAME, p_MethodName, p_LogMessage);
        }

        /// <summary>
        /// Builds "start (name('value'), ...)" from the method's parameter names, paired by
        /// position with p_Para. Missing or null values print as "(null)".
        /// </summary>
        private static string getLogStart(MethodBase p_MB, params object[] p_Para)
        {
            string m_Result = null;
            StringBuilder m_SB = new StringBuilder();
            ParameterInfo[] m_PIs = null;

            m_SB.Append(RendaLixConstants.LOG_INFO_START);

            m_PIs = p_MB.GetParameters();
            if (m_PIs.Length > 0)
            {
                m_SB.Append(" (");

                int m_Count = 0;
                foreach (ParameterInfo m_PI in m_PIs)
                {
                    m_SB.Append(String.Format("{0}", m_PI.Name));
                    if (p_Para != null && p_Para.Length > m_Count && p_Para.GetValue(m_Count) != null)
                    {
                        m_SB.Append(String.Format("('{0}')", p_Para.GetValue(m_Count).ToString()));
                    }
                    else
                    {
                        m_SB.Append("(null)");
                    }

                    m_Count++;
                    if (m_Count < m_PIs.Length)
                    {
                        m_SB.Append(", ");
                    }
                }

                m_SB.Append(")");
            }

            m_Result = m_SB.ToString();

            return m_Result;
        }

        private static string getLogEnd()
        {
            return (RendaLixConstants.LOG_INFO_END);
        }

        private static string getLogEnd(Object p_Return)
        {
            string m_Result = null;

            m_Result = RendaLixConstants.LOG_INFO_END;
            if (p_Return != null)
            {
                m_Result = m_Result + String.Format(" (return {0})", p_Return.ToString());
            }

            return m_Result;
        }

        private static string getLogNameValue(string p_Name, Object p_Value)
        {
            string m_Result = null;

            if (p_Value != null)
            {
                m_Result = String.Format("{0} = {1}", p_Name, p_Value.ToString());
            }
            else
            {
                m_Result = String.Format("{0} = null", p_Name);
            }


            return m_Result;
        }

        #endregion

        #region private methods

        private void createCharSets(ECharSetType p_DocumentType)
        {
            XmlDocument m_XmlSingleCharSet = new XmlDocument();
            XmlDocument m_XmlSpecialCharSet = new XmlDocument();
            XmlNode m_SingleChars = null;
            XmlNode m_SpecialCharSets = null;
            string m_Value = null;
            string m_ParentValue = null;
            StringCollection m_CharList = null;
            m_ValidSpecialCharSet = new Dictionary<string, StringCollection>();

            // Finally loads SingleCharSet and SpecialCharSet, while Temporary loads the CourNew
            // variants of both resources.
            switch (p_DocumentType)
            {
                case ECharSetType.Finally:
                    m_XmlSingleCharSet.LoadXml(Properties.Resources.SingleCharSet);
                    m_XmlSpecialCharSet.LoadXml(Properties.Resources.SpecialCharSet);
                    break;
                case ECharSetType.Temporary:
                    m_XmlSingleCharSet.LoadXml(Properties.Resources.SingleCharSetCourNew);
                    m_XmlSpecialCharSet.LoadXml(Properties.Resources.SpecialCharSetCourNew);
                    break;
                default:
                    throw new RendaLixException(RendaLixConstants.ERROR_UNKOWN_CHARSETTYPE, Properties.Resources.ERROR_UNKOWN_CHARSETTYPE);
            }
            // ChildNodes[1] assumes the resource starts with an XML declaration followed by the
            // root element. A comment or a missing declaration shifts this index. Every child must
            // have a "Value" attribute, or the constructor throws a NullReferenceException.
            m_SingleChars = m_XmlSingleCharSet.ChildNodes[1];
            for (int m_CountSingeleChar = 0; m_CountSingeleChar < m_SingleChars.ChildNodes.Count; m_CountSingeleChar++)
            {
                m_Value = m_SingleChars.ChildNodes[m_CountSingeleChar].Attributes["Value"].Value;
                m_ValidSingleCharSet.Add(m_Value);
            }

            m_SpecialCharSets = m_XmlSpecialCharSet.ChildNodes[1];
            // Only SpecialChar elements are read. Each child character goes into the
            // single-character set, which widens M01, and also into a per-element list keyed by
            // the parent's Value. A repeated parent Value makes Dictionary.Add throw.
            for (int m_CountSpecialChars = 0; m_CountSpecialChars < m_SpecialCharSets.ChildNodes.Count; m_CountSpecialChars++)
            {
                XmlNode m_SpecialChildNode = m_SpecialCharSets.ChildNodes[m_CountSpecialChars];
                if (m_SpecialChildNode.Name.Equals("SpecialChar"))
                {
                    m_ParentValue = m_SpecialCharSets.ChildNodes[m_CountSpecialChars].Attributes["Value"].Value;
                    m_CharList = new StringCollection();
                    for (int m_CountChar = 0; m_CountChar < m_SpecialChildNode.ChildNodes.Count; m_CountChar++)
                    {
                        m_Value = m_SpecialChildNode.ChildNodes[m_CountChar].Attributes["Value"].Value;
                        this.m_ValidSingleCharSet.Add(m_Value);
                        m_CharList.Add(m_Value);
                    }
                    m_ValidSpecialCharSet.Add(m_ParentValue, m_CharList);
                }
            }
        }

        /// <summary>
        /// Splits on single spaces and stops at the first entry not found in the list.
        /// p_ErrorTextUser then describes that entry. If all entries match, the error text is
        /// empty.
        /// </summary>
        private bool checkValueList(string p_Text, StringCollection m_ValidItems, out string p_ErrorTextUser)
        {
            bool m_Result = true;
            string[] m_ArrayValue;

            p_ErrorTextUser = String.Empty;

            m_ArrayValue = p_Text.Split(new string[] { " " }, StringSplitOptions.None);
            int m_Count = 0;
            while (m_Count < m_ArrayValue.Length && m_Result != false)
            {
                m_Result = this.checkValue(m_ArrayValue[m_Count], m_ValidItems, out p_ErrorTextUser);
                if (m_Result)
                {
                    m_Count++;
                }
            }

            return m_Result;
        }

        private bool checkChars(string p_Text, StringCollection p_ValidChars, out string p_ErrorTextUser)
        {
            p_ErrorTextUser = String.Empty;

            return this.checkChars(p_Text, 0, p_ValidChars, out p_ErrorTextUser);

        }

        /// <summary>
        /// Stops at the first character not in p_ValidChars and reports its 1-based position plus
        /// p_PositionOffset, for example offset 2 and index 0 gives position 3. An empty text
        /// returns true. The comparison is ordinal, so case matters.
        /// </summary>
        private bool checkChars(string p_Text, int p_PositionOffset, StringCollection p_ValidChars, out string p_ErrorTextUser)
        {
            bool m_Result = true;
            p_ErrorTextUser = String.Empty;

            int m_Count = 0;
            while (m_Count < p_Text.Length && m_Result != false)
            {
                m_Result = p_ValidChars.Contains(p_Text[m_Count].ToString());
                if (m_Result)
                {
                    m_Count++;
                }
                else
                {
                    // The message lists every allowed character, including duplicates pooled from
                    // several sets.
                    string l_ValidChars = String.Empty;
                    foreach (string l_ValidChar in p_ValidChars)
                    {
                        if (!String.IsNullOrEmpty(l_ValidChars))
                        {
                            l_ValidChars = l_ValidChars + ", ";
                        }

                        l_ValidChars = l_ValidChars + l_ValidChar;
                    }
                    p_ErrorTextUser = String.Format(Properties.Resources.ERROR_VALIDATE_CHARSET, m_Count + 1 + p_PositionOffset, p_Text[m_Count], l_ValidChars);

                    LogInfo(MethodBase.GetCurrentMethod().Name, String.Format(RendaLixConstants.ERROR_VALIDATE_CHARSET, m_Count + 1 + p_PositionOffset, p_Text[m_Count], l_ValidChars));
                }
            }

            return m_Result;
        }

        /// <summary>
        /// Exact, case-sensitive match of the whole text against the list. On failure all allowed
        /// values are listed in the message, in the order they were added.
        /// </summary>
        private bool checkValue(string p_Text, StringCollection p_ValidValues, out string p_ErrorTextUser)
        {
            bool m_Result = true;
            p_ErrorTextUser = String.Empty;

            m_Result = p_ValidValues.Contains(p_Text);
            if (!m_Result)
            {
                string m_ValidValuesText = String.Empty;
                foreach (string m_ValidValue in p_ValidValues)
                {
                    if (!String.IsNullOrEmpty(m_ValidValuesText))
                    {
                        m_ValidValuesText = m_ValidValuesText + ", ";
                    }

                    m_ValidValuesText = m_ValidValuesText + m_ValidValue;
                }
                p_ErrorTextUser = String.Format(Properties.Resources.ERROR_VALIDATE_VALUE, p_Text, m_ValidValuesText);

                LogInfo(MethodBase.GetCurrentMethod().Name, String.Format(RendaLixConstants.ERROR_VALIDATE_VALUE, p_Text, m_ValidValuesText));
            }
            return m_Result;
        }

        private bool checkDate(string p_Date, ECharSet p_DateTimeFormat, out string p_ErrorTextUser)
        {
            bool m_Result = false;
            DateTime m_DateTimeValue;

            m_Result = this.getDate(p_Date, p_DateTimeFormat, out p_ErrorTextUser, out m_DateTimeValue);

            return m_Result;
        }

        #endregion
    }
}
