/*
 * Recomputes an order's OK, KO and document counters from the states of its documents and sends
 * the queries to the database bridge. The constants supply the element and attribute names that
 * DAMHelper writes and that the result parsing reads. UpdateBesHeader resolves an order number to
 * its id through a DAMHelper select sent with executeDBAction. It then reads the order's documents
 * and the order row in one gateway batch and writes the counts back in a second batch.
 * RendaLixDBMDataTransferGateway sends a numbered set of transfer documents in one RunAction call
 * and stores each returned document under the same number.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Text;
using System.Xml;

using ZenraNex;
using ZenraNex.Logging;
using MeldaRel.DBMObjects;

namespace MeldaRel.DBMDataTransfer
{
    public class DBMCommand
    {

        /// <summary>
        /// createDBMXmlDoc compares the lower-cased root against DELETE and INSERT, so these values
        /// must stay lower case.
        /// </summary>
        internal const string DELETE = "delete";
        internal const string UPDATE = "update";
        internal const string SELECT = "select";
        internal const string INSERT = "insert";

        /// <summary>
        /// COLUMN and NAME are used both to build requests and to parse responses, so changing one
        /// of them changes both formats at once.
        /// </summary>
        internal const string FILTER = "filter";
        internal const string TABLES = "tables";
        internal const string TABLE = "table";
        internal const string ROW = "row";

        internal const string QUERY = "query";
        internal const string DATA = "data";
        internal const string COLUMN = "column";
        internal const string NAME = "name";
        internal const string COUNT = "count";
        internal const string OPERATOR = "operator";
        internal const string VALUE = "value";

        /// <summary>
        /// Logger Object
        /// </summary>
        private RendaLixLogger logger;
        
        /// <summary>
        /// ISA-System Session-Object
        /// </summary> 
        private IBDrApp dbmInstance;

        /// <summary>
        /// ISA-System Schema worksiteId
        /// </summary>
        private string schema;

        /// <summary>
        /// Constant DB Call List (RendaLix_DB_Bridge)
        /// </summary>
        private string callList;

        /// <summary>
        /// GateWay Object to execute a DB-Command
        /// </summary>
        private RendaLixDBMDataTransferGateway gateWay;

        public DBMCommand(IBDrApp dbmInstance, string schema, string callList)
        {
            logger = new RendaLixLogger(this);
            this.dbmInstance = dbmInstance;
            this.schema = schema;
            this.callList = callList;
            // The gateway gets the same session, schema and call list, so batched transfers and
            // single-document calls both go to the same call list.
            gateWay = new RendaLixDBMDataTransferGateway(dbmInstance, schema, callList);
        }

        /// <summary>
        /// An empty number throws, and a number that yields no id returns without any update; the
        /// id text must be in Guid format or the Guid constructor throws.
        /// </summary>
        public void UpdateBesHeader(string serienNr)
        {
            string besID = "";
            int orderStatus = 50100;
            if (String.IsNullOrEmpty(serienNr))
            {
                logger.LogError("besID missing!");
                throw new Exception("besID missing!");
            }

            GetBestID(serienNr, ref besID, ref orderStatus);
            if (String.IsNullOrEmpty (besID))
                return;

            UpdateBesHeader (new Guid(besID));
            
        }

        public void UpdateBesHeader(Guid besId)
        {
            //to check all the access parameters which have to be used: what is their name in Database, their values 
            //which operator can be used by get an one row
            Dictionary<int, RendaLixDBMDataTransfer> rendaLixDBMDataTransfer = new Dictionary<int,RendaLixDBMDataTransfer>();
            // Key 0 selects the Id and last status of every document whose DOK_BES_ID is the order
            // id; the keys must run 0, 1 with no gap because the gateway reads them by index.
            rendaLixDBMDataTransfer.Add(0, new RendaLixDBMDataTransfer(EXmlDocumentType.SelectInput));

            ETableNames tDokumente = ETableNames.t_DOKUMENTE;
            //0
            rendaLixDBMDataTransfer[0].addColumnInDataQuery(tDokumente, 0, EColumnNames.Id);
            rendaLixDBMDataTransfer[0].addColumnInDataQuery(tDokumente, 0, EColumnNames.DOK_LETZTER_STATUS);

            //always 0
            rendaLixDBMDataTransfer[0].addColumnInFilterQuery(tDokumente, 0, EColumnNames.DOK_BES_ID, besId.ToString());

            // Key 1 selects the order row by Id to read its current status; both selects reach the
            // database in one RunAction call.
            rendaLixDBMDataTransfer.Add(1, new RendaLixDBMDataTransfer(EXmlDocumentType.SelectInput));
            ETableNames tBestellungen = ETableNames.t_BESTELLUNGEN;

            rendaLixDBMDataTransfer[1].addColumnInDataQuery(tBestellungen, 0, EColumnNames.Id);
            rendaLixDBMDataTransfer[1].addColumnInDataQuery(tBestellungen, 0, EColumnNames.BES_LETZTER_STATUS);
            rendaLixDBMDataTransfer[1].addColumnInFilterQuery(tBestellungen, 0, EColumnNames.Id, besId.ToString());

            Dictionary<int, RendaLixDBMDataTransfer> dictReturnValues = gateWay.executeDBMAction(rendaLixDBMDataTransfer);

            // Zero document rows skip the loop and leave both counters at zero.
            int numOfRows = dictReturnValues[0].getRowCount(tDokumente.ToString());
            int documentsOk = 0;
            int documentsKo = 0;
            if (numOfRows > 0)
            {
                for (int i = 0; i < numOfRows; i++)
                {
                    string documentStatus = dictReturnValues[0].getAllColumnsInDataRow(tDokumente.ToString(), i)[EColumnNames.DOK_LETZTER_STATUS.ToString()];
                    // Statuses are compared as text against the enum's numeric value from
                    // GetHashCode. A rejected document counts as KO, checkIfStatusIsOk decides OK,
                    // and any other status counts as neither; e.g. rejected, delivered, delivered
                    // and one other give KO 1 and OK 2 out of 4 rows.
                    if (documentStatus.Equals(EStatusDocument.DocumentCanNotBeProduced.GetHashCode().ToString()))
                    {
                        documentsKo++;
                    }
                    if (checkIfStatusIsOk(documentStatus))
                    {
                        documentsOk++;
                    }
                }
            }
            int numOfRows2 = dictReturnValues[1].getRowCount(tBestellungen.ToString());
            // With no order row there is no status to compare, so nothing is written.
            if (numOfRows2 < 1)
            {
                return;
            }
            // Only row 0 is read, because the select filtered on the order's Id.
            string orderStatus = dictReturnValues[1].getAllColumnsInDataRow(tBestellungen.ToString(), 0)[EColumnNames.BES_LETZTER_STATUS.ToString()];
            //update
            Dictionary<int, RendaLixDBMDataTransfer> rendaLixDBMDataTransfer2 = new Dictionary<int,RendaLixDBMDataTransfer>();
            rendaLixDBMDataTransfer2.Add(0, new RendaLixDBMDataTransfer(EXmlDocumentType.UpdateInput));
            rendaLixDBMDataTransfer2[0].addColumnInFilterQuery(tBestellungen, 0, EColumnNames.Id, besId.ToString());
            // The second filter limits the update to orders whose BES_TYP_ENUM is lower than the
            // SNR value, so a matching Id with a type at or above that value is left unchanged.
            rendaLixDBMDataTransfer2[0].addColumnInFilterQuery(tBestellungen, 0, EColumnNames.BES_TYP_ENUM, EProductType.SNR.GetHashCode().ToString(), EFilterOperator.LowerThan);
            rendaLixDBMDataTransfer2[0].addColumnInDataQuery(tBestellungen, 0, EColumnNames.BES_ANZAHL_OK_GELIEFERT, documentsOk.ToString());
            rendaLixDBMDataTransfer2[0].addColumnInDataQuery(tBestellungen, 0, EColumnNames.BES_ANZAHL_KO_GELIEFERT, documentsKo.ToString());
            // The ordered count is written only while the order status is below SentToRendaLix.
            // After that, only the active document count is updated. For example, an order with 3
            // documents and 1 of them rejected writes OK 2 only if both others are in OK statuses,
            // KO 1, and count 3.
            if (Int32.Parse(orderStatus) < EStatusOrder.SentToRendaLix.GetHashCode())
            {
                rendaLixDBMDataTransfer2[0].addColumnInDataQuery(tBestellungen, 0, EColumnNames.BES_ANZAHL_BESTELLT, numOfRows.ToString());
            }
            // numOfRows counts all of the order's documents, including those counted as neither OK
            // nor KO.
            rendaLixDBMDataTransfer2[0].addColumnInDataQuery(tBestellungen, 0, EColumnNames.BES_AKT_DOK_COUNT, numOfRows.ToString());
            // Failures reach the caller as the exceptions thrown by executeDBMAction.
            dictReturnValues = gateWay.executeDBMAction(rendaLixDBMDataTransfer2);
        }

        /// <summary>
        /// Five statuses count as OK: returned, delivered, fingerprint deleted, lock password
        /// deleted and complained. Any other text, the rejected status included, gives false, and a
        /// null status throws.
        /// </summary>
        private Boolean checkIfStatusIsOk(string status)
        {
            if (status.Equals(EStatusDocument.DocumentReturnedFromRendaLix.GetHashCode().ToString()) ||
                status.Equals(EStatusDocument.DocumentDelivered.GetHashCode().ToString()) ||
                status.Equals(EStatusDocument.FingerprintDeleted.GetHashCode().ToString()) ||
                status.Equals(EStatusDocument.LockPasswordDeleted.GetHashCode().ToString()) ||
                status.Equals(EStatusDocument.DocumentComplained.GetHashCode().ToString())
                )
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Using strings with search parameters ..
        /// Get the BEST_ID to update the BES header.
        /// </summary>
        /// <param name="serienNr"></param>
        /// <param name="besId"></param>
        /// <param name="orderStatus"></param>
        private void GetBestID(string serienNr, ref string besId, ref int orderStatus)
        {
            // Both outputs are reset first, so an empty result leaves besId empty, which
            // UpdateBesHeader treats as not found.
            besId = "";
            orderStatus = 0;

            if (String.IsNullOrEmpty(serienNr))
            {
                logger.LogError("Order number missing!");
                throw new Exception("Order number missing!");
            }

            IDictionary<string, string> filterMap= new Dictionary<string, string>();
            IList<string> datasList = new List<string>();
            
            filterMap.Add(EColumnNames.BES_NUMMER.ToString(), serienNr);

            datasList.Add(EColumnNames.Id.ToString());
            datasList.Add(EColumnNames.BES_LETZTER_STATUS.ToString());

            // A null operator leaves the filter column without an operator attribute.
            XmlDocument selectBest = DAMHelper.CreateSelectXml(ETableNames.t_BESTELLUNGEN.ToString(), filterMap, datasList, null);
            
            String selectResult = executeDBAction(selectBest);

            ExtractOrderIdAndStatusFromXML(selectResult, ref besId, ref orderStatus);
        }

        /// <summary>
        /// Every column element in the response is scanned: one named Id sets besId, and any other
        /// column is parsed as the integer status. With several rows the last values win, and a
        /// column without a name attribute or with non-numeric text throws.
        /// </summary>
        internal static void ExtractOrderIdAndStatusFromXML(string doc, ref string besId, ref int status)
        {
            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(doc);
            XmlNodeList tmplist = xdoc.GetElementsByTagName(COLUMN);
            foreach (XmlNode colentry in tmplist)
            {
                if (colentry.Attributes[NAME].InnerText.Equals(EColumnNames.Id.ToString()))
                    besId = colentry.InnerText;
                else
                {
                    try
                    {
                        status = Int32.Parse(colentry.InnerText);
                    }
                    catch (Exception)
                    {
                        // Parse failures reach the caller unchanged.
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Counts the documents whose DOK_BES_ID equals orderId by selecting only their Id and
        /// counting the t_DOKUMENTE rows in the response.
        /// </summary>
        private int GetNumberOfDokumentsForOrder(string orderId)
        {
            //Documents per order
            IDictionary<string, string> filterMap = new Dictionary<string, string>();
            filterMap.Add(EColumnNames.DOK_BES_ID.ToString(), orderId); 
            
            IList<string> datasList = new List<string>();
            datasList.Add(EColumnNames.Id.ToString());

            XmlDocument selectBest = DAMHelper.CreateSelectXml(ETableNames.t_DOKUMENTE.ToString(), filterMap, datasList, null);
            String selectResult = executeDBAction(selectBest);

            int numOfRows = DBMCommandHelper.GetDBMReturnRowsCount(ETableNames.t_DOKUMENTE.ToString(), selectResult);

            return numOfRows;
        }

        private int GetNumberOfDokumentsForOrderByStatus(string orderId, string status)
        {
            // WHERE DOK_BES_ID == orderId AND DOC_LETZTER_STATUS IN (status)

            // create filter
            IList<FilterItem> filters = new List<FilterItem>();
            // add element which is in database known as name use toString to have it easy to type
            FilterItem filterItem = new FilterItem(EColumnNames.DOK_BES_ID.ToString(), orderId);
            filters.Add(filterItem);
            // EFilterOperator.In is lower-cased to form the operator attribute, and status is
            // passed as a single string value.
            FilterItem statusFilterItem = new FilterItem(EColumnNames.DOK_LETZTER_STATUS.ToString(), status, EFilterOperator.In.ToString().ToLower());
            filters.Add(statusFilterItem);

            //Documents per order
            IList<string> datasList = new List<string>();
            // what do you ant to get as result
            datasList.Add (EColumnNames.Id.ToString());

            XmlDocument selectDoc = DAMHelper.CreateSelectXml(ETableNames.t_DOKUMENTE.ToString(), filters, datasList);

            String selectResult = executeDBAction(selectDoc);

            int numOfRows = DBMCommandHelper.GetDBMReturnRowsCount(ETableNames.t_DOKUMENTE.ToString(), selectResult);

            return numOfRows;
        }


        /// <summary>
        /// Sends one request document and returns the first result as a string; an empty result
        /// array throws.
        /// </summary>
        private string executeDBAction(XmlDocument inputDoc)
        {
            XmlDocument[] t = new XmlDocument[1];
            t[0] = inputDoc;
            object[] results = executeInnerDBAction(t);

            return results[0].ToString();
        }

        private object[] executeInnerDBAction(XmlDocument[] inputDocs)
        {
            object[] inputDocuments = DAMHelper.convertXMLToObjects(inputDocs);
            // RunAction receives the session's private parameters, the call list, the schema and
            // one markup string per document.
            object[] CallDBStepResultFile = dbmInstance.RunAction(dbmInstance.GetPrivateParameters(), callList, schema, inputDocuments);

            return CallDBStepResultFile;
        }

    }

    /// <summary>
    /// This is used to get the DBM Dat
    /// </summary>
    public class RendaLixDBMDataTransferGateway
    {

        /// <summary>
        /// Logger Object
        /// </summary>
        private RendaLixLogger logger;

        /// <summary>
        /// ISA-System Session-Object
        /// </summary>
        private IBDrApp dbmInstance;

        /// <summary>
        /// ISA-System Schema worksiteId
        /// </summary>
        private string schema;

        /// <summary>
        /// Constant DB Call List (RendaLix_DB_Bridge)
        /// </summary>
        private string callList;
   
        public RendaLixDBMDataTransferGateway(IBDrApp dbmInstance, string schema, string callList)
        {
            logger = new RendaLixLogger(this);

            this.dbmInstance = dbmInstance;
            this.schema = schema;
            this.callList = callList;
        }

        /// <summary>
        /// The input keys must be 0 to Count-1 because documents are read by index, and a gap
        /// throws KeyNotFoundException. An empty input returns an empty dictionary without calling
        /// the database. All documents travel in one RunAction call, and result i is stored under
        /// key i.
        /// </summary>
        public Dictionary<int, RendaLixDBMDataTransfer> executeDBMAction(Dictionary<int, RendaLixDBMDataTransfer> rendaLixDBMDataTransfer)
        {
            Dictionary<int, RendaLixDBMDataTransfer> dictReturnValues = new Dictionary<int,RendaLixDBMDataTransfer> ();

            if (rendaLixDBMDataTransfer.Count > 0)
            {
                logger.LogInfo("Start DB-Transaction" + rendaLixDBMDataTransfer.ToString());
                string[] inputDocs = new string[rendaLixDBMDataTransfer.Count];

                for (int i = 0; i < rendaLixDBMDataTransfer.Count; i++)
                {
                    inputDocs[i] = rendaLixDBMDataTransfer[i].getDocument().OuterXml;
                    logger.LogDebug("xml-File[" + i + "] to DBM:" + Environment.NewLine + inputDocs[i]);
                }

                object[] rowsForCallList = null;
                string errCode = String.Empty;
                string errMessage = String.Empty;
                try
                {
                    rowsForCallList = dbmInstance.RunAction(dbmInstance.GetPrivateParameters(), callList, schema, inputDocs);
                }
                catch (SocketException err)
                {
                    // A socket failure is logged and rethrown as RendaLixException with the socket
                    // error code as both code and message, keeping the original as the inner
                    // exception.
                    errCode = ": " + err.SocketErrorCode.ToString ();
                    errMessage = ": " + err.SocketErrorCode.ToString();
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine(errMessage);
                    sb.AppendLine(err.Message);
                    
                    logger.LogError(sb);
                    throw new RendaLixException(errMessage, errCode, err);
                }
                catch (Exception err)
                {
                    // Any other failure is rethrown as a plain Exception that carries only the
                    // prefixed message text.
                    String errorMessage = "Failed execute DB Query: " + err.Message;
                    logger.LogError(errorMessage);
                    throw new Exception(errorMessage);
                }

                for (int i = 0; i < rendaLixDBMDataTransfer.Count; i++)
                {
                    XmlDocument xmlDocReturnResult = new XmlDocument();
                    // Each result must be well-formed XML or LoadXml throws, and there must be at
                    // least as many results as inputs.
                    xmlDocReturnResult.LoadXml(rowsForCallList[i].ToString());
                    dictReturnValues.Add(i, new RendaLixDBMDataTransfer(xmlDocReturnResult));
                    logger.LogDebug("xml-File[" + i + "] from DBM:" + Environment.NewLine + rowsForCallList[i].ToString());
                }
            }

            return dictReturnValues;
        }

    }


}
