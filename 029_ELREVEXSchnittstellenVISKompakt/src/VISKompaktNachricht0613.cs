/*
 * Builds the SOAP body for message 0613, which asks the receiver to mark one filed object for
 * deletion, and evaluates the 0630 reply. Reading Payload sets ProcessID, MessageID and
 * SGOIDField, builds the header and then requires a non-empty SGOIDFieldValue. Without it, the
 * getter sets Errorcode 613 and returns null. Only the object ID is sent, with no metadata or
 * document. ProcessAnswer returns 0 on success in the first return parameter and otherwise -1 with
 * Errorcode 613.
 */
using System;
using ELREVEX.Datenaustauschformate.xdomea.v2_1_0;
using ELREVEX.Datenaustauschformate.KisaFachschalenKonnektor.v1_0;

using ELREVEX;

namespace ELREVEX.Schnittstellen.VISKompakt {
    class VISKompaktNachricht0613 : VISKompaktNachricht {

        /// <summary>
        /// Standardkonstruktor
        /// </summary>
        public VISKompaktNachricht0613() {}

        /// <summary>
        /// Antwort-Datentyp
        /// </summary>
        internal override Type AnswerType {
            get {
                return typeof(FVDatenImportBestaetigen0630);
            }
        }

        /// <summary>
        /// Soap-Body-Inhalt für Nachricht 0613 zurückgeben
        /// </summary>
        internal override Object Payload {
            // Each read creates a new ProcessID and overwrites MessageID and SGOIDField, even on
            // the path that returns null.
            get {
                FVDatenSGOLoeschenMarkieren0613 soapPayload;
                NkKeineRueckmeldungFVDatenType nkKeineRueckmeldungFVDatenType;
                SchriftgutobjektZumLoeschenType schriftgutobjektZumLoeschenType;

                ProcessID = System.Guid.NewGuid().ToString();
                MessageID = "FVDaten.SGOLoeschenMarkieren.0613";

                SGOIDField = viskompaktObject.SGOIDFieldName;
                
                // Kopf
                nkKeineRueckmeldungFVDatenType = new NkKeineRueckmeldungFVDatenType();
                nkKeineRueckmeldungFVDatenType.ProzessID = ProcessID;
                nkKeineRueckmeldungFVDatenType.Nachrichtentyp = new NachrichtentypCodeType();
                nkKeineRueckmeldungFVDatenType.Nachrichtentyp.Value = NachrichtentypCodeContentType.Item0613;
                nkKeineRueckmeldungFVDatenType.Erstellungszeitpunkt = System.DateTime.Now;
                nkKeineRueckmeldungFVDatenType.Absender = Absender;
                nkKeineRueckmeldungFVDatenType.Empfaenger = Empfaenger;
                nkKeineRueckmeldungFVDatenType.SendendesSystem = SendendesSystem;
                nkKeineRueckmeldungFVDatenType.AnwendungsspezifischeErweiterung = new AnwendungsspezifischeErweiterungType();
                // The Kennung comes from the object type, for example Objekttyp "Akte" gives
                // "Vellemex_AkteLoeschen".
                nkKeineRueckmeldungFVDatenType.AnwendungsspezifischeErweiterung.Kennung = String.Format("Vellemex_{0}Loeschen", viskompaktObject.Objekttyp);
                nkKeineRueckmeldungFVDatenType.AnwendungsspezifischeErweiterung.Name = "";
                nkKeineRueckmeldungFVDatenType.EmpfangendesSystem = EmpfangendesSystem;
                nkKeineRueckmeldungFVDatenType.Empfangsbestaetigung = false;
                // Only an import confirmation is requested, consistent with the 0630 reply type in
                // AnswerType.
                nkKeineRueckmeldungFVDatenType.Importbestaetigung = true;
                nkKeineRueckmeldungFVDatenType.Erstellerkennung = viskompaktObject.Erstellerkennung;
                nkKeineRueckmeldungFVDatenType.Stapel = false;
                // Stapel false and Stapellaenge "1" describe one object, matching NummerImStapel
                // "1" and the single array element below.
                nkKeineRueckmeldungFVDatenType.Stapellaenge = "1";


                // SchriftgutobjektZumLoeschenMarkieren
                schriftgutobjektZumLoeschenType = new SchriftgutobjektZumLoeschenType();
                schriftgutobjektZumLoeschenType.NummerImStapel = "1";
                // The check runs after the header is built, so a null or empty ID discards that
                // header. The Errorcode 613 set here is the same code ProcessAnswer uses for a
                // failed reply.
                if( String.IsNullOrEmpty(viskompaktObject.SGOIDFieldValue) ) {
                    this.Errorcode = 613;
                    this.Errormessage = "Ungültiges Objekt zum Löschen angegeben.";
                    return null;
                }
                // Apart from this ID, the object type reaches the request only through the header
                // Kennung.
                schriftgutobjektZumLoeschenType.IDSGO = viskompaktObject.SGOIDFieldValue;

                // Payload
                soapPayload = new FVDatenSGOLoeschenMarkieren0613();
                soapPayload.Kopf = nkKeineRueckmeldungFVDatenType;
                soapPayload.SchriftgutobjektZumLoeschenMarkieren = new SchriftgutobjektZumLoeschenType[1];
                soapPayload.SchriftgutobjektZumLoeschenMarkieren[0] = schriftgutobjektZumLoeschenType;
                
                return soapPayload;
            }
        }

        /// <summary>
        /// Antwort auswerten
        /// </summary>
        internal override Int32 ProcessAnswer() {
            FVDatenImportBestaetigen0630 answer;
            RueckgabeparameterFVDatenType rueckgabeparameterFVDatenType;

            answer = (FVDatenImportBestaetigen0630)Answer;

            if(answer.ErfolgOderMisserfolg.Rueckgabeparameter != null) {
                // Only the first return parameter is evaluated, since exactly one object is sent.
                rueckgabeparameterFVDatenType = answer.ErfolgOderMisserfolg.Rueckgabeparameter[0];
                if(rueckgabeparameterFVDatenType.Erfolgreich) {

                    return 0;
                } else {
                    this.Errorcode = 613;
                    // Both failure branches take their message from getErrorMsg; only a failed
                    // result can add a Hinweis line.
                    this.Errormessage = getErrorMsg(answer);
                    if( !String.IsNullOrEmpty(rueckgabeparameterFVDatenType.Hinweis) ) {
                        Errormessage = Errormessage + "\nHinweis: " + rueckgabeparameterFVDatenType.Hinweis;
                    }
                    return -1;
                }
            } else {
                this.Errorcode = 613; // LogID
                this.Errormessage = getErrorMsg(answer);
                return -1;
            }
        }
    }
}
