namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_Auskunftsatz
    {
        
        private Struktur_OrdnungsdatenAnfrage ordnungsdatenAnfrageField;
        
        private Struktur_PersonNatuerlichAnfrage personNatuerlichAnfrageField;
        
        private Struktur_AnschriftKomponentenAnfrage anschriftKomponentenAnfrageField;
        
        private Struktur_AuskunftErgebnis auskunftErgebnisField;

        private Struktur_PersonNatuerlichBestand personNatuerlichBestandField;

        private Struktur_AnschriftKomponenten anschriftKomponentenBestandField;
        
        private Struktur_Mitteilungen mitteilungenField;
        
        public DATENAUSTAUSCH_ERWEITERT FindDB(ELREVEX.DBE.DBEInterface Dbe, string TextDir)
        {
            DATENAUSTAUSCH_ERWEITERT ret = new DATENAUSTAUSCH_ERWEITERT();
            ret.da = null;
            ret.pe = null;
            string SQL = string.Empty;
            short Cursor = 0;
            long Rows = 0;
            int Status = 0;
            long Personennummer;

            if (auskunftErgebnis != null && !string.IsNullOrEmpty(auskunftErgebnis.anfrageTokenFAER))
            {
                SQL = "select rowid, datenaustausch.* from datenaustausch where faertoken='" + auskunftErgebnis.anfrageTokenFAER.Replace("'", "''") + "'";
                Status = Dbe.DBEQuery(ref SQL, out Cursor, out Rows);
                if (Status == 0 && Rows >= 1)
                {
                    System.Collections.Generic.List<ELREVEX.NORDEREL.DATENAUSTAUSCH> l = new System.Collections.Generic.List<ELREVEX.NORDEREL.DATENAUSTAUSCH>();
                    for (int i = 0; i < Rows; i++)
                    {
                        ELREVEX.NORDEREL.DATENAUSTAUSCH da = new ELREVEX.NORDEREL.DATENAUSTAUSCH();
                        da.Dataset = Dbe.dataset;
                        l.Add(da);
                        SQL = "select rowid, personalien.* from personalien where personennummer=" + da.Personennummer;
                        if (i < Rows - 1)
                        {
                            long Nr;

                            Dbe.DBEGetNextEntry(Cursor, out Nr, out SQL);
                        }
                    }
                    Dbe.DBECloseCursor(Cursor);
                    ret.da = l.ToArray();
                }
                else if (ordnungsdatenAnfrage != null)
                {
                    if (!long.TryParse(ordnungsdatenAnfrage.aktenzeichenAnfragendeStelle, out Personennummer))
                    {
                        return ret;
                    }
                    SQL = "select rowid, personalien.* from personalien where personennummer=" + Personennummer;
                }
                else
                {
                    return ret;
                }
            }
            else if (ordnungsdatenAnfrage != null)
            {
                if (!long.TryParse(ordnungsdatenAnfrage.aktenzeichenAnfragendeStelle, out Personennummer))
                {
                    return ret;
                }
                SQL = "select rowid, personalien.* from personalien where personennummer=" + Personennummer;
            }
            else
            {
                return ret;
            }

            Status = Dbe.DBEQuery(ref SQL, out Cursor, out Rows);
            if (Status == 0 && Rows >= 1)
            {
                ret.pe = new ELREVEX.NORDEREL.PERSONALIEN();
                ret.pe.Dataset = Dbe.dataset;
                Dbe.DBECloseCursor(Cursor);
            }
            return ret;
        }

        /// <remarks/>
        public Struktur_OrdnungsdatenAnfrage ordnungsdatenAnfrage {
            get {
                return this.ordnungsdatenAnfrageField;
            }
            set {
                this.ordnungsdatenAnfrageField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_PersonNatuerlichAnfrage personNatuerlichAnfrage {
            get {
                return this.personNatuerlichAnfrageField;
            }
            set {
                this.personNatuerlichAnfrageField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_AnschriftKomponentenAnfrage anschriftKomponentenAnfrage {
            get {
                return this.anschriftKomponentenAnfrageField;
            }
            set {
                this.anschriftKomponentenAnfrageField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_AuskunftErgebnis auskunftErgebnis {
            get {
                return this.auskunftErgebnisField;
            }
            set {
                this.auskunftErgebnisField = value;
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

        public override string ToString()
        {
            // Serialisierung nach XML
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(GetType());
            System.IO.StringWriter writer = new System.IO.StringWriter();
            serializer.Serialize(writer, this);
            System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();
            xmldoc.LoadXml(writer.ToString());

            return ELREVEX.Tools.XMLHelper.PrintNode(xmldoc.DocumentElement);
        }

        public int _compareMitteilungDatum(Struktur_ABDEFG_Mitteilung m1, Struktur_ABDEFG_Mitteilung m2)
        {
            return m1.CompareTo(m2);
        }

        public int _compareMitteilungDatumUmgedreht(Struktur_ABDEFG_Mitteilung m1, Struktur_ABDEFG_Mitteilung m2)
        {
            return -m1.CompareTo(m2);
        }

        public void ToHtml(ELREVEX.Logging.HTML.HTMLLog HTML, string Benutzername, bool TatenFormFeed, bool SortierungVorwaerts)
        {
            HTML.addParagraph(ELREVEX.Logging.HTML.HTMLLog.ClassType.body, "Veranlasst durch " + Benutzername);
            HTML.addTable(ELREVEX.Logging.HTML.HTMLLog.ClassType.report);
            if (personNatuerlichBestand != null)
            {
                personNatuerlichBestand.ToHtml(HTML);
            }
            if (mitteilungen != null && mitteilungen.Items != null && mitteilungen.Items.Length > 0)
            {
                System.Collections.Generic.List<Struktur_ABDEFG_Mitteilung> ml = new System.Collections.Generic.List<Struktur_ABDEFG_Mitteilung>();
                foreach (object o in mitteilungen.Items)
                {
                    if (o is Struktur_ABDEFG_Mitteilung m)
                    {
                        ml.Add(m);
                    }
                }
                if (SortierungVorwaerts)
                {
                    ml.Sort(_compareMitteilungDatum);
                }
                else
                {
                    ml.Sort(_compareMitteilungDatumUmgedreht);
                }
                foreach (Struktur_ABDEFG_Mitteilung m in ml)
                {
                    m.ToHtml(HTML, auskunftErgebnis.zeitpunktAuskunftserstellung, TatenFormFeed);
                }
            }
        }

        public void ToPdf(MigraDocCore.DocumentObjectModel.Document Doc, bool SortierungVorwaerts)
        {

            MigraDocCore.DocumentObjectModel.Section Sec = new MigraDocCore.DocumentObjectModel.Section();
            Doc.Sections.Add(Sec);
            MigraDocCore.DocumentObjectModel.Paragraph P = Sec.AddParagraph("Kraftfahrt-Bundesamt");
            P.Format.Font = new MigraDocCore.DocumentObjectModel.Font("Arial", 14);
            P = Sec.AddParagraph("Auskunft aus dem Fahreignungsregister");
            P.Format.Font = new MigraDocCore.DocumentObjectModel.Font("Arial", 14);

            if (personNatuerlichBestand != null)
            {
                personNatuerlichBestand.ToPdf(Sec);
            }
            if (mitteilungen != null && mitteilungen.Items != null && mitteilungen.Items.Length > 0)
            {
                System.Collections.Generic.List<Struktur_ABDEFG_Mitteilung> ml = new System.Collections.Generic.List<Struktur_ABDEFG_Mitteilung>();
                foreach (object o in mitteilungen.Items)
                {
                    if (o is Struktur_ABDEFG_Mitteilung m)
                    {
                        ml.Add(m);
                    }
                }
                if (SortierungVorwaerts)
                {
                    ml.Sort(_compareMitteilungDatum);
                }
                else
                {
                    ml.Sort(_compareMitteilungDatumUmgedreht);
                }
                foreach (Struktur_ABDEFG_Mitteilung m in ml)
                {
                    m.ToPdf(Doc, auskunftErgebnis.zeitpunktAuskunftserstellung);
                }
            }
        }

        public struct DATENAUSTAUSCH_ERWEITERT
        {
            public ELREVEX.NORDEREL.DATENAUSTAUSCH[] da;
            public ELREVEX.NORDEREL.PERSONALIEN pe;
        }
    }
}
