using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using ELREVEX.Datenaustauschformate.XInneres.v20241101;

namespace ELREVEX.Datenaustauschformate.XInneres.v20241101
{
    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Gesetzlicher.Vertreter", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeGesetzlicherVertreter : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Gebiet", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeGebiet : Code
    {
        public static implicit operator CodeGebiet(string s)
        {
            CodeGebiet c = new CodeGebiet();
            c.code = s;
            c.listVersionID = "2022-02-18";
            c.listURI = "urn:de:bund:destatis:bevoelkerungsstatistik:schluessel:staatsgebiete";
            return c;
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Fortschreibung.Datenuebermittlungsanlaesse.Fachspezifisch", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeFortschreibungDatenuebermittlungsanlaesseFachspezifisch : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Fortschreibung.Aenderungsart", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeFortschreibungAenderungsart : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Familienstand.Beendigungsgrund", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeFamilienstandBeendigungsgrund : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Familienstand", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeFamilienstand : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Ehegatte.oder.Lebenspartner", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeEhegatteoderLebenspartner : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Datenabruf.Personensuche.Anforderungselement", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeDatenabrufPersonensucheAnforderungselement : Code
    {
        public static CodeDatenabrufPersonensucheAnforderungselement[] FromListe(string[] Liste)
        {
            if (Liste == null)
                return null;
            List<CodeDatenabrufPersonensucheAnforderungselement> elemente = new List<CodeDatenabrufPersonensucheAnforderungselement>();
            for (int i = 0; i < Liste.Length; i++)
            {
                CodeDatenabrufPersonensucheAnforderungselement element = new CodeDatenabrufPersonensucheAnforderungselement();
                element.code = Liste[i];
                elemente.Add(element);
            }
            return elemente.ToArray();
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Datenabruf.Nichterstellung.Grund", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeDatenabrufNichterstellungGrund : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Datenabruf.FreieSuche.Anforderungselement", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeDatenabrufFreieSucheAnforderungselement : Code
    {
        public static CodeDatenabrufFreieSucheAnforderungselement[] FromListe(params string[] Liste)
        {
            if (Liste == null)
                return null;
            List<CodeDatenabrufFreieSucheAnforderungselement> elemente = new List<CodeDatenabrufFreieSucheAnforderungselement>();
            for (int i = 0; i < Liste.Length; i++)
            {
                CodeDatenabrufFreieSucheAnforderungselement element = new CodeDatenabrufFreieSucheAnforderungselement();
                element.code = Liste[i];
                elemente.Add(element);
            }
            return elemente.ToArray();
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Datenabruf.FreieSuche.Aktualitaet.Suche.Status", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeDatenabrufFreieSucheAktualitaetSucheStatus : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Datenabruf.Ergebnisstatus", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeDatenabrufErgebnisstatus : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.DSRV.Bruttolieferung.Anlass", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeDSRVBruttolieferungAnlass : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.BfJ.Fuehrungszeugnis.Verwendungszweck", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeBfJFuehrungszeugnisVerwendungszweck : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.BfJ.Fuehrungszeugnis.Justizbehoerdenkennzeichen", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeBfJFuehrungszeugnisJustizbehoerdenkennzeichen : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.BfJ.Fuehrungszeugnis.Gebuehr", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeBfJFuehrungszeugnisGebuehr : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.BfJ.Fuehrungszeugnis.Behoerdenkennzeichen", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeBfJFuehrungszeugnisBehoerdenkennzeichen : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.BfJ.Fuehrungszeugnis.Anfrageart", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeBfJFuehrungszeugnisAnfrageart : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.BfJ.Fuehrungszeugnis.Anerkennungsform.Ueberbeglaubigung", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeBfJFuehrungszeugnisAnerkennungsformUeberbeglaubigung : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.BfJ.Fuehrungszeugnis.Anerkennungsform.Sonstige", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeBfJFuehrungszeugnisAnerkennungsformSonstige : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.BZSt.Stornierung", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeBZStStornierung : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.BZSt.Hinweis.auf.Inkonsistenz.Rolle.beteiligte.Person", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeBZStHinweisaufInkonsistenzRollebeteiligtePerson : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.BZSt.Hinweis.auf.Inkonsistenz", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeBZStHinweisaufInkonsistenz : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.BZSt.Fehlercode.Fachlich", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeBZStFehlercodeFachlich : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.BZSt.Beendigung.der.Zustaendigkeit", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeBZStBeendigungderZustaendigkeit : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.BZSt.Antwort.IdNr-Ehegatte-Lebenspartner", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeBZStAntwortIdNrEhegatteLebenspartner : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.BZSt.Anlass.ZustaendigkeitMitIdNr", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeBZStAnlassZustaendigkeitMitIdNr : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.BZSt.Anforderung.IdNr", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeBZStAnforderungIdNr : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.BZSt.Abruf.Ergebnisstatus", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeBZStAbrufErgebnisstatus : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Auskunftssperre", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeAuskunftssperre : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Antwortstatus", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeAntwortstatus : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Anschrift.Unbekannt", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeAnschriftUnbekannt : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Anmeldung.Status", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeAnmeldungStatus : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.AZR.Fehlercode.Fachlich", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeAZRFehlercodeFachlich : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.AZR.Anlass", Namespace = "http://www.osci.de/xmeld2411")]
    public class CodeAZRAnlass : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Fehlercode.Spezifisch", Namespace = "http://www.osci.de/xinneres/rueckweisung/5")]
    public class CodeFehlercodeSpezifisch : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Nachrichtentyp", Namespace = "http://www.osci.de/xinneres/nachrichtentypen/6")]
    public class CodeNachrichtentyp : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Erreichbarkeit", Namespace = "http://www.osci.de/xinneres/kommunikation/5")]
    public class CodeErreichbarkeit : Code
    {
        public static implicit operator CodeErreichbarkeit(String Code)
        {
            CodeErreichbarkeit c = new CodeErreichbarkeit();
            c.code = Code;
            return c;
        }

        public CodeErreichbarkeit()
        {
            listURI = "urn:de:xoev:codeliste:erreichbarkeit";
            listVersionID = "1";
        }

        public enum Werteliste
        {
            EMail = 1,
            TelefonFestnetz = 2,
            TelefonMobil = 3,
            Fax = 4,
            InstantMessenger = 5,
            Pager = 6,
            Sonstige = 7
        }

        public static String[] Wertemenge = new String[] { "01", "02", "03", "04", "05", "06", "07" };

        public String Kurztext
        {
            get
            {
                try
                {
                    switch (code)
                    {
                        case "01":
                            return "EMail";
                        case "02":
                            return "Tel";
                        case "03":
                            return "Mobil";
                        case "04":
                            return "Fax";
                        case "05":
                            return "Messeng.";
                        case "06":
                            return "Pager";
                        case "07":
                            return "Sonst.";
                        default:
                            return code;
                    }
                }
                catch
                {
                    return String.Empty;
                }
            }
        }

        public override string ToString()
        {
            return codeliste_zu_text(code);
        }

        private String codeliste_zu_text(String code)
        {
            switch (code)
            {
                case "01":
                    return "E-Mail";
                case "02":
                    return "Telefon Festnetz";
                case "03":
                    return "Telefon mobil";
                case "04":
                    return "Fax";
                case "05":
                    return "Instant Messenger";
                case "06":
                    return "Pager";
                case "07":
                    return "Sonstige";
                default:
                    return "unbekannt";
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public CodeErreichbarkeit.Werteliste CodeAusWerteliste
        {
            set
            {
                this.code = ((int)value).ToString("D2");
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Geschlecht", Namespace = "http://www.osci.de/xinneres/geschlecht/1")]
    public class CodeGeschlecht : Code
    {
        public String ToAnrede()
        {
            if (code == null)
            {
                return String.Empty;
            }
            switch (code)
            {
                case "m":
                    return "Herr";
                case "w":
                    return "Frau";
                default:
                    return String.Empty;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.GemeindeVZ.AmtlicherGemeindeschluessel", Namespace = "http://www.osci.de/xinneres/codes/gemeindeverzeichnis/3")]
    public class CodeGemeindeVZAmtlicherGemeindeschluessel : Code
    {
        public static implicit operator CodeGemeindeVZAmtlicherGemeindeschluessel(String gmschl)
        {
            CodeGemeindeVZAmtlicherGemeindeschluessel c = new CodeGemeindeVZAmtlicherGemeindeschluessel();
            c.code = gmschl;
            c.listVersionID = "2018-03-31";
            c.listURI = "urn:de:bund:destatis:bevoelkerungsstatistik:schluessel:ags";
            return c;
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Praefix", Namespace = "http://www.osci.de/xinneres/behoerde/6")]
    public class CodePraefix : Code
    {
        public CodePraefix()
        {
            listURI = "urn:xoev-de:bund:bmi:bit:codeliste:dvdv.praefix";
            listVersionID = "6";
        }

        public static implicit operator CodePraefix(String Code)
        {
            CodePraefix c = new CodePraefix();
            c.code = Code;
            return c;
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.DVDV.Behoerdenschluessel", Namespace = "http://www.osci.de/xinneres/behoerde/6")]
    public class CodeDVDVBehoerdenschluessel : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Behoerdenkennung", Namespace = "http://www.osci.de/xinneres/behoerde/6")]
    public class CodeBehoerdenkennung : Code
    {
        public CodeBehoerdenkennung()
        {
            listURI = "";
            listVersionID = "3";
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Nachrichtentyp.Typ4", Namespace = "http://www.osci.de/xinneres/basisnachricht/6")]
    public class CodeNachrichtentypTyp4 : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Zielstaat", Namespace = "http://www.osci.de/xinneres/auslandsanschrift/5")]
    public class CodeZielstaat : Code
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Rueckweisung.GrundSpezifisch", Namespace = "http://www.osci.de/xinneres/rueckweisung/5")]
    public class RueckweisungGrundSpezifisch
    {
        private CodeFehlercodeSpezifisch fehlercodeField;
        private String fehlerbeschreibungField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeFehlercodeSpezifisch fehlercode
        {
            get
            {
                return this.fehlercodeField;
            }
            set
            {
                this.fehlercodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String fehlerbeschreibung
        {
            get
            {
                return this.fehlerbeschreibungField;
            }
            set
            {
                this.fehlerbeschreibungField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Rueckweisung.Transportinformationen", Namespace = "http://www.osci.de/xinneres/rueckweisung/5")]
    public class RueckweisungTransportinformationen
    {
        private String nachrichtenIdField;
        private String betreffField;
        private DateTime sendezeitpunktField;
        private Boolean sendezeitpunktFieldSpecified;
        private String ergaenzendeHinweiseField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String nachrichtenId
        {
            get
            {
                return this.nachrichtenIdField;
            }
            set
            {
                this.nachrichtenIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String betreff
        {
            get
            {
                return this.betreffField;
            }
            set
            {
                this.betreffField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime sendezeitpunkt
        {
            get
            {
                return this.sendezeitpunktField;
            }
            set
            {
                this.sendezeitpunktField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Boolean sendezeitpunktSpecified
        {
            get
            {
                return this.sendezeitpunktFieldSpecified;
            }
            set
            {
                this.sendezeitpunktFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String ergaenzendeHinweise
        {
            get
            {
                return this.ergaenzendeHinweiseField;
            }
            set
            {
                this.ergaenzendeHinweiseField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.LandesspezifischeErweiterungen", Namespace = "http://www.osci.de/xmeld2411")]
    public class typeLandesspezifischeErweiterungen
    {
        private System.Xml.XmlElement[] anyField;

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }
}
