/*
 * A dual COM interface for a person query: the client calls a getPerson overload with credentials
 * and search data, then reads the hit count, status texts and person fields through parameterless
 * methods, which can only report state held by the implementing object.
 */
using System.Runtime.InteropServices;

namespace xmeldit
{
  /// <summary>
  /// COM-Schnittstelle von MeldITBASESchnittstelle: Personenabfrage und die Ergebnisfelder.
  /// </summary>
  [Guid("5E2A7C31-8D44-4F0B-9B61-3C1F0D7A2E95")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  public interface IMeldITBASESchnittstelle
  {
    int getPerson(string Anwenderkennung, string Passwort, string DBName, string Appkey, string Personennummer, string Familienname, string Vornamekomplett, string Geburtsdatum, string Geburtsort, string AnschriftAGS);
    /// <summary>
    /// COM export renames overloads, so COM clients see this longer one, which adds street and
    /// postcode fields, under a suffixed name such as getPerson_2.
    /// </summary>
    int getPerson(string Anwenderkennung, string Passwort, string DBName, string Appkey, string Personennummer, string Familienname, string Vornamekomplett, string Geburtsdatum, string Geburtsort, string AnschriftAGS, string Strasse, string Hausnr, string Hausnrzusatz, string Plz, string Wohnort);
    int Anzahltreffer();
    string ErrorMessage();
    string Ergebnisstatus();
    string Ergebnistext();
    string Anrede();
    string Titel();
    string Vorname();
    string Vornamekomplett();
    string Familienname();
    string Zusatzf();
    string Geburtsname();
    string Zusatzg();
    string Geburtsdatum();
    string Geburtsort();
    string Staatschl();
    string Strasse();
    string Hausnummer();
    string Hausnummerzusatz();
    string Plz();
    string Wohnort();
    string Ortsteil();
    string Lkz();
    string Gemeindeschl();
  }
}
