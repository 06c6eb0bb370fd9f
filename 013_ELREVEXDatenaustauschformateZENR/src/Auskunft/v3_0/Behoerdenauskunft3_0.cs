namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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
        
        public void ToHtmlTable(ELREVEX.Logging.HTML.HTMLLog HTML) {
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.head, new System.Collections.Generic.List<string>(new string[] {
                            "Vorangegangene Entscheidung",
                            ""}));
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.row, new System.Collections.Generic.List<string>(new string[] {
                            "Datum der vorangegangenen Entscheidung",
                            this.datumVorangegangeneEntscheidung.ToString("dd.MM.yyyy")}));
            if (!string.IsNullOrEmpty(this.behoerdeVorangegangeneEntscheidung)) {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.row, new System.Collections.Generic.List<string>(new string[] {
                                "Behörde der vorangegangenen Entscheidung",
                                this.behoerdeVorangegangeneEntscheidung}));
            }
            if (!string.IsNullOrEmpty(this.aktenzeichenVorangegangeneEntscheidung)) {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.row, new System.Collections.Generic.List<string>(new string[] {
                                "Aktenzeichen der vorangegangenen Entscheidung",
                                this.aktenzeichenVorangegangeneEntscheidung}));
            }
            if (!string.IsNullOrEmpty(this.bemerkungen)) {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.row, new System.Collections.Generic.List<string>(new string[] {
                                "Bemerkungen zur vorangegangenen Entscheidung",
                                this.bemerkungen}));
            }
        }

        public void ToMassnahmen(ELREVEX.NORDEREL.MASSNAHMEN M) {
            M.Kennzeichentext += " - nachträgl. Mitteilg.";
            M.Bemfe += "Vorangegangene Entscheidung:, Datum: " + this.datumVorangegangeneEntscheidung.ToString("dd.MM.yyyy") +
                       ", Aktenzeichen: " + this.aktenzeichenVorangegangeneEntscheidung + ", Behörde: " + this.behoerdeVorangegangeneEntscheidung +
                       ", Bemerkungen: " + this.bemerkungen;
        }
        public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec, int StartLine) {
            Sec.Add(new MigraDocExtensionsFAER.FixedHeadingFrame(StartLine, 0, 1, 12, @"Vorangegangene Entscheidung"));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(StartLine + 1, 0, 1, 24, @"Behörde",
                this.behoerdeVorangegangeneEntscheidung));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(StartLine + 2, 0, 1, 3, @"Datum",
                this.datumVorangegangeneEntscheidung.ToString("dd.MM.yyyy")));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(StartLine + 2, 3, 1, 21, @"Aktenzeichen",
                this.aktenzeichenVorangegangeneEntscheidung));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_PersonNatuerlichMitteilung {
        
        private string familiennameField;
        
        private string familiennameBestandteilField;
        
        private string familiennameUnstrukturiertField;
        
        private string geburtsnameField;
        
        private string geburtsnameBestandteilField;
        
        private string geburtsnameUnstrukturiertField;
        
        private string vornamenField;
        
        private string geburtDatumField;
        
        private string geburtOrtField;
        
        private string ordensnameField;
        
        private string kuenstlernameField;
        
        private string doktorgradField;
        
        private string geschlechtField;

        /// <remarks/>
        public string familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }
        
        /// <remarks/>
        public string familiennameBestandteil {
            get {
                return this.familiennameBestandteilField;
            }
            set {
                this.familiennameBestandteilField = value;
            }
        }
        
        /// <remarks/>
        public string familiennameUnstrukturiert {
            get {
                return this.familiennameUnstrukturiertField;
            }
            set {
                this.familiennameUnstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public string geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        /// <remarks/>
        public string geburtsnameBestandteil {
            get {
                return this.geburtsnameBestandteilField;
            }
            set {
                this.geburtsnameBestandteilField = value;
            }
        }
        
        /// <remarks/>
        public string geburtsnameUnstrukturiert {
            get {
                return this.geburtsnameUnstrukturiertField;
            }
            set {
                this.geburtsnameUnstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public string vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        /// <remarks/>
        public string geburtDatum {
            get {
                return this.geburtDatumField;
            }
            set {
                this.geburtDatumField = value;
            }
        }
        
        /// <remarks/>
        public string geburtOrt {
            get {
                return this.geburtOrtField;
            }
            set {
                this.geburtOrtField = value;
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
        public string geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }

        public override string ToString() {
            string retval = string.Empty;

            if(!string.IsNullOrEmpty(this.doktorgrad)) {
                retval += @" " + this.doktorgrad;
            }
            if (!string.IsNullOrEmpty(this.familiennameUnstrukturiert)) {
                retval += @" " + this.familiennameUnstrukturiert;
            }
            else {
                retval += @" " + (this.familiennameBestandteil + @" " + this.familienname).Trim();
            }

            if(!string.IsNullOrEmpty(this.geburtsnameUnstrukturiert)) {
                retval += @" (geb. " + this.geburtsnameUnstrukturiert + @")";
            }
            else {
                retval += @" (geb. " + (this.geburtsnameBestandteil + @" " + this.geburtsname).Trim() + @")";
            }
            if(!string.IsNullOrEmpty(this.vornamen)) {
                retval += @", " + this.vornamen;
            }
            if(!string.IsNullOrEmpty(this.geburtDatum)) {
                retval += @", *" + Tools.ELREVEXDate.FAERGebdat2Print(this.geburtDatum);
            }
            if(!string.IsNullOrEmpty(this.geburtOrt)) {
                retval += @" in " + geburtOrt;
            }

            return retval;
        }
        public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec) {
            Sec.Add(new MigraDocExtensionsFAER.FixedHeadingFrame(2, 0, 1, 10, @"Personendaten der Mitteilung"));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(3, 0, 1, 3, @"Geburtsdatum", Tools.ELREVEXDate.FAERGebdat2Print(this.geburtDatum)));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(3, 3, 1, 2, @"Geschlecht", this.geschlecht));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(3, 5, 1, 19, @"Geburtsort", this.geburtOrt));
            if(!string.IsNullOrWhiteSpace(this.familiennameUnstrukturiert)) {
                Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(4, 0, 1, 24, @"Familienname", this.familiennameUnstrukturiert));
            }
            else {
                Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(4, 0, 1, 12, @"Familienname", this.familienname));
                Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(4, 12, 1, 12, @"Namensbestandteile des Familiennamens", this.familiennameBestandteil));
            }

            if(!string.IsNullOrWhiteSpace(this.geburtsnameUnstrukturiert)) {
                Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(5, 0, 1, 24, @"Geburtsname", this.geburtsnameUnstrukturiert));
            }
            else {
                Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(5, 0, 1, 12, @"Geburtsname", this.geburtsname));
                Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(5, 12, 1, 12, @"Namensbestandteile des Geburtsnamens", this.geburtsnameBestandteil));
            }

            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(6, 0, 1, 24, @"Vorname(n)", this.vornamen));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(7, 0, 2, 24, @"Anschrift", "Straße\nPLZ Wohnort"));
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_PersonNatuerlichBestand {
        
        private string familiennameField;
        
        private string familiennameBestandteilField;
        
        private string familiennameUnstrukturiertField;
        
        private string geburtsnameField;
        
        private string geburtsnameBestandteilField;
        
        private string geburtsnameUnstrukturiertField;
        
        private string vornamenField;
        
        private string geburtDatumField;
        
        private string geburtOrtField;
        
        private string textGeburtStaatField;
        
        private string ordensnameField;
        
        private string kuenstlernameField;
        
        private string doktorgradField;
        
        private string geschlechtField;
        
        private string[] staatsangehoerigkeitenBestandField;

        /// <remarks/>
        public string familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }
        
        /// <remarks/>
        public string familiennameBestandteil {
            get {
                return this.familiennameBestandteilField;
            }
            set {
                this.familiennameBestandteilField = value;
            }
        }
        
        /// <remarks/>
        public string familiennameUnstrukturiert {
            get {
                return this.familiennameUnstrukturiertField;
            }
            set {
                this.familiennameUnstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public string geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        /// <remarks/>
        public string geburtsnameBestandteil {
            get {
                return this.geburtsnameBestandteilField;
            }
            set {
                this.geburtsnameBestandteilField = value;
            }
        }
        
        /// <remarks/>
        public string geburtsnameUnstrukturiert {
            get {
                return this.geburtsnameUnstrukturiertField;
            }
            set {
                this.geburtsnameUnstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public string vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        /// <remarks/>
        public string geburtDatum {
            get {
                return this.geburtDatumField;
            }
            set {
                this.geburtDatumField = value;
            }
        }
        
        /// <remarks/>
        public string geburtOrt {
            get {
                return this.geburtOrtField;
            }
            set {
                this.geburtOrtField = value;
            }
        }
        
        /// <remarks/>
        public string textGeburtStaat {
            get {
                return this.textGeburtStaatField;
            }
            set {
                this.textGeburtStaatField = value;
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
        public string geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("textStaatsangehoerigkeit", IsNullable=false)]
        public string[] staatsangehoerigkeitenBestand {
            get {
                return this.staatsangehoerigkeitenBestandField;
            }
            set {
                this.staatsangehoerigkeitenBestandField = value;
            }
        }

        /// <summary>
        /// Füllt den Wert einer Logging-Tabelle aus den Properties der aktuellen Instanz aus
        /// </summary>
        /// <param name="HTML">
        /// ELREVEX.Logging.HTML.HTMLLog
        /// </param>
        public void ToHtml(ELREVEX.Logging.HTML.HTMLLog HTML) {
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.head, new System.Collections.Generic.List<string>(new string[] {
                "",
                "Personendaten"}));
            if (!string.IsNullOrEmpty(this.familiennameUnstrukturiert)) {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.row, new System.Collections.Generic.List<string>(new string[] {
                    "Familienname",
                    this.familiennameUnstrukturiert}));
            }
            else {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.row, new System.Collections.Generic.List<string>(new string[] {
                    "Familienname",
                    this.familienname}));
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.row, new System.Collections.Generic.List<string>(new string[] {
                    "Namensbestandteile",
                    this.familiennameBestandteil}));
            }
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.row, new System.Collections.Generic.List<string>(new string[] {
                "Vornamen",
                this.vornamen}));
            if (!string.IsNullOrEmpty(this.geburtsnameUnstrukturiert)) {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.row, new System.Collections.Generic.List<string>(new string[] {
                    "Geburtsname",
                    this.geburtsnameUnstrukturiert}));
            }
            else {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.row, new System.Collections.Generic.List<string>(new string[] {
                    "Geburtsname",
                    this.geburtsname}));
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.row, new System.Collections.Generic.List<string>(new string[] {
                    "Namensbestandteile",
                    this.geburtsnameBestandteil}));
            }
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.row, new System.Collections.Generic.List<string>(new string[] {
                "Geburtsdatum",
                ELREVEX.Tools.ELREVEXDate.FAERGebdat2Print(this.geburtDatum)}));
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.row, new System.Collections.Generic.List<string>(new string[] {
                "Geburtsort",
                this.geburtOrt + (string.IsNullOrEmpty(this.textGeburtStaat) ? string.Empty : @" (" + this.textGeburtStaat + @")")}));
        }

        public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec) {
            MigraDocExtensionsFAER.NameValueTable table = new MigraDocExtensionsFAER.NameValueTable();
            table.AddRow(@"Personendaten im FAER-Bestand", null);
            if(!string.IsNullOrEmpty(this.familiennameUnstrukturiert)) {
                table.AddRow(@"Familienname", this.familiennameUnstrukturiert);
            } else {
                table.AddRow(@"Familienname", this.familienname);
                table.AddRow(@"Namensbestandteile", this.familiennameBestandteil);
            }
            table.AddRow(@"Vornamen", this.vornamen);
            if(!string.IsNullOrEmpty(this.geburtsnameUnstrukturiert)) {
                table.AddRow(@"Geburtsname", this.geburtsnameUnstrukturiert);
            } else {
                table.AddRow(@"Geburtsname", this.geburtsname);
                table.AddRow(@"Namensbestandteile", this.geburtsnameBestandteil);
            }
            table.AddRow(@"Geburtsdatum", Tools.ELREVEXDate.FAERGebdat2Print(this.geburtDatum));
            table.AddRow(@"Geburtsort", this.geburtOrt + (string.IsNullOrEmpty(this.textGeburtStaat) ? string.Empty : @" (" + this.textGeburtStaat + @")"));

            Sec.Add(table);
 
        }

        private static string sqlliteral(string Value) {
            return Value.Replace("'", "''");
        }

        private string sqlquery(bool Geburtsname, bool Familienname, bool Vornamen, bool Geburtsort) {
            string query = @"select rowid, personalien.* from personalien where geburtsdatum='" + sqlliteral(this.geburtDatum.Substring(4, 4) + this.geburtDatum.Substring(2, 2) + this.geburtDatum.Substring(0, 2)) + "'";
            if(Geburtsname && !string.IsNullOrEmpty(this.geburtsname)) {
                query += " and geburtsname='" + sqlliteral(this.geburtsname) + "'";
            } else if(Familienname && !string.IsNullOrEmpty(this.familienname)) {
                query += " and familienname='" + sqlliteral(this.familienname) + "'";
            }
            if(Vornamen && !string.IsNullOrEmpty(this.vornamen)) {
                query += " and vornamekomplett='" + sqlliteral(this.vornamen) + "'";
            }
            if(Geburtsort && !string.IsNullOrEmpty(this.geburtOrt)) {
                query += " and geburtsort='" + sqlliteral(this.geburtOrt) + "'";
            }

            return query;
        }

        public NORDEREL.PERSONALIEN FindDB(DBE.DBEInterface Dbe, out long Count) {
            NORDEREL.PERSONALIEN retval = null;

            if(this.geburtDatum == null || this.geburtDatum.Length < 8) {
                Count = 0;
                return null;
            }
            string query = sqlquery(true, true, true, true);
            short h;
            int ret = Dbe.DBEQuery(ref query, out h, out Count);

            // Alle verfügbaren Kriterien versuchen
            if(ret == 0 && Count >= 1) {
                retval = new NORDEREL.PERSONALIEN();
                retval.Dataset = Dbe.dataset;
                Dbe.DBECloseCursor(h);
                Count = 1;
                return retval;
            }
            Dbe.DBECloseCursor(h);

            // Vornamen weglassen
            query = sqlquery(true, true, false, true);
            ret = Dbe.DBEQuery(ref query, out h, out Count);
            if(ret != 0 || Count > 1) {
                Dbe.DBECloseCursor(h);
                Count = 0;
                return null;
            }
            if(Count == 1) {
                retval = new NORDEREL.PERSONALIEN();
                retval.Dataset = Dbe.dataset;
                Dbe.DBECloseCursor(h);
                return retval;
            }
            Dbe.DBECloseCursor(h);

            // Vornamen und Geburtsort weglassen
            query = sqlquery(true, true, false, false);
            ret = Dbe.DBEQuery(ref query, out h, out Count);
            if(ret == 0 && Count == 1) {
                retval = new NORDEREL.PERSONALIEN();
                retval.Dataset = Dbe.dataset;
                Dbe.DBECloseCursor(h);
                return retval;
            }
            Dbe.DBECloseCursor(h);

            Count = 0;
            return null;
        }
        public void ToDB(NORDEREL.PERSONALIEN P) {
            P.Titel = this.doktorgrad;
            P.Familienname = this.familienname;
            P.Zusatzf = this.familiennameBestandteil;
            if (this.geburtDatum != null && this.geburtDatum.Length == 8) {
                P.Geburtsdatum = this.geburtDatum.Substring(4, 4) + this.geburtDatum.Substring(2, 2) + this.geburtDatum.Substring(0, 2);
            }
            P.Geburtsort = this.geburtOrt;
            P.Geburtsname = this.geburtsname;
            P.Zusatzg = this.geburtsnameBestandteil;
            P.ZENRAVIAGeschlecht = this.geschlecht;
            if(this.staatsangehoerigkeitenBestand != null && this.staatsangehoerigkeitenBestand.Length > 0) {
                P.Staatschl = this.staatsangehoerigkeitenBestand[0];
            }
            P.Vornamekomplett = this.vornamen;
            if(!string.IsNullOrEmpty(P.Vornamekomplett)) {
                P.Vorname = P.Vornamekomplett.Split(' ')[0];
            }
            P.Vhkgebdat = Tools.ELREVEXDate.FAERGebdat2Print(this.geburtDatum);
            P.Vhkname1 = (this.familiennameBestandteil + @" " + this.familienname).Trim();
            if(P.Vhkname1.Length > 30) {
                P.Vhkname1 = P.Vhkname1.Substring(0, 30);
            }
            P.Vhkvorname = this.vornamen;
            if(P.Vhkvorname != null && P.Vhkvorname.Length > 30) {
                P.Vhkvorname = P.Vhkvorname.Substring(0, 30);
            }
            P.Vhkgebort = this.geburtOrt;
            if(P.Vhkgebort != null && P.Vhkgebort.Length > 20) {
                P.Vhkgebort = P.Vhkgebort.Substring(0, 20);
            }
        }

    }
        
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart {
        
        private string textFahrerlaubnisartField;
        
        private Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisartFahrerlaubnisklasse[] fahrerlaubnisklasseField;
        
        /// <remarks/>
        public string textFahrerlaubnisart {
            get {
                return this.textFahrerlaubnisartField;
            }
            set {
                this.textFahrerlaubnisartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fahrerlaubnisklasse")]
        public Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisartFahrerlaubnisklasse[] fahrerlaubnisklasse {
            get {
                return this.fahrerlaubnisklasseField;
            }
            set {
                this.fahrerlaubnisklasseField = value;
            }
        }

        public string Klassen() {
            if(this.fahrerlaubnisklasseField == null) {
                return string.Empty;
            }
            if(this.fahrerlaubnisklasseField.Length <= 0) {
                return string.Empty;
            }
            string klassen = string.Empty;
            foreach(Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisartFahrerlaubnisklasse k in this.fahrerlaubnisklasseField) {
                klassen += k.kuerzelFahrerlaubnisklasse + @", ";
            }
            return klassen.TrimEnd(' ', ',');
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3", IsNullable=false)]
    public class behoerdenauskunftFiletransferRequest {
        
        private Struktur_Anfragesatz[] behoerdenanfrageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("behoerdenanfrage")]
        public Struktur_Anfragesatz[] behoerdenanfrage {
            get {
                return this.behoerdenanfrageField;
            }
            set {
                this.behoerdenanfrageField = value;
            }
        }
    }
}
