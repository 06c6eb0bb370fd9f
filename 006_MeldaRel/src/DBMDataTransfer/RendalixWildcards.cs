/*
 * Supplies the SQL LIKE wildcards and builds bracketed character-list patterns from them. A
 * pattern matches one character from a given set or, with the "^" prefix, one character outside
 * that set.
 */
using System;

namespace MeldaRel.DBMDataTransfer
{
    public class RendalixWildcards
    {
        #region Public Members

        public static readonly String WILDCARD_SINGLE_CHAR = "_";
        public static readonly String WILDCARD_MULTI_CHAR = "%";
        #endregion
        #region Public Methods

        #region SQL
        public static string getInCharList(params char[] p_CharItems)
        {
            string l_CharList = string.Empty;

            l_CharList = createCharList(false, p_CharItems);
            return l_CharList;
        }

        public static string getNotInCharList(params char[] p_CharItems)
        {
            string l_CharList = string.Empty;

            l_CharList = createCharList(true, p_CharItems);
            return l_CharList;
        }
        #endregion
        #endregion

        #region Private Methods

        private static string createCharList(bool p_NotIn, params char[] p_CharItems)
        {
            string l_CharList = string.Empty;
            
            // prefix is empty string or "^" -> so this loop is the same for "not in" and "in"
            if(p_NotIn){
                l_CharList = "^";
            }

            // prepare charlist with wild chars
            foreach (char l_Char in p_CharItems)
            {
                l_CharList += l_Char.ToString();
            }
            // Wraps the characters in brackets exactly as given. For example,
            // getNotInCharList('a','b') yields "[^ab]", and an empty argument list yields "[]" or
            // "[^]".
            l_CharList = "[" + l_CharList + "]";
            return l_CharList;
        }
        #endregion
    }
}
