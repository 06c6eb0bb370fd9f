/*
 * Builds the XML request documents sent to the database bridge and turns them into strings for the
 * call. createDBMXmlDoc first lays down a skeleton: a root command element, then tables, a named
 * table and a query element holding optional data, count and filter elements. The public Create
 * methods then look up the filter and data elements by tag name and append one column element per
 * entry. convertXMLToObjects turns finished documents into their markup strings for RunAction, and
 * StringToBoolConverter maps a response flag to a bool.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using ZenraNex.Logging;
using MeldaRel.DBMObjects;

namespace MeldaRel.DBMDataTransfer
{
    public class DAMHelper
    {
        public DAMHelper()
        {
        }

        /// <summary>
        /// Convert some of the common response (string) to bool value     
        /// </summary>
        /// <param name="sValue">Input string</param>
        /// <returns>True or False</returns>
        public static bool StringToBoolConverter(string sValue)
        {
            //By Default :
            //string '1' = True 
            //otherwise False

            if (!String.IsNullOrEmpty(sValue))
            {
                // Only the exact text "1" counts as true; "true", " 1" or "01" all give false, as
                // do null and empty input.
                if (sValue.Equals("1")) return true;
                else return false;
            }
            else return false;
        }


        /// <summary>
        /// Create a xml file for Delete command
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="nameValues"></param>
        /// <returns></returns>
        public static XmlDocument CreateDeleteXml(string tableName, IDictionary<string, string> nameValues)
        {
            XmlDocument xdoc = new XmlDocument();
            // Data is passed as null, so no data element is created and the skeleton is delete,
            // tables, table name=tableName, query, and an empty filter.
            createDBMXmlDoc(ref xdoc, DBMCommand.DELETE, DBMCommand.QUERY, null, DBMCommand.FILTER, false, tableName);
            XmlNodeList res = xdoc.GetElementsByTagName(DBMCommand.FILTER);
            // Item(0) is the single filter element the skeleton just created; if it were missing
            // this would be null and the AppendChild below would throw.
            XmlNode filterTag = res.Item(0);

            // Each pair becomes a column element with a name attribute from the key and the value
            // as inner text; an empty dictionary leaves an empty filter, and a null one throws
            // here.
            foreach (KeyValuePair<string, string> cNVpair in nameValues)
            {
                XmlNode colEntry = createFilterNode(xdoc, cNVpair);
                filterTag.AppendChild(colEntry);
            }
            return xdoc;
        }

        /// <summary>
        /// Select with filter columns that carry name and value and share one optional operator,
        /// plus data columns that carry only a name and list the columns to return. For example,
        /// filter {A: 5}, data [B] and operator "in" give filter column name="A" operator="in" with
        /// text 5, and data column name="B".
        /// </summary>
        public static XmlDocument CreateSelectXml(string tableName,
                                                    IDictionary<string,string> filterMap,
                                                    IList<string> dataList,
                                                    string operat)
        {
            XmlDocument xdoc = new XmlDocument();
            createDBMXmlDoc(ref xdoc, DBMCommand.SELECT, DBMCommand.QUERY, DBMCommand.DATA, DBMCommand.FILTER, false, tableName);
            XmlNodeList res = xdoc.GetElementsByTagName(DBMCommand.FILTER);
            XmlNode filterTag = res.Item(0);
            res = xdoc.GetElementsByTagName(DBMCommand.DATA);
            XmlNode dataTag = res.Item(0);

            XmlNode colEntry;
            XmlAttribute name1, operator1;
            foreach ( KeyValuePair<string, string> cNVpair in filterMap)
            {
                colEntry = xdoc.CreateElement("column");
                name1 = colEntry.OwnerDocument.CreateAttribute("name");
                name1.InnerText = cNVpair.Key;
                colEntry.Attributes.Append(name1);
                colEntry.InnerText = cNVpair.Value;
                // A null or empty operator adds no operator attribute, so every filter column gets
                // the same operator, or none.
                if (!String.IsNullOrEmpty(operat))
                {
                    operator1 = colEntry.OwnerDocument.CreateAttribute("operator");
                    operator1.InnerText = operat;
                    colEntry.Attributes.Append(operator1);
                }
                filterTag.AppendChild(colEntry);
            }

            XmlNode coldata;
            XmlAttribute name2;
            // Data columns have no inner text; they only name the columns the select should
            // return.
            foreach (string data in dataList)
            { 
                coldata = xdoc.CreateElement("column");
                name2 = coldata.OwnerDocument.CreateAttribute("name");
                name2.InnerText = data;
                coldata.Attributes.Append(name2);
                dataTag.AppendChild(coldata);
            }

            return xdoc;
        }

        /// <summary>
        /// Filter pairs choose the rows and data pairs give the new values; both go through
        /// createFilterNode, so here data columns carry their value as inner text, unlike the
        /// select data columns.
        /// </summary>
        public static XmlDocument CreateUpdateXml(string tableName, 
                                                    IDictionary<string, string> filterMap, 
                                                    IDictionary<string, string> dataMap)
        {
            XmlDocument xdoc = new XmlDocument();
            createDBMXmlDoc(ref xdoc, DBMCommand.UPDATE, DBMCommand.QUERY, DBMCommand.DATA, DBMCommand.FILTER, false, tableName);
            XmlNodeList res = xdoc.GetElementsByTagName(DBMCommand.FILTER);
            XmlNode filterTag = res.Item(0);
            res  = xdoc.GetElementsByTagName(DBMCommand.DATA);
            XmlNode dataTag = res.Item(0);

            XmlNode colEntryFilter;
            foreach (KeyValuePair<string, string> cNVpair in filterMap)
            {
                colEntryFilter = createFilterNode(xdoc, cNVpair);
                filterTag.AppendChild(colEntryFilter);
            }

            XmlNode colEntryData;
            foreach (KeyValuePair<string, string> cNVpair in dataMap)
            {
                colEntryData = createFilterNode(xdoc, cNVpair);
                dataTag.AppendChild(colEntryData);
            }
            return xdoc;
        }

        /// <summary>
        /// This overload takes FilterItem objects, so each filter column can have its own operator,
        /// or none.
        /// </summary>
        public static XmlDocument CreateSelectXml(string tableName, IList<FilterItem> filters, IList<string> dataList)
        {
            XmlDocument xdoc = new XmlDocument();
            createDBMXmlDoc(ref xdoc, DBMCommand.SELECT, DBMCommand.QUERY, DBMCommand.DATA, DBMCommand.FILTER, false, tableName);
            XmlNodeList res = xdoc.GetElementsByTagName(DBMCommand.FILTER);
            XmlNode filterTag = res.Item(0);
            res = xdoc.GetElementsByTagName(DBMCommand.DATA);
            XmlNode dataTag = res.Item(0);

            foreach (FilterItem item in filters)
            {
                MakeColumEntry(xdoc, filterTag, item);
            }

            XmlNode coldata;
            XmlAttribute name2;
            foreach (string data in dataList)
            {
                coldata = xdoc.CreateElement(DBMCommand.COLUMN);
                name2 = coldata.OwnerDocument.CreateAttribute(DBMCommand.NAME);
                name2.InnerText = data;
                coldata.Attributes.Append(name2);
                dataTag.AppendChild(coldata);
            }

            return xdoc;
        }

        /// <summary>
        /// The operator attribute is added only when Oper is non-empty, so a FilterItem built with
        /// the two-argument constructor produces a plain name/value column.
        /// </summary>
        private static void MakeColumEntry(XmlDocument xdoc, XmlNode filterTag, FilterItem item)
        {
            XmlNode colEntry = xdoc.CreateElement(DBMCommand.COLUMN);
            XmlAttribute name1 = colEntry.OwnerDocument.CreateAttribute(DBMCommand.NAME);
            name1.InnerText = item.Name;
            colEntry.Attributes.Append(name1);
            colEntry.InnerText = item.Value;
            if (!String.IsNullOrEmpty(item.Oper))
            {
                XmlAttribute operator1 = colEntry.OwnerDocument.CreateAttribute(DBMCommand.OPERATOR);
                operator1.InnerText = item.Oper;
                colEntry.Attributes.Append(operator1);
            }
            filterTag.AppendChild(colEntry);
        }

        /// <summary>
        /// xmlDoc must be empty, because the root element is appended straight to the document and
        /// a second root element is rejected. root is lower-cased both for the element name and for
        /// the delete and insert checks. When count is true, a count element replaces the data
        /// element. Data is skipped for delete and filter is skipped for insert, with only a debug
        /// log for each.
        /// </summary>
        internal static void createDBMXmlDoc(ref XmlDocument xmlDoc, string root, string query, string data, string filter, bool count, string tableName)
        {
            // check input parameters
            if (xmlDoc == null || root == null)
            {
                RendaLixLogger.LogError("RendaLixDorvodorDAM", "DAMHelper", "createDBMXmlDoc", "paramter xml document or table name parameter missing!");
                throw new Exception("paramter xmldocument or table name parameter missing!");
            }

            // initialize add document root
            XmlNode xroot = xmlDoc.CreateElement(root.ToLower());
            xmlDoc.AppendChild(xroot);

            // add tables tag 
            XmlNode tables = xroot.OwnerDocument.CreateElement(DBMCommand.TABLES);
            xroot.AppendChild(tables);

            // add table tag with attribute name= tableName  
            XmlNode table = tables.OwnerDocument.CreateElement(DBMCommand.TABLE);
            XmlAttribute name = table.OwnerDocument.CreateAttribute(DBMCommand.NAME);
            name.InnerText = tableName;
            table.Attributes.Append(name);
            tables.AppendChild(table);

            // add query tag
            XmlNode query1;
            // Only the nullness of query matters, because the element is always named from the
            // QUERY constant; a null query throws after tables and table were already appended.
            if (query != null)
            {
                query1 = table.OwnerDocument.CreateElement(DBMCommand.QUERY);
                table.AppendChild(query1);
            }
            else
            {
                RendaLixLogger.LogError("RendaLixDorvodorDAM", "DAMHelper", null, "parameter QUERY/ROW missing for DBM XML document!");
                throw new Exception("parameter QUERY/ROW missing for DBM XML document!");
            }

            // add data/count tag
            if (!count)
            {
                // The data and filter arguments are likewise only tested for null, so any non-null
                // string requests the element.
                if (data != null)
                {
                    if (!root.ToLower().Equals(DBMCommand.DELETE))
                    {
                        XmlNode data1 = query1.OwnerDocument.CreateElement(DBMCommand.DATA);
                        query1.AppendChild(data1);
                    }
                    else
                    {
                        RendaLixLogger.LogDebug("RendaLixDorvodorDAM", "DAMHelper", null, "for delete query you do not need to define DATA tag in XML file!");
                    }
                }
            }
            else
            {
                XmlNode countTag = query1.OwnerDocument.CreateElement(DBMCommand.COUNT);
                query1.AppendChild(countTag);
            }

            // add filter tag
            if (filter != null)
            {
                if (!root.ToLower().Equals(DBMCommand.INSERT))
                {
                    XmlNode filter1 = query1.OwnerDocument.CreateElement(DBMCommand.FILTER);
                    query1.AppendChild(filter1);
                }
                else
                {
                    RendaLixLogger.LogDebug("RendaLixDorvodorDAM", "DAMHelper", null, "for insert query you do not need to define FILTER tag in XML file!");
                }
            }
        }

        /// <summary>
        /// Converts a XmlDocument into an Object.
        /// </summary>
        /// <param name="xmlfiles">Array of XmlDocument</param>
        /// <returns>Array of Object</returns>
        public static Object[] convertXMLToObjects(XmlDocument[] xmlfiles)
        {
            // Keeps the input order with one markup string per document; a null entry in xmlfiles
            // throws.
            Object[] inputDocuments = new object[xmlfiles.Length];
            for (int i = 0; i < xmlfiles.Length; i++)
            {
                inputDocuments[i] = xmlfiles[i].OuterXml;
            }
            return inputDocuments;
        }

        /// <summary>
        /// Builds a name/value column without attaching it; the caller decides whether it goes
        /// under filter or data.
        /// </summary>
        private static XmlNode createFilterNode(XmlDocument xdoc, KeyValuePair<string,string> colNameVal)
        {
            XmlNode colEntry;
            XmlAttribute name;
            colEntry = xdoc.CreateElement(DBMCommand.COLUMN);
            name = colEntry.OwnerDocument.CreateAttribute(DBMCommand.NAME);
            name.InnerText = colNameVal.Key;
            colEntry.Attributes.Append(name);
            colEntry.InnerText = colNameVal.Value;
            return colEntry;
        }

    }
}
