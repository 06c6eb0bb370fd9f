using System.Collections.Generic;
using System.Collections.Specialized;
using System.Xml;
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Text;
using ZenraNex;
using ZenraNex.Logging;
using MeldaRel.Resources;
using MeldaRel.Properties;

namespace MeldaRel.DBMDataTransfer
{
    using Resources = global::MeldaRel.Properties.Resources;

    #region klassen

    /// <summary>
    /// Klasse zum Erstellen und Lesen von XML Dokumenten fuer den Datenaustausch mit dem Datenbankmanagement
    /// </summary>
    public class RendaLixDBMDataTransfer
    {
        // Const
        //-------
        #region konstanten
        // Namespace
        private const string m_NAMESPACE = "RendaLixDBMDataTransfer";            // namespace

        // Classname
        private const string m_CLASSNAME = "RendaLixDBMDataTransfer";               // classname
        #endregion

        //----------------------------------------
        // Attribute
        #region attribute

        // table: pointer
        private XmlNode m_XmlTables = null;

        // xml: doc type
        private EXmlDocumentType m_XmlDocumentType;
        #endregion

        //----------------------------------------
        // Methoden
        #region methoden

        #region eventmethoden
        // Klasse wird konstruiert

        /// <summary>
        /// Klasse initialisieren
        /// </summary>
        /// <param name="p_XmlDocumentType">Typ des zu erstellenden XML Dokumentes</param>
        public RendaLixDBMDataTransfer(EXmlDocumentType p_XmlDocumentType)
        {
            // nicht statische methoden registrieren
            // -------------------------------------
            DBMDataTransfer_Init();

            // Uebergabe pruefen und XML Dokument vorbereiten
            // ----------------------------------------------
            // String, in dem sich die erste Node des XML Dokumentes wiederfindet (im Schema definiert)
            string l_Level1 = string.Empty;

            // bestimmen der ersten Node des XML Dokumentes, welche auch als DokumentElement hinterlegt wird
            switch (p_XmlDocumentType)
            {
                // Input and output variants of one operation share the same root element; the
                // Input/Output distinction is kept only in m_XmlDocumentType and is not written
                // into the XML.
                case EXmlDocumentType.Insert:
                    l_Level1 = EXmlElementType.Insert.ToString();
                    break;

                case EXmlDocumentType.SelectInput:
                case EXmlDocumentType.SelectOutput:
                    l_Level1 = EXmlElementType.Select.ToString();
                    break;

                case EXmlDocumentType.UpdateInput:
                case EXmlDocumentType.UpdateOutput:
                    l_Level1 = EXmlElementType.Update.ToString();
                    break;

                case EXmlDocumentType.DeleteInput:
                case EXmlDocumentType.DeleteOutput:
                    l_Level1 = EXmlElementType.Delete.ToString();
                    break;

                // Any document type outside the listed cases is rejected before an XmlDocument is
                // created.
                default:
                    throw new RendaLixException(string.Format(RendaLixConstants.ERROR_WRONG_XML_ELEMENT_IN_LEVEL_NOT_OBSERVED, p_XmlDocumentType.ToString(), "1"), string.Format(Resources.ERROR_WRONG_XML_DOCUMENT_LEVELX, p_XmlDocumentType.ToString(), "1"));
            }

            // Node erstellen und dem Dokument Element hinzufuegen
            XmlDocument l_Doc = new XmlDocument();
            // The root element name is the lower-cased element enum name, so an Insert document
            // starts with "insert"; the reading constructor compares against the same lower-cased
            // names.
            XmlNode l_XmlRootNode = l_Doc.CreateElement(l_Level1.ToLower());
            l_Doc.AppendChild(l_XmlRootNode);

            // Table erzeugen (haengt drunter)
            m_XmlTables = this.createNode(l_XmlRootNode, EXmlElementType.Tables);

            // Typ des XML Dokumentes vermerken
            this.m_XmlDocumentType = p_XmlDocumentType;
        }

        /// <summary>
        /// Klasse initialisieren
        /// </summary>
        /// <param name="p_XmlDocument">docuemnt</param>
        public RendaLixDBMDataTransfer(XmlDocument p_XmlDocument)
        {
            // nicht statische methoden registrieren
            // -------------------------------------
            DBMDataTransfer_Init();

            // Uebergabe pruefen und XML Dokument vorbereiten
            // ----------------------------------------------
            // document
            if (p_XmlDocument == null || p_XmlDocument.DocumentElement == null)
            {
                // Exception
                throw new RendaLixException(RendaLixConstants.ERROR_WRONG_XML_DOCUMENT, Resources.ERROR_WRONG_XML_DOCUMENT);
            }

            // table
            this.m_XmlTables = p_XmlDocument.DocumentElement.FirstChild;

            // insert
            XmlNode l_XmlDocNode = p_XmlDocument.DocumentElement;
            if (l_XmlDocNode == null ||
                (!l_XmlDocNode.Name.Equals(EXmlElementType.Insert.ToString().ToLower()) &&
                !l_XmlDocNode.Name.Equals(EXmlElementType.Select.ToString().ToLower()) &&
                !l_XmlDocNode.Name.Equals(EXmlElementType.Update.ToString().ToLower()) &&
                !l_XmlDocNode.Name.Equals(EXmlElementType.Delete.ToString().ToLower())))
            {
                // Exception
                throw new RendaLixException(string.Format(RendaLixConstants.ERROR_WRONG_XML_DOCUMENT_LEVELX, "1"), string.Format(Resources.ERROR_WRONG_XML_DOCUMENT_LEVELX, "1"));
            }
            // The name already matched one of the four lower-cased operation names above, so this
            // case-insensitive parse always yields Insert, Select, Update or Delete.
            EXmlElementType l_XmlDocType = (EXmlElementType)Enum.Parse(typeof(EXmlElementType), l_XmlDocNode.Name, true);
            
            // tables
            l_XmlDocNode = l_XmlDocNode.FirstChild;
            if (l_XmlDocNode == null || !l_XmlDocNode.Name.Equals(EXmlElementType.Tables.ToString().ToLower()))
            {
                // Exception
                throw new RendaLixException(string.Format(RendaLixConstants.ERROR_WRONG_XML_DOCUMENT_LEVELX, "2"), string.Format(Resources.ERROR_WRONG_XML_DOCUMENT_LEVELX, "2"));
            }

            // table
            l_XmlDocNode = l_XmlDocNode.FirstChild;
            if (l_XmlDocNode == null || !l_XmlDocNode.Name.Equals(EXmlElementType.Table.ToString().ToLower()))
            {
                // Exception
                throw new RendaLixException(string.Format(RendaLixConstants.ERROR_WRONG_XML_DOCUMENT_LEVELX, "3"), string.Format(Resources.ERROR_WRONG_XML_DOCUMENT_LEVELX, "3"));
            }

            // A document counts as input only when the first child of the first table is a query
            // element; a row first child or a missing child makes it an output document.
            bool l_IsInput = false;
            
            // query / row
            l_XmlDocNode = l_XmlDocNode.FirstChild;
            // Only the first table is inspected, so the document type is decided from that table
            // alone.
            if (l_XmlDocNode == null || (!l_XmlDocNode.Name.Equals(EXmlElementType.Query.ToString().ToLower()) && !l_XmlDocNode.Name.Equals(EXmlElementType.Row.ToString().ToLower())))
            {
                // count, Select output
                if ((l_XmlDocNode == null || l_XmlDocNode.Name.Equals(EXmlElementType.Count.ToString().ToLower())) &&
                    l_XmlDocType.Equals(EXmlElementType.Select))
                {
                    // A Select document whose first table is empty or starts with a count element
                    // is accepted as SelectOutput; any other shape at this level is rejected.
                    l_IsInput = false;
                }
                else
                {
                    // Exception
                    throw new RendaLixException(string.Format(RendaLixConstants.ERROR_WRONG_XML_DOCUMENT_LEVELX, "4"), string.Format(Resources.ERROR_WRONG_XML_DOCUMENT_LEVELX, "4"));
                }
            }
            else
            {
                // zu erstellendes dokument
                EXmlElementType l_Enum = (EXmlElementType)Enum.Parse(typeof(EXmlElementType), l_XmlDocNode.Name, true);
                // A row element here leaves l_IsInput false, so Update and Delete documents
                // starting with a row are read as their Output types.
                if (l_Enum.Equals(EXmlElementType.Query))
                {
                    // input
                    l_IsInput = true;
                }
            }

            // Typ des XML Dokumentes vermerken
            switch (l_XmlDocType)
            {
                // An Insert document has no input/output split, so whether it starts with query or
                // row, it becomes Insert.
                case EXmlElementType.Insert:
                    this.m_XmlDocumentType = EXmlDocumentType.Insert;
                    break;

                case EXmlElementType.Select:
                    if (l_IsInput)
                    {
                        this.m_XmlDocumentType = EXmlDocumentType.SelectInput;
                    }
                    else
                    {
                        this.m_XmlDocumentType = EXmlDocumentType.SelectOutput;
                    }
                    break;

                case EXmlElementType.Update:
                    if (l_IsInput)
                    {
                        this.m_XmlDocumentType = EXmlDocumentType.UpdateInput;
                    }
                    else
                    {
                        this.m_XmlDocumentType = EXmlDocumentType.UpdateOutput;
                    }
                    break;

                case EXmlElementType.Delete:
                    if (l_IsInput)
                    {
                        this.m_XmlDocumentType = EXmlDocumentType.DeleteInput;
                    }
                    else
                    {
                        this.m_XmlDocumentType = EXmlDocumentType.DeleteOutput;
                    }
                    break;

                // Unreachable for documents that passed the root-name check, since only the four
                // operation names get this far.
                default:
                    throw new RendaLixException(string.Format(RendaLixConstants.ERROR_WRONG_XML_ELEMENT_IN_LEVEL_NOT_OBSERVED, l_XmlDocType.ToString(), "1"), string.Format(Resources.ERROR_WRONG_XML_ELEMENT_IN_LEVEL_NOT_OBSERVED, l_XmlDocType.ToString(), "1"));
            }
        }

        /// <summary>
        /// initialisierung der klasse
        /// </summary>
        private void DBMDataTransfer_Init()
        {
        }
        #endregion

        //---
        #region eventmethoden

        /// <summary>
        /// Spalte(n) in Tabelle hinzufuegen und zu entsprechenden Datensatz hinzufuegen
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_RowPosition">datensatz der tabelle</param>
        /// <param name="p_WritePosition">true, wenn positionsattribut in das xml geschrieben werden soll (looping in xsltransform nach element inkl aller attribute)</param>
        /// <param name="p_ColumnName">spaltenname</param>
        /// <param name="p_ColumnValue">spaltenwert</param>
        public void addColumnInDataRow(ETableNames p_TableName, int p_RowPosition, bool p_WritePosition, EColumnNames p_ColumnName, string p_ColumnValue)
        {
            // Data rows are written with the value and the default Equal operator, so no operator
            // attribute appears on row columns.
            this.addColumn(p_TableName, EXmlElementType.Row, EXmlElementType.Data, p_RowPosition, p_WritePosition, p_ColumnName, p_ColumnValue, true);
        }
        /// <summary>
        /// Spalte(n) in Tabelle hinzufuegen und zu entsprechenden Datensatz hinzufuegen
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_RowPosition">datensatz der tabelle</param>
        /// <param name="p_ColumnName">spaltenname</param>
        /// <param name="p_ColumnValue">spaltenwert</param>
        public void addColumnInDataRow(ETableNames p_TableName, int p_RowPosition, EColumnNames p_ColumnName, string p_ColumnValue)
        {
            this.addColumn(p_TableName, EXmlElementType.Row, EXmlElementType.Data, p_RowPosition, false, p_ColumnName, p_ColumnValue, true);
        }
        /// <summary>
        /// Spalte(n) in Tabelle hinzufuegen und zu entsprechenden Datensatz hinzufuegen
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_QueryPosition">datensatz der tabelle</param>
        /// <param name="p_ColumnName">spaltenname</param>
        /// <param name="p_ColumnValue">spaltenwert</param>
        public void addColumnInDataQuery(ETableNames p_TableName, int p_QueryPosition, EColumnNames p_ColumnName, string p_ColumnValue)
        {
            this.addColumn(p_TableName, EXmlElementType.Query, EXmlElementType.Data, p_QueryPosition, false, p_ColumnName, p_ColumnValue, true);
        }
        /// <summary>
        /// Spalte(n) in Tabelle hinzufuegen und zu entsprechenden Datensatz hinzufuegen
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_QueryPosition">datensatz der tabelle</param>
        /// <param name="p_ColumnName">spaltenname</param>
        /// <param name="p_FunctionName">spaltentyp</param>
        public void addColumnInDataQuery(ETableNames p_TableName, int p_QueryPosition, EColumnNames p_ColumnName, EFunctionNames p_FunctionName)
        {
            this.addColumn(p_TableName, EXmlElementType.Query, EXmlElementType.Data, p_QueryPosition, false, p_ColumnName, p_FunctionName);
        }
        /// <summary>
        /// Spalte(n) in Tabelle hinzufuegen und zu entsprechenden Datensatz hinzufuegen
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_QueryPosition">datensatz der tabelle</param>
        /// <param name="p_ColumnName">spaltenname</param>
        public void addColumnInDataQuery(ETableNames p_TableName, int p_QueryPosition, EColumnNames p_ColumnName)
        {
            // Passing a null function name ends in the function overload, which writes the column
            // name only, with no value and no function attribute.
            this.addColumn(p_TableName, EXmlElementType.Query, EXmlElementType.Data, p_QueryPosition, false, p_ColumnName, null);
        }
        /// <summary>
        /// Spalte(n) in Tabelle hinzufuegen und zu entsprechenden Datensatz hinzufuegen
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_QueryPosition">datensatz der tabelle</param>
        /// <param name="p_ColumnName">spaltenname</param>
        public void addColumnInDataQuery(string p_TableName, int p_QueryPosition, string p_ColumnName)
        {
            // The string overloads parse table and column names case-sensitively, so a name that
            // differs only in case throws from Enum.Parse.
            this.addColumn((ETableNames)Enum.Parse(typeof(ETableNames), p_TableName), EXmlElementType.Query, EXmlElementType.Data, p_QueryPosition, false, (EColumnNames)Enum.Parse(typeof(EColumnNames), p_ColumnName), null);
        }
        /// <summary>
        /// Spalte(n) in Tabelle hinzufuegen und zu entsprechenden Datensatz hinzufuegen
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_QueryPosition">datensatz der tabelle</param>
        /// <param name="p_ColumnName">spaltenname</param>
        /// <param name="p_FunctionName">spaltentyp</param>
        public void addColumnInDataQuery(string p_TableName, int p_QueryPosition, string p_ColumnName, EFunctionNames p_FunctionName)
        {
            this.addColumn((ETableNames)Enum.Parse(typeof(ETableNames), p_TableName), EXmlElementType.Query, EXmlElementType.Data, p_QueryPosition, false, (EColumnNames)Enum.Parse(typeof(EColumnNames), p_ColumnName), p_FunctionName);
        }
        /// <summary>
        /// Spalte(n) in Tabelle hinzufuegen und zu entsprechenden Datensatz hinzufuegen
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_QueryPosition">datensatz der tabelle</param>
        /// <param name="p_ColumnName">spaltenname</param>
        /// <param name="p_ColumnValue">spaltenwert</param>
        public void addColumnInFilterQuery(ETableNames p_TableName, int p_QueryPosition, EColumnNames p_ColumnName, string p_ColumnValue)
        {
            this.addColumn(p_TableName, EXmlElementType.Query, EXmlElementType.Filter, p_QueryPosition, false, p_ColumnName, p_ColumnValue, true);
        }
        /// <summary>
        /// Spalte(n) in Tabelle hinzufuegen und zu entsprechenden Datensatz hinzufuegen
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_QueryPosition">datensatz der tabelle</param>
        /// <param name="p_ColumnName">spaltenname</param>
        /// <param name="p_ColumnValue">spaltenwert</param>
        public void addColumnInFilterQuery(string p_TableName, int p_QueryPosition, string p_ColumnName, string p_ColumnValue)
        {
            this.addColumn((ETableNames)Enum.Parse(typeof(ETableNames), p_TableName), EXmlElementType.Query, EXmlElementType.Filter, p_QueryPosition, false, (EColumnNames)Enum.Parse(typeof(EColumnNames), p_ColumnName), p_ColumnValue, true);
        }
        /// <summary>
        /// Spalte(n) in Tabelle hinzufuegen und zu entsprechenden Datensatz hinzufuegen
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_QueryPosition">datensatz der tabelle</param>
        /// <param name="p_ColumnName">spaltenname</param>
        /// <param name="p_ColumnValue">spaltenwert</param>
        /// <param name="p_FilterOperator">vergleichsoperator</param>
        public void addColumnInFilterQuery(ETableNames p_TableName, int p_QueryPosition, EColumnNames p_ColumnName, string p_ColumnValue, EFilterOperator p_FilterOperator)
        {
            // An explicit filter operator other than Equal is written as an operator attribute;
            // Equal is omitted and a reader treats a missing operator as empty.
            this.addColumn(p_TableName, EXmlElementType.Query, EXmlElementType.Filter, p_QueryPosition, false, p_ColumnName, p_ColumnValue, p_FilterOperator, true, null);
        }
        /// <summary>
        /// Spalte(n) in Tabelle hinzufuegen und zu entsprechenden Datensatz hinzufuegen
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_QueryPosition">datensatz der tabelle</param>
        /// <param name="p_ColumnName">spaltenname</param>
        /// <param name="p_ColumnValue">spaltenwert</param>
        /// <param name="p_FilterOperator">vergleichsoperator</param>
        public void addColumnInFilterQuery(string p_TableName, int p_QueryPosition, string p_ColumnName, string p_ColumnValue, EFilterOperator p_FilterOperator)
        {
            this.addColumn((ETableNames)Enum.Parse(typeof(ETableNames), p_TableName), EXmlElementType.Query, EXmlElementType.Filter, p_QueryPosition, false, (EColumnNames)Enum.Parse(typeof(EColumnNames), p_ColumnName), p_ColumnValue, p_FilterOperator, true, null);
        }
        /// <summary>
        /// Spalte(n) in Tabelle hinzufuegen und zu entsprechenden Datensatz hinzufuegen
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_QueryPosition">datensatz der tabelle</param>
        /// <param name="p_ColumnName">spaltenname</param>
        /// <param name="p_FunctionName">spaltentyp</param>
        public void addColumnInFilterQuery(ETableNames p_TableName, int p_QueryPosition, EColumnNames p_ColumnName, EFunctionNames p_FunctionName)
        {
            this.addColumn(p_TableName, EXmlElementType.Query, EXmlElementType.Filter, p_QueryPosition, false, p_ColumnName, p_FunctionName);
        }
        /// <summary>
        /// Spalte(n) in Tabelle hinzufuegen und zu entsprechenden Datensatz hinzufuegen
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_QueryPosition">datensatz der tabelle</param>
        /// <param name="p_ColumnName">spaltenname</param>
        /// <param name="p_FunctionName">spaltentyp</param>
        public void addColumnInFilterQuery(string p_TableName, int p_QueryPosition, string p_ColumnName, EFunctionNames p_FunctionName)
        {
            this.addColumn((ETableNames)Enum.Parse(typeof(ETableNames), p_TableName), EXmlElementType.Query, EXmlElementType.Filter, p_QueryPosition, false, (EColumnNames)Enum.Parse(typeof(EColumnNames), p_ColumnName), p_FunctionName);
        }

        /// <summary>
        /// Spalte(n) in Tabelle hinzufuegen und zu entsprechenden Datensatz hinzufuegen
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_RowCount">anzahl datensaetze</param>
        public void addRowCount(ETableNames p_TableName, int p_RowCount)
        {
            // Every call appends a new table element even when one with that name exists, so
            // calling twice for the same table yields duplicate table entries.
            XmlNode l_XmlNodeTable = this.createNode(m_XmlTables, EXmlElementType.Table);

            this.createAttribute(l_XmlNodeTable, EXmlAttributeType.Name, p_TableName);

            // A SelectOutput document stores the row count as count/@value; every other document
            // type stores it as row/@count, which getRowQueryCount reads for UpdateOutput and
            // DeleteOutput.
            if (this.m_XmlDocumentType.Equals(EXmlDocumentType.SelectOutput))
            {
                XmlNode l_XmlNodeTemp = this.createNode(l_XmlNodeTable, EXmlElementType.Count);
                this.createAttribute(l_XmlNodeTemp, EXmlAttributeType.Value, p_RowCount);
            }
            else
            {
                XmlNode l_XmlNodeTemp = this.createNode(l_XmlNodeTable, EXmlElementType.Row);
                this.createAttribute(l_XmlNodeTemp, EXmlAttributeType.Count, p_RowCount);
            }
        }
        /// <summary>
        /// Spalte(n) in Tabelle hinzufuegen und zu entsprechenden Datensatz hinzufuegen
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        public void addQueryCount(ETableNames p_TableName)
        {
            // Like addRowCount, this always appends a fresh table element instead of reusing an
            // existing one.
            XmlNode l_XmlNodeTable = this.createNode(m_XmlTables, EXmlElementType.Table);

            this.createAttribute(l_XmlNodeTable, EXmlAttributeType.Name, p_TableName);

            // The empty count element under query is what getRowQueryCount looks for to return 1
            // for SelectInput and UpdateInput.
            XmlNode l_XmlNodeTemp = this.createNode(l_XmlNodeTable, EXmlElementType.Query);
            this.createNode(l_XmlNodeTemp, EXmlElementType.Count);
        }

        /// <summary>
        /// gibt das fertige xml dokument zurueck
        /// </summary>
        public XmlDocument getDocument()
        {
            XmlDocument l_XmlReturn = null;

            // The document is reached through the tables node, so every node added through this
            // instance is included.
            l_XmlReturn = this.m_XmlTables.OwnerDocument;

            return l_XmlReturn;
        }
        /// <summary>
        /// gibt den typ des dokumentes zurueck
        /// </summary>
        public EXmlDocumentType getDocumentType()
        {
            EXmlDocumentType l_Return = EXmlDocumentType.Insert;

            l_Return = m_XmlDocumentType;

            return l_Return;
        }

        /// <summary>
        /// gibt die datenbanknamen im xml zurueck
        /// </summary>
        public int getTableCount()
        {
            int l_Return = 0;

            l_Return = this.m_XmlTables.ChildNodes.Count;

            return l_Return;
        }
        /// <summary>
        /// gibt den datenbanknamen im xml zurueck
        /// </summary>
        /// <param name="p_TablePosition">position der tabelle</param>
        public string getTableName(int p_TablePosition)
        {
            string l_Return = null;

            // Positions are zero-based; -1 or a value equal to the table count throws instead of
            // returning null.
            if (0 <= p_TablePosition &&
                p_TablePosition < this.m_XmlTables.ChildNodes.Count)
            {
                XmlNode l_XmlNodeTable = this.m_XmlTables.ChildNodes[p_TablePosition];

                l_Return = this.getAttributeString(l_XmlNodeTable, EXmlAttributeType.Name);
            }
            else
            {
                throw new RendaLixException(string.Format(RendaLixConstants.ERROR_WRONG_XML_TABLE_POSITION, p_TablePosition.ToString()), string.Format(Resources.ERROR_WRONG_XML_TABLE_POSITION, p_TablePosition.ToString()));
            }

            return l_Return;
        }
        /// <summary>
        /// gibt die zeilenanzahl zurueck
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        public int getRowCount(string p_TableName)
        {
            int l_Return = 0;

            // The string name must match an ETableNames member, or getTableName throws before any
            // XML is read.
            l_Return = this.getRowQueryCount(this.getTableName(p_TableName), EXmlElementType.Row);

            return l_Return;
        }
        /// <summary>
        /// gibt die filteranzahl zurueck
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        public int getQueryCount(string p_TableName)
        {
            int l_Return = 0;

            l_Return = this.getRowQueryCount(this.getTableName(p_TableName), EXmlElementType.Query);

            return l_Return;
        }
        /// <summary>
        /// gibt die filteranzahl zurueck
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        public int getFilterCount(string p_TableName)
        {
            int l_Return = 0;

            l_Return = this.getRowQueryCount(this.getTableName(p_TableName), EXmlElementType.Filter);

            return l_Return;
        }

        /// <summary>
        /// gibt einen dictionary des datensatzes zurueck
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_RowPosition">position in zeile</param>
        /// <returns>dictionary mit {n,v} = {Column.Name,Column.InnerText}</returns>
        public StringDictionary getAllColumnsInDataRow(string p_TableName, int p_RowPosition)
        {
            StringDictionary l_Return = null;

            l_Return = this.getAllColumns(this.getTableName(p_TableName), EXmlElementType.Row, EXmlElementType.Data, p_RowPosition, false);

            return l_Return;
        }
        /// <summary>
        /// gibt einen dictionary des datensatzes zurueck
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_QueryPosition">position im query</param>
        /// <param name="p_OnlyNames">true, wenn nur name und nicht innertext spalte zurueckgegeben werden soll</param>
        /// <returns>dictionary mit {n,v} = {Column.Name,Column.InnerText}</returns>
        public StringDictionary getAllColumnsInDataQuery(string p_TableName, int p_QueryPosition, bool p_OnlyNames)
        {
            StringDictionary l_Return = null;

            l_Return = this.getAllColumns(this.getTableName(p_TableName), EXmlElementType.Query, EXmlElementType.Data, p_QueryPosition, p_OnlyNames);

            return l_Return;
        }
        /// <summary>
        /// gibt einen dictionary des datensatzes zurueck
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_QueryPosition">position im query</param>
        /// <returns>dictionary mit {n,v} = {Column.Name,Column.InnerText}</returns>
        public StringDictionary getAllColumnsInDataQuery(string p_TableName, int p_QueryPosition)
        {
            StringDictionary l_Return = null;

            // This overload reads row/data, not query/data, despite its name;
            // getAllColumnsInPreDataQuery reads the query data.
            l_Return = this.getAllColumns(this.getTableName(p_TableName), EXmlElementType.Row, EXmlElementType.Data, p_QueryPosition, false);

            return l_Return;
        }
        /// <summary>
        /// gibt einen dictionary des datensatzes zurueck
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_QueryPosition">position im query</param>
        /// <returns>dictionary mit {n,v} = {Column.Name,Column.InnerText}</returns>
        public StringDictionary getAllColumnsInPreDataQuery(string p_TableName, int p_QueryPosition)
        {
            StringDictionary l_Return = null;

            l_Return = this.getAllColumns(this.getTableName(p_TableName), EXmlElementType.Query, EXmlElementType.Data, p_QueryPosition, false);

            return l_Return;
        }
        
        /// <summary>
        /// gibt einen dictionary des datensatzes zurueck
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_Position">filter / query position</param>
        /// <returns>dictionary mit {n,l<dictionary>} = {Column.Name,l{<{"v","WHERE"},{"o","="}>}}</returns>
        public Dictionary<string, List<StringDictionary>> getAllColumnsInFilterQuery(string p_TableName, int p_Position)
        {
            Dictionary<string, List<StringDictionary>> l_Return = new Dictionary<string, List<StringDictionary>>();
            
            // Only the first query element of the table is searched, and a missing table or query
            // throws, while a missing filter at p_Position gives an empty dictionary.
            XmlNode l_XmlNodeTable = this.getNode(m_XmlTables, EXmlLevel.Level3, EXmlElementType.Table, this.getTableName(p_TableName), true);

            XmlNode l_XmlNodeTemp1 = this.getNode(l_XmlNodeTable, EXmlLevel.Level4, EXmlElementType.Query, 0, true);

            // filter raushohlen
            XmlNode l_XmlNodeFilter = this.getNode(l_XmlNodeTemp1, EXmlLevel.Level5, EXmlElementType.Filter, p_Position, false);

            // fuellen des dictionary
            if (l_XmlNodeFilter != null)
            {
                // Columns are grouped by name, so two filter columns with the same name become two
                // entries in one list, kept in document order.
                for (int l_i = 0; l_i < l_XmlNodeFilter.ChildNodes.Count; l_i++)
                {
                    // column holen
                    XmlNode l_XmlNodeColumn = l_XmlNodeFilter.ChildNodes[l_i];

                    // holen name und wert der column
                    string l_ColumnName = this.getAttributeString(l_XmlNodeColumn, EXmlAttributeType.Name);
                    string l_ColumnValue = this.getColumnValue(l_XmlNodeColumn);
                    string l_FilterOperatorString = string.Empty;
                    // A missing operator attribute makes getAttributeString fail on a null
                    // attribute; the catch turns that into an empty operator string.
                    try
                    {
                        l_FilterOperatorString = this.getAttributeString(l_XmlNodeColumn, EXmlAttributeType.Operator);
                    }
                    catch
                    {
                        // Ignore!  Operator ist optional!!
                    }
                    if (l_FilterOperatorString == null) l_FilterOperatorString = string.Empty;

                    // dictionary query holen, wenn vorhanden, sonst neu
                    List<StringDictionary> l_List = null;
                    // The list is fetched before adding so repeated column names append to the
                    // existing list instead of failing on a duplicate key.
                    bool l_Update = l_Return.TryGetValue(l_ColumnName, out l_List);
                    if (l_Update == false)
                    {
                        l_List = new List<StringDictionary>();
                    }

                    // column v hinzu
                    StringDictionary l_TempStringDictionary = new StringDictionary();
                    // Keys are the attribute enum names Value and Operator; StringDictionary
                    // lowercases keys, so callers see "value" and "operator".
                    l_TempStringDictionary.Add(EXmlAttributeType.Value.ToString(), l_ColumnValue);
                    l_TempStringDictionary.Add(EXmlAttributeType.Operator.ToString(), l_FilterOperatorString);
                    l_List.Add(l_TempStringDictionary);

                    // columnn dictionary query hinzu
                    if (l_Update == true)
                    {
                        l_Return[l_ColumnName] = l_List;
                    }
                    else
                    {
                        l_Return.Add(l_ColumnName, l_List);
                    }
                }
            }

            return l_Return;
        }
        #endregion

        //---
        #region helpmethoden

        /// <summary>
        /// convert boolean to int db
        /// </summary>
        /// <param name="p_Value">wert von datenbank</param>
        /// <returns>0 = false, 1 = true</returns>
        public static int getInt(bool p_Value)
        {
            // True maps to 1 and false to 0.
            int l_Return = 0;

            if (p_Value == true)
                l_Return = 1;

            return l_Return;
        }
        /// <summary>
        /// convert int db to boolean
        /// </summary>
        /// <param name="p_Value">wert von datenbank</param>
        /// <returns>false = 0, true = all other</returns>
        public static bool getBoolean(int p_Value)
        {
            // Any non-zero value, including negatives, is read as true; only 0 is false.
            bool l_Return = true;

            if (p_Value.Equals(0))
                l_Return = false;

            return l_Return;
        }

        /// <summary>
        /// Nachricht ins Log schreiben Info
        /// </summary>        
        /// <param name="p_MethodName">Methode</param>
        /// <param name="p_LogMessage">Nachricht</param>
        private static void LogInfo(string p_MethodName, string p_LogMessage)
        {
            // write
            RendaLixLogger.LogInfo(m_NAMESPACE, m_CLASSNAME, p_MethodName, p_LogMessage);            
        }

        /// <summary>
        /// Nachricht ins Log schreiben Debug
        /// </summary> 
        /// <param name="p_MethodName">Methode</param>
        /// <param name="p_LogMessage">Nachricht</param>
        private static void LogDebug(string p_MethodName, string p_LogMessage)
        {
            // write
            RendaLixLogger.LogDebug(m_NAMESPACE, m_CLASSNAME, p_MethodName, p_LogMessage);            
        }      

        /// <summary>
        /// Returns log start for method name method and parameter in parameter list
        /// </summary>
        /// <param name="p_MB">Mathodinfo</param>
        /// <param name="p_Para">Parameter</param>
        private static string getLogStart(MethodBase p_MB, params object[] p_Para)
        {
            string l_Return = null;

            // start
            StringBuilder l_SB = new StringBuilder();
            l_SB.Append(RendaLixConstants.LOG_INFO_START);

            // paramterliste auslesen
            ParameterInfo[] l_Para = p_MB.GetParameters();
            
            // wenn parameter in list, dann ausgeben
            if (l_Para.Length > 0)
            {
                l_SB.Append(" (");

                // One entry is written per declared parameter; missing or null values in p_Para
                // print as (null), so p_Para may be shorter than the parameter list. With
                // parameters a and b and values {5}, the result ends in " (a('5'), b(null))".
                for (int l_I = 0; l_I < l_Para.Length; l_I++)
                {
                    // parameter in logstring
                    l_SB.Append (string.Format ("{0}", l_Para[l_I].Name)); 
                    if (p_Para != null && 
                        p_Para.Length > l_I &&
                        p_Para.GetValue(l_I) != null)
                    {
                        l_SB.Append (string.Format ("('{0}')", p_Para.GetValue(l_I).ToString())); 
                    }
                    else
                    {
                        l_SB.Append("(null)");
                    }

                    // zaehler fuer komma
                    if (l_I + 1 < l_Para.Length)
                    {
                        l_SB.Append(", ");
                    }
                }

                l_SB.Append(")");
            }


            l_Return = l_SB.ToString();

            return l_Return;
        }

        /// <summary>
        /// Returns log end
        /// </summary>
        private static string getLogEnd()
        {
            return RendaLixConstants.LOG_INFO_END;
        }

        /// <summary>
        /// Returns log end and return value
        /// </summary>
        /// <param name="p_Return">return value</param>
        private static string getLogEnd(object p_Return)
        {
            string l_Return = null;

            l_Return = RendaLixConstants.LOG_INFO_END;
            // A null return value leaves only the end marker, without a return part.
            if (p_Return != null)
            {
                l_Return += String.Format(" (return {0})", p_Return.ToString());
            }

            return l_Return;
        }

        /// <summary>
        /// gibt den namen und wert zurueck
        /// </summary>
        /// <param name="p_Name">Namen</param>
        /// <param name="p_Value">Wert</param>
        /// <returns>"Name + Wert"</returns>
        private static string getLogNameValue(string p_Name, object p_Value)
        {
            string l_Return = null;

            if (p_Value != null)
            {
                l_Return = String.Format("{0} = {1}", p_Name, p_Value.ToString());
            }
            else
            {
                l_Return = String.Format("{0} = null", p_Name);
            }

            return l_Return;
        }
        #endregion

        //---
        #region addmethoden

        /// <summary>
        /// Spalte(n) in Tabelle hinzufuegen und zu entsprechenden Datensatz hinzufuegen
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_ElementQueryRow">in welcher zeile/abfrage soll merstedllt werden (doen oder up) </param>
        /// <param name="p_ElementDataFilter">in welchem daten/filter bereich soll merstellt werden (doen oder up) </param>
        /// <param name="p_Position">aktueller datensatz der tabelle</param>
        /// <param name="p_WritePosition">true, wenn positionsattribut in das xml geschrieben werden soll (looping in xsltransform nach element inkl aller attribute)</param>
        /// <param name="p_ColumnName">spaltenname</param>
        /// <param name="p_ColumnValue">spaltenwert</param>
        /// <param name="p_WriteColumnValue">spalten wert schreiben</param>
        private void addColumn(ETableNames p_TableName, EXmlElementType p_ElementQueryRow, EXmlElementType p_ElementDataFilter, int p_Position, bool p_WritePosition, EColumnNames p_ColumnName, string p_ColumnValue, bool p_WriteColumnValue)
        {
            // Equal is the default operator and is never written as an attribute, so these calls
            // produce columns without an operator.
            this.addColumn(p_TableName, p_ElementQueryRow, p_ElementDataFilter, p_Position, p_WritePosition, p_ColumnName, p_ColumnValue, EFilterOperator.Equal, p_WriteColumnValue, null);
        }
        /// <summary>
        /// Spalte(n) in Tabelle hinzufuegen und zu entsprechenden Datensatz hinzufuegen
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_ElementQueryRow">in welcher zeile/abfrage soll merstedllt werden (doen oder up) </param>
        /// <param name="p_ElementDataFilter">in welchem daten/filter bereich soll merstellt werden (doen oder up) </param>
        /// <param name="p_Position">aktueller datensatz der tabelle</param>
        /// <param name="p_WritePosition">true, wenn positionsattribut in das xml geschrieben werden soll (looping in xsltransform nach element inkl aller attribute)</param>
        /// <param name="p_ColumnName">spaltenname</param>
        /// <param name="p_FunctionName">spaltentyp</param>
        private void addColumn(ETableNames p_TableName, EXmlElementType p_ElementQueryRow, EXmlElementType p_ElementDataFilter, int p_Position, bool p_WritePosition, EColumnNames p_ColumnName, EFunctionNames? p_FunctionName)
        {
            // A function column writes no value: p_WriteColumnValue is false, so the empty value
            // and Equal operator are never used.
            this.addColumn(p_TableName, p_ElementQueryRow, p_ElementDataFilter, p_Position, p_WritePosition, p_ColumnName, string.Empty, EFilterOperator.Equal, false, p_FunctionName);
        }
        /// <summary>
        /// Spalte(n) in Tabelle hinzufuegen und zu entsprechenden Datensatz hinzufuegen
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_ElementQueryRow">in welcher zeile/abfrage soll merstedllt werden (doen oder up) </param>
        /// <param name="p_ElementDataFilter">in welchem daten/filter bereich soll merstellt werden (doen oder up) </param>
        /// <param name="p_Position">aktueller datensatz der tabelle</param>
        /// <param name="p_WritePosition">true, wenn positionsattribut in das xml geschrieben werden soll (looping in xsltransform nach element inkl aller attribute)</param>
        /// <param name="p_ColumnName">spaltenname</param>
        /// <param name="p_ColumnValue">spaltenwert</param>
        /// <param name="p_FilterOperator">filteroperator</param>
        /// <param name="p_WriteColumnValue">spalten wert schreiben</param>
        /// <param name="p_FunctionName">spaltentyp</param>
        private void addColumn(ETableNames p_TableName, EXmlElementType p_ElementQueryRow, EXmlElementType p_ElementDataFilter, int p_Position, bool p_WritePosition, EColumnNames p_ColumnName, string p_ColumnValue, EFilterOperator p_FilterOperator, bool p_WriteColumnValue, EFunctionNames? p_FunctionName)
        {
            // A table element is reused if one with this name exists, so columns for the same
            // table gather under one table element.
            XmlNode l_XmlNodeTable = getNode(m_XmlTables, EXmlLevel.Level3, EXmlElementType.Table, p_TableName, false);
            if (l_XmlNodeTable == null)
            {
                l_XmlNodeTable = this.createNode(m_XmlTables, EXmlElementType.Table);

                this.createAttribute (l_XmlNodeTable, EXmlAttributeType.Name, p_TableName);
            }

            XmlNode l_XmlNodeQueryRow = null;
            XmlNode l_XmlNodeDataFilter = null;

            // wohin schreiben
            switch (this.m_XmlDocumentType)
            {
                // Insert and SelectOutput keep one row per position with a single data or filter
                // element inside; the position selects the row.
                case EXmlDocumentType.Insert:
                case EXmlDocumentType.SelectOutput:
                    {
                        // row raushohlen
                        l_XmlNodeQueryRow = getNode (l_XmlNodeTable, EXmlLevel.Level4, p_ElementQueryRow, p_Position, false);
                        // A row is created when none exists at the position, but it is always
                        // appended at the end, so positions must be added in ascending order with
                        // no gaps for a later lookup at the same position to find it.
                        if (l_XmlNodeQueryRow == null)
                        {
                            l_XmlNodeQueryRow = this.createNode(l_XmlNodeTable, p_ElementQueryRow);

                            // wenn positionsattribut in das xml geschrieben werden soll (looping in xsltransform nach element inkl aller attribute)
                            if (p_WritePosition == true)
                            {
                                // For Insert a written pos attribute is compared by getNode with
                                // the requested position when reading an existing row.
                                this.createAttribute(l_XmlNodeQueryRow, EXmlAttributeType.Pos, p_Position);
                            }
                        }

                        // data raushohlen
                        l_XmlNodeDataFilter = getNode(l_XmlNodeQueryRow, EXmlLevel.Level5, p_ElementDataFilter, false);
                        if (l_XmlNodeDataFilter == null)
                        {                        
                            l_XmlNodeDataFilter = this.createNode(l_XmlNodeQueryRow, p_ElementDataFilter);
                        }

                        break;
                    }

                // Input and the remaining output types use a single query (index 0), and the
                // position selects the data or filter element inside it.
                case EXmlDocumentType.SelectInput:                
                default:
                    {                        
                        // query raushohlen
                        l_XmlNodeQueryRow = getNode (l_XmlNodeTable, EXmlLevel.Level4, p_ElementQueryRow, 0, false);
                        if (l_XmlNodeQueryRow == null)
                        {
                            l_XmlNodeQueryRow = this.createNode(l_XmlNodeTable, p_ElementQueryRow);

                            // wenn positionsattribut in das xml geschrieben werden soll (looping in xsltransform nach element inkl aller attribute)
                            if (p_WritePosition == true)
                            {
                                this.createAttribute(l_XmlNodeQueryRow, EXmlAttributeType.Pos, p_Position);
                            }
                        }

                        // data raushohlen
                        l_XmlNodeDataFilter = getNode(l_XmlNodeQueryRow, EXmlLevel.Level5, p_ElementDataFilter, p_Position, false);
                        if (l_XmlNodeDataFilter == null)
                        {                        
                            l_XmlNodeDataFilter = this.createNode(l_XmlNodeQueryRow, p_ElementDataFilter);
                        }

                        break;
                    }
            }
            
            // schreiben
            XmlNode l_XmlNodeColumn = this.createNode(l_XmlNodeDataFilter, EXmlElementType.Column);
            this.createAttribute(l_XmlNodeColumn, EXmlAttributeType.Name, p_ColumnName);
            if (p_WriteColumnValue == true)
            {
                // Binary columns are stored in a CDATA section instead of as escaped inner text;
                // only t_FILES.FLE_IMAGE is treated as binary.
                if (this.getColumnType(p_TableName, p_ColumnName).Equals(EColumnType.Binary))
                {
                    createNode(l_XmlNodeColumn, p_ColumnValue);
                }
                else
                {
                    l_XmlNodeColumn.InnerText = p_ColumnValue;
                }

                // An operator attribute is written only together with a value, so function-only
                // columns never get an operator.
                if (!p_FilterOperator.Equals(EFilterOperator.Equal))
                {
                    createAttribute(l_XmlNodeColumn, EXmlAttributeType.Operator, p_FilterOperator);
                }
            }
            if (p_FunctionName != null)
            {
                // Function names are written lower-cased; the two sort functions also swap the
                // underscore for a hyphen, so Order_Asc becomes "order-asc".
                string l_FunctionName = p_FunctionName.Value.ToString().ToLower();
                
                switch (p_FunctionName.Value)
                {
                    case EFunctionNames.Order_Asc:
                    case EFunctionNames.Order_Desc:
                        l_FunctionName = l_FunctionName.Replace("_", "-");
                        break;
                }

                this.createAttribute(l_XmlNodeColumn, EXmlAttributeType.Function, l_FunctionName);
            }
        }
        #endregion

        //---
        #region createmethoden

        /// <summary>
        /// erstellt eine node und haengt sie an die tiefere node
        /// </summary>
        /// <param name="p_XmlNodeParent">node welche der neuen node beinhaltet</param>
        /// <param name="p_XmlElementName">name der new node</param>
        /// <returns>neue node</returns>
        private XmlNode createNode(XmlNode p_XmlNodeParent, EXmlElementType p_XmlElementName)
        {
            XmlNode l_Return = null;                        

            // element erstellen und haengen
            l_Return = p_XmlNodeParent.OwnerDocument.CreateElement(p_XmlElementName.ToString().ToLower());
            p_XmlNodeParent.AppendChild(l_Return);

            return l_Return;
        }
        /// <summary>
        /// erstellt eine node und haengt sie als value an die p_XmlNodeParent
        /// </summary>
        /// <param name="p_XmlNodeParent">node welche der neuen node beinhaltet</param>
        /// <param name="p_Value">wert der node</param>
        private void createNode(XmlNode p_XmlNodeParent, string p_Value)
        {            
            // element erstellen und haengen
            XmlCDataSection l_XmlNodeTemp = p_XmlNodeParent.OwnerDocument.CreateCDataSection(p_Value);
            p_XmlNodeParent.AppendChild(l_XmlNodeTemp);
        }
        
        /// <summary>
        /// Finds a child node. Level3 looks up a table by its name attribute, Level4 takes the
        /// query/row child by index, and Level5 takes the n-th child with the given element name. A
        /// null result is returned or thrown depending on p_ThrowNotFoundException.
        /// </summary>
        private XmlNode getNode(XmlNode p_XmlNodeParent, EXmlLevel p_XmlLevel, EXmlElementType p_XmlElementName, string p_AttributeValue, bool p_ThrowNotFoundException)
        {
            XmlNode l_Return = null;

            string l_LowerElementName = p_XmlElementName.ToString().ToLower();

            int l_AttributeValueInt = 0;

            switch (p_XmlLevel)
            {
                case EXmlLevel.Level3:
                    {
                        string l_AttrName = EXmlAttributeType.Name.ToString().ToLower();

                        l_Return = p_XmlNodeParent.FirstChild;
                        // Every child of tables must have a name attribute, otherwise the
                        // attribute indexer returns null and the comparison fails. The name
                        // comparison is case-sensitive.
                        while (l_Return != null && !l_Return.Attributes[l_AttrName].Value.Equals(p_AttributeValue))
                        {
                            l_Return = l_Return.NextSibling;
                        }

                        break;
                    }

                case EXmlLevel.Level4:
                    {
                        // input name and data name
                        // checken, ob richtiger elementname 
                        if (p_XmlNodeParent.FirstChild != null &&
                            !p_XmlNodeParent.FirstChild.Name.Equals(l_LowerElementName))
                        {
                            throw new RendaLixException(string.Format(RendaLixConstants.ERROR_WRONG_XML_ROW_QUERY_ONLY_ONCE, p_XmlNodeParent.FirstChild.Name, l_LowerElementName), string.Format(Resources.ERROR_WRONG_XML_ROW_QUERY_ONLY_ONCE, p_XmlNodeParent.FirstChild.Name, l_LowerElementName));
                        }
                        // wert parsen
                        l_AttributeValueInt = int.Parse(p_AttributeValue);

                        // checken ob in range
                        if (p_XmlNodeParent.ChildNodes.Count > l_AttributeValueInt)
                        {
                            l_Return = p_XmlNodeParent.ChildNodes[l_AttributeValueInt];

                            // check for position
                            // insert output mit pos attribut (muss mit position von query und wird row uebereinstizmmen)
                            if (this.m_XmlDocumentType.Equals(EXmlDocumentType.Insert) &&
                                l_Return.Attributes[EXmlAttributeType.Pos.ToString().ToLower()] != null)
                            {
                                // Only for Insert, a pos attribute on the found row must equal
                                // its index, so rows written out of order are rejected when read
                                // back.
                                int l_Pos = this.getAttributeInt32(l_Return, EXmlAttributeType.Pos);

                                if (l_AttributeValueInt.Equals(l_Pos) == false)
                                {
                                    string l_TableName = this.getAttributeString(p_XmlNodeParent, EXmlAttributeType.Name);
                                    throw new RendaLixException(string.Format(RendaLixConstants.ERROR_WRONG_ROW_POSITION, l_AttributeValueInt, l_TableName, l_Pos), string.Format(Resources.ERROR_WRONG_ROW_POSITION, l_AttributeValueInt, l_TableName, l_Pos));
                                }
                            }
                        }
                        else if (!p_ThrowNotFoundException && 
                            p_XmlNodeParent.ChildNodes.Count < l_AttributeValueInt)
                        {
                            // Exception
                            throw new RendaLixException(string.Format(RendaLixConstants.ERROR_WRONG_XML_COLUMN_POSITION_TO_HIGH, l_AttributeValueInt), string.Format(Resources.ERROR_WRONG_XML_COLUMN_POSITION_TO_HIGH, l_AttributeValueInt));
                        }

                        break;
                    }
                case EXmlLevel.Level5:
                    {
                        // output node (element - 1), daten raushohlen

                        // first child
                        l_Return = p_XmlNodeParent.FirstChild;

                        // get position im output fuer return
                        int.TryParse(p_AttributeValue, out l_AttributeValueInt);
                        int l_TableCounter = 0;
                        
                        // return is 'tables' or null or position count
                        while (l_Return != null && (!l_Return.Name.Equals(l_LowerElementName) || !l_TableCounter.Equals(l_AttributeValueInt)))
                        {
                            if (l_Return.Name.Equals(l_LowerElementName))
                            {
                                l_TableCounter++;
                            }

                            // next child
                            l_Return = l_Return.NextSibling;
                        }

                        // Check, if row count in range
                        if (!p_ThrowNotFoundException && (l_TableCounter + 1) < l_AttributeValueInt)
                        {
                            // Exception
                            throw new RendaLixException(string.Format(RendaLixConstants.ERROR_WRONG_XML_COLUMN_POSITION_TO_HIGH, l_AttributeValueInt), string.Format(Resources.ERROR_WRONG_XML_COLUMN_POSITION_TO_HIGH, l_AttributeValueInt));
                        }

                        break;
                    }
                default:
                    throw new RendaLixException(string.Format(RendaLixConstants.ERROR_WRONG_XML_LEVEL_NOT_OBSERVED, p_XmlLevel.ToString()), string.Format(Resources.ERROR_WRONG_XML_LEVEL_NOT_OBSERVED, p_XmlLevel.ToString()));
            }

            // element gefunden?
            // -------------------
            if (l_Return == null)
            {
                // exception
                if (p_ThrowNotFoundException)
                {
                    throw new RendaLixException(string.Format(RendaLixConstants.ERROR_WRONG_XML_ELEMENT_NOT_FOUND, l_LowerElementName), string.Format(Resources.ERROR_WRONG_XML_ELEMENT_NOT_FOUND, l_LowerElementName));
                }
            }

            return l_Return;
        }

        private XmlNode getNode(XmlNode p_XmlNodeParent, EXmlLevel p_XmlLevel, EXmlElementType p_XmlElementName, ETableNames p_TableName, bool p_ThrowNotFoundException)
        {
            XmlNode l_Return = null;

            l_Return = this.getNode(p_XmlNodeParent, p_XmlLevel, p_XmlElementName, p_TableName.ToString(), p_ThrowNotFoundException);

            return l_Return;
        }

        private XmlNode getNode(XmlNode p_XmlNodeParent, EXmlLevel p_XmlLevel, EXmlElementType p_XmlElementName, int p_Position, bool p_ThrowNotFoundException)
        {
            XmlNode l_Return = null;

            l_Return = this.getNode(p_XmlNodeParent, p_XmlLevel, p_XmlElementName, p_Position.ToString(), p_ThrowNotFoundException);

            return l_Return;
        }

        private XmlNode getNode(XmlNode p_XmlNodeParent, EXmlLevel p_XmlLevel, EXmlElementType p_XmlElementName, bool p_ThrowNotFoundException)
        {
            XmlNode l_Return = null;

            // A null value leads Level5 to select the first matching child, since the failed parse
            // leaves position 0.
            l_Return = this.getNode(p_XmlNodeParent, p_XmlLevel, p_XmlElementName, null, p_ThrowNotFoundException);

            return l_Return;
        }
        
        /// <summary>
        /// erstellt ein attribute und haengt dieses an die node
        /// </summary>
        /// <param name="p_XmlNode">node die das attribut bekommt</param>
        /// <param name="p_XmlAttributeName">name für new attribute</param>
        /// <param name="p_AttributeValue">wert fuer new attribute</param>
        private void createAttribute(XmlNode p_XmlNode, EXmlAttributeType p_XmlAttributeName, string p_AttributeValue)
        {
            // node erstellen
            XmlAttribute l_XmlWhereNodeAttribute = p_XmlNode.OwnerDocument.CreateAttribute(p_XmlAttributeName.ToString().ToLower());
            // The attribute is appended before its value is set; replacing an existing attribute
            // of the same name is left to XmlAttributeCollection.Append.
            p_XmlNode.Attributes.Append(l_XmlWhereNodeAttribute);
            l_XmlWhereNodeAttribute.Value = p_AttributeValue;
        }
        /// <summary>
        /// erstellt ein attribute und haengt dieses an die node
        /// </summary>
        /// <param name="p_XmlNode">node die das attribut bekommt</param>
        /// <param name="p_XmlAttributeName">name</param>
        /// <param name="p_TableName">tabellenName</param>
        private void createAttribute(XmlNode p_XmlNode, EXmlAttributeType p_XmlAttributeName, ETableNames p_TableName)
        {
            this.createAttribute(p_XmlNode, p_XmlAttributeName, p_TableName.ToString());
        }
        /// <summary>
        /// erstellt ein attribute und haengt dieses an die node
        /// </summary>
        /// <param name="p_XmlNode">node die das attribut bekommt</param>
        /// <param name="p_XmlAttributeName">name</param>
        /// <param name="p_ColumnName">spaltenname</param>
        private void createAttribute(XmlNode p_XmlNode, EXmlAttributeType p_XmlAttributeName, EColumnNames p_ColumnName)
        {
            this.createAttribute(p_XmlNode, p_XmlAttributeName, p_ColumnName.ToString());
        }
        /// <summary>
        /// erstellt ein attribute und haengt dieses an die node
        /// </summary>
        /// <param name="p_XmlNode">node die das attribut bekommt</param>
        /// <param name="p_XmlAttributeName">name</param>
        /// <param name="p_FilterOperator">spaltenname</param>
        private void createAttribute(XmlNode p_XmlNode, EXmlAttributeType p_XmlAttributeName, EFilterOperator p_FilterOperator)
        {
            // The operator text is taken from the resource entry "FILTER_OPERATOR_" plus the
            // upper-cased enum name; with no entry or an empty one, no attribute is written.
            string l_FilterOperatorString = RendaLixConstants.ResourceManager.GetString("FILTER_OPERATOR_" + p_FilterOperator.ToString().ToUpper());

            if (!string.IsNullOrEmpty(l_FilterOperatorString))
            {
                this.createAttribute(p_XmlNode, p_XmlAttributeName, l_FilterOperatorString);
            }
        }
        /// <summary>
        /// erstellt ein attribute und haengt dieses an die node
        /// </summary>
        /// <param name="p_XmlNode">node die das attribut bekommt</param>
        /// <param name="p_XmlAttributeName">name für new attribute</param>
        /// <param name="p_Number">wert fuer new attribute</param>
        private void createAttribute(XmlNode p_XmlNode, EXmlAttributeType p_XmlAttributeName, int p_Number)
        {
            this.createAttribute(p_XmlNode, p_XmlAttributeName, p_Number.ToString());
        }
        #endregion

        //---
        #region getmethoden

        /// <summary>
        /// gibt den wert eines attributes als string zurueck
        /// </summary>
        /// <param name="p_XmlNode">node mit dem attribut</param>
        /// <param name="p_XmlAttributeName">name fuer new attribute</param>
        private string getAttributeString(XmlNode p_XmlNode, EXmlAttributeType p_XmlAttributeName)
        {
            string l_Return = null;

            // A missing attribute makes the indexer return null, so this throws a
            // NullReferenceException; getAllColumnsInFilterQuery relies on catching that for the
            // optional operator.
            l_Return = p_XmlNode.Attributes[p_XmlAttributeName.ToString().ToLower()].Value;           

            return l_Return;
        }
        /// <summary>
        /// gibt den wert eines attributes als int zurueck
        /// </summary>
        /// <param name="p_XmlNode">node mit dem attribut</param>
        /// <param name="p_XmlAttributeName">name fuer new attribute</param>
        private int getAttributeInt32(XmlNode p_XmlNode, EXmlAttributeType p_XmlAttributeName)
        {
            int l_Return = 0;

            // Throws on a missing attribute or on text that is not a whole number.
            l_Return = int.Parse(this.getAttributeString(p_XmlNode, p_XmlAttributeName));

            return l_Return;
        }

        private int getRowQueryCount(ETableNames p_Tablename, EXmlElementType p_ElementType)
        {
            int l_Return = 0;

            // get table node
            XmlNode l_XmlNodeTable = this.getNode(m_XmlTables, EXmlLevel.Level3, EXmlElementType.Table, p_Tablename, true);

            // get query node
            XmlNode l_XmlNodeDataRow = null;
            XmlNode l_XmlNodeTemp1 = null;

            switch (this.m_XmlDocumentType)
            {
                case EXmlDocumentType.SelectOutput:
                    // An empty SelectOutput table counts as zero rows.
                    if (!l_XmlNodeTable.HasChildNodes)
                        l_Return = 0;
                    else
                    {
                        // liegt count value des selects im output dokument vor
                        l_XmlNodeTemp1 = this.getNode(l_XmlNodeTable, EXmlLevel.Level5, EXmlElementType.Count, 0, false);
                        if (l_XmlNodeTemp1 == null)
                            // anzahl child nodes : nodes werden nur angelegt, wenn sie auch vorhanden sind
                            l_Return = l_XmlNodeTable.ChildNodes.Count;
                        else
                            // count 
                            l_Return = this.getAttributeInt32(l_XmlNodeTemp1, EXmlAttributeType.Value);
                    }

                    break;

                case EXmlDocumentType.UpdateOutput:
                case EXmlDocumentType.DeleteOutput:
                    // Output of Update and Delete holds the affected row count in the count
                    // attribute of the first child, which must match p_ElementType or getNode
                    // throws.
                    l_XmlNodeDataRow = this.getNode(l_XmlNodeTable, EXmlLevel.Level4, p_ElementType, 0, true);
                    l_Return = this.getAttributeInt32(l_XmlNodeDataRow, EXmlAttributeType.Count);
                    break;

                case EXmlDocumentType.SelectInput:
                case EXmlDocumentType.UpdateInput:
                    l_XmlNodeTemp1 = this.getNode(l_XmlNodeTable, EXmlLevel.Level4, EXmlElementType.Query, 0, true);
                    if (p_ElementType.Equals(EXmlElementType.Filter))
                    {
                        // filteranzahl
                        l_Return = l_XmlNodeTemp1.ChildNodes.Count - 1; // -1: Rows
                    }
                    else
                    {
                        // liegt count value im input dokument vor                        
                        l_XmlNodeDataRow = this.getNode(l_XmlNodeTemp1, EXmlLevel.Level5, EXmlElementType.Count, 0, false);
                        if (l_XmlNodeDataRow == null)
                            l_Return = 0;
                        else
                            l_Return = 1;
                    }

                    break;
                    
                case EXmlDocumentType.DeleteInput:
                    l_XmlNodeDataRow = this.getNode(l_XmlNodeTable, EXmlLevel.Level4, EXmlElementType.Query, 0, true);
                    // For DeleteInput every child of the query is counted, whatever kind of
                    // element it is.
                    if (l_XmlNodeDataRow.HasChildNodes)
                        // anzahl child nodes : nodes werden nur angelegt, wenn sie auch vorhanden sind
                        l_Return = l_XmlNodeDataRow.ChildNodes.Count;
                    else
                        l_Return = 0;
                   
                    break;

                case EXmlDocumentType.Insert:
                    // For Insert the number of table children is the number of rows.
                    if (!l_XmlNodeTable.HasChildNodes)
                        l_Return = 0;
                    else
                        l_Return = l_XmlNodeTable.ChildNodes.Count;

                    break;

                // Reached only for document types that have no case above.
                default:
                    throw new RendaLixException(string.Format(RendaLixConstants.ERROR_WRONG_XML_ELEMENT_IN_LEVEL_NOT_OBSERVED, this.m_XmlDocumentType.ToString(), "1"), string.Format(Resources.ERROR_WRONG_XML_DOCUMENT_LEVELX, this.m_XmlDocumentType.ToString(), "1"));
            }

            return l_Return;
        }

        /// <summary>
        /// gibt den datensatz aus dem xml in einen dataset zurueck
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_ElementQueryRow">in welcher zeile/abfrage kommt es vor</param>
        /// <param name="p_ElementDataFilter">in welcher daten/filter zeile kommt es vor</param>
        /// <param name="p_Position">aktueller datensatz der tabelle</param>
        /// <returns>return stringDictionary eines datensatzes</returns>
        private StringDictionary getAllColumns(ETableNames p_TableName, EXmlElementType p_ElementQueryRow, EXmlElementType p_ElementDataFilter, int p_Position, bool p_OnlyNames)
        {
            StringDictionary l_Return = new StringDictionary();

            // table holen
            XmlNode l_XmlNodeTable = this.getNode(m_XmlTables, EXmlLevel.Level3, EXmlElementType.Table, p_TableName, true);

            // query-data / row raushohlen
            XmlNode l_XmlNodeTemp1 = null;
            XmlNode l_XmlNodeTemp2 = null;
            
            switch (p_ElementDataFilter)
            {
                case EXmlElementType.Filter:
                    // wenn query muss einzeln und oben, dann nur mit der object id holen
                    l_XmlNodeTemp1 = this.getNode(l_XmlNodeTable, EXmlLevel.Level4, p_ElementQueryRow, 0, true);                                        
                    l_XmlNodeTemp2 = this.getNode(l_XmlNodeTemp1, EXmlLevel.Level5, p_ElementDataFilter, p_Position, false);

                    break;

                default:
                    // positionsabhaengig holen
                    l_XmlNodeTemp1 = this.getNode(l_XmlNodeTable, EXmlLevel.Level4, p_ElementQueryRow, p_Position, true);                    
                    l_XmlNodeTemp2 = this.getNode(l_XmlNodeTemp1, EXmlLevel.Level5, p_ElementDataFilter, false);

                    break;
             }

            // fuellen des dictionary
            if (l_XmlNodeTemp2 != null)
            {
                for (int l_i = 0; l_i < l_XmlNodeTemp2.ChildNodes.Count; l_i++)
                {
                    // column holen
                    XmlNode l_XmlNodeColumn = l_XmlNodeTemp2.ChildNodes[l_i];

                    // holen name und wert der column
                    string l_ColumnName = this.getAttributeString(l_XmlNodeColumn, EXmlAttributeType.Name);

                    string l_ColumnValue = string.Empty;
                    // With p_OnlyNames every value is an empty string, so only the keys carry
                    // information.
                    if (!p_OnlyNames)
                    {
                        l_ColumnValue = this.getColumnValue(l_XmlNodeColumn);
                    }

                    // addieren
                    l_Return.Add(l_ColumnName, l_ColumnValue);
                }
            }

            return l_Return;
        }
        #endregion

        //---
        #region valuemethoden

        /// <summary>
        /// geit den value je nach stringing zurueck
        /// </summary>
        /// <param name="p_Value">name der tabelle</param>
        private ETableNames getTableName(string p_Value)
        {
            ETableNames l_Return = ETableNames.t_DOKUMENTE;

            // IsDefined is case-sensitive, so the ignore-case parse after it adds nothing; any
            // name not spelled exactly throws.
            if (Enum.IsDefined(typeof(ETableNames), p_Value))
            {
                l_Return = (ETableNames)Enum.Parse(typeof(ETableNames), p_Value, true);
            }
            else
            {
                // exception
                throw new RendaLixException(string.Format(RendaLixConstants.ERROR_WRONG_TABLE_NAME, p_Value), string.Format(Resources.ERROR_WRONG_TABLE_NAME, p_Value));
            }

            return l_Return;
        }
        
        /// <summary>
        /// geit den value je nach stringing zurueck
        /// </summary>
        /// <param name="p_TableName">tabellenName</param>
        /// <param name="p_ColumnName">name der column</param>
        private EColumnType getColumnType(ETableNames p_TableName, EColumnNames p_ColumnName)
        {
            EColumnType l_Return = EColumnType.IsNotConsidered;

            switch (p_TableName)
            {
                // Only this table and column pair is treated as binary; everything else is written
                // as plain text.
                case ETableNames.t_FILES:
                    if (p_ColumnName.Equals(EColumnNames.FLE_IMAGE))
                    {
                        l_Return = EColumnType.Binary;
                    }
                    break;
            }

            return l_Return;
        }

        /// <summary>
        /// geit den value je nach stringing zurueck
        /// </summary>
        /// <param name="p_Column">zu ueberpruetende spalte</param>
        private string getColumnValue(XmlNode p_Column)
        {
            string l_Return = string.Empty;

            // InnerText joins text and CDATA content, so binary columns are returned the same way
            // as plain ones.
            l_Return = p_Column.InnerText;

            return l_Return;
        }

        #endregion
        #endregion      
        
        //----------------------------------------
        // Inner classes
        #region innerclasses        

        /// <summary>
        /// types of xml elements
        /// </summary>
        private enum EXmlElementType
        {
            /// <summary>
            /// The members are written lower-cased as element names; renaming one changes the XML
            /// format.
            /// </summary>
            Insert,
            Select,
            Update,
            Delete,
            Tables,
            Table,
            Query,
            Row,
            Data,
            Filter,
            Column,
            Count
        }

        /// <summary>
        /// types of xml attributes
        /// </summary>
        private enum EXmlAttributeType
        {
            /// <summary>
            /// The members are written lower-cased as attribute names, and Value and Operator also
            /// serve as keys in getAllColumnsInFilterQuery.
            /// </summary>
            None,
            Name,
            Value,
            Pos,
            Count,
            Operator,
            Function
        }

        /// <summary>
        /// column types of db
        /// </summary>
        private enum EColumnType
        {
            Binary,
            IsNotConsidered
        }

        /// <summary>
        /// Only Level3 to Level5 are handled by getNode; the others throw there.
        /// </summary>
        private enum EXmlLevel
        {
            Level1,
            Level2,
            Level3,
            Level4,
            Level5,
            Level6
        }
        #endregion        
    }
    #endregion    
}
