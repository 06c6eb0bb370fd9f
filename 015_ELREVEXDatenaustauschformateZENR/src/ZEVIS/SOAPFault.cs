/*
 * Carries a SOAP fault's faultcode and faultstring texts, mapped as unqualified child elements
 * through their empty namespace.
 */
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS
{
public class SOAPFault
{
    [XmlElement(ElementName = "faultcode", Namespace = "", Form = System.Xml.Schema.XmlSchemaForm.None)]
    public string faultcode;

    [XmlElement(ElementName = "faultstring", Namespace = "", Form = System.Xml.Schema.XmlSchemaForm.None)]
    public string faultstring;

}
}
