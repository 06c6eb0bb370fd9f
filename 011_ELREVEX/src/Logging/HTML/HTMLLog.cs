/*
 * Builds an HTML log page in memory as an XmlDocument and writes it out as a file or returns it as
 * a string. The constructor creates the html element, a head with a charset meta and a fixed
 * stylesheet, and a body that starts with the title paragraph. Each later add call appends to the
 * end of body or of a table, so the output follows the order of the calls. Tables are kept in a
 * list and addressed by the 1-based number addTable returns; the row methods take that number or
 * use the newest table. ClassType values become CSS class names by changing '_' to '-', which is
 * how they meet the stylesheet rules.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using System.IO;

namespace ELREVEX.Logging.HTML
{
    public class HTMLLog
    {
        /// <summary>
        /// Each member, with '-' in place of '_', is the CSS class put on an element; e.g.
        /// TBODY2_RowData2 becomes TBODY2-RowData2, which matches the .TBODY2-RowData2 rule.
        /// CLASS_DEFAULT means no class for addElement, and the standard table or data class for
        /// addTable and addTableRow. A new member is styled only if the constructor's stylesheet
        /// gets a rule with the hyphenated name.
        /// </summary>
        public enum ClassType
        {
            CLASS_DEFAULT,
            CLASS_BODY,
            CLASS_INFOLine, 
            CLASS_STATUSLine,
            CLASS_STDTABLE, 
            CLASS_PARMTABLE, 
            CLASS_DBPROTTABLE,
            CLASS_DBEXPTABLE,
            CLASS_STDTABLE_HEADER,
            CLASS_PARMTABLE_HEADER,
            CLASS_DBPROTTABLE_HEADER,
            CLASS_DBEXPTABLE_HEADER,
            CLASS_STDTABLE_HEADER_COL1,
            CLASS_PARMTABLE_HEADER_COL1,
            CLASS_DBPROTTABLE_HEADER_COL1,
            CLASS_DBEXPTABLE_HEADER_COL1,
            CLASS_STDTABLE_HEADER_COL2,
            CLASS_PARMTABLE_HEADER_COL2,
            CLASS_DBPROTTABLE_HEADER_COL2,
            CLASS_DBEXPTABLE_HEADER_COL2,
            CLASS_STDTABLE_DATA,
            CLASS_PARMTABLE_DATA,
            CLASS_DBPROTTABLE_DATA,
            CLASS_DBEXPTABLE_DATA,
            CLASS_STDTABLE_DATA_COL1,
            CLASS_PARMTABLE_DATA_COL1,
            CLASS_DBPROTTABLE_DATA_COL1,
            CLASS_DBEXPTABLE_DATA_COL1,
            CLASS_STDTABLE_DATA_COL2,
            CLASS_PARMTABLE_DATA_COL2,
            CLASS_DBPROTTABLE_DATA_COL2,
            CLASS_DBEXPTABLE_DATA_COL2,
            CLASS_TITLE,
            CLASS_PREFORMATTED_DECENT,
            Beschreibung,
            BoldText,
            DefinitionList,
            ExtraLarge,
            Feld1zeilig,
            Fettschrift,
            GENERAL_FOOTER,
            GENERAL_HEADER,
            Gruppe,
            H,
            HEAD_EMPTY,
            Heading,
            Heading4,
            High,
            Highlighted,
            Info1,
            Info2,
            InfoSP,
            Line,
            MITTEILUNGDETAIL,
            MODIFIED,
            Normal,
            SUBHEADLINE,
            SmallStrong,
            Strong,
            TAT,
            TBODY,
            TBODY2_RowData2,
            TBODYDATA,
            TBODY_RowData,
            TD,
            TD_GRAY,
            TH,
            TN,
            Tab_TableLines_first,
            Tabelle_ohne_Linien,
            TableClass,
            TableContent,
            TableContentClass,
            TableHead,
            Vorspann_Nachricht,
            WithBorder,
            Zeile,
            Zeile_Normal,
            Zeile_Ueberschrift_Leserlich,
            body,
            caption,
            head,
            important,
            plainTable,
            recordKey,
            report,
            rot,
            row,
            standard,
            th,
            tr5,
            tr5N,
            tr7
        };

        /// <summary>
        /// Owns every node; each element must be created through this document before it can be
        /// appended.
        /// </summary>
        private XmlDocument _xml;
        /// <summary>
        /// _body is the parent of everything addElement appends; _head holds only the meta and
        /// style elements.
        /// </summary>
        private XmlNode _html, _head, _body;
        /// <summary>
        /// Table elements in creation order; table number n is entry n-1.
        /// </summary>
        private List<XmlNode> _tables = new List<XmlNode>();

        public HTMLLog(string Title)
        {
            Debug.constructor("HTMLLog");
            this._xml = new XmlDocument();
            this._html = _xml.AppendChild(_xml.CreateElement("html"));
            this._head = this._html.AppendChild(this._xml.CreateElement("head"));
            XmlNode meta = this._head.AppendChild(this._xml.CreateElement("meta"));
            meta.Attributes.Append(this._xml.CreateAttribute("http-equiv")).Value = "Content-Type";
            // The declared utf-8 charset matches the UTF-8 encoding Save writes with.
            meta.Attributes.Append(this._xml.CreateAttribute("content")).Value = "text/html; charset=utf-8";

            // The leading line break puts the first rule on its own line inside the style element.
            string StyleSheet = "\r\n";

            // Selectors must keep the hyphenated spelling addElement produces; e.g.
            // CLASS_STDTABLE_HEADER_COL1 appears here as .CLASS-STDTABLE-HEADER-COL1.
            StyleSheet += "    .CLASS-BODY                    {COLOR: #000080; FONT-FAMILY: Arial; BACKGROUND-COLOR: #FAFAD2}\r\n";
            StyleSheet += "    .CLASS-INFOLine                {COLOR: #000080; FONT-WEIGHT: bold; FONT-SIZE: 10pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .CLASS-STATUSLine              {COLOR: #FF0000; FONT-WEIGHT: bold; FONT-SIZE: 10pt; font-family:Tahoma}\r\n";

            // The four table families have identical rules and differ only in name.
            StyleSheet += "    .CLASS-STDTABLE                {width:100%;}\r\n";
            StyleSheet += "    .CLASS-PARMTABLE               {width:100%;}\r\n";
            StyleSheet += "    .CLASS-DBPROTTABLE             {width:100%;}\r\n";
            StyleSheet += "    .CLASS-DBEXPTABLE              {width:100%;}\r\n";

            StyleSheet += "    .CLASS-STDTABLE-HEADER         {COLOR: #FF0000; FONT-WEIGHT: bold; FONT-SIZE: 10pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .CLASS-PARMTABLE-HEADER        {COLOR: #FF0000; FONT-WEIGHT: bold; FONT-SIZE: 10pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .CLASS-DBPROTTABLE-HEADER      {COLOR: #FF0000; FONT-WEIGHT: bold; FONT-SIZE: 10pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .CLASS-DBEXPTABLE-HEADER       {COLOR: #FF0000; FONT-WEIGHT: bold; FONT-SIZE: 10pt; font-family:Tahoma}\r\n";

            // COL1 and COL2 split a two-column row 25% to 75%.
            StyleSheet += "    .CLASS-STDTABLE-HEADER-COL1      {width: 25%; font-size:8pt; font-family:Verdana}\r\n";
            StyleSheet += "    .CLASS-PARMTABLE-HEADER-COL1     {width: 25%; font-size:8pt; font-family:Verdana}\r\n";
            StyleSheet += "    .CLASS-DBPROTTABLE-HEADER-COL1   {width: 25%; font-size:8pt; font-family:Verdana}\r\n";
            StyleSheet += "    .CLASS-DBEXPTABLE-HEADER-COL1    {width: 25%; font-size:8pt; font-family:Verdana}\r\n";

            StyleSheet += "    .CLASS-STDTABLE-HEADER-COL2      {width: 75%; font-family:Verdana; font-size:8pt; font-weight:bold}\r\n";
            StyleSheet += "    .CLASS-PARMTABLE-HEADER-COL2     {width: 75%; font-family:Verdana; font-size:8pt; font-weight:bold}\r\n";
            StyleSheet += "    .CLASS-DBPROTTABLE-HEADER-COL2   {width: 75%; font-family:Verdana; font-size:8pt; font-weight:bold}\r\n";
            StyleSheet += "    .CLASS-DBEXPTABLE-HEADER-COL2    {width: 75%; font-family:Verdana; font-size:8pt; font-weight:bold}\r\n";

            StyleSheet += "    .CLASS-STDTABLE-DATA           {color: #000000;font-family: Tahoma; font-size:8pt;}\r\n";
            StyleSheet += "    .CLASS-PARMTABLE-DATA          {color: #000000;font-family: Tahoma; font-size:8pt;}\r\n";
            StyleSheet += "    .CLASS-DBPROTTABLE-DATA        {color: #000000;font-family: Tahoma; font-size:8pt;}\r\n";
            StyleSheet += "    .CLASS-DBEXPTABLE-DATA         {color: #000000;font-family: Tahoma; font-size:8pt;}\r\n";

            StyleSheet += "    .CLASS-STDTABLE-DATA-COL1      {width: 25%; font-size:8pt; font-family:Verdana}\r\n";
            StyleSheet += "    .CLASS-PARMTABLE-DATA-COL1     {width: 25%; font-size:8pt; font-family:Verdana}\r\n";
            StyleSheet += "    .CLASS-DBPROTTABLE-DATA-COL1   {width: 25%; font-size:8pt; font-family:Verdana}\r\n";
            StyleSheet += "    .CLASS-DBEXPTABLE-DATA-COL1    {width: 25%; font-size:8pt; font-family:Verdana}\r\n";

            StyleSheet += "    .CLASS-STDTABLE-DATA-COL2      {width: 75%; font-family:Verdana; font-size:8pt; font-weight:bold}\r\n";
            StyleSheet += "    .CLASS-PARMTABLE-DATA-COL2     {width: 75%; font-family:Verdana; font-size:8pt; font-weight:bold}\r\n";
            StyleSheet += "    .CLASS-DBPROTTABLE-DATA-COL2   {width: 75%; font-family:Verdana; font-size:8pt; font-weight:bold}\r\n";
            StyleSheet += "    .CLASS-DBEXPTABLE-DATA-COL2    {width: 75%; font-family:Verdana; font-size:8pt; font-weight:bold}\r\n";

            StyleSheet += "    .CLASS-TITLE                   {padding:0; width: 100%;	color: #FAFAD2;	font-family: Verdana; font-weight:bold; background-color: #000080; text-align: center; font-size:14pt; font-style:italic}\r\n";
            StyleSheet += "    .CLASS-PREFORMATTED-DECENT     {COLOR: #555555; font-family:Courier; font-size: 6pt}\r\n";
            StyleSheet += "    .Beschreibung                   {font-style:italic; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .BoldText                       {FONT-WEIGHT: bold; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .DefinitionList                 {font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .ExtraLarge                     {FONT-WEIGHT: bold; font-size:16pt; font-family:Verdana}\r\n";
            StyleSheet += "    .Feld1zeilig                    {white-space: nowrap; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .Fettschrift                    {FONT-WEIGHT: bold; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .GENERAL-FOOTER                 {COLOR: #555555; font-size:7pt; font-family:Verdana}\r\n";
            StyleSheet += "    .GENERAL-HEADER                 {FONT-WEIGHT: bold; font-size:10pt; font-family:Verdana}\r\n";
            StyleSheet += "    .Gruppe                         {FONT-WEIGHT: bold; BACKGROUND-COLOR: #E0E0E0; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .H                              {FONT-WEIGHT: bold; font-size:12pt; font-family:Verdana}\r\n";
            StyleSheet += "    .HEAD-EMPTY                     {height: 8pt}\r\n";
            StyleSheet += "    .Heading                        {FONT-WEIGHT: bold; font-size:12pt; font-family:Verdana}\r\n";
            StyleSheet += "    .Heading4                       {FONT-WEIGHT: bold; font-size:10pt; font-family:Verdana}\r\n";
            StyleSheet += "    .High                           {COLOR: #FF0000; FONT-WEIGHT: bold; font-family:Tahoma; font-size:8pt}\r\n";
            StyleSheet += "    .Highlighted                    {BACKGROUND-COLOR: #FFFF99; font-family:Tahoma; font-size:8pt}\r\n";
            StyleSheet += "    .Info1                          {COLOR: #000080; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .Info2                          {COLOR: #555555; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .InfoSP                         {COLOR: #000080; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .Line                           {COLOR: #000000; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .MITTEILUNGDETAIL               {font-size:8pt; font-family:Tahoma; padding-left: 12pt}\r\n";
            StyleSheet += "    .MODIFIED                       {BACKGROUND-COLOR: #FFFF99}\r\n";
            StyleSheet += "    .Normal                         {COLOR: #000000; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .SUBHEADLINE                    {FONT-WEIGHT: bold; font-size:10pt; font-family:Verdana}\r\n";
            StyleSheet += "    .SmallStrong                    {FONT-WEIGHT: bold; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .Strong                         {FONT-WEIGHT: bold; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .TAT                            {FONT-WEIGHT: bold; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .TBODY                          {COLOR: #000000; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .TBODY2-RowData2                {COLOR: #000000; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .TBODYDATA                      {COLOR: #000000; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .TBODY-RowData                  {COLOR: #000000; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .TD                             {COLOR: #000000; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .TD-GRAY                        {BACKGROUND-COLOR: #E0E0E0; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .TH                             {FONT-WEIGHT: bold; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .TN                             {COLOR: #000000; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .Tab-TableLines-first           {border-top: 1px solid #000080; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .Tabelle-ohne-Linien            {border: none}\r\n";
            StyleSheet += "    .TableClass                     {width:100%}\r\n";
            StyleSheet += "    .TableContent                   {COLOR: #000000; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .TableContentClass              {COLOR: #000000; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .TableHead                      {FONT-WEIGHT: bold; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .Vorspann-Nachricht             {font-style:italic; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .WithBorder                     {border: 1px solid #000000; border-collapse: collapse}\r\n";
            StyleSheet += "    .Zeile                          {COLOR: #000000; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .Zeile-Normal                   {COLOR: #000000; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .Zeile-Ueberschrift-Leserlich   {FONT-WEIGHT: bold; font-size:10pt; font-family:Verdana}\r\n";
            StyleSheet += "    .body                           {COLOR: #000080; FONT-FAMILY: Arial}\r\n";
            StyleSheet += "    .caption                        {FONT-WEIGHT: bold; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .head                           {FONT-WEIGHT: bold; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .important                      {COLOR: #FF0000; FONT-WEIGHT: bold; font-family:Tahoma; font-size:8pt}\r\n";
            StyleSheet += "    .plainTable                     {width:100%; border: none}\r\n";
            StyleSheet += "    .recordKey                      {FONT-WEIGHT: bold; BACKGROUND-COLOR: #E0E0E0; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .report                         {width:100%}\r\n";
            StyleSheet += "    .rot                            {COLOR: #FF0000}\r\n";
            StyleSheet += "    .row                            {COLOR: #000000; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .standard                       {COLOR: #000000; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .th                             {FONT-WEIGHT: bold; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .tr5                            {COLOR: #000000; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .tr5N                           {COLOR: #000000; font-size:8pt; font-family:Tahoma}\r\n";
            StyleSheet += "    .tr7                            {COLOR: #000000; font-size:8pt; font-family:Tahoma}\r\n";

            XmlNode style = this._head.AppendChild(this._xml.CreateElement("style"));
            style.Attributes.Append(this._xml.CreateAttribute("type")).Value = "text/css";
            // The stylesheet goes in as a text node, so it is escaped like any XML text when
            // saved; the rules contain no < or &, so they come out unchanged.
            style.AppendChild(this._xml.CreateTextNode(StyleSheet));

            this._body = _html.AppendChild(this._xml.CreateElement("body"));
            // Set by hand because body is not created through addElement.
            this._body.Attributes.Append(this._xml.CreateAttribute("class")).Value = "CLASS-BODY";

            // Must come after _body is set, because addParagraph appends to _body; this makes the
            // title the first child of body.
            this.addParagraph(ClassType.CLASS_TITLE, Title);

        }

        /// <summary>
        /// Appends a new element to the end of body, never inside a table, so paragraphs and tables
        /// appear in the order of the calls. CLASS_DEFAULT leaves out the class attribute. Any
        /// other value is written with '_' changed to '-', e.g. CLASS_PREFORMATTED_DECENT becomes
        /// CLASS-PREFORMATTED-DECENT.
        /// </summary>
        private XmlNode addElement(string element, ClassType type)
        {

            XmlNode _el = this._body.AppendChild(this._xml.CreateElement(element));

            if (type == ClassType.CLASS_DEFAULT)
                return _el;

            _el.Attributes.Append(this._xml.CreateAttribute("class")).Value = type.ToString().Replace('_', '-');

            return _el;
        }

        /// <summary>
        /// page-break-before starts a new page at this point when printed; on screen the element is
        /// an ordinary line break.
        /// </summary>
        public void FormFeed()
        {
            XmlNode _br = this._body.AppendChild(this._xml.CreateElement("br"));
            _br.Attributes.Append(this._xml.CreateAttribute("style")).Value = "page-break-before: always";
        }

        /// <summary>
        /// Content is added as a text node, so characters such as &lt; and &amp; are escaped on
        /// output and shown as written instead of being read as markup. Line breaks stay plain text
        /// here, unlike in addTableRow.
        /// </summary>
        public void addParagraph(ClassType type, string Content)
        {
            Debug.call("HTMLLog::addParagraph");
            XmlNode _p = this.addElement("p", type);
            _p.AppendChild(this._xml.CreateTextNode(Content));
            Debug.exit("HTMLLog::addParagraph");
        }

        /// <summary>
        /// Has no class, so the browser's default pre styling applies and the whitespace and line
        /// breaks in Content are shown as written.
        /// </summary>
        public void addPreformatted(string Content)
        {
            Debug.call("HTMLLog::addPreformatted");
            XmlNode _pre = this.addElement("pre", ClassType.CLASS_DEFAULT);
            _pre.AppendChild(this._xml.CreateTextNode(Content));
            Debug.exit("HTMLLog::addPreformatted");
        }

        /// <summary>
        /// Like addPreformatted, but with the small grey CLASS-PREFORMATTED-DECENT style.
        /// </summary>
        public void addPreformattedDecent(string Content)
        {
            Debug.call("HTMLLog::addPreformattedDecent");
            XmlNode _pre = this.addElement("pre", ClassType.CLASS_PREFORMATTED_DECENT);
            _pre.AppendChild(this._xml.CreateTextNode(Content));

            Debug.exit("HTMLLog::addPreformattedDecent");
        }

        /// <summary>
        /// Returns the new table's 1-based number, which is the list count after adding: the first
        /// table gives 1, the second 2. CLASS_DEFAULT is changed to CLASS_STDTABLE, so each table
        /// carries a class.
        /// </summary>
        public int addTable(ClassType type)
        {
            Debug.call("HTMLLog::addTable");
            if (type == ClassType.CLASS_DEFAULT)
                type = ClassType.CLASS_STDTABLE;
            XmlNode _table = this.addElement("table", type);

            this._tables.Add(_table);
            Debug.exit("HTMLLog::addTable", this._tables.Count);
            return this._tables.Count;
        }

        /// <summary>
        /// Appends one tr directly to the table element, with no tbody, and one td for each value
        /// in list order. A TableNo outside 1..count is ignored without an error. values must not
        /// be null, since foreach over null throws NullReferenceException.
        /// </summary>
        public void addTableRow(int TableNo, ClassType type, List<string> values)
        {
            Debug.call("HTMLLog::addTableRow");
            
            if (TableNo <= 0 || TableNo > this._tables.Count)
                return;

            // Rows without an explicit type get the standard data class.
            if (type == ClassType.CLASS_DEFAULT)
                type = ClassType.CLASS_STDTABLE_DATA;

            XmlNode table = this._tables[TableNo - 1];
            XmlNode _tr = table.AppendChild(this._xml.CreateElement("tr"));
            _tr.Attributes.Append(this._xml.CreateAttribute("class")).Value = type.ToString().Replace('_', '-');


            foreach (string item in values)
            {
                XmlNode _td = _tr.AppendChild(this._xml.CreateElement("td"));

                string str = item;
                // A null value gives an empty cell, so the later values stay in their columns.
                if (str == null)
                    str = "";
                // CRLF is reduced to LF first, so Windows line ends split the same way as LF; a
                // lone CR is not split.
                if (str.Contains("\r\n"))
                    str = str.Replace("\r\n", "\n");

                // Each line becomes a text node followed by br, except the last line. Example: a
                // CRLF b LF becomes a LF b LF, splits into "a", "b" and "", and yields a, br, b,
                // br and an empty text node.
                if (str.Contains("\n"))
                {
                    string[] value = str.Split(new char[] { '\n' });
                    for (int i = 0; i < value.Length - 1; i++)
                    {
                        _td.AppendChild(this._xml.CreateTextNode(value[i]));
                        _td.AppendChild(this._xml.CreateElement("br"));
                    }

                    _td.AppendChild(this._xml.CreateTextNode(value[value.Length - 1]));
                }
                else
                    _td.AppendChild(this._xml.CreateTextNode(str));
            }
        }

        /// <summary>
        /// Adds the row to the newest table; with no tables the call does nothing.
        /// </summary>
        public void addTableRow(ClassType type, List<string> values)
        {
            if (this._tables.Count == 0)
                return;

            addTableRow(this._tables.Count, type, values);
        }

        /// <summary>
        /// TableNo 0, the default, means the newest table. Any value other than 0 or 1..count
        /// reaches the list indexer, which throws ArgumentOutOfRangeException.
        /// </summary>
        public void addFormFeedInTable(int TableNo = 0)
        {
            if (this._tables.Count == 0)
                return;

            if (TableNo == 0)
                TableNo = this._tables.Count;

            XmlNode table = this._tables[TableNo - 1];
            // The break is a row of its own with one cell holding a br, so a page break can fall
            // between rows of the same table.
            XmlNode _tr = table.AppendChild(this._xml.CreateElement("tr"));
            _tr.Attributes.Append(this._xml.CreateAttribute("style")).Value = "page-break-before: always";

            XmlNode _td = _tr.AppendChild(this._xml.CreateElement("td"));

            _td.AppendChild(this._xml.CreateElement("br"));
        }

        /// <summary>
        /// The rule goes to the end of body, so it sits between tables and never inside one.
        /// </summary>
        public void addHR()
        {
            addElement("hr", ClassType.CLASS_DEFAULT);
        }

        /// <summary>
        /// Writes the whole document to filename, replacing any existing file. With no XML
        /// declaration the file starts at the html element, and UTF8Encoding(false) writes no byte
        /// order mark. Indentation is two spaces, with CRLF line ends.
        /// </summary>
        public void Save(string filename)
        {
            Debug.call("HTMLLog::Save");
            
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            settings.Indent = true;
            settings.IndentChars = "  ";
            settings.Encoding = new UTF8Encoding(false);
            settings.NewLineChars = "\r\n";

            XmlWriter output = XmlWriter.Create(filename, settings);

            this._xml.Save(output);

            // Close flushes the buffered output; until then the file may be incomplete.
            output.Close();
            Debug.exit("HTMLLog::Save");
        }


        /// <summary>
        /// Returns the same markup as Save, but as one unindented string; it has no declaration
        /// because the document holds none.
        /// </summary>
        public override string ToString()
        {
            Debug.call("HTMLLog::ToString()");
            string str = this._xml.OuterXml;

            Debug.exit("HTMLLog::ToString()");
            return str;
        }

    }
}
