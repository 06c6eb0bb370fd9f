/*
 * Holds one string and lets a caller set or read it either directly or as Base64-encoded UTF-8,
 * converting on each call.
 */
using System;
using System.Runtime.InteropServices;

namespace StringLatinInput
{

    [Guid("653a6552-b7fd-4d67-9f65-651746257654")]
    public class VBUnicodeString
    {
        private string _s;

        public VBUnicodeString()
        {
        }

        public void Set_UnicodeString(string value)
        {
            this._s = value;
        }

        /// <summary>
        /// Returns null if no setter has run yet.
        /// </summary>
        public string Get_UnicodeString()
        {
            try
            {
                return this._s;
            }
            catch
            {
                return String.Empty;
            }
        }

        public void Set_Base64UTF8String(string value)
        {
            try
            {
                // Malformed Base64 lands in the catch and clears the value to empty.
                this._s = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(value));
            }
            catch
            {
                this._s = String.Empty;
            }
        }

        public string Get_Base64UTF8String()
        {
            try
            {
                // With no value set, GetBytes throws on null and an empty string is returned.
                return Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(this._s));
            }
            catch
            {
                return String.Empty;
            }
        }
    }
}
