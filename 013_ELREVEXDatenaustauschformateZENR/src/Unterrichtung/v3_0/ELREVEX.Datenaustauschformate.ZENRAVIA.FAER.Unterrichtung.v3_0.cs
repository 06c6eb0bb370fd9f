namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v3_0 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using MigraDocCore.DocumentObjectModel;
    using MigraDocCore.DocumentObjectModel.Shapes;
    using MigraDocCore.DocumentObjectModel.Tables;
    using ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER;
    using MigraDocCore.Rendering;
    using PdfSharpCore.Pdf;
    using ELREVEX.Logging.HTML;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [SerializableAttribute()]
    [XmlRootAttribute("artDerUnterrichtung", Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public enum ArtDerUnterrichtung {
        
        /// <remarks/>
        ALLE,
        
        /// <remarks/>
        [XmlEnumAttribute("§4STVG")]
        Item4STVG,
        
        /// <remarks/>
        [XmlEnumAttribute("§2CSTVG")]
        Item2CSTVG,
        
        /// <remarks/>
        [XmlEnumAttribute("§62FAHRLG")]
        Item62FAHRLG,
        
        /// <remarks/>
        [XmlEnumAttribute("§28KFSACHVG")]
        Item28KFSACHVG,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    [XmlRootAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3", IsNullable=false)]
    public class unterrichtungenRequest {
        
        private ArtDerUnterrichtung artDerUnterrichtungField;
        
        private bool bereitsAbgeholteErneutAnfragenField;
        
        /// <remarks/>
        public ArtDerUnterrichtung artDerUnterrichtung {
            get {
                return this.artDerUnterrichtungField;
            }
            set {
                this.artDerUnterrichtungField = value;
            }
        }
        
        /// <remarks/>
        public bool bereitsAbgeholteErneutAnfragen {
            get {
                return this.bereitsAbgeholteErneutAnfragenField;
            }
            set {
                this.bereitsAbgeholteErneutAnfragenField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    [XmlRootAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3", IsNullable=false)]
    public class unterrichtungenResponse {
        
        private string technischerResponseCodeField;
        
        private string technischerResponseTextField;
        
        private string anzahlUnterrichtungenField;
        
        private Struktur_Unterrichtungssatz[] unterrichtungssaetzeField;
        
        /// <remarks/>
        public string technischerResponseCode {
            get {
                return this.technischerResponseCodeField;
            }
            set {
                this.technischerResponseCodeField = value;
            }
        }
        
        /// <remarks/>
        public string technischerResponseText {
            get {
                return this.technischerResponseTextField;
            }
            set {
                this.technischerResponseTextField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="nonNegativeInteger")]
        public string anzahlUnterrichtungen {
            get {
                return this.anzahlUnterrichtungenField;
            }
            set {
                this.anzahlUnterrichtungenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("unterrichtungssatz", IsNullable=false)]
        public Struktur_Unterrichtungssatz[] unterrichtungssaetze {
            get {
                return this.unterrichtungssaetzeField;
            }
            set {
                this.unterrichtungssaetzeField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    [XmlRootAttribute("unterrichtungssatz", Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3", IsNullable=false)]
    public class Struktur_Unterrichtungssatz {
        
        private Struktur_BezugsdatenFAER bezugsdatenFAERField;
        
        private Struktur_Unterrichtungsart unterrichtungsartField;
        
        private Struktur_PersonNatuerlichBestand personNatuerlichBestandField;
        
        private Struktur_AnschriftKomponenten anschriftKomponentenBestandField;
        
        private Struktur_Mitteilungen mitteilungenField;
        
        /// <remarks/>
        public Struktur_BezugsdatenFAER bezugsdatenFAER {
            get {
                return this.bezugsdatenFAERField;
            }
            set {
                this.bezugsdatenFAERField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_Unterrichtungsart unterrichtungsart {
            get {
                return this.unterrichtungsartField;
            }
            set {
                this.unterrichtungsartField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_PersonNatuerlichBestand personNatuerlichBestand {
            get {
                return this.personNatuerlichBestandField;
            }
            set {
                this.personNatuerlichBestandField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_AnschriftKomponenten anschriftKomponentenBestand {
            get {
                return this.anschriftKomponentenBestandField;
            }
            set {
                this.anschriftKomponentenBestandField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_Mitteilungen mitteilungen {
            get {
                return this.mitteilungenField;
            }
            set {
                this.mitteilungenField = value;
            }
        }
        
        public int _compareMitteilungDatum( Struktur_ABDEFG_Mitteilung m1, Struktur_ABDEFG_Mitteilung m2 ) {
            return m1.CompareTo( m2 );
        } // _compareMitteilungDatum
        
        public int _compareMitteilungDatumUmgedreht( Struktur_ABDEFG_Mitteilung m1, Struktur_ABDEFG_Mitteilung m2 ) {
            return -m1.CompareTo( m2 );
        } // _compareMitteilungDatumUmgedreht
        
        /// <summary>Aufbereitung der Unterrichtung für Ausdruck in HTML</summary>
        /// <remarks>Mittlerweile können HTML_Logs in unterschiedlichen Formaten erstellt werden. In diese Funktion wird generischer HTML-Text übergeben. Im 
        /// Wrapper oder einer Verwendung muß nur noch darauf geachtet werden, dem HTMLLog über "addStyleString" übergeben werden.</remarks>
        public void ToHtml( HTMLLog HTML, bool TatenFormFeed, bool SortierungVorwaerts ) {
            if ( ( unterrichtungsart != null ) && ( !( string.IsNullOrEmpty( unterrichtungsart.unterrichtungsgrundText ) ) ) ) HTML.addParagraph( HTMLLog.ClassType.Feld1zeilig, unterrichtungsart.unterrichtungsgrundText );
            HTML.addTable( HTMLLog.ClassType.Tabelle_ohne_Linien );
            if ( bezugsdatenFAER != null ) bezugsdatenFAER.ToHtml( HTML );
            if ( personNatuerlichBestand != null ) personNatuerlichBestand.ToHtml( HTML );
            if ( unterrichtungsart != null ) unterrichtungsart.ToHtml( HTML );
            // Sortierung:
            if ( ( mitteilungen != null ) && ( mitteilungen.Items != null ) && ( mitteilungen.Items.Length > 0 ) ) {
                List<Struktur_ABDEFG_Mitteilung> l_SortList = new List<Struktur_ABDEFG_Mitteilung>();
                foreach ( object iMitteilung in mitteilungen.Items ) if ( iMitteilung is Struktur_ABDEFG_Mitteilung ) l_SortList.Add( (Struktur_ABDEFG_Mitteilung)iMitteilung );
                // Ggf. Umsortieren:
                if ( SortierungVorwaerts ) l_SortList.Sort( this._compareMitteilungDatum );
                else l_SortList.Sort( this._compareMitteilungDatumUmgedreht );
                // Druck nach sortierter Liste:
                foreach ( Struktur_ABDEFG_Mitteilung iMitteilung in l_SortList ) iMitteilung.ToHtml( HTML, unterrichtungsart.zeitpunktAuskunftserstellung, TatenFormFeed );
            } // if
        } // ToHtml
        
        /// <summary>Aufbereitung der Unterrichtung für Ausdruck in PDF-Umgebung</summary>
        public void ToPdf( Document Doc, bool SortierungVorwaerts ) {
            Section l_NewSection = new Section();
            l_NewSection.AddParagraph( "Meldepflicht des Kraftfahrt-Bundesamtes" ).Format.Font = new MigraDocCore.DocumentObjectModel.Font( "Arial", global::MigraDocCore.DocumentObjectModel.Unit.FromPoint( 14 ) );
            l_NewSection.AddParagraph( "§4 Abs. 8 Straßenverkehrsgesetz in der jeweils gültigen Fassung" ).Format.Font = new MigraDocCore.DocumentObjectModel.Font( "Arial", global::MigraDocCore.DocumentObjectModel.Unit.FromPoint( 14 ) );
            if ( ( unterrichtungsart != null ) && ( !( string.IsNullOrEmpty( unterrichtungsart.unterrichtungsgrundText ) ) ) ) l_NewSection.AddParagraph( "Unterrichtungsgrund: " + unterrichtungsart.unterrichtungsgrundText ).Format.Font = new MigraDocCore.DocumentObjectModel.Font( "Arial", global::MigraDocCore.DocumentObjectModel.Unit.FromPoint( 11 ) );
            if ( bezugsdatenFAER != null ) bezugsdatenFAER.ToPdf( l_NewSection );
            if ( personNatuerlichBestand != null ) personNatuerlichBestand.ToPdf( l_NewSection );
            if ( unterrichtungsart != null ) unterrichtungsart.ToPdf( l_NewSection );
            if ( Doc != null ) Doc.Add( l_NewSection );
            // Sortierung:
            if ( ( mitteilungen != null ) && ( mitteilungen.Items != null ) && ( mitteilungen.Items.Length > 0 ) ) {
                List<Struktur_ABDEFG_Mitteilung> l_SortList = new List<Struktur_ABDEFG_Mitteilung>();
                foreach ( object iMitteilung in mitteilungen.Items ) if ( iMitteilung is Struktur_ABDEFG_Mitteilung ) l_SortList.Add( (Struktur_ABDEFG_Mitteilung)iMitteilung );
                // Ggf. Umsortieren:
                if ( SortierungVorwaerts ) l_SortList.Sort( this._compareMitteilungDatum );
                else l_SortList.Sort( this._compareMitteilungDatumUmgedreht );
                // Druck nach sortierter Liste:
                foreach ( Struktur_ABDEFG_Mitteilung iMitteilung in l_SortList ) iMitteilung.ToPdf( Doc, unterrichtungsart.zeitpunktAuskunftserstellung );
            } // if
        } // ToPdf
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public class Struktur_Mitteilungen {
        
        private object[] itemsField;
        
        /// <remarks/>
        [XmlElementAttribute("dMitteilung", typeof(Struktur_D_Mitteilung))]
        [XmlElementAttribute("fMitteilung", typeof(Struktur_F_Mitteilung))]
        [XmlElementAttribute("gMitteilung", typeof(Struktur_G_Mitteilung))]
        [XmlElementAttribute("bMitteilung", typeof(Struktur_B_Mitteilung))]
        [XmlElementAttribute("eMitteilung", typeof(Struktur_E_Mitteilung))]
        [XmlElementAttribute("aMitteilung", typeof(Struktur_A_Mitteilung))]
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
    [GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public class Struktur_VorangegangeneEntscheidung {
        
        private string behoerdeVorangegangeneEntscheidungField;
        
        private System.DateTime datumVorangegangeneEntscheidungField;
        
        private string aktenzeichenVorangegangeneEntscheidungField;
        
        private string bemerkungenField;
        
        /// <remarks/>
        public string behoerdeVorangegangeneEntscheidung {
            get {
                return this.behoerdeVorangegangeneEntscheidungField;
            }
            set {
                this.behoerdeVorangegangeneEntscheidungField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date")]
        public System.DateTime datumVorangegangeneEntscheidung {
            get {
                return this.datumVorangegangeneEntscheidungField;
            }
            set {
                this.datumVorangegangeneEntscheidungField = value;
            }
        }
        
        /// <remarks/>
        public string aktenzeichenVorangegangeneEntscheidung {
            get {
                return this.aktenzeichenVorangegangeneEntscheidungField;
            }
            set {
                this.aktenzeichenVorangegangeneEntscheidungField = value;
            }
        }
        
        /// <remarks/>
        public string bemerkungen {
            get {
                return this.bemerkungenField;
            }
            set {
                this.bemerkungenField = value;
            }
        }
        public void ToHtmlTable( HTMLLog HTML ) {
            HTML.addTableRow( HTMLLog.ClassType.Zeile_Ueberschrift_Leserlich, new List<string>( new string[ 2 ] { "Vorangegangene Entscheidung", "" } ) );
            HTML.addTableRow( HTMLLog.ClassType.Zeile_Normal, new List<string>( new string[ 2 ] { "Datum der vorangegangenen Entscheidung", this.datumVorangegangeneEntscheidung.ToString( "dd.MM.yyyy" ) } ) );
            if ( !( string.IsNullOrEmpty( behoerdeVorangegangeneEntscheidung ) ) ) 
                HTML.addTableRow( HTMLLog.ClassType.Zeile_Normal, new List<string>( new string[ 2 ] { "Behörde der vorangegangenen Entscheidung", this.behoerdeVorangegangeneEntscheidung } ) );
            if ( !( string.IsNullOrEmpty( aktenzeichenVorangegangeneEntscheidung ) ) ) 
                HTML.addTableRow( HTMLLog.ClassType.Zeile_Normal, new List<string>( new string[ 2 ] { "Aktenzeichen der vorangegangenen Entscheidung", this.aktenzeichenVorangegangeneEntscheidung } ) );
        }

        public void ToPdf( Section Sec, int StartLine ) {
            // Überschrift:
            Sec.Add( new FixedHeadingFrame( 0 + StartLine, 0, 1, 12, "Vorangegangene Entscheidung", 1 ) );
            Sec.Add( new FixedTextFrame( 1 + StartLine, 0, 1, 24, "Behörde", this.behoerdeVorangegangeneEntscheidung, 1 ) );
            Sec.Add( new FixedTextFrame( 2 + StartLine, 0, 1, 3, "Datum", this.datumVorangegangeneEntscheidung.ToString( "dd.MM.yyyy" ), 1 ) );
            Sec.Add( new FixedTextFrame( 2 + StartLine, 3, 1, 21, "Aktenzeichen", this.aktenzeichenVorangegangeneEntscheidung, 1 ) );
        } // ToPdf
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public class Struktur_gTaten {
        
        private Struktur_gTatenGTat[] gTatField;
        
        /// <remarks/>
        [XmlElementAttribute("gTat")]
        public Struktur_gTatenGTat[] gTat {
            get {
                return this.gTatField;
            }
            set {
                this.gTatField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public class Struktur_fTaten {
        
        private Struktur_fTatenFTat[] fTatField;
        
        /// <remarks/>
        [XmlElementAttribute("fTat")]
        public Struktur_fTatenFTat[] fTat {
            get {
                return this.fTatField;
            }
            set {
                this.fTatField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public class Struktur_TatbestaendeTatbestand {
        
        private string tatbestandsnummerField;
        
        private string textZuwiderhandlungField;
        
        private string rechtsgrundlagenBETField;
        
        /// <remarks/>
        [XmlElementAttribute(DataType="nonNegativeInteger")]
        public string tatbestandsnummer {
            get {
                return this.tatbestandsnummerField;
            }
            set {
                this.tatbestandsnummerField = value;
            }
        }
        
        /// <remarks/>
        public string textZuwiderhandlung {
            get {
                return this.textZuwiderhandlungField;
            }
            set {
                this.textZuwiderhandlungField = value;
            }
        }
        
        /// <remarks/>
        public string rechtsgrundlagenBET {
            get {
                return this.rechtsgrundlagenBETField;
            }
            set {
                this.rechtsgrundlagenBETField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public class Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisartFahrerlaubnisklasse {
        
        private string kuerzelFahrerlaubnisklasseField;
        
        private string angabenZurFahrerlaubnisField;
        
        /// <remarks/>
        public string kuerzelFahrerlaubnisklasse {
            get {
                return this.kuerzelFahrerlaubnisklasseField;
            }
            set {
                this.kuerzelFahrerlaubnisklasseField = value;
            }
        }
        
        /// <remarks/>
        public string angabenZurFahrerlaubnis {
            get {
                return this.angabenZurFahrerlaubnisField;
            }
            set {
                this.angabenZurFahrerlaubnisField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public class Struktur_GrundMassnahmeGrundMassnahme {
        
        private string schluesselGrundMassnahmeFahrerlaubnisField;
        
        private string textGrundMassnahmeField;
        
        /// <remarks/>
        public string schluesselGrundMassnahmeFahrerlaubnis {
            get {
                return this.schluesselGrundMassnahmeFahrerlaubnisField;
            }
            set {
                this.schluesselGrundMassnahmeFahrerlaubnisField = value;
            }
        }
        
        /// <remarks/>
        public string textGrundMassnahme {
            get {
                return this.textGrundMassnahmeField;
            }
            set {
                this.textGrundMassnahmeField = value;
            }
        }
    }
}
