namespace SolvaFen.Eucaris2 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public enum RemarkCodesType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01.01")]
        Item0101,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01.02")]
        Item0102,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01.03")]
        Item0103,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("99.99")]
        Item9999,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public enum SubdivRemarkCodeType {
        
        /// <remarks/>
        EUC,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public enum TypesOfBodyworkType {
        
        /// <remarks/>
        AA,
        
        /// <remarks/>
        AB,
        
        /// <remarks/>
        AC,
        
        /// <remarks/>
        AD,
        
        /// <remarks/>
        AE,
        
        /// <remarks/>
        AF,
        
        /// <remarks/>
        BA,
        
        /// <remarks/>
        BB,
        
        /// <remarks/>
        BC,
        
        /// <remarks/>
        BD,
        
        /// <remarks/>
        CA,
        
        /// <remarks/>
        CB,
        
        /// <remarks/>
        CC,
        
        /// <remarks/>
        CD,
        
        /// <remarks/>
        CE,
        
        /// <remarks/>
        CF,
        
        /// <remarks/>
        CG,
        
        /// <remarks/>
        CH,
        
        /// <remarks/>
        CI,
        
        /// <remarks/>
        CJ,
        
        /// <remarks/>
        CK,
        
        /// <remarks/>
        CL,
        
        /// <remarks/>
        CM,
        
        /// <remarks/>
        CN,
        
        /// <remarks/>
        CO,
        
        /// <remarks/>
        CP,
        
        /// <remarks/>
        CQ,
        
        /// <remarks/>
        CR,
        
        /// <remarks/>
        CS,
        
        /// <remarks/>
        CT,
        
        /// <remarks/>
        CU,
        
        /// <remarks/>
        CV,
        
        /// <remarks/>
        CW,
        
        /// <remarks/>
        DA,
        
        /// <remarks/>
        DB,
        
        /// <remarks/>
        DC,
        
        /// <remarks/>
        SA,
        
        /// <remarks/>
        SB,
        
        /// <remarks/>
        SC,
        
        /// <remarks/>
        SD,
        
        /// <remarks/>
        SE,
        
        /// <remarks/>
        SF,
        
        /// <remarks/>
        SG,
        
        /// <remarks/>
        SH,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public enum VHInfo_EuCategoryCodeType {
        
        /// <remarks/>
        C1,
        
        /// <remarks/>
        C1a,
        
        /// <remarks/>
        C1b,
        
        /// <remarks/>
        C2,
        
        /// <remarks/>
        C2a,
        
        /// <remarks/>
        C2b,
        
        /// <remarks/>
        C3,
        
        /// <remarks/>
        C3a,
        
        /// <remarks/>
        C3b,
        
        /// <remarks/>
        C4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("C4.1")]
        C41,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("C4.1a")]
        C41a,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("C4.1b")]
        C41b,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("C4.2")]
        C42,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("C4.2a")]
        C42a,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("C4.2b")]
        C42b,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("C4.3")]
        C43,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("C4.3a")]
        C43a,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("C4.3b")]
        C43b,
        
        /// <remarks/>
        C5,
        
        /// <remarks/>
        L1,
        
        /// <remarks/>
        L2,
        
        /// <remarks/>
        L3,
        
        /// <remarks/>
        L4,
        
        /// <remarks/>
        L5,
        
        /// <remarks/>
        L6,
        
        /// <remarks/>
        L7,
        
        /// <remarks/>
        L1e,
        
        /// <remarks/>
        L2e,
        
        /// <remarks/>
        L3e,
        
        /// <remarks/>
        L4e,
        
        /// <remarks/>
        L5e,
        
        /// <remarks/>
        L6e,
        
        /// <remarks/>
        L7e,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L1e-A")]
        L1eA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L1e-B")]
        L1eB,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L2e-P")]
        L2eP,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L2e-U")]
        L2eU,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L3e-A1")]
        L3eA1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L3e-A1E")]
        L3eA1E,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L3e-A1T")]
        L3eA1T,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L3e-A2")]
        L3eA2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L3e-A2E")]
        L3eA2E,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L3e-A2T")]
        L3eA2T,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L3e-A3")]
        L3eA3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L3e-A3E")]
        L3eA3E,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L3e-A3T")]
        L3eA3T,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L5e-A")]
        L5eA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L5e-B")]
        L5eB,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L6e-A")]
        L6eA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L6e-BP")]
        L6eBP,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L6e-BU")]
        L6eBU,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L7e-A1")]
        L7eA1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L7e-A2")]
        L7eA2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L7e-B1")]
        L7eB1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L7e-B2")]
        L7eB2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L7e-CP")]
        L7eCP,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L7e-CU")]
        L7eCU,
        
        /// <remarks/>
        M1,
        
        /// <remarks/>
        M1G,
        
        /// <remarks/>
        M1GS,
        
        /// <remarks/>
        M1S,
        
        /// <remarks/>
        M2,
        
        /// <remarks/>
        M2G,
        
        /// <remarks/>
        M2GS,
        
        /// <remarks/>
        M2S,
        
        /// <remarks/>
        M3,
        
        /// <remarks/>
        M3G,
        
        /// <remarks/>
        M3GS,
        
        /// <remarks/>
        M3S,
        
        /// <remarks/>
        N1,
        
        /// <remarks/>
        N1G,
        
        /// <remarks/>
        N1GS,
        
        /// <remarks/>
        N1S,
        
        /// <remarks/>
        N2,
        
        /// <remarks/>
        N2G,
        
        /// <remarks/>
        N2GS,
        
        /// <remarks/>
        N2S,
        
        /// <remarks/>
        N3,
        
        /// <remarks/>
        N3G,
        
        /// <remarks/>
        N3GS,
        
        /// <remarks/>
        N3S,
        
        /// <remarks/>
        O1,
        
        /// <remarks/>
        O1S,
        
        /// <remarks/>
        O2,
        
        /// <remarks/>
        O2S,
        
        /// <remarks/>
        O3,
        
        /// <remarks/>
        O3S,
        
        /// <remarks/>
        O4,
        
        /// <remarks/>
        O4S,
        
        /// <remarks/>
        R1a,
        
        /// <remarks/>
        R1b,
        
        /// <remarks/>
        R2a,
        
        /// <remarks/>
        R2b,
        
        /// <remarks/>
        R3a,
        
        /// <remarks/>
        R3b,
        
        /// <remarks/>
        R4a,
        
        /// <remarks/>
        R4b,
        
        /// <remarks/>
        T1,
        
        /// <remarks/>
        T1a,
        
        /// <remarks/>
        T1b,
        
        /// <remarks/>
        T2,
        
        /// <remarks/>
        T2a,
        
        /// <remarks/>
        T2b,
        
        /// <remarks/>
        T3,
        
        /// <remarks/>
        T3a,
        
        /// <remarks/>
        T3b,
        
        /// <remarks/>
        T4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("T4.1")]
        T41,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("T4.1a")]
        T41a,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("T4.1b")]
        T41b,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("T4.2")]
        T42,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("T4.2a")]
        T42a,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("T4.2b")]
        T42b,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("T4.3")]
        T43,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("T4.3a")]
        T43a,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("T4.3b")]
        T43b,
        
        /// <remarks/>
        T5,
        
        /// <remarks/>
        XXX,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public enum VehOffRoadSymbolsType {
        
        /// <remarks/>
        G,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void arbeitsgangEZCompletedEventHandler(object sender, arbeitsgangEZCompletedEventArgs e);
}
