using System.Xml;

namespace MeldaRel.DBMDataTransfer
{
    class DBMCommandHelper
    {
        /// <summary>
        /// Gets Table's row count from Xml.
        /// </summary>
        /// <param name="p_TableName">Table name eg:Output_Doc_Master</param>
        /// <param name="p_DBMReturnXML">xml in string format</param>
        /// <returns>Row count</returns>
        static internal int GetDBMReturnRowsCount(string p_TableName, string p_DBMReturnXML)
        {
            XmlDocument xmlDoc = new XmlDocument();
            // LoadXml throws XmlException on malformed or empty input, so callers get an exception
            // rather than a zero count.
            xmlDoc.LoadXml(p_DBMReturnXML);
            RendaLixDBMDataTransfer dBM = new RendaLixDBMDataTransfer(xmlDoc);
            // The count comes from the named table within this parsed result only.
            return dBM.getRowCount(p_TableName);
        }
        
    }
}
