/*
 * Holds one result row of a type-data lookup as a plain object for XmlSerializer. Each property
 * maps to a child element of the same name, except one with an explicit element name and one
 * mapped to an attribute. TypdatenAuskunft carries an array of these rows in Saetze, with each
 * item written as a Satz element. Most values stay strings, including those typed as XML integers,
 * so the object keeps the text as received and null marks an absent element. The single decimal
 * and the single date each pair with a Specified flag that tells absence apart from a default
 * value. ToString dumps every field as CRLF-separated lines and skips the two optional values when
 * their flags are false.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;

namespace SolvaFen.Typdaten
{
    /// <summary>
    /// The serializer qualifies every child element with this namespace. It must match the
    /// namespace used by the response types that wrap these rows, or the incoming elements would
    /// not be recognised and the properties would stay null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenravia.de/typdaten")]
    public class satz
    {
        /// <summary>
        /// The backing fields mirror the public properties one to one. ToString reads these fields
        /// directly, so a new value needs its own field, its own property and its own line in
        /// ToString to show up in the dump.
        /// </summary>
        private string hERST_SCHLUESSELField;

        private string tYP_SCHLUESSELField;

        private string vVS_SCHLUESSELField;

        private string tYP_VVS_PRUEFZIFFERField;

        private string fAHRZEUGKLASSEField;

        private string cODE_AUFBAUField;

        private string fABRIKMARKEField;

        private string aMTL_KLARTEXTTYPField;

        private string vARIANTEField;

        private string vERSIONField;

        private string hANDELSNAMEField;

        private string hERST_TEXTField;

        private string tXT_FAHRZEUGKLASSEField;

        private string aMTL_KLARTEXTAUFBAUField;

        private string aBGASRICHTL_TGField;

        private string nATIONALE_EMIKLField;

        private string tXT_KRAFTSTOFF_KURZField;

        private string cODE_KRAFTSTOFFField;

        private string sLDField;

        private string hUBRAUMField;

        private string aNZACHSField;

        private string aNTRIEBSACHSField;

        private string nENNLEIST_KW_4Field;

        private string bEIUMDREHField;

        private string hOECHSTGESCHWField;

        private string aNZSITZEField;

        private string aNZSTEHPLAETZEField;

        private string mASSEFAHRBEREITMINField;

        private string mASSEFAHRBEREITMAXField;

        private string tECHZULGESAMTMField;

        private string zULSTAAT_ZUL_GESAMTMASSEField;

        private string tECHZULMAX_ACHSLAST_MASSE_ACHSGR1Field;

        private string tECHZULMAX_ACHSLAST_MASSE_ACHSGR2Field;

        private string tECHZULMAX_ACHSLAST_MASSE_ACHSGR3Field;

        private string sTUETZLASTField;

        private string zULMAX_ACHSLAST_MITGLIEDSTAAT_ACHS1Field;

        private string zULMAX_ACHSLAST_MITGLIEDSTAAT_ACHS2Field;

        private string zULMAX_ACHSLAST_MITGLIEDSTAAT_ACHS3Field;

        private string cO2KOMBIField;

        private string sTANDGERAEUSCH_3Field;

        private string dREHZSTANDGERAEUSCHField;

        private string fAHRGERAEUSCH_3Field;

        private string tECHZUL_ANHLAST_GEBREMField;

        private string tECHZUL_ANHLAST_UNGEBREMField;

        /// <summary>
        /// Left at 0 when the element is missing. A real zero and an absent value look the same
        /// unless lEISTUNGSGEWFieldSpecified is checked as well.
        /// </summary>
        private decimal lEISTUNGSGEWField;

        /// <summary>
        /// The serializer sets this to true when it reads the element. When it is false at write
        /// time, the element is left out of the output.
        /// </summary>
        private bool lEISTUNGSGEWFieldSpecified;

        private string bEREIFACHSE1Field;

        private string bEREIFACHSE2Field;

        private string bEREIFACHSE3Field;

        private string gENEHMIGUNGSNRField;

        /// <summary>
        /// Left at DateTime.MinValue when the element is missing. Only
        /// gENEHMIGUNGSDATFieldSpecified tells that case apart from a real value.
        /// </summary>
        private System.DateTime gENEHMIGUNGSDATField;

        private bool gENEHMIGUNGSDATFieldSpecified;

        private string lAENGEMINField;

        private string lAENGEMAXField;

        private string bREITEMINField;

        private string bREITEMAXField;

        private string hOEHEMINField;

        private string hOEHEMAXField;

        private string bEMERKUNGEN_AUSNAHMENField;

        private string aNMERKUNGENField;

        /// <summary>
        /// Holds the text of the Lfdnr attribute, not of a child element, because of how the Lfdnr
        /// property is mapped.
        /// </summary>
        private string lfdnrField;

        /// <summary>
        /// Plain string properties like this one map to a child element of the same name. A null
        /// value is omitted when writing and stays null when the element is missing on reading. The
        /// serializer writes elements in the order the properties are declared, so reordering
        /// properties changes the output order.
        /// </summary>
        public string HERST_SCHLUESSEL
        {
            get
            {
                return this.hERST_SCHLUESSELField;
            }
            set
            {
                this.hERST_SCHLUESSELField = value;
            }
        }

        public string TYP_SCHLUESSEL
        {
            get
            {
                return this.tYP_SCHLUESSELField;
            }
            set
            {
                this.tYP_SCHLUESSELField = value;
            }
        }

        public string VVS_SCHLUESSEL
        {
            get
            {
                return this.vVS_SCHLUESSELField;
            }
            set
            {
                this.vVS_SCHLUESSELField = value;
            }
        }

        public string TYP_VVS_PRUEFZIFFER
        {
            get
            {
                return this.tYP_VVS_PRUEFZIFFERField;
            }
            set
            {
                this.tYP_VVS_PRUEFZIFFERField = value;
            }
        }

        public string FAHRZEUGKLASSE
        {
            get
            {
                return this.fAHRZEUGKLASSEField;
            }
            set
            {
                this.fAHRZEUGKLASSEField = value;
            }
        }

        public string CODE_AUFBAU
        {
            get
            {
                return this.cODE_AUFBAUField;
            }
            set
            {
                this.cODE_AUFBAUField = value;
            }
        }

        public string FABRIKMARKE
        {
            get
            {
                return this.fABRIKMARKEField;
            }
            set
            {
                this.fABRIKMARKEField = value;
            }
        }

        /// <summary>
        /// The XML element name contains a hyphen, which a C# identifier cannot hold, so the name
        /// is given explicitly. Renaming the property does not change the element name, but
        /// removing this attribute would.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AMTL_KLARTEXT-TYP")]
        public string AMTL_KLARTEXTTYP
        {
            get
            {
                return this.aMTL_KLARTEXTTYPField;
            }
            set
            {
                this.aMTL_KLARTEXTTYPField = value;
            }
        }

        public string VARIANTE
        {
            get
            {
                return this.vARIANTEField;
            }
            set
            {
                this.vARIANTEField = value;
            }
        }

        public string VERSION
        {
            get
            {
                return this.vERSIONField;
            }
            set
            {
                this.vERSIONField = value;
            }
        }

        public string HANDELSNAME
        {
            get
            {
                return this.hANDELSNAMEField;
            }
            set
            {
                this.hANDELSNAMEField = value;
            }
        }

        public string HERST_TEXT
        {
            get
            {
                return this.hERST_TEXTField;
            }
            set
            {
                this.hERST_TEXTField = value;
            }
        }

        public string TXT_FAHRZEUGKLASSE
        {
            get
            {
                return this.tXT_FAHRZEUGKLASSEField;
            }
            set
            {
                this.tXT_FAHRZEUGKLASSEField = value;
            }
        }

        public string AMTL_KLARTEXTAUFBAU
        {
            get
            {
                return this.aMTL_KLARTEXTAUFBAUField;
            }
            set
            {
                this.aMTL_KLARTEXTAUFBAUField = value;
            }
        }

        public string ABGASRICHTL_TG
        {
            get
            {
                return this.aBGASRICHTL_TGField;
            }
            set
            {
                this.aBGASRICHTL_TGField = value;
            }
        }

        public string NATIONALE_EMIKL
        {
            get
            {
                return this.nATIONALE_EMIKLField;
            }
            set
            {
                this.nATIONALE_EMIKLField = value;
            }
        }

        public string TXT_KRAFTSTOFF_KURZ
        {
            get
            {
                return this.tXT_KRAFTSTOFF_KURZField;
            }
            set
            {
                this.tXT_KRAFTSTOFF_KURZField = value;
            }
        }

        public string CODE_KRAFTSTOFF
        {
            get
            {
                return this.cODE_KRAFTSTOFFField;
            }
            set
            {
                this.cODE_KRAFTSTOFFField = value;
            }
        }

        public string SLD
        {
            get
            {
                return this.sLDField;
            }
            set
            {
                this.sLDField = value;
            }
        }

        /// <summary>
        /// DataType integer on a string property keeps the value as text. Digits of any length fit
        /// and no numeric conversion happens here, so callers must parse the value themselves. An
        /// empty element gives an empty string rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string HUBRAUM
        {
            get
            {
                return this.hUBRAUMField;
            }
            set
            {
                this.hUBRAUMField = value;
            }
        }

        /// <summary>
        /// Kept as text like the other integer-typed values. Code that compares it with the
        /// per-axle properties further down must parse it first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string ANZACHS
        {
            get
            {
                return this.aNZACHSField;
            }
            set
            {
                this.aNZACHSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string ANTRIEBSACHS
        {
            get
            {
                return this.aNTRIEBSACHSField;
            }
            set
            {
                this.aNTRIEBSACHSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string NENNLEIST_KW_4
        {
            get
            {
                return this.nENNLEIST_KW_4Field;
            }
            set
            {
                this.nENNLEIST_KW_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string BEIUMDREH
        {
            get
            {
                return this.bEIUMDREHField;
            }
            set
            {
                this.bEIUMDREHField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string HOECHSTGESCHW
        {
            get
            {
                return this.hOECHSTGESCHWField;
            }
            set
            {
                this.hOECHSTGESCHWField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string ANZSITZE
        {
            get
            {
                return this.aNZSITZEField;
            }
            set
            {
                this.aNZSITZEField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string ANZSTEHPLAETZE
        {
            get
            {
                return this.aNZSTEHPLAETZEField;
            }
            set
            {
                this.aNZSTEHPLAETZEField = value;
            }
        }

        /// <summary>
        /// The MIN and MAX values arrive as two independent strings. Nothing here checks that the
        /// minimum does not exceed the maximum.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string MASSEFAHRBEREITMIN
        {
            get
            {
                return this.mASSEFAHRBEREITMINField;
            }
            set
            {
                this.mASSEFAHRBEREITMINField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string MASSEFAHRBEREITMAX
        {
            get
            {
                return this.mASSEFAHRBEREITMAXField;
            }
            set
            {
                this.mASSEFAHRBEREITMAXField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string TECHZULGESAMTM
        {
            get
            {
                return this.tECHZULGESAMTMField;
            }
            set
            {
                this.tECHZULGESAMTMField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string ZULSTAAT_ZUL_GESAMTMASSE
        {
            get
            {
                return this.zULSTAAT_ZUL_GESAMTMASSEField;
            }
            set
            {
                this.zULSTAAT_ZUL_GESAMTMASSEField = value;
            }
        }

        /// <summary>
        /// The three ACHSGR values are separate scalars rather than an array. A fourth one would
        /// need a new field, a new property and a new ToString line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string TECHZULMAX_ACHSLAST_MASSE_ACHSGR1
        {
            get
            {
                return this.tECHZULMAX_ACHSLAST_MASSE_ACHSGR1Field;
            }
            set
            {
                this.tECHZULMAX_ACHSLAST_MASSE_ACHSGR1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string TECHZULMAX_ACHSLAST_MASSE_ACHSGR2
        {
            get
            {
                return this.tECHZULMAX_ACHSLAST_MASSE_ACHSGR2Field;
            }
            set
            {
                this.tECHZULMAX_ACHSLAST_MASSE_ACHSGR2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string TECHZULMAX_ACHSLAST_MASSE_ACHSGR3
        {
            get
            {
                return this.tECHZULMAX_ACHSLAST_MASSE_ACHSGR3Field;
            }
            set
            {
                this.tECHZULMAX_ACHSLAST_MASSE_ACHSGR3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string STUETZLAST
        {
            get
            {
                return this.sTUETZLASTField;
            }
            set
            {
                this.sTUETZLASTField = value;
            }
        }

        /// <summary>
        /// The ACHS1 to ACHS3 values follow the same fixed-count pattern as the ACHSGR group above.
        /// A row with fewer entries simply leaves the unused properties null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string ZULMAX_ACHSLAST_MITGLIEDSTAAT_ACHS1
        {
            get
            {
                return this.zULMAX_ACHSLAST_MITGLIEDSTAAT_ACHS1Field;
            }
            set
            {
                this.zULMAX_ACHSLAST_MITGLIEDSTAAT_ACHS1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string ZULMAX_ACHSLAST_MITGLIEDSTAAT_ACHS2
        {
            get
            {
                return this.zULMAX_ACHSLAST_MITGLIEDSTAAT_ACHS2Field;
            }
            set
            {
                this.zULMAX_ACHSLAST_MITGLIEDSTAAT_ACHS2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string ZULMAX_ACHSLAST_MITGLIEDSTAAT_ACHS3
        {
            get
            {
                return this.zULMAX_ACHSLAST_MITGLIEDSTAAT_ACHS3Field;
            }
            set
            {
                this.zULMAX_ACHSLAST_MITGLIEDSTAAT_ACHS3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string CO2KOMBI
        {
            get
            {
                return this.cO2KOMBIField;
            }
            set
            {
                this.cO2KOMBIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string STANDGERAEUSCH_3
        {
            get
            {
                return this.sTANDGERAEUSCH_3Field;
            }
            set
            {
                this.sTANDGERAEUSCH_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string DREHZSTANDGERAEUSCH
        {
            get
            {
                return this.dREHZSTANDGERAEUSCHField;
            }
            set
            {
                this.dREHZSTANDGERAEUSCHField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string FAHRGERAEUSCH_3
        {
            get
            {
                return this.fAHRGERAEUSCH_3Field;
            }
            set
            {
                this.fAHRGERAEUSCH_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string TECHZUL_ANHLAST_GEBREM
        {
            get
            {
                return this.tECHZUL_ANHLAST_GEBREMField;
            }
            set
            {
                this.tECHZUL_ANHLAST_GEBREMField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string TECHZUL_ANHLAST_UNGEBREM
        {
            get
            {
                return this.tECHZUL_ANHLAST_UNGEBREMField;
            }
            set
            {
                this.tECHZUL_ANHLAST_UNGEBREMField = value;
            }
        }

        /// <summary>
        /// Written as an XML decimal only when LEISTUNGSGEWSpecified is true. This setter does not
        /// touch that flag, so a caller who builds a row for serialization must set both, or the
        /// value is silently dropped.
        /// </summary>
        public decimal LEISTUNGSGEW
        {
            get
            {
                return this.lEISTUNGSGEWField;
            }
            set
            {
                this.lEISTUNGSGEWField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer finds the flag by its
        /// name, the property name followed by Specified, and uses it to decide whether
        /// LEISTUNGSGEW is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LEISTUNGSGEWSpecified
        {
            get
            {
                return this.lEISTUNGSGEWFieldSpecified;
            }
            set
            {
                this.lEISTUNGSGEWFieldSpecified = value;
            }
        }

        /// <summary>
        /// The BEREIFACHSE values are plain strings without the integer data type, so any text is
        /// kept as it stands.
        /// </summary>
        public string BEREIFACHSE1
        {
            get
            {
                return this.bEREIFACHSE1Field;
            }
            set
            {
                this.bEREIFACHSE1Field = value;
            }
        }

        public string BEREIFACHSE2
        {
            get
            {
                return this.bEREIFACHSE2Field;
            }
            set
            {
                this.bEREIFACHSE2Field = value;
            }
        }

        public string BEREIFACHSE3
        {
            get
            {
                return this.bEREIFACHSE3Field;
            }
            set
            {
                this.bEREIFACHSE3Field = value;
            }
        }

        /// <summary>
        /// This property and GENEHMIGUNGSDAT share their element names with
        /// TypdatenRechercheanfrage, so values read from a row can be copied into a follow-up
        /// request without renaming.
        /// </summary>
        public string GENEHMIGUNGSNR
        {
            get
            {
                return this.gENEHMIGUNGSNRField;
            }
            set
            {
                this.gENEHMIGUNGSNRField = value;
            }
        }

        /// <summary>
        /// With DataType date only the date part is written, so any time of day is dropped. Reading
        /// gives midnight of that date.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime GENEHMIGUNGSDAT
        {
            get
            {
                return this.gENEHMIGUNGSDATField;
            }
            set
            {
                this.gENEHMIGUNGSDATField = value;
            }
        }

        /// <summary>
        /// Plays the same role for GENEHMIGUNGSDAT that LEISTUNGSGEWSpecified plays for
        /// LEISTUNGSGEW. ToString also reads it to decide whether the date line appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GENEHMIGUNGSDATSpecified
        {
            get
            {
                return this.gENEHMIGUNGSDATFieldSpecified;
            }
            set
            {
                this.gENEHMIGUNGSDATFieldSpecified = value;
            }
        }

        /// <summary>
        /// The length, width and height bounds are strings typed as XML integers, kept as min and
        /// max pairs that are never checked against each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string LAENGEMIN
        {
            get
            {
                return this.lAENGEMINField;
            }
            set
            {
                this.lAENGEMINField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string LAENGEMAX
        {
            get
            {
                return this.lAENGEMAXField;
            }
            set
            {
                this.lAENGEMAXField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string BREITEMIN
        {
            get
            {
                return this.bREITEMINField;
            }
            set
            {
                this.bREITEMINField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string BREITEMAX
        {
            get
            {
                return this.bREITEMAXField;
            }
            set
            {
                this.bREITEMAXField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string HOEHEMIN
        {
            get
            {
                return this.hOEHEMINField;
            }
            set
            {
                this.hOEHEMINField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string HOEHEMAX
        {
            get
            {
                return this.hOEHEMAXField;
            }
            set
            {
                this.hOEHEMAXField = value;
            }
        }

        public string BEMERKUNGEN_AUSNAHMEN
        {
            get
            {
                return this.bEMERKUNGEN_AUSNAHMENField;
            }
            set
            {
                this.bEMERKUNGEN_AUSNAHMENField = value;
            }
        }

        public string ANMERKUNGEN
        {
            get
            {
                return this.aNMERKUNGENField;
            }
            set
            {
                this.aNMERKUNGENField = value;
            }
        }

        /// <summary>
        /// Mapped to an XML attribute on the Satz element instead of a child element. It is still
        /// an integer-typed string, so ordering rows by it needs parsing; string order would put
        /// "10" before "9".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string Lfdnr
        {
            get
            {
                return this.lfdnrField;
            }
            set
            {
                this.lfdnrField = value;
            }
        }

        /// <summary>
        /// Builds a human-readable dump with one "label: value" line per field, each ending in
        /// CRLF, including the last. The lines follow field declaration order.
        /// </summary>
        public override string ToString()
        {
            // The labels are the backing field names, so they start lowercase and are not the XML
            // element names. A null field prints as an empty value: a missing HUBRAUM gives
            // "hUBRAUM: " followed by CRLF.
            string text = string.Empty + "hERST_SCHLUESSEL: " + this.hERST_SCHLUESSELField + "\r\n" + "tYP_SCHLUESSEL: " + this.tYP_SCHLUESSELField + "\r\n" + "vVS_SCHLUESSEL: " + this.vVS_SCHLUESSELField + "\r\n" + "tYP_VVS_PRUEFZIFFER: " + this.tYP_VVS_PRUEFZIFFERField + "\r\n" + "fAHRZEUGKLASSE: " + this.fAHRZEUGKLASSEField + "\r\n" + "cODE_AUFBAU: " + this.cODE_AUFBAUField + "\r\n" + "fABRIKMARKE: " + this.fABRIKMARKEField + "\r\n" + "aMTL_KLARTEXTTYP: " + this.aMTL_KLARTEXTTYPField + "\r\n" + "vARIANTE: " + this.vARIANTEField + "\r\n" + "vERSION: " + this.vERSIONField + "\r\n" + "hANDELSNAME: " + this.hANDELSNAMEField + "\r\n" + "hERST_TEXT: " + this.hERST_TEXTField + "\r\n" + "tXT_FAHRZEUGKLASSE: " + this.tXT_FAHRZEUGKLASSEField + "\r\n" + "aMTL_KLARTEXTAUFBAU: " + this.aMTL_KLARTEXTAUFBAUField + "\r\n" + "aBGASRICHTL_TG: " + this.aBGASRICHTL_TGField + "\r\n" + "nATIONALE_EMIKL: " + this.nATIONALE_EMIKLField + "\r\n" + "tXT_KRAFTSTOFF_KURZ: " + this.tXT_KRAFTSTOFF_KURZField + "\r\n" + "cODE_KRAFTSTOFF: " + this.cODE_KRAFTSTOFFField + "\r\n" + "sLD: " + this.sLDField + "\r\n" + "hUBRAUM: " + this.hUBRAUMField + "\r\n" + "aNZACHS: " + this.aNZACHSField + "\r\n" + "aNTRIEBSACHS: " + this.aNTRIEBSACHSField + "\r\n" + "nENNLEIST_KW_4: " + this.nENNLEIST_KW_4Field + "\r\n" + "bEIUMDREH: " + this.bEIUMDREHField + "\r\n" + "hOECHSTGESCHW: " + this.hOECHSTGESCHWField + "\r\n" + "aNZSITZE: " + this.aNZSITZEField + "\r\n" + "aNZSTEHPLAETZE: " + this.aNZSTEHPLAETZEField + "\r\n" + "mASSEFAHRBEREITMIN: " + this.mASSEFAHRBEREITMINField + "\r\n" + "mASSEFAHRBEREITMAX: " + this.mASSEFAHRBEREITMAXField + "\r\n" + "tECHZULGESAMTM: " + this.tECHZULGESAMTMField + "\r\n" + "zULSTAAT_ZUL_GESAMTMASSE: " + this.zULSTAAT_ZUL_GESAMTMASSEField + "\r\n" + "tECHZULMAX_ACHSLAST_MASSE_ACHSGR1: " + this.tECHZULMAX_ACHSLAST_MASSE_ACHSGR1Field + "\r\n" + "tECHZULMAX_ACHSLAST_MASSE_ACHSGR2: " + this.tECHZULMAX_ACHSLAST_MASSE_ACHSGR2Field + "\r\n" + "tECHZULMAX_ACHSLAST_MASSE_ACHSGR3: " + this.tECHZULMAX_ACHSLAST_MASSE_ACHSGR3Field + "\r\n" + "sTUETZLAST: " + this.sTUETZLASTField + "\r\n" + "zULMAX_ACHSLAST_MITGLIEDSTAAT_ACHS1: " + this.zULMAX_ACHSLAST_MITGLIEDSTAAT_ACHS1Field + "\r\n" + "zULMAX_ACHSLAST_MITGLIEDSTAAT_ACHS2: " + this.zULMAX_ACHSLAST_MITGLIEDSTAAT_ACHS2Field + "\r\n" + "zULMAX_ACHSLAST_MITGLIEDSTAAT_ACHS3: " + this.zULMAX_ACHSLAST_MITGLIEDSTAAT_ACHS3Field + "\r\n" + "cO2KOMBI: " + this.cO2KOMBIField + "\r\n" + "sTANDGERAEUSCH_3: " + this.sTANDGERAEUSCH_3Field + "\r\n" + "dREHZSTANDGERAEUSCH: " + this.dREHZSTANDGERAEUSCHField + "\r\n" + "fAHRGERAEUSCH_3: " + this.fAHRGERAEUSCH_3Field + "\r\n" + "tECHZUL_ANHLAST_GEBREM: " + this.tECHZUL_ANHLAST_GEBREMField + "\r\n" + "tECHZUL_ANHLAST_UNGEBREM: " + this.tECHZUL_ANHLAST_UNGEBREMField + "\r\n";
            // The line is added only when the flag is set. Otherwise the default 0 of an absent
            // value would print as if it had been received.
            if (this.lEISTUNGSGEWFieldSpecified)
            {
                // string.Concat over an object array formats the decimal with its ToString, which
                // follows the current culture. Under a German culture, 12.5 prints as "12,5".
                text = string.Concat(new object[]
                {
                    text,
                    "lEISTUNGSGEW: ",
                    this.lEISTUNGSGEWField,
                    "\r\n"
                });
            }
            // The date line is emitted only when its flag is set, and it reads through the
            // GENEHMIGUNGSDAT property. DateTime's culture-dependent ToString also prints a time
            // part, midnight for a read value, even though the XML carries only the date. The
            // Lfdnr attribute value closes the dump.
            return text + "bEREIFACHSE1: " + this.bEREIFACHSE1Field + "\r\n" + "bEREIFACHSE2: " + this.bEREIFACHSE2Field + "\r\n" + "bEREIFACHSE3: " + this.bEREIFACHSE3Field + "\r\n" + "gENEHMIGUNGSNR: " + this.gENEHMIGUNGSNRField + "\r\n" + (this.gENEHMIGUNGSDATFieldSpecified ? ("gENEHMIGUNGSDAT: " + this.GENEHMIGUNGSDAT + "\r\n") : string.Empty) + "lAENGEMIN: " + this.lAENGEMINField + "\r\n" + "lAENGEMAX: " + this.lAENGEMAXField + "\r\n" + "bREITEMIN: " + this.bREITEMINField + "\r\n" + "bREITEMAX: " + this.bREITEMAXField + "\r\n" + "hOEHEMIN: " + this.hOEHEMINField + "\r\n" + "hOEHEMAX: " + this.hOEHEMAXField + "\r\n" + "bEMERKUNGEN_AUSNAHMEN: " + this.bEMERKUNGEN_AUSNAHMENField + "\r\n" + "aNMERKUNGEN: " + this.aNMERKUNGENField + "\r\n" + "lfdnr: " + this.lfdnrField + "\r\n";
        }
    }
}
