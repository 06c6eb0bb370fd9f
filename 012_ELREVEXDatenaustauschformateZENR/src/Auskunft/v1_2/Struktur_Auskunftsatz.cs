namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v1_2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v2")]
    public class Struktur_Auskunftsatz {
        public Struktur_OrdnungsdatenAnfrage ordnungsdatenAnfrage { get; set; }
        public Struktur_Mitteilungen mitteilungen { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v2")]
    public class Struktur_A_Mitteilung {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v2")]
    public class Struktur_B_Mitteilung {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v2")]
    public class Struktur_D_Mitteilung {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v2")]
    public class Struktur_E_Mitteilung {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v2")]
    public class Struktur_F_Mitteilung {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v2")]
    public class Struktur_G_Mitteilung {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v2")]
    public class Struktur_fTatenFTat {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v2")]
    public class Struktur_gTatenGTat {
    }
}
