/*
 * Declares an otherwise empty Common class that holds one flags enum of comparison results whose
 * values can be combined.
 */
using System;

namespace ELREVEX.BASE2006AUSL
{
    public class Common
    {
        #region Konstruktor
        public Common()
        {
        }
        #endregion

        /// <summary>
        /// Each nonzero member is its own bit, so results combine: UnterschiedlicheVersionen |
        /// BASEAktueller gives 0x12, while Undefined is zero and sets no bit.
        /// </summary>
        [Flags()]
        public enum VergleichAZRErgebnis
        {
            Undefined = 0x00000000,
            Gleich = 0x00000001,
            UnterschiedlicheVersionen = 0x00000002,
            UnterschiedlicheSachverhalte = 0x00000004,
            BASEAktueller = 0x00000010,
            AZRAktueller = 0x00000020,
            BASEReferenzIDFehlt = 0x00000100,
            AZRReferenzIDFehlt = 0x00000200
        }
    }
}
