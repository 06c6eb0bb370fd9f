namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{

    public partial class urn_de_xauslaender_codelist_abhkennung_12 : Codeliste
    {
        
        /// <summary>
        /// Gibt den Uri dieser Liste zurück
        /// </summary>
        /// <returns>Uri als string</returns>
        public override string ListURI()
        {
            // The URI carries no version suffix; the version is reported separately by
            // ListVersionID, unlike the class name.
            return "urn:de:xauslaender:codelist:abhkennung";
        }

        /// <summary>
        /// Gibt die Version dieser Liste zurück
        /// </summary>
        /// <returns>Version als string</returns>
        public override string ListVersionID()
        {
            // Returned as a string, not a number.
            return "12";
        }
    } 

}
