/*
 * Builds an xdomea 0604 request that asks the receiving system to create one Vorgang from the
 * VISKompakt object's metadata, then turns the 0630 answer into a result code. Each read of
 * Payload stores a fresh process ID, the message ID and the SGO ID field name on the base class.
 * ProcessAnswer casts base.Answer to the type that AnswerType names. On success it keeps the
 * returned ID and, if UpdateApplication is set, writes it as Archivnr into the matching
 * application row. On failure it sets error code 604 and a message.
 */
namespace ELREVEX.Schnittstellen.VISKompakt
{
    using System;
    using System.Runtime.InteropServices;
    using ELREVEX;
    using ELREVEX.Datenaustauschformate.xdomea.v2_1_0;

    internal class VISKompaktNachricht0604 : VISKompaktNachricht
    {
        public VISKompaktNachricht0604()
        {
        }
        
        /// <summary>
        /// ProcessAnswer casts base.Answer to this same 0630 type, so the two must be changed
        /// together.
        /// </summary>
        internal override System.Type AnswerType
        {
            get
            {
                return typeof(ELREVEX.Datenaustauschformate.xdomea.v2_1_0.FVDatenImportBestaetigen0630);
            }
        }
        
        internal override object Payload
        {
            get { 
                base.ProcessID = System.Guid.NewGuid().ToString();
                base.MessageID = "FVDaten.SGOErstellen.0604";
                base.SGOIDField = viskompaktObject.SGOIDFieldName;
                ELREVEX.Datenaustauschformate.xdomea.v2_1_0.FVDatenSGOErstellen0604 payload = new ELREVEX.Datenaustauschformate.xdomea.v2_1_0.FVDatenSGOErstellen0604();
                // Kopfbereich
                payload.Kopf = new ELREVEX.Datenaustauschformate.xdomea.v2_1_0.NkKeineRueckmeldungFVDatenType();
                payload.Kopf.ProzessID = base.ProcessID;
                payload.Kopf.Nachrichtentyp = new ELREVEX.Datenaustauschformate.xdomea.v2_1_0.NachrichtentypCodeType();
                payload.Kopf.Nachrichtentyp.Value = ELREVEX.Datenaustauschformate.xdomea.v2_1_0.NachrichtentypCodeContentType.Item0604;
                payload.Kopf.Erstellungszeitpunkt = System.DateTime.Now;
                payload.Kopf.Absender = base.Absender;
                payload.Kopf.Empfaenger = base.Empfaenger;
                payload.Kopf.SendendesSystem = base.SendendesSystem;
                payload.Kopf.AnwendungsspezifischeErweiterung = new ELREVEX.Datenaustauschformate.xdomea.v2_1_0.AnwendungsspezifischeErweiterungType();
                payload.Kopf.AnwendungsspezifischeErweiterung.Kennung = viskompaktObject.KennungAnlegen;
                payload.Kopf.AnwendungsspezifischeErweiterung.Name = "";
                payload.Kopf.EmpfangendesSystem = base.EmpfangendesSystem;
                // Only an import confirmation is requested, not a receipt confirmation, which
                // matches the 0630 answer type.
                payload.Kopf.Empfangsbestaetigung = false;
                payload.Kopf.Importbestaetigung = true;
                payload.Kopf.Erstellerkennung = viskompaktObject.Erstellerkennung;
                // Not a batch, so the batch length is "1" and the single object below carries
                // NummerImStapel "1"; these values must stay consistent.
                payload.Kopf.Stapel = false;
                payload.Kopf.Stapellaenge = "1";
                // SGO zum erstellen
                payload.SchriftgutobjektZumErstellen = new ELREVEX.Datenaustauschformate.xdomea.v2_1_0.SchriftgutobjektZumErstellenType[1];
                // SGO
                ELREVEX.Datenaustauschformate.xdomea.v2_1_0.SchriftgutobjektZumErstellenType SGZE = new ELREVEX.Datenaustauschformate.xdomea.v2_1_0.SchriftgutobjektZumErstellenType();
                SGZE.NummerImStapel = "1";
                SGZE.FachverfahrenObjektID = viskompaktObject.FVObjektID;
                SGZE.IDContainer = viskompaktObject.ContainerID;
                SGZE.Schriftgutobjekt = new ELREVEX.Datenaustauschformate.xdomea.v2_1_0.SchriftgutobjektZumAblegenOderErstellenTypeSchriftgutobjekt();
                ELREVEX.Datenaustauschformate.xdomea.v2_1_0.VorgangType vorgang = new ELREVEX.Datenaustauschformate.xdomea.v2_1_0.VorgangType();
                vorgang.Identifikation = new ELREVEX.Datenaustauschformate.xdomea.v2_1_0.IdentifikationSGOType();
                vorgang.Identifikation.ID = base.ProcessID;
                // Typ
                vorgang.Typ = GetApplicationType();
                vorgang.ZdA = false;
                vorgang.AnwendungsspezifischeErweiterung = new ELREVEX.Datenaustauschformate.xdomea.v2_1_0.AnwendungsspezifischeErweiterungType();
                // VISKompakt
                vorgang.AnwendungsspezifischeErweiterung.Feld = new ELREVEX.Datenaustauschformate.xdomea.v2_1_0.FeldType[viskompaktObject.metadata.Length];
                vorgang.AnwendungsspezifischeErweiterung.Name = viskompaktObject.Name;
                // Copies each metadata field reference into the extension in the same order.
                for (int i = 0; i < viskompaktObject.metadata.Length; i++)
                {
                    vorgang.AnwendungsspezifischeErweiterung.Feld[i] = viskompaktObject.metadata[i];
                }
                // The Vorgang is set as the Item of the object to create, and that object fills
                // the only slot of the one-element array.
                SGZE.Schriftgutobjekt.Item = vorgang;
                payload.SchriftgutobjektZumErstellen[0] = SGZE;
                return payload;
            }
        }
        
        internal override int ProcessAnswer()
        {
            // process answer
            ELREVEX.Datenaustauschformate.xdomea.v2_1_0.FVDatenImportBestaetigen0630 answer = (ELREVEX.Datenaustauschformate.xdomea.v2_1_0.FVDatenImportBestaetigen0630)base.Answer;
            // A null Rueckgabeparameter array is treated as failure in the else branch. Otherwise
            // only the first entry is examined.
            if (answer.ErfolgOderMisserfolg.Rueckgabeparameter != null)
            {
                ELREVEX.Datenaustauschformate.xdomea.v2_1_0.RueckgabeparameterFVDatenType rueckgabeparameter = answer.ErfolgOderMisserfolg.Rueckgabeparameter[0];
                if (rueckgabeparameter.Erfolgreich == true)
                {
			        // IDSGO is set on success whether or not the application row is updated.
			        IDSGO = rueckgabeparameter.IDSGO;
			        if (UpdateApplication == true)
			        {
                        // Matching ignores case, so "Denkmal" selects the denkmal case. Any other
                        // table name skips the update but still returns 0. dataObject must be of
                        // the class named in the chosen case, or the cast throws
                        // InvalidCastException.
                        switch (viskompaktObject.Tabelle.ToLowerInvariant())
                        {
                            case "bauvorhaben": {
                                ELREVEX.CYRIVO.BAUVORHABEN tmp = (ELREVEX.CYRIVO.BAUVORHABEN)viskompaktObject.dataObject;
                                // The archive number written back is the ID the receiving system
                                // assigned to the new object.
                                tmp.Archivnr = IDSGO;
                                tmp.Update(Konfiguration.Dbe, true, "VISKompakt");
                                }
                                break;
                            case "baulasten": {
                                ELREVEX.CYRIVO.BAULASTEN tmp = (ELREVEX.CYRIVO.BAULASTEN)viskompaktObject.dataObject;
                                tmp.Archivnr = IDSGO;
                                tmp.Update(Konfiguration.Dbe, true, "VISKompakt");
                                }
                                break;
                            case "denkmal": {
                                ELREVEX.CYRIVO.DENKMAL tmp = (ELREVEX.CYRIVO.DENKMAL)viskompaktObject.dataObject;
                                tmp.Archivnr = IDSGO;
                                tmp.Update(Konfiguration.Dbe, true, "VISKompakt");
                            }
                                break;
                        }
			        }
				    return 0;                    
                }
                else
                {
                    // Failure reported by the answer gives error code 604 and a message from
                    // getErrorMsg. A non-empty Hinweis is appended on a new line, e.g.
                    // "...\nHinweis: text".
                    base.Errorcode = 604;
                    base.Errormessage = getErrorMsg(answer);
                    if (!string.IsNullOrEmpty(rueckgabeparameter.Hinweis))
                    {
                        base.Errormessage += "\nHinweis: " + rueckgabeparameter.Hinweis;
                    }
                    return -1;
                }
            }
            else
            {
                // With no return parameters at all, the same code 604 is set, but there is no
                // Hinweis to append.
                base.Errorcode = 604;
                base.Errormessage = getErrorMsg(answer);
                return -1;
            }

        }
    }
}
