using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten {

/// <summary>
/// <para>Bedeutung: Kodiert das Aufenthaltsrecht eines Ausländers gemäß Aufenthaltsgesetzgebung</para>
/// </summary>
public class urn_de_xauslaender_codelist_integration_aufenthaltstitel_2 : Codeliste {

    /// <summary>
    /// Members are numbered by position, not by code, and the order here does not follow the code
    /// numbers (087 and 090 come before 086, for example). Inserting or reordering members changes
    /// their integer values, so store and exchange the code string from Code(), never the integer.
    /// Each member stands for exactly one string code. A new code must be added here and in the
    /// string constructor, Code() and Name().
    /// </summary>
    public enum Values {
        /// <summary>
        /// <para>Bedeutung: nach § 16 Abs. 1 AufenthG (Studium)</para>
        /// <para>Code: AERL-STAT-001</para>
        /// </summary>
        Item_AERL_STAT_001,

        /// <summary>
        /// <para>Bedeutung: nach § 16 Abs. 4 AufenthG (Arbeitsplatzsuche nach Studium)</para>
        /// <para>Code: AERL-STAT-002</para>
        /// </summary>
        Item_AERL_STAT_002,

        /// <summary>
        /// <para>Bedeutung: nach § 16 Abs. 5 AufenthG (Sprachkurse, Schulbesuch)</para>
        /// <para>Code: AERL-STAT-003</para>
        /// </summary>
        Item_AERL_STAT_003,

        /// <summary>
        /// <para>Bedeutung: nach § 17 Abs. 1 (sonstige betriebliche Ausbildungszwecke) AufenthG</para>
        /// <para>Code: AERL-STAT-004</para>
        /// </summary>
        Item_AERL_STAT_004,

        /// <summary>
        /// <para>Bedeutung: nach § 16 Abs. 6 AufenthG (innergemeinschaftlich mobiler Student aus [Staatsangehörigkeitsschlüssel des EU-Mitgliedstaates])</para>
        /// <para>Code: AERL-STAT-005</para>
        /// </summary>
        Item_AERL_STAT_005,

        /// <summary>
        /// <para>Bedeutung: nach § 16 Abs. 1a AufenthG (Aufenthalt zur Studienbewerbung)</para>
        /// <para>Code: AERL-STAT-006</para>
        /// </summary>
        Item_AERL_STAT_006,

        /// <summary>
        /// <para>Bedeutung: nach § 16 Abs. 5b AufenthG (Arbeitsplatzsuche nach schulischer Berufsausbildung)</para>
        /// <para>Code: AERL-STAT-007</para>
        /// </summary>
        Item_AERL_STAT_007,

        /// <summary>
        /// <para>Bedeutung: nach § 17 Abs. 3 AufenthG (Arbeitsplatzsuche nach betrieblicher Berufsausbildung)</para>
        /// <para>Code: AERL-STAT-008</para>
        /// </summary>
        Item_AERL_STAT_008,

        /// <summary>
        /// <para>Bedeutung: nach § 17a Abs. 1 AufenthG (Durchführung einer Bildungsmaßnahme)</para>
        /// <para>Code: AERL-STAT-100</para>
        /// </summary>
        Item_AERL_STAT_100,

        /// <summary>
        /// <para>Bedeutung: nach § 17a Abs. 4 AufenthG (Arbeitsplatzsuche nach Anerkennung ausländischer Berufsqualifikationen)</para>
        /// <para>Code: AERL-STAT-101</para>
        /// </summary>
        Item_AERL_STAT_101,

        /// <summary>
        /// <para>Bedeutung: nach § 17a Abs. 5 AufenthG (Ablegung einer Prüfung)</para>
        /// <para>Code: AERL-STAT-102</para>
        /// </summary>
        Item_AERL_STAT_102,

        /// <summary>
        /// <para>Bedeutung: nach § 18 AufenthG (Beschäftigung) - (nur noch Bestandskennung)</para>
        /// <para>Code: AERL-STAT-011</para>
        /// </summary>
        Item_AERL_STAT_011,

        /// <summary>
        /// <para>Bedeutung: nach § 21 AufenthG (selbstständige Tätigkeit) - (nur noch Bestandskennung)</para>
        /// <para>Code: AERL-STAT-012</para>
        /// </summary>
        Item_AERL_STAT_012,

        /// <summary>
        /// <para>Bedeutung: nach § 20 Abs. 1 AufenthG (Forscher)</para>
        /// <para>Code: AERL-STAT-013</para>
        /// </summary>
        Item_AERL_STAT_013,

        /// <summary>
        /// <para>Bedeutung: nach § 20 Abs. 5 AufenthG (in [Staatsangehörigkeitsschlüssel des EU-Mitgliedsstaates] zugelassener Forscher</para>
        /// <para>Code: AERL-STAT-014</para>
        /// </summary>
        Item_AERL_STAT_014,

        /// <summary>
        /// <para>Bedeutung: nach § 18 Abs. 3 AufenthG (keine qualifizierte Beschäftigung)</para>
        /// <para>Code: AERL-STAT-015</para>
        /// </summary>
        Item_AERL_STAT_015,

        /// <summary>
        /// <para>Bedeutung: nach § 18 Abs. 4 Satz 1 AufenthG (qualifizierte Beschäftigung nach Rechtsverordnung)</para>
        /// <para>Code: AERL-STAT-016</para>
        /// </summary>
        Item_AERL_STAT_016,

        /// <summary>
        /// <para>Bedeutung: nach § 18 Abs. 4 Satz 2 AufenthG (qualifizierte Beschäftigung im öffentlichen Interesse)</para>
        /// <para>Code: AERL-STAT-017</para>
        /// </summary>
        Item_AERL_STAT_017,

        /// <summary>
        /// <para>Bedeutung: nach § 18a Abs. 1 Nr.1 Buchstabe a) AufenthG (Aufenthaltserlaubnis für qualifizierte Geduldete mit Abschluss in Deutschland)</para>
        /// <para>Code: AERL-STAT-018</para>
        /// </summary>
        Item_AERL_STAT_018,

        /// <summary>
        /// <para>Bedeutung: nach § 18a Abs. 1 Nr.1 Buchstabe b) AufenthG (mit einem anerkanntem oder einem deutschen Hochschulabschluss vergleichbaren ausländischen Hochschulabschluss seit zwei Jahren ununterbrochen eine dem Abschluss angemessenen Beschäftigung ausgeübt hat)</para>
        /// <para>Code: AERL-STAT-019</para>
        /// </summary>
        Item_AERL_STAT_019,

        /// <summary>
        /// <para>Bedeutung: nach § 18a Abs. 1 Nr. 1 Buchstabe c) AufenthG (als Fachkraft seit drei Jahren ununterbrochen eine Beschäftigung ausgeübt hat, die eine qualifizierte Berufsausbildung voraussetzt)</para>
        /// <para>Code: AERL-STAT-020</para>
        /// </summary>
        Item_AERL_STAT_020,

        /// <summary>
        /// <para>Bedeutung: nach § 21 Abs. 1 AufenthG (selbstständige Tätigkeit – wirtschaftliches Interesse)</para>
        /// <para>Code: AERL-STAT-080</para>
        /// </summary>
        Item_AERL_STAT_080,

        /// <summary>
        /// <para>Bedeutung: nach § 21 Abs. 2 AufenthG (selbstständige Tätigkeit – völkerrechtliche Vergünstigung)</para>
        /// <para>Code: AERL-STAT-081</para>
        /// </summary>
        Item_AERL_STAT_081,

        /// <summary>
        /// <para>Bedeutung: nach § 21 Abs. 5 AufenthG (freiberufliche Tätigkeit)</para>
        /// <para>Code: AERL-STAT-082</para>
        /// </summary>
        Item_AERL_STAT_082,

        /// <summary>
        /// <para>Bedeutung: nach § 18c AufenthG (Aufenthaltserlaubnis zur Arbeitsplatzsuche)</para>
        /// <para>Code: AERL-STAT-083</para>
        /// </summary>
        Item_AERL_STAT_083,

        /// <summary>
        /// <para>Bedeutung: nach § 19a AufenthG i. V. m.§ 2 Abs. 1 Nr. 2 Bst. a) BeschV (Blaue Karte EU, Regelberufe)</para>
        /// <para>Code: AERL-STAT-084</para>
        /// </summary>
        Item_AERL_STAT_084,

        /// <summary>
        /// <para>Bedeutung: nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. b) oder § 2 Abs. 2 BeschV (Blaue Karte EU, Mangelberufe)</para>
        /// <para>Code: AERL-STAT-085</para>
        /// </summary>
        Item_AERL_STAT_085,

        /// <summary>
        /// <para>Bedeutung: nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. a) BeschV (Blaue Karte EU, Voraufenthalt mit Blauer Karte EU in MS, Regelberufe)</para>
        /// <para>Code: AERL-STAT-087</para>
        /// </summary>
        Item_AERL_STAT_087,

        /// <summary>
        /// <para>Bedeutung: nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. b) oder § 2 Abs. 2 BeschV (Blaue Karte EU, Voraufenthalt mit Blauer Karte EU in MS, Mangelberufe)</para>
        /// <para>Code: AERL-STAT-090</para>
        /// </summary>
        Item_AERL_STAT_090,

        /// <summary>
        /// <para>Bedeutung: nach § 21 Abs. 2a AufenthG (selbständige Tätigkeit - Absolvent inländischer Hochschule)</para>
        /// <para>Code: AERL-STAT-086</para>
        /// </summary>
        Item_AERL_STAT_086,

        /// <summary>
        /// <para>Bedeutung: nach § 22 Satz 1 AufenthG (Aufnahme aus dem Ausland)</para>
        /// <para>Code: AERL-STAT-021</para>
        /// </summary>
        Item_AERL_STAT_021,

        /// <summary>
        /// <para>Bedeutung: nach § 22 Satz 2 AufenthG (Aufnahme durch BMI)</para>
        /// <para>Code: AERL-STAT-022</para>
        /// </summary>
        Item_AERL_STAT_022,

        /// <summary>
        /// <para>Bedeutung: nach § 23 Abs. 1 AufenthG (Aufnahme durch Land)</para>
        /// <para>Code: AERL-STAT-023</para>
        /// </summary>
        Item_AERL_STAT_023,

        /// <summary>
        /// <para>Bedeutung: nach § 23a AufenthG (Härtefallaufnahme durch Länder)</para>
        /// <para>Code: AERL-STAT-024</para>
        /// </summary>
        Item_AERL_STAT_024,

        /// <summary>
        /// <para>Bedeutung: nach § 24 AufenthG (vorübergehender Schutz)</para>
        /// <para>Code: AERL-STAT-025</para>
        /// </summary>
        Item_AERL_STAT_025,

        /// <summary>
        /// <para>Bedeutung: nach § 25 Abs. 1 AufenthG (Asyl) anerkannt</para>
        /// <para>Code: AERL-STAT-026</para>
        /// </summary>
        Item_AERL_STAT_026,

        /// <summary>
        /// <para>Bedeutung: nach § 25 Abs. 2 AufenthG (GfK) gewährt</para>
        /// <para>Code: AERL-STAT-027</para>
        /// </summary>
        Item_AERL_STAT_027,

        /// <summary>
        /// <para>Bedeutung: nach § 25 Abs. 3 AufenthG (Abschiebungshindernisse)</para>
        /// <para>Code: AERL-STAT-028</para>
        /// </summary>
        Item_AERL_STAT_028,

        /// <summary>
        /// <para>Bedeutung: nach § 25 Abs. 4 AufenthG (dringende persönliche oder humanitäre Gründe)</para>
        /// <para>Code: AERL-STAT-029</para>
        /// </summary>
        Item_AERL_STAT_029,

        /// <summary>
        /// <para>Bedeutung: nach § 25 Abs. 5 AufenthG (rechtliche oder tatsächliche Gründe)</para>
        /// <para>Code: AERL-STAT-030</para>
        /// </summary>
        Item_AERL_STAT_030,

        /// <summary>
        /// <para>Bedeutung: nach § 23 Abs. 2 AufenthG (besondere Fälle)</para>
        /// <para>Code: AERL-STAT-031</para>
        /// </summary>
        Item_AERL_STAT_031,

        /// <summary>
        /// <para>Bedeutung: nach § 25 Abs. 4 Satz 2 AufenthG (Verlängerung wegen außergewöhnlicher Härte)</para>
        /// <para>Code: AERL-STAT-032</para>
        /// </summary>
        Item_AERL_STAT_032,

        /// <summary>
        /// <para>Bedeutung: nach § 25a Abs. 1 AufenthG (Aufenthaltsgewährung bei gut integrierten Jugendlichen und Heranwachsenden: integrierter Jugendlicher/Heranwachsender)</para>
        /// <para>Code: AERL-STAT-033</para>
        /// </summary>
        Item_AERL_STAT_033,

        /// <summary>
        /// <para>Bedeutung: nach § 25a Abs. 2 Satz 1 AufenthG (Aufenthaltsgewährung bei gut integrierten Jugendlichen und Heranwachsenden: Eltern)</para>
        /// <para>Code: AERL-STAT-034</para>
        /// </summary>
        Item_AERL_STAT_034,

        /// <summary>
        /// <para>Bedeutung: nach § 25a Abs. 2 Satz 2 AufenthG (Aufenthaltsgewährung bei gut integrierten Jugendlichen und Heranwachsenden: Geschwister)</para>
        /// <para>Code: AERL-STAT-035</para>
        /// </summary>
        Item_AERL_STAT_035,

        /// <summary>
        /// <para>Bedeutung: nach § 25a Abs. 2 S. 3 AufenthG (Aufenthaltsgewährung bei gut integrierten Jugendlichen und Heranwachsenden: Ehegatte/Lebenspartner)</para>
        /// <para>Code: AERL-STAT-301</para>
        /// </summary>
        Item_AERL_STAT_301,

        /// <summary>
        /// <para>Bedeutung: nach § 25a Abs. 2 S. 5 AufenthG (Aufenthaltsgewährung bei gut integrierten Jugendlichen und Heranwachsenden: minderjährige ledige Kinder)</para>
        /// <para>Code: AERL-STAT-302</para>
        /// </summary>
        Item_AERL_STAT_302,

        /// <summary>
        /// <para>Bedeutung: nach § 25 Absatz 4b AufenthG (Aufenthaltsrecht für Drittstaatsangehörige, die Opfer einer Straftat nach § 10 Absatz 1 oder § 11 Absatz 1 Nummer 3 des Schwarzarbeitsbekämpfungsgesetzes sind)</para>
        /// <para>Code: AERL-STAT-078</para>
        /// </summary>
        Item_AERL_STAT_078,

        /// <summary>
        /// <para>Bedeutung: nach § 25 Abs. 2 AufenthG (subsidiärer Schutz) gewährt</para>
        /// <para>Code: AERL-STAT-036</para>
        /// </summary>
        Item_AERL_STAT_036,

        /// <summary>
        /// <para>Bedeutung: nach § 23 Abs. 4 AufenthG (Resettlement)</para>
        /// <para>Code: AERL-STAT-300</para>
        /// </summary>
        Item_AERL_STAT_300,

        /// <summary>
        /// <para>Bedeutung: nach § 25b Abs. 1 S. 1 AufenthG (Aufenthaltsgewährung bei nachhaltiger Integration: integrierter Ausländer)</para>
        /// <para>Code: AERL-STAT-303</para>
        /// </summary>
        Item_AERL_STAT_303,

        /// <summary>
        /// <para>Bedeutung: nach § 25b Abs. 4 AufenthG (Aufenthaltsgewährung bei nachhaltiger Integration: Ehegatte/Lebenspartner)</para>
        /// <para>Code: AERL-STAT-304</para>
        /// </summary>
        Item_AERL_STAT_304,

        /// <summary>
        /// <para>Bedeutung: nach § 25b Abs. 4 AufenthG (Aufenthaltsgewährung bei nachhaltiger Integration: Minderjähriges Kind)</para>
        /// <para>Code: AERL-STAT-305</para>
        /// </summary>
        Item_AERL_STAT_305,

        /// <summary>
        /// <para>Bedeutung: nach § 28 Abs. 1 Satz 1 Nr. 1 AufenthG (Familiennachzug zu Deutschen: Ehegatte)</para>
        /// <para>Code: AERL-STAT-041</para>
        /// </summary>
        Item_AERL_STAT_041,

        /// <summary>
        /// <para>Bedeutung: nach § 28 Abs. 1 Satz 1 Nr. 2 AufenthG (Familiennachzug zu Deutschen: Kinder)</para>
        /// <para>Code: AERL-STAT-042</para>
        /// </summary>
        Item_AERL_STAT_042,

        /// <summary>
        /// <para>Bedeutung: nach § 28 Abs. 1 Satz 1 Nr. 3 AufenthG (Familiennachzug zu Deutschen: sorgeberechtigter Elternteil)</para>
        /// <para>Code: AERL-STAT-043</para>
        /// </summary>
        Item_AERL_STAT_043,

        /// <summary>
        /// <para>Bedeutung: nach § 28 Abs. 4 AufenthG (Familiennachzug zu Deutschen: Sonstige)</para>
        /// <para>Code: AERL-STAT-044</para>
        /// </summary>
        Item_AERL_STAT_044,

        /// <summary>
        /// <para>Bedeutung: nach § 30 AufenthG (Ehegattennachzug) ohne § 30 Abs. 1 S. 1 Nr 3g AufenthG</para>
        /// <para>Code: AERL-STAT-045</para>
        /// </summary>
        Item_AERL_STAT_045,

        /// <summary>
        /// <para>Bedeutung: nach § 32 Abs. 1 Nr. 1 AufenthG (Kindesnachzug zu Asylberechtigten) (NUR NOCH BESTANDSKENNUNG)</para>
        /// <para>Code: AERL-STAT-046</para>
        /// </summary>
        Item_AERL_STAT_046,

        /// <summary>
        /// <para>Bedeutung: nach § 32 Abs. 1 Nr. 2 AufenthG (Kindesnachzug im Familienverband) (NUR NOCH BESTANDSKENNUNG)</para>
        /// <para>Code: AERL-STAT-047</para>
        /// </summary>
        Item_AERL_STAT_047,

        /// <summary>
        /// <para>Bedeutung: nach § 32 Abs. 1 i. V. m. Abs. 2 Satz 1 AufenthG (Kindesnachzug über 16 Jahre zu einem Inh. einer AERL, NE o. Erlaubnis z. Daueraufenth.-EU)</para>
        /// <para>Code: AERL-STAT-048</para>
        /// </summary>
        Item_AERL_STAT_048,

        /// <summary>
        /// <para>Bedeutung: nach § 32 Abs. 3 AufenthG (Kindesnachzug unter 16 Jahren) (NUR NOCH BESTANDSKENNUNG)</para>
        /// <para>Code: AERL-STAT-049</para>
        /// </summary>
        Item_AERL_STAT_049,

        /// <summary>
        /// <para>Bedeutung: nach § 32 Abs. 4 AufenthG (Kindesnachzug im Härtefall)</para>
        /// <para>Code: AERL-STAT-050</para>
        /// </summary>
        Item_AERL_STAT_050,

        /// <summary>
        /// <para>Bedeutung: nach § 33 AufenthG (Geburt im Bundesgebiet)</para>
        /// <para>Code: AERL-STAT-051</para>
        /// </summary>
        Item_AERL_STAT_051,

        /// <summary>
        /// <para>Bedeutung: nach § 36 Abs. 2 AufenthG (Nachzug sonstiger Familienangehörige)</para>
        /// <para>Code: AERL-STAT-052</para>
        /// </summary>
        Item_AERL_STAT_052,

        /// <summary>
        /// <para>Bedeutung: nach § 36 Abs. 1 AufenthG (Nachzug von Eltern)</para>
        /// <para>Code: AERL-STAT-053</para>
        /// </summary>
        Item_AERL_STAT_053,

        /// <summary>
        /// <para>Bedeutung: nach § 32 Abs. 2a AufenthG (Kind eines langfristig Aufenthaltsberechtigten in [Landeskennzeichen des EU-Mitgliedstaates]) (NUR NOCH BESTANDSKENNUNG)</para>
        /// <para>Code: AERL-STAT-054</para>
        /// </summary>
        Item_AERL_STAT_054,

        /// <summary>
        /// <para>Bedeutung: nach § 30 Abs. 1 Satz 1 Nr. 3g AufenthG (Ehegattennachzug zu einem Inhaber einer Blauen Karte EU)</para>
        /// <para>Code: AERL-STAT-055</para>
        /// </summary>
        Item_AERL_STAT_055,

        /// <summary>
        /// <para>Bedeutung: nach § 32 Abs. 1 AufenthG (Kindesnachzug zu einem Inhaber einer Blauen Karte EU)</para>
        /// <para>Code: AERL-STAT-056</para>
        /// </summary>
        Item_AERL_STAT_056,

        /// <summary>
        /// <para>Bedeutung: nach § 28 Abs. 1 Satz 4 AufenthG (Familiennachzug zu Deutschen: nicht sorgeberechtigter Elternteil)</para>
        /// <para>Code: AERL-STAT-057</para>
        /// </summary>
        Item_AERL_STAT_057,

        /// <summary>
        /// <para>Bedeutung: nach § 32 Abs. 1 AufenthG (Kindesnachzug zu einem Inhaber einer AERL, NE oder Erlaubnis z. Daueraufenth.-EU)</para>
        /// <para>Code: AERL-STAT-058</para>
        /// </summary>
        Item_AERL_STAT_058,

        /// <summary>
        /// <para>Bedeutung: nach § 7 Abs. 1 Satz 3 AufenthG (sonstige begründete Fälle)</para>
        /// <para>Code: AERL-STAT-061</para>
        /// </summary>
        Item_AERL_STAT_061,

        /// <summary>
        /// <para>Bedeutung: nach § 31 Abs. 1, 2, 4 AufenthG (eigenständiges Ehegattenaufenthaltsrecht)</para>
        /// <para>Code: AERL-STAT-062</para>
        /// </summary>
        Item_AERL_STAT_062,

        /// <summary>
        /// <para>Bedeutung: nach § 34 Abs. 2 AufenthG (eigenständiges Aufenthaltsrecht für Kinder)</para>
        /// <para>Code: AERL-STAT-063</para>
        /// </summary>
        Item_AERL_STAT_063,

        /// <summary>
        /// <para>Bedeutung: nach § 37 Abs. 1 AufenthG (Wiederkehr)</para>
        /// <para>Code: AERL-STAT-064</para>
        /// </summary>
        Item_AERL_STAT_064,

        /// <summary>
        /// <para>Bedeutung: nach § 37 Abs. 5 AufenthG (Wiederkehr Rentner)</para>
        /// <para>Code: AERL-STAT-065</para>
        /// </summary>
        Item_AERL_STAT_065,

        /// <summary>
        /// <para>Bedeutung: nach § 38 Abs. 1 Nr. 2, Abs. 2 und 5 AufenthG (ehemaliger Deutscher)</para>
        /// <para>Code: AERL-STAT-066</para>
        /// </summary>
        Item_AERL_STAT_066,

        /// <summary>
        /// <para>Bedeutung: nach § 4 Abs. 5 AufenthG (Assoziationsrecht EWG/Türkei)</para>
        /// <para>Code: AERL-STAT-067</para>
        /// </summary>
        Item_AERL_STAT_067,

        /// <summary>
        /// <para>Bedeutung: nach § 25 Abs. 4a AufenthG (Aufenthaltsrecht f. Ausländer, die Opfer einer Straftat nach den §§ 232, 233 oder 233a StGB wurden)</para>
        /// <para>Code: AERL-STAT-069</para>
        /// </summary>
        Item_AERL_STAT_069,

        /// <summary>
        /// <para>Bedeutung: nach dem Freizügigkeitsabkommen EG/Schweiz für freizügigkeitsberechtigte Schweizerische Bürger</para>
        /// <para>Code: AERL-STAT-071</para>
        /// </summary>
        Item_AERL_STAT_071,

        /// <summary>
        /// <para>Bedeutung: nach dem Freizügigkeitsabkommen EG/Schweiz für Angehörige von freizügigkeitsberechtigten Schweizerischen Bürgern</para>
        /// <para>Code: AERL-STAT-072</para>
        /// </summary>
        Item_AERL_STAT_072,

        /// <summary>
        /// <para>Bedeutung: nach § 38a AufenthG (langfristig Aufenthaltsberechtigter in ... [Landeskennzeichen des EU-Mitgliedstaates])</para>
        /// <para>Code: AERL-STAT-070</para>
        /// </summary>
        Item_AERL_STAT_070,

        /// <summary>
        /// <para>Bedeutung: nach § 104a Abs. 1 Satz 1 AufenthG (Aufenthaltserlaubnis auf Probe)</para>
        /// <para>Code: AERL-STAT-073</para>
        /// </summary>
        Item_AERL_STAT_073,

        /// <summary>
        /// <para>Bedeutung: nach § 23 Abs. 1 i. V. m. § 104a Abs. 1 Satz 2 AufenthG (Altfallregelung)</para>
        /// <para>Code: AERL-STAT-074</para>
        /// </summary>
        Item_AERL_STAT_074,

        /// <summary>
        /// <para>Bedeutung: nach § 23 Abs. 1 i. V. m. § 104a Abs. 2 Satz 1 AufenthG (Altfallregelung für volljährige Kinder von Geduldeten)</para>
        /// <para>Code: AERL-STAT-075</para>
        /// </summary>
        Item_AERL_STAT_075,

        /// <summary>
        /// <para>Bedeutung: nach § 23 Abs. 1 i.V.m. § 104a Abs. 2 Satz 2 AufenthG (Altfallregelung für unbegleitete Flüchtlinge)</para>
        /// <para>Code: AERL-STAT-076</para>
        /// </summary>
        Item_AERL_STAT_076,

        /// <summary>
        /// <para>Bedeutung: nach § 23 Abs. 1 i.V.m. § 104b AufenthG (integrierte Kinder von Geduldeten)</para>
        /// <para>Code: AERL-STAT-077</para>
        /// </summary>
        Item_AERL_STAT_077,

        /// <summary>
        /// <para>Bedeutung: Vom Erfordernis eines Aufenthaltstitels befreit</para>
        /// <para>Code: AE-STAT-04</para>
        /// </summary>
        Item_AE_STAT_04,

        /// <summary>
        /// <para>Bedeutung: Antrag auf einen Aufenthaltstitel (ab 01.07.2014) gestellt</para>
        /// <para>Code: AE-STAT-17</para>
        /// </summary>
        Item_AE_STAT_17,

        /// <summary>
        /// <para>Bedeutung: Antrag auf Verlängerung eines Aufenthaltstitels gestellt</para>
        /// <para>Code: AE-STAT-18</para>
        /// </summary>
        Item_AE_STAT_18,

        /// <summary>
        /// <para>Bedeutung: Bescheinigung über die Wirkung der Antragstellung (Fiktionsbescheinigung) ausgestellt</para>
        /// <para>Code: AE-STAT-19</para>
        /// </summary>
        Item_AE_STAT_19,

        /// <summary>
        /// <para>Bedeutung: nach § 9 AufenthG (allgemein)</para>
        /// <para>Code: NE-STAT-01</para>
        /// </summary>
        Item_NE_STAT_01,

        /// <summary>
        /// <para>Bedeutung: nach § 19 AufenthG (Hochqualifizierte)</para>
        /// <para>Code: NE-STAT-02</para>
        /// </summary>
        Item_NE_STAT_02,

        /// <summary>
        /// <para>Bedeutung: nach § 21 Abs. 4 AufenthG (3 Jahre selbstständige Tätigkeit)</para>
        /// <para>Code: NE-STAT-03</para>
        /// </summary>
        Item_NE_STAT_03,

        /// <summary>
        /// <para>Bedeutung: nach § 23 Abs. 2 AufenthG (besondere Fälle)</para>
        /// <para>Code: NE-STAT-04</para>
        /// </summary>
        Item_NE_STAT_04,

        /// <summary>
        /// <para>Bedeutung: nach § 26 Abs. 3 S. 1 AufenthG (Asyl/GfK nach 3 Jahren)</para>
        /// <para>Code: NE-STAT-05</para>
        /// </summary>
        Item_NE_STAT_05,

        /// <summary>
        /// <para>Bedeutung: nach § 26 Abs. 4 AufenthG (aus humanitären Gründen nach 7 Jahren)</para>
        /// <para>Code: NE-STAT-06</para>
        /// </summary>
        Item_NE_STAT_06,

        /// <summary>
        /// <para>Bedeutung: nach § 28 Abs. 2 AufenthG (Familienangehörige von Deutschen)</para>
        /// <para>Code: NE-STAT-07</para>
        /// </summary>
        Item_NE_STAT_07,

        /// <summary>
        /// <para>Bedeutung: nach § 31 Abs. 3 AufenthG (eigenständiges Aufenthaltsrecht der ausländischen Ehegatten)</para>
        /// <para>Code: NE-STAT-08</para>
        /// </summary>
        Item_NE_STAT_08,

        /// <summary>
        /// <para>Bedeutung: nach § 35 AufenthG (Kinder)</para>
        /// <para>Code: NE-STAT-09</para>
        /// </summary>
        Item_NE_STAT_09,

        /// <summary>
        /// <para>Bedeutung: nach § 38 Abs. 1 Nummer 1 (ehemalige Deutsche)</para>
        /// <para>Code: NE-STAT-10</para>
        /// </summary>
        Item_NE_STAT_10,

        /// <summary>
        /// <para>Bedeutung: nach § 9a AufenthG (Daueraufenthalt-EU) erteilt am</para>
        /// <para>Code: NE-STAT-11</para>
        /// </summary>
        Item_NE_STAT_11,

        /// <summary>
        /// <para>Bedeutung: Aufenthaltsrecht nach dem Freizügigkeitsabkommen EG/Schweiz für freizügigkeitsberechtigte Schweizerische Bürger</para>
        /// <para>Code: NE-STAT-12</para>
        /// </summary>
        Item_NE_STAT_12,

        /// <summary>
        /// <para>Bedeutung: Aufenthaltsrecht nach dem Freizügigkeitsabkommen EG/Schweiz für Angehörige von freizügigkeitsberechtigten Schweizerischen Bürgern</para>
        /// <para>Code: NE-STAT-13</para>
        /// </summary>
        Item_NE_STAT_13,

        /// <summary>
        /// <para>Bedeutung: nach § 18b AufenthG (Niederlassungserlaubnis für Absolventen deutscher Hochschulen)</para>
        /// <para>Code: NE-STAT-14</para>
        /// </summary>
        Item_NE_STAT_14,

        /// <summary>
        /// <para>Bedeutung: nach § 19 Abs. 1 AufenthG (Hochqualifizierter ohne Zuordnung nach Abs. 2)</para>
        /// <para>Code: NE-STAT-15</para>
        /// </summary>
        Item_NE_STAT_15,

        /// <summary>
        /// <para>Bedeutung: nach § 19 Abs. 2 Nr. 1 AufenthG (Hochqualifizierter Wissenschaftler)</para>
        /// <para>Code: NE-STAT-16</para>
        /// </summary>
        Item_NE_STAT_16,

        /// <summary>
        /// <para>Bedeutung: nach § 19 Abs. 2 Nr. 2 AufenthG (Hochqualifizierte Lehrperson)</para>
        /// <para>Code: NE-STAT-17</para>
        /// </summary>
        Item_NE_STAT_17,

        /// <summary>
        /// <para>Bedeutung: nach § 19a Abs. 6 AufenthG (Inhaber Blaue Karte EU) (NUR NOCH BESTANDSKENNUNG)</para>
        /// <para>Code: NE-STAT-18</para>
        /// </summary>
        Item_NE_STAT_18,

        /// <summary>
        /// <para>Bedeutung: nach § 19a Abs. 6 Satz 1 AufenthG (Inhaber Blaue Karte EU nach frühestens 33 Monaten)</para>
        /// <para>Code: NE-STAT-19</para>
        /// </summary>
        Item_NE_STAT_19,

        /// <summary>
        /// <para>Bedeutung: nach § 19a Abs. 6 Satz 3 AufenthG (Inhaber Blaue Karte EU nach frühestens 21 Monaten)</para>
        /// <para>Code: NE-STAT-20</para>
        /// </summary>
        Item_NE_STAT_20,

        /// <summary>
        /// <para>Bedeutung: Bescheinigung nach § 51 Abs. 2 Satz 3 AufenthG</para>
        /// <para>Code: NE-STAT-21</para>
        /// </summary>
        Item_NE_STAT_21,

        /// <summary>
        /// <para>Bedeutung: nach § 26 Abs. 3 S. 2 AufenthG (Resettlement nach 3 Jahren)</para>
        /// <para>Code: NE-STAT-22</para>
        /// </summary>
        Item_NE_STAT_22,

        /// <summary>
        /// <para>Bedeutung: nach § 23 Abs. 4 AufenthG (Resettlement)</para>
        /// <para>Code: NE-STAT-23</para>
        /// </summary>
        Item_NE_STAT_23,

        /// <summary>
        /// <para>Bedeutung: Bescheinigung über die Aussetzung der Abschiebung (Duldung) nach § 60a Abs. 2 Satz 3 AufenthG</para>
        /// <para>Code: DUL-STAT-12</para>
        /// </summary>
        Item_DUL_STAT_12,

        /// <summary>
        /// <para>Bedeutung: Aufenthaltsgestattung</para>
        /// <para>Code: AGE-STAT-01</para>
        /// </summary>
        Item_AGE_STAT_01,

        /// <summary>
        /// <para>Bedeutung: Ankunftsnachweis</para>
        /// <para>Code: AKN</para>
        /// </summary>
        Item_AKN,

        /// <summary>
        /// <para>Bedeutung: Heimatloser Ausländer</para>
        /// <para>Code: RST-STAT-01</para>
        /// </summary>
        Item_RST_STAT_01,

        /// <summary>
        /// <para>Bedeutung: Entfällt</para>
        /// <para>Code: ENTF</para>
        /// </summary>
        Item_ENTF,

        /// <summary>
        /// <para>Bedeutung: Blaue Card EU</para>
        /// <para>Code: STAT-01</para>
        /// </summary>
        Item_STAT_01,

        /// <summary>
        /// <para>Bedeutung: Aufenthaltserlaubnis</para>
        /// <para>Code: STAT-02</para>
        /// </summary>
        Item_STAT_02,

        /// <summary>
        /// <para>Bedeutung: Niederlassungserlaubnis</para>
        /// <para>Code: STAT-03</para>
        /// </summary>
        Item_STAT_03,

        /// <summary>
        /// <para>Bedeutung: Sonstiges</para>
        /// <para>Code: STAT-04</para>
        /// </summary>
        Item_STAT_04,
    };

    /// <summary>
    /// The overrides below return their own literals and do not read this field. If the list
    /// identifier changes, update both places, or the static field and ListURI() will disagree.
    /// </summary>
    public static String ListURI_ = "urn:de:xauslaender:codelist:integration:aufenthaltstitel";
    /// <summary>
    /// As with ListURI_, ListVersionID() returns its own literal, so keep this value and that
    /// method in step.
    /// </summary>
    public static String ListVersionID_ = "2";

    /// <summary>
    /// This is set once by a constructor and never reassigned, so an instance always reports the
    /// same code and name.
    /// </summary>
    private Values _value;

    /// <summary>
    /// Nothing checks the enum argument here. A value cast from an integer outside the defined
    /// members is accepted, and the error shows up only later, when Code() or Name() throws.
    /// </summary>
    public urn_de_xauslaender_codelist_integration_aufenthaltstitel_2(Values Value) : base(Value) { _value = Value; }
    /// <summary>
    /// Parses a wire code. The match is exact and case-sensitive, with no trimming, so " AKN" or
    /// "akn" are rejected. The raw string goes to the base constructor before it is checked, so the
    /// base class sees it even when this constructor then throws.
    /// </summary>
    public urn_de_xauslaender_codelist_integration_aufenthaltstitel_2(String Value) : base(Value)
    {
        switch(Value)
        {
            case "AERL-STAT-001": _value = Values.Item_AERL_STAT_001; break;
            case "AERL-STAT-002": _value = Values.Item_AERL_STAT_002; break;
            case "AERL-STAT-003": _value = Values.Item_AERL_STAT_003; break;
            case "AERL-STAT-004": _value = Values.Item_AERL_STAT_004; break;
            case "AERL-STAT-005": _value = Values.Item_AERL_STAT_005; break;
            case "AERL-STAT-006": _value = Values.Item_AERL_STAT_006; break;
            case "AERL-STAT-007": _value = Values.Item_AERL_STAT_007; break;
            case "AERL-STAT-008": _value = Values.Item_AERL_STAT_008; break;
            case "AERL-STAT-100": _value = Values.Item_AERL_STAT_100; break;
            case "AERL-STAT-101": _value = Values.Item_AERL_STAT_101; break;
            case "AERL-STAT-102": _value = Values.Item_AERL_STAT_102; break;
            case "AERL-STAT-011": _value = Values.Item_AERL_STAT_011; break;
            case "AERL-STAT-012": _value = Values.Item_AERL_STAT_012; break;
            case "AERL-STAT-013": _value = Values.Item_AERL_STAT_013; break;
            case "AERL-STAT-014": _value = Values.Item_AERL_STAT_014; break;
            case "AERL-STAT-015": _value = Values.Item_AERL_STAT_015; break;
            case "AERL-STAT-016": _value = Values.Item_AERL_STAT_016; break;
            case "AERL-STAT-017": _value = Values.Item_AERL_STAT_017; break;
            case "AERL-STAT-018": _value = Values.Item_AERL_STAT_018; break;
            case "AERL-STAT-019": _value = Values.Item_AERL_STAT_019; break;
            case "AERL-STAT-020": _value = Values.Item_AERL_STAT_020; break;
            case "AERL-STAT-080": _value = Values.Item_AERL_STAT_080; break;
            case "AERL-STAT-081": _value = Values.Item_AERL_STAT_081; break;
            case "AERL-STAT-082": _value = Values.Item_AERL_STAT_082; break;
            case "AERL-STAT-083": _value = Values.Item_AERL_STAT_083; break;
            case "AERL-STAT-084": _value = Values.Item_AERL_STAT_084; break;
            case "AERL-STAT-085": _value = Values.Item_AERL_STAT_085; break;
            case "AERL-STAT-087": _value = Values.Item_AERL_STAT_087; break;
            case "AERL-STAT-090": _value = Values.Item_AERL_STAT_090; break;
            case "AERL-STAT-086": _value = Values.Item_AERL_STAT_086; break;
            case "AERL-STAT-021": _value = Values.Item_AERL_STAT_021; break;
            case "AERL-STAT-022": _value = Values.Item_AERL_STAT_022; break;
            case "AERL-STAT-023": _value = Values.Item_AERL_STAT_023; break;
            case "AERL-STAT-024": _value = Values.Item_AERL_STAT_024; break;
            case "AERL-STAT-025": _value = Values.Item_AERL_STAT_025; break;
            case "AERL-STAT-026": _value = Values.Item_AERL_STAT_026; break;
            case "AERL-STAT-027": _value = Values.Item_AERL_STAT_027; break;
            case "AERL-STAT-028": _value = Values.Item_AERL_STAT_028; break;
            case "AERL-STAT-029": _value = Values.Item_AERL_STAT_029; break;
            case "AERL-STAT-030": _value = Values.Item_AERL_STAT_030; break;
            case "AERL-STAT-031": _value = Values.Item_AERL_STAT_031; break;
            case "AERL-STAT-032": _value = Values.Item_AERL_STAT_032; break;
            case "AERL-STAT-033": _value = Values.Item_AERL_STAT_033; break;
            case "AERL-STAT-034": _value = Values.Item_AERL_STAT_034; break;
            case "AERL-STAT-035": _value = Values.Item_AERL_STAT_035; break;
            case "AERL-STAT-301": _value = Values.Item_AERL_STAT_301; break;
            case "AERL-STAT-302": _value = Values.Item_AERL_STAT_302; break;
            case "AERL-STAT-078": _value = Values.Item_AERL_STAT_078; break;
            case "AERL-STAT-036": _value = Values.Item_AERL_STAT_036; break;
            case "AERL-STAT-300": _value = Values.Item_AERL_STAT_300; break;
            case "AERL-STAT-303": _value = Values.Item_AERL_STAT_303; break;
            case "AERL-STAT-304": _value = Values.Item_AERL_STAT_304; break;
            case "AERL-STAT-305": _value = Values.Item_AERL_STAT_305; break;
            case "AERL-STAT-041": _value = Values.Item_AERL_STAT_041; break;
            case "AERL-STAT-042": _value = Values.Item_AERL_STAT_042; break;
            case "AERL-STAT-043": _value = Values.Item_AERL_STAT_043; break;
            case "AERL-STAT-044": _value = Values.Item_AERL_STAT_044; break;
            case "AERL-STAT-045": _value = Values.Item_AERL_STAT_045; break;
            // Codes marked as existing-data only in their description are still accepted here, so
            // stored records that carry them can still be read.
            case "AERL-STAT-046": _value = Values.Item_AERL_STAT_046; break;
            case "AERL-STAT-047": _value = Values.Item_AERL_STAT_047; break;
            case "AERL-STAT-048": _value = Values.Item_AERL_STAT_048; break;
            case "AERL-STAT-049": _value = Values.Item_AERL_STAT_049; break;
            case "AERL-STAT-050": _value = Values.Item_AERL_STAT_050; break;
            case "AERL-STAT-051": _value = Values.Item_AERL_STAT_051; break;
            case "AERL-STAT-052": _value = Values.Item_AERL_STAT_052; break;
            case "AERL-STAT-053": _value = Values.Item_AERL_STAT_053; break;
            case "AERL-STAT-054": _value = Values.Item_AERL_STAT_054; break;
            case "AERL-STAT-055": _value = Values.Item_AERL_STAT_055; break;
            case "AERL-STAT-056": _value = Values.Item_AERL_STAT_056; break;
            case "AERL-STAT-057": _value = Values.Item_AERL_STAT_057; break;
            case "AERL-STAT-058": _value = Values.Item_AERL_STAT_058; break;
            case "AERL-STAT-061": _value = Values.Item_AERL_STAT_061; break;
            case "AERL-STAT-062": _value = Values.Item_AERL_STAT_062; break;
            case "AERL-STAT-063": _value = Values.Item_AERL_STAT_063; break;
            case "AERL-STAT-064": _value = Values.Item_AERL_STAT_064; break;
            case "AERL-STAT-065": _value = Values.Item_AERL_STAT_065; break;
            case "AERL-STAT-066": _value = Values.Item_AERL_STAT_066; break;
            case "AERL-STAT-067": _value = Values.Item_AERL_STAT_067; break;
            case "AERL-STAT-069": _value = Values.Item_AERL_STAT_069; break;
            case "AERL-STAT-071": _value = Values.Item_AERL_STAT_071; break;
            case "AERL-STAT-072": _value = Values.Item_AERL_STAT_072; break;
            case "AERL-STAT-070": _value = Values.Item_AERL_STAT_070; break;
            case "AERL-STAT-073": _value = Values.Item_AERL_STAT_073; break;
            case "AERL-STAT-074": _value = Values.Item_AERL_STAT_074; break;
            case "AERL-STAT-075": _value = Values.Item_AERL_STAT_075; break;
            case "AERL-STAT-076": _value = Values.Item_AERL_STAT_076; break;
            case "AERL-STAT-077": _value = Values.Item_AERL_STAT_077; break;
            case "AE-STAT-04": _value = Values.Item_AE_STAT_04; break;
            case "AE-STAT-17": _value = Values.Item_AE_STAT_17; break;
            case "AE-STAT-18": _value = Values.Item_AE_STAT_18; break;
            case "AE-STAT-19": _value = Values.Item_AE_STAT_19; break;
            case "NE-STAT-01": _value = Values.Item_NE_STAT_01; break;
            case "NE-STAT-02": _value = Values.Item_NE_STAT_02; break;
            case "NE-STAT-03": _value = Values.Item_NE_STAT_03; break;
            case "NE-STAT-04": _value = Values.Item_NE_STAT_04; break;
            case "NE-STAT-05": _value = Values.Item_NE_STAT_05; break;
            case "NE-STAT-06": _value = Values.Item_NE_STAT_06; break;
            case "NE-STAT-07": _value = Values.Item_NE_STAT_07; break;
            case "NE-STAT-08": _value = Values.Item_NE_STAT_08; break;
            case "NE-STAT-09": _value = Values.Item_NE_STAT_09; break;
            case "NE-STAT-10": _value = Values.Item_NE_STAT_10; break;
            case "NE-STAT-11": _value = Values.Item_NE_STAT_11; break;
            case "NE-STAT-12": _value = Values.Item_NE_STAT_12; break;
            case "NE-STAT-13": _value = Values.Item_NE_STAT_13; break;
            case "NE-STAT-14": _value = Values.Item_NE_STAT_14; break;
            case "NE-STAT-15": _value = Values.Item_NE_STAT_15; break;
            case "NE-STAT-16": _value = Values.Item_NE_STAT_16; break;
            case "NE-STAT-17": _value = Values.Item_NE_STAT_17; break;
            case "NE-STAT-18": _value = Values.Item_NE_STAT_18; break;
            case "NE-STAT-19": _value = Values.Item_NE_STAT_19; break;
            case "NE-STAT-20": _value = Values.Item_NE_STAT_20; break;
            case "NE-STAT-21": _value = Values.Item_NE_STAT_21; break;
            case "NE-STAT-22": _value = Values.Item_NE_STAT_22; break;
            case "NE-STAT-23": _value = Values.Item_NE_STAT_23; break;
            case "DUL-STAT-12": _value = Values.Item_DUL_STAT_12; break;
            case "AGE-STAT-01": _value = Values.Item_AGE_STAT_01; break;
            case "AKN": _value = Values.Item_AKN; break;
            case "RST-STAT-01": _value = Values.Item_RST_STAT_01; break;
            case "ENTF": _value = Values.Item_ENTF; break;
            case "STAT-01": _value = Values.Item_STAT_01; break;
            case "STAT-02": _value = Values.Item_STAT_02; break;
            case "STAT-03": _value = Values.Item_STAT_03; break;
            case "STAT-04": _value = Values.Item_STAT_04; break;
            // Any code not listed above ends here, including a null string, since a null switch
            // value matches no case. The exception leaves no instance behind, so an unknown code
            // can never reach Code() or Name().
            default: throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
        }
    }

    /// <summary>
    /// This returns the same literal as ListURI_, independent of the instance value.
    /// </summary>
    public override String ListURI()
    {
        return "urn:de:xauslaender:codelist:integration:aufenthaltstitel";
    }

    /// <summary>
    /// This returns the same literal as ListVersionID_, independent of the instance value.
    /// </summary>
    public override String ListVersionID()
    {
        return "2";
    }

    /// <summary>
    /// This is the inverse of the string constructor. For every defined member, parsing the result
    /// yields the same member back. For example, Item_AE_STAT_04 gives "AE-STAT-04", and the
    /// constructor maps "AE-STAT-04" back to Item_AE_STAT_04.
    /// </summary>
    public override String Code()
    {
        switch(_value)
        {
            case Values.Item_AERL_STAT_001: return "AERL-STAT-001";
            case Values.Item_AERL_STAT_002: return "AERL-STAT-002";
            case Values.Item_AERL_STAT_003: return "AERL-STAT-003";
            case Values.Item_AERL_STAT_004: return "AERL-STAT-004";
            case Values.Item_AERL_STAT_005: return "AERL-STAT-005";
            case Values.Item_AERL_STAT_006: return "AERL-STAT-006";
            case Values.Item_AERL_STAT_007: return "AERL-STAT-007";
            case Values.Item_AERL_STAT_008: return "AERL-STAT-008";
            case Values.Item_AERL_STAT_100: return "AERL-STAT-100";
            case Values.Item_AERL_STAT_101: return "AERL-STAT-101";
            case Values.Item_AERL_STAT_102: return "AERL-STAT-102";
            case Values.Item_AERL_STAT_011: return "AERL-STAT-011";
            case Values.Item_AERL_STAT_012: return "AERL-STAT-012";
            case Values.Item_AERL_STAT_013: return "AERL-STAT-013";
            case Values.Item_AERL_STAT_014: return "AERL-STAT-014";
            case Values.Item_AERL_STAT_015: return "AERL-STAT-015";
            case Values.Item_AERL_STAT_016: return "AERL-STAT-016";
            case Values.Item_AERL_STAT_017: return "AERL-STAT-017";
            case Values.Item_AERL_STAT_018: return "AERL-STAT-018";
            case Values.Item_AERL_STAT_019: return "AERL-STAT-019";
            case Values.Item_AERL_STAT_020: return "AERL-STAT-020";
            case Values.Item_AERL_STAT_080: return "AERL-STAT-080";
            case Values.Item_AERL_STAT_081: return "AERL-STAT-081";
            case Values.Item_AERL_STAT_082: return "AERL-STAT-082";
            case Values.Item_AERL_STAT_083: return "AERL-STAT-083";
            case Values.Item_AERL_STAT_084: return "AERL-STAT-084";
            case Values.Item_AERL_STAT_085: return "AERL-STAT-085";
            case Values.Item_AERL_STAT_087: return "AERL-STAT-087";
            case Values.Item_AERL_STAT_090: return "AERL-STAT-090";
            case Values.Item_AERL_STAT_086: return "AERL-STAT-086";
            case Values.Item_AERL_STAT_021: return "AERL-STAT-021";
            case Values.Item_AERL_STAT_022: return "AERL-STAT-022";
            case Values.Item_AERL_STAT_023: return "AERL-STAT-023";
            case Values.Item_AERL_STAT_024: return "AERL-STAT-024";
            case Values.Item_AERL_STAT_025: return "AERL-STAT-025";
            case Values.Item_AERL_STAT_026: return "AERL-STAT-026";
            case Values.Item_AERL_STAT_027: return "AERL-STAT-027";
            case Values.Item_AERL_STAT_028: return "AERL-STAT-028";
            case Values.Item_AERL_STAT_029: return "AERL-STAT-029";
            case Values.Item_AERL_STAT_030: return "AERL-STAT-030";
            case Values.Item_AERL_STAT_031: return "AERL-STAT-031";
            case Values.Item_AERL_STAT_032: return "AERL-STAT-032";
            case Values.Item_AERL_STAT_033: return "AERL-STAT-033";
            case Values.Item_AERL_STAT_034: return "AERL-STAT-034";
            case Values.Item_AERL_STAT_035: return "AERL-STAT-035";
            case Values.Item_AERL_STAT_301: return "AERL-STAT-301";
            case Values.Item_AERL_STAT_302: return "AERL-STAT-302";
            case Values.Item_AERL_STAT_078: return "AERL-STAT-078";
            case Values.Item_AERL_STAT_036: return "AERL-STAT-036";
            case Values.Item_AERL_STAT_300: return "AERL-STAT-300";
            case Values.Item_AERL_STAT_303: return "AERL-STAT-303";
            case Values.Item_AERL_STAT_304: return "AERL-STAT-304";
            case Values.Item_AERL_STAT_305: return "AERL-STAT-305";
            case Values.Item_AERL_STAT_041: return "AERL-STAT-041";
            case Values.Item_AERL_STAT_042: return "AERL-STAT-042";
            case Values.Item_AERL_STAT_043: return "AERL-STAT-043";
            case Values.Item_AERL_STAT_044: return "AERL-STAT-044";
            case Values.Item_AERL_STAT_045: return "AERL-STAT-045";
            case Values.Item_AERL_STAT_046: return "AERL-STAT-046";
            case Values.Item_AERL_STAT_047: return "AERL-STAT-047";
            case Values.Item_AERL_STAT_048: return "AERL-STAT-048";
            case Values.Item_AERL_STAT_049: return "AERL-STAT-049";
            case Values.Item_AERL_STAT_050: return "AERL-STAT-050";
            case Values.Item_AERL_STAT_051: return "AERL-STAT-051";
            case Values.Item_AERL_STAT_052: return "AERL-STAT-052";
            case Values.Item_AERL_STAT_053: return "AERL-STAT-053";
            case Values.Item_AERL_STAT_054: return "AERL-STAT-054";
            case Values.Item_AERL_STAT_055: return "AERL-STAT-055";
            case Values.Item_AERL_STAT_056: return "AERL-STAT-056";
            case Values.Item_AERL_STAT_057: return "AERL-STAT-057";
            case Values.Item_AERL_STAT_058: return "AERL-STAT-058";
            case Values.Item_AERL_STAT_061: return "AERL-STAT-061";
            case Values.Item_AERL_STAT_062: return "AERL-STAT-062";
            case Values.Item_AERL_STAT_063: return "AERL-STAT-063";
            case Values.Item_AERL_STAT_064: return "AERL-STAT-064";
            case Values.Item_AERL_STAT_065: return "AERL-STAT-065";
            case Values.Item_AERL_STAT_066: return "AERL-STAT-066";
            case Values.Item_AERL_STAT_067: return "AERL-STAT-067";
            case Values.Item_AERL_STAT_069: return "AERL-STAT-069";
            case Values.Item_AERL_STAT_071: return "AERL-STAT-071";
            case Values.Item_AERL_STAT_072: return "AERL-STAT-072";
            case Values.Item_AERL_STAT_070: return "AERL-STAT-070";
            case Values.Item_AERL_STAT_073: return "AERL-STAT-073";
            case Values.Item_AERL_STAT_074: return "AERL-STAT-074";
            case Values.Item_AERL_STAT_075: return "AERL-STAT-075";
            case Values.Item_AERL_STAT_076: return "AERL-STAT-076";
            case Values.Item_AERL_STAT_077: return "AERL-STAT-077";
            case Values.Item_AE_STAT_04: return "AE-STAT-04";
            case Values.Item_AE_STAT_17: return "AE-STAT-17";
            case Values.Item_AE_STAT_18: return "AE-STAT-18";
            case Values.Item_AE_STAT_19: return "AE-STAT-19";
            case Values.Item_NE_STAT_01: return "NE-STAT-01";
            case Values.Item_NE_STAT_02: return "NE-STAT-02";
            case Values.Item_NE_STAT_03: return "NE-STAT-03";
            case Values.Item_NE_STAT_04: return "NE-STAT-04";
            case Values.Item_NE_STAT_05: return "NE-STAT-05";
            case Values.Item_NE_STAT_06: return "NE-STAT-06";
            case Values.Item_NE_STAT_07: return "NE-STAT-07";
            case Values.Item_NE_STAT_08: return "NE-STAT-08";
            case Values.Item_NE_STAT_09: return "NE-STAT-09";
            case Values.Item_NE_STAT_10: return "NE-STAT-10";
            case Values.Item_NE_STAT_11: return "NE-STAT-11";
            case Values.Item_NE_STAT_12: return "NE-STAT-12";
            case Values.Item_NE_STAT_13: return "NE-STAT-13";
            case Values.Item_NE_STAT_14: return "NE-STAT-14";
            case Values.Item_NE_STAT_15: return "NE-STAT-15";
            case Values.Item_NE_STAT_16: return "NE-STAT-16";
            case Values.Item_NE_STAT_17: return "NE-STAT-17";
            case Values.Item_NE_STAT_18: return "NE-STAT-18";
            case Values.Item_NE_STAT_19: return "NE-STAT-19";
            case Values.Item_NE_STAT_20: return "NE-STAT-20";
            case Values.Item_NE_STAT_21: return "NE-STAT-21";
            case Values.Item_NE_STAT_22: return "NE-STAT-22";
            case Values.Item_NE_STAT_23: return "NE-STAT-23";
            case Values.Item_DUL_STAT_12: return "DUL-STAT-12";
            case Values.Item_AGE_STAT_01: return "AGE-STAT-01";
            case Values.Item_AKN: return "AKN";
            case Values.Item_RST_STAT_01: return "RST-STAT-01";
            case Values.Item_ENTF: return "ENTF";
            case Values.Item_STAT_01: return "STAT-01";
            case Values.Item_STAT_02: return "STAT-02";
            case Values.Item_STAT_03: return "STAT-03";
            case Values.Item_STAT_04: return "STAT-04";
            // This is reached only by an enum value outside the defined members, such as a cast
            // from an out-of-range integer. In that case the message shows the number, because an
            // undefined enum value formats as its integer.
            default: throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
        }
    }

    /// <summary>
    /// This returns the legal description for the code. Descriptions are not unique: AERL-STAT-031
    /// and NE-STAT-04 share one text, as do AERL-STAT-300 and NE-STAT-23. So a name cannot identify
    /// a code, and Code() must be used for exchange.
    /// </summary>
    public override String Name()
    {
        switch(_value)
        {
            // The texts must match the enum member documentation word for word, because both
            // describe the same specification entry.
            case Values.Item_AERL_STAT_001: return "nach § 16 Abs. 1 AufenthG (Studium)";
            case Values.Item_AERL_STAT_002: return "nach § 16 Abs. 4 AufenthG (Arbeitsplatzsuche nach Studium)";
            case Values.Item_AERL_STAT_003: return "nach § 16 Abs. 5 AufenthG (Sprachkurse, Schulbesuch)";
            case Values.Item_AERL_STAT_004: return "nach § 17 Abs. 1 (sonstige betriebliche Ausbildungszwecke) AufenthG";
            case Values.Item_AERL_STAT_005: return "nach § 16 Abs. 6 AufenthG (innergemeinschaftlich mobiler Student aus [Staatsangehörigkeitsschlüssel des EU-Mitgliedstaates])";
            case Values.Item_AERL_STAT_006: return "nach § 16 Abs. 1a AufenthG (Aufenthalt zur Studienbewerbung)";
            case Values.Item_AERL_STAT_007: return "nach § 16 Abs. 5b AufenthG (Arbeitsplatzsuche nach schulischer Berufsausbildung)";
            case Values.Item_AERL_STAT_008: return "nach § 17 Abs. 3 AufenthG (Arbeitsplatzsuche nach betrieblicher Berufsausbildung)";
            case Values.Item_AERL_STAT_100: return "nach § 17a Abs. 1 AufenthG (Durchführung einer Bildungsmaßnahme)";
            case Values.Item_AERL_STAT_101: return "nach § 17a Abs. 4 AufenthG (Arbeitsplatzsuche nach Anerkennung ausländischer Berufsqualifikationen)";
            case Values.Item_AERL_STAT_102: return "nach § 17a Abs. 5 AufenthG (Ablegung einer Prüfung)";
            case Values.Item_AERL_STAT_011: return "nach § 18 AufenthG (Beschäftigung) - (nur noch Bestandskennung)";
            case Values.Item_AERL_STAT_012: return "nach § 21 AufenthG (selbstständige Tätigkeit) - (nur noch Bestandskennung)";
            case Values.Item_AERL_STAT_013: return "nach § 20 Abs. 1 AufenthG (Forscher)";
            case Values.Item_AERL_STAT_014: return "nach § 20 Abs. 5 AufenthG (in [Staatsangehörigkeitsschlüssel des EU-Mitgliedsstaates] zugelassener Forscher";
            case Values.Item_AERL_STAT_015: return "nach § 18 Abs. 3 AufenthG (keine qualifizierte Beschäftigung)";
            case Values.Item_AERL_STAT_016: return "nach § 18 Abs. 4 Satz 1 AufenthG (qualifizierte Beschäftigung nach Rechtsverordnung)";
            case Values.Item_AERL_STAT_017: return "nach § 18 Abs. 4 Satz 2 AufenthG (qualifizierte Beschäftigung im öffentlichen Interesse)";
            case Values.Item_AERL_STAT_018: return "nach § 18a Abs. 1 Nr.1 Buchstabe a) AufenthG (Aufenthaltserlaubnis für qualifizierte Geduldete mit Abschluss in Deutschland)";
            case Values.Item_AERL_STAT_019: return "nach § 18a Abs. 1 Nr.1 Buchstabe b) AufenthG (mit einem anerkanntem oder einem deutschen Hochschulabschluss vergleichbaren ausländischen Hochschulabschluss seit zwei Jahren ununterbrochen eine dem Abschluss angemessenen Beschäftigung ausgeübt hat)";
            case Values.Item_AERL_STAT_020: return "nach § 18a Abs. 1 Nr. 1 Buchstabe c) AufenthG (als Fachkraft seit drei Jahren ununterbrochen eine Beschäftigung ausgeübt hat, die eine qualifizierte Berufsausbildung voraussetzt)";
            case Values.Item_AERL_STAT_080: return "nach § 21 Abs. 1 AufenthG (selbstständige Tätigkeit – wirtschaftliches Interesse)";
            case Values.Item_AERL_STAT_081: return "nach § 21 Abs. 2 AufenthG (selbstständige Tätigkeit – völkerrechtliche Vergünstigung)";
            case Values.Item_AERL_STAT_082: return "nach § 21 Abs. 5 AufenthG (freiberufliche Tätigkeit)";
            case Values.Item_AERL_STAT_083: return "nach § 18c AufenthG (Aufenthaltserlaubnis zur Arbeitsplatzsuche)";
            case Values.Item_AERL_STAT_084: return "nach § 19a AufenthG i. V. m.§ 2 Abs. 1 Nr. 2 Bst. a) BeschV (Blaue Karte EU, Regelberufe)";
            case Values.Item_AERL_STAT_085: return "nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. b) oder § 2 Abs. 2 BeschV (Blaue Karte EU, Mangelberufe)";
            case Values.Item_AERL_STAT_087: return "nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. a) BeschV (Blaue Karte EU, Voraufenthalt mit Blauer Karte EU in MS, Regelberufe)";
            case Values.Item_AERL_STAT_090: return "nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. b) oder § 2 Abs. 2 BeschV (Blaue Karte EU, Voraufenthalt mit Blauer Karte EU in MS, Mangelberufe)";
            case Values.Item_AERL_STAT_086: return "nach § 21 Abs. 2a AufenthG (selbständige Tätigkeit - Absolvent inländischer Hochschule)";
            case Values.Item_AERL_STAT_021: return "nach § 22 Satz 1 AufenthG (Aufnahme aus dem Ausland)";
            case Values.Item_AERL_STAT_022: return "nach § 22 Satz 2 AufenthG (Aufnahme durch BMI)";
            case Values.Item_AERL_STAT_023: return "nach § 23 Abs. 1 AufenthG (Aufnahme durch Land)";
            case Values.Item_AERL_STAT_024: return "nach § 23a AufenthG (Härtefallaufnahme durch Länder)";
            case Values.Item_AERL_STAT_025: return "nach § 24 AufenthG (vorübergehender Schutz)";
            case Values.Item_AERL_STAT_026: return "nach § 25 Abs. 1 AufenthG (Asyl) anerkannt";
            case Values.Item_AERL_STAT_027: return "nach § 25 Abs. 2 AufenthG (GfK) gewährt";
            case Values.Item_AERL_STAT_028: return "nach § 25 Abs. 3 AufenthG (Abschiebungshindernisse)";
            case Values.Item_AERL_STAT_029: return "nach § 25 Abs. 4 AufenthG (dringende persönliche oder humanitäre Gründe)";
            case Values.Item_AERL_STAT_030: return "nach § 25 Abs. 5 AufenthG (rechtliche oder tatsächliche Gründe)";
            case Values.Item_AERL_STAT_031: return "nach § 23 Abs. 2 AufenthG (besondere Fälle)";
            case Values.Item_AERL_STAT_032: return "nach § 25 Abs. 4 Satz 2 AufenthG (Verlängerung wegen außergewöhnlicher Härte)";
            case Values.Item_AERL_STAT_033: return "nach § 25a Abs. 1 AufenthG (Aufenthaltsgewährung bei gut integrierten Jugendlichen und Heranwachsenden: integrierter Jugendlicher/Heranwachsender)";
            case Values.Item_AERL_STAT_034: return "nach § 25a Abs. 2 Satz 1 AufenthG (Aufenthaltsgewährung bei gut integrierten Jugendlichen und Heranwachsenden: Eltern)";
            case Values.Item_AERL_STAT_035: return "nach § 25a Abs. 2 Satz 2 AufenthG (Aufenthaltsgewährung bei gut integrierten Jugendlichen und Heranwachsenden: Geschwister)";
            case Values.Item_AERL_STAT_301: return "nach § 25a Abs. 2 S. 3 AufenthG (Aufenthaltsgewährung bei gut integrierten Jugendlichen und Heranwachsenden: Ehegatte/Lebenspartner)";
            case Values.Item_AERL_STAT_302: return "nach § 25a Abs. 2 S. 5 AufenthG (Aufenthaltsgewährung bei gut integrierten Jugendlichen und Heranwachsenden: minderjährige ledige Kinder)";
            case Values.Item_AERL_STAT_078: return "nach § 25 Absatz 4b AufenthG (Aufenthaltsrecht für Drittstaatsangehörige, die Opfer einer Straftat nach § 10 Absatz 1 oder § 11 Absatz 1 Nummer 3 des Schwarzarbeitsbekämpfungsgesetzes sind)";
            case Values.Item_AERL_STAT_036: return "nach § 25 Abs. 2 AufenthG (subsidiärer Schutz) gewährt";
            case Values.Item_AERL_STAT_300: return "nach § 23 Abs. 4 AufenthG (Resettlement)";
            case Values.Item_AERL_STAT_303: return "nach § 25b Abs. 1 S. 1 AufenthG (Aufenthaltsgewährung bei nachhaltiger Integration: integrierter Ausländer)";
            case Values.Item_AERL_STAT_304: return "nach § 25b Abs. 4 AufenthG (Aufenthaltsgewährung bei nachhaltiger Integration: Ehegatte/Lebenspartner)";
            case Values.Item_AERL_STAT_305: return "nach § 25b Abs. 4 AufenthG (Aufenthaltsgewährung bei nachhaltiger Integration: Minderjähriges Kind)";
            case Values.Item_AERL_STAT_041: return "nach § 28 Abs. 1 Satz 1 Nr. 1 AufenthG (Familiennachzug zu Deutschen: Ehegatte)";
            case Values.Item_AERL_STAT_042: return "nach § 28 Abs. 1 Satz 1 Nr. 2 AufenthG (Familiennachzug zu Deutschen: Kinder)";
            case Values.Item_AERL_STAT_043: return "nach § 28 Abs. 1 Satz 1 Nr. 3 AufenthG (Familiennachzug zu Deutschen: sorgeberechtigter Elternteil)";
            case Values.Item_AERL_STAT_044: return "nach § 28 Abs. 4 AufenthG (Familiennachzug zu Deutschen: Sonstige)";
            case Values.Item_AERL_STAT_045: return "nach § 30 AufenthG (Ehegattennachzug) ohne § 30 Abs. 1 S. 1 Nr 3g AufenthG";
            case Values.Item_AERL_STAT_046: return "nach § 32 Abs. 1 Nr. 1 AufenthG (Kindesnachzug zu Asylberechtigten) (NUR NOCH BESTANDSKENNUNG)";
            case Values.Item_AERL_STAT_047: return "nach § 32 Abs. 1 Nr. 2 AufenthG (Kindesnachzug im Familienverband) (NUR NOCH BESTANDSKENNUNG)";
            case Values.Item_AERL_STAT_048: return "nach § 32 Abs. 1 i. V. m. Abs. 2 Satz 1 AufenthG (Kindesnachzug über 16 Jahre zu einem Inh. einer AERL, NE o. Erlaubnis z. Daueraufenth.-EU)";
            case Values.Item_AERL_STAT_049: return "nach § 32 Abs. 3 AufenthG (Kindesnachzug unter 16 Jahren) (NUR NOCH BESTANDSKENNUNG)";
            case Values.Item_AERL_STAT_050: return "nach § 32 Abs. 4 AufenthG (Kindesnachzug im Härtefall)";
            case Values.Item_AERL_STAT_051: return "nach § 33 AufenthG (Geburt im Bundesgebiet)";
            case Values.Item_AERL_STAT_052: return "nach § 36 Abs. 2 AufenthG (Nachzug sonstiger Familienangehörige)";
            case Values.Item_AERL_STAT_053: return "nach § 36 Abs. 1 AufenthG (Nachzug von Eltern)";
            case Values.Item_AERL_STAT_054: return "nach § 32 Abs. 2a AufenthG (Kind eines langfristig Aufenthaltsberechtigten in [Landeskennzeichen des EU-Mitgliedstaates]) (NUR NOCH BESTANDSKENNUNG)";
            case Values.Item_AERL_STAT_055: return "nach § 30 Abs. 1 Satz 1 Nr. 3g AufenthG (Ehegattennachzug zu einem Inhaber einer Blauen Karte EU)";
            case Values.Item_AERL_STAT_056: return "nach § 32 Abs. 1 AufenthG (Kindesnachzug zu einem Inhaber einer Blauen Karte EU)";
            case Values.Item_AERL_STAT_057: return "nach § 28 Abs. 1 Satz 4 AufenthG (Familiennachzug zu Deutschen: nicht sorgeberechtigter Elternteil)";
            case Values.Item_AERL_STAT_058: return "nach § 32 Abs. 1 AufenthG (Kindesnachzug zu einem Inhaber einer AERL, NE oder Erlaubnis z. Daueraufenth.-EU)";
            case Values.Item_AERL_STAT_061: return "nach § 7 Abs. 1 Satz 3 AufenthG (sonstige begründete Fälle)";
            case Values.Item_AERL_STAT_062: return "nach § 31 Abs. 1, 2, 4 AufenthG (eigenständiges Ehegattenaufenthaltsrecht)";
            case Values.Item_AERL_STAT_063: return "nach § 34 Abs. 2 AufenthG (eigenständiges Aufenthaltsrecht für Kinder)";
            case Values.Item_AERL_STAT_064: return "nach § 37 Abs. 1 AufenthG (Wiederkehr)";
            case Values.Item_AERL_STAT_065: return "nach § 37 Abs. 5 AufenthG (Wiederkehr Rentner)";
            case Values.Item_AERL_STAT_066: return "nach § 38 Abs. 1 Nr. 2, Abs. 2 und 5 AufenthG (ehemaliger Deutscher)";
            case Values.Item_AERL_STAT_067: return "nach § 4 Abs. 5 AufenthG (Assoziationsrecht EWG/Türkei)";
            case Values.Item_AERL_STAT_069: return "nach § 25 Abs. 4a AufenthG (Aufenthaltsrecht f. Ausländer, die Opfer einer Straftat nach den §§ 232, 233 oder 233a StGB wurden)";
            case Values.Item_AERL_STAT_071: return "nach dem Freizügigkeitsabkommen EG/Schweiz für freizügigkeitsberechtigte Schweizerische Bürger";
            case Values.Item_AERL_STAT_072: return "nach dem Freizügigkeitsabkommen EG/Schweiz für Angehörige von freizügigkeitsberechtigten Schweizerischen Bürgern";
            case Values.Item_AERL_STAT_070: return "nach § 38a AufenthG (langfristig Aufenthaltsberechtigter in ... [Landeskennzeichen des EU-Mitgliedstaates])";
            case Values.Item_AERL_STAT_073: return "nach § 104a Abs. 1 Satz 1 AufenthG (Aufenthaltserlaubnis auf Probe)";
            case Values.Item_AERL_STAT_074: return "nach § 23 Abs. 1 i. V. m. § 104a Abs. 1 Satz 2 AufenthG (Altfallregelung)";
            case Values.Item_AERL_STAT_075: return "nach § 23 Abs. 1 i. V. m. § 104a Abs. 2 Satz 1 AufenthG (Altfallregelung für volljährige Kinder von Geduldeten)";
            case Values.Item_AERL_STAT_076: return "nach § 23 Abs. 1 i.V.m. § 104a Abs. 2 Satz 2 AufenthG (Altfallregelung für unbegleitete Flüchtlinge)";
            case Values.Item_AERL_STAT_077: return "nach § 23 Abs. 1 i.V.m. § 104b AufenthG (integrierte Kinder von Geduldeten)";
            case Values.Item_AE_STAT_04: return "Vom Erfordernis eines Aufenthaltstitels befreit";
            case Values.Item_AE_STAT_17: return "Antrag auf einen Aufenthaltstitel (ab 01.07.2014) gestellt";
            case Values.Item_AE_STAT_18: return "Antrag auf Verlängerung eines Aufenthaltstitels gestellt";
            case Values.Item_AE_STAT_19: return "Bescheinigung über die Wirkung der Antragstellung (Fiktionsbescheinigung) ausgestellt";
            case Values.Item_NE_STAT_01: return "nach § 9 AufenthG (allgemein)";
            case Values.Item_NE_STAT_02: return "nach § 19 AufenthG (Hochqualifizierte)";
            case Values.Item_NE_STAT_03: return "nach § 21 Abs. 4 AufenthG (3 Jahre selbstständige Tätigkeit)";
            case Values.Item_NE_STAT_04: return "nach § 23 Abs. 2 AufenthG (besondere Fälle)";
            case Values.Item_NE_STAT_05: return "nach § 26 Abs. 3 S. 1 AufenthG (Asyl/GfK nach 3 Jahren)";
            case Values.Item_NE_STAT_06: return "nach § 26 Abs. 4 AufenthG (aus humanitären Gründen nach 7 Jahren)";
            case Values.Item_NE_STAT_07: return "nach § 28 Abs. 2 AufenthG (Familienangehörige von Deutschen)";
            case Values.Item_NE_STAT_08: return "nach § 31 Abs. 3 AufenthG (eigenständiges Aufenthaltsrecht der ausländischen Ehegatten)";
            case Values.Item_NE_STAT_09: return "nach § 35 AufenthG (Kinder)";
            case Values.Item_NE_STAT_10: return "nach § 38 Abs. 1 Nummer 1 (ehemalige Deutsche)";
            case Values.Item_NE_STAT_11: return "nach § 9a AufenthG (Daueraufenthalt-EU) erteilt am";
            case Values.Item_NE_STAT_12: return "Aufenthaltsrecht nach dem Freizügigkeitsabkommen EG/Schweiz für freizügigkeitsberechtigte Schweizerische Bürger";
            case Values.Item_NE_STAT_13: return "Aufenthaltsrecht nach dem Freizügigkeitsabkommen EG/Schweiz für Angehörige von freizügigkeitsberechtigten Schweizerischen Bürgern";
            case Values.Item_NE_STAT_14: return "nach § 18b AufenthG (Niederlassungserlaubnis für Absolventen deutscher Hochschulen)";
            case Values.Item_NE_STAT_15: return "nach § 19 Abs. 1 AufenthG (Hochqualifizierter ohne Zuordnung nach Abs. 2)";
            case Values.Item_NE_STAT_16: return "nach § 19 Abs. 2 Nr. 1 AufenthG (Hochqualifizierter Wissenschaftler)";
            case Values.Item_NE_STAT_17: return "nach § 19 Abs. 2 Nr. 2 AufenthG (Hochqualifizierte Lehrperson)";
            case Values.Item_NE_STAT_18: return "nach § 19a Abs. 6 AufenthG (Inhaber Blaue Karte EU) (NUR NOCH BESTANDSKENNUNG)";
            case Values.Item_NE_STAT_19: return "nach § 19a Abs. 6 Satz 1 AufenthG (Inhaber Blaue Karte EU nach frühestens 33 Monaten)";
            case Values.Item_NE_STAT_20: return "nach § 19a Abs. 6 Satz 3 AufenthG (Inhaber Blaue Karte EU nach frühestens 21 Monaten)";
            case Values.Item_NE_STAT_21: return "Bescheinigung nach § 51 Abs. 2 Satz 3 AufenthG";
            case Values.Item_NE_STAT_22: return "nach § 26 Abs. 3 S. 2 AufenthG (Resettlement nach 3 Jahren)";
            case Values.Item_NE_STAT_23: return "nach § 23 Abs. 4 AufenthG (Resettlement)";
            case Values.Item_DUL_STAT_12: return "Bescheinigung über die Aussetzung der Abschiebung (Duldung) nach § 60a Abs. 2 Satz 3 AufenthG";
            case Values.Item_AGE_STAT_01: return "Aufenthaltsgestattung";
            case Values.Item_AKN: return "Ankunftsnachweis";
            case Values.Item_RST_STAT_01: return "Heimatloser Ausländer";
            case Values.Item_ENTF: return "Entfällt";
            case Values.Item_STAT_01: return "Blaue Card EU";
            case Values.Item_STAT_02: return "Aufenthaltserlaubnis";
            case Values.Item_STAT_03: return "Niederlassungserlaubnis";
            case Values.Item_STAT_04: return "Sonstiges";
            // Same case as in Code(). This is an integer outside the defined members.
            default: throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
        }
    }


    /// <summary>
    /// This implicit conversion runs the parsing constructor, so a plain assignment from an unknown
    /// or null string throws ArgumentException at the assignment site.
    /// </summary>
    public static implicit operator urn_de_xauslaender_codelist_integration_aufenthaltstitel_2(String Value)
    {
        return new urn_de_xauslaender_codelist_integration_aufenthaltstitel_2(Value);
    }

    /// <summary>
    /// This conversion always succeeds, even for undefined integers cast to Values. The failure is
    /// deferred to Code() or Name().
    /// </summary>
    public static implicit operator urn_de_xauslaender_codelist_integration_aufenthaltstitel_2(Values Value)
    {
        return new urn_de_xauslaender_codelist_integration_aufenthaltstitel_2(Value);
    }

}

}
