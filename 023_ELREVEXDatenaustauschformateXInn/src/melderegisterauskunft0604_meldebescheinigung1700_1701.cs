namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
[System.Xml.Serialization.XmlRootAttribute("melderegisterauskunfteinfach.antwortgemeindeuebergreifend.0604", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
public partial class melderegisterauskunfteinfachantwortgemeindeuebergreifend0604 : typemelderegisterauskunfteinfachdienstleister2kunde {
    
    private CodeAntwortstatus antwortstatusField;
    
    private string zeichennachrichtField;
    
    private string auftragsnummerField;
    
    private melderegisterauskunfteinfachantwortgemeindeuebergreifend0604Melderegisterauskunfteinfachbearbeitungsstand melderegisterauskunfteinfachbearbeitungsstandField;
    
    private melderegisterauskunfteinfachantwortgemeindeuebergreifend0604Auskunftantwort[] auskunftantwortField;
    
    /// <remarks/>
    public CodeAntwortstatus antwortstatus {
        get {
            return this.antwortstatusField;
        }
        set {
            this.antwortstatusField = value;
        }
    }
    
    /// <remarks/>
    public string zeichennachricht {
        get {
            return this.zeichennachrichtField;
        }
        set {
            this.zeichennachrichtField = value;
        }
    }
    
    /// <remarks/>
    public string auftragsnummer {
        get {
            return this.auftragsnummerField;
        }
        set {
            this.auftragsnummerField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("melderegisterauskunfteinfach.bearbeitungsstand")]
    public melderegisterauskunfteinfachantwortgemeindeuebergreifend0604Melderegisterauskunfteinfachbearbeitungsstand melderegisterauskunfteinfachbearbeitungsstand {
        get {
            return this.melderegisterauskunfteinfachbearbeitungsstandField;
        }
        set {
            this.melderegisterauskunfteinfachbearbeitungsstandField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("auskunft.antwort")]
    public melderegisterauskunfteinfachantwortgemeindeuebergreifend0604Auskunftantwort[] auskunftantwort {
        get {
            return this.auskunftantwortField;
        }
        set {
            this.auskunftantwortField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
public partial class melderegisterauskunfteinfachantwortgemeindeuebergreifend0604Melderegisterauskunfteinfachbearbeitungsstand {
    
    private ulong suchprofilegesamtField;
    
    private ulong suchprofilebearbeitetField;

    private ulong suchprofileoffenField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("suchprofile.gesamt")]
    public ulong suchprofilegesamt {
        get {
            return this.suchprofilegesamtField;
        }
        set {
            this.suchprofilegesamtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("suchprofile.bearbeitet")]
    public ulong suchprofilebearbeitet {
        get {
            return this.suchprofilebearbeitetField;
        }
        set {
            this.suchprofilebearbeitetField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("suchprofile.offen")]
    public ulong suchprofileoffen {
        get {
            return this.suchprofileoffenField;
        }
        set {
            this.suchprofileoffenField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
public partial class melderegisterauskunfteinfachantwortgemeindeuebergreifend0604Auskunftantwort {
    
    private string auftragspositionsnummerField;
    
    private typeMelderegisterauskunftAnforderungsdatenGemeindeuebergreifend auskunftangefordertField;
    
    private typeMelderegisterauskunftErgebnis ergebnisdatenField;
    
    private melderegisterauskunfteinfachantwortgemeindeuebergreifend0604AuskunftantwortSteuerungsinformationen steuerungsinformationenField;
    
    private typeKosteninformation kosteninformationField;
    
    /// <remarks/>
    public string auftragspositionsnummer {
        get {
            return this.auftragspositionsnummerField;
        }
        set {
            this.auftragspositionsnummerField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("auskunft.angefordert")]
    public typeMelderegisterauskunftAnforderungsdatenGemeindeuebergreifend auskunftangefordert {
        get {
            return this.auskunftangefordertField;
        }
        set {
            this.auskunftangefordertField = value;
        }
    }
    
    /// <remarks/>
    public typeMelderegisterauskunftErgebnis ergebnisdaten {
        get {
            return this.ergebnisdatenField;
        }
        set {
            this.ergebnisdatenField = value;
        }
    }
    
    /// <remarks/>
    public melderegisterauskunfteinfachantwortgemeindeuebergreifend0604AuskunftantwortSteuerungsinformationen steuerungsinformationen {
        get {
            return this.steuerungsinformationenField;
        }
        set {
            this.steuerungsinformationenField = value;
        }
    }
    
    /// <remarks/>
    public typeKosteninformation kosteninformation {
        get {
            return this.kosteninformationField;
        }
        set {
            this.kosteninformationField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
public partial class melderegisterauskunfteinfachantwortgemeindeuebergreifend0604AuskunftantwortSteuerungsinformationen {
   
    private ulong anzahlderverbleibendenversucheField;

    private bool anzahlderverbleibendenversucheFieldSpecified;
    
    /// <remarks/>
    public ulong anzahlderverbleibendenversuche {
        get {
            return this.anzahlderverbleibendenversucheField;
        }
        set {
            this.anzahlderverbleibendenversucheField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool anzahlderverbleibendenversucheSpecified {
        get {
            return this.anzahlderverbleibendenversucheFieldSpecified;
        }
        set {
            this.anzahlderverbleibendenversucheFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kosteninformation", Namespace="http://www.osci.de/xmeld2505")]
public partial class typeKosteninformation {
    
    private ulong kostenField;
    
    private string erlaeuterungField;
    
    /// <remarks/>
    public ulong kosten {
        get {
            return this.kostenField;
        }
        set {
            this.kostenField = value;
        }
    }
    
    /// <remarks/>
    public string erlaeuterung {
        get {
            return this.erlaeuterungField;
        }
        set {
            this.erlaeuterungField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
[System.Xml.Serialization.XmlRootAttribute("onlinedienste.abrufanfrage.meldebescheinigung.1700", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
public partial class onlinediensteabrufanfragemeldebescheinigung1700 : typeNachrichtG2G {
    
    private typeOnlinediensteIdentifikation identifikationField;
    
    private typeMeldebescheinigungAnforderung steuerungsinformationenField;
    
    /// <remarks/>
    public typeOnlinediensteIdentifikation identifikation {
        get {
            return this.identifikationField;
        }
        set {
            this.identifikationField = value;
        }
    }
    
    /// <remarks/>
    public typeMeldebescheinigungAnforderung steuerungsinformationen {
        get {
            return this.steuerungsinformationenField;
        }
        set {
            this.steuerungsinformationenField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Onlinedienste.Identifikation", Namespace="http://www.osci.de/xmeld2505")]
public partial class typeOnlinediensteIdentifikation {
    
    private AllgemeinerName familiennameunstrukturiertField;
    
    private AllgemeinerName vornamenField;
    
    private typeGeburtsdatum geburtField;
    
    private typeOnlinediensteIdentifikationAnschrift anschriftField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
    public AllgemeinerName familiennameunstrukturiert {
        get {
            return this.familiennameunstrukturiertField;
        }
        set {
            this.familiennameunstrukturiertField = value;
        }
    }
    
    /// <remarks/>
    public AllgemeinerName vornamen {
        get {
            return this.vornamenField;
        }
        set {
            this.vornamenField = value;
        }
    }
    
    /// <remarks/>
    public typeGeburtsdatum geburt {
        get {
            return this.geburtField;
        }
        set {
            this.geburtField = value;
        }
    }
    
    /// <remarks/>
    public typeOnlinediensteIdentifikationAnschrift anschrift {
        get {
            return this.anschriftField;
        }
        set {
            this.anschriftField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Onlinedienste.Identifikation.Anschrift", Namespace="http://www.osci.de/xmeld2505")]
public partial class typeOnlinediensteIdentifikationAnschrift {
    
    private CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluesselField;
    
    private string postleitzahlField;
    
    private typeOnlinediensteIdentifikationAnschriftStrasseUndHausnummer1 strasseUndHausnummerField;

    /// <remarks/>
    public CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluessel {
        get {
            return this.gemeindeschluesselField;
        }
        set {
            this.gemeindeschluesselField = value;
        }
    }
    
    /// <remarks/>
    public string postleitzahl {
        get {
            return this.postleitzahlField;
        }
        set {
            this.postleitzahlField = value;
        }
    }
    
    /// <remarks/>
    public typeOnlinediensteIdentifikationAnschriftStrasseUndHausnummer1 strasseUndHausnummer {
        get {
            return this.strasseUndHausnummerField;
        }
        set {
            this.strasseUndHausnummerField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
public partial class typeOnlinediensteIdentifikationAnschriftStrasseUndHausnummer1 {
    
    private object itemField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("konkateniert", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("strukturiert", typeof(typeOnlinediensteIdentifikationAnschriftStrasseUndHausnummer))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldebescheinigung.Anforderung", Namespace="http://www.osci.de/xmeld2505")]
public partial class typeMeldebescheinigungAnforderung {
    
    private typeMeldebescheinigungAnforderungDatenumfang datenumfangField;
    
    private CodeMeldebescheinigungZustellvariante zustellvarianteField;
    
    /// <remarks/>
    public typeMeldebescheinigungAnforderungDatenumfang datenumfang {
        get {
            return this.datenumfangField;
        }
        set {
            this.datenumfangField = value;
        }
    }
    
    /// <remarks/>
    public CodeMeldebescheinigungZustellvariante zustellvariante {
        get {
            return this.zustellvarianteField;
        }
        set {
            this.zustellvarianteField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldebescheinigung.Anforderung.Datenumfang", Namespace="http://www.osci.de/xmeld2505")]
public partial class typeMeldebescheinigungAnforderungDatenumfang {
    
    private object[] itemsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("meldebescheinigungErweitert", typeof(CodeMeldebescheinigungAnforderungselement))]
    [System.Xml.Serialization.XmlElementAttribute("meldebescheinigungMindestumfang", typeof(bool))]
    public object[] Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
[System.Xml.Serialization.XmlRootAttribute("onlinedienste.meldebescheinigungAntwort.1701", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
public partial class onlinedienstemeldebescheinigungAntwort1701 : typeNachrichtG2G {
    
    private typeMeldebescheinigungAbrufanfrageAntwort antwortAbrufanfrageField;
    
    private typeIdentifikationNachricht ursprungsnachrichtField;
    
    /// <remarks/>
    public typeMeldebescheinigungAbrufanfrageAntwort antwortAbrufanfrage {
        get {
            return this.antwortAbrufanfrageField;
        }
        set {
            this.antwortAbrufanfrageField = value;
        }
    }
    
    /// <remarks/>
    public typeIdentifikationNachricht ursprungsnachricht {
        get {
            return this.ursprungsnachrichtField;
        }
        set {
            this.ursprungsnachrichtField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldebescheinigung.AbrufanfrageAntwort", Namespace="http://www.osci.de/xmeld2505")]
public partial class typeMeldebescheinigungAbrufanfrageAntwort {
    
    private object itemField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("auskunft", typeof(typeMeldebescheinigungAuskunft))]
    [System.Xml.Serialization.XmlElementAttribute("grundDerRueckweisung", typeof(CodeOnlinediensteNichterstellungGrund))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldebescheinigung.Auskunft", Namespace="http://www.osci.de/xmeld2505")]
public partial class typeMeldebescheinigungAuskunft {
    
    private CodeOnlinediensteAbrufErgebnisstatus ergebnisstatusField;
    
    private typeMeldebescheinigung meldebescheinigungField;
    
    /// <remarks/>
    public CodeOnlinediensteAbrufErgebnisstatus ergebnisstatus {
        get {
            return this.ergebnisstatusField;
        }
        set {
            this.ergebnisstatusField = value;
        }
    }
    
    /// <remarks/>
    public typeMeldebescheinigung meldebescheinigung {
        get {
            return this.meldebescheinigungField;
        }
        set {
            this.meldebescheinigungField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldebescheinigung", Namespace="http://www.osci.de/xmeld2505")]
public partial class typeMeldebescheinigung {
    
    private object itemField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("meldedaten", typeof(typeMeldebescheinigungMeldedaten))]
    [System.Xml.Serialization.XmlElementAttribute("pdfDokument", typeof(byte[]), DataType="base64Binary")]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldebescheinigung.Meldedaten", Namespace="http://www.osci.de/xmeld2505")]
public partial class typeMeldebescheinigungMeldedaten {
    
    private typeMeldebescheinigungPersonendaten personendatenField;
    
    private typeOnlinediensteGesetzlicherVertreter[] gesetzlicherVertreterField;
    
    private typeMeldebescheinigungPartner partnerField;
    
    private typeMeldebescheinigungKind[] kindField;
    
    /// <remarks/>
    public typeMeldebescheinigungPersonendaten personendaten {
        get {
            return this.personendatenField;
        }
        set {
            this.personendatenField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("gesetzlicherVertreter")]
    public typeOnlinediensteGesetzlicherVertreter[] gesetzlicherVertreter {
        get {
            return this.gesetzlicherVertreterField;
        }
        set {
            this.gesetzlicherVertreterField = value;
        }
    }
    
    /// <remarks/>
    public typeMeldebescheinigungPartner partner {
        get {
            return this.partnerField;
        }
        set {
            this.partnerField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("kind")]
    public typeMeldebescheinigungKind[] kind {
        get {
            return this.kindField;
        }
        set {
            this.kindField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldebescheinigung.Personendaten", Namespace="http://www.osci.de/xmeld2505")]
public partial class typeMeldebescheinigungPersonendaten {
    
    private typeMeldebescheinigungName nameField;
    
    private typeMeldebescheinigungGeburt geburtsangabenField;
    
    private typeMeldebescheinigungWohnung[] wohnungField;
    
    private CodeGeschlecht geschlechtField;
    
    private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
    
    private typeReligion religionszugehoerigkeitField;

    private typeFamilienstandNurBegruendungOhnePflichtangaben familienstandField;

    private typeMeldebescheinigungAusweisdokument[] ausweisdokumentField;
    
    private bool nichtVerstorbenField;

    private bool nichtVerstorbenFieldSpecified;
    
    private typeAuslandsanschriftDruckbild auslandsanschriftField;
    
    /// <remarks/>
    public typeMeldebescheinigungPersonendaten() {
        this.nichtVerstorbenField = true;
    }
    
    /// <remarks/>
    public typeMeldebescheinigungName name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    public typeMeldebescheinigungGeburt geburtsangaben {
        get {
            return this.geburtsangabenField;
        }
        set {
            this.geburtsangabenField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("wohnung")]
    public typeMeldebescheinigungWohnung[] wohnung {
        get {
            return this.wohnungField;
        }
        set {
            this.wohnungField = value;
        }
    }
    
    /// <remarks/>
    public CodeGeschlecht geschlecht {
        get {
            return this.geschlechtField;
        }
        set {
            this.geschlechtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit")]
    public CodeStaatsangehoerigkeit[] staatsangehoerigkeit {
        get {
            return this.staatsangehoerigkeitField;
        }
        set {
            this.staatsangehoerigkeitField = value;
        }
    }
    
    /// <remarks/>
    public typeReligion religionszugehoerigkeit {
        get {
            return this.religionszugehoerigkeitField;
        }
        set {
            this.religionszugehoerigkeitField = value;
        }
    }

    /// <remarks/>
    public typeFamilienstandNurBegruendungOhnePflichtangaben familienstand {
        get {
            return this.familienstandField;
        }
        set {
            this.familienstandField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ausweisdokument")]
    public typeMeldebescheinigungAusweisdokument[] ausweisdokument {
        get {
            return this.ausweisdokumentField;
        }
        set {
            this.ausweisdokumentField = value;
        }
    }
    
    /// <remarks/>
    public bool nichtVerstorben {
        get {
            return this.nichtVerstorbenField;
        }
        set {
            this.nichtVerstorbenField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool nichtVerstorbenSpecified {
        get {
            return this.nichtVerstorbenFieldSpecified;
        }
        set {
            this.nichtVerstorbenFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public typeAuslandsanschriftDruckbild auslandsanschrift {
        get {
            return this.auslandsanschriftField;
        }
        set {
            this.auslandsanschriftField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldebescheinigung.Name", Namespace="http://www.osci.de/xmeld2505")]
public partial class typeMeldebescheinigungName {
    
    private typeNachname familiennameField;
    
    private typeFamiliennameUnstrukturiert familiennameunstrukturiertField;
    
    private typeNachname ehenameField;
    
    private AllgemeinerName ehenameunstrukturiertField;
    
    private typeNachname lebenspartnerschaftsnameField;
    
    private AllgemeinerName lebenspartnerschaftsnameunstrukturiertField;
    
    private typeNachname geburtsnameField;
    
    private AllgemeinerName geburtsnameunstrukturiertField;
    
    private typeFruehererFamilienname[] fruehererfamiliennameField;
    
    private AllgemeinerName vornamenField;
    
    private AllgemeinerName rufnameField;
    
    private AllgemeinerName[] frueherevornamenField;
    
    private string doktorgradField;
    
    private string ordensnameField;
    
    private string kuenstlernameField;
    
    /// <remarks/>
    public typeNachname familienname {
        get {
            return this.familiennameField;
        }
        set {
            this.familiennameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
    public typeFamiliennameUnstrukturiert familiennameunstrukturiert {
        get {
            return this.familiennameunstrukturiertField;
        }
        set {
            this.familiennameunstrukturiertField = value;
        }
    }
    
    /// <remarks/>
    public typeNachname ehename {
        get {
            return this.ehenameField;
        }
        set {
            this.ehenameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert")]
    public AllgemeinerName ehenameunstrukturiert {
        get {
            return this.ehenameunstrukturiertField;
        }
        set {
            this.ehenameunstrukturiertField = value;
        }
    }
    
    /// <remarks/>
    public typeNachname lebenspartnerschaftsname {
        get {
            return this.lebenspartnerschaftsnameField;
        }
        set {
            this.lebenspartnerschaftsnameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert")]
    public AllgemeinerName lebenspartnerschaftsnameunstrukturiert {
        get {
            return this.lebenspartnerschaftsnameunstrukturiertField;
        }
        set {
            this.lebenspartnerschaftsnameunstrukturiertField = value;
        }
    }
    
    /// <remarks/>
    public typeNachname geburtsname {
        get {
            return this.geburtsnameField;
        }
        set {
            this.geburtsnameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
    public AllgemeinerName geburtsnameunstrukturiert {
        get {
            return this.geburtsnameunstrukturiertField;
        }
        set {
            this.geburtsnameunstrukturiertField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("frueherer.familienname")]
    public typeFruehererFamilienname[] fruehererfamilienname {
        get {
            return this.fruehererfamiliennameField;
        }
        set {
            this.fruehererfamiliennameField = value;
        }
    }
    
    /// <remarks/>
    public AllgemeinerName vornamen {
        get {
            return this.vornamenField;
        }
        set {
            this.vornamenField = value;
        }
    }
    
    /// <remarks/>
    public AllgemeinerName rufname {
        get {
            return this.rufnameField;
        }
        set {
            this.rufnameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("fruehere.vornamen")]
    public AllgemeinerName[] frueherevornamen {
        get {
            return this.frueherevornamenField;
        }
        set {
            this.frueherevornamenField = value;
        }
    }
    
    /// <remarks/>
    public string doktorgrad {
        get {
            return this.doktorgradField;
        }
        set {
            this.doktorgradField = value;
        }
    }
    
    /// <remarks/>
    public string ordensname {
        get {
            return this.ordensnameField;
        }
        set {
            this.ordensnameField = value;
        }
    }
    
    /// <remarks/>
    public string kuenstlername {
        get {
            return this.kuenstlernameField;
        }
        set {
            this.kuenstlernameField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldebescheinigung.Geburt", Namespace="http://www.osci.de/xmeld2505")]
public partial class typeMeldebescheinigungGeburt {
    
    private string geburtsortField;
    
    private CodeGebiet geburtsortStaatField;
    
    private TeilbekanntesDatumMitUnbekannt geburtsdatumField;
    
    /// <remarks/>
    public string geburtsort {
        get {
            return this.geburtsortField;
        }
        set {
            this.geburtsortField = value;
        }
    }
    
    /// <remarks/>
    public CodeGebiet geburtsortStaat {
        get {
            return this.geburtsortStaatField;
        }
        set {
            this.geburtsortStaatField = value;
        }
    }
    
    /// <remarks/>
    public TeilbekanntesDatumMitUnbekannt geburtsdatum {
        get {
            return this.geburtsdatumField;
        }
        set {
            this.geburtsdatumField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldebescheinigung.Wohnung", Namespace="http://www.osci.de/xmeld2505")]
public partial class typeMeldebescheinigungWohnung {
    
    private typeAnschriftMelderecht anschriftField;
    
    private TeilbekanntesDatumMitUnbekannt datumDesAuszugsField;
    
    private TagesdatumMitUnbekannt datumDesBeziehensField;
    
    private System.DateTime datumDesWohnungsstatuswechselsField;

    private bool datumDesWohnungsstatuswechselsFieldSpecified;
    
    private CodeWohnungsstatus statusderwohnungField;
    
    private CodeWohnungsart artderwohnungField;
    
    private TeilbekanntesDatumMitUnbekannt datumLetzterWegzugAuslandField;
    
    /// <remarks/>
    public typeAnschriftMelderecht anschrift {
        get {
            return this.anschriftField;
        }
        set {
            this.anschriftField = value;
        }
    }
    
    /// <remarks/>
    public TeilbekanntesDatumMitUnbekannt datumDesAuszugs {
        get {
            return this.datumDesAuszugsField;
        }
        set {
            this.datumDesAuszugsField = value;
        }
    }
    
    /// <remarks/>
    public TagesdatumMitUnbekannt datumDesBeziehens {
        get {
            return this.datumDesBeziehensField;
        }
        set {
            this.datumDesBeziehensField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime datumDesWohnungsstatuswechsels {
        get {
            return this.datumDesWohnungsstatuswechselsField;
        }
        set {
            this.datumDesWohnungsstatuswechselsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool datumDesWohnungsstatuswechselsSpecified {
        get {
            return this.datumDesWohnungsstatuswechselsFieldSpecified;
        }
        set {
            this.datumDesWohnungsstatuswechselsFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public CodeWohnungsstatus statusderwohnung {
        get {
            return this.statusderwohnungField;
        }
        set {
            this.statusderwohnungField = value;
        }
    }
    
    /// <remarks/>
    public CodeWohnungsart artderwohnung {
        get {
            return this.artderwohnungField;
        }
        set {
            this.artderwohnungField = value;
        }
    }
    
    /// <remarks/>
    public TeilbekanntesDatumMitUnbekannt datumLetzterWegzugAusland {
        get {
            return this.datumLetzterWegzugAuslandField;
        }
        set {
            this.datumLetzterWegzugAuslandField = value;
        }
    }
}
}
