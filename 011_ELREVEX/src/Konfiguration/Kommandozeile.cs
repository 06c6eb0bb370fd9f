/*
 * Splits command-line arguments into upper-cased name/value pairs, kept in argument order, and
 * takes the first -P value out as Progparam. Pairs are looked up by 1-based position or by
 * case-insensitive name, and a miss returns an empty string.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ELREVEX.Konfiguration
{
    public class NameValue
    {
        public string name;
        public string value;
    }

    public class Kommandozeile
    {
        public string Progparam
        {
            get { return this._progparam; }
        }

        private List<NameValue> _nvlist = new List<NameValue>();
        private string _progparam = string.Empty;

        public Kommandozeile(string[] args)
        {
            this._nvlist.Clear();
            NameValue nv;
            int n, p;

            foreach (string item in args)
            {
                nv = new NameValue();

                n = item.IndexOf(':');
                p = item.IndexOf('=');

                // Splits at whichever of ':' or '=' comes first: for out=a:b, ':' is at 5 and '='
                // at 3, so the name is OUT and the value is a:b.
                if (n < 0 || (p >= 0 && p < n))
                    n = p;

                if (n >= 0)
                {
                    nv.name = item.Substring(0, n).ToUpper();
                    nv.value = item.Substring(n + 1);
                }
                else
                {
                    nv.name = item.ToUpper();
                    nv.value = string.Empty;
                }

                // Only the first -P sets Progparam, and no -P argument is ever added to the list.
                if (nv.name == "-P")
                {
                    if (this._progparam == string.Empty)
                        this._progparam = nv.value;
                }
                else
                    this._nvlist.Add(nv);
            }
        }

        public string Name(int i)
        {
            // Positions are 1-based: Name(1) is the first stored pair.
            i--;

            if (i < 0 || i >= this._nvlist.Count)
                return "";

            return this._nvlist[i].name;
        }

        public string Value(int i)
        {
            i--;

            if (i < 0 || i >= this._nvlist.Count)
                return "";

            return this._nvlist[i].value;
        }

        public string Value(string Name)
        {
            foreach (NameValue item in this._nvlist)
            {
                // If a name occurs more than once, the first one wins.
                if (item.name.ToUpper() == Name.ToUpper())
                    return item.value;
            }

            return string.Empty;
        }

        public int Count
        {
            get { return this._nvlist.Count; }
        }
    }
}
