using System;
using System.Globalization;

namespace ELREVEX.Tools
{
    public class Zeitpunkt
    {
        /// <summary>
        /// A new instance starts at the local current time until one of the setters overwrites it.
        /// </summary>
        private DateTime dt = DateTime.Now;

        public string yyyymmdd
        {
            get
            {
                return dt.ToString("yyyyMMdd");
            }
            set
            {
                // A blank DateTimeFormatInfo works like the invariant format, so parsing does not
                // depend on the machine's culture.
                var cultureInfo = new DateTimeFormatInfo();
                dt = DateTime.ParseExact(value, "yyyyMMdd", cultureInfo);
            }
        }

        public string ddmmyyyy
        {
            get
            {
                return dt.ToString("ddMMyyyy");
            }
            set
            {
                var cultureInfo = new DateTimeFormatInfo();
                dt = DateTime.ParseExact(value, "ddMMyyyy", cultureInfo);
            }
        }

        /// <summary>
        /// Changedate (yyyyMMddHHmmssfff)
        /// </summary>
        public string Changedate
        {
            get
            {
                // "HH" is the 24-hour clock, so times at 01:00 and 13:00 give different text
                // and each reads back as the time it was written.
                return dt.ToString("yyyyMMddHHmmssfff");
            }
            set
            {
                var cultureInfo = new DateTimeFormatInfo();
                dt = DateTime.ParseExact(value, "yyyyMMddHHmmssfff", cultureInfo);
            }
        }

        /// <summary>
        /// Zeitpunkt lt. hier vorhandenem Land, Kultureinstellungen (Langform mit Doppelpunkt getrennt, ohne Millisekunden)
        /// </summary>
        public string ISOZeitpunkt
        {
            get
            {
                // "f" uses the current culture both when writing and when reading with Parse, so
                // the text only reads back reliably on a machine with the same culture settings.
                return dt.ToString("f");
            }
            set
            {
                dt = DateTime.Parse(value);
            }
        }

        /// <summary>
        /// This behaves exactly like ISOZeitpunkt; no time zone offset is written or taken into
        /// account.
        /// </summary>
        public string ISOZeitpunktTimezone0000 
        { get { return dt.ToString("f"); } set { dt = DateTime.Parse(value); } }

        public Zeitpunkt ()
        {
        }

    }

}
