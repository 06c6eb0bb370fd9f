/*
 * Picks the format version from an eight-digit date in the machine registry, using the current
 * time when no date is stored.
 */
using System;
using System.Globalization;
using Microsoft.Win32;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Common
{
    public class Versioninfo
    {
        public enum Version
        {
            V3_0 = 300000,
        }

        public static Version AktuelleVersion()
        {
            DateTime dt = DateTime.Now;

            // Registry.GetValue returns null when the key is absent, so the null check keeps the
            // string empty.
            object regVersion = Registry.GetValue("HKEY_LOCAL_MACHINE\\Software\\Vellemex und Partner\\Versionen", "FAERDatum", string.Empty);
            string stringVersionDatum = string.Empty;
            if (regVersion != null)
                stringVersionDatum = regVersion.ToString();

            // A failed parse sets dt to DateTime.MinValue, not the current time.
            if (stringVersionDatum.Length == 8)
                DateTime.TryParseExact(stringVersionDatum, "yyyyMMdd", null, DateTimeStyles.None, out dt);

            Version version = Version.V3_0;

            if (dt.CompareTo(new DateTime(2024, 3, 1)) >= 0)
                version = Version.V3_0;

            return version;
        }
    }
}
