/*
 * Builds the SOAP body for message 0605, which files one document with its metadata, and evaluates
 * the 0630 reply. Reading Payload sets ProcessID, MessageID and SGOIDField on the base object. It
 * then assembles a header and a single Schriftgutobjekt whose primary document comes from
 * GetFilename or UseTestDocument. If that document cannot be opened, it returns null with
 * Errorcode 100. ProcessAnswer works on the reply held in Answer: it reads the first return
 * parameter, keeps the returned IDSGO and, when UpdateApplication is set, writes that ID back into
 * the source row.
 */
using System;
using ELREVEX.Datenaustauschformate.xdomea.v2_1_0;
using ELREVEX.Datenaustauschformate.KisaFachschalenKonnektor.v1_0;

using ELREVEX;
using ELREVEX.CYRIVO;

namespace ELREVEX.Schnittstellen.VISKompakt {
    /// <summary>
    /// Overrides AnswerType, Payload and ProcessAnswer; viskompaktObject, the debug and error
    /// writers and the header values it uses all come from VISKompaktNachricht.
    /// </summary>
    class VISKompaktNachricht0605 : VISKompaktNachricht {
        /// <summary>
        /// Standardkonstruktor
        /// </summary>
        public VISKompaktNachricht0605() {}

        /// <summary>
        /// Antwort-Datentyp
        /// </summary>
        internal override Type AnswerType {
            get {
                return typeof(FVDatenImportBestaetigen0630);
            }
        }

        /// <summary>
        /// Soap-Body-Inhalt für Nachricht 0605 zurückgeben
        /// </summary>
        internal override Object Payload {
            // Not a plain getter: every read creates a new ProcessID and changes state on the base
            // object, so two reads give two payloads with different process IDs.
            get {
                FVDatenSGOAblegen0605 soapPayload;
                NkKeineRueckmeldungFVDatenType nkKeineRueckmeldungFVDatenType;
                SchriftgutobjektZumAblegenType schriftgutobjektZumAblegenType;
                DokumentType dokumentType;
                VersionType versionType;
                FormatType formatType;
                AnwendungsspezifischeErweiterungType anwendungsspezifischeErweiterungType;
                Int32 i;
                String filename;

                ProcessID = System.Guid.NewGuid().ToString();
                MessageID = "FVDaten.SGOAblegen.0605";

                if( Debuglevel > 0 ) {
                    write2Debugfile(null, String.Format("{0}: {1}", MessageID, ProcessID));
                }

                // Set before any early return, so SGOIDField is filled even when the getter ends
                // up returning null.
                SGOIDField = viskompaktObject.SGOIDFieldName;

                //
                // Kopf
                //
                nkKeineRueckmeldungFVDatenType = new NkKeineRueckmeldungFVDatenType();
                nkKeineRueckmeldungFVDatenType.ProzessID = ProcessID;
                nkKeineRueckmeldungFVDatenType.Nachrichtentyp = new NachrichtentypCodeType();
                nkKeineRueckmeldungFVDatenType.Nachrichtentyp.Value = NachrichtentypCodeContentType.Item0605;
                nkKeineRueckmeldungFVDatenType.Erstellungszeitpunkt = System.DateTime.Now;
                nkKeineRueckmeldungFVDatenType.Absender = Absender;
                nkKeineRueckmeldungFVDatenType.Empfaenger = Empfaenger;
                nkKeineRueckmeldungFVDatenType.SendendesSystem = SendendesSystem;
                nkKeineRueckmeldungFVDatenType.AnwendungsspezifischeErweiterung = new AnwendungsspezifischeErweiterungType();
                nkKeineRueckmeldungFVDatenType.AnwendungsspezifischeErweiterung.Kennung = viskompaktObject.KennungAnlegen;
                nkKeineRueckmeldungFVDatenType.AnwendungsspezifischeErweiterung.Name = viskompaktObject.Name;
                nkKeineRueckmeldungFVDatenType.EmpfangendesSystem = EmpfangendesSystem;
                // Requests an import confirmation and no receipt confirmation, consistent with the
                // 0630 reply type declared in AnswerType.
                nkKeineRueckmeldungFVDatenType.Empfangsbestaetigung = false;
                nkKeineRueckmeldungFVDatenType.Importbestaetigung = true;
                nkKeineRueckmeldungFVDatenType.Erstellerkennung = viskompaktObject.Erstellerkennung;
                // Stapel false, Stapellaenge "1" and NummerImStapel "1" below describe one object
                // as entry 1 of 1; ProcessAnswer likewise reads only the first return parameter.
                nkKeineRueckmeldungFVDatenType.Stapel = false;
                nkKeineRueckmeldungFVDatenType.Stapellaenge = "1";

                //
                // Schriftgutobjekt
                //
                schriftgutobjektZumAblegenType = new SchriftgutobjektZumAblegenType();
                schriftgutobjektZumAblegenType.NummerImStapel = "1";
                schriftgutobjektZumAblegenType.FachverfahrenObjektID = viskompaktObject.FVObjektID;
                schriftgutobjektZumAblegenType.IDContainer = viskompaktObject.ContainerID;
                schriftgutobjektZumAblegenType.Schriftgutobjekt = new SchriftgutobjektZumAblegenOderErstellenTypeSchriftgutobjekt();

                dokumentType = new DokumentType();
                dokumentType.Identifikation = new IdentifikationSGOType();
                // The document gets its own fresh GUID, independent of ProcessID, so each read of
                // Payload also yields a new document ID.
                dokumentType.Identifikation.ID = System.Guid.NewGuid().ToString();
                dokumentType.Typ = viskompaktObject.DokumentTyp;
                // The Version, Format and document extension arrays each hold exactly one element;
                // they are created here but linked only after the document has been opened.
                dokumentType.Version = new VersionType[1];
                versionType = new VersionType();
                versionType.Nummer = "1";
                versionType.Format = new FormatType[1];
                formatType = new FormatType();
                formatType.Name = new DateiformatCodeType();
                formatType.Name.Value = DateiformatCodeContentType.Item201;
                formatType.Version = "1";
                // Created before the try block so the archive file name can be assigned to it once
                // the Document is built.
                formatType.Primaerdokument = new PrimaerdokumentType();
                
                if( Debuglevel > 0 ) {
                    write2Debugfile(null, String.Format("GetFilename"));
                }

                filename = GetFilename();

                // The logged name is the one from GetFilename; a UseTestDocument override applied
                // below does not appear in this log line.
                if( Debuglevel > 0 ) {
                    write2Debugfile(null, String.Format("file:  {0}", filename));
                }

                // A non-null UseTestDocument replaces the computed name, so a fixed file is sent
                // whatever the object.
                if( UseTestDocument != null ) {
                    filename = UseTestDocument;
                }

                try {
                    // PrimaryDocument stays set on the base object; the payload carries only its
                    // ArchivFilename, not the name passed in.
                    PrimaryDocument = new Document(filename);
                    if( Debuglevel > 0 ) {
                        write2Debugfile(null, String.Format("fileid:  {0}", PrimaryDocument.ArchivFilename));
                    }
                    formatType.Primaerdokument.Dateiname = PrimaryDocument.ArchivFilename;
                } catch(Exception e) {
                    // Any exception while opening the document aborts the build. It is logged with
                    // the file name, and Errorcode 100 plus a message with type, file and
                    // exception text are set. Null is then returned instead of a payload.
                    write2Errorfile(e, typeof(FVDatenSGOAblegen0605).ToString() + ": " + filename);
                    Errorcode = 100;
                    Errormessage = String.Format("{0}: {1}\n{2}", typeof(FVDatenSGOAblegen0605).ToString(), filename, e.Message);
                    return null;
                }

                // Reached only when the document opened; format, version and extension are linked
                // into the document here.
                versionType.Format[0] = formatType;
                dokumentType.Version[0] = versionType;
                dokumentType.AnwendungsspezifischeErweiterung = new AnwendungsspezifischeErweiterungType[1];
                anwendungsspezifischeErweiterungType = new AnwendungsspezifischeErweiterungType();
                anwendungsspezifischeErweiterungType.Kennung = "";
                anwendungsspezifischeErweiterungType.Name = "";
                // Kennungen dynamisch aus Metadaten holen
                anwendungsspezifischeErweiterungType.Feld = new FeldType[viskompaktObject.metadata.Length];
                // Copies each metadata entry into a new array of the same length. For example,
                // three metadata fields give Feld[0] to Feld[2]. Kennung and Name of this
                // extension stay empty.
                for( i=0; i<viskompaktObject.metadata.Length; i++) {
                    anwendungsspezifischeErweiterungType.Feld[i] = viskompaktObject.metadata[i];
                }
                dokumentType.AnwendungsspezifischeErweiterung[0] = anwendungsspezifischeErweiterungType;

                // The document becomes the Item of the Schriftgutobjekt wrapper, which is the
                // single element of SchriftgutobjektZumAblegen.
                schriftgutobjektZumAblegenType.Schriftgutobjekt.Item = dokumentType;

                soapPayload = new FVDatenSGOAblegen0605();
                soapPayload.Kopf = nkKeineRueckmeldungFVDatenType;
                soapPayload.SchriftgutobjektZumAblegen = new SchriftgutobjektZumAblegenType[1];
                soapPayload.SchriftgutobjektZumAblegen[0] = schriftgutobjektZumAblegenType;

                return soapPayload;
            }
        }

        /// <summary>
        /// Antwort auswerten
        /// </summary>
        internal override Int32 ProcessAnswer() {
            FVDatenImportBestaetigen0630 answer;
            RueckgabeparameterFVDatenType rueckgabeparameterFVDatenType;

            // The cast relies on Answer holding a FVDatenImportBestaetigen0630, as declared by
            // AnswerType.
            answer = (FVDatenImportBestaetigen0630)Answer;

            if(answer.ErfolgOderMisserfolg.Rueckgabeparameter != null) {
                // Only the first return parameter is evaluated, matching the single object sent.
                rueckgabeparameterFVDatenType = answer.ErfolgOderMisserfolg.Rueckgabeparameter[0];
                if(rueckgabeparameterFVDatenType.Erfolgreich) {
                    // The receiver's ID is kept in IDSGO before any write-back, so it is available
                    // even when UpdateApplication is false.
                    IDSGO = rueckgabeparameterFVDatenType.IDSGO;

                    // Falls persönliche Konfig.: Formular-Ampel setzen, bzw. txtschluessel/otxtschluessel aktualisieren
                    if(UpdateApplication) {
                        TEXTANWENDUNG t;
                        OTEXTANWENDUNG o;

                        // The match on Tabelle is exact and case-sensitive; any other name skips
                        // the write-back, and the method still returns 0.
                        switch(viskompaktObject.Tabelle) {
                            case "textanwendung": 
                                // dataObject is cast to the row type of the table. The row gets
                                // the new ID in Txtschluessel and Ampel "2", then Update is called
                                // with Konfiguration.Dbe.
                                t = (TEXTANWENDUNG)viskompaktObject.dataObject;
                                t.Txtschluessel = IDSGO;
                                t.Ampel = "2";
                                t.Update(Konfiguration.Dbe, true, "VISKompakt");
                                break;
                            case "otextanwendung": 
                                o = (OTEXTANWENDUNG)viskompaktObject.dataObject;
                                o.Txtschluessel = IDSGO;
                                o.Ampel = "2";
                                o.Update(Konfiguration.Dbe, true, "VISKompakt");
                                break;
                        }
                    }

                    return 0;
                } else {
                    // Errormessage is not rebuilt on this path, so the Hinweis is appended to
                    // whatever text it already holds.
                    this.Errorcode = 605;
                    if( !String.IsNullOrEmpty(rueckgabeparameterFVDatenType.Hinweis) ) {
                        Errormessage = Errormessage + "\nHinweis: " + rueckgabeparameterFVDatenType.Hinweis;
                    }
                    return -1;
                }
            } else {
                // Without return parameters, getErrorMsg builds the message from the whole reply;
                // both failure paths return -1 with Errorcode 605.
                this.Errorcode = 605; // LogID
                this.Errormessage = getErrorMsg(answer);
                return -1;
            }
        }
    }
}
