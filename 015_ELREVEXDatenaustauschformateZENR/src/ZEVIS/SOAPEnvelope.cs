/*
 * Models the SOAP envelope root with Header and Body elements in the SOAP 1.1 envelope namespace
 * for XmlSerializer, and can write itself to a timestamped temp file.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.IO;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS
{
[System.Xml.Serialization.XmlRootAttribute("Envelope", Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
public class SOAPEnvelope
{
    [XmlElement(ElementName = "Header", Namespace = "http://schemas.xmlsoap.org/soap/envelope/", Form = System.Xml.Schema.XmlSchemaForm.None)]
    public SOAPHeader SoapHeader;

    [XmlElement(ElementName = "Body", Namespace = "http://schemas.xmlsoap.org/soap/envelope/", Form = System.Xml.Schema.XmlSchemaForm.None)]
    public SOAPBody SoapBody;

    /// <summary>
    /// Serializes the whole envelope, Body.Item included, to a name shaped like
    /// &lt;TMP&gt;\yyyy-MM-dd-HH-mm-ss.ZEVIS.SOAP.&lt;Direction&gt;.xml.
    /// </summary>
    public void Dump(string Direction)
    {
        string FileName = System.Environment.GetEnvironmentVariable("TMP");


        // Adds the separator only when missing, keeping the timestamp out of the folder name.
        if (!FileName.EndsWith(@"\"))
            FileName += @"\";

        FileName += System.DateTime.Now.ToString("yyyy-MM-dd-HH-mm-ss.");
        FileName += "ZEVIS.SOAP." + Direction + ".xml";

        System.Xml.Serialization.XmlSerializer Serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
        FileStream File = System.IO.File.OpenWrite(FileName);

        Serializer.Serialize(File, this);
        File.Close();
    }
}
}
