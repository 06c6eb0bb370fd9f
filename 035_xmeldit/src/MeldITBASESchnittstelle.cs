/*
 * Looks up a person for a COM caller and exposes the result through simple accessor methods.
 * getPerson first runs _init, which opens the database with the caller's login, loads the settings
 * and reserves a daily transaction number. It then takes one of two paths. _getPersonMESO queries
 * a web service. Otherwise GetPersonXMeldOKKOMM builds a versioned XMeld search request, sends it
 * through _sendOKServicewrapper and maps the typed answer. A single hit is stored in BASE2006Daten
 * and several hits fill _personenliste for the Personenauswahl dialog, after which the search is
 * repeated by the chosen identifier. Debug settings can replace the network call with numbered
 * response files and write requests, responses and exceptions to a protocol directory.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using ELREVEX.Datenaustauschformate.XMeld;
using ELREVEX.Datenaustauschformate.OK_MELNETIA;
using ELREVEX.Datenaustauschformate.OK_MELNETIA.Xoev;
using ELREVEX.Datenaustauschformate.XInneres.v20240501;
using ELREVEX.Datenaustauschformate.MESOWebService.v4_3;
using ELREVEX.DBE;
using ELREVEX.Konfiguration;
using ELREVEX.StringLatin;
using System.Runtime.InteropServices;
using ELREVEX;

namespace xmeldit
{
  /// <summary>
  /// The fixed Guid gives the class a stable COM identity, through which callers reach getPerson
  /// and the accessors declared by IMeldITBASESchnittstelle. Changing it gives the class a new
  /// identity under which existing registrations no longer find it.
  /// </summary>
  [Guid("0C58417B-1A39-4533-A1A0-65A6B801F863")]
  public class MeldITBASESchnittstelle : IMeldITBASESchnittstelle
  {
    /// <summary>
    /// These are database-backed settings, and each stays null until _init assigns it. Any method
    /// that reads .Value must therefore run after a successful _init, which getPerson ensures by
    /// calling it first.
    /// </summary>
    private konfString _suchbereich;
    private konfString _agsfreiesuche;
    /// <summary>
    /// Sent as the user id inside every XMeld request, separate from the database login
    /// Anwenderkennung that callers pass in.
    /// </summary>
    private konfString _anwenderkennungXMeld;
    /// <summary>
    /// getPerson compares this with "meso" ignoring case to choose the web service path; any other
    /// value selects XMeld.
    /// </summary>
    private konfString _schnittstelle;
    /// <summary>
    /// Path of a client certificate file. When it is blank, requests go out without a client
    /// certificate.
    /// </summary>
    private konfString _certfile;
    private konfString _certpass;
    private konfString _proxyServer;
    private konfString _proxyPort;
    private konfString _proxyUser;
    private konfString _proxyPass;
    /// <summary>
    /// Sender AGS, used with an "ags:" prefix as the sender address. It also becomes the recipient
    /// AGS whenever Suchbereich is GEMEINDE.
    /// </summary>
    private konfString _absenderAGS;
    /// <summary>
    /// Split on ';' into the sender name parts, so "A;B" yields two entries.
    /// </summary>
    private konfString _absenderName;
    private konfString _absenderEmail;
    private konfString _anfrageURL;
    private konfString _anfrageZielkennung;
    /// <summary>
    /// Parsed as an integer for the profile's mandant field; text that does not parse gives 0.
    /// </summary>
    private konfString _mESOMandant;
    private konfString _mESOBenutzer;
    private konfString _mESOPasswort;

    /// <summary>
    /// Expected server certificate thumbprint. It is static because the ServicePointManager
    /// callback that reads it is static and applies to the whole process. _init sets it from the
    /// database, and every later TLS handshake reads it.
    /// </summary>
    public static string ServerCertHash;
    /// <summary>
    /// Accepts a server certificate only when its thumbprint equals ServerCertHash after both are
    /// lower-cased and stripped of spaces, so "AB CD" matches "abcd". The chain and sslPolicyErrors
    /// play no part in the decision.
    /// </summary>
    public static bool ValidateServerCertificateByHash(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
    {
      // WICHTIG!!! ServerCertHash muss in der Datenbank gepflegt werden.
      // Der Thumbprint aus dem Zertifikat enthält noch Leerzeichen im Original.
      if (ServerCertHash.ToLowerInvariant().Replace(" ", "") != certificate.GetCertHashString().ToLowerInvariant().Replace(" ", ""))
      {
        // Both normalized values are written to the console so that a mismatch can be compared by
        // eye.
        Console.WriteLine("02.02 Fehler bei der Validierung des Server-Zertifikats - erhalten: " + certificate.GetCertHashString().ToLowerInvariant().Replace(" ", "") + ", erwartet: " + ServerCertHash.ToLowerInvariant().Replace(" ", ""));
        return false;
      }
      return true;
    }

	/// <summary>
	/// Holds the result of the last single-person answer. Each hit replaces it with a fresh object,
	/// so fields of an earlier person never mix in. Before any hit, the accessors read an empty
	/// instance.
	/// </summary>
	private cBASE2006Daten BASE2006Daten = new cBASE2006Daten();
    /// <summary>
    /// Candidates from a multi-hit answer. The list is cleared before each refill and handed to
    /// Personenauswahl.
    /// </summary>
    private List<cBASE2006Daten> _personenliste = new List<cBASE2006Daten>();
    /// <summary>
    /// Outcome text returned by ErrorMessage(). The search methods set it on their exit paths,
    /// including success.
    /// </summary>
    private string _errorMessage = string.Empty;

    /// <summary>
    /// These settings are built without a database handle, so unlike the fields above they can be
    /// read before _init. Server and port are needed to open the database in the first place.
    /// </summary>
    private konfString _dbeserver = new ELREVEX.Konfiguration.konfString(null, null, "xMeldit", "xMeldit", "DBE", "Server");
    private konfString _dbeport = new ELREVEX.Konfiguration.konfString(null, null, "xMeldit", "xMeldit", "DBE", "Port");
    private konfString _melnetiaProtDir = new ELREVEX.Konfiguration.konfString(null, null, "xMeldit", "xMeldit", "Debug", "MelnetiaProtDir");
    private konfString _melnetiaProt = new ELREVEX.Konfiguration.konfString(null, null, "xMeldit", "xMeldit", "Debug", "MelnetiaProt");
    /// <summary>
    /// When this is non-blank, answers are read from numbered files in this directory instead of
    /// coming from the network.
    /// </summary>
    private konfString _fakedir = new ELREVEX.Konfiguration.konfString(null, null, "xMeldit", "xMeldit", "Debug", "FakeDir");
    /// <summary>
    /// Number of the next fake response file. It is never reset, so successive lookups on one
    /// instance read 1-response.xml, then 2-response.xml, and so on.
    /// </summary>
    private int _fakelevel = 1;

    /// <summary>
    /// Per-day transaction number reserved by _init. It is passed into every request and also forms
    /// the file name stem of the protocol files.
    /// </summary>
    private ulong _tagesvorgangszaehler;

    public MeldITBASESchnittstelle()
    {
    }

    /// <summary>
    /// Sends one XMeld request object and returns the parsed answer object. GetPersonXMeldOKKOMM
    /// then tests the runtime type of that answer to pick the matching branch.
    /// </summary>
    private object _sendOKServicewrapper(object o)
    {
      byte[] buffer = null;
      // The serializer is created for the runtime type, so each message class and protocol version
      // is written with its own XML mapping.
      XmlSerializer ser = new XmlSerializer(o.GetType());
      MemoryStream ms = new MemoryStream();
      XmlWriterSettings xws = new XmlWriterSettings();
      // UTF-8, two-space indentation and CRLF line ends determine the exact bytes of the request
      // body.
      xws.Encoding = System.Text.Encoding.UTF8;  
      xws.Indent = true;
      xws.IndentChars = "  ";
      xws.NewLineChars = "\r\n";
      XmlWriter xw = XmlWriter.Create(ms, xws);
      ser.Serialize(xw, o);
      // ToArray copies the written bytes, so the streams can be closed afterwards without losing
      // the buffer.
      buffer = ms.ToArray();
      xw.Close();
      ms.Close();

      X509Certificate2 cert = null;
      // A client certificate is loaded with its configured password only when a file path is set.
      if (_certfile.Value != null && _certfile.Value.Trim() != string.Empty)
      {
        cert = new X509Certificate2(_certfile.Value, _certpass.Value);
      }

      // Endpoint, proxy and credentials all come from the settings that _init loaded.
      XoevService webSchnittstelle = new XoevService(_anfrageURL.Value, cert, _proxyServer.Value, _proxyPort.Value, _proxyUser.Value, _proxyPass.Value, _mESOBenutzer.Value, _mESOPasswort.Value);
      // The answer arrives as raw bytes.
      byte[] retbuffer = webSchnittstelle.callApplicationByte(buffer);

      // XMeld.ResponseTo_datenabrufesuchanfrage turns the bytes into one of the message classes
      // that the caller dispatches on.
      object ret = XMeld.ResponseTo_datenabrufesuchanfrage(retbuffer);

      return ret;
    }

    /// <summary>
    /// Runs one XMeld search and maps the answer. It returns 1 when one person was loaded into
    /// BASE2006Daten, the candidate count when _personenliste was filled, -1 when the answer
    /// reported no person found, and 0 on every error. _errorMessage holds the reason in each case.
    /// A given Identifikationsmerkmal selects a search by identifier; otherwise family and first
    /// names select a person search; otherwise a free search is sent, which also carries
    /// Aktualitaet.
    /// </summary>
    private int GetPersonXMeldOKKOMM(string Anwenderkennung, string Passwort, string DBName, string Appkey, string Personennummer, string Familienname, string Vornamekomplett, string Geburtsdatum, string Geburtsort, string AnschriftAGS, string Strasse, string Hausnr, string Hausnrzusatz, string Plz, string Wohnort, string Identifikationsmerkmal, string Aktualitaet)
    {
      // Sets the process-wide protocol to TLS 1.2 before any connection is opened.
      ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

      // A missing or blank Personennummer is sent as "-".
      if (Personennummer == null || Personennummer.Trim() == string.Empty)
      {
        Personennummer = "-";
      }

      // All locals are declared up front because the method leaves through goto returnmarker. Each
      // protocol version has its own set of variables.
      string csgeb;
      int retwert;
      object request;
      BehoerdeErreichbar sender;
      string empfaengeranschrift;
      ELREVEX.Datenaustauschformate.XInneres.v20240501.Behoerde empfaenger;
      ELREVEX.Datenaustauschformate.XInneres.v20241101.BehoerdeErreichbar sender2;
      string empfaengeranschrift2;
      ELREVEX.Datenaustauschformate.XInneres.v20241101.Behoerde empfaenger2;
      ELREVEX.Datenaustauschformate.XInneres.v20250501.BehoerdeErreichbar sender3;
      string empfaengeranschrift3;
      ELREVEX.Datenaustauschformate.XInneres.v20250501.Behoerde empfaenger3;
      object wrapper;
      XmlSerializer x;
      StreamReader sr;
      ELREVEX.Datenaustauschformate.XInneres.v20240501.datenabruffreieSucheantwort1333 antwort_freie_suche_1333;
      ELREVEX.Datenaustauschformate.XInneres.v20240501.typeDatenabrufSuchanfrageNichtMoeglich nicht_moeglich;
      ELREVEX.Datenaustauschformate.XInneres.v20240501.typeFreieSucheAuskunft auskunft_freie_suche;
      int i;
      cBASE2006Daten cda;
      ELREVEX.Datenaustauschformate.XInneres.v20240501.datenabrufpersonensucheantwort1331 antwort_personensuche_1331;
      ELREVEX.Datenaustauschformate.XInneres.v20240501.typeDatenabrufSuchanfrageNichtMoeglich nicht_moeglich2;
      object[] items2;
      int i2;
      cBASE2006Daten cda2;
      ELREVEX.Datenaustauschformate.XInneres.v20240501.administrationreturntosender0910 rts;
      string rtsgrund;
      ELREVEX.Datenaustauschformate.XInneres.v20240501.datenabrufeaussteuerungsuchanfrage1322 aussteuerung;
      ELREVEX.Datenaustauschformate.XInneres.v20241101.datenabruffreieSucheantwort1333 antwort_freie_suche_13332024;
      ELREVEX.Datenaustauschformate.XInneres.v20241101.typeDatenabrufSuchanfrageNichtMoeglich nicht_moeglich_20241;
      ELREVEX.Datenaustauschformate.XInneres.v20241101.typeFreieSucheAuskunft auskunft_freie_suche_20241;
      int ij1;
      cBASE2006Daten cda_20241;
      ELREVEX.Datenaustauschformate.XInneres.v20241101.datenabrufpersonensucheantwort1331 antwort_personensuche_13312024;
      ELREVEX.Datenaustauschformate.XInneres.v20241101.typeDatenabrufSuchanfrageNichtMoeglich nicht_moeglich_20242;
      object[] items_20242;
      int ij2;
      cBASE2006Daten cda_20242;
      ELREVEX.Datenaustauschformate.XInneres.v20241101.administrationreturntosender0910 rts_20241;
      string rtsgrund_20241;
      ELREVEX.Datenaustauschformate.XInneres.v20241101.datenabrufeaussteuerungsuchanfrage1322 aussteuerung_20241;
      ELREVEX.Datenaustauschformate.XInneres.v20250501.datenabruffreieSucheantwort1333 antwort_freie_suche_13332025;
      ELREVEX.Datenaustauschformate.XInneres.v20250501.typeDatenabrufSuchanfrageNichtMoeglich nicht_moeglich_20251;
      ELREVEX.Datenaustauschformate.XInneres.v20250501.typeFreieSucheAuskunft auskunft_freie_suche_20251;
      int ij3;
      cBASE2006Daten cda_20251;
      ELREVEX.Datenaustauschformate.XInneres.v20250501.datenabrufpersonensucheantwort1331 antwort_personensuche_13312025;
      ELREVEX.Datenaustauschformate.XInneres.v20250501.typeDatenabrufSuchanfrageNichtMoeglich nicht_moeglich_20252;
      object[] items_20252;
      int ij4;
      cBASE2006Daten cda_20252;
      ELREVEX.Datenaustauschformate.XInneres.v20250501.administrationreturntosender0910 rts_20251;
      string rtsgrund_20251;
      ELREVEX.Datenaustauschformate.XInneres.v20250501.datenabrufeaussteuerungsuchanfrage1322 aussteuerung_20251;
      try
      {
        // In GEMEINDE mode the caller's AGS is ignored, and the sender's own AGS becomes the
        // search recipient.
        if (_suchbereich.Value.ToUpper() == "GEMEINDE")
        {
          AnschriftAGS = _absenderAGS.Value;
        }

        // An AGS is required unless an identifier is given, and in GEMEINDE mode it must also have
        // at least 8 characters. For example, GEMEINDE mode with a 5-character sender AGS and no
        // identifier ends here with 01.10 and returns 0.
        if (AnschriftAGS == null || AnschriftAGS.Trim() == string.Empty || ((_suchbereich.Value.ToUpper() == "GEMEINDE") && (AnschriftAGS.Length < 8)))
        {
          if (Identifikationsmerkmal == null || Identifikationsmerkmal.Trim() == string.Empty)
          {
            _errorMessage = "01.10 Der Gemeindeschlüssel muss angegeben werden. Bitte Satz speichern und noch einmal versuchen.";
            retwert = 0;
            goto returnmarker;
          }
        }

        // The birth date is normalized to yyyy-MM-dd. "0000-00-00" remains when the date is null
        // or no pattern matches.
        csgeb = "0000-00-00";
        if (Geburtsdatum != null)
        {
          // Day-first form: "12.03.1985" gives Substring(6,4) "1985", Substring(3,2) "03" and
          // Substring(0,2) "12", so "1985-03-12". The patterns are unanchored, but the substrings
          // count from index 0, so the date has to start the string.
          if (Regex.IsMatch(Geburtsdatum, @"\d\d[\.-]\d\d[\.-]\d\d\d\d"))
          {
            csgeb = "" + Geburtsdatum.Substring(6, 4) + "-" + Geburtsdatum.Substring(3, 2) + "-" + Geburtsdatum.Substring(0, 2);
          }
          else if (Regex.IsMatch(Geburtsdatum, @"\d\d\d\d\d\d\d\d"))
          {
            csgeb = "" + Geburtsdatum.Substring(0, 4) + "-" + Geburtsdatum.Substring(4, 2) + "-" + Geburtsdatum.Substring(6, 2);
          }
          else if (Regex.IsMatch(Geburtsdatum, @"\d\d\d\d[.-]\d\d[.-]\d\d"))
          {
            csgeb = Geburtsdatum.Replace('.', '-');
          }
        }

        // From here on, retwert records which answer type is expected: 1331 for a person search
        // and 1333 for a free search. The fake-file reader below uses it to choose the class to
        // deserialize.
        retwert = 0;
        request = null;
        // All three cases build the same three request kinds, each with the message classes of the
        // active XMeld version.
        switch (XMeld.AktuelleVersion)
        {
          case XMeld.XMeldVersion.v3_4_0:
            // The sender address is the sender AGS with an "ags:" prefix, and the recipient gets
            // the same prefix in front of the search AGS.
            sender = new BehoerdeErreichbar("ags:" + _absenderAGS.Value, _absenderName.Value.Split(';'), _absenderEmail.Value);
            empfaengeranschrift = "ags:" + AnschriftAGS;
            empfaenger = new ELREVEX.Datenaustauschformate.XInneres.v20240501.Behoerde(empfaengeranschrift, "BayBIS");
            // An identifier takes precedence over names and leads to a targeted person search.
            if (Identifikationsmerkmal != null && Identifikationsmerkmal.Trim() != string.Empty)
            {
              retwert = 1331;
              request = datenabrufpersonensuchesuchanfrage1330.FromIdentifikationsmerkmal(null, _tagesvorgangszaehler, sender, empfaenger, Personennummer, Identifikationsmerkmal, AnschriftAGS, _anwenderkennungXMeld.Value, _suchbereich.Value);
              // Requests go to "<counter>-request.xml" in MelnetiaProtDir. The directory is
              // concatenated as is and needs a trailing backslash: "prot\" and counter 42 give
              // "prot\42-request.xml".
              if (_melnetiaProt.Value == "1")
              {
                ((datenabrufpersonensuchesuchanfrage1330)request).ToFile(_melnetiaProtDir.Value + _tagesvorgangszaehler.ToString() + "-request.xml");
              }
            } 
            else if (Familienname != null && Familienname.Trim() != string.Empty && Vornamekomplett != null && Vornamekomplett.Trim() != string.Empty)
            {
              // Both family name and full first name must be non-blank for a person search; if
              // either is missing, the free search below is used instead.
              retwert = 1331;
              request = datenabrufpersonensuchesuchanfrage1330.FromPersonalien(null, _tagesvorgangszaehler, sender, empfaenger, Personennummer, Familienname, Vornamekomplett, csgeb, Geburtsort, AnschriftAGS, _anwenderkennungXMeld.Value, _suchbereich.Value);
              if (_melnetiaProt.Value == "1")
              {
                ((datenabrufpersonensuchesuchanfrage1330)request).ToFile(_melnetiaProtDir.Value + _tagesvorgangszaehler.ToString() + "-request.xml");
              }
            }
            else
            {
              // The free search may go to a different authority. A configured AGSFreieSuche
              // replaces the recipient, while AnschriftAGS is still passed into the request body.
              empfaengeranschrift = "ags:" + AnschriftAGS;
              // Any failure while reading AGSFreieSuche is swallowed, and the AGS-based recipient
              // stays in place.
              try { if (!string.IsNullOrEmpty(_agsfreiesuche.Value)) { empfaengeranschrift = "ags:" + _agsfreiesuche.Value; } } catch { };
              empfaenger = new ELREVEX.Datenaustauschformate.XInneres.v20240501.Behoerde(empfaengeranschrift, "BayBIS");
              retwert = 1333;
              // Only the free search carries Aktualitaet. getPerson passes "01" on the first
              // search and "03" on the retry that includes inactive entries.
              request = datenabruffreieSuchesuchanfrage1332.FromPersonalien(null, _tagesvorgangszaehler, sender, empfaenger, Personennummer, Familienname, Vornamekomplett, csgeb, Geburtsort, AnschriftAGS, Aktualitaet, _anwenderkennungXMeld.Value, _suchbereich.Value);
              if (_melnetiaProt.Value == "1")
              {
                ((datenabruffreieSuchesuchanfrage1332)request).ToFile(_melnetiaProtDir.Value + _tagesvorgangszaehler.ToString() + "-request.xml");
              }
            }
            break;
          // Same selection as the case above, using the v20241101 message classes.
          case XMeld.XMeldVersion.v24_11:
            sender2 = new ELREVEX.Datenaustauschformate.XInneres.v20241101.BehoerdeErreichbar("ags:" + _absenderAGS.Value, _absenderName.Value.Split(';'), _absenderEmail.Value);
            empfaengeranschrift2 = "ags:" + AnschriftAGS;
            empfaenger2 = new ELREVEX.Datenaustauschformate.XInneres.v20241101.Behoerde(empfaengeranschrift2, "BayBIS");
            if (Identifikationsmerkmal != null && Identifikationsmerkmal.Trim() != string.Empty)
            {
              retwert = 1331;
              request = ELREVEX.Datenaustauschformate.XInneres.v20241101.datenabrufpersonensuchesuchanfrage1330.FromIdentifikationsmerkmal(null, _tagesvorgangszaehler, sender2, empfaenger2, Personennummer, Identifikationsmerkmal, AnschriftAGS, _anwenderkennungXMeld.Value, _suchbereich.Value);
              if (_melnetiaProt.Value == "1")
              {
                ((ELREVEX.Datenaustauschformate.XInneres.v20241101.datenabrufpersonensuchesuchanfrage1330)request).ToFile(_melnetiaProtDir.Value + _tagesvorgangszaehler.ToString() + "-request.xml");
              }
            } 
            else if (Familienname != null && Familienname.Trim() != string.Empty && Vornamekomplett != null && Vornamekomplett.Trim() != string.Empty)
            {
              retwert = 1331;
              request = ELREVEX.Datenaustauschformate.XInneres.v20241101.datenabrufpersonensuchesuchanfrage1330.FromPersonalien(null, _tagesvorgangszaehler, sender2, empfaenger2, Personennummer, Familienname, Vornamekomplett, csgeb, Geburtsort, AnschriftAGS, _anwenderkennungXMeld.Value, _suchbereich.Value);
              if (_melnetiaProt.Value == "1")
              {
                ((ELREVEX.Datenaustauschformate.XInneres.v20241101.datenabrufpersonensuchesuchanfrage1330)request).ToFile(_melnetiaProtDir.Value + _tagesvorgangszaehler.ToString() + "-request.xml");
              }
            }
            else
            {
              empfaengeranschrift2 = "ags:" + AnschriftAGS;
              try { if (!string.IsNullOrEmpty(_agsfreiesuche.Value)) { empfaengeranschrift2 = "ags:" + _agsfreiesuche.Value; } } catch { };
              empfaenger2 = new ELREVEX.Datenaustauschformate.XInneres.v20241101.Behoerde(empfaengeranschrift2, "BayBIS");
              retwert = 1333;
              request = ELREVEX.Datenaustauschformate.XInneres.v20241101.datenabruffreieSuchesuchanfrage1332.FromPersonalien(null, _tagesvorgangszaehler, sender2, empfaenger2, Personennummer, Familienname, Vornamekomplett, csgeb, Geburtsort, AnschriftAGS, Aktualitaet, _anwenderkennungXMeld.Value, _suchbereich.Value);
              if (_melnetiaProt.Value == "1")
              {
                ((ELREVEX.Datenaustauschformate.XInneres.v20241101.datenabruffreieSuchesuchanfrage1332)request).ToFile(_melnetiaProtDir.Value + _tagesvorgangszaehler.ToString() + "-request.xml");
              }
            }
            break;
          // Same selection again, using the v20250501 message classes.
          case XMeld.XMeldVersion.v25_05:
            sender3 = new ELREVEX.Datenaustauschformate.XInneres.v20250501.BehoerdeErreichbar("ags:" + _absenderAGS.Value, _absenderName.Value.Split(';'), _absenderEmail.Value);
            empfaengeranschrift3 = "ags:" + AnschriftAGS;
            empfaenger3 = new ELREVEX.Datenaustauschformate.XInneres.v20250501.Behoerde(empfaengeranschrift3, "BayBIS");
            if (Identifikationsmerkmal != null && Identifikationsmerkmal.Trim() != string.Empty)
            {
              retwert = 1331;
              request = ELREVEX.Datenaustauschformate.XInneres.v20250501.datenabrufpersonensuchesuchanfrage1330.FromIdentifikationsmerkmal(null, _tagesvorgangszaehler, sender3, empfaenger3, Personennummer, Identifikationsmerkmal, AnschriftAGS, _anwenderkennungXMeld.Value, _suchbereich.Value);
              if (_melnetiaProt.Value == "1")
              {
                ((ELREVEX.Datenaustauschformate.XInneres.v20250501.datenabrufpersonensuchesuchanfrage1330)request).ToFile(_melnetiaProtDir.Value + _tagesvorgangszaehler.ToString() + "-request.xml");
              }
            } 
            else if (Familienname != null && Familienname.Trim() != string.Empty && Vornamekomplett != null && Vornamekomplett.Trim() != string.Empty)
            {
              retwert = 1331;
              request = ELREVEX.Datenaustauschformate.XInneres.v20250501.datenabrufpersonensuchesuchanfrage1330.FromPersonalien(null, _tagesvorgangszaehler, sender3, empfaenger3, Personennummer, Familienname, Vornamekomplett, csgeb, Geburtsort, AnschriftAGS, _anwenderkennungXMeld.Value, _suchbereich.Value);
              if (_melnetiaProt.Value == "1")
              {
                ((ELREVEX.Datenaustauschformate.XInneres.v20250501.datenabrufpersonensuchesuchanfrage1330)request).ToFile(_melnetiaProtDir.Value + _tagesvorgangszaehler.ToString() + "-request.xml");
              }
            }
            else
            {
              empfaengeranschrift3 = "ags:" + AnschriftAGS;
              try { if (!string.IsNullOrEmpty(_agsfreiesuche.Value)) { empfaengeranschrift3 = "ags:" + _agsfreiesuche.Value; } } catch { };
              empfaenger3 = new ELREVEX.Datenaustauschformate.XInneres.v20250501.Behoerde(empfaengeranschrift3, "BayBIS");
              retwert = 1333;
              request = ELREVEX.Datenaustauschformate.XInneres.v20250501.datenabruffreieSuchesuchanfrage1332.FromPersonalien(null, _tagesvorgangszaehler, sender3, empfaenger3, Personennummer, Familienname, Vornamekomplett, csgeb, Geburtsort, AnschriftAGS, Aktualitaet, _anwenderkennungXMeld.Value, _suchbereich.Value);
              if (_melnetiaProt.Value == "1")
              {
                ((ELREVEX.Datenaustauschformate.XInneres.v20250501.datenabruffreieSuchesuchanfrage1332)request).ToFile(_melnetiaProtDir.Value + _tagesvorgangszaehler.ToString() + "-request.xml");
              }
            }
            break;
        }

        wrapper = null;
        // A non-blank FakeDir switches to file-based answers, and no request is sent over the
        // network.
        if (_fakedir.Value != null && _fakedir.Value.Trim() != string.Empty)
        {
          try
          {
            x = null;
            // The appended backslash is written back into the setting object, so later calls see
            // the completed path.
            if (!_fakedir.Value.EndsWith(@"\")) _fakedir.Value = _fakedir.Value + @"\"; //Backslash anhängen, falls vergessen
            // The post-increment means this call reads the file for the current _fakelevel, and
            // the next read uses the next number. A missing file lands in the catch below.
            sr = System.IO.File.OpenText(_fakedir.Value + _fakelevel++.ToString() + "-response.xml");
            switch (XMeld.AktuelleVersion)
            {
              case XMeld.XMeldVersion.v3_4_0:
                // Only the two answer types can come from a fake file, and the retwert set while
                // building the request decides which one is read.
                if (retwert == 1333)
                {
                  x = new XmlSerializer(typeof(datenabruffreieSucheantwort1333));
                  wrapper = x.Deserialize(sr) as datenabruffreieSucheantwort1333;
                }
                else
                {
                  x = new XmlSerializer(typeof(datenabrufpersonensucheantwort1331));
                  wrapper = x.Deserialize(sr) as datenabrufpersonensucheantwort1331;
                }
                break;
              case XMeld.XMeldVersion.v24_11:
                if (retwert == 1333)
                {
                  x = new XmlSerializer(typeof(ELREVEX.Datenaustauschformate.XInneres.v20241101.datenabruffreieSucheantwort1333));
                  wrapper = x.Deserialize(sr) as ELREVEX.Datenaustauschformate.XInneres.v20241101.datenabruffreieSucheantwort1333;
                }
                else
                {
                  x = new XmlSerializer(typeof(ELREVEX.Datenaustauschformate.XInneres.v20241101.datenabrufpersonensucheantwort1331));
                  wrapper = x.Deserialize(sr) as ELREVEX.Datenaustauschformate.XInneres.v20241101.datenabrufpersonensucheantwort1331;
                }
                break;
              case XMeld.XMeldVersion.v25_05:
                if (retwert == 1333)
                {
                  x = new XmlSerializer(typeof(ELREVEX.Datenaustauschformate.XInneres.v20250501.datenabruffreieSucheantwort1333));
                  wrapper = x.Deserialize(sr) as ELREVEX.Datenaustauschformate.XInneres.v20250501.datenabruffreieSucheantwort1333;
                }
                else
                {
                  x = new XmlSerializer(typeof(ELREVEX.Datenaustauschformate.XInneres.v20250501.datenabrufpersonensucheantwort1331));
                  wrapper = x.Deserialize(sr) as ELREVEX.Datenaustauschformate.XInneres.v20250501.datenabrufpersonensucheantwort1331;
                }
                break;
            }

            sr.Close();
          }
          catch (Exception ex)
          {
            // Any failure while reading a fake file returns 0 with the raw exception message.
            _errorMessage = ex.Message;
            retwert = 0; 
            goto returnmarker;
          }
        }
        else
        {
          // Live path: the request built above is sent, and the parsed answer is returned.
          wrapper = _sendOKServicewrapper(request);
        }

        // The answer is dispatched on its runtime type, version by version. Each matched branch
        // ends with goto. A branch whose first item fits no expected shape falls through to the
        // later checks and finally to 01.99.
        if (wrapper is datenabruffreieSucheantwort1333)
        {
          antwort_freie_suche_1333 = (datenabruffreieSucheantwort1333)wrapper;
          if (_melnetiaProt.Value == "1")
          {
            // The response protocol file shares its counter stem with the request file, so both
            // files of one lookup sit side by side.
            antwort_freie_suche_1333.ToFile(_melnetiaProtDir.Value + _tagesvorgangszaehler.ToString() + "-response.xml");
          }
          // A missing or empty item list is treated as an answer without data.
          if (antwort_freie_suche_1333.antwortSuchanfrage == null || antwort_freie_suche_1333.antwortSuchanfrage.Items == null || antwort_freie_suche_1333.antwortSuchanfrage.Items.Length <= 0)
          {
            _errorMessage = "01.14 Die Antwort enthielt keine Daten";
            retwert = 0;
            goto returnmarker;
          }
          // Only the first item is examined, and a rejection there ends the lookup with the
          // rejection's text.
          if (antwort_freie_suche_1333.antwortSuchanfrage.Items[0] is typeDatenabrufSuchanfrageNichtMoeglich)
          {
            nicht_moeglich = (typeDatenabrufSuchanfrageNichtMoeglich)antwort_freie_suche_1333.antwortSuchanfrage.Items[0];
            _errorMessage = "01.05 Die Anfrage wurde zurückgewiesen: " + nicht_moeglich.ToString();
            retwert = 0;
            goto returnmarker;
          }
          if (antwort_freie_suche_1333.antwortSuchanfrage.Items[0] is typeFreieSucheAuskunft)
          {
            auskunft_freie_suche = (typeFreieSucheAuskunft)antwort_freie_suche_1333.antwortSuchanfrage.Items[0];
            // Status codes map as follows: "01" is one person, "02" and "04" are a list, "03" is
            // none found or blocked, and anything else is undetermined.
            switch (auskunft_freie_suche.ergebnisstatus.code)
            {
              case "01":
                BASE2006Daten = new cBASE2006Daten();
                // Only the first person's data is mapped. Warnings produced by cBASE2006Daten
                // during mapping are appended to the success text.
                BASE2006Daten.Fromv20240501Auskunft(auskunft_freie_suche.person[0].personendaten);
                _errorMessage = "Anfrage erfolgreich; es wurde eine Person gefunden.";
                if (!string.IsNullOrEmpty(BASE2006Daten.ErrorMessage))
                {
                  _errorMessage += " " + BASE2006Daten.ErrorMessage;
                }
                retwert = 1;
                break;
              case "02":
              case "04":
                // The list is cleared first so that candidates from a previous lookup never
                // remain.
                _personenliste.Clear();
                if (antwort_freie_suche_1333.antwortSuchanfrage.Items[0] is typeFreieSucheAuskunft)
                {
                  for (i = 0; i < auskunft_freie_suche.person.Length; i++)
                  {
                    cda = new cBASE2006Daten();
                    cda.Fromv20240501Auskunft(auskunft_freie_suche.person[i].personendaten);
                    // The identifier is copied onto each candidate so that the selection dialog
                    // can return it for the follow-up search by identifier in getPerson.
                    cda.Identifikationsmerkmal = auskunft_freie_suche.person[i].identifikationsmerkmal;
                    _personenliste.Add(cda);
                  }
                }
                // The count is returned so that getPerson can tell a list (more than 1) from a
                // single hit.
                retwert = auskunft_freie_suche.person.Length;
                break;
              case "03":
                _errorMessage = "01.07 Keine Person gefunden, oder es liegt eine Auskunftssperre vor.";
                // -1 is used only for "not found"; getPerson reacts to it by offering a retry that
                // includes inactive entries.
                retwert = -1;
                break;
              default:
                _errorMessage = "01.06 Das Ergebnis der Antwort konnte nicht bestimmt werden.";
                // An unknown status code yields 0 and a generic message.
                retwert = 0;
                break;
            }
            goto returnmarker;
          }
        }
        // Person search answer. The mapping matches the free search above, except that the items
        // array is kept and cast on each access.
        if (wrapper is datenabrufpersonensucheantwort1331)
        {
          antwort_personensuche_1331 = (datenabrufpersonensucheantwort1331)wrapper;
          if (_melnetiaProt.Value == "1")
          {
            antwort_personensuche_1331.ToFile(_melnetiaProtDir.Value + _tagesvorgangszaehler.ToString() + "-response.xml");
          }
          if (antwort_personensuche_1331.antwortSuchanfrage == null || antwort_personensuche_1331.antwortSuchanfrage.Items == null || antwort_personensuche_1331.antwortSuchanfrage.Items.Length <= 0)
          {
            _errorMessage = "01.14 Die Antwort enthielt keine Daten";
            retwert = 0;
            goto returnmarker;
          }
          if (antwort_personensuche_1331.antwortSuchanfrage.Items[0] is typeDatenabrufSuchanfrageNichtMoeglich)
          {
            nicht_moeglich2 = (typeDatenabrufSuchanfrageNichtMoeglich)antwort_personensuche_1331.antwortSuchanfrage.Items[0];
            _errorMessage = "01.05 Die Anfrage wurde zurückgewiesen: " + nicht_moeglich2.ToString();
            retwert = 0;
            goto returnmarker;
          }
          if (antwort_personensuche_1331.antwortSuchanfrage.Items[0] is typePersonensucheAuskunft)
          {
            items2 = antwort_personensuche_1331.antwortSuchanfrage.Items;
            // Same status mapping as for the free search: "01" single, "02"/"04" list, "03" not
            // found.
            switch (((typePersonensucheAuskunft)items2[0]).ergebnisstatus.code)
            {
              case "01":
                BASE2006Daten = new cBASE2006Daten();
                BASE2006Daten.Fromv20240501Auskunft(((typePersonensucheAuskunft)items2[0]).person[0].personendaten);
                _errorMessage = "Anfrage erfolgreich; es wurde eine Person gefunden.";
                if (!string.IsNullOrEmpty(BASE2006Daten.ErrorMessage))
                {
                  _errorMessage += " " + BASE2006Daten.ErrorMessage;
                }
                retwert = 1;
                break;
              case "02":
              case "04":
                _personenliste.Clear();
                for (i2 = 0; i2 < ((typePersonensucheAuskunft)items2[0]).person.Length; i2++)
                {
                  cda2 = new cBASE2006Daten();
                  cda2.Fromv20240501Auskunft(((typePersonensucheAuskunft)items2[0]).person[i2].personendaten);
                  cda2.Identifikationsmerkmal = ((typePersonensucheAuskunft)items2[0]).person[i2].identifikationsmerkmal;
                  _personenliste.Add(cda2);
                }
                retwert = ((typePersonensucheAuskunft)items2[0]).person.Length;
                break;
              case "03":
                _errorMessage = "01.07 Keine Person gefunden, oder es liegt eine Auskunftssperre vor.";
                retwert = -1;
                break;
              default:
                _errorMessage = "01.06 Das Ergebnis der Antwort konnte nicht bestimmt werden.";
                retwert = 0;
                break;
            }
            goto returnmarker;
          }
        }
        // A return-to-sender answer carries a reason code and name, which appear as "code-name" in
        // the error text.
        if (wrapper is administrationreturntosender0910)
        {
          rts = (administrationreturntosender0910)wrapper;
          rtsgrund = rts.rtscontainer.begruendung.grund.code + "-" + rts.rtscontainer.begruendung.grund.name;
          _errorMessage = "01.13 Die Anfrage wurde unbearbeitet zurückgewiesen: " + rtsgrund;
          retwert = 0;
          goto returnmarker;
        }
        // This answer type ends the lookup with 01.04. It is written to the protocol file but
        // yields 0.
        if (wrapper is datenabrufeaussteuerungsuchanfrage1322)
        {
          aussteuerung = (datenabrufeaussteuerungsuchanfrage1322)wrapper;
          if (_melnetiaProt.Value == "1")
          {
            aussteuerung.ToFile(_melnetiaProtDir.Value + _tagesvorgangszaehler.ToString() + "-response.xml");
          }
          _errorMessage = "01.04 Die Anfrage wurde wegen einer Auskunfts- oder Übermittlungssperre ausgesteuert.";
          retwert = 0;
          goto returnmarker;
        }

        // From here the same dispatch repeats for the v20241101 classes.
        if (wrapper is ELREVEX.Datenaustauschformate.XInneres.v20241101.datenabruffreieSucheantwort1333)
        {
          antwort_freie_suche_13332024 = (ELREVEX.Datenaustauschformate.XInneres.v20241101.datenabruffreieSucheantwort1333)wrapper;
          if (_melnetiaProt.Value == "1")
          {
            antwort_freie_suche_13332024.ToFile(_melnetiaProtDir.Value + _tagesvorgangszaehler.ToString() + "-response.xml");
          }
          if (antwort_freie_suche_13332024.antwortSuchanfrage == null || antwort_freie_suche_13332024.antwortSuchanfrage.Items == null || antwort_freie_suche_13332024.antwortSuchanfrage.Items.Length <= 0)
          {
            _errorMessage = "01.14 Die Antwort enthielt keine Daten";
            retwert = 0;
            goto returnmarker;
          }
          if (antwort_freie_suche_13332024.antwortSuchanfrage.Items[0] is ELREVEX.Datenaustauschformate.XInneres.v20241101.typeDatenabrufSuchanfrageNichtMoeglich)
          {
            nicht_moeglich_20241 = (ELREVEX.Datenaustauschformate.XInneres.v20241101.typeDatenabrufSuchanfrageNichtMoeglich)antwort_freie_suche_13332024.antwortSuchanfrage.Items[0];
            _errorMessage = "01.05 Die Anfrage wurde zurückgewiesen: " + nicht_moeglich_20241.ToString();
            retwert = 0;
            goto returnmarker;
          }
          if (antwort_freie_suche_13332024.antwortSuchanfrage.Items[0] is ELREVEX.Datenaustauschformate.XInneres.v20241101.typeFreieSucheAuskunft)
          {
            auskunft_freie_suche_20241 = (ELREVEX.Datenaustauschformate.XInneres.v20241101.typeFreieSucheAuskunft)antwort_freie_suche_13332024.antwortSuchanfrage.Items[0];
            switch (auskunft_freie_suche_20241.ergebnisstatus.code)
            {
              case "01":
                BASE2006Daten = new cBASE2006Daten();
                // Mapping uses the conversion method that matches this protocol version.
                BASE2006Daten.Fromv20241101Auskunft(auskunft_freie_suche_20241.person[0].personendaten);
                _errorMessage = "Anfrage erfolgreich; es wurde eine Person gefunden.";
                if (!string.IsNullOrEmpty(BASE2006Daten.ErrorMessage))
                {
                  _errorMessage += " " + BASE2006Daten.ErrorMessage;
                }
                retwert = 1;
                break;
              case "02":
              case "04":
                _personenliste.Clear();
                if (antwort_freie_suche_13332024.antwortSuchanfrage.Items[0] is ELREVEX.Datenaustauschformate.XInneres.v20241101.typeFreieSucheAuskunft)
                {
                  for (ij1 = 0; ij1 < auskunft_freie_suche_20241.person.Length; ij1++)
                  {
                    cda_20241 = new cBASE2006Daten();
                    cda_20241.Fromv20241101Auskunft(auskunft_freie_suche_20241.person[ij1].personendaten);
                    cda_20241.Identifikationsmerkmal = auskunft_freie_suche_20241.person[ij1].identifikationsmerkmal;
                    _personenliste.Add(cda_20241);
                  }
                }
                retwert = auskunft_freie_suche_20241.person.Length;
                break;
              case "03":
                _errorMessage = "01.07 Keine Person gefunden, oder es liegt eine Auskunftssperre vor.";
                retwert = -1;
                break;
              default:
                _errorMessage = "01.06 Das Ergebnis der Antwort konnte nicht bestimmt werden.";
                retwert = 0;
                break;
            }
            goto returnmarker;
          }
        }
        if (wrapper is ELREVEX.Datenaustauschformate.XInneres.v20241101.datenabrufpersonensucheantwort1331)
        {
          antwort_personensuche_13312024 = (ELREVEX.Datenaustauschformate.XInneres.v20241101.datenabrufpersonensucheantwort1331)wrapper;
          if (_melnetiaProt.Value == "1")
          {
            antwort_personensuche_13312024.ToFile(_melnetiaProtDir.Value + _tagesvorgangszaehler.ToString() + "-response.xml");
          }
          if (antwort_personensuche_13312024.antwortSuchanfrage == null || antwort_personensuche_13312024.antwortSuchanfrage.Items == null || antwort_personensuche_13312024.antwortSuchanfrage.Items.Length <= 0)
          {
            _errorMessage = "01.14 Die Antwort enthielt keine Daten";
            retwert = 0;
            goto returnmarker;
          }
          if (antwort_personensuche_13312024.antwortSuchanfrage.Items[0] is ELREVEX.Datenaustauschformate.XInneres.v20241101.typeDatenabrufSuchanfrageNichtMoeglich)
          {
            nicht_moeglich_20242 = (ELREVEX.Datenaustauschformate.XInneres.v20241101.typeDatenabrufSuchanfrageNichtMoeglich)antwort_personensuche_13312024.antwortSuchanfrage.Items[0];
            _errorMessage = "01.05 Die Anfrage wurde zurückgewiesen: " + nicht_moeglich_20242.ToString();
            retwert = 0;
            goto returnmarker;
          }
          if (antwort_personensuche_13312024.antwortSuchanfrage.Items[0] is ELREVEX.Datenaustauschformate.XInneres.v20241101.typePersonensucheAuskunft)
          {
            items_20242 = antwort_personensuche_13312024.antwortSuchanfrage.Items;
            switch (((ELREVEX.Datenaustauschformate.XInneres.v20241101.typePersonensucheAuskunft)items_20242[0]).ergebnisstatus.code)
            {
              case "01":
                BASE2006Daten = new cBASE2006Daten();
                BASE2006Daten.Fromv20241101Auskunft(((ELREVEX.Datenaustauschformate.XInneres.v20241101.typePersonensucheAuskunft)items_20242[0]).person[0].personendaten);
                _errorMessage = "Anfrage erfolgreich; es wurde eine Person gefunden.";
                if (!string.IsNullOrEmpty(BASE2006Daten.ErrorMessage))
                {
                  _errorMessage += " " + BASE2006Daten.ErrorMessage;
                }
                retwert = 1;
                break;
              case "02":
              case "04":
                _personenliste.Clear();
                for (ij2 = 0; ij2 < ((ELREVEX.Datenaustauschformate.XInneres.v20241101.typePersonensucheAuskunft)items_20242[0]).person.Length; ij2++)
                {
                  cda_20242 = new cBASE2006Daten();
                  cda_20242.Fromv20241101Auskunft(((ELREVEX.Datenaustauschformate.XInneres.v20241101.typePersonensucheAuskunft)items_20242[0]).person[ij2].personendaten);
                  cda_20242.Identifikationsmerkmal = ((ELREVEX.Datenaustauschformate.XInneres.v20241101.typePersonensucheAuskunft)items_20242[0]).person[ij2].identifikationsmerkmal;
                  _personenliste.Add(cda_20242);
                }
                retwert = ((ELREVEX.Datenaustauschformate.XInneres.v20241101.typePersonensucheAuskunft)items_20242[0]).person.Length;
                break;
              case "03":
                _errorMessage = "01.07 Keine Person gefunden, oder es liegt eine Auskunftssperre vor.";
                retwert = -1;
                break;
              default:
                _errorMessage = "01.06 Das Ergebnis der Antwort konnte nicht bestimmt werden.";
                retwert = 0;
                break;
            }
            goto returnmarker;
          }
        }
        // Return-to-sender handling for the v20241101 classes, with the same "code-name" reason
        // text.
        if (wrapper is ELREVEX.Datenaustauschformate.XInneres.v20241101.administrationreturntosender0910)
        {
          rts_20241 = (ELREVEX.Datenaustauschformate.XInneres.v20241101.administrationreturntosender0910)wrapper;
          rtsgrund_20241 = rts_20241.rtscontainer.begruendung.grund.code + "-" + rts_20241.rtscontainer.begruendung.grund.name;
          _errorMessage = "01.13 Die Anfrage wurde unbearbeitet zurückgewiesen: " + rtsgrund_20241;
          retwert = 0;
          goto returnmarker;
        }
        if (wrapper is ELREVEX.Datenaustauschformate.XInneres.v20241101.datenabrufeaussteuerungsuchanfrage1322)
        {
          aussteuerung_20241 = (ELREVEX.Datenaustauschformate.XInneres.v20241101.datenabrufeaussteuerungsuchanfrage1322)wrapper;
          if (_melnetiaProt.Value == "1")
          {
            aussteuerung_20241.ToFile(_melnetiaProtDir.Value + _tagesvorgangszaehler.ToString() + "-response.xml");
          }
          _errorMessage = "01.04 Die Anfrage wurde wegen einer Auskunfts- oder Übermittlungssperre ausgesteuert.";
          retwert = 0;
          goto returnmarker;
        }
        // The same dispatch once more, for the v20250501 classes.
        if (wrapper is ELREVEX.Datenaustauschformate.XInneres.v20250501.datenabruffreieSucheantwort1333)
        {
          antwort_freie_suche_13332025 = (ELREVEX.Datenaustauschformate.XInneres.v20250501.datenabruffreieSucheantwort1333)wrapper;
          if (_melnetiaProt.Value == "1")
          {
            antwort_freie_suche_13332025.ToFile(_melnetiaProtDir.Value + _tagesvorgangszaehler.ToString() + "-response.xml");
          }
          if (antwort_freie_suche_13332025.antwortSuchanfrage == null || antwort_freie_suche_13332025.antwortSuchanfrage.Items == null || antwort_freie_suche_13332025.antwortSuchanfrage.Items.Length <= 0)
          {
            _errorMessage = "01.14 Die Antwort enthielt keine Daten";
            retwert = 0;
            goto returnmarker;
          }
          if (antwort_freie_suche_13332025.antwortSuchanfrage.Items[0] is ELREVEX.Datenaustauschformate.XInneres.v20250501.typeDatenabrufSuchanfrageNichtMoeglich)
          {
            nicht_moeglich_20251 = (ELREVEX.Datenaustauschformate.XInneres.v20250501.typeDatenabrufSuchanfrageNichtMoeglich)antwort_freie_suche_13332025.antwortSuchanfrage.Items[0];
            _errorMessage = "01.05 Die Anfrage wurde zurückgewiesen: " + nicht_moeglich_20251.ToString();
            retwert = 0;
            goto returnmarker;
          }
          if (antwort_freie_suche_13332025.antwortSuchanfrage.Items[0] is ELREVEX.Datenaustauschformate.XInneres.v20250501.typeFreieSucheAuskunft)
          {
            auskunft_freie_suche_20251 = (ELREVEX.Datenaustauschformate.XInneres.v20250501.typeFreieSucheAuskunft)antwort_freie_suche_13332025.antwortSuchanfrage.Items[0];
            switch (auskunft_freie_suche_20251.ergebnisstatus.code)
            {
              case "01":
                BASE2006Daten = new cBASE2006Daten();
                // Converted with the v20250501 mapping method.
                BASE2006Daten.Fromv20250501Auskunft(auskunft_freie_suche_20251.person[0].personendaten);
                _errorMessage = "Anfrage erfolgreich; es wurde eine Person gefunden.";
                if (!string.IsNullOrEmpty(BASE2006Daten.ErrorMessage))
                {
                  _errorMessage += " " + BASE2006Daten.ErrorMessage;
                }
                retwert = 1;
                break;
              case "02":
              case "04":
                _personenliste.Clear();
                if (antwort_freie_suche_13332025.antwortSuchanfrage.Items[0] is ELREVEX.Datenaustauschformate.XInneres.v20250501.typeFreieSucheAuskunft)
                {
                  for (ij3 = 0; ij3 < auskunft_freie_suche_20251.person.Length; ij3++)
                  {
                    cda_20251 = new cBASE2006Daten();
                    cda_20251.Fromv20250501Auskunft(auskunft_freie_suche_20251.person[ij3].personendaten);
                    cda_20251.Identifikationsmerkmal = auskunft_freie_suche_20251.person[ij3].identifikationsmerkmal;
                    _personenliste.Add(cda_20251);
                  }
                }
                retwert = auskunft_freie_suche_20251.person.Length;
                break;
              case "03":
                _errorMessage = "01.07 Keine Person gefunden, oder es liegt eine Auskunftssperre vor.";
                retwert = -1;
                break;
              default:
                _errorMessage = "01.06 Das Ergebnis der Antwort konnte nicht bestimmt werden.";
                retwert = 0;
                break;
            }
            goto returnmarker;
          }
        }
        if (wrapper is ELREVEX.Datenaustauschformate.XInneres.v20250501.datenabrufpersonensucheantwort1331)
        {
          antwort_personensuche_13312025 = (ELREVEX.Datenaustauschformate.XInneres.v20250501.datenabrufpersonensucheantwort1331)wrapper;
          if (_melnetiaProt.Value == "1")
          {
            antwort_personensuche_13312025.ToFile(_melnetiaProtDir.Value + _tagesvorgangszaehler.ToString() + "-response.xml");
          }
          if (antwort_personensuche_13312025.antwortSuchanfrage == null || antwort_personensuche_13312025.antwortSuchanfrage.Items == null || antwort_personensuche_13312025.antwortSuchanfrage.Items.Length <= 0)
          {
            _errorMessage = "01.14 Die Antwort enthielt keine Daten";
            retwert = 0;
            goto returnmarker;
          }
          if (antwort_personensuche_13312025.antwortSuchanfrage.Items[0] is ELREVEX.Datenaustauschformate.XInneres.v20250501.typeDatenabrufSuchanfrageNichtMoeglich)
          {
            nicht_moeglich_20252 = (ELREVEX.Datenaustauschformate.XInneres.v20250501.typeDatenabrufSuchanfrageNichtMoeglich)antwort_personensuche_13312025.antwortSuchanfrage.Items[0];
            _errorMessage = "01.05 Die Anfrage wurde zurückgewiesen: " + nicht_moeglich_20252.ToString();
            retwert = 0;
            goto returnmarker;
          }
          if (antwort_personensuche_13312025.antwortSuchanfrage.Items[0] is ELREVEX.Datenaustauschformate.XInneres.v20250501.typePersonensucheAuskunft)
          {
            items_20252 = antwort_personensuche_13312025.antwortSuchanfrage.Items;
            switch (((ELREVEX.Datenaustauschformate.XInneres.v20250501.typePersonensucheAuskunft)items_20252[0]).ergebnisstatus.code)
            {
              case "01":
                BASE2006Daten = new cBASE2006Daten();
                BASE2006Daten.Fromv20250501Auskunft(((ELREVEX.Datenaustauschformate.XInneres.v20250501.typePersonensucheAuskunft)items_20252[0]).person[0].personendaten);
                _errorMessage = "Anfrage erfolgreich; es wurde eine Person gefunden.";
                if (!string.IsNullOrEmpty(BASE2006Daten.ErrorMessage))
                {
                  _errorMessage += " " + BASE2006Daten.ErrorMessage;
                }
                retwert = 1;
                break;
              case "02":
              case "04":
                _personenliste.Clear();
                for (ij4 = 0; ij4 < ((ELREVEX.Datenaustauschformate.XInneres.v20250501.typePersonensucheAuskunft)items_20252[0]).person.Length; ij4++)
                {
                  cda_20252 = new cBASE2006Daten();
                  cda_20252.Fromv20250501Auskunft(((ELREVEX.Datenaustauschformate.XInneres.v20250501.typePersonensucheAuskunft)items_20252[0]).person[ij4].personendaten);
                  cda_20252.Identifikationsmerkmal = ((ELREVEX.Datenaustauschformate.XInneres.v20250501.typePersonensucheAuskunft)items_20252[0]).person[ij4].identifikationsmerkmal;
                  _personenliste.Add(cda_20252);
                }
                retwert = ((ELREVEX.Datenaustauschformate.XInneres.v20250501.typePersonensucheAuskunft)items_20252[0]).person.Length;
                break;
              case "03":
                _errorMessage = "01.07 Keine Person gefunden, oder es liegt eine Auskunftssperre vor.";
                retwert = -1;
                break;
              default:
                _errorMessage = "01.06 Das Ergebnis der Antwort konnte nicht bestimmt werden.";
                retwert = 0;
                break;
            }
            goto returnmarker;
          }
        }
        // Return-to-sender handling for the v20250501 classes.
        if (wrapper is ELREVEX.Datenaustauschformate.XInneres.v20250501.administrationreturntosender0910)
        {
          rts_20251 = (ELREVEX.Datenaustauschformate.XInneres.v20250501.administrationreturntosender0910)wrapper;
          rtsgrund_20251 = rts_20251.rtscontainer.begruendung.grund.code + "-" + rts_20251.rtscontainer.begruendung.grund.name;
          _errorMessage = "01.13 Die Anfrage wurde unbearbeitet zurückgewiesen: " + rtsgrund_20251;
          retwert = 0;
          goto returnmarker;
        }
        if (wrapper is ELREVEX.Datenaustauschformate.XInneres.v20250501.datenabrufeaussteuerungsuchanfrage1322)
        {
          aussteuerung_20251 = (ELREVEX.Datenaustauschformate.XInneres.v20250501.datenabrufeaussteuerungsuchanfrage1322)wrapper;
          if (_melnetiaProt.Value == "1")
          {
            aussteuerung_20251.ToFile(_melnetiaProtDir.Value + _tagesvorgangszaehler.ToString() + "-response.xml");
          }
          _errorMessage = "01.04 Die Anfrage wurde wegen einer Auskunfts- oder Übermittlungssperre ausgesteuert.";
          retwert = 0;
          goto returnmarker;
        }
      }
      catch (Exception ex)
      {
        // With protocol output on, the exception is written to a timestamped file in the protocol
        // directory before the 01.01 message is set.
        if (_melnetiaProt.Value == "1")
        {
          DumpException(ex, _melnetiaProtDir.Value);
        }
        _errorMessage = "01.01 " + ex.Message;
        retwert = 0;
        goto returnmarker;
      }

      // Reached only when the answer matched none of the types above, or matched one whose first
      // item had an unexpected shape.
      _errorMessage = "01.99 Unerwarteter Funktionsausgang";
      return 0;
      
    // Single exit for every goto; retwert carries the result chosen by the branch that jumped
    // here.
    returnmarker:
      return retwert;
    }

    /// <summary>
    /// Writes an exception report to Dir plus a millisecond timestamp plus ".exception.txt". Dir is
    /// concatenated as it stands, so it needs its trailing separator.
    /// </summary>
    public static void DumpException(Exception E, string Dir)
    {
      // The timestamp yyyyMMddHHmmssfff adds seventeen digits, so "prot\" yields "prot\" followed
      // by those digits and ".exception.txt".
      StreamWriter sw = File.CreateText(Dir + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".exception.txt");
      // The type comparison is exact, so only a SoapException itself takes this branch; derived
      // types go to the generic dump.
      if (E.GetType() == typeof(System.Web.Services.Protocols.SoapException))
      {
        System.Web.Services.Protocols.SoapException SoapE = (System.Web.Services.Protocols.SoapException)E;
        sw.WriteLine(SoapE.ToString());
        sw.WriteLine(SoapE.Actor);
        if (SoapE.Code != null)
        {
          // The SOAP fault code is written as "namespace: name".
          sw.WriteLine(SoapE.Code.Namespace + ": " + SoapE.Code.Name);
        }
        if (SoapE.Data != null)
        {
          foreach (object o in SoapE.Data)
          {
            sw.WriteLine(o.ToString());
          }
        }
        if (SoapE.Detail != null)
        {
          // Detail holds the server's fault detail XML, which is written as raw inner XML.
          sw.WriteLine(SoapE.Detail.InnerXml);
        }
        sw.WriteLine(SoapE.StackTrace);
      }
      else
      {
        // Other exceptions are written with ToString, after which the loop walks the
        // inner-exception chain.
        sw.WriteLine(E.ToString());
        Exception Inner = E;
        while (Inner.InnerException != null)
        {
          sw.WriteLine(Inner.ToString());
          Inner = Inner.InnerException;
        }
      }
      sw.Close();
    }

    /// <summary>
    /// Opens the database with the caller's credentials, loads all settings, installs the
    /// certificate check when a hash is configured, and reserves this call's transaction number. It
    /// returns false with _errorMessage set when the connection or the counter query fails, and
    /// getPerson then returns 0.
    /// </summary>
    private bool _init(string Anwenderkennung, string Passwort, string DBName, string Appkey)
    {
      int ret = 0;
      DBEInterface DBE = null;
      try
      {
        Console.WriteLine(_dbeserver.Value);
        Console.WriteLine(_dbeport.Value);
        DBE = new DBEInterface(_dbeserver.Value, _dbeport.Value, Anwenderkennung, Passwort, DBName, Anwenderkennung, Passwort, Appkey);
        // A nonzero return code and an exception during connecting are both treated as "no
        // connection".
        ret = DBE.DBEConnect();
        Console.WriteLine(ret);
      }
      catch
      {
        ret = -1;
      }
      if (ret != 0)
      {
        _errorMessage = "01.11 Keine Datenbankverbindung möglich";
        return false;
      }

      // Each setting is read from the database under program xMeldit, with the given section and
      // key.
      _suchbereich = new konfString(DBE, null, "xMeldit", "xMeldit", "Konfiguration", "Suchbereich");
      _agsfreiesuche = new konfString(DBE, null, "xMeldit", "xMeldit", "Konfiguration", "AGSFreieSuche");
      _anwenderkennungXMeld = new konfString(DBE, null, "xMeldit", "xMeldit", "Konfiguration", "Anwenderkennung");
      _schnittstelle = new konfString(DBE, null, "xMeldit", "xMeldit", "Konfiguration", "Schnittstelle");
      _certfile = new konfString(DBE, null, "xMeldit", "xMeldit", "Zertifikat", "Datei");
      _certpass = new konfString(DBE, null, "xMeldit", "xMeldit", "Zertifikat", "Passwort", true);
      _proxyServer = new konfString(DBE, null, "xMeldit", "xMeldit", "Proxy", "Server");
      _proxyPort = new konfString(DBE, null, "xMeldit", "xMeldit", "Proxy", "Port");
      _proxyUser = new konfString(DBE, null, "xMeldit", "xMeldit", "Proxy", "User");
      _proxyPass = new konfString(DBE, null, "xMeldit", "xMeldit", "Proxy", "Pass", true);
      _absenderAGS = new konfString(DBE, null, "xMeldit", "xMeldit", "Konfiguration", "AbsenderAGS");
      _absenderName = new konfString(DBE, null, "xMeldit", "xMeldit", "Konfiguration", "AbsenderName");
      _absenderEmail = new konfString(DBE, null, "xMeldit", "xMeldit", "Konfiguration", "AbsenderEmail");
      _anfrageURL = new konfString(DBE, null, "xMeldit", "xMeldit", "Konfiguration", "AnfrageURL");
      _anfrageZielkennung = new konfString(DBE, null, "xMeldit", "xMeldit", "Konfiguration", "AnfrageZielkennung");
      _mESOMandant = new konfString(DBE, null, "xMeldit", "xMeldit", "Konfiguration", "MESOMandant");
      _mESOBenutzer = new konfString(DBE, null, "xMeldit", "xMeldit", "Konfiguration", "MESOBenutzer");
      _mESOPasswort = new konfString(DBE, null, "xMeldit", "xMeldit", "Konfiguration", "MESOPasswort", true);
      // The value goes into the static field, so the hash from the latest _init applies to the
      // whole process.
      ServerCertHash = new konfString(DBE, null, "xMeldit", "xMeldit", "Konfiguration", "ServerCertHash").Value;
      // The callback is installed only when a hash exists. When the hash is blank, the current
      // callback is left as it is.
      if (ServerCertHash != null && ServerCertHash.Trim() != string.Empty)
      {
        ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(ValidateServerCertificateByHash);
      }

      // The counter row is read FOR UPDATE, so the row stays locked until the commit below.
      string query = "select schluesselwert from bini where programmid='xMeldit' and sektion='ident' and schluessel='vorgangszaehler' for update";
      short cursor = 0;
      long rowsext = 0;
      ret = DBE.DBEQuery(ref query, out cursor, out rowsext);
      if (ret != 0)
      {
        // If the counter query fails, the connection is closed before returning false.
        _errorMessage = "01.12 Tagesvorgangszähler konnte nicht abgefragt werden";
        DBE.DBEDisconnect();
        return false;
      }
      string vorgangszaehlerausdatenbank = string.Empty;
      string datumausdatenbank = string.Empty;
      bool berechenbar = false;
      // The stored value is eight date digits (yyyyMMdd) followed by the counter. For example,
      // today's date followed by "7" gives counter 7, and today's date followed by "8" is written
      // back.
      if (rowsext == 1 && DBE.dataset[0].Length > 8)
      {
        datumausdatenbank = DBE.dataset[0].Substring(0, 8);
        vorgangszaehlerausdatenbank = DBE.dataset[0].Substring(8);
        // On a new day the counter restarts at 1. berechenbar stays false here, so the row is
        // rewritten below with today's date and 1.
        if (datumausdatenbank != DateTime.Now.ToString("yyyyMMdd"))
        {
          datumausdatenbank = DateTime.Now.ToString("yyyyMMdd");
          _tagesvorgangszaehler = 1;
        }
        else
        {
          // A counter part that does not parse as ulong also leads to the rewrite path.
          berechenbar = ulong.TryParse(vorgangszaehlerausdatenbank, out _tagesvorgangszaehler);
        }
      }
      else
      {
        berechenbar = false;
      }
      if (berechenbar)
      {
        // This call uses the stored number, and the incremented value is saved for the next call.
        vorgangszaehlerausdatenbank = (_tagesvorgangszaehler + 1).ToString().Trim();
        query = "update bini set schluesselwert='" + datumausdatenbank + vorgangszaehlerausdatenbank + "' where programmid='xMeldit' and sektion='ident' and schluessel='vorgangszaehler'";
        DBE.DBEExecute(ref query);
      }
      else
      {
        // A missing row, a value of eight characters or fewer, or an unparsable counter is
        // replaced by a fresh row holding today's date and counter 1.
        _tagesvorgangszaehler = 1;
        query = "delete from bini where programmid='xMeldit' and sektion='ident' and schluessel='vorgangszaehler'";
        DBE.DBEExecute(ref query);
        // The new row is written with today's date followed by "1".
        query = "insert into bini (programmid, sektion, schluessel, schluesselwert, kommentar) values ('xMeldit', 'ident', 'vorgangszaehler', '" + DateTime.Now.ToString("yyyyMMdd") + "1', 'automatisch erstellt')";
        DBE.DBEExecute(ref query);
      }
      // The commit saves the counter change and releases the lock. Cursor and connection are then
      // closed, so no database handle outlives _init.
      DBE.commit();
      DBE.DBECloseCursor(cursor);
      DBE.DBEDisconnect();
      return true;
    }

    /// <summary>
    /// Searches through the web service chosen when Schnittstelle is "meso". It resolves multiple
    /// hits itself with the selection dialog, so unlike GetPersonXMeldOKKOMM it returns only 1 or
    /// 0.
    /// </summary>
    private int _getPersonMESO(string Anwenderkennung, string Passwort, string DBName, string Appkey, string Personennummer, string Familienname, string Vornamekomplett, string Geburtsdatum, string Geburtsort, string AnschriftAGS, string Strasse, string Hausnr, string Hausnrzusatz, string Plz, string Wohnort)
    {
      ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

      X509Certificate2 cert = null;
      if (_certfile.Value != null && _certfile.Value.Trim() != string.Empty)
      {
        cert = new X509Certificate2(_certfile.Value, _certpass.Value);
      }
      // Credentials and the optional client certificate come from the same settings the XMeld path
      // uses.
      MesoWebService43Service mws = new MesoWebService43Service(_anfrageURL.Value, _mESOBenutzer.Value, _mESOPasswort.Value, cert);
      // The proxy is built from the four proxy settings loaded in _init.
      mws.Proxy = ELREVEX.Tools.Webservices.WebProxy(_proxyServer.Value, _proxyPort.Value, _proxyUser.Value, _proxyPass.Value);

      suchprofilPerson profil = new suchprofilPerson();
      // The case reference is "user/personnummer", with "0" for a missing number; user "abc" with
      // no number gives "abc/0".
      profil.aktenzeichen = Anwenderkennung + "/" + (string.IsNullOrEmpty(Personennummer) ? "0" : Personennummer);
      profil.grundDerAnfrage = "Vollzug der Fahrerlaubnisverordnung (FeV)";
      profil.geburtsdatum = Geburtsdatum;
      // Names and first names are sent with the all and like flags set, and hausnummer is sent as
      // -1.
      profil.alleNamen = true;
      profil.likeName = true;
      profil.name = Familienname;
      profil.likeVornamen = true;
      profil.alleVornamen = true;
      profil.vornamen = Vornamekomplett;
      profil.hausnummer = -1;
      profil.verfahrensnutzer = Anwenderkennung;
      profil.status = "A";
      int mesomandant = 0;
      // A mandant value that does not parse leaves 0.
      int.TryParse(_mESOMandant.Value, out mesomandant);
      profil.mandant = mesomandant;
      if (_melnetiaProt.Value == "1")
      {
        // The request profile is written to the protocol before sending, even when a fake answer
        // is used.
        profil.ToFile(_melnetiaProtDir.Value + _tagesvorgangszaehler.ToString() + "-request.xml");
      }

      suchergebnisPerson result = null;
      try
      {
        if (_fakedir.Value != null && _fakedir.Value.Trim() != string.Empty)
        {
          // Fake mode works as in GetPersonXMeldOKKOMM, but here _fakelevel advances only after a
          // successful read, so a failing file is tried again on the next call.
          if (!_fakedir.Value.EndsWith(@"\")) _fakedir.Value = _fakedir.Value + @"\"; //Backslash anhängen, falls vergessen
          XmlSerializer x = new XmlSerializer(typeof(suchergebnisPerson));
          StreamReader sr = System.IO.File.OpenText(_fakedir.Value + _fakelevel.ToString() + "-response.xml");
          result = x.Deserialize(sr) as suchergebnisPerson;
          _fakelevel++;
        }
        else
        {
          // Live path: the profile is sent and the typed search result is returned.
          result = mws.abfragePerson(profil);
        }
      }
      catch (Exception ex)
      {
        // Transport and fake-file errors return 0 with the raw message.
        _errorMessage = ex.Message;
        return 0;
      }

      if (result != null && _melnetiaProt.Value == "1")
      {
        // Fake answers are not written back as protocol files.
        if (_fakedir.Value == null || _fakedir.Value.Trim() == string.Empty)
        {
          result.ToFile(_melnetiaProtDir.Value + _tagesvorgangszaehler.ToString() + "-response.xml");
        }
      }

      // Each status code listed here is a failure with its own message. Any other status goes on
      // to the person-list check.
      switch (result.ergebnisstatus)
      {
        case "01":
          _errorMessage = "MESO-01: Anfrage kann aus technischen Gründen nicht gelesen werden (Anfragefehler)";
          return 0;
        case "03":
          _errorMessage = "MESO-03: Berechtigung für diese Anfrage fehlt";
          return 0;
        case "05":
          _errorMessage = "MESO-05: Angeforderte Leistung wird technisch derzeit nicht unterstützt";
          return 0;
        case "HSH1":
          _errorMessage = "MESO-HSH1: Der angegebene Mandant existiert nicht";
          return 0;
        case "HSH2":
          _errorMessage = "MESO-HSH2: Zu viele Treffer";
          return 0;
        case "HSH3":
          _errorMessage = "MESO-HSH3: Es wurde keine gültige Lizenz gefunden";
          return 0;
      }

      // No persons is reported as 01.07 with return 0 rather than -1, so getPerson's retry offer
      // applies only to the XMeld path.
      if (result.personen == null || result.personen.Length <= 0)
      {
        _errorMessage = "01.07 Keine Person gefunden.";
        return 0;
      }
      if (result.personen.Length == 1)
      {
        // A single hit is mapped directly into BASE2006Daten.
        BASE2006Daten = new cBASE2006Daten();
        BASE2006Daten.FromMesoSuchergebnis4_3(result.personen[0]);
      } 
      else if (result.personen.Length > 1)
      {
        // Several hits are all mapped into the list, which was cleared first so earlier candidates
        // do not remain.
        _personenliste.Clear();
        for (int i = 0; i < result.personen.Length; i++)
        {
          cBASE2006Daten cda = new cBASE2006Daten();
          cda.FromMesoSuchergebnis4_3(result.personen[i]);
          _personenliste.Add(cda);
        }
        // Candidates are sorted with cBASE2006Daten.Compare before they are shown.
        _personenliste.Sort(new Comparison<cBASE2006Daten>(cBASE2006Daten.Compare));
        // jetzt kriegen die Personen einfach die Indexnummern als Vergleichsmerkmal
        for (int i = 0; i < _personenliste.Count; i++)
        {
          _personenliste[i].Identifikationsmerkmal = i.ToString();
        }
        // The dialog reports the chosen entry by that index string. For example, three sorted
        // candidates carry "0", "1" and "2"; picking the second returns "1", which loads
        // _personenliste[1].
        Personenauswahl pa = new Personenauswahl(_personenliste);
        pa.ShowDialog();
        // Cancelling the dialog leaves BASE2006Daten unchanged and returns 0 with 00.01.
        if (pa.Abbruch)
        {
          _errorMessage = "00.01 Die Auswahl wurde abgebrochen.";
          return 0;
        }
        BASE2006Daten = _personenliste[int.Parse(pa.Identifikationsmerkmal)];
      }
      
      _errorMessage = "Anfrage erfolgreich; es wurde eine Person gefunden.";
      return 1;
    }

    /// <summary>
    /// Short overload for callers without an address; it forwards null for street, house number,
    /// suffix, postal code and town.
    /// </summary>
    public int getPerson(string Anwenderkennung, string Passwort, string DBName, string Appkey, string Personennummer, string Familienname, string Vornamekomplett, string Geburtsdatum, string Geburtsort, string AnschriftAGS)
    {
      return getPerson(Anwenderkennung, Passwort, DBName, Appkey, Personennummer, Familienname, Vornamekomplett, Geburtsdatum, Geburtsort, AnschriftAGS, null, null, null, null, null);
    }

    /// <summary>
    /// Entry point. Every call runs _init first, so each lookup reconnects to the database, reloads
    /// the settings and takes a new transaction number. It returns 1 when a person is ready for the
    /// accessors, and otherwise 0 with ErrorMessage set.
    /// </summary>
    public int getPerson(string Anwenderkennung, string Passwort, string DBName, string Appkey, string Personennummer, string Familienname, string Vornamekomplett, string Geburtsdatum, string Geburtsort, string AnschriftAGS, string Strasse, string Hausnr, string Hausnrzusatz, string Plz, string Wohnort)
    {
      if (!_init(Anwenderkennung, Passwort, DBName, Appkey))
      {
        return 0;
      }

      // A Schnittstelle of "meso" in any letter case routes to the web service path; every other
      // value uses XMeld.
      if (_schnittstelle.Value.ToLowerInvariant() == "meso")
      {
        return _getPersonMESO(Anwenderkennung, Passwort, DBName, Appkey, Personennummer, Familienname, Vornamekomplett, Geburtsdatum, Geburtsort, AnschriftAGS, Strasse, Hausnr, Hausnrzusatz, Plz, Wohnort);
      }

      // The first search uses Aktualitaet "01", and the retry below uses "03".
      string modus = "01";
      int ret = this.GetPersonXMeldOKKOMM(Anwenderkennung, Passwort, DBName, Appkey, Personennummer, Familienname, Vornamekomplett, Geburtsdatum, Geburtsort, AnschriftAGS, Strasse, Hausnr, Hausnrzusatz, Plz, Wohnort, null, modus);
      // -1 means "not found", and the user decides whether to search again including inactive
      // entries. Declining, or a second not-found result, turns the result into 0.
      if (ret == -1)
      {
        if (MessageBox.Show("Es wurde keine Person in BayBIS gefunden. Soll die Suche unter Einbeziehung der inaktuellen Einträge wiederholt werden?", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
        {
          modus = "03";
          ret = this.GetPersonXMeldOKKOMM(Anwenderkennung, Passwort, DBName, Appkey, Personennummer, Familienname, Vornamekomplett, Geburtsdatum, Geburtsort, AnschriftAGS, Strasse, Hausnr, Hausnrzusatz, Plz, Wohnort, null, modus);
          if (ret == -1)
          {
            ret = 0;
          }
        }
        else
        {
          ret = 0;
        }
      }

      // With more than one hit, the user picks one and the search is repeated with that
      // identifier. Names and birth data are passed as null, so the request is built as an
      // identifier search.
      if (ret > 1)
      {
        Personenauswahl pa = new Personenauswahl(_personenliste);
        pa.ShowDialog();
        // Cancelling the selection returns 0 with 00.01, and no follow-up request is sent.
        if (pa.Abbruch)
        {
          _errorMessage = "00.01 Die Auswahl wurde abgebrochen.";
          return 0;
        }
        // The AGS returned by the dialog for the chosen person is preferred, with the caller's AGS
        // used when it is empty. modus keeps the value of the search that produced the list.
        ret = this.GetPersonXMeldOKKOMM(Anwenderkennung, Passwort, DBName, Appkey, Personennummer, null, null, null, null, string.IsNullOrEmpty(pa.AnschriftAGS) ? AnschriftAGS : pa.AnschriftAGS, null, null, null, null, null, pa.Identifikationsmerkmal, modus);
      }

      return ret;
    }

    /// <summary>
    /// The accessors below read the person kept in BASE2006Daten by the last successful lookup.
    /// </summary>
    public int Anzahltreffer()
    {
      return BASE2006Daten.Anzahltreffer;
    }

    public string ErrorMessage()
    {
      // A message from the lookup takes precedence; the mapping object's own message appears only
      // when none was set.
      if (!string.IsNullOrEmpty(_errorMessage))
      {
        return _errorMessage;
      }
      return BASE2006Daten.ErrorMessage;
    }

    public string Ergebnisstatus()
    {
      // Status text of the person kept in BASE2006Daten, as filled in by the mapping methods.
      return BASE2006Daten.Ergebnisstatus;
    }

    public string Ergebnistext()
    {
      return BASE2006Daten.Ergebnistext;
    }

    public string Anrede()
    {
      return BASE2006Daten.Anrede;
    }

    public string Titel()
    {
      return BASE2006Daten.Titel;
    }

    /// <summary>
    /// Name and place fields are passed through StringLatinString and returned as its ISO 8859-1
    /// transliteration.
    /// </summary>
    public string Vorname()
    {
      StringLatinString sls = new StringLatinString();
      sls.String = BASE2006Daten.Vorname;
      return sls.Translit_ISO_8859_1;
    }

    public string Vornamekomplett()
    {
      StringLatinString sls = new StringLatinString();
      sls.String = BASE2006Daten.Vornamekomplett;
      return sls.Translit_ISO_8859_1;
    }

    public string Familienname()
    {
      StringLatinString sls = new StringLatinString();
      sls.String = BASE2006Daten.Familienname;
      return sls.Translit_ISO_8859_1;
    }

    public string Zusatzf()
    {
      StringLatinString sls = new StringLatinString();
      sls.String = BASE2006Daten.Zusatzf;
      return sls.Translit_ISO_8859_1;
    }

    public string Geburtsname()
    {
      StringLatinString sls = new StringLatinString();
      sls.String = BASE2006Daten.Geburtsname;
      return sls.Translit_ISO_8859_1;
    }

    public string Zusatzg()
    {
      StringLatinString sls = new StringLatinString();
      sls.String = BASE2006Daten.Zusatzg;
      return sls.Translit_ISO_8859_1;
    }

    /// <summary>
    /// The birth date is returned as the mapping stored it, without transliteration.
    /// </summary>
    public string Geburtsdatum()
    {
      return BASE2006Daten.Geburtsdatum;
    }

    public string Geburtsort()
    {
      StringLatinString sls = new StringLatinString();
      sls.String = BASE2006Daten.Geburtsort;
      return sls.Translit_ISO_8859_1;
    }

    public string Staatschl()
    {
      return BASE2006Daten.Staatschl;
    }

    /// <summary>
    /// Address and key fields are returned unchanged, without transliteration.
    /// </summary>
    public string Strasse()
    {
      return BASE2006Daten.Strasse;
    }

    public string Hausnummer()
    {
      return BASE2006Daten.Hausnummer;
    }

    public string Hausnummerzusatz()
    {
      return BASE2006Daten.Hausnummerzusatz;
    }

    public string Plz()
    {
      return BASE2006Daten.Plz;
    }

    public string Wohnort()
    {
      return BASE2006Daten.Wohnort;
    }

    public string Ortsteil()
    {
      return BASE2006Daten.Ortsteil;
    }

    public string Lkz()
    {
      return BASE2006Daten.Lkz;
    }

    /// <summary>
    /// Gemeindeschl comes from the mapped person data, not from the AGS used in the request.
    /// </summary>
    public string Gemeindeschl()
    {
      return BASE2006Daten.Gemeindeschl;
    }
  }
}
