namespace MeldaRel
{
    /// <summary>
    /// Message kinds exchanged between the issuing office and the producer. Values start at 1 and
    /// are explicit, so no member reads as 0 and a default(EMessageTypes) is not a valid kind.
    /// </summary>
    public enum EMessageTypes
    {
        /// <summary>
        /// Nachricht vom Passbüro an Produzent gesendet (Bestellung)
        /// </summary>
        Order = 1,

        /// <summary>
        /// Nachricht vom Produzent an Passbüro gesendet (ZuweisungsInformation)
        /// </summary>
        AssignmentInformation = 2,

        /// <summary>
        /// Nachricht vom Produzent an Passbüro gesendet (Nachricht über abgeschlossene Lieferungen)
        /// </summary>
        DeliveryInformation = 3,

        /// <summary>
        /// Nachricht vom Passbüro an Produzent gesendet (Quittung über eingegangene Inhalte)
        /// </summary>
        Confirmation = 4,

        /// <summary>
        /// Nachricht vom Passbüro an Produzent gesendet (Nachricht über Reklamationsmeldungen)
        /// </summary>
        ComplaintInformation = 5,

        /// <summary>
        /// Nachricht vom Produzent an Passbüro gesendet (Nachricht mit allgemeinen Fehlermeldungen)
        /// </summary>
        ErrorInformation = 6,
    }

    /// <summary>
    /// Product types in the numbering of the Athena side. The values are explicit and not in the
    /// same order as EProductType, so a cast between the two enums gives the wrong product; map by
    /// name or by a table.
    /// </summary>
    public enum EProductTypeAthena
    {
        /// <summary>
        /// Zero is the default of an unset field, so a product type that was never assigned reads
        /// as NotImplemented and not as a real product.
        /// </summary>
        NotImplemented = 0,

        /// <summary>
        /// EPA: EID-Personalausweis 
        /// </summary>
        EPA = 1,

        /// <summary>
        /// VPA: Vorläufiger Personalausweis 
        /// </summary>
        VPA = 2,

        /// <summary>
        /// RAF: eAT (EU) 
        /// </summary>
        RAF = 3,

        /// <summary>
        /// RAS: eAT (Nicht EU) 
        /// </summary>
        RAS = 4,

        /// <summary>
        /// RAA: eAT (Alle) 
        /// </summary>
        RAA = 5,
        
        /// <summary>
        /// ERP: ePass 			ehemals RP
        /// </summary>
        ERP = 6,

        /// <summary>
        /// VRP: vorläufiger ePass 	ehemals KRP
        /// </summary>
        VRP = 7,

        /// <summary>
        /// ER4: Reisepass 4 J. gültig,	, ehemals RX4; ausgebend Nach PassG § 7 wenn Antragsteller <= 24 Jahre alt
        /// </summary>
        ER4 = 8,

        /// <summary>
        /// VRK: Vorläufiger Reisepass für Kinder_(ohne Bild) ehemals KRV
        /// </summary>
        VRK = 9,
        
        /// <summary>
        /// ERX: // Reisepass 10 J. gültig ehemals RP; ausgebend nach PassG § 7 wenn Antragsteller > 24 Jahre alt
        /// </summary>
        ERX = 10,

        /// <summary>
        /// KRP: Kinderreisepass
        /// </summary>
        KRP = 11,

        /// <summary>
        /// RX4: ehemals SNR Reisepass > 24 Jahre, wird ausgebend nach Passgesetz § 7
        /// </summary>
        RX4 = 12,

        /// <summary>
        /// KRV: Vorläufiger Kinderreisepass (ohne Bild)
        /// </summary>
        KRV = 13,


        /// <summary>
        /// Members from AT on carry no description here; their meaning comes only from where they
        /// are used.
        /// </summary>
        AT = 14,

        AE = 15,

        AF = 16,

        NE = 17,

        NF = 18,

        DE = 19,

        AS = 20,

        AK = 21,

        DA = 22,

        BK = 23
    }

    /// <summary>
    /// Sub-types share several names with EProductTypeAthena (AT, AE, BK and others) but have
    /// different values, for example AT is 14 there and 7 here.
    /// </summary>
    public enum EProductSubType
    {
        /// <summary>
        /// Zero means no sub-type and is also what an unset field holds.
        /// </summary>
        none = 0,


        /// <summary>
        /// VRP: Vorläufiger Pass 	
        /// </summary>
        P = 1,

        RA = 2,

        RF = 3,

        RS = 4,

        /// <summary>
        /// EPA: EID-Personalausweis 
        /// </summary>
        PA = 5,

        RP = 6,

        AT = 7,

        AE = 8,

        AF = 9,

        NE = 10,

        NF = 11,

        DE = 12,

        AS = 13,

        AK = 14,

        DA = 15,

        BK = 16
    }

    /// <summary>
    /// Product types in the local numbering, starting at 1, so an unset value of 0 matches no
    /// member.
    /// </summary>
    public enum EProductType
    {
        /// <summary>Reisepass für Erwachsene = über 24 Jahre</summary>
        RP = 1,

        /// <summary>Personalausweis</summary>
        PA = 2,

        /// <summary>Vorläufiger Reisepass</summary>
        VRP = 3,

        /// <summary>Vorläufiger Personalausweis</summary>
        VPA = 4,

        /// <summary>elektronischer Aufenthaltstitel</summary>
        RA = 5,

        /// <summary>personelles Begleitdokument von vorübergehend nach Deutschland aufgenommenen syrischen Personen</summary>
        AT = 6,

        /// <summary>Kinderreisepass</summary>
        KRP = 7,

        /// <summary>vorläufiger Kinderreisepass</summary>
        KRV = 8,

        /// <summary> Kinderreisepass mit Lichtbild aber ohne Fingerabdrücke</summary>
        SNR = 9
    }

    /// <summary>
    /// Order statuses as the Athena side numbers them (810xx and above). They differ from
    /// EStatusOrder (51xxx), so a status must be translated and never cast between the two enums.
    /// </summary>
    public enum EStatusOrderAthena
    {
        /// <summary>
        /// Fallback for a status with no Athena counterpart; 10000 lies outside every real status
        /// range.
        /// </summary>
        NotImplemented = 10000,

        /// <summary>
        /// Neu angelegt: Neu angelegt
        /// </summary>
        Created = 81050,

        /// <summary>
        /// Abgeschlossen: Abgeschlossen
        /// </summary>
        Completed = 81053,

        /// <summary>
        /// In Bearbeitung: gestartet
        /// </summary>
        InWork = 81055,

        /// <summary>
        /// Gesperrt: gestartet
        /// </summary>
        Blocked = 81057,

        /// <summary>
        /// Signiert und verschlüsselt: Signiert und verschlüsselt
        /// </summary>
        SignedAndEncrypted = 81060,

        /// <summary>
        /// Im Produktionssystem angelegt
        /// </summary>
        CreatedInRendaLix = 81080,

        /// <summary>
        /// Aus dem Produktionssystem versendet (komplett)
        /// </summary>
        SentFromRendaLixCompletely = 81090,

        /// <summary>
        /// Im Produktionssystem zurückgesendet (teilweise)
        /// </summary>
        ReturnedFromRendaLixPartly = 81095,

        /// <summary>
        /// Im Produktionssystem zurückgesendet (komplett)
        /// </summary>
        ReturnedFromRendaLixCompletely = 81100,

        /// <summary>
        /// Nicht Herstellbar: Nicht Herstellbar
        /// </summary>
        CanNotBeProduced = 81200,
    }

    /// <summary>
    /// Local order statuses. The values rise roughly in step with the order's progress, so changing
    /// a number can break any code that compares statuses by size.
    /// </summary>
    public enum EStatusOrder
    {
        /// <summary>
        /// Neu angelegt: Bestellung anlegen
        /// </summary>
        Created = 51000,

        /// <summary>
        /// Abgeschlossen: Bestellung anlegen
        /// </summary>
        Completed = 51010,

        /// <summary>
        /// Bestellung erzeugt: Generieren der Daten
        /// </summary>
        Generated = 51020,

        /// <summary>
        /// Signiert: Signieren
        /// </summary>
        Signed = 51030,

        /// <summary>
        /// Verschlüsselt: Verschlüsseln
        /// </summary>
        Encrypted = 51040,

        /// <summary>
        /// Versendet: Generieren der Stapeldatei
        /// </summary>
        SentToRendaLix = 51050,

        /// <summary>
        /// Im Produktionssystem angelegt: Fehlermeldung aus Produktionssystem
        /// </summary>
        CreatedInRendaLix = 51060,

        /// <summary>
        /// Teilweise aus Produktionsystem versendet: Donkumente aus Produktionssystem via Lieferung
        /// </summary>
        SentFromRendaLixPartly = 51070,

        /// <summary>
        /// Komplett aus Produktionsystem versendet: Exportdatei erzeugen: Dokumente aus Produktionssystem via Lieferung
        /// </summary>
        SentFromRendaLixCompletely = 51080,

        /// <summary>
        /// Teilweise aus Produktionsystem zurückgesendet: Im Produktionssystem Zurückgeschickt
        /// </summary>
        ReturnedFromRendaLixPartly = 51090,

        /// <summary>
        /// Komplett aus Produktionsystem zurückgesendet: Im Produktionssystem Zurückgeschickt
        /// </summary>
        ReturnedFromRendaLixCompletely = 51100,

        /// <summary>
        /// Teilweise an Kunden ausgeliefert: Dokumente aus Produktionssystem via Lieferung
        /// </summary>
        DeliveredPartly = 51110,

        /// <summary>
        /// Komplett an Kunden ausgeliefert: Dokumente aus Produktionssystem via Lieferung
        /// </summary>
        DeliveredCompletely = 51120,

        /// <summary>
        /// Nne Herstellbar: Nicht Herstellbar
        /// </summary>
        CanNotBeProduced = 51200,

        /// <summary>
        /// Sits above CanNotBeProduced and the delivery states in value even though it has no
        /// description, so a check of the form "status &gt;= x" also takes it in.
        /// </summary>
        InWork = 51300,

        /// <summary>
        /// Bestellung erzeugt daten korrupt: Dokumente aus Produktionssystem via Lieferung
        /// </summary>
        Corrupted = 51400,

        /// <summary>
        /// Validierung fehlgeschlagen: XML Falsch aufgebaut: Validierung
        /// </summary>
        XSDValidationFailed = 51405,
    }

    /// <summary>
    /// Document statuses in the Athena numbering (800xx and above), kept apart from the local 50xxx
    /// document statuses in EStatusDocument.
    /// </summary>
    public enum EStatusDocumentAthena
    {
        /// <summary>
        /// Same fallback value as in EStatusOrderAthena, outside the 80xxx range.
        /// </summary>
        NotImplemented = 10000,

        /// <summary>
        /// Antrag erfolgreich angelegt: Antrag angelegt
        /// </summary>
        DocumentCreatedCompletely = 80050,

        /// <summary>
        /// Has no local counterpart in EStatusDocument.
        /// </summary>
        DocumentCanceled = 80055,

        /// <summary>
        /// Antrag signiert und verschlüsselt: - 
        /// </summary>
        DocumentEncrypted = 80060,

        /// <summary>
        /// Produktionssystem: TraDok wird im Produktionssystem angelegt: Statusmeldung aus dem Produktionssystem wird empfangen
        /// </summary>
        DocumentCreatedInRendaLix = 80080,

        /// <summary>
        ///Produktionssystem: Statusmeldung aus dem Produktionssystem wird empfangen
        /// </summary>
        DocumentSentFromRendaLix = 80090,

        /// <summary>
        /// Produktionssystem: TraDok wird aus dem Produktionssystem zurückgesendet: Statusmeldung aus dem Produktionssystem wird empfangen
        /// </summary>
        DocumentReturnedFromRendaLix = 80100,

        /// <summary>
        /// Fertigungsstatusinformation empfangen: Statusmeldung aus dem Bürgersystem wird empfangen
        /// </summary>
        DocumentDelivered = 80110,

        /// <summary>
        /// Reklamation bzw. Bemängelung mitgeteilt (per reg. Brief): Statusmeldung aus dem Bürgersystem wird empfangen
        /// </summary>
        DocumentComplained = 80140,

        /// <summary>
        /// nicht herstellbar (z. B. Produktionssystem: Daten nicht herstellbar): Statusmeldung aus dem Bürgersystem wird empfangen
        /// </summary>
        DocumentCanNotBeProduced = 80200,

        /// <summary>
        /// Also has no local counterpart in EStatusDocument.
        /// </summary>
        SerialNumberChangedExplicitely = 80400,
    }

    /// <summary>
    /// Local document statuses. 50050 to 50057 are the incomplete cases, each named after the
    /// missing parts (PIC, SIG, FPR); 50060 is the complete one.
    /// </summary>
    public enum EStatusDocument
    {
        /// <summary>
        /// Dokument unvollständig erzeugt (fehlt Bild, Signatur, 4 Finger): Antrag generieren
        /// </summary>
        DocumentCreatedPartly_Missing_PIC_SIG_FPR = 50050,

        /// <summary>
        /// Dokument unvollständig erzeugt (fehlt Signatur, 4 Finger): Antrag generieren
        /// </summary>
        DocumentCreatedPartly_Missing_SIG_FPR = 50051,

        /// <summary>
        /// Dokument unvollständig erzeugt (fehlt Bild, 4 Fingerabdrücke): Antrag generieren
        /// </summary>
        DocumentCreatedPartly_Missing_PIC_FPR = 50052,

        /// <summary>
        /// Dokument unvollständig erzeugt (fehlt 4 Fingerabdrücke): Antrag generieren
        /// </summary>
        DocumentCreatedPartly_Missing_FPR = 50053,

        /// <summary>
        /// Dokument unvollständig erzeugt (fehlt Bild, Signatur): Antrag generieren
        /// </summary>
        DocumentCreatedPartly_Missing_PIC_SIG = 50054,

        /// <summary>
        /// Dokument unvollständig erzeugt (fehlt Signatur): Antrag generieren
        /// </summary>
        DocumentCreatedPartly_Missing_SIG = 50055,

        /// <summary>
        /// Dokument unvollständig erzeugt (fehlt Bild): Antrag generieren
        /// </summary>
        DocumentCreatedPartly_Missing_PIC = 50056,

        /// <summary>
        /// Unvollstaendige EAT-Daten im Antrag: Antrag generieren
        /// </summary>
        DocumentEATDataMissing = 50057,

        /// <summary>
        /// Antrag manuell korrigiert: Antrag manuell korrigieren
        /// </summary>
        DocumentManuallyCorrected = 50058,

        /// <summary>
        /// Antrag vollständig erzeugt: Antrag angelegt
        /// </summary>
        DocumentCreatedCompletely = 50060,

        /// <summary>
        /// Dokument manuell an Order angehänt: Antrag manuell korrigieren
        /// </summary>
        DocumentAttachedToOrder = 50070,

        /// <summary>
        /// Antrag signiert: Antrag signieren
        /// </summary>
        DocumentSigned = 50080,

        /// <summary>
        /// Antrag signiert und verschlüsselt: Antrag verschlüsseln
        /// </summary>
        DocumentEncrypted = 50090,

        /// <summary>
        /// Antrag an Produktionssystem zugewiesen
        /// </summary>
        DocumentSentToRendaLix = 50100,

        /// <summary>
        /// TraDok wird im Produktionssystem angelegt: Statusmeldung aus dem Produktionssystem wird empfangen
        /// </summary>
        DocumentCreatedInRendaLix = 50110,

        /// <summary>
        /// Produktionssystem: TraDok wurde von P2A_Anwendung von Produktionssystem versendet: Statusmeldung aus dem Produktionssystem wird empfangen
        /// </summary>
        DocumentSentFromRendaLix = 50120,

        /// <summary>
        /// Kennwort bzw. PIN erzeugt: Erzeugung passwort
        /// </summary>
        LockPasswordCreated = 50130,

        /// <summary>
        /// Quittung erzeugt / versendet (per Brief): Quittung versendet
        /// </summary>
        ConfirmationGeneratedAndSent = 50140,

        /// <summary>
        /// TraDok wird aus dem Produktionssystem zurückgesendet
        /// </summary>
        DocumentReturnedFromRendaLix = 50150,

        /// <summary>
        /// Fertigungsstatusinformation empfangen: Statusmeldung aus dem Bürgersystem wird empfangen
        /// </summary>
        DocumentDelivered = 50160,

        /// <summary>
        /// Fingerabdrücke gelöscht: Fingerabdrücke löschen
        /// </summary>
        FingerprintDeleted = 50170,

        /// <summary>
        /// Kennwort bzw. PIN abgeschlossen: PIN / PUK abgeschlossen
        /// </summary>
        LockPasswordDeleted = 50180,

        /// <summary>
        /// Reklamation bzw. Bemängelung mitgeteilt (per reg. Brief): Statusmeldung aus dem Bürgersystem wird empfangen
        /// </summary>
        DocumentComplained = 50190,

        /// <summary>
        /// nicht herstellbar (z. B. Produktionssystem: Daten nicht herstellbar): Statusmeldung aus dem Bürgersystem wird empfangen
        /// </summary>
        DocumentCanNotBeProduced = 50200,

        /// <summary>
        /// TraDok wird vom Produktionssystem bearbeitet:  Status := 50300 (bei erstem Antrag)
        /// </summary>
        DocumentInWork = 50300,

        /// <summary>
        /// Dokument wird archiviert: Dokument archivieren
        /// </summary>
        DocumentArchived = 50400,
    }

    /// <summary>
    /// The numbers are not contiguous (7 jumps to 14, and 15 is absent), so code must not loop over
    /// a range or use a value as an array index.
    /// </summary>
    public enum EFileType
    {
        CandidateFoto = 1,
        CandidateSignature = 2,
        ChaperonSignature1 = 3,
        ChaperonSignature2 = 4,
        ReceiptSignature = 5,
        AdditionalDocument = 6,
        Message = 7,

        ProductionFinger1 = 14,
        ProductionFoto = 16,
        ProductionSignature=17,
        CandidateFinger1 = 18,
        CandidateFinger2 = 19,
    }

    /// <summary>
    /// No explicit values are given, so each prefix is its position; adding a member in the middle
    /// shifts every later number.
    /// </summary>
    internal enum EFileTypePrefix
    {
        XHDPIC,
        XHDFP,
        XHDSIG,
        DPIC,
        DSIG,
        DSIGBP,
        DSIGQ,
        DDOC,
        XHDMOB,
        DMOB,
        DFP
    }

    /// <summary>
    /// The member names are used as lowercase file extensions, so renaming one changes the
    /// extension produced.
    /// </summary>
    internal enum EFileTypeExtension
    {
        bdf,
        jpg,
        xml
    }

    /// <summary>
    /// Values start at 1, so an unset address type (0) matches no member.
    /// </summary>
    public enum EAdressType
    {
        AgencyDeliveryAdress = 1,
        AgencyBillingAdress = 2,
        CandidateDeliveryAdress = 3,
        CandidateReturnAdress = 4
    }
}
