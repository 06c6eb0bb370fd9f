using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public partial class urn_de_xauslaender_codelist_azr_artdesberufs_1 : Codeliste
    {
        /// <summary>
        /// Jeder Code ist der Text nach "Item_" im Namen des Members (siehe Code()).
        /// </summary>
        public urn_de_xauslaender_codelist_azr_artdesberufs_1(String Value)
            : base(Value)
        {
            if (Value == null || !Enum.IsDefined(typeof(Values), "Item_" + Value))
                throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            _value = (Values)Enum.Parse(typeof(Values), "Item_" + Value);
        }

        /// <summary>
        /// Die Bezeichnungen der Berufe liegen nicht vor; Name() liefert den Code.
        /// </summary>
        public override string Name()
        {
            return Code();
        }
    }
}
