/*
 * Defines integer-backed identifiers for table columns, tables, filter comparison operators,
 * aggregate and ordering functions, and XML document kinds. Column members are grouped by name
 * prefix into separate numeric blocks of a thousand each, so a value's thousand shows its prefix
 * group. The enums have no behaviour of their own. Any code that stores or compares their numbers
 * depends on the values staying fixed, so new members must not shift existing ones.
 */
namespace MeldaRel.DBMDataTransfer
{
    /// <summary>
    /// Each prefix region starts a new block at a multiple of 1000, and its later members count up
    /// by one from there. For example, BES_AGS is 5000 and BES_AKT_DOK_COUNT ends at 5022. No block
    /// reaches the next thousand, so values stay unique across prefixes.
    /// </summary>
    public enum EColumnNames
    {
        #region ADR_
        #region Id
        /// <summary>
        /// This block starts at 1001 rather than 1000, so the seventeen ADR_ members run from 1001
        /// through 1017.
        /// </summary>
        ADR_DOK_ID = 1001,
        ADR_BES_ID,
        ADR_ADT_ENUM,
        ADR_NAME,
        ADR_STRASSE,
        ADR_HAUSNUMMER,
        ADR_POSTLEITZAHL,
        ADR_ORT,
        ADR_ZUSATZ,
        ADR_DZ_1,
        ADR_DZ_2,
        ADR_DZ_3,
        ADR_DZ_4,
        ADR_DZ_5,
        ADR_ANREDE,
        ADR_NAME_ZUSATZ,
        ADR_ORT_ZUSATZ,
        #endregion
        #endregion

        #region ADT_
        #region Id

        ADT_ENUM = 2000,
        #endregion
        ADT_NAME,
        #endregion

        #region ART_
        ART_NAME = 3000,
        ART_PRODUKTART_RENDALIX,
        ART_PRODUKTART_EXT,
        ART_TYP_ID,
        #endregion

        #region VER_
        #region Id
        VER_NUMMER = 4000,
        #endregion
        #endregion

        #region BES_
        #region Id
        BES_AGS = 5000,
        #endregion
        BES_ANZAHL_BESTELLT,
        BES_ANZAHL_KO_GELIEFERT,
        BES_ANZAHL_OK_GELIEFERT,
        BES_ART_PRODUKTART,
        BES_BESTELLDATUM_DT,
        BES_BHKZ,
        BES_EINGANGSVERPACKUNGSART,
        BES_EXPRESS,
        BES_FILIALNUMMER,
        BES_FERTIGUNGSNR,
        BES_KZ_TESTBESTELLUNG,
        BES_LETZTER_STATUS,
        BES_LIEFERDATUM_DT,
        BES_NUMMER,
        BES_PRODUKTART_EXT,
        BES_REKLAMATION,
        BES_TYP_ENUM,
        BES_VERPACKUNGSART,
        BES_ZEIT_LETZTER_STATUS,
        BES_EXTRASEITEN,
        BES_SENDERKENNUNG,
        BES_AKT_DOK_COUNT,
        #endregion

        #region BST_
        BST_BES_ID = 6000,
        BST_AGS,
        BST_NUTZER,
        BST_STA_STATUS,
        BST_ZEITSTEMPEL,
        BST_ZUSATZTEXT,
        #endregion

        #region DOK_
        #region Id
        /// <summary>
        /// DOK_ is the largest block. Its sequential run counts from 7000 to 7087, and members with
        /// explicit values from 7088 upward are placed within it without disturbing that run.
        /// </summary>
        DOK_ABW_GUELTIGKEITSDATUM_DT = 7000,
        DOK_AGS,
        DOK_ANTRAGSDATUM_DT,
        DOK_ANZAHL_KINDER,
        DOK_ART_PRODUKTART,
        DOK_AUGENFARBE,
        DOK_AUSGABEDATUM_DT, 
        DOK_AUSST_BEHOERDE_KURZ,
        DOK_AUSST_BEHOERDE_LANG,
        DOK_AUSST_BEHOERDE_ZEILE_1,
        DOK_AUSST_BEHOERDE_ZEILE_2,
        DOK_AUSST_BEHOERDE_ZEILE_3,
        DOK_AUSSTELLORT,
        DOK_BES_ID,
        DOK_BESCHRAENKUNG_ZEILE_1,
        DOK_BESCHRAENKUNG_ZEILE_2,
        DOK_BESCHRAENKUNG_ZEILE_3,
        DOK_BESCHRAENKUNG_ZEILE_4,
        DOK_BESCHRAENKUNG_ZEILE_5,
        DOK_BESCHRAENKUNG_ZEILE_6,
        DOK_BHKZ,
        DOK_BUDS_HARDWARE,
        DOK_BUDS_VERSION,
        DOK_DOKTORGRAD,
        DOK_EXPRESS,
        DOK_EXTKEY,
        DOK_EXTRASEITEN,
        DOK_FILIALNUMMER,
        DOK_GEBURTSDATUM,
        DOK_GEBURTSNAME,
        DOK_GEBURTSNAME_ZEILE_1,
        DOK_GEBURTSNAME_ZEILE_2,
        DOK_GEBURTSNAME_ZEILE_3,
        DOK_GEBURTSORT,
        DOK_GEBURTSORT_FONT,
        DOK_GEBURTSORT_ZEILE_1,
        DOK_GEBURTSORT_ZEILE_2,
        DOK_GEBURTSORT_ZEILE_3,
        DOK_GESCHLECHT,
        DOK_GROESSE,
        /// <summary>
        /// Takes 7089 out of sequence. The next line restarts at 7040, continuing from DOK_GROESSE
        /// at 7039, so every later member keeps its consecutive number.
        /// </summary>
        DOK_GUELTIGFUERALLE = 7089,
        DOK_HAUSNUMMER = 7040,
        DOK_HAUSNUMMER_BUCHSTABE,
        DOK_KINDER_FONT,
        DOK_KUENSTLERNAME,
        DOK_KUENSTLERNAME_ZEILE_1,
        DOK_KUENSTLERNAME_ZEILE_2,
        DOK_KZ_TESTANTRAG,
        DOK_LAENDERLISTE,
        /// <summary>
        /// The same pattern applies here: this member takes 7094, then DOK_LETZTER_STATUS resumes
        /// at 7048 after DOK_LAENDERLISTE at 7047.
        /// </summary>
        DOK_AUSNLAENDERLISTE = 7094,
        DOK_LETZTER_STATUS = 7048,
        DOK_LIEFERDATUM_DT,
        DOK_NAME,
        DOK_NAME_FONT,
        DOK_NAME_ZEILE_1,
        DOK_NAME_ZEILE_2,
        DOK_NAME_ZEILE_3,
        DOK_NAME_ZEILE_4,
        DOK_NATIONALITAET,
        DOK_NUTZUNG_EID,
        DOK_POSTLEITZAHL,
        /// <summary>
        /// 7088 is the first value past the end of the sequential run. DOK_REFERENZ_DOKID picks up
        /// at 7059 after DOK_POSTLEITZAHL at 7058.
        /// </summary>
        DOK_QUITTIERUNG = 7088,
        DOK_REFERENZ_DOKID = 7059,
        DOK_REFERENZ_SERIENNR,
        DOK_REKLAMATION,
        DOK_REKLAMATIONSGRUND,
        DOK_REKLAMATIONSKLASSE,
        DOK_REKLAMATIONSSERIENNR,
        DOK_SELBSTERKLAERUNG = 7090,
        DOK_SERIENNUMMER = 7065,
        DOK_SPERRKENNZEICHEN,
        DOK_SPERRHASH = 7091,
        DOK_STRASSE_HAUSNUMMER_1 = 7067,
        DOK_STRASSE_HAUSNUMMER_2,
        DOK_STORNIERT,
        DOK_STORNOTEXT,
        DOK_TEXTBAUSTEINE,
        DOK_TYP_ENUM,
        DOK_VERSAND_PIN_BRIEF = 7093,
        /// <summary>
        /// The run resumes at 7073 after DOK_TYP_ENUM at 7072 and ends with DOK_ZEIT_LETZTER_STATUS
        /// at 7087.
        /// </summary>
        DOK_VORLAGENNUMMER = 7073,
        DOK_VORNAME,
        DOK_VORNAME_FONT,
        DOK_VORNAME_ZEILE_1,
        DOK_VORNAME_ZEILE_2,
        DOK_VORNAME_ZEILE_3,
        DOK_WOHNORT,
        DOK_WOHNORT_1,
        DOK_WOHNORT_2,
        DOK_WOHNORT_BEHOERDE_ZEILE_1,
        DOK_WOHNORT_BEHOERDE_ZEILE_2,
        DOK_WOHNORT_AUSLAND,
        DOK_WOHNORT_ID,
        DOK_WOHNSTRASSE,
        DOK_ZEIT_LETZTER_STATUS,
        /// <summary>
        /// Left implicit here, this member would get 7088, which DOK_QUITTIERUNG already holds. C#
        /// accepts duplicate enum values, but they make name lookup from a number ambiguous.
        /// </summary>
        DOK_FEHLERTEXT = 7095,
        #endregion
        #endregion

        #region DST_
        #region Id
        
        DST_AGS = 8000,
        #endregion
        DST_DOK_ID,
        DST_NUTZER,
        DST_STA_STATUS,
        DST_ZEITSTEMPEL,
        DST_ZUSATZTEXT,
        #endregion

        #region FLE_
        #region Id
        FLE_AGS = 9000,
        #endregion
        FLE_BES_ID,
        FLE_COUNT,
        FLE_DATEINAME,
        FLE_DOK_ID,
        FLE_EINGANGSDATUM,
        FLE_IMAGE,
        FLE_KZ_IMAGE_IN_DB,
        FLE_KZ_IMAGE_IN_FS,
        FLE_TYP,
        FLE_NACHRICHTENTYP,
        #endregion

        #region FLT_
        #region Id
        FLT_ENUM = 10000,
        #endregion
        FLT_NAME,
        #endregion

        #region KIN_
        #region Id
        KIN_AGS = 11000,
        #endregion
        KIN_DOK_ID,
        KIN_GEBURTSDATUM,
        KIN_GESCHLECHT,
        KIN_NAME,
        KIN_NUMMER,
        KIN_ZEILENNUMMER,
        #endregion

        #region NAT_
        NAT_KURZ = 12000,
        NAT_LANG,
        NAT_UNGUELTIG,
        #endregion

        #region TYP_
        #region Id
        TYP_ENUM = 13000,
        #endregion
        TYP_KUERZEL,
        TYP_NAME,
        TYP_XSITYP,
        #endregion

        #region REK_KLASSE_
        REK_KLASSE_BESCHREIBUNG = 14000,
        REK_KLASSE_NAME,
        #endregion

        #region SEQ_
        #region Id
        SEQ_AGS = 15000,
        #endregion
        SEQ_SEQUENZNAME,
        SEQ_SEQUENZVALUE,
        #endregion

        #region STA_
        STA_KORR_DORVODOR_STATUS = 16000,
        STA_KZ_ANZEIGEN,
        STA_NAME,
        STA_STATUS,
        STA_TYP,
        #endregion

        #region EAT_
        #region Id
        /// <summary>
        /// The EAT_ block runs from 17000 to 17009. The tech. numbers in the summaries below are
        /// separate from these enum values.
        /// </summary>
        EAT_DOK_ID = 17000,
        #endregion
        EAT_UNBEFRISTET,
        /// <summary>
        /// Gibt Nebenbestimmungen auf der Seite 0, Feld 26 über innerstaatliche Rechtsvorschriften im Aufenthaltstitel an (tech. Nummer 26)
        /// </summary>
        EAT_NEBENBESTIMMUNGEN1,
        /// <summary>
        /// Gibt Nebenbestimmungen auf der Seite 0, Feld 26 über innerstaatliche Rechtsvorschriften im Aufenthaltstitel an (tech. Nummer 27)
        /// </summary>
        EAT_NEBENBESTIMMUNGEN2,


        /// <summary>
        /// Gibt Bemerkungen auf der Seite 1, Feld 38 an (tech. Nummer 31)
        /// </summary>
        EAT_ANMERKUNGEN1,

        /// <summary>
        /// Gibt Bemerkungen auf der Seite 1, Feld 38 an (tech. Nummer 32)
        /// </summary>
        EAT_ANMERKUNGEN2,
        /// <summary>
        /// Gibt Bemerkungen auf der Seite 1, Feld 38 an (tech. Nummer 33)
        /// </summary>
        EAT_ANMERKUNGEN3,
        /// <summary>
        /// Gibt Bemerkungen auf der Seite 1, Feld 38 an (tech. Nummer 34)
        /// </summary>
        EAT_ANMERKUNGEN4,
        /// <summary>
        /// Gibt Bemerkungen auf der Seite 1, Feld 38 an (tech. Nummer 35)
        /// </summary>
        EAT_ANMERKUNGEN5,
        /// <summary>
        /// Gibt Bemerkungen auf der Seite 1, Feld 38 an (tech. Nummer 36)
        /// </summary>
        EAT_ANMERKUNGEN6,
        #endregion

        /// <summary>
        /// The explicit values 0 and 1 lie below every prefix block, whose lowest member is 1001,
        /// so they cannot clash with a prefixed column member.
        /// </summary>
        Id = 0,
        EXPORT = 1
    }

    /// <summary>
    /// Operators are numbered 0 through 8 in declaration order. Inserting a member mid-list shifts
    /// every later value; for example, In would move from 8 to 9.
    /// </summary>
    public enum EFilterOperator
    {
        IsNull = 0,
        IsNotNull,
        LowerThan,
        LowerThanOrEqual,
        GreaterThan,
        GreaterThanOrEqual,
        Like,
        Equal,
        In
    }

    /// <summary>
    /// Distinct is 0 and the rest count up to Order_Desc at 6. The last two name sort directions
    /// rather than aggregates.
    /// </summary>
    public enum EFunctionNames
    {
        Distinct = 0,
        Max,
        Min,
        Sum,
        Avg,
        Order_Asc,
        Order_Desc
    }

    /// <summary>
    /// There are no explicit values, so t_ADRESSEN is 0 and t_EAT is 16. Reordering or inserting
    /// members renumbers everything after them.
    /// </summary>
    public enum ETableNames
    {
        t_ADRESSEN,
        t_ADRESSTYPEN,
        t_BES_STATI,
        t_BESTELLUNGEN,
        t_DOK_STATI,
        t_DOKUMENTE,
        t_FILES,
        t_FILETYPEN,
        t_KINDER,
        t_NATIONEN,
        t_PRODUKTARTEN,
        t_PRODUKTTYPEN,
        t_REKLAMATIONSKLASSEN,
        t_SEQUENZEN,
        t_STATI,
        t_DBVERSIONEN,
        t_EAT
    }

    /// <summary>
    /// Values run from 0 to 6. Insert stands alone, while select, update and delete each have an
    /// Input and an Output member.
    /// </summary>
    public enum EXmlDocumentType
    {
        Insert,
        SelectInput,
        SelectOutput,
        UpdateInput,
        UpdateOutput,
        DeleteInput,
        DeleteOutput
    }
}
