/*
 * Splits a text, passed in as Base64-encoded UTF-8, into two parts near its middle and returns
 * each part in the same encoding. HyphenateUTF8B64 must run first, since it writes the two fields
 * and the getters only read them. A space, comma, hyphen or period nearest the midpoint is
 * preferred, with a fixed cut as fallback.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace StringLatinInput
{

    [Guid("93f55d64-83a2-4321-a692-3c6115853219")]
    public class VBBase64Hyphenation
    {
        private string str1 = String.Empty;
        private string str2 = String.Empty;

        public VBBase64Hyphenation()
        {
        }

        public string Get_Str1UTF8B64()
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(this.str1));
        }

        public string Get_Str2UTF8B64()
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(this.str2));
        }

        /// <summary>
        /// Both parts are reset first, so an empty or failing input never leaves the previous split
        /// behind.
        /// </summary>
        public void HyphenateUTF8B64(string B64Input, int Maxlen, int Optimallen)
        {
            this.str1 = String.Empty;
            this.str2 = String.Empty;
            try
            {
                if (String.IsNullOrEmpty(B64Input))
                {
                    return;
                }

                // Invalid Base64 throws here and is caught below, leaving both parts empty.
                byte[] bytes = Convert.FromBase64String(B64Input);
                string s = Encoding.UTF8.GetString(bytes);
                int len = s.Length;
                int len2 = len / 2;

                // Scans outward from the midpoint, testing one character to the right and one to
                // the left per step. E.g. "ab cd": len2 is 2, and offset 1 finds the space at
                // index 2, giving "ab" and "cd".
                for (int offset = 0; offset < len2; offset++)
                {
                    char ch = s[len2 + offset - 1];
                    switch (ch)
                    {
                        // A space goes into neither part, while the punctuation below stays at the
                        // end of the first part.
                        case ' ':
                            this.str1 = s.Substring(0, len2 + offset - 1);
                            this.str2 = s.Substring(len2 + offset);
                            return;
                        case ',':
                        case '-':
                        case '.':
                            this.str1 = s.Substring(0, len2 + offset);
                            this.str2 = s.Substring(len2 + offset);
                            return;
                        default:
                            switch (s[len2 - offset - 1])
                            {
                                case ' ':
                                    this.str1 = s.Substring(0, len2 - offset - 1);
                                    this.str2 = s.Substring(len2 - offset);
                                    return;
                                case ',':
                                case '-':
                                case '.':
                                    this.str1 = s.Substring(0, len2 - offset);
                                    this.str2 = s.Substring(len2 - offset);
                                    return;
                            }
                            break;
                    }
                }

                // No break was found. A one-character text also lands here, because the loop never
                // runs. If Optimallen exceeds the length, Substring throws and both parts stay
                // empty.
                if (s.Length > Maxlen)
                {
                    this.str1 = s.Substring(0, Optimallen);
                    this.str2 = s.Substring(Optimallen);
                }
                else
                {
                    this.str1 = s;
                    this.str2 = String.Empty;
                }
            }
            catch
            {
                // Swallow
            }
        }
    }
}
