namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public partial class urn_de_bund_bamf_codelist_berd_dublettenverdacht_1 : Codeliste
    {
        /// <summary>
        /// Die Werte der Liste sind nicht bekannt; jeder Wert gilt gemäß Spezifikation als unbekannt.
        /// </summary>
        public enum Values
        {
        }
    }
}
