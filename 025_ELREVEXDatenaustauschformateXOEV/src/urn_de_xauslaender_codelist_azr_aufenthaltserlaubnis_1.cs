using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
  /// <summary>
  /// Aufenthaltserlaubnis
  /// *	001 - nach § 16 Abs. 1 AufenthG (Studium) erteilt
  /// *	002 - nach § 16 Abs. 5 AufenthG (Arbeitsplatzsuche nach Studium) erteilt
  /// *	003 - nach § 16b Abs. 1 AufenthG (Sprachkurse, Schulbesuch) erteilt
  /// *	004 - nach § 17 Abs. 1 AufenthG (sonstige betriebliche Ausbildungszwecke) erteilt
  /// *	005 - nach § 16 Abs. 6 AufenthG (innergemeinschaftlich mobiler Student) erteilt
  /// *	006 - nach § 16 Abs. 7 AufenthG (Aufenthalt zur Studienbewerbung) erteilt
  /// *	007 - nach § 16b Abs. 3 AufenthG (Arbeitsplatzsuche nach schulischer Berufsausbildung) erteilt
  /// *	008 - nach § 17 Abs. 3 AufenthG (Arbeitsplatzsuche nach betrieblicher Berufsausbildung) erteilt
  /// *	011 - nach § 18 AufenthG (Beschäftigung) erteilt
  /// *	012 - nach § 21 AufenthG (selbstständige Tätigkeit) erteilt
  /// *	013 - nach § 20 Abs. 1 AufenthG (Forscher) erteilt
  /// *	014 - nach § 20 Abs. 5 AufenthG (Forscher) erteilt
  /// *	015 - nach § 18 Abs. 3 AufenthG (keine qualifizierte Beschäftigung) erteilt
  /// *	016 - nach § 18 Abs. 4 S. 1 AufenthG (qualifizierte Beschäftigung nach Rechtsverordnung) erteilt
  /// *	017 - nach § 18 Abs. 4 S. 2 AufenthG (qualifizierte Beschäftigung im öffentlichen Interesse) erteilt
  /// *	018 - nach § 18a Abs. 1 Nr. 1 Bst. a AufenthG (für qualifizierte Geduldete mit Abschluss in Deutschland) erteilt
  /// *	019 - nach § 18a Abs. 1 Nr. 1 Bst. b AufenthG (für qualifizierte Geduldete mit anerkanntem oder vergleichbaren Hochschulabschluss und zwei Jahren ununterbrochener angemessener Beschäftigung) erteilt
  /// *	020 - nach § 18a Abs. 1 Nr.1 Bst. c AufenthG (für qualifizierte Geduldete als Fachkraft mit drei Jahren ununterbrochener Beschäftigung, die eine qualifizierte Berufsausbildung voraussetzt) erteilt
  /// *	021 - nach § 22 S. 1 AufenthG (Aufnahme aus dem Ausland) erteilt
  /// *	022 - nach § 22 S. 2 AufenthG (Aufnahme durch BMI) erteilt
  /// *	023 - nach § 23 Abs. 1 AufenthG (Aufnahme durch Land) erteilt
  /// *	024 - nach § 23a AufenthG (Härtefallaufnahme durch Länder) erteilt
  /// *	025 - nach § 24 AufenthG (vorübergehender Schutz) erteilt
  /// *	026 - nach § 25 Abs. 1 AufenthG (Asyl anerkannt) erteilt
  /// *	027 - nach § 25 Abs.2 AufenthG (GFK gewährt) erteilt
  /// *	028 - nach § 25 Abs. 3 AufenthG (Abschiebungsverbot) erteilt
  /// *	029 - nach § 25 Abs. 4 S.1 AufenthG (dringende persönliche oder humanitäre Gründe) erteilt
  /// *	030 - nach § 25 Abs. 5 AufenthG (rechtliche oder tatsächliche Gründe) erteilt
  /// *	031 - nach § 23 Abs. 2 AufenthG (besondere Fälle) erteilt
  /// *	032 - nach § 25 Abs. 4 S. 2 AufenthG (Verlängerung wegen außergewöhnlicher Härte) erteilt
  /// *	033 - nach § 25a Abs. 1 AufenthG (Aufenthaltsgewährung für gut integrierte Jugendliche und Heranwachsende) erteilt
  /// *	034 - nach § 25a Abs. 2 S. 1 AufenthG (Aufenthaltsgewährung für Eltern gut integrierter Jugendlicher und Heranwachsender) erteilt
  /// *	035 - nach § 25a Abs. 2 S. 2 AufenthG (Aufenthaltsgewährung für Geschwister gut integrierter Jugendlicher und Heranwachsender) erteilt
  /// *	036 - nach § 25 Abs. 2 AufenthG (subsidiärer Schutz gewährt) erteilt
  /// *	041 - nach § 28 Abs. 1 S. 1 Nr. 1 AufenthG (Familiennachzug zu Deutschen: Ehegatte) erteilt
  /// *	042 - nach § 28 Abs. 1 S. 1 Nr. 2 AufenthG (Familiennachzug zu Deutschen: Kinder) erteilt
  /// *	043 - nach § 28 Abs. 1 S. 1 Nr. 3 AufenthG (Familiennachzug zu Deutschen: Elternteil) erteilt
  /// *	044 - nach § 28 Abs. 4 AufenthG (Familiennachzug zu Deutschen: Sonstige) erteilt
  /// *	045 - nach § 30 AufenthG (Ehegattennachzug; ohne § 30 Abs. 1 S. 1 Nr. 3g AufenthG) erteilt
  /// *	046 - nach § 32 Abs. 1 Nr. 1 AufenthG a. F. (Altfall - Kindesnachzug zu Asylberechtigten) erteilt
  /// *	047 - nach § 32 Abs. 1 Nr. 2 AufenthG a. F. (Altfall - Kindesnachzug im Familienverband) erteilt
  /// *	048 - nach § 32 Abs. 1 i. V. m. Abs. 2 S. 1 AufenthG (Kindesnachzug über 16 Jahre zu einem Inhaber einer , einer Niederlassungserlaubnis oder einer Erlaubnis zum Daueraufenthalt EU) erteilt
  /// *	049 - nach § 32 Abs. 3 AufenthG a. F. (Altfall - Kindesnachzug unter 16 Jahren) erteilt
  /// *	050 - nach § 32 Abs. 4 AufenthG (Kindesnachzug im Härtefall) erteilt
  /// *	051 - nach § 33 AufenthG (Geburt im Bundesgebiet) erteilt
  /// *	052 - nach § 36 Abs. 2 AufenthG (Nachzug sonstiger Familienangehöriger) erteilt
  /// *	053 - nach § 36 Abs. 1 AufenthG (Nachzug eines Elternteils) erteilt
  /// *	054 - nach § 32 Abs. 2a AufenthG a. F. (Altfall - Kind eines langfristig Aufenthaltsberechtigten) erteilt
  /// *	055 - nach § 30 Abs. 1 S. 1 Nr. 3g Var 1. AufenthG (Ehegattennachzug zu einem Inhaber einer Blauen Karte EU) erteilt
  /// *	056 - nach § 32 Abs. 1 AufenthG (Kindesnachzug zu einem Inhaber einer Blauen Karte EU) erteilt
  /// *	057 - nach § 28 Abs. 1 S. 4 AufenthG (Familiennachzug zu Deutschen: nicht sorgeberechtigter Elternteil) erteilt
  /// *	058 - nach § 32 Abs. 1 AufenthG (Kindesnachzug zu einem Inhaber einer , Niederlassungserlaubnis oder Dauer-EU) erteilt
  /// *	061 - nach § 7 Abs. 1 S. 3 AufenthG (sonstige begründete Fälle) erteilt
  /// *	062 - nach § 31 Abs. 1, 2, 4 AufenthG (eigenständiges Ehegattenaufenthaltsrecht) erteilt
  /// *	063 - nach § 34 Abs. 2 AufenthG (eigenständiges Aufenthaltsrecht für Kinder) erteilt
  /// *	064 - nach § 37 Abs. 1 AufenthG (Wiederkehr) erteilt
  /// *	065 - nach § 37 Abs. 5 AufenthG (Wiederkehr Rentner) erteilt
  /// *	066 - nach § 38 Abs. 1 Nr. 2, Abs. 2 und 5 AufenthG (ehemaliger Deutscher) erteilt
  /// *	067 - nach § 4 Abs. 5 AufenthG (Assoziationsrecht EWG/Türkei) erteilt
  /// *	069 - nach § 25 Abs. 4a AufenthG (Aufenthaltsrecht für Ausländer, die Opfer einer Straftat nach den §§ 232 bis 233a StGB wurden) erteilt
  /// *	070 - nach § 38a AufenthG (langfristig Aufenthaltsberechtigter) erteilt
  /// *	071 - nach dem Freizügigkeitsabkommen EG/Schweiz für freizügigkeitsberechtigte Schweizerische Bürger erteilt
  /// *	072 - nach dem Freizügigkeitsabkommen EG/Schweiz für Angehörige von freizügigkeitsberechtigten Schweizerischen Bürgern erteilt
  /// *	073 - nach § 104a Abs. 1 S. 1 AufenthG ( auf Probe) erteilt
  /// *	074 - nach § 23 Abs. 1 S. 1 i. V. m. § 104a Abs. 1 S. 2 AufenthG (Altfallregelung) erteilt
  /// *	075 - nach § 23 Abs. 1 S. 1 i. V. m. § 104a Abs. 2 S. 1 AufenthG (Altfallregelung für volljährige Kinder von Geduldeten) erteilt
  /// *	076 - nach § 23 Abs. 1 S. 1 i. V. m. § 104a Abs. 2 S. 2 AufenthG (Altfallregelung für unbegleitete Flüchtlinge) erteilt
  /// *	077 - nach § 23 Abs. 1 S. 1 i. V. m. § 104b AufenthG (integrierte Kinder von Geduldeten) erteilt
  /// *	078 - nach § 25 Absatz 4b AufenthG (Aufenthaltsrecht für Drittstaatsangehörige, die Opfer einer Straftat nach § 10 Absatz 1 oder § 11 Absatz 1 Nummer 3 des Schwarzarbeitsbekämpfungsgesetzes sind) erteilt
  /// *	080 - nach § 21 Abs. 1 AufenthG (selbstständige Tätigkeit - wirtschaftliches Interesse) erteilt
  /// *	081 - nach § 21 Abs. 2 AufenthG (selbstständige Tätigkeit - völkerrechtliche Vergünstigung) erteilt
  /// *	082 - nach § 21 Abs. 5 AufenthG (freiberufliche Tätigkeit) erteilt
  /// *	083 - nach § 18c AufenthG ( zur Arbeitsplatzsuche) erteilt
  /// *	084 - nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. a BeschV (Blaue Karte EU, Regelberufe) erteilt
  /// *	085 - nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. b oder § 2 Abs. 2 BeschV (Blaue Karte EU, Mangelberufe) erteilt
  /// *	086 - nach § 21 Abs. 2a AufenthG (selbständige Tätigkeit - Absolvent inländischer Hochschule) erteilt
  /// *	087 - nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. a BeschV (Blaue Karte EU, Voraufenthalt mit Blauer Karte EU, Regelberufe) erteilt
  /// *	088 - nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. a BeschV (Blaue Karte EU, Voraufenthalt mit Blauer Karte EU, Regelberufe) abgelehnt
  /// *	089 - Vorgang zu Aufenthaltserlaubnis
  /// *	090 - nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. b oder § 2 Abs. 2 BeschV (Blaue Karte EU, Voraufenthalt, Mangelberufe) erteilt
  /// *	091 - nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. b oder § 2 Abs. 2 BeschV (Blaue Karte EU, Voraufenthalt, Mangelberufe) abgelehnt
  /// *	099 - Vorgang zu Aufenthaltserlaubnis
  /// *	103 - nach § 16 Absatz 6 AufenthG (bedingte Zulassung Studium, bedingte oder unbedingte Zulassung Teilzeitstudium, studienvorbereitender Sprachkurs ohne Zulassung zum Studium, studienvorbereitendes Praktikum ohne Zulassung zum Studium)
  /// *	104 - nach § 16 Absatz 9 AufenthG (Studium für in einem anderen Mitgliedstaat Schutzberechtigte)
  /// *	105 - nach § 17b Absatz 1 AufenthG (Studienbezogenes Praktikum EU)
  /// *	106 - nach § 18a Absatz 1a AufenthG erteilt (Aufenthaltserlaubnis für qualifizierte Geduldete im Anschluss an eine Ausbildungsduldung nach § 60a Absatz 2 Satz 4 AufenthG)
  /// *	107 - nach § 18a Absatz 1a AufenthG widerrufen (Aufenthaltserlaubnis für qualifizierte Geduldete im Anschluss an eine Ausbildungsduldung nach § 60a Absatz 2 Satz 4 AufenthG)
  /// *	200 - nach § 18 Absatz 4a AufenthG (Beamtenverhältnis zu einem deutschen Dienstherrn)
  /// *	201 - nach § 18d Absatz 1 AufenthG (europäischer Freiwilligendienst)
  /// *	202 - nach § 19b Absatz 1 AufenthG (ICT-Karte)
  /// *	203 - nach § 19d Absatz 1 AufenthG (Mobiler-ICT-Karte)
  /// *	204 - nach § 20 Absatz 8 AufenthG (in einem anderen Mitgliedstaat als international Schutzberechtigte anerkannte Forscher)
  /// *	205 - nach § 20b Absatz 1 AufenthG (mobile Forscher)
  /// *	206 - nach § 20 Absatz 7 AufenthG (Arbeitsplatzsuche nach Abschluss der Forschungstätigkeit)
  /// *	100 - nach § 17a Abs. 1 AufenthG (Durchführung einer Bildungsmaßnahme) erteilt
  /// *	101 - nach § 17a Abs. 4 AufenthG (Arbeitsplatzsuche nach Anerkennung ausländischer Berufsqualifikation) erteilt
  /// *	102 - nach § 17a Abs. 5 AufenthG (Ablegen einer Prüfung) erteilt
  /// *	300 - nach § 23 Abs. 4 AufenthG (Resettlement) erteilt
  /// *	301 - nach § 25a Abs. 2 S. 3 AufenthG (Aufenthaltsgewährung bei gut integrierten Jugendlichen und Heranwachsenden: Ehegatte/Lebenspartner) erteilt
  /// *	302 - nach § 25a Abs. 2 S. 5 AufenthG (Aufenthaltsgewährung bei gut integrierten Jugendlichen und Heranwachsenden: minderjährige ledige Kinder) erteilt
  /// *	303 - nach § 25b Abs. 1 S. 1 AufenthG (Aufenthaltsgewährung bei nachhaltiger Integration: integrierter Ausländer) erteilt
  /// *	304 - nach § 25b Abs. 4 AufenthG (Aufenthaltsgewährung bei nachhaltiger Integration: Ehegatte/Lebenspartner) erteilt
  /// *	305 - nach § 25b Abs. 4 AufenthG (Aufenthaltsgewährung bei nachhaltiger Integration: Minderjähriges Kind) erteilt
  /// *	400 - nach § 36a Abs. 1 S. 1 Var. 1 AufenthG (Ehegatten zu subsidiär Schutzberechtigten) erteilt
  /// *	401 - nach § 36a Abs. 1 S. 1 Var. 2 AufenthG (Kindesnachzug zu subsidiär Schutzberechtigten) erteilt
  /// *	402 - nach § 36a Abs. 1 S. 2 AufenthG (Elternnachzug zu minderjährigen subsidiär Schutzberechtigten) erteilt
  /// *	403 - nach § 30 Abs. 1 S. 1 Nr. 3c Var. 3 AufenthG (Ehegattennachzug zu Asylberechtigtem) erteilt
  /// *	404 - nach § 30 Abs. 1 S. 1 Nr. 3c Var. 4 AufenthG (Ehegattennachzug zu anerkanntem Flüchtling) erteilt
  /// *	406 - nach § 30 AufenthG (Ehegattennachzug ohne § 30 Abs. 1 S. 1 Nr. 3c Var. 3, 4 und Nr. 3g Var. 1 AufenthG) erteilt
  /// *	407 - nach § 32 Abs. 1 Nr. 1 AufenthG (Kindesnachzug zu einem Inhaber einer Aufenthaltserlaubnis nach § 7 Abs. 1 Satz 3 oder Kapitel 2 Abschn. 3 oder 4 AufenthG) erteilt
  /// *	408 - nach § 32 Abs. 1 Nr. 2 AufenthG (Kindesnachzug zu Asylberechtigtem oder anerkann-tem Flüchtling) erteilt
  /// *	409 - nach § 32 Abs. 1 Nr. 3 AufenthG (Kindesnachzug zu einem Inhaber einer Aufenthalts-erlaubnis nach §§ 28, 30, 31, 36 oder 36a AufenthG) erteilt
  /// *	410 - nach § 32 Abs. 1 Nr. 4 AufenthG (Kindesnachzug zu einem Inhaber einer Aufenthalts-erlaubnis nach sonstigen Vorschriften des AufenthG) erteilt
  /// *	411 - nach § 32 Abs. 1 Nr. 5 Alt. 1 AufenthG (Kindesnachzug zu einem Inhaber einer Blauen Karte EU) erteilt
  /// *	412 - nach § 32 Abs. 1 Nr. 5 Alt. 2 oder 2 AufenthG (Kindesnachzug zu einem Inhaber einer ICT-Karte oder Mobiler-ICT-Karte) erteilt
  /// *	413 - nach § 32 Abs. 1 Nr. 6 AufenthG (Kindesnachzug zu einem Inhaber einer Niederlas-sungserlaubnis) erteilt
  /// *	414 - nach § 32 Abs. 1 Nr. 7 AufenthG (Kindesnachzug zu einem Inhaber einer Erlaubnis zum Daueraufenthalt-EU) erteilt
  /// *	415 - nach § 30 Absatz 1 Nummer 3g Variante 1 AufenthG (Ehegattennachzug zu einem Inhaber einer ICT-Karte oder einer Mobiler-ICT-Karte) erteilt
  /// </summary>
  public class urn_de_xauslaender_codelist_azr_aufenthaltserlaubnis_1: Codeliste
  {
    /// <summary>
    /// Members get their integer values from declaration order, not from the code digits, and
    /// Item_100 to Item_102 are declared after Item_206. The underlying number of a member
    /// therefore says nothing about its code, so never cast between int and Values to convert a
    /// code. Inserting a member anywhere but at the end shifts the integer of every later member.
    /// </summary>
    public enum Values
    {
      /// <summary>
      /// nach § 16 Abs. 1 AufenthG (Studium) erteilt
      /// </summary>
      Item_001,
      /// <summary>
      /// nach § 16 Abs. 5 AufenthG (Arbeitsplatzsuche nach Studium) erteilt
      /// </summary>
      Item_002,
      /// <summary>
      /// nach § 16b Abs. 1 AufenthG (Sprachkurse, Schulbesuch) erteilt
      /// </summary>
      Item_003,
      /// <summary>
      /// nach § 17 Abs. 1 AufenthG (sonstige betriebliche Ausbildungszwecke) erteilt
      /// </summary>
      Item_004,
      /// <summary>
      /// nach § 16 Abs. 6 AufenthG (innergemeinschaftlich mobiler Student) erteilt
      /// </summary>
      Item_005,
      /// <summary>
      /// nach § 16 Abs. 7 AufenthG (Aufenthalt zur Studienbewerbung) erteilt
      /// </summary>
      Item_006,
      /// <summary>
      /// nach § 16b Abs. 3 AufenthG (Arbeitsplatzsuche nach schulischer Berufsausbildung) erteilt
      /// </summary>
      Item_007,
      /// <summary>
      /// nach § 17 Abs. 3 AufenthG (Arbeitsplatzsuche nach betrieblicher Berufsausbildung) erteilt
      /// </summary>
      Item_008,
      /// <summary>
      /// nach § 18 AufenthG (Beschäftigung) erteilt
      /// </summary>
      Item_011,
      /// <summary>
      /// nach § 21 AufenthG (selbstständige Tätigkeit) erteilt
      /// </summary>
      Item_012,
      /// <summary>
      /// nach § 20 Abs. 1 AufenthG (Forscher) erteilt
      /// </summary>
      Item_013,
      /// <summary>
      /// nach § 20 Abs. 5 AufenthG (Forscher) erteilt
      /// </summary>
      Item_014,
      /// <summary>
      /// nach § 18 Abs. 3 AufenthG (keine qualifizierte Beschäftigung) erteilt
      /// </summary>
      Item_015,
      /// <summary>
      /// nach § 18 Abs. 4 S. 1 AufenthG (qualifizierte Beschäftigung nach Rechtsverordnung) erteilt
      /// </summary>
      Item_016,
      /// <summary>
      /// nach § 18 Abs. 4 S. 2 AufenthG (qualifizierte Beschäftigung im öffentlichen Interesse) erteilt
      /// </summary>
      Item_017,
      /// <summary>
      /// nach § 18a Abs. 1 Nr. 1 Bst. a AufenthG (für qualifizierte Geduldete mit Abschluss in Deutschland) erteilt
      /// </summary>
      Item_018,
      /// <summary>
      /// nach § 18a Abs. 1 Nr. 1 Bst. b AufenthG (für qualifizierte Geduldete mit anerkanntem oder vergleichbaren Hochschulabschluss und zwei Jahren ununterbrochener angemessener Beschäftigung) erteilt
      /// </summary>
      Item_019,
      /// <summary>
      /// nach § 18a Abs. 1 Nr.1 Bst. c AufenthG (für qualifizierte Geduldete als Fachkraft mit drei Jahren ununterbrochener Beschäftigung, die eine qualifizierte Berufsausbildung voraussetzt) erteilt
      /// </summary>
      Item_020,
      /// <summary>
      /// nach § 22 S. 1 AufenthG (Aufnahme aus dem Ausland) erteilt
      /// </summary>
      Item_021,
      /// <summary>
      /// nach § 22 S. 2 AufenthG (Aufnahme durch BMI) erteilt
      /// </summary>
      Item_022,
      /// <summary>
      /// nach § 23 Abs. 1 AufenthG (Aufnahme durch Land) erteilt
      /// </summary>
      Item_023,
      /// <summary>
      /// nach § 23a AufenthG (Härtefallaufnahme durch Länder) erteilt
      /// </summary>
      Item_024,
      /// <summary>
      /// nach § 24 AufenthG (vorübergehender Schutz) erteilt
      /// </summary>
      Item_025,
      /// <summary>
      /// nach § 25 Abs. 1 AufenthG (Asyl anerkannt) erteilt
      /// </summary>
      Item_026,
      /// <summary>
      /// nach § 25 Abs.2 AufenthG (GFK gewährt) erteilt
      /// </summary>
      Item_027,
      /// <summary>
      /// nach § 25 Abs. 3 AufenthG (Abschiebungsverbot) erteilt
      /// </summary>
      Item_028,
      /// <summary>
      /// nach § 25 Abs. 4 S.1 AufenthG (dringende persönliche oder humanitäre Gründe) erteilt
      /// </summary>
      Item_029,
      /// <summary>
      /// nach § 25 Abs. 5 AufenthG (rechtliche oder tatsächliche Gründe) erteilt
      /// </summary>
      Item_030,
      /// <summary>
      /// nach § 23 Abs. 2 AufenthG (besondere Fälle) erteilt
      /// </summary>
      Item_031,
      /// <summary>
      /// nach § 25 Abs. 4 S. 2 AufenthG (Verlängerung wegen außergewöhnlicher Härte) erteilt
      /// </summary>
      Item_032,
      /// <summary>
      /// nach § 25a Abs. 1 AufenthG (Aufenthaltsgewährung für gut integrierte Jugendliche und Heranwachsende) erteilt
      /// </summary>
      Item_033,
      /// <summary>
      /// nach § 25a Abs. 2 S. 1 AufenthG (Aufenthaltsgewährung für Eltern gut integrierter Jugendlicher und Heranwachsender) erteilt
      /// </summary>
      Item_034,
      /// <summary>
      /// nach § 25a Abs. 2 S. 2 AufenthG (Aufenthaltsgewährung für Geschwister gut integrierter Jugendlicher und Heranwachsender) erteilt
      /// </summary>
      Item_035,
      /// <summary>
      /// nach § 25 Abs. 2 AufenthG (subsidiärer Schutz gewährt) erteilt
      /// </summary>
      Item_036,
      /// <summary>
      /// nach § 28 Abs. 1 S. 1 Nr. 1 AufenthG (Familiennachzug zu Deutschen: Ehegatte) erteilt
      /// </summary>
      Item_041,
      /// <summary>
      /// nach § 28 Abs. 1 S. 1 Nr. 2 AufenthG (Familiennachzug zu Deutschen: Kinder) erteilt
      /// </summary>
      Item_042,
      /// <summary>
      /// nach § 28 Abs. 1 S. 1 Nr. 3 AufenthG (Familiennachzug zu Deutschen: Elternteil) erteilt
      /// </summary>
      Item_043,
      /// <summary>
      /// nach § 28 Abs. 4 AufenthG (Familiennachzug zu Deutschen: Sonstige) erteilt
      /// </summary>
      Item_044,
      /// <summary>
      /// nach § 30 AufenthG (Ehegattennachzug; ohne § 30 Abs. 1 S. 1 Nr. 3g AufenthG) erteilt
      /// </summary>
      Item_045,
      /// <summary>
      /// nach § 32 Abs. 1 Nr. 1 AufenthG a. F. (Altfall - Kindesnachzug zu Asylberechtigten) erteilt
      /// </summary>
      Item_046,
      /// <summary>
      /// nach § 32 Abs. 1 Nr. 2 AufenthG a. F. (Altfall - Kindesnachzug im Familienverband) erteilt
      /// </summary>
      Item_047,
      /// <summary>
      /// nach § 32 Abs. 1 i. V. m. Abs. 2 S. 1 AufenthG (Kindesnachzug über 16 Jahre zu einem Inhaber einer , einer Niederlassungserlaubnis oder einer Erlaubnis zum Daueraufenthalt EU) erteilt
      /// </summary>
      Item_048,
      /// <summary>
      /// nach § 32 Abs. 3 AufenthG a. F. (Altfall - Kindesnachzug unter 16 Jahren) erteilt
      /// </summary>
      Item_049,
      /// <summary>
      /// nach § 32 Abs. 4 AufenthG (Kindesnachzug im Härtefall) erteilt
      /// </summary>
      Item_050,
      /// <summary>
      /// nach § 33 AufenthG (Geburt im Bundesgebiet) erteilt
      /// </summary>
      Item_051,
      /// <summary>
      /// nach § 36 Abs. 2 AufenthG (Nachzug sonstiger Familienangehöriger) erteilt
      /// </summary>
      Item_052,
      /// <summary>
      /// nach § 36 Abs. 1 AufenthG (Nachzug eines Elternteils) erteilt
      /// </summary>
      Item_053,
      /// <summary>
      /// nach § 32 Abs. 2a AufenthG a. F. (Altfall - Kind eines langfristig Aufenthaltsberechtigten) erteilt
      /// </summary>
      Item_054,
      /// <summary>
      /// nach § 30 Abs. 1 S. 1 Nr. 3g Var 1. AufenthG (Ehegattennachzug zu einem Inhaber einer Blauen Karte EU) erteilt
      /// </summary>
      Item_055,
      /// <summary>
      /// nach § 32 Abs. 1 AufenthG (Kindesnachzug zu einem Inhaber einer Blauen Karte EU) erteilt
      /// </summary>
      Item_056,
      /// <summary>
      /// nach § 28 Abs. 1 S. 4 AufenthG (Familiennachzug zu Deutschen: nicht sorgeberechtigter Elternteil) erteilt
      /// </summary>
      Item_057,
      /// <summary>
      /// nach § 32 Abs. 1 AufenthG (Kindesnachzug zu einem Inhaber einer , Niederlassungserlaubnis oder Dauer-EU) erteilt
      /// </summary>
      Item_058,
      /// <summary>
      /// nach § 7 Abs. 1 S. 3 AufenthG (sonstige begründete Fälle) erteilt
      /// </summary>
      Item_061,
      /// <summary>
      /// nach § 31 Abs. 1, 2, 4 AufenthG (eigenständiges Ehegattenaufenthaltsrecht) erteilt
      /// </summary>
      Item_062,
      /// <summary>
      /// nach § 34 Abs. 2 AufenthG (eigenständiges Aufenthaltsrecht für Kinder) erteilt
      /// </summary>
      Item_063,
      /// <summary>
      /// nach § 37 Abs. 1 AufenthG (Wiederkehr) erteilt
      /// </summary>
      Item_064,
      /// <summary>
      /// nach § 37 Abs. 5 AufenthG (Wiederkehr Rentner) erteilt
      /// </summary>
      Item_065,
      /// <summary>
      /// nach § 38 Abs. 1 Nr. 2, Abs. 2 und 5 AufenthG (ehemaliger Deutscher) erteilt
      /// </summary>
      Item_066,
      /// <summary>
      /// nach § 4 Abs. 5 AufenthG (Assoziationsrecht EWG/Türkei) erteilt
      /// </summary>
      Item_067,
      /// <summary>
      /// nach § 25 Abs. 4a AufenthG (Aufenthaltsrecht für Ausländer, die Opfer einer Straftat nach den §§ 232 bis 233a StGB wurden) erteilt
      /// </summary>
      Item_069,
      /// <summary>
      /// nach § 38a AufenthG (langfristig Aufenthaltsberechtigter) erteilt
      /// </summary>
      Item_070,
      /// <summary>
      /// nach dem Freizügigkeitsabkommen EG/Schweiz für freizügigkeitsberechtigte Schweizerische Bürger erteilt
      /// </summary>
      Item_071,
      /// <summary>
      /// nach dem Freizügigkeitsabkommen EG/Schweiz für Angehörige von freizügigkeitsberechtigten Schweizerischen Bürgern erteilt
      /// </summary>
      Item_072,
      /// <summary>
      /// nach § 104a Abs. 1 S. 1 AufenthG ( auf Probe) erteilt
      /// </summary>
      Item_073,
      /// <summary>
      /// nach § 23 Abs. 1 S. 1 i. V. m. § 104a Abs. 1 S. 2 AufenthG (Altfallregelung) erteilt
      /// </summary>
      Item_074,
      /// <summary>
      /// nach § 23 Abs. 1 S. 1 i. V. m. § 104a Abs. 2 S. 1 AufenthG (Altfallregelung für volljährige Kinder von Geduldeten) erteilt
      /// </summary>
      Item_075,
      /// <summary>
      /// nach § 23 Abs. 1 S. 1 i. V. m. § 104a Abs. 2 S. 2 AufenthG (Altfallregelung für unbegleitete Flüchtlinge) erteilt
      /// </summary>
      Item_076,
      /// <summary>
      /// nach § 23 Abs. 1 S. 1 i. V. m. § 104b AufenthG (integrierte Kinder von Geduldeten) erteilt
      /// </summary>
      Item_077,
      /// <summary>
      /// nach § 25 Absatz 4b AufenthG (Aufenthaltsrecht für Drittstaatsangehörige, die Opfer einer Straftat nach § 10 Absatz 1 oder § 11 Absatz 1 Nummer 3 des Schwarzarbeitsbekämpfungsgesetzes sind) erteilt
      /// </summary>
      Item_078,
      /// <summary>
      /// nach § 21 Abs. 1 AufenthG (selbstständige Tätigkeit - wirtschaftliches Interesse) erteilt
      /// </summary>
      Item_080,
      /// <summary>
      /// nach § 21 Abs. 2 AufenthG (selbstständige Tätigkeit - völkerrechtliche Vergünstigung) erteilt
      /// </summary>
      Item_081,
      /// <summary>
      /// nach § 21 Abs. 5 AufenthG (freiberufliche Tätigkeit) erteilt
      /// </summary>
      Item_082,
      /// <summary>
      /// nach § 18c AufenthG ( zur Arbeitsplatzsuche) erteilt
      /// </summary>
      Item_083,
      /// <summary>
      /// nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. a BeschV (Blaue Karte EU, Regelberufe) erteilt
      /// </summary>
      Item_084,
      /// <summary>
      /// nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. b oder § 2 Abs. 2 BeschV (Blaue Karte EU, Mangelberufe) erteilt
      /// </summary>
      Item_085,
      /// <summary>
      /// nach § 21 Abs. 2a AufenthG (selbständige Tätigkeit - Absolvent inländischer Hochschule) erteilt
      /// </summary>
      Item_086,
      /// <summary>
      /// nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. a BeschV (Blaue Karte EU, Voraufenthalt mit Blauer Karte EU, Regelberufe) erteilt
      /// </summary>
      Item_087,
      /// <summary>
      /// nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. a BeschV (Blaue Karte EU, Voraufenthalt mit Blauer Karte EU, Regelberufe) abgelehnt
      /// </summary>
      Item_088,
      /// <summary>
      /// Vorgang zu Aufenthaltserlaubnis
      /// </summary>
      Item_089,
      /// <summary>
      /// nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. b oder § 2 Abs. 2 BeschV (Blaue Karte EU, Voraufenthalt, Mangelberufe) erteilt
      /// </summary>
      Item_090,
      /// <summary>
      /// nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. b oder § 2 Abs. 2 BeschV (Blaue Karte EU, Voraufenthalt, Mangelberufe) abgelehnt
      /// </summary>
      Item_091,
      /// <summary>
      /// Vorgang zu Aufenthaltserlaubnis
      /// </summary>
      Item_099,
      /// <summary>
      /// nach § 16 Absatz 6 AufenthG (bedingte Zulassung Studium, bedingte oder unbedingte Zulassung Teilzeitstudium, studienvorbereitender Sprachkurs ohne Zulassung zum Studium, studienvorbereitendes Praktikum ohne Zulassung zum Studium)
      /// </summary>
      Item_103,
      /// <summary>
      /// nach § 16 Absatz 9 AufenthG (Studium für in einem anderen Mitgliedstaat Schutzberechtigte)
      /// </summary>
      Item_104,
      /// <summary>
      /// nach § 17b Absatz 1 AufenthG (Studienbezogenes Praktikum EU)
      /// </summary>
      Item_105,
      /// <summary>
      /// nach § 18a Absatz 1a AufenthG erteilt (Aufenthaltserlaubnis für qualifizierte Geduldete im Anschluss an eine Ausbildungsduldung nach § 60a Absatz 2 Satz 4 AufenthG)
      /// </summary>
      Item_106,
      /// <summary>
      /// nach § 18a Absatz 1a AufenthG widerrufen (Aufenthaltserlaubnis für qualifizierte Geduldete im Anschluss an eine Ausbildungsduldung nach § 60a Absatz 2 Satz 4 AufenthG)
      /// </summary>
      Item_107,
      /// <summary>
      /// nach § 18 Absatz 4a AufenthG (Beamtenverhältnis zu einem deutschen Dienstherrn)
      /// </summary>
      Item_200,
      /// <summary>
      /// nach § 18d Absatz 1 AufenthG (europäischer Freiwilligendienst)
      /// </summary>
      Item_201,
      /// <summary>
      /// nach § 19b Absatz 1 AufenthG (ICT-Karte)
      /// </summary>
      Item_202,
      /// <summary>
      /// nach § 19d Absatz 1 AufenthG (Mobiler-ICT-Karte)
      /// </summary>
      Item_203,
      /// <summary>
      /// nach § 20 Absatz 8 AufenthG (in einem anderen Mitgliedstaat als international Schutzberechtigte anerkannte Forscher)
      /// </summary>
      Item_204,
      /// <summary>
      /// nach § 20b Absatz 1 AufenthG (mobile Forscher)
      /// </summary>
      Item_205,
      /// <summary>
      /// nach § 20 Absatz 7 AufenthG (Arbeitsplatzsuche nach Abschluss der Forschungstätigkeit)
      /// </summary>
      Item_206,
      /// <summary>
      /// nach § 17a Abs. 1 AufenthG (Durchführung einer Bildungsmaßnahme) erteilt
      /// </summary>
      Item_100,
      /// <summary>
      /// nach § 17a Abs. 4 AufenthG (Arbeitsplatzsuche nach Anerkennung ausländischer Berufsqualifikation) erteilt
      /// </summary>
      Item_101,
      /// <summary>
      /// nach § 17a Abs. 5 AufenthG (Ablegen einer Prüfung) erteilt
      /// </summary>
      Item_102,
      /// <summary>
      /// nach § 23 Abs. 4 AufenthG (Resettlement) erteilt
      /// </summary>
      Item_300,
      /// <summary>
      /// nach § 25a Abs. 2 S. 3 AufenthG (Aufenthaltsgewährung bei gut integrierten Jugendlichen und Heranwachsenden: Ehegatte/Lebenspartner) erteilt
      /// </summary>
      Item_301,
      /// <summary>
      /// nach § 25a Abs. 2 S. 5 AufenthG (Aufenthaltsgewährung bei gut integrierten Jugendlichen und Heranwachsenden: minderjährige ledige Kinder) erteilt
      /// </summary>
      Item_302,
      /// <summary>
      /// nach § 25b Abs. 1 S. 1 AufenthG (Aufenthaltsgewährung bei nachhaltiger Integration: integrierter Ausländer) erteilt
      /// </summary>
      Item_303,
      /// <summary>
      /// nach § 25b Abs. 4 AufenthG (Aufenthaltsgewährung bei nachhaltiger Integration: Ehegatte/Lebenspartner) erteilt
      /// </summary>
      Item_304,
      /// <summary>
      /// nach § 25b Abs. 4 AufenthG (Aufenthaltsgewährung bei nachhaltiger Integration: Minderjähriges Kind) erteilt
      /// </summary>
      Item_305,
      /// <summary>
      /// nach § 36a Abs. 1 S. 1 Var. 1 AufenthG (Ehegatten zu subsidiär Schutzberechtigten) erteilt
      /// </summary>
      Item_400,
      /// <summary>
      /// nach § 36a Abs. 1 S. 1 Var. 2 AufenthG (Kindesnachzug zu subsidiär Schutzberechtigten) erteilt
      /// </summary>
      Item_401,
      /// <summary>
      /// nach § 36a Abs. 1 S. 2 AufenthG (Elternnachzug zu minderjährigen subsidiär Schutzberechtigten) erteilt
      /// </summary>
      Item_402,
      /// <summary>
      /// nach § 30 Abs. 1 S. 1 Nr. 3c Var. 3 AufenthG (Ehegattennachzug zu Asylberechtigtem) erteilt
      /// </summary>
      Item_403,
      /// <summary>
      /// nach § 30 Abs. 1 S. 1 Nr. 3c Var. 4 AufenthG (Ehegattennachzug zu anerkanntem Flüchtling) erteilt
      /// </summary>
      Item_404,
      /// <summary>
      /// nach § 30 AufenthG (Ehegattennachzug ohne § 30 Abs. 1 S. 1 Nr. 3c Var. 3, 4 und Nr. 3g Var. 1 AufenthG) erteilt
      /// </summary>
      Item_406,
      /// <summary>
      /// nach § 32 Abs. 1 Nr. 1 AufenthG (Kindesnachzug zu einem Inhaber einer Aufenthaltserlaubnis nach § 7 Abs. 1 Satz 3 oder Kapitel 2 Abschn. 3 oder 4 AufenthG) erteilt
      /// </summary>
      Item_407,
      /// <summary>
      /// nach § 32 Abs. 1 Nr. 2 AufenthG (Kindesnachzug zu Asylberechtigtem oder anerkann-tem Flüchtling) erteilt
      /// </summary>
      Item_408,
      /// <summary>
      /// nach § 32 Abs. 1 Nr. 3 AufenthG (Kindesnachzug zu einem Inhaber einer Aufenthalts-erlaubnis nach §§ 28, 30, 31, 36 oder 36a AufenthG) erteilt
      /// </summary>
      Item_409,
      /// <summary>
      /// nach § 32 Abs. 1 Nr. 4 AufenthG (Kindesnachzug zu einem Inhaber einer Aufenthalts-erlaubnis nach sonstigen Vorschriften des AufenthG) erteilt
      /// </summary>
      Item_410,
      /// <summary>
      /// nach § 32 Abs. 1 Nr. 5 Alt. 1 AufenthG (Kindesnachzug zu einem Inhaber einer Blauen Karte EU) erteilt
      /// </summary>
      Item_411,
      /// <summary>
      /// nach § 32 Abs. 1 Nr. 5 Alt. 2 oder 2 AufenthG (Kindesnachzug zu einem Inhaber einer ICT-Karte oder Mobiler-ICT-Karte) erteilt
      /// </summary>
      Item_412,
      /// <summary>
      /// nach § 32 Abs. 1 Nr. 6 AufenthG (Kindesnachzug zu einem Inhaber einer Niederlas-sungserlaubnis) erteilt
      /// </summary>
      Item_413,
      /// <summary>
      /// nach § 32 Abs. 1 Nr. 7 AufenthG (Kindesnachzug zu einem Inhaber einer Erlaubnis zum Daueraufenthalt-EU) erteilt
      /// </summary>
      Item_414,
      /// <summary>
      /// nach § 30 Absatz 1 Nummer 3g Variante 1 AufenthG (Ehegattennachzug zu einem Inhaber einer ICT-Karte oder einer Mobiler-ICT-Karte) erteilt
      /// </summary>
      Item_415
    }
    
        
    /// <summary>
    /// interne Variable für den aktuellen Wert
    /// </summary>
    private Values _value;
    
    
    /// <summary>
    /// Konstruktor für die Klasse
    /// </summary>
    public urn_de_xauslaender_codelist_azr_aufenthaltserlaubnis_1( Values Value ): base( Value )
    {
      // The value is stored without checking that it is a named member. A cast such as (Values)999
      // is accepted here and only throws later, when Code() or Name() is called.
      _value = Value;
    }
    
    
    /// <summary>
    /// Konstruktor für die Klasse
    /// </summary>
    /// <exception cref="System.ArgumentException">wird geworfen, wenn der übergebene Wert nicht der Spezifikation entspricht</exception>
    public urn_de_xauslaender_codelist_azr_aufenthaltserlaubnis_1 ( string Value ): base( Value )
    {

      // Mapping zwischen Wert und Enum-Werten
      switch ( Value )
      {
        // Matching is exact and case-sensitive on the whole string. "001" is accepted, but "1",
        // "01", " 001" and "001 " all fall to the default case and throw. Numbers left out of the
        // list, such as "009", "037", "068", "092" or "405", are rejected the same way.
        case "001":
          _value = Values.Item_001;
          break;
        case "002":
          _value = Values.Item_002;
          break;
        case "003":
          _value = Values.Item_003;
          break;
        case "004":
          _value = Values.Item_004;
          break;
        case "005":
          _value = Values.Item_005;
          break;
        case "006":
          _value = Values.Item_006;
          break;
        case "007":
          _value = Values.Item_007;
          break;
        case "008":
          _value = Values.Item_008;
          break;
        case "011":
          _value = Values.Item_011;
          break;
        case "012":
          _value = Values.Item_012;
          break;
        case "013":
          _value = Values.Item_013;
          break;
        case "014":
          _value = Values.Item_014;
          break;
        case "015":
          _value = Values.Item_015;
          break;
        case "016":
          _value = Values.Item_016;
          break;
        case "017":
          _value = Values.Item_017;
          break;
        case "018":
          _value = Values.Item_018;
          break;
        case "019":
          _value = Values.Item_019;
          break;
        case "020":
          _value = Values.Item_020;
          break;
        case "021":
          _value = Values.Item_021;
          break;
        case "022":
          _value = Values.Item_022;
          break;
        case "023":
          _value = Values.Item_023;
          break;
        case "024":
          _value = Values.Item_024;
          break;
        case "025":
          _value = Values.Item_025;
          break;
        case "026":
          _value = Values.Item_026;
          break;
        case "027":
          _value = Values.Item_027;
          break;
        case "028":
          _value = Values.Item_028;
          break;
        case "029":
          _value = Values.Item_029;
          break;
        case "030":
          _value = Values.Item_030;
          break;
        case "031":
          _value = Values.Item_031;
          break;
        case "032":
          _value = Values.Item_032;
          break;
        case "033":
          _value = Values.Item_033;
          break;
        case "034":
          _value = Values.Item_034;
          break;
        case "035":
          _value = Values.Item_035;
          break;
        case "036":
          _value = Values.Item_036;
          break;
        case "041":
          _value = Values.Item_041;
          break;
        case "042":
          _value = Values.Item_042;
          break;
        case "043":
          _value = Values.Item_043;
          break;
        case "044":
          _value = Values.Item_044;
          break;
        case "045":
          _value = Values.Item_045;
          break;
        case "046":
          _value = Values.Item_046;
          break;
        case "047":
          _value = Values.Item_047;
          break;
        case "048":
          _value = Values.Item_048;
          break;
        case "049":
          _value = Values.Item_049;
          break;
        case "050":
          _value = Values.Item_050;
          break;
        case "051":
          _value = Values.Item_051;
          break;
        case "052":
          _value = Values.Item_052;
          break;
        case "053":
          _value = Values.Item_053;
          break;
        case "054":
          _value = Values.Item_054;
          break;
        case "055":
          _value = Values.Item_055;
          break;
        case "056":
          _value = Values.Item_056;
          break;
        case "057":
          _value = Values.Item_057;
          break;
        case "058":
          _value = Values.Item_058;
          break;
        case "061":
          _value = Values.Item_061;
          break;
        case "062":
          _value = Values.Item_062;
          break;
        case "063":
          _value = Values.Item_063;
          break;
        case "064":
          _value = Values.Item_064;
          break;
        case "065":
          _value = Values.Item_065;
          break;
        case "066":
          _value = Values.Item_066;
          break;
        case "067":
          _value = Values.Item_067;
          break;
        case "069":
          _value = Values.Item_069;
          break;
        case "070":
          _value = Values.Item_070;
          break;
        case "071":
          _value = Values.Item_071;
          break;
        case "072":
          _value = Values.Item_072;
          break;
        case "073":
          _value = Values.Item_073;
          break;
        case "074":
          _value = Values.Item_074;
          break;
        case "075":
          _value = Values.Item_075;
          break;
        case "076":
          _value = Values.Item_076;
          break;
        case "077":
          _value = Values.Item_077;
          break;
        case "078":
          _value = Values.Item_078;
          break;
        case "080":
          _value = Values.Item_080;
          break;
        case "081":
          _value = Values.Item_081;
          break;
        case "082":
          _value = Values.Item_082;
          break;
        case "083":
          _value = Values.Item_083;
          break;
        case "084":
          _value = Values.Item_084;
          break;
        case "085":
          _value = Values.Item_085;
          break;
        case "086":
          _value = Values.Item_086;
          break;
        case "087":
          _value = Values.Item_087;
          break;
        case "088":
          _value = Values.Item_088;
          break;
        case "089":
          _value = Values.Item_089;
          break;
        case "090":
          _value = Values.Item_090;
          break;
        case "091":
          _value = Values.Item_091;
          break;
        case "099":
          _value = Values.Item_099;
          break;
        // The cases for "100" to "102" come after "206" to follow the enum declaration order. Case
        // order does not affect matching.
        case "103":
          _value = Values.Item_103;
          break;
        case "104":
          _value = Values.Item_104;
          break;
        case "105":
          _value = Values.Item_105;
          break;
        case "106":
          _value = Values.Item_106;
          break;
        case "107":
          _value = Values.Item_107;
          break;
        case "200":
          _value = Values.Item_200;
          break;
        case "201":
          _value = Values.Item_201;
          break;
        case "202":
          _value = Values.Item_202;
          break;
        case "203":
          _value = Values.Item_203;
          break;
        case "204":
          _value = Values.Item_204;
          break;
        case "205":
          _value = Values.Item_205;
          break;
        case "206":
          _value = Values.Item_206;
          break;
        case "100":
          _value = Values.Item_100;
          break;
        case "101":
          _value = Values.Item_101;
          break;
        case "102":
          _value = Values.Item_102;
          break;
        case "300":
          _value = Values.Item_300;
          break;
        case "301":
          _value = Values.Item_301;
          break;
        case "302":
          _value = Values.Item_302;
          break;
        case "303":
          _value = Values.Item_303;
          break;
        case "304":
          _value = Values.Item_304;
          break;
        case "305":
          _value = Values.Item_305;
          break;
        case "400":
          _value = Values.Item_400;
          break;
        case "401":
          _value = Values.Item_401;
          break;
        case "402":
          _value = Values.Item_402;
          break;
        case "403":
          _value = Values.Item_403;
          break;
        case "404":
          _value = Values.Item_404;
          break;
        case "406":
          _value = Values.Item_406;
          break;
        case "407":
          _value = Values.Item_407;
          break;
        case "408":
          _value = Values.Item_408;
          break;
        case "409":
          _value = Values.Item_409;
          break;
        case "410":
          _value = Values.Item_410;
          break;
        case "411":
          _value = Values.Item_411;
          break;
        case "412":
          _value = Values.Item_412;
          break;
        case "413":
          _value = Values.Item_413;
          break;
        case "414":
          _value = Values.Item_414;
          break;
        case "415":
          _value = Values.Item_415;
          break;
        default:
          // A null string matches no case and also ends here, so null input gives an
          // ArgumentException rather than a NullReferenceException.
          throw new ArgumentException("Der Wert \""+Value+"\" ist gemäß Spezifikation unbekannt");
      }
    }
    
    
    /// <summary>
    /// Gibt die ID der Codeliste in Forum Datenaustausch zurück
    /// </summary>
    /// <returns>ID aus Forum Datenaustausch</returns>
    public override string ListURI() { return "urn:de:xauslaender:codelist:azr:aufenthaltserlaubnis"; }

    /// <summary>
    /// Gibt die Version-ID der Codeliste in Forum Datenaustausch zurück
    /// </summary>
    /// <returns>Version aus Forum Datenaustausch</returns>
    public override string ListVersionID() { return "1"; }

    /// <summary>
    /// Gibt den KDN-konformen Wert des Enums aus
    /// </summary>
    /// <returns></returns>
    public override string Code()
    {
      // Each named member must map back to the same string that the string constructor accepts, so
      // that a code can go in and out unchanged. For example, "045" becomes Item_045 and then
      // "045" again.
      switch ( _value )
      {
        case Values.Item_001:
          return "001";
        case Values.Item_002:
          return "002";
        case Values.Item_003:
          return "003";
        case Values.Item_004:
          return "004";
        case Values.Item_005:
          return "005";
        case Values.Item_006:
          return "006";
        case Values.Item_007:
          return "007";
        case Values.Item_008:
          return "008";
        case Values.Item_011:
          return "011";
        case Values.Item_012:
          return "012";
        case Values.Item_013:
          return "013";
        case Values.Item_014:
          return "014";
        case Values.Item_015:
          return "015";
        case Values.Item_016:
          return "016";
        case Values.Item_017:
          return "017";
        case Values.Item_018:
          return "018";
        case Values.Item_019:
          return "019";
        case Values.Item_020:
          return "020";
        case Values.Item_021:
          return "021";
        case Values.Item_022:
          return "022";
        case Values.Item_023:
          return "023";
        case Values.Item_024:
          return "024";
        case Values.Item_025:
          return "025";
        case Values.Item_026:
          return "026";
        case Values.Item_027:
          return "027";
        case Values.Item_028:
          return "028";
        case Values.Item_029:
          return "029";
        case Values.Item_030:
          return "030";
        case Values.Item_031:
          return "031";
        case Values.Item_032:
          return "032";
        case Values.Item_033:
          return "033";
        case Values.Item_034:
          return "034";
        case Values.Item_035:
          return "035";
        case Values.Item_036:
          return "036";
        case Values.Item_041:
          return "041";
        case Values.Item_042:
          return "042";
        case Values.Item_043:
          return "043";
        case Values.Item_044:
          return "044";
        case Values.Item_045:
          return "045";
        case Values.Item_046:
          return "046";
        case Values.Item_047:
          return "047";
        case Values.Item_048:
          return "048";
        case Values.Item_049:
          return "049";
        case Values.Item_050:
          return "050";
        case Values.Item_051:
          return "051";
        case Values.Item_052:
          return "052";
        case Values.Item_053:
          return "053";
        case Values.Item_054:
          return "054";
        case Values.Item_055:
          return "055";
        case Values.Item_056:
          return "056";
        case Values.Item_057:
          return "057";
        case Values.Item_058:
          return "058";
        case Values.Item_061:
          return "061";
        case Values.Item_062:
          return "062";
        case Values.Item_063:
          return "063";
        case Values.Item_064:
          return "064";
        case Values.Item_065:
          return "065";
        case Values.Item_066:
          return "066";
        case Values.Item_067:
          return "067";
        case Values.Item_069:
          return "069";
        case Values.Item_070:
          return "070";
        case Values.Item_071:
          return "071";
        case Values.Item_072:
          return "072";
        case Values.Item_073:
          return "073";
        case Values.Item_074:
          return "074";
        case Values.Item_075:
          return "075";
        case Values.Item_076:
          return "076";
        case Values.Item_077:
          return "077";
        case Values.Item_078:
          return "078";
        case Values.Item_080:
          return "080";
        case Values.Item_081:
          return "081";
        case Values.Item_082:
          return "082";
        case Values.Item_083:
          return "083";
        case Values.Item_084:
          return "084";
        case Values.Item_085:
          return "085";
        case Values.Item_086:
          return "086";
        case Values.Item_087:
          return "087";
        case Values.Item_088:
          return "088";
        case Values.Item_089:
          return "089";
        case Values.Item_090:
          return "090";
        case Values.Item_091:
          return "091";
        case Values.Item_099:
          return "099";
        case Values.Item_103:
          return "103";
        case Values.Item_104:
          return "104";
        case Values.Item_105:
          return "105";
        case Values.Item_106:
          return "106";
        case Values.Item_107:
          return "107";
        case Values.Item_200:
          return "200";
        case Values.Item_201:
          return "201";
        case Values.Item_202:
          return "202";
        case Values.Item_203:
          return "203";
        case Values.Item_204:
          return "204";
        case Values.Item_205:
          return "205";
        case Values.Item_206:
          return "206";
        case Values.Item_100:
          return "100";
        case Values.Item_101:
          return "101";
        case Values.Item_102:
          return "102";
        case Values.Item_300:
          return "300";
        case Values.Item_301:
          return "301";
        case Values.Item_302:
          return "302";
        case Values.Item_303:
          return "303";
        case Values.Item_304:
          return "304";
        case Values.Item_305:
          return "305";
        case Values.Item_400:
          return "400";
        case Values.Item_401:
          return "401";
        case Values.Item_402:
          return "402";
        case Values.Item_403:
          return "403";
        case Values.Item_404:
          return "404";
        case Values.Item_406:
          return "406";
        case Values.Item_407:
          return "407";
        case Values.Item_408:
          return "408";
        case Values.Item_409:
          return "409";
        case Values.Item_410:
          return "410";
        case Values.Item_411:
          return "411";
        case Values.Item_412:
          return "412";
        case Values.Item_413:
          return "413";
        case Values.Item_414:
          return "414";
        case Values.Item_415:
          return "415";
        // This is reached only for an integer that is not a named member, which the enum
        // constructor lets through. The message then shows the bare number, because Enum.ToString
        // has no name for it.
        default:
          throw new ArgumentException("Der Wert \""+_value+"\" ist gemäß Spezifikation unbekannt");
      }
    }    
    

    /// <summary>
    /// Gibt den KDN-konformen Bezeichner des Enums aus
    /// </summary>
    /// <returns></returns>
    public override string Name()
    {
      // Texts are not unique: Item_089 and Item_099 both return "Vorgang zu Aufenthaltserlaubnis".
      // A description cannot be mapped back to a single code, so use Code() as the key.
      switch ( _value )
      {
        case Values.Item_001:
          return "nach § 16 Abs. 1 AufenthG (Studium) erteilt";
        case Values.Item_002:
          return "nach § 16 Abs. 5 AufenthG (Arbeitsplatzsuche nach Studium) erteilt";
        case Values.Item_003:
          return "nach § 16b Abs. 1 AufenthG (Sprachkurse, Schulbesuch) erteilt";
        case Values.Item_004:
          return "nach § 17 Abs. 1 AufenthG (sonstige betriebliche Ausbildungszwecke) erteilt";
        case Values.Item_005:
          return "nach § 16 Abs. 6 AufenthG (innergemeinschaftlich mobiler Student) erteilt";
        case Values.Item_006:
          return "nach § 16 Abs. 7 AufenthG (Aufenthalt zur Studienbewerbung) erteilt";
        case Values.Item_007:
          return "nach § 16b Abs. 3 AufenthG (Arbeitsplatzsuche nach schulischer Berufsausbildung) erteilt";
        case Values.Item_008:
          return "nach § 17 Abs. 3 AufenthG (Arbeitsplatzsuche nach betrieblicher Berufsausbildung) erteilt";
        case Values.Item_011:
          return "nach § 18 AufenthG (Beschäftigung) erteilt";
        case Values.Item_012:
          return "nach § 21 AufenthG (selbstständige Tätigkeit) erteilt";
        case Values.Item_013:
          return "nach § 20 Abs. 1 AufenthG (Forscher) erteilt";
        case Values.Item_014:
          return "nach § 20 Abs. 5 AufenthG (Forscher) erteilt";
        case Values.Item_015:
          return "nach § 18 Abs. 3 AufenthG (keine qualifizierte Beschäftigung) erteilt";
        case Values.Item_016:
          return "nach § 18 Abs. 4 S. 1 AufenthG (qualifizierte Beschäftigung nach Rechtsverordnung) erteilt";
        case Values.Item_017:
          return "nach § 18 Abs. 4 S. 2 AufenthG (qualifizierte Beschäftigung im öffentlichen Interesse) erteilt";
        case Values.Item_018:
          return "nach § 18a Abs. 1 Nr. 1 Bst. a AufenthG (für qualifizierte Geduldete mit Abschluss in Deutschland) erteilt";
        case Values.Item_019:
          return "nach § 18a Abs. 1 Nr. 1 Bst. b AufenthG (für qualifizierte Geduldete mit anerkanntem oder vergleichbaren Hochschulabschluss und zwei Jahren ununterbrochener angemessener Beschäftigung) erteilt";
        case Values.Item_020:
          return "nach § 18a Abs. 1 Nr.1 Bst. c AufenthG (für qualifizierte Geduldete als Fachkraft mit drei Jahren ununterbrochener Beschäftigung, die eine qualifizierte Berufsausbildung voraussetzt) erteilt";
        case Values.Item_021:
          return "nach § 22 S. 1 AufenthG (Aufnahme aus dem Ausland) erteilt";
        case Values.Item_022:
          return "nach § 22 S. 2 AufenthG (Aufnahme durch BMI) erteilt";
        case Values.Item_023:
          return "nach § 23 Abs. 1 AufenthG (Aufnahme durch Land) erteilt";
        case Values.Item_024:
          return "nach § 23a AufenthG (Härtefallaufnahme durch Länder) erteilt";
        case Values.Item_025:
          return "nach § 24 AufenthG (vorübergehender Schutz) erteilt";
        case Values.Item_026:
          return "nach § 25 Abs. 1 AufenthG (Asyl anerkannt) erteilt";
        case Values.Item_027:
          return "nach § 25 Abs.2 AufenthG (GFK gewährt) erteilt";
        case Values.Item_028:
          return "nach § 25 Abs. 3 AufenthG (Abschiebungsverbot) erteilt";
        case Values.Item_029:
          return "nach § 25 Abs. 4 S.1 AufenthG (dringende persönliche oder humanitäre Gründe) erteilt";
        case Values.Item_030:
          return "nach § 25 Abs. 5 AufenthG (rechtliche oder tatsächliche Gründe) erteilt";
        case Values.Item_031:
          return "nach § 23 Abs. 2 AufenthG (besondere Fälle) erteilt";
        case Values.Item_032:
          return "nach § 25 Abs. 4 S. 2 AufenthG (Verlängerung wegen außergewöhnlicher Härte) erteilt";
        case Values.Item_033:
          return "nach § 25a Abs. 1 AufenthG (Aufenthaltsgewährung für gut integrierte Jugendliche und Heranwachsende) erteilt";
        case Values.Item_034:
          return "nach § 25a Abs. 2 S. 1 AufenthG (Aufenthaltsgewährung für Eltern gut integrierter Jugendlicher und Heranwachsender) erteilt";
        case Values.Item_035:
          return "nach § 25a Abs. 2 S. 2 AufenthG (Aufenthaltsgewährung für Geschwister gut integrierter Jugendlicher und Heranwachsender) erteilt";
        case Values.Item_036:
          return "nach § 25 Abs. 2 AufenthG (subsidiärer Schutz gewährt) erteilt";
        case Values.Item_041:
          return "nach § 28 Abs. 1 S. 1 Nr. 1 AufenthG (Familiennachzug zu Deutschen: Ehegatte) erteilt";
        case Values.Item_042:
          return "nach § 28 Abs. 1 S. 1 Nr. 2 AufenthG (Familiennachzug zu Deutschen: Kinder) erteilt";
        case Values.Item_043:
          return "nach § 28 Abs. 1 S. 1 Nr. 3 AufenthG (Familiennachzug zu Deutschen: Elternteil) erteilt";
        case Values.Item_044:
          return "nach § 28 Abs. 4 AufenthG (Familiennachzug zu Deutschen: Sonstige) erteilt";
        case Values.Item_045:
          return "nach § 30 AufenthG (Ehegattennachzug; ohne § 30 Abs. 1 S. 1 Nr. 3g AufenthG) erteilt";
        case Values.Item_046:
          return "nach § 32 Abs. 1 Nr. 1 AufenthG a. F. (Altfall - Kindesnachzug zu Asylberechtigten) erteilt";
        case Values.Item_047:
          return "nach § 32 Abs. 1 Nr. 2 AufenthG a. F. (Altfall - Kindesnachzug im Familienverband) erteilt";
        case Values.Item_048:
          return "nach § 32 Abs. 1 i. V. m. Abs. 2 S. 1 AufenthG (Kindesnachzug über 16 Jahre zu einem Inhaber einer , einer Niederlassungserlaubnis oder einer Erlaubnis zum Daueraufenthalt EU) erteilt";
        case Values.Item_049:
          return "nach § 32 Abs. 3 AufenthG a. F. (Altfall - Kindesnachzug unter 16 Jahren) erteilt";
        case Values.Item_050:
          return "nach § 32 Abs. 4 AufenthG (Kindesnachzug im Härtefall) erteilt";
        case Values.Item_051:
          return "nach § 33 AufenthG (Geburt im Bundesgebiet) erteilt";
        case Values.Item_052:
          return "nach § 36 Abs. 2 AufenthG (Nachzug sonstiger Familienangehöriger) erteilt";
        case Values.Item_053:
          return "nach § 36 Abs. 1 AufenthG (Nachzug eines Elternteils) erteilt";
        case Values.Item_054:
          return "nach § 32 Abs. 2a AufenthG a. F. (Altfall - Kind eines langfristig Aufenthaltsberechtigten) erteilt";
        case Values.Item_055:
          return "nach § 30 Abs. 1 S. 1 Nr. 3g Var 1. AufenthG (Ehegattennachzug zu einem Inhaber einer Blauen Karte EU) erteilt";
        case Values.Item_056:
          return "nach § 32 Abs. 1 AufenthG (Kindesnachzug zu einem Inhaber einer Blauen Karte EU) erteilt";
        case Values.Item_057:
          return "nach § 28 Abs. 1 S. 4 AufenthG (Familiennachzug zu Deutschen: nicht sorgeberechtigter Elternteil) erteilt";
        case Values.Item_058:
          return "nach § 32 Abs. 1 AufenthG (Kindesnachzug zu einem Inhaber einer , Niederlassungserlaubnis oder Dauer-EU) erteilt";
        case Values.Item_061:
          return "nach § 7 Abs. 1 S. 3 AufenthG (sonstige begründete Fälle) erteilt";
        case Values.Item_062:
          return "nach § 31 Abs. 1, 2, 4 AufenthG (eigenständiges Ehegattenaufenthaltsrecht) erteilt";
        case Values.Item_063:
          return "nach § 34 Abs. 2 AufenthG (eigenständiges Aufenthaltsrecht für Kinder) erteilt";
        case Values.Item_064:
          return "nach § 37 Abs. 1 AufenthG (Wiederkehr) erteilt";
        case Values.Item_065:
          return "nach § 37 Abs. 5 AufenthG (Wiederkehr Rentner) erteilt";
        case Values.Item_066:
          return "nach § 38 Abs. 1 Nr. 2, Abs. 2 und 5 AufenthG (ehemaliger Deutscher) erteilt";
        case Values.Item_067:
          return "nach § 4 Abs. 5 AufenthG (Assoziationsrecht EWG/Türkei) erteilt";
        case Values.Item_069:
          return "nach § 25 Abs. 4a AufenthG (Aufenthaltsrecht für Ausländer, die Opfer einer Straftat nach den §§ 232 bis 233a StGB wurden) erteilt";
        case Values.Item_070:
          return "nach § 38a AufenthG (langfristig Aufenthaltsberechtigter) erteilt";
        case Values.Item_071:
          return "nach dem Freizügigkeitsabkommen EG/Schweiz für freizügigkeitsberechtigte Schweizerische Bürger erteilt";
        case Values.Item_072:
          return "nach dem Freizügigkeitsabkommen EG/Schweiz für Angehörige von freizügigkeitsberechtigten Schweizerischen Bürgern erteilt";
        case Values.Item_073:
          return "nach § 104a Abs. 1 S. 1 AufenthG ( auf Probe) erteilt";
        case Values.Item_074:
          return "nach § 23 Abs. 1 S. 1 i. V. m. § 104a Abs. 1 S. 2 AufenthG (Altfallregelung) erteilt";
        case Values.Item_075:
          return "nach § 23 Abs. 1 S. 1 i. V. m. § 104a Abs. 2 S. 1 AufenthG (Altfallregelung für volljährige Kinder von Geduldeten) erteilt";
        case Values.Item_076:
          return "nach § 23 Abs. 1 S. 1 i. V. m. § 104a Abs. 2 S. 2 AufenthG (Altfallregelung für unbegleitete Flüchtlinge) erteilt";
        case Values.Item_077:
          return "nach § 23 Abs. 1 S. 1 i. V. m. § 104b AufenthG (integrierte Kinder von Geduldeten) erteilt";
        case Values.Item_078:
          return "nach § 25 Absatz 4b AufenthG (Aufenthaltsrecht für Drittstaatsangehörige, die Opfer einer Straftat nach § 10 Absatz 1 oder § 11 Absatz 1 Nummer 3 des Schwarzarbeitsbekämpfungsgesetzes sind) erteilt";
        case Values.Item_080:
          return "nach § 21 Abs. 1 AufenthG (selbstständige Tätigkeit - wirtschaftliches Interesse) erteilt";
        case Values.Item_081:
          return "nach § 21 Abs. 2 AufenthG (selbstständige Tätigkeit - völkerrechtliche Vergünstigung) erteilt";
        case Values.Item_082:
          return "nach § 21 Abs. 5 AufenthG (freiberufliche Tätigkeit) erteilt";
        case Values.Item_083:
          return "nach § 18c AufenthG ( zur Arbeitsplatzsuche) erteilt";
        case Values.Item_084:
          return "nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. a BeschV (Blaue Karte EU, Regelberufe) erteilt";
        case Values.Item_085:
          return "nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. b oder § 2 Abs. 2 BeschV (Blaue Karte EU, Mangelberufe) erteilt";
        case Values.Item_086:
          return "nach § 21 Abs. 2a AufenthG (selbständige Tätigkeit - Absolvent inländischer Hochschule) erteilt";
        case Values.Item_087:
          return "nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. a BeschV (Blaue Karte EU, Voraufenthalt mit Blauer Karte EU, Regelberufe) erteilt";
        case Values.Item_088:
          return "nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. a BeschV (Blaue Karte EU, Voraufenthalt mit Blauer Karte EU, Regelberufe) abgelehnt";
        case Values.Item_089:
          return "Vorgang zu Aufenthaltserlaubnis";
        case Values.Item_090:
          return "nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. b oder § 2 Abs. 2 BeschV (Blaue Karte EU, Voraufenthalt, Mangelberufe) erteilt";
        case Values.Item_091:
          return "nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. b oder § 2 Abs. 2 BeschV (Blaue Karte EU, Voraufenthalt, Mangelberufe) abgelehnt";
        case Values.Item_099:
          return "Vorgang zu Aufenthaltserlaubnis";
        case Values.Item_103:
          return "nach § 16 Absatz 6 AufenthG (bedingte Zulassung Studium, bedingte oder unbedingte Zulassung Teilzeitstudium, studienvorbereitender Sprachkurs ohne Zulassung zum Studium, studienvorbereitendes Praktikum ohne Zulassung zum Studium)";
        case Values.Item_104:
          return "nach § 16 Absatz 9 AufenthG (Studium für in einem anderen Mitgliedstaat Schutzberechtigte)";
        case Values.Item_105:
          return "nach § 17b Absatz 1 AufenthG (Studienbezogenes Praktikum EU)";
        case Values.Item_106:
          return "nach § 18a Absatz 1a AufenthG erteilt (Aufenthaltserlaubnis für qualifizierte Geduldete im Anschluss an eine Ausbildungsduldung nach § 60a Absatz 2 Satz 4 AufenthG)";
        case Values.Item_107:
          return "nach § 18a Absatz 1a AufenthG widerrufen (Aufenthaltserlaubnis für qualifizierte Geduldete im Anschluss an eine Ausbildungsduldung nach § 60a Absatz 2 Satz 4 AufenthG)";
        case Values.Item_200:
          return "nach § 18 Absatz 4a AufenthG (Beamtenverhältnis zu einem deutschen Dienstherrn)";
        case Values.Item_201:
          return "nach § 18d Absatz 1 AufenthG (europäischer Freiwilligendienst)";
        case Values.Item_202:
          return "nach § 19b Absatz 1 AufenthG (ICT-Karte)";
        case Values.Item_203:
          return "nach § 19d Absatz 1 AufenthG (Mobiler-ICT-Karte)";
        case Values.Item_204:
          return "nach § 20 Absatz 8 AufenthG (in einem anderen Mitgliedstaat als international Schutzberechtigte anerkannte Forscher)";
        case Values.Item_205:
          return "nach § 20b Absatz 1 AufenthG (mobile Forscher)";
        case Values.Item_206:
          return "nach § 20 Absatz 7 AufenthG (Arbeitsplatzsuche nach Abschluss der Forschungstätigkeit)";
        case Values.Item_100:
          return "nach § 17a Abs. 1 AufenthG (Durchführung einer Bildungsmaßnahme) erteilt";
        case Values.Item_101:
          return "nach § 17a Abs. 4 AufenthG (Arbeitsplatzsuche nach Anerkennung ausländischer Berufsqualifikation) erteilt";
        case Values.Item_102:
          return "nach § 17a Abs. 5 AufenthG (Ablegen einer Prüfung) erteilt";
        case Values.Item_300:
          return "nach § 23 Abs. 4 AufenthG (Resettlement) erteilt";
        case Values.Item_301:
          return "nach § 25a Abs. 2 S. 3 AufenthG (Aufenthaltsgewährung bei gut integrierten Jugendlichen und Heranwachsenden: Ehegatte/Lebenspartner) erteilt";
        case Values.Item_302:
          return "nach § 25a Abs. 2 S. 5 AufenthG (Aufenthaltsgewährung bei gut integrierten Jugendlichen und Heranwachsenden: minderjährige ledige Kinder) erteilt";
        case Values.Item_303:
          return "nach § 25b Abs. 1 S. 1 AufenthG (Aufenthaltsgewährung bei nachhaltiger Integration: integrierter Ausländer) erteilt";
        case Values.Item_304:
          return "nach § 25b Abs. 4 AufenthG (Aufenthaltsgewährung bei nachhaltiger Integration: Ehegatte/Lebenspartner) erteilt";
        case Values.Item_305:
          return "nach § 25b Abs. 4 AufenthG (Aufenthaltsgewährung bei nachhaltiger Integration: Minderjähriges Kind) erteilt";
        case Values.Item_400:
          return "nach § 36a Abs. 1 S. 1 Var. 1 AufenthG (Ehegatten zu subsidiär Schutzberechtigten) erteilt";
        case Values.Item_401:
          return "nach § 36a Abs. 1 S. 1 Var. 2 AufenthG (Kindesnachzug zu subsidiär Schutzberechtigten) erteilt";
        case Values.Item_402:
          return "nach § 36a Abs. 1 S. 2 AufenthG (Elternnachzug zu minderjährigen subsidiär Schutzberechtigten) erteilt";
        case Values.Item_403:
          return "nach § 30 Abs. 1 S. 1 Nr. 3c Var. 3 AufenthG (Ehegattennachzug zu Asylberechtigtem) erteilt";
        case Values.Item_404:
          return "nach § 30 Abs. 1 S. 1 Nr. 3c Var. 4 AufenthG (Ehegattennachzug zu anerkanntem Flüchtling) erteilt";
        case Values.Item_406:
          return "nach § 30 AufenthG (Ehegattennachzug ohne § 30 Abs. 1 S. 1 Nr. 3c Var. 3, 4 und Nr. 3g Var. 1 AufenthG) erteilt";
        case Values.Item_407:
          return "nach § 32 Abs. 1 Nr. 1 AufenthG (Kindesnachzug zu einem Inhaber einer Aufenthaltserlaubnis nach § 7 Abs. 1 Satz 3 oder Kapitel 2 Abschn. 3 oder 4 AufenthG) erteilt";
        case Values.Item_408:
          return "nach § 32 Abs. 1 Nr. 2 AufenthG (Kindesnachzug zu Asylberechtigtem oder anerkann-tem Flüchtling) erteilt";
        case Values.Item_409:
          return "nach § 32 Abs. 1 Nr. 3 AufenthG (Kindesnachzug zu einem Inhaber einer Aufenthalts-erlaubnis nach §§ 28, 30, 31, 36 oder 36a AufenthG) erteilt";
        case Values.Item_410:
          return "nach § 32 Abs. 1 Nr. 4 AufenthG (Kindesnachzug zu einem Inhaber einer Aufenthalts-erlaubnis nach sonstigen Vorschriften des AufenthG) erteilt";
        case Values.Item_411:
          return "nach § 32 Abs. 1 Nr. 5 Alt. 1 AufenthG (Kindesnachzug zu einem Inhaber einer Blauen Karte EU) erteilt";
        case Values.Item_412:
          return "nach § 32 Abs. 1 Nr. 5 Alt. 2 oder 2 AufenthG (Kindesnachzug zu einem Inhaber einer ICT-Karte oder Mobiler-ICT-Karte) erteilt";
        case Values.Item_413:
          return "nach § 32 Abs. 1 Nr. 6 AufenthG (Kindesnachzug zu einem Inhaber einer Niederlas-sungserlaubnis) erteilt";
        case Values.Item_414:
          return "nach § 32 Abs. 1 Nr. 7 AufenthG (Kindesnachzug zu einem Inhaber einer Erlaubnis zum Daueraufenthalt-EU) erteilt";
        case Values.Item_415:
          return "nach § 30 Absatz 1 Nummer 3g Variante 1 AufenthG (Ehegattennachzug zu einem Inhaber einer ICT-Karte oder einer Mobiler-ICT-Karte) erteilt";
        // Reached only for unnamed integers stored through the enum constructor, just as in
        // Code().
        default:
          throw new ArgumentException("Der Wert \""+_value+"\" ist gemäß Spezifikation unbekannt");
      }
    }    

    
    /// <summary>
    /// Mapping von URI auf Klasse
    /// </summary>
    public static string ListURI_ = "urn:de:xauslaender:codelist:azr:aufenthaltserlaubnis";
    
    
    
    /// <summary>
    /// Mapping von Version auf Klasse
    /// </summary>
    public static string ListVersionID_ = "1";

    
    /// <summary>
    /// Implizite Umwandlung von string in Enums der Klasse
    /// </summary>
    public static implicit operator urn_de_xauslaender_codelist_azr_aufenthaltserlaubnis_1 ( string Value )
    {
      // Because this conversion is implicit, a plain assignment of an unknown or null string
      // throws an ArgumentException at the point of assignment.
      return new urn_de_xauslaender_codelist_azr_aufenthaltserlaubnis_1(Value);
    }


    /// <summary>
    /// Implizite Umwandlung von Enums in Enums der Klasse
    /// </summary>
    public static implicit operator urn_de_xauslaender_codelist_azr_aufenthaltserlaubnis_1 ( Values Value )
    {
      // This conversion does no check of its own. An undefined cast value passes through and fails
      // only when Code() or Name() is called.
      return new urn_de_xauslaender_codelist_azr_aufenthaltserlaubnis_1(Value);
    }
  }
}
