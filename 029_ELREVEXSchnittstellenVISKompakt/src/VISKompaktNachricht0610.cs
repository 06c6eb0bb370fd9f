/*
 * Builds the SOAP body for message 0610, which sends updated metadata for an already filed object
 * named by SGOIDFieldValue, and evaluates the 0630 reply. Reading Payload sets ProcessID,
 * MessageID and SGOIDField on the base object and returns a header plus one MetadatenZumBearbeiten
 * entry. No document is opened, so this getter has no null-returning path. ProcessAnswer returns 0
 * when the first return parameter reports success. Otherwise it returns -1 with Errorcode 610 and
 * a message from getErrorMsg plus any Hinweis.
 */
using System;
using ELREVEX.Datenaustauschformate.xdomea.v2_1_0;
using ELREVEX.Datenaustauschformate.KisaFachschalenKonnektor.v1_0;

using ELREVEX;
using ELREVEX.CYRIVO;

namespace ELREVEX.Schnittstellen.VISKompakt {
    class VISKompaktNachricht0610 : VISKompaktNachricht {
        /// <summary>
        /// Standardkonstruktor
        /// </summary>
        public VISKompaktNachricht0610() {}

        /// <summary>
        /// Antwort-Datentyp
        /// </summary>
        internal override Type AnswerType {
            get {
                return typeof(FVDatenImportBestaetigen0630);
            }
        }

        /// <summary>
        /// Soap-Body-Inhalt für Nachricht 0610 zurückgeben
        /// </summary>
        internal override Object Payload {
            // Each read generates a new ProcessID and stores it on the base object before the
            // header uses it.
            get {
                FVDatenMetadatenAktualisieren0610 soapPayload;
                NkKeineRueckmeldungFVDatenType nkKeineRueckmeldungFVDatenType;
                MetadatenZumBearbeitenType metadatenZumBearbeitenType;
                Int32 i;

                ProcessID = System.Guid.NewGuid().ToString();
                MessageID = "FVDaten.MetadatenAktualisieren.0610";
                
                SGOIDField = viskompaktObject.SGOIDFieldName;

                // Kopf
                nkKeineRueckmeldungFVDatenType = new NkKeineRueckmeldungFVDatenType();
                nkKeineRueckmeldungFVDatenType.ProzessID = ProcessID;
                nkKeineRueckmeldungFVDatenType.Nachrichtentyp = new NachrichtentypCodeType();
                nkKeineRueckmeldungFVDatenType.Nachrichtentyp.Value = NachrichtentypCodeContentType.Item0610;
                nkKeineRueckmeldungFVDatenType.Erstellungszeitpunkt = System.DateTime.Now;
                nkKeineRueckmeldungFVDatenType.Absender = Absender;
                nkKeineRueckmeldungFVDatenType.Empfaenger = Empfaenger;
                nkKeineRueckmeldungFVDatenType.SendendesSystem = SendendesSystem;
                nkKeineRueckmeldungFVDatenType.AnwendungsspezifischeErweiterung = new AnwendungsspezifischeErweiterungType();
                // The header Kennung comes from KennungAktualisieren and Name stays empty, whereas
                // 0605 uses KennungAnlegen and the object name.
                nkKeineRueckmeldungFVDatenType.AnwendungsspezifischeErweiterung.Kennung = viskompaktObject.KennungAktualisieren;
                nkKeineRueckmeldungFVDatenType.AnwendungsspezifischeErweiterung.Name = "";
                nkKeineRueckmeldungFVDatenType.EmpfangendesSystem = EmpfangendesSystem;
                nkKeineRueckmeldungFVDatenType.Empfangsbestaetigung = false;
                // Only an import confirmation is requested, which is what the declared 0630 reply
                // type carries.
                nkKeineRueckmeldungFVDatenType.Importbestaetigung = true;
                nkKeineRueckmeldungFVDatenType.Erstellerkennung = viskompaktObject.Erstellerkennung;
                nkKeineRueckmeldungFVDatenType.Stapel = false;
                nkKeineRueckmeldungFVDatenType.Stapellaenge = "1";

                // MetadatenZumBearbeiten
                metadatenZumBearbeitenType = new MetadatenZumBearbeitenType();
                metadatenZumBearbeitenType.NummerImStapel = "1";
                // The target is addressed by the existing object ID in SGOIDFieldValue, not by a
                // container or Fachverfahren object ID.
                metadatenZumBearbeitenType.IDSGO = viskompaktObject.SGOIDFieldValue;
                // Kennungen dynamisch aus Metadaten holen
                metadatenZumBearbeitenType.Metadatum = new FeldType[viskompaktObject.metadata.Length];
                // Each metadata entry is copied in order, so two fields give Metadatum[0] and
                // Metadatum[1]. They sit directly on the entry, not inside an application
                // extension as in 0605.
                for( i=0; i<viskompaktObject.metadata.Length; i++) {
                    metadatenZumBearbeitenType.Metadatum[i] = viskompaktObject.metadata[i];
                }

                // Payload
                soapPayload = new FVDatenMetadatenAktualisieren0610();
                soapPayload.Kopf = nkKeineRueckmeldungFVDatenType;
                soapPayload.MetadatenZumAktualisieren = new MetadatenZumBearbeitenType[1];
                soapPayload.MetadatenZumAktualisieren[0] = metadatenZumBearbeitenType;
                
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
                // Only the first return parameter is read, matching the single entry sent with
                // NummerImStapel "1".
                rueckgabeparameterFVDatenType = answer.ErfolgOderMisserfolg.Rueckgabeparameter[0];
                if(rueckgabeparameterFVDatenType.Erfolgreich) {
                    return 0;
                } else {
                    this.Errorcode = 610;
                    // On a failed result the message is rebuilt from the reply first, and only
                    // then is the optional Hinweis appended on a new line.
                    this.Errormessage = getErrorMsg(answer);
                    if( !String.IsNullOrEmpty(rueckgabeparameterFVDatenType.Hinweis) ) {
                        Errormessage = Errormessage + "\nHinweis: " + rueckgabeparameterFVDatenType.Hinweis;
                    }
                    return -1;
                }
            } else {
                this.Errorcode = 610; // LogID
                this.Errormessage = getErrorMsg(answer);
                return -1;
            }
        }
    }
}
