/*
 * Renders an XML node tree as indented "name: value" text. It also validates an object against an
 * XML schema by serializing it with XmlSerializer, loading the result into an XmlDocument and
 * collecting every validation message. The messages are gathered in one static list through the
 * event handler, which Validate clears on each call.
 */
using System;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace ELREVEX.Tools
{
    public static class XMLHelper
    {
        private static string PrintNode(XmlNode Xml, string CRLF, int depth)
        {
            string str = string.Empty;
            for (int i = 0; i < depth; i++)
                str += "  ";
            // A node whose first child is exactly an XmlText prints as "name: text"; otherwise
            // only its name is printed.
            if ((Xml.FirstChild != null) && (Xml.FirstChild.GetType() == typeof(XmlText)))
            {
                str += Xml.LocalName + ": " + (((XmlText)(Xml.FirstChild)).Value) + CRLF;
            }
            else
            {
                str += Xml.LocalName + CRLF;
            }
            if (Xml.Attributes != null)
            {
                foreach (XmlAttribute attribut in Xml.Attributes)
                {
                    // Attributes are indented one level deeper than their element. With <a
                    // x="1"><b>t</b></a> the result is "a", "  x: 1", "  b: t".
                    for (int i = 0; i < depth + 1; i++)
                        str += "  ";
                    str += attribut.LocalName + ": " + attribut.Value + CRLF;
                }
            }
            foreach (XmlNode item in Xml.ChildNodes)
            {
                // Text children are skipped because their value is already printed on the parent's
                // line. Only the exact XmlText type is skipped; other node types, such as CDATA or
                // comments, get their own lines.
                if (item.GetType() != typeof(XmlText))
                    str += PrintNode(item, CRLF, depth + 1);
            }

            return str;
        }

        public static string PrintNode(XmlNode Xml, string CRLF)
        {
            return PrintNode(Xml, CRLF, 0);
        }

        public static string PrintNode(XmlNode Xml)
        {
            return PrintNode(Xml, "\r\n");
        }

        private static List<string> _errors = new List<string>();
        private static void _schemahandler(object o, System.Xml.Schema.ValidationEventArgs a)
        {
            // Collects each warning or error message raised while doc.Validate runs.
            _errors.Add(a.Message);
        }
        public static string[] Validate(object O, string SchemaURI)
        {
            _errors.Clear();
            XmlSerializer ser = new XmlSerializer(O.GetType());
            StringWriter sw = new StringWriter();
            ser.Serialize(sw, O);
            XmlDocument doc = new XmlDocument();
            // The serialized text is reloaded as a document, because XmlDocument.Validate works on
            // a loaded DOM.
            doc.LoadXml(sw.ToString());
            doc.Schemas = new System.Xml.Schema.XmlSchemaSet();
            XmlReaderSettings settings = new XmlReaderSettings();
            // Allows a DTD inside the schema document read from SchemaURI.
            settings.ProhibitDtd = false;
            XmlReader xsdr = XmlReader.Create(SchemaURI, settings);
            // A null namespace takes the target namespace from the schema itself.
            doc.Schemas.Add(null, xsdr);
            doc.Validate(new ValidationEventHandler(_schemahandler));
            // Null, not an empty array, means the object is valid.
            if (_errors.Count <= 0) return null;
            return _errors.ToArray();
        }
    }
}
