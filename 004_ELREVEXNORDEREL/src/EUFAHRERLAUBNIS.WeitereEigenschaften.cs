#pragma warning disable 108
using ELREVEX;
namespace ELREVEX.NORDEREL
{
public partial class EUFAHRERLAUBNIS : NORDEREL
{
/// <summary>
/// Datum der erneuten Pr?fung 3
/// </summary>
public string Pruefdatum3
{
// Getters never touch the modified flag, so reading a field, even repeatedly, leaves the record's
// change state as it was.
get { return _pruefdatum3; }
// Every setter marks its field as changed even when the new value equals the old one or is null,
// so assigning a value always puts the field into the next save. Only edited fields are meant to
// be written, so avoid loading values through these setters.
set { _pruefdatum3 = value; _pruefdatum3_modified = true; }
}
/// <summary>
/// Datum der erneuten Pr?fung 4
/// </summary>
public string Pruefdatum4
{
get { return _pruefdatum4; }
set { _pruefdatum4 = value; _pruefdatum4_modified = true; }
}
/// <summary>
/// Datum der erneuten Pr?fung 5
/// </summary>
public string Pruefdatum5
{
get { return _pruefdatum5; }
set { _pruefdatum5 = value; _pruefdatum5_modified = true; }
}
/// <summary>
/// Pr?f-Hinweis (1-stellig)&lt;br>siehe XXX: BASPV320
/// </summary>
public string Phinweis
{
get { return _phinweis; }
set { _phinweis = value; _phinweis_modified = true; }
}
/// <summary>
/// Pr?f-Hinweis 2 (1-stellig)&lt;br>siehe XXX: BASPV320
/// </summary>
public string Phinweis2
{
get { return _phinweis2; }
set { _phinweis2 = value; _phinweis2_modified = true; }
}
/// <summary>
/// Pr?f-Hinweis 3 (1-stellig)&lt;br>siehe XXX: BASPV320
/// </summary>
public string Phinweis3
{
get { return _phinweis3; }
set { _phinweis3 = value; _phinweis3_modified = true; }
}
/// <summary>
/// Pr?f-Hinweis 4 (1-stellig)&lt;br>siehe XXX: BASPV320
/// </summary>
public string Phinweis4
{
get { return _phinweis4; }
set { _phinweis4 = value; _phinweis4_modified = true; }
}
/// <summary>
/// Pr?f-Hinweis 5 (1-stellig)&lt;br>siehe XXX: BASPV320
/// </summary>
public string Phinweis5
{
get { return _phinweis5; }
set { _phinweis5 = value; _phinweis5_modified = true; }
}
/// <summary>
/// Datum der Identifikation
/// </summary>
public string Identpruefdatum
{
get { return _identpruefdatum; }
// The identification date and the person who did the check are separate fields with separate
// flags. Setting only one of them saves only that one.
set { _identpruefdatum = value; _identpruefdatum_modified = true; }
}
/// <summary>
/// Durch wen wurde die Identifikation vorgenommen
/// </summary>
public string Identpruefdurch
{
get { return _identpruefdurch; }
// Nothing here ties this value to Identpruefdatum, and neither setter checks the other. Callers
// must keep the pair consistent.
set { _identpruefdurch = value; _identpruefdurch_modified = true; }
}
/// <summary>
/// Kartenf?hrerschein<br/>siehe XXX: JNT
/// </summary>
public string Kartenfs
{
get { return _kartenfs; }
// The value is stored as given. No check against the expected yes/no code is made in this setter.
set { _kartenfs = value; _kartenfs_modified = true; }
}
/// <summary>
/// Datum der erstmaligen Pr?fung der Berechtigung
/// </summary>
public string Kartenfsdatum
{
get { return _kartenfsdatum; }
set { _kartenfsdatum = value; _kartenfsdatum_modified = true; }
}
/// <summary>
/// Aktenzeichen<br/>siehe XXX: VGANMSP3
/// </summary>
public string Bezugsfernr
{
get { return _bezugsfernr; }
set { _bezugsfernr = value; _bezugsfernr_modified = true; }
}
/// <summary>
/// Klasse des vorl?ufigen Fahrscheins<br/>siehe XXX: PKI
/// </summary>
public string Klvorlfb
{
get { return _klvorlfb; }
set { _klvorlfb = value; _klvorlfb_modified = true; }
}
/// <summary>
/// allgemeiner Hinweis zur Pr?fung
/// </summary>
public string Hinweispruef
{
get { return _hinweispruef; }
set { _hinweispruef = value; _hinweispruef_modified = true; }
}
/// <summary>
/// Pr?fungsort2 (Ausnahmegenehmigung)
/// </summary>
public string Pruefort2
{
get { return _pruefort2; }
set { _pruefort2 = value; _pruefort2_modified = true; }
}
/// <summary>
/// Pr?fungsort3 (Ausnahmegenehmigung)
/// </summary>
public string Pruefort3
{
get { return _pruefort3; }
set { _pruefort3 = value; _pruefort3_modified = true; }
}
/// <summary>
/// Pr?fungsort4 (Ausnahmegenehmigung)
/// </summary>
public string Pruefort4
{
get { return _pruefort4; }
set { _pruefort4 = value; _pruefort4_modified = true; }
}
/// <summary>
/// Pr?fungsort5 (Ausnahmegenehmigung)
/// </summary>
public string Pruefort5
{
get { return _pruefort5; }
set { _pruefort5 = value; _pruefort5_modified = true; }
}
/// <summary>
/// Grafische Daten 1
/// </summary>
public string Graphik1
{
get { return _graphik1; }
set { _graphik1 = value; _graphik1_modified = true; }
}
/// <summary>
/// Grafische Daten 2
/// </summary>
public string Graphik2
{
get { return _graphik2; }
set { _graphik2 = value; _graphik2_modified = true; }
}
/// <summary>
/// Abfrage zentrales Fahrschulregister (ABDUL = Abfrage Durchf?hrungsunterst?tzung, nat?rliche Personen)
/// </summary>
public string Zferabfrage
{
get { return _zferabfrage; }
// The query field and its status field are flagged independently, so a caller that records a new
// query must also set the status or the old status stays saved.
set { _zferabfrage = value; _zferabfrage_modified = true; }
}
/// <summary>
/// Abfrage zentrales Fahrschulregister (ABDUL)
/// </summary>
public string Zferabfragestat
{
get { return _zferabfragestat; }
set { _zferabfragestat = value; _zferabfragestat_modified = true; }
}
/// <summary>
/// Datum der ?rztlichen Eignungsbeurteilung
/// </summary>
public string Arztvom
{
get { return _arztvom; }
set { _arztvom = value; _arztvom_modified = true; }
}
/// <summary>
/// Datum Tauglichkeitsuntersuchung
/// </summary>
public string Betriebsmedvom
{
get { return _betriebsmedvom; }
set { _betriebsmedvom = value; _betriebsmedvom_modified = true; }
}
/// <summary>
/// Klassen (gesonderte Erlaubnis)
/// </summary>
public string Klasses
{
get { return _klasses; }
// The special-permission classes, their expiry and their conditions are four independent fields.
// Changing one does not mark the others as changed.
set { _klasses = value; _klasses_modified = true; }
}
/// <summary>
/// Klassen abg.(EU-F. Eintr.)
/// </summary>
public string Abs
{
get { return _abs; }
set { _abs = value; _abs_modified = true; }
}
/// <summary>
/// Klassen g?ltig bis
/// </summary>
public string Biss
{
get { return _biss; }
set { _biss = value; _biss_modified = true; }
}
/// <summary>
/// Auflagen (gesondere Erlaubnis)
/// </summary>
public string Aufls
{
get { return _aufls; }
set { _aufls = value; _aufls_modified = true; }
}
/// <summary>
/// Ge?ndert am
/// </summary>
public string Changedate
{
get { return _changedate; }
// The change date is a plain flagged field like any other. Nothing in this class fills it
// automatically, so the caller sets it when a record is edited, and that assignment itself marks
// it for saving.
set { _changedate = value; _changedate_modified = true; }
}
/// <summary>
/// Ge?ndert von
/// </summary>
public string Changeuser
{
get { return _changeuser; }
// The change user is handled the same way as the change date and must be set explicitly by the
// caller.
set { _changeuser = value; _changeuser_modified = true; }
}
/// <summary>
/// chronologischer Schl?ssel
/// </summary>
public string Chronokey
{
get { return _chronokey; }
// Assigning this key marks it modified like any ordinary field. If it is used to identify the
// record, reassigning it will include it in the saved changes.
set { _chronokey = value; _chronokey_modified = true; }
}
/// <summary>
/// Ampelkennung BAK
/// </summary>
public string Ampel
{
get { return _ampel; }
set { _ampel = value; _ampel_modified = true; }
}
/// <summary>
/// Ausnahmegenehmigung
/// </summary>
public string Ausnahmegen
{
get { return _ausnahmegen; }
set { _ausnahmegen = value; _ausnahmegen_modified = true; }
}
/// <summary>
/// Ende der Wirksamkeit
/// </summary>
public string Fristende
{
get { return _fristende; }
// Dates throughout the record are strings, and no format, parsing or range check happens here. An
// empty string is stored and flagged just like a real date.
set { _fristende = value; _fristende_modified = true; }
}
/// <summary>
/// Pr?fungsvorgang
/// </summary>
public string Pruefvorgang
{
get { return _pruefvorgang; }
set { _pruefvorgang = value; _pruefvorgang_modified = true; }
}
/// <summary>
/// Ausweisart
/// </summary>
public string Ausweisart
{
get { return _ausweisart; }
set { _ausweisart = value; _ausweisart_modified = true; }
}
/// <summary>
/// Ausweisnummer
/// </summary>
public string Ausweisnr
{
get { return _ausweisnr; }
set { _ausweisnr = value; _ausweisnr_modified = true; }
}
/// <summary>
/// Theorieart
/// </summary>
public string Theorieart
{
get { return _theorieart; }
set { _theorieart = value; _theorieart_modified = true; }
}
/// <summary>
/// Lehrstunden Theorie
/// </summary>
public string Ltheorie
{
get { return _ltheorie; }
set { _ltheorie = value; _ltheorie_modified = true; }
}
/// <summary>
/// Bestanden Theorie
/// </summary>
public string Ltbestanden
{
get { return _ltbestanden; }
// The passed flag and the attempt count are independent strings. No attempt count is incremented
// when a result is set, and no numeric check is applied.
set { _ltbestanden = value; _ltbestanden_modified = true; }
}
/// <summary>
/// Anzahl Versuche Theorie
/// </summary>
public string Ltversuche
{
get { return _ltversuche; }
// The attempt count is text, so a value such as "3" is neither parsed nor bounded here.
set { _ltversuche = value; _ltversuche_modified = true; }
}
/// <summary>
/// Lehrstunden Praxis
/// </summary>
public string Lprakt
{
get { return _lprakt; }
// Hours for the practical lessons follow the same pattern as Ltheorie and are not validated as a
// number.
set { _lprakt = value; _lprakt_modified = true; }
}
/// <summary>
/// Bestanden Praxis
/// </summary>
public string Lpbestanden
{
get { return _lpbestanden; }
set { _lpbestanden = value; _lpbestanden_modified = true; }
}
/// <summary>
/// Anzahl Versuche Praxis
/// </summary>
public string Lpversuche
{
get { return _lpversuche; }
set { _lpversuche = value; _lpversuche_modified = true; }
}
/// <summary>
/// Behaupteter Schulabschluss(EU FE)
/// </summary>
public string Behschl
{
get { return _behschl; }
set { _behschl = value; _behschl_modified = true; }
}
/// <summary>
/// Art der Verwaltungsangelegenheit
/// </summary>
public string Vorgang
{
get { return _vorgang; }
set { _vorgang = value; _vorgang_modified = true; }
}
/// <summary>
/// Grund der Entziehung oder Versagung
/// </summary>
public string Rechtsgrund
{
get { return _rechtsgrund; }
set { _rechtsgrund = value; _rechtsgrund_modified = true; }
}
/// <summary>
/// Bundeszentralregisterauszug
/// </summary>
public string Bzr
{
get { return _bzr; }
set { _bzr = value; _bzr_modified = true; }
}
/// <summary>
/// Bundeszentralregisterauszug vom
/// </summary>
public string Bzrdatum
{
get { return _bzrdatum; }
set { _bzrdatum = value; _bzrdatum_modified = true; }
}
/// <summary>
/// Bundeszentralregisterauszug ZF vom
/// </summary>
public string Bzrdatumz
{
get { return _bzrdatumz; }
set { _bzrdatumz = value; _bzrdatumz_modified = true; }
}
/// <summary>
/// Auskunftssperre
/// </summary>
public string Auskunftsperre
{
get { return _auskunftsperre; }
set { _auskunftsperre = value; _auskunftsperre_modified = true; }
}
public string Gebflag
{
// Unlike most properties here, this one has no description, but it follows the same rule: setting
// it marks it for saving.
get { return _gebflag; }
set { _gebflag = value; _gebflag_modified = true; }
}
public string Eidesstattlv
{
get { return _eidesstattlv; }
// This property follows the same change-tracking rule as all the others.
set { _eidesstattlv = value; _eidesstattlv_modified = true; }
}
public string Landname
{
get { return _landname; }
// This property follows the same change-tracking rule as all the others.
set { _landname = value; _landname_modified = true; }
}
public string Vordrucknr
{
get { return _vordrucknr; }
// This property follows the same change-tracking rule as all the others.
set { _vordrucknr = value; _vordrucknr_modified = true; }
}
/// <summary>
/// freier Text zur Ausnahmegenehmigung
/// </summary>
public string Ausnahmegentext
{
get { return _ausnahmegentext; }
set { _ausnahmegentext = value; _ausnahmegentext_modified = true; }
}
/// <summary>
/// Datum Feststellung Wirksamkeit Gemeinschaftsfahrerlaubnis
/// </summary>
public string Afedatum
{
get { return _afedatum; }
set { _afedatum = value; _afedatum_modified = true; }
}
/// <summary>
/// Ausstellungsdatum
/// </summary>
public string Afeausgestellt
{
get { return _afeausgestellt; }
set { _afeausgestellt = value; _afeausgestellt_modified = true; }
}
/// <summary>
/// Art des Umschreibescheines<br/>siehe XXX: UMISCHRAA
/// </summary>
public string Artumschr
{
get { return _artumschr; }
set { _artumschr = value; _artumschr_modified = true; }
}
/// <summary>
/// Obligatorische Weiterbildung (Ablauf der Frist) (Entwurf)
/// </summary>
public string Berufskfam
{
get { return _berufskfam; }
set { _berufskfam = value; _berufskfam_modified = true; }
}
/// <summary>
/// Art der Kraftfahrerqualifikation <br/>Art der Kraftfahrerqualifikation
/// </summary>
public string Berufskfklasse
{
get { return _berufskfklasse; }
set { _berufskfklasse = value; _berufskfklasse_modified = true; }
}
/// <summary>
/// Fahrerlaubnisklassen wegen gesundheitlicher Befund (EU Fahrerl? FeFBL)
/// </summary>
public string Afeklassen
{
get { return _afeklassen; }
set { _afeklassen = value; _afeklassen_modified = true; }
}
/// <summary>
/// Ausstellungsdatum
/// </summary>
public string Ausstelldatum
{
get { return _ausstelldatum; }
set { _ausstelldatum = value; _ausstelldatum_modified = true; }
}
/// <summary>
/// G?ltigkeitsdatum der Fahrerkarte
/// </summary>
public string Kartegueltigbis
{
get { return _kartegueltigbis; }
// The card's validity date is stored as given, and nothing compares it with the issue date in
// Ausstelldatum.
set { _kartegueltigbis = value; _kartegueltigbis_modified = true; }
}
/// <summary>
/// ?nderung der Klassen am:
/// </summary>
public string Klasseam
{
get { return _klasseam; }
// The four class and condition change dates each carry their own flag. Recording a class change
// means setting the matching date explicitly.
set { _klasseam = value; _klasseam_modified = true; }
}
/// <summary>
/// ?nderung der Klassen abgelaufen am:
/// </summary>
public string Abam
{
get { return _abam; }
set { _abam = value; _abam_modified = true; }
}
/// <summary>
/// ?nderung der Klassen g?ltig bis am:
/// </summary>
public string Bisam
{
get { return _bisam; }
set { _bisam = value; _bisam_modified = true; }
}
/// <summary>
/// ?nderung der Auflagen am:
/// </summary>
public string Auflam
{
get { return _auflam; }
set { _auflam = value; _auflam_modified = true; }
}
/// <summary>
/// F?hrerschein nach dem Grundsatz des FS2013
/// </summary>
public string Fs2013
{
get { return _fs2013; }
set { _fs2013 = value; _fs2013_modified = true; }
}
/// <summary>
/// Nachweis der Qualifikation/Kraftfahrereignung
/// </summary>
public string Berufskfbeginn
{
get { return _berufskfbeginn; }
set { _berufskfbeginn = value; _berufskfbeginn_modified = true; }
}
/// <summary>
/// Arztart<br/>siehe XXX: ARZTARTAA
/// </summary>
public string Arztart
{
get { return _arztart; }
set { _arztart = value; _arztart_modified = true; }
}
/// <summary>
/// Betriebsmedizinart
/// </summary>
public string Betriebsmedart
{
get { return _betriebsmedart; }
set { _betriebsmedart = value; _betriebsmedart_modified = true; }
}
/// <summary>
/// Ausweis bis
/// </summary>
public string Ausweisbis
{
get { return _ausweisbis; }
set { _ausweisbis = value; _ausweisbis_modified = true; }
}
/// <summary>
/// Fristverh?ngerung bei f?hrerscheinrelevanten Delikten
/// </summary>
public string Pruefzusatz
{
get { return _pruefzusatz; }
set { _pruefzusatz = value; _pruefzusatz_modified = true; }
}
/// <summary>
/// Pr?fungszusatz2
/// </summary>
public string Pruefzusatz2
{
get { return _pruefzusatz2; }
set { _pruefzusatz2 = value; _pruefzusatz2_modified = true; }
}
/// <summary>
/// Pr?fungszusatz3
/// </summary>
public string Pruefzusatz3
{
get { return _pruefzusatz3; }
set { _pruefzusatz3 = value; _pruefzusatz3_modified = true; }
}
/// <summary>
/// Pr?fungszusatz4
/// </summary>
public string Pruefzusatz4
{
get { return _pruefzusatz4; }
set { _pruefzusatz4 = value; _pruefzusatz4_modified = true; }
}
/// <summary>
/// Pr?fungszusatz5
/// </summary>
public string Pruefzusatz5
{
get { return _pruefzusatz5; }
set { _pruefzusatz5 = value; _pruefzusatz5_modified = true; }
}
/// <summary>
/// ?rztliche Eignung gilt bis
/// </summary>
public string Arztbis
{
get { return _arztbis; }
// The validity end of the medical assessment is independent of its assessment date in Arztvom, so
// each must be set on its own and no ordering is enforced.
set { _arztbis = value; _arztbis_modified = true; }
}
/// <summary>
/// Betriebsmedizinische Eignung gilt bis
/// </summary>
public string Betriebsmedbis
{
get { return _betriebsmedbis; }
// The occupational-fitness validity is likewise independent of Betriebsmedvom. Setting one does
// not derive or mark the other.
set { _betriebsmedbis = value; _betriebsmedbis_modified = true; }
}
}
}
