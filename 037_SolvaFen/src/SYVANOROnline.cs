/*
 * Sends four kinds of SOAP request from a desktop registration client and turns the replies into
 * return values, dialog rows or database rows: a EUCARIS vehicle lookup, a bank-data check, a
 * tax-arrears check and a type-data lookup. Init must run first, because every request reads
 * credentials, server, proxy, gateway certificate and a per-user session cookie from the
 * configuration database through the DBEInterface that Init creates. A request then builds a
 * SOAPEnvelope, serializes it, posts it through BOLLHTTP, writes back any new JSESSIONID and
 * deserializes the reply into the shared _seback field. The two tax checks first encrypt their
 * plaintext request, and either may short-circuit with a stored test answer. The lower-case
 * accessors read the first type-data record of _seback, and _typdatenSatzEinfuegen copies their
 * values into the typdaten table.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using ZENLETEC;
using ELREVEX.Tools;
using ELREVEX.Konfiguration;
using ELREVEX.DBE;
using SolvaFen.Typdaten;
using SolvaFen.Eucaris2;

namespace SolvaFen{
	/// <summary>
	/// The fixed GUID gives this class a stable identity for COM interop, so clients that bind to
	/// it by this identifier keep working only while the value stays unchanged.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("50FCAB91-D16B-4F08-8F10-99E4EF6A3827")]
	public class SYVANOROnline
	{
		/// <summary>
		/// These three settings are read with a null database handle, unlike the per-request
		/// settings, which are read through _dbe. Server and port are what Init passes to the
		/// DBEInterface constructor, so they must be resolvable before any database connection
		/// exists.
		/// </summary>
		private konfString _dbeserver=new konfString(null,null,"ZENRAVIA","Typdaten","DBE","Server");
		private konfString _dbeport=new konfString(null,null,"ZENRAVIA","Typdaten","DBE","Port");
		/// <summary>
		/// A value of "1" selects the test endpoints. For the two tax services it also writes each
		/// plaintext request to a file. Any other value, including an empty one, selects the
		/// production paths.
		/// </summary>
		private konfString _test=new konfString(null,null,"ZENRAVIA","Typdaten","Test","Test");
		
		/**
		 * Die DBEInterface-Instanz, die für den Zugriff auf die Datenbank
		 * genutzt wird.
		 */
		private DBEInterface _dbe;
		
		/**
		 * Nummer für den Session-Cookie in der Datenbank
		 */
		private int _cookieno;
		
		/**
		 * Enthält nach einer Abfrage eine SOAPEnvelope mit der vom
		 * SYVANOR / ZENRAVIA zurückgelieferten Soap-Response.
		 */
		private SOAPEnvelope _seback;
		
		/**
		 * Enthält nach einer EUCARIS-Abfrage die Liste der Datensätze, die zurück-
		 * geliefert wurden.
		 */
		private List<string[]> _eucarisTrefferListe;
		/// <summary>
		/// The _euc fields hold the row the user picked in the KFZEucarisEZ dialog. They start as
		/// empty strings and are assigned only at the very end of a successful call, so a later
		/// call that fails or is cancelled leaves the previous selection readable through the Euc
		/// getters.
		/// </summary>
		private string _eucD1zul=string.Empty;
		private string _eucHdbez=string.Empty;
		private string _eucFzkl=string.Empty;
		private string _eucStaat=string.Empty;
		private string _eucFIN=string.Empty;
		private string _eucKennzalt=string.Empty;
		private string _eucZnr2alt=string.Empty;
		private string _eucTgnr=string.Empty;
		private string _eucKw4=string.Empty;
		private string _eucDrehz=string.Empty;
		private string _eucHub=string.Empty;
		private string _eucKmh=string.Empty;
		
		/// <summary>
		/// Nothing is set up here. Init must be called before any request method, since each of
		/// them dereferences _dbe right away.
		/// </summary>
		public SYVANOROnline()
		{
		}
		
		/**
		 * Check if the string is empty
		 * 
		 * @param S the string to check
		 * 
		 * @return true if the string is empty, otherwise false
		 */
		private bool _empty(string S)
		{
			// A null argument counts as empty, so callers can pass unfilled form fields straight
			// through without checking them first.
			if (S==null)
				return true;
			// Because of the Trim, a string of spaces also counts as empty. This includes the
			// single space that the accessors return on failure, so such a value is never copied
			// into an optional request field.
			return S.Trim()==string.Empty;
		}
		
		/**
		 * Diese Funktion muss von allen Instanzen in dieser Called genutzt
		 * werden um sicherzustellen, dass die richtige Session genutzt wird.
		 * 
		 * @param username  der Username zum Login bei "remote"
		 * @param password  das Password zum Login bei "remote"
		 * @param appkey    der "SPI-key" zum Login bei "remote" 
		 */
		public bool Init(string DLLPasswd,string Changeuser,string Username,string Password, string Appkey)
		{
			// Each request method calls DBEConnect and DBEDisconnect on this handle around its own
			// reads and writes. Calling Init again therefore replaces the handle used by every
			// later request. Username and Password are passed twice and Appkey once, in the order
			// the DBEInterface constructor takes them.
			_dbe=new DBEInterface(_dbeserver.Value,_dbeport.Value,Username,Password,"KFZ",Username,Password,Appkey);
			
			// The cookie slot is the sum of the character codes of the upper-cased Changeuser,
			// taken modulo 6, which gives a value from 0 to 5. For example "ab" becomes "AB",
			// 65+66=131 and 131 % 6 = 5, so the requests use the cookie keys ending in 5. An empty
			// name gives slot 0. Changeuser must not be null, because its Length is read directly.
			_cookieno=0;
			// The name is upper-cased before each character is added, so "ab" and "AB" always land
			// in the same slot.
			for (int i=0;i<Changeuser.Length;i++)
				_cookieno+=Changeuser.ToUpper()[i];
			_cookieno=_cookieno % 6;
			
			// The method returns true whenever no exception occurs. A wrong server, port or
			// credential only shows up later, when a request method tries to connect.
			return true;
		}
		
		/**
		 * Abfrage der EUCARIS-Anwendung durch das ZENRAVIA.
		 */
		public bool KFZEucarisEZ(string Kennzeichen,string FIN,string ZNR2,string Land)
		{
			// The hit list is replaced at the start, so the dialog later receives only rows from
			// this reply, even when an earlier call filled the list.
			this._eucarisTrefferListe=new List<string[]>();
			
			// Datenbankverbindung aufbauen
			if (_dbe.DBEConnect()!=0) {
				// Without the database there are no credentials, no endpoint and no stored cookie,
				// so the query stops here before anything is built.
				MessageBox.Show("Verbindungsaufbau zur Datenbank fehlgeschlagen.","EUCARIS-Schnittstelle",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
			}
			
			// Anmeldeinformationen aus der Datenbank laden
			konfString zevisUsernameString=new konfString(_dbe,null,null,"ZENRAVIA","ZEVIS","USERNAME");
			// Every setting is read through _dbe while the connection is open. The same section
			// and key pairs are read again in each request method, so a change to the
			// configuration takes effect on the next call without calling Init again.
			konfString zevisPassString=new konfString(_dbe,null,null,"ZENRAVIA","ZEVIS","PASS");
			konfString zevisServerString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","SERVER");
			konfString zevisPortString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","PORT");
			konfString zevisHosthdrString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","HOSTHEADER");
			konfString zevisProxyString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","PROXYSERVER");
			konfString zevisProxyPortString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","PROXYPORT");
			konfString zevisGateway=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAY");
			konfString zevisGatewayCert=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAYCERT");
			konfString zevisGatewayPKey=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAYPKEY");
			konfString zevisGatewayPKeyPass=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAYPKEYPASS");
			konfString zevisGatewaySsl=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAYSSL");
			// The cookie key joins the EUCARIS prefix with the slot computed in Init. For slot 5
			// the key becomes COOKIES/EUCARIS5. Users whose names fall into different slots
			// therefore keep separate stored session ids.
			konfString cookieString=new konfString(_dbe,null,null,"ZENRAVIA","COOKIES","EUCARIS"+_cookieno.ToString().Trim());
			
			// The connection is closed before the network exchange. It is reopened only if the
			// server sends a new session cookie.
			_dbe.DBEDisconnect();
			
			// Both values are needed for the basic authentication header. If either is missing,
			// the query ends before any request object is built.
			if (String.IsNullOrEmpty(zevisUsernameString.Value) || String.IsNullOrEmpty(zevisPassString.Value)) {
				MessageBox.Show("ZEVIS-Benutzername oder Passwort nicht hinterlegt.","EUCARIS-Schnittstelle",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
			}
			
			// Anfrage an das SYVANOR vorbereiten
			SOAPEnvelope request=new SOAPEnvelope();
			// Body and header are both created so that neither is null when the envelope is
			// serialized. Only the body carries the query.
			request.SoapBody=new SOAPBody();
			request.SoapHeader=new SOAPHeader();
			
			Eucaris2.EZRequest body=new Eucaris2.EZRequest();
			Eucaris2.arbeitsgangEZRequest server=new Eucaris2.arbeitsgangEZRequest();
			Eucaris2.HeaderNational header=new Eucaris2.HeaderNational();
			
			header.BenutzerKennung=zevisUsernameString.Value;
			header.ErgaenzungsText="Zulassung importiertes Fahrzeug";
			// A new GUID is used for each call, so every message sent carries its own id.
			header.MessageID=Guid.NewGuid().ToString();
			// A missing or blank country falls back to the code MCI. The registration-number check
			// further down tests for that same code, so this defaulting must stay before that
			// check.
			if (Land==null || Land.Trim()==string.Empty)
				Land="MCI";
			header.RecipientCountry=Land;
			header.SenderOrganisation=new Eucaris2.SenderOrganisationType();
			header.SenderOrganisation.SenderOrganisationCode="1";
			header.SenderOrganisation.SenderOrganisationDesc="REGISTRATION OFFICE";
			header.ServiceExecutionReason=new Eucaris2.ServiceExecutionReasonType();
			header.ServiceExecutionReason.ServiceExecutionReasonCode="4";
			header.ServiceExecutionReason.ServiceExecutionReasonDesc="INFORM";
			// The responsible person is taken from the USERNAME environment variable of the
			// workstation, not from the login that was passed to Init.
			header.VerantPerson=Environment.GetEnvironmentVariable("USERNAME");
			
			server.HeaderNational=header;
			
			Eucaris2.VehRegNumReq vehRegNum;
			Eucaris2.VehIdentificationNumberReq vehIdent;
			Eucaris2.VehDocumentIdReq vehDocument;
			
			// kriterien counts the filled search fields. server.Item can hold only one choice, so
			// each filled field overwrites the one before it, and only this count reveals that
			// more than one field was given.
			int kriterien=0;
			if (Kennzeichen!=null && Kennzeichen.Trim()!=string.Empty) {
				vehRegNum=new Eucaris2.VehRegNumReq();
				vehRegNum.VehCountryReq=Land;
				vehRegNum.VehRegistrationNumberPart1Req=Kennzeichen;
				// Every criterion type carries the same Land as the header's recipient country.
				server.Item=vehRegNum;
				kriterien++;
			}
			
			if (FIN!=null && FIN.Trim()!=string.Empty) {
				vehIdent=new Eucaris2.VehIdentificationNumberReq();
				vehIdent.VehCountryReq=Land;
				vehIdent.VehIdentificationNumberReq1=FIN;
				server.Item=vehIdent;
				kriterien++;
			}
			
			if (ZNR2!=null && ZNR2.Trim()!=string.Empty) {
				vehDocument=new Eucaris2.VehDocumentIdReq();
				vehDocument.VehCountryReq=Land;
				vehDocument.VehDocumentIdReq1=ZNR2;
				server.Item=vehDocument;
				kriterien++;
			}
			
			// Exactly one criterion is allowed. With none, the query would be empty. With two or
			// three, only the last one would have stayed in server.Item. For example, FIN plus
			// ZNR2 gives kriterien=2, and the call stops with a message.
			if (kriterien!=1) {
				MessageBox.Show("Es muss genau ein Kriterium (FIN, bisheriges Kennzeichen oder bisherige Nummer ZB2) angegeben werden.","EUCARIS-Schnittstelle",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
			}
			
			// A registration-number lookup sent with the default country is refused, so a plate
			// search needs an explicit Land. FIN and document-id searches may still use the
			// default.
			if (Kennzeichen!=null && Kennzeichen.Trim()!=string.Empty &&Land=="MCI") {
				MessageBox.Show("Anfragen über das bisherige Kennzeichen an alle Länder sind nicht zugelassen.","EUCARIS-Schnittstelle",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
			}
			
			body.ezRequest=server;
			request.SoapBody.EZRequest=body;
			
			// The same serializer is used again to read the reply, which works because the reply
			// is deserialized into the same SOAPEnvelope type.
			XmlSerializer serialiser=new XmlSerializer(typeof(SOAPEnvelope));
			XmlSerializerNamespaces ns=new XmlSerializerNamespaces();
			// This mapping writes the SOAP envelope namespace with the soap prefix instead of a
			// generated one.
			ns.Add("soap","http://schemas.xmlsoap.org/soap/envelope/");
			
			StringBuilder sbx=new StringBuilder();
			XmlWriterSettings settings=new XmlWriterSettings();
			settings.Encoding=Encoding.GetEncoding("ISO-8859-1");
			settings.Indent=false;
			settings.IndentChars=("  ");
			// The XML declaration is left out, so the posted body starts directly with the
			// envelope element.
			settings.OmitXmlDeclaration=(true);
			
			XmlWriter writer=XmlWriter.Create(sbx,settings);
			
			serialiser.Serialize(writer,request,ns);
			
			// HTTP-Verbindung aufbauen
			BOLLHTTP http=new BOLLHTTP();
			http.ExpectedIncharset="UTF-8";
			// The session id stored for this slot is sent with every request, so the server can
			// continue the session that the previous call from this slot opened.
			http.addCookie("JSESSIONID",cookieString.Value);
			http.contentType="text/xml";
			http.server=zevisServerString.Value;
			http.port=zevisPortString.Value;
		    if (!string.IsNullOrEmpty(zevisProxyString.Value))
				http.proxyserver=zevisProxyString.Value;
		    if (!string.IsNullOrEmpty(zevisProxyPortString.Value))
				http.proxyport=zevisProxyPortString.Value;
			// Proxy, proxy port and Host header are set only when they are configured. Empty
			// settings leave those BOLLHTTP properties untouched.
			if (!string.IsNullOrEmpty(zevisHosthdrString.Value))
				http.addAttribute("Host",zevisHosthdrString.Value);
		    // _test chooses between the test and production endpoints. The gateway branch further
		    // down can replace this value with a path-only uri.
		    if (_test.Value=="1")
		    	http.uri="http://portal.zenravia.de/eucaris2_test/eucaris_national_webservice/eucarisEZSOAP";
			else
				http.uri="http://portal.zenravia.de/eucaris2_prod/eucaris_national_webservice/eucarisEZSOAP";
			
		    http.setBasicAuth(zevisUsernameString.Value,zevisPassString.Value);
		    http.setPOST();

		    // The client-certificate properties are set only when both the certificate file and
		    // the key file are configured. Otherwise the request carries just basic authentication
		    // and the cookie.
		    if (zevisGatewayCert.Value.Trim()!=string.Empty && zevisGatewayPKey.Value.Trim()!=string.Empty) {
		    	if (zevisGatewaySsl!=null)
		    		http.SslProtocol=zevisGatewaySsl.Value;
		    	http.CertFile=zevisGatewayCert.Value;
		    	http.KeyFile=zevisGatewayPKey.Value;
		    	http.KeyPass=zevisGatewayPKeyPass.Value;
		    	
		    	// Gateway values "4" and "5" switch to a P12 file, clear SslProtocol again and
		    	// send only the path as uri. Every other value keeps the PEM format and the full
		    	// uri. As a result, the GATEWAYSSL setting only has an effect for gateways other
		    	// than 4 and 5.
		    	if (zevisGateway.Value=="4" || zevisGateway.Value=="5") {
		    		// Static route via VPN gateway => Use HTTPS
		    		http.CertFileFormat="P12";
		    		http.SslProtocol=null;
		    		if (_test.Value=="1")
		    			http.uri="/eucaris2_test/eucaris_national_webservice/eucarisEZSOAP";
					else
						http.uri="/eucaris2_prod/eucaris_national_webservice/eucarisEZSOAP";
		    	} else  // Use PEM via HTTP
		    		http.CertFileFormat="PEM";

		    	try {
					// A non-numeric gateway value, including an empty one, becomes 0 instead of
					// aborting the call.
					http.PrivateWireGateway=Convert.ToInt32(zevisGateway.Value);
				} catch {
					http.PrivateWireGateway=0;
				}
		    }
		    
		    http.body=sbx.ToString();
		    http.print();
		    // A false result from send means no usable exchange took place, so the call stops
		    // before any status or body is examined.
		    if (!http.send()) {
		    	MessageBox.Show("Kommunikationsfehler beim Abfragen der EUCARIS-Daten (http.send == false)","Fehler",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
		    }

		    Console.WriteLine("http.body = "+http.body);

		    // Status 500 is accepted alongside 200 because SOAP faults are delivered with status
		    // 500. They are then reported from the parsed Fault element further down. Any other
		    // status stops the call here.
		    if (http.httpReturn!=200 && http.httpReturn!=500) {
		    	MessageBox.Show("HTTP-Fehler beim Abfragen der EUCARIS-Daten: "+http.httpReturn.ToString(),"Fehler",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
		    }

		    // A non-empty JSESSIONID sent by the server is written to this slot's cookie key right
		    // away, using a short reconnect. The next call from this slot then sends it back.
		    if (http.getSetCookie("JSESSIONID")!=null && http.getSetCookie("JSESSIONID").Trim()!=string.Empty) {
				_dbe.DBEConnect();
				Console.WriteLine("JSESSIONID aktualisiert");
				cookieString.setDatenbank(http.getSetCookie("JSESSIONID").Trim());
				_dbe.DBEDisconnect();
		    }

		    // XML-Serializer für die Deserialisierung der Ergebnis-XML-Message vorbereiten
			try {
				StringReader sr=new StringReader(http.body);
				
				// _seback is replaced by each request method. It therefore always holds the most
				// recent reply of whichever service ran last, and the type-data accessors read
				// whatever that reply contains.
				this._seback=(SOAPEnvelope)serialiser.Deserialize(sr);
			} catch (Exception e) {
				string seback=string.Empty;
				// XmlSerializer wraps parse errors in an outer exception. Walking the
				// InnerException chain collects every message, one per line, so the position and
				// cause of the error reach the user.
				for (Exception inners=e;inners!=null;inners=inners.InnerException)
					seback+=inners.Message+"\r\n";
				MessageBox.Show("Das ZENRAVIA hat keine oder unbrauchbare EUCARIS-Daten geliefert: "+seback,"Fehler",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
			}
				
			// A fault is shown with the structured FaultHinweis code and text when the detail
			// carries one. Otherwise the generic faultcode and faultstring are shown. Either way
			// the call returns false.
			if (this._seback.SoapBody.Fault!=null) {
				if (this._seback.SoapBody.Fault.detail!=null && this._seback.SoapBody.Fault.detail.FaultHinweis!=null) {
					MessageBox.Show(this._seback.SoapBody.Fault.detail.FaultHinweis.Returncode+": "+this._seback.SoapBody.Fault.detail.FaultHinweis.Returntext,"Antwort des ZENRAVIA",MessageBoxButtons.OK,MessageBoxIcon.Error);
				} else  {
					MessageBox.Show(this._seback.SoapBody.Fault.faultcode+": "+this._seback.SoapBody.Fault.faultstring,"Antwort des ZENRAVIA",MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
				return false;
			}
				
			// The whole path to the reply header is followed inside this try block. Any missing
			// element along the way is reported as "no vehicle information" instead of ending in
			// an unhandled exception.
			try {
				// ReturnCode 00000 is treated as "no hit", and 99999 as an error whose text is
				// shown to the user. Any other code goes on to the data checks.
				if (this._seback.SoapBody.EZResponse.ezResponse.HeaderNationalEZ.ReturnCode=="00000") {
					MessageBox.Show("Kein Treffer in EUCARIS","Antwort des ZENRAVIA",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					return false;
				}
					
				if (this._seback.SoapBody.EZResponse.ezResponse.HeaderNationalEZ.ReturnCode=="99999") {
					MessageBox.Show(this._seback.SoapBody.EZResponse.ezResponse.HeaderNationalEZ.ReturnCode+": "+this._seback.SoapBody.EZResponse.ezResponse.HeaderNationalEZ.ReturnText,"Antwort des ZENRAVIA",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					return false;
				}
				
				// Only the first FahrzeugAuskunft entry is used, and it must carry a
				// VehicleCountries array. Otherwise there is nothing to list.
				if (this._seback.SoapBody.EZResponse.ezResponse.FahrzeugAuskunft==null || this._seback.SoapBody.EZResponse.ezResponse.FahrzeugAuskunft[0]==null || this._seback.SoapBody.EZResponse.ezResponse.FahrzeugAuskunft[0].Body.VehicleCountries==null) {
					MessageBox.Show("Es wurde keine Fahrzeugauskunft zurückgemeldet","Antwort des ZENRAVIA",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					return false;
				}
			} catch {
				MessageBox.Show("Es wurde keine Fahrzeugauskunft zurückgemeldet","Antwort des ZENRAVIA",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
				return false;
			}

			// FahrzeugAuskunftEuro wird ignoriert, denn für die Zulassung ist Eucaris1 maßgeblich.
			// FahrzeugAuskunft      wird genutzt, denn bei Eucaris1 wird die Typdatenbank des ZENRAVIA genutzt.
			for (int i=0;i<this._seback.SoapBody.EZResponse.ezResponse.FahrzeugAuskunft[0].Body.VehicleCountries.Length;i++) {
				// A country without a reply or without vehicle bodies adds no rows. Each body in
				// each country adds one row, so one query can produce several rows across
				// countries.
				if (this._seback.SoapBody.EZResponse.ezResponse.FahrzeugAuskunft[0].Body.VehicleCountries[i].VehCountryReply!=null && this._seback.SoapBody.EZResponse.ezResponse.FahrzeugAuskunft[0].Body.VehicleCountries[i].VehCountryReply.VehBodyReplies!=null)
					for (int j=0;j<this._seback.SoapBody.EZResponse.ezResponse.FahrzeugAuskunft[0].Body.VehicleCountries[i].VehCountryReply.VehBodyReplies.Length;j++) {
						Eucaris2.VehBodyReplyType vh=this._seback.SoapBody.EZResponse.ezResponse.FahrzeugAuskunft[0].Body.VehicleCountries[i].VehCountryReply.VehBodyReplies[j];
						
						// Each row is a fixed array of 50 slots. Its positions are the contract
						// with EucarisDialog and with the field copy after the dialog: 0 country,
						// 9 commercial name, 11 document id, 13 to 16 engine data, 17 EU category,
						// 25 identification number, 31 maximum speed, 33 registration number, 45
						// type approval and 47 first registration date. Moving a value to another
						// slot changes both what the dialog shows and what the getters return.
						string[] trefferSatz=new string[50];
						trefferSatz[0]=this._seback.SoapBody.EZResponse.ezResponse.FahrzeugAuskunft[0].Body.VehicleCountries[i].VehCountry;
						trefferSatz[1]=vh.VehNumberOfAxles;
						// Bei NumberOfAxles können mehr als 4 Einträge abgelegt sein. Aus Gründen der Rückwärtskompatibilität, bleibt es bei 4 Einträgen,
						//             auf dass nichts kaputt geht.
						if (vh.VehAxles!=null) {
							foreach (VehAxleType va in vh.VehAxles) {
								int z=0;
								int.TryParse(va.VehAxleSeqNumber,out z);
								// Axle sequence numbers 1 to 4 are stored in slots 2 to 5; for
								// example, sequence 3 lands in slot 4. Numbers outside that range
								// are skipped, and so are unparsable values, which TryParse turns
								// into 0.
								if (z>0 && z<5) trefferSatz[z+1]=va.VehAxleMaxMass;
							}
						}
						if (vh.VehColours!=null) {
							// Only the first two colours are kept, in slots 7 and 8. Further
							// colours are dropped.
							if (vh.VehColours.Length>0) trefferSatz[7]=vh.VehColours[0].VehColourDesc;
							if (vh.VehColours.Length>1) trefferSatz[8]=vh.VehColours[1].VehColourDesc;
						}
						trefferSatz[9]=vh.VehCommercialName;
						// The dates pass through ELREVEXDate.Base20062Print, so slots 10, 12 and
						// 47 hold that helper's text form rather than the raw reply value.
						trefferSatz[10]=ELREVEXDate.Base20062Print(vh.VehDocumentDate);
						trefferSatz[11]=vh.VehDocumentID;
						trefferSatz[12]=ELREVEXDate.Base20062Print(vh.VehEndRegistrationDate);
						if (vh.VehEngine!=null) {
							trefferSatz[13]=vh.VehEngine.VehCapacity;
							trefferSatz[14]=vh.VehEngine.VehEngineID;
							trefferSatz[15]=vh.VehEngine.VehMaxPower;
							trefferSatz[16]=vh.VehEngine.VehRatedSpeed;
						}
						// Optional value-type elements are copied only when their Specified flag
						// is set. Otherwise the slot stays null and is turned into an empty string
						// further down.
						if (vh.VehEuropeanUnionCategoryCodeSpecified)
							trefferSatz[17]=vh.VehEuropeanUnionCategoryCode.ToString();
						if (vh.VehExhaustEmissions!=null) {
							if (vh.VehExhaustEmissions.VehEnvironmentalCategorySpecified) {
								// The environmental category is stored as display text. An enum
								// value without its own case is shown with its name followed by
								// the unknown-key suffix.
								switch (vh.VehExhaustEmissions.VehEnvironmentalCategory) {
									case EnvironmentalCategoryType.Item0: trefferSatz[18]="0 - entspricht keinem EU-Grenzwert"; break;
									case EnvironmentalCategoryType.Item1: trefferSatz[18]="1 - Regel A (88/77/EEG sowie 96/1/EC)"; break;
									case EnvironmentalCategoryType.Item2: trefferSatz[18]="2 - Regel B (88/77/EEG sowie 96/1/EC)"; break;
									case EnvironmentalCategoryType.Item3: trefferSatz[18]="3 - Regel A (2001/27), Jahr 2000"; break;
									case EnvironmentalCategoryType.Item4: trefferSatz[18]="4 - Regel B1 (2001/27), Jahr 2005"; break;
									case EnvironmentalCategoryType.Item5: trefferSatz[18]="5 - Regel B2 (2001/27), Jahr 2008"; break;
									case EnvironmentalCategoryType.A: trefferSatz[18]="A - EU-Richtlinie 2001/27, Jahr 2005"; break;
									case EnvironmentalCategoryType.R: trefferSatz[18]="R - Partikelausstoß < 5 mg/km"; break;
									case EnvironmentalCategoryType.X: trefferSatz[18]="X - unbekannte Schadstoffklasse"; break;
									default: trefferSatz[18]=vh.VehExhaustEmissions.VehEnvironmentalCategory+" - unbekannter Schlüssel"; break;
								}
							}
							if (vh.VehExhaustEmissions.VehExhaustCoSpecified) trefferSatz[19]=vh.VehExhaustEmissions.VehExhaustCo.ToString();
							if (vh.VehExhaustEmissions.VehExhaustCo2Specified) trefferSatz[20]=vh.VehExhaustEmissions.VehExhaustCo2.ToString();
							if (vh.VehExhaustEmissions.VehExhaustCombFuelConsSpecified) trefferSatz[21]=vh.VehExhaustEmissions.VehExhaustCombFuelCons.ToString();
							// Fuels are read only inside the emissions block. A body without
							// VehExhaustEmissions therefore leaves slots 22 and 23 empty, even if
							// it lists fuels.
							if (vh.VehFuels!=null) {
								if (vh.VehFuels.Length>0) trefferSatz[22]=vh.VehFuels[0].VehFuelDesc;
								if (vh.VehFuels.Length>1) trefferSatz[23]=vh.VehFuels[1].VehFuelDesc;
							}
						}
						trefferSatz[24]=vh.VehFuelTankCapacity;
						trefferSatz[25]=vh.VehIdentificationNumber;
						trefferSatz[26]=vh.VehMake;
						if (vh.VehMass!=null) {
							trefferSatz[27]=vh.VehMass.VehMaxMassPermitted;
							trefferSatz[28]=vh.VehMass.VehMaxMassPermittedWhole;
							trefferSatz[29]=vh.VehMass.VehMaxMassTechPermitted;
						}
						trefferSatz[30]=vh.VehMassInService;
						trefferSatz[31]=vh.VehMaximumSpeed;
						if (vh.VehPowerWeightRatioSpecified) trefferSatz[32]=vh.VehPowerWeightRatio.ToString();
						if (vh.VehRegistrationNumber!=null) {
							trefferSatz[33]=vh.VehRegistrationNumber.VehRegistrationNumberPart1;
							// Parts 2 to 4 are appended, each with a leading space, and the result
							// is trimmed. If Part1 is null and Part2 is "X", the concatenation
							// gives " X" and the trim leaves "X".
							if (vh.VehRegistrationNumber.VehRegistrationNumberPart2!=null) trefferSatz[33]+=" "+vh.VehRegistrationNumber.VehRegistrationNumberPart2;
							if (vh.VehRegistrationNumber.VehRegistrationNumberPart3!=null) trefferSatz[33]+=" "+vh.VehRegistrationNumber.VehRegistrationNumberPart3;
							if (vh.VehRegistrationNumber.VehRegistrationNumberPart4!=null) trefferSatz[33]+=" "+vh.VehRegistrationNumber.VehRegistrationNumberPart4;
							trefferSatz[33]=trefferSatz[33].Trim();
						}
						if (vh.VehRemarks!=null)
						{
							// The slot starts as an empty string, so a body that has remarks gets
							// an empty text instead of null, even when none of the listed codes
							// match.
							trefferSatz[34]=string.Empty;
							foreach (VehRemarkType vr in vh.VehRemarks) {
								switch (vr.VehRemarkCode) {
									case RemarkCodesType.Item0101: trefferSatz[34]+="Datum Erstzulassung nicht eindeutig, "; break;
									case RemarkCodesType.Item0102: trefferSatz[34]+="Datum erstm. Zulassung im Auskunftsstaat nicht eindeutig, "; break;
									case RemarkCodesType.Item0103: trefferSatz[34]+="Datum Außerbetriebsetzung nicht eindeutig, "; break;
								}
							}
							// Each matched remark appends its text plus ", ", and TrimEnd then
							// removes the trailing separator. For example, "A, B, " becomes "A,
							// B". Codes without a case add nothing.
							trefferSatz[34]=trefferSatz[34].TrimEnd(new char[]{' ',','});
						}
						if (vh.VehSeatingCapacity!=null) {
							trefferSatz[35]=vh.VehSeatingCapacity.VehNumberOfSeats;
							trefferSatz[36]=vh.VehSeatingCapacity.VehNumberOfStandingPlaces;
						}
						if (vh.VehSignals!=null)
						{
							// The signal codes "0" to "9" each add one phrase; any other code is
							// ignored. The trailing separator is trimmed the same way as for the
							// remarks.
							trefferSatz[37]=string.Empty;
							foreach (VehSignalType vs in vh.VehSignals) {
								switch (vs.VehSignalCode) {
									case "0": trefferSatz[37]+="Suchvermerk (undefiniert), "; break;
									case "1": trefferSatz[37]+="Fahrzeug gestohlen/abhandengekommen, "; break;
									case "2": trefferSatz[37]+="Kennzeichen oder Dokumente gestohlen/abhandengekommen, "; break;
									case "3": trefferSatz[37]+="Fahrzeug exportiert, "; break;
									case "4": trefferSatz[37]+="Fahrzeug verschrottet, "; break;
									case "5": trefferSatz[37]+="Fahrzeug außer Betrieb gesetzt, "; break;
									case "6": trefferSatz[37]+="Kennzeichen ungültig (Kennzeichenwechsel), "; break;
									case "7": trefferSatz[37]+="Duplikat der ZB ausgeltellt, "; break;
									case "8": trefferSatz[37]+="Fahrzeug bedarf Untersuchung/Abnahme, "; break;
									case "9": trefferSatz[37]+="Fahrzeug vorl. außer Betrieb gesetzt, "; break;
								}
							}
							trefferSatz[37]=trefferSatz[37].TrimEnd(new char[]{' ',','});
						}
						if (vh.VehSoundLevel!=null) {
							trefferSatz[38]=vh.VehSoundLevel.VehSoundLevelDriveBy;
							trefferSatz[39]=vh.VehSoundLevel.VehSoundLevelEngineSpeed;
							trefferSatz[40]=vh.VehSoundLevel.VehSoundLevelStationary;
						}
						if (vh.VehTowableMass!=null) {
							trefferSatz[41]=vh.VehTowableMass.VehTowableMassBraked;
							trefferSatz[42]=vh.VehTowableMass.VehTowableMassUnbraked;
						}
						if (vh.VehType!=null) {
							trefferSatz[43]=vh.VehType.VehTypeVariant;
							trefferSatz[44]=vh.VehType.VehTypeVersion;
						}
						trefferSatz[45]=vh.VehTypeApproval;
						trefferSatz[46]=vh.VehWheelBase;
						trefferSatz[47]=ELREVEXDate.Base20062Print(vh.VehFirstRegistrationDate);
						// Null slots become empty strings, and each slot is written to the console
						// together with its country and body index. The loop runs up to slot 48,
						// which covers every slot that is read after the dialog.
						for (int jj=0;jj<trefferSatz.GetUpperBound(0);jj++) {
							if (trefferSatz[jj]==null) trefferSatz[jj]=string.Empty;
							Console.WriteLine(i+" "+j+" "+jj+": "+trefferSatz[jj]);
						}
						_eucarisTrefferListe.Add(trefferSatz);
					}
			}
			
			// Auswahldialog für die Daten öffnen (im speziellen Fall wurde nur ein Datensatz zurückgeliefert, den verwenden wir aber trotzdem)
			EucarisDialog v=new EucarisDialog();
			// The dialog receives the list even when it holds a single row, so the user always
			// confirms the choice. Selected is the index of the chosen row.
			v.Liste=this._eucarisTrefferListe;
			v.ShowDialog();
			int s=v.Selected;
			// A value of -1 means the dialog closed without a selection. The _euc fields then keep
			// their values from any earlier call.
			if (s==-1)
				return false;

			// The chosen row's slots are trimmed and copied into the _euc fields that the Euc
			// getters return. These slot numbers must match the layout filled in the loop.
			_eucD1zul=_eucarisTrefferListe[s][47].Trim();
			_eucFIN=_eucarisTrefferListe[s][25].Trim();
			_eucFzkl=_eucarisTrefferListe[s][17].Trim();
			_eucHdbez=_eucarisTrefferListe[s][9].Trim();
			_eucKennzalt=_eucarisTrefferListe[s][33].Trim();
			_eucStaat=_eucarisTrefferListe[s][0].Trim();
			_eucTgnr=_eucarisTrefferListe[s][45].Trim();
			_eucZnr2alt=_eucarisTrefferListe[s][11].Trim();
			_eucDrehz=_eucarisTrefferListe[s][16].Trim();
			_eucHub=_eucarisTrefferListe[s][13].Trim();
			_eucKmh=_eucarisTrefferListe[s][31].Trim();
			_eucKw4=_eucarisTrefferListe[s][15].Trim();

			return true;
		}
		/* Abholfunktionen EUCARIS->Zulassung */
		public string EucD1zul() {
			// Returns the first-registration date text from slot 47 of the selected row, or an
			// empty string if no selection has been made on this instance.
			return _eucD1zul;
		}
		public string EucHdbez() {
			// Returns the commercial name from slot 9 of the selected row.
			return _eucHdbez;
		}
		public string EucFzkl() {
			return _eucFzkl;
		}
		public string EucStaat() {
			return _eucStaat;
		}
		public string EucFIN() {
			return _eucFIN;
		}
		public string EucKennzalt() {
			return _eucKennzalt;
		}
		public string EucZnr2alt() {
			return _eucZnr2alt;
		}
		public string EucTgnr() {
			return _eucTgnr;
		}
		public string EucKw4() {
			// Returns slot 15 of the selected row, which holds the engine's maximum power.
			return _eucKw4;
		}
		public string EucDrehz() {
			return _eucDrehz;
		}
		public string EucHub() {
			return _eucHub;
		}
		public string EucKmh() {
			return _eucKmh;
		}

		/// <summary>
		/// Encrypts Plaintext with a fresh random AES-256 key in CBC mode. It returns the IV
		/// followed by the ciphertext in Transmit, and the AES key wrapped with the certificate's
		/// RSA public key using OAEP in EncryptedKey. It returns false, with both outputs null,
		/// when no certificate file name is given or the file cannot be read.
		/// </summary>
		private bool _encryptAes(out byte[] EncryptedKey,out byte[] Transmit,byte[] Plaintext,string CertFilename) {
			// Out parameters must be assigned before any return, so both outputs start as null and
			// stay null on every failure path.
			EncryptedKey=null;
			Transmit=null;

			if (_empty(CertFilename)) {
				 MessageBox.Show("Das Zertifikat muss angegeben werden.","Fehler beim Verschlüsseln",MessageBoxButtons.OK,MessageBoxIcon.Error);
				 return false;
			}

			// AES-Klasse (Rijndael) initialisieren
			Rijndael rj=new RijndaelManaged();
			// A key size of 256 bits matches the 32-byte random key assigned below. The block size
			// stays at its 128-bit default, which is why the IV is 16 bytes.
			rj.KeySize=256;
			rj.Mode=CipherMode.CBC;
			// ISO10126 padding always adds between 1 and 16 bytes. A 100-byte plaintext becomes
			// 112 bytes of ciphertext. A 96-byte plaintext also becomes 112, because a full
			// padding block is added when the length is already a multiple of 16.
			rj.Padding=PaddingMode.ISO10126;

			// AES-Schlüssel per Zufallsgenerator erzeugen
			RNGCryptoServiceProvider rn=new RNGCryptoServiceProvider();
			byte[] rjkey=new byte[32];
			// The key and the IV come from the cryptographic random generator on every call, so
			// each message gets its own key.
			rn.GetBytes(rjkey);
			// AES-initial vector per Zurfallsgenerator generieren
			byte[] rjiv=new byte[16];
			rn.GetBytes(rjiv);

			rj.Key=rjkey;
			rj.IV=rjiv;

			// Daten verschlüsseln, im CBC-Modus wird zunächst der IV an das Ergebnis angehängt
			RijndaelManagedTransform encryptor=(RijndaelManagedTransform)rj.CreateEncryptor();
			byte[] cipherBlock=encryptor.TransformFinalBlock(Plaintext,0,Plaintext.Length);

			// combinedBlock is the 16-byte IV followed by the ciphertext; for example, 112 + 16 =
			// 128 bytes. This is the layout that XML Encryption defines for the AES-CBC identifier
			// the callers declare, where the IV precedes the ciphertext.
			byte[] combinedBlock=(byte[])Array.CreateInstance(typeof(byte),cipherBlock.Length+16);
			rjiv.CopyTo(combinedBlock,0);
			cipherBlock.CopyTo(combinedBlock,16);

			// Zertifikat als X509-Certificate laden
			string certText;
			try {
				certText=File.ReadAllText(CertFilename);
			} catch {
				MessageBox.Show("Das Zertifikat kann nicht gefunden werden.","Fehler beim Verschlüsseln",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
			}

			// The PEM markers are stripped and the rest is decoded as Base64.
			// Convert.FromBase64String skips whitespace, so line breaks in the file do no harm.
			// Decoding and certificate errors are not caught here; they reach the caller's catch
			// block.
			certText=certText.Replace("-----BEGIN CERTIFICATE-----","");
			certText=certText.Replace("-----END CERTIFICATE-----","");
			byte[] certBytes=Convert.FromBase64String(certText);
			X509Certificate2 cert=new X509Certificate2(certBytes);

			// Den AES-Schlüssel mit RSA-OAEP verschlüsseln
			RSACryptoServiceProvider pubKey=(RSACryptoServiceProvider)cert.PublicKey.Key;
			byte[] encKey=pubKey.Encrypt(rjkey,true);

			Transmit=combinedBlock;
			EncryptedKey=encKey;

			return true;
		}

		// Ruft den Bankdaten-Service des BZSt ab
		// Ueberprueft die angegebene IBAN (und ggf. BIC)
		// Rueckgabewerte
		//    0   Zugriff, Bank oder Konto nicht ok
		//    1   Zugriff, Bank und Account oder Iban/Bic ok
		//    2   Zugriff, sonstige Fehler
		public int KraftStBankdatenService(string Konto,string Blz,string Iban,string Bic)
		{
			// The sequence is: read the settings, build the plaintext Bankdatenvalidierung,
			// encrypt it, wrap it as EncryptedData in the SOAP body, post it, then map
			// ErgebnisPruefung.Schluessel of the reply to 0, 1 or 2. Every failure path returns 2.
			string ruecksendung="-1";
			
			// Datenbankverbindung aufbauen
			if (_dbe.DBEConnect()!=0) {
				MessageBox.Show("Verbindungsaufbau zur Datenbank fehlgeschlagen.","Bankdaten-Validierung",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return 2;
			}
			
			// Ist eine Testantwort hinterlegt, wird diese ohne Verbindungsaufbau
			// zurueckgeliefert.
			konfString dbetestString=new konfString(_dbe,null,null,"ZENRAVIA","ZOLL","ANTWORT_BANKDATEN");
			// A non-empty ANTWORT_BANKDATEN setting replaces the whole exchange. Its value is
			// shown and returned, so "1" returns 1 at once. If the value is not a number, a
			// message is shown and the method goes on with the real request.
			if (!String.IsNullOrEmpty(dbetestString.Value)) {
				MessageBox.Show("DEBUG: Kein Verbindungaufbau zum ZENRAVIA, Antwort: \""+dbetestString.Value+"\"","Bankdaten-Validierung",MessageBoxButtons.OK,MessageBoxIcon.Warning);
			    try {
			    	return Convert.ToInt32(dbetestString.Value);
			    } catch {
			    	MessageBox.Show("Rückgabewert kann nicht in int umgewandelt werden.","Bankdaten-Validierung",MessageBoxButtons.OK,MessageBoxIcon.Error);
			    }
		    }
            
            // Anmeldeinformationen aus der Datenbank laden
			konfString zevisUsernameString=new konfString(_dbe,null,null,"ZENRAVIA","ZEVIS","USERNAME");
			konfString zevisPassString=new konfString(_dbe,null,null,"ZENRAVIA","ZEVIS","PASS");
			konfString zevisServerString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","SERVER");
			konfString zevisPortString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","PORT");
			konfString zevisHosthdrString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","HOSTHEADER");
			konfString zevisProxyString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","PROXYSERVER");
			konfString zevisProxyPortString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","PROXYPORT");
			konfString zevisGateway=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAY");
			konfString zevisGatewayCert=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAYCERT");
			konfString zevisGatewayPKey=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAYPKEY");
			konfString zevisGatewayPKeyPass=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAYPKEYPASS");
			konfString zevisGatewaySsl=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAYSSL");
			// The ZOLL section supplies the system id that goes into the request, the endpoint
			// path and the certificate file used for encryption.
			konfString zivitSystemkennungString=new konfString(_dbe,null,null,"ZENRAVIA","ZOLL","SYSTEMKENNUNG_ZIVIT");
			konfString bankdatenUriString=new konfString(_dbe,null,null,"ZENRAVIA","ZOLL","URI_BANKDATEN");
			konfString bankdatenCertString=new konfString(_dbe,null,null,"ZENRAVIA","ZOLL","CLIENTCERTFILE");
			// The ZIVIT cookie key is the same one KraftStRueckstandsService uses, so both tax
			// checks share one stored session id per slot.
			konfString cookieString=new konfString(_dbe,null,null,"ZENRAVIA","COOKIES","ZIVIT"+_cookieno.ToString().Trim());

			_dbe.DBEDisconnect();

			// SOAP-Nachricht generieren
			SolvaFen.KraftStZoll.Bankdaten.Klartext.Bankdatenvalidierung bdv=new SolvaFen.KraftStZoll.Bankdaten.Klartext.Bankdatenvalidierung();
			// The system id is sent inside the encrypted plaintext, not in the SOAP envelope.
			bdv.Systemkennung=zivitSystemkennungString.Value;

			// The IBAN is mandatory and is the only account form put into the request. The BIC is
			// added only when one is given. Without an IBAN the method returns 2 before anything
			// is encrypted.
			if (!_empty(Iban)) {
				SolvaFen.KraftStZoll.Bankdaten.Klartext.BankdatenvalidierungBankverbindungInternational bdbvi=new SolvaFen.KraftStZoll.Bankdaten.Klartext.BankdatenvalidierungBankverbindungInternational();
				bdbvi.KontonummerInternational=Iban;
				if (!_empty(Bic))
					bdbvi.BankidentifikationscodeInternational=Bic;
				bdv.Item=bdbvi;
			} else {
				MessageBox.Show("Mindestens die IBAN muss angegeben sein.","Bankdaten-Validierung",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				return 2;
			}
		   // From here on, any exception is caught at the end of the method and reported with
		   // return 2. This covers the serializer, the certificate file and the network steps
		   // alike.
		   try {
		   	XmlSerializer serialiserB=new XmlSerializer(typeof(SolvaFen.KraftStZoll.Bankdaten.Klartext.Bankdatenvalidierung));

		   	MemoryStream encbuf=new MemoryStream();
            Console.WriteLine("---------------");
		   	// The plaintext is written to standard output for tracing. It is then serialized a
		   	// second time into the memory buffer, whose bytes are what gets encrypted.
		   	serialiserB.Serialize(Console.OpenStandardOutput(),bdv);
            Console.WriteLine("\n---------------");
		   	serialiserB.Serialize(encbuf,bdv); // to byte[]
		   	byte[] before=encbuf.ToArray();
			encbuf.Close();

			// In test mode the plaintext is also saved under TMP, or under the current directory
			// when TMP is unset. A backslash is appended when missing, and the file name is a
			// millisecond timestamp ending in -Bankdatenservice.xml.
			if (_test.Value=="1") {
				string drive=Environment.GetEnvironmentVariable("TMP");
				if (string.IsNullOrEmpty(drive))
					drive=@".\";
				if (!drive.EndsWith(@"\"))
					drive=drive+@"\";
	            // Anfrage auch in Datei schreiben
				StreamWriter logFile=File.CreateText(drive+DateTime.Now.ToString("yyyy-MM-dd-HH-mm-ss-fff")+"-Bankdatenservice.xml");
	            logFile.Write(Encoding.UTF8.GetString(before));
	            logFile.Close();
			}

			
			// SOAP-Nachricht verschluesseln
			byte[] AESKey;
			byte[] AESTransmit;
			// On false, _encryptAes has already shown its own message, so only the result 2 is
			// returned here.
			if (!_encryptAes(out AESKey,out AESTransmit,before,bankdatenCertString.Value))
				return 2;

			// EncryptedData carries the IV plus ciphertext, and its KeyInfo holds one EncryptedKey
			// containing the RSA-wrapped AES key. Items and ItemsElementName are parallel arrays,
			// so index 0 of ItemsElementName must name the kind of element stored at index 0 of
			// Items.
			SolvaFen.EncryptedData.EncryptedDataType edt=new SolvaFen.EncryptedData.EncryptedDataType();
			edt.EncryptionMethod=new SolvaFen.EncryptedData.EncryptionMethodType();
			// The algorithm identifiers must match what _encryptAes actually does: AES-256 in CBC
			// mode for the data, and RSA with OAEP for the key.
			edt.EncryptionMethod.Algorithm="http://www.w3.org/2001/04/xmlenc#aes256-cbc";
			edt.CipherData=new SolvaFen.EncryptedData.CipherDataType();
			edt.CipherData.Item=AESTransmit;
			SolvaFen.EncryptedData.EncryptedKeyType ekt=new SolvaFen.EncryptedData.EncryptedKeyType();
			ekt.EncryptionMethod=new SolvaFen.EncryptedData.EncryptionMethodType();
			ekt.EncryptionMethod.Algorithm="http://www.w3.org/2001/04/xmlenc#rsa-oaep-mgf1p";
			ekt.CipherData=new SolvaFen.EncryptedData.CipherDataType();
			ekt.CipherData.Item=AESKey;
			edt.KeyInfo=new SolvaFen.EncryptedData.KeyInfoType();
			edt.KeyInfo.Items=(object[])Array.CreateInstance(typeof(object),1);
			edt.KeyInfo.Items[0]=ekt;
			edt.KeyInfo.ItemsElementName=(SolvaFen.EncryptedData.ItemsChoiceType1[])Array.CreateInstance(typeof(SolvaFen.EncryptedData.ItemsChoiceType1),1);
			edt.KeyInfo.ItemsElementName[0]=SolvaFen.EncryptedData.ItemsChoiceType1.EncryptedKey;

			// Anfrage an das SYVANOR vorbereiten
			SOAPEnvelope request=new SOAPEnvelope();
			request.SoapBody=new SOAPBody();
			request.SoapHeader=new SOAPHeader();

			// Only the encrypted element goes into the SOAP body; the plaintext bytes are not
			// sent.
			request.SoapBody.BankdatenvalidierungAnfrage=new BankdatenvalidierungAnfrage();
			request.SoapBody.BankdatenvalidierungAnfrage.Bankdatenvalidierung=new BankdatenvalidierungAnfrageBankdatenvalidierung();
			request.SoapBody.BankdatenvalidierungAnfrage.Bankdatenvalidierung.EncryptedData=edt;

			XmlSerializer serialiser=new XmlSerializer(typeof(SOAPEnvelope));

			XmlSerializerNamespaces ns=new XmlSerializerNamespaces();
			ns.Add("soap","http://schemas.xmlsoap.org/soap/envelope/");
			
			StringBuilder sbx=new StringBuilder();
			XmlWriterSettings settings=new XmlWriterSettings();
			// This request sets UTF-8, whereas the EUCARIS and type-data requests set ISO-8859-1.
			settings.Encoding=Encoding.UTF8;
			settings.Indent=false;
			settings.IndentChars=("  ");
			settings.OmitXmlDeclaration=(true);
			
			XmlWriter writer=XmlWriter.Create(sbx,settings);

			serialiser.Serialize(writer,request,ns);

			// HTTP-Verbindung aufbauen
			BOLLHTTP http=new BOLLHTTP();
			http.ExpectedIncharset="UTF-8";
			http.addCookie("JSESSIONID",cookieString.Value);
			http.contentType="text/xml";
			http.server=zevisServerString.Value;
			http.port=zevisPortString.Value;
			// The path comes from the URI_BANKDATEN setting. Unlike the other services, it does
			// not depend on _test.
			http.uri=bankdatenUriString.Value;
		    if (!String.IsNullOrEmpty(zevisProxyString.Value))
				http.proxyserver=zevisProxyString.Value;
		    if (!String.IsNullOrEmpty(zevisProxyPortString.Value))
				http.proxyport=zevisProxyPortString.Value;
			if (!String.IsNullOrEmpty(zevisHosthdrString.Value))
				http.addAttribute("Host",zevisHosthdrString.Value);
		    http.setBasicAuth(zevisUsernameString.Value,zevisPassString.Value);
		    http.setPOST();

		    if (zevisGatewayCert.Value.Trim()!=string.Empty && zevisGatewayPKey.Value.Trim()!=string.Empty) {
		    	http.CertFile=zevisGatewayCert.Value;
		    	http.KeyFile=zevisGatewayPKey.Value;
		    	http.KeyPass=zevisGatewayPKeyPass.Value;
		    	if (zevisGatewaySsl!=null)
		    		http.SslProtocol=zevisGatewaySsl.Value;
		    	// For gateways 4 and 5 only the certificate format and SslProtocol change. The
		    	// configured uri stays as it is, unlike in the EUCARIS and type-data requests.
		    	if (zevisGateway.Value=="4" || zevisGateway.Value=="5") {
		    		// Static route via VPN gateway => Use HTTPS
		    		http.CertFileFormat="P12";
		    		http.SslProtocol=null;
		    	} else  // Use PEM via HTTP
		    		http.CertFileFormat="PEM";

		    	try {
					http.PrivateWireGateway=Convert.ToInt32(zevisGateway.Value);
				} catch {
					http.PrivateWireGateway=0;
				}
		    }
		    
		    http.body=sbx.ToString();
		    // A failed send or an unexpected status ends with 2 before the cookie is stored or the
		    // reply is parsed.
		    if (!http.send()) {
		    	MessageBox.Show("Kommunikationsfehler beim Validieren der Bankverbindung","Fehler",MessageBoxButtons.OK,MessageBoxIcon.Error);
		    	return 2;
		    }
		    
		    if (http.httpReturn!=200 && http.httpReturn!=500) {
		    	MessageBox.Show("HTTP-Fehler beim Validieren der Bankverbindung: "+http.httpReturn.ToString(),"Fehler",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return 2;
		    }

		    // A new JSESSIONID is stored as soon as the status has been accepted, before the reply
		    // is parsed, so it is kept even when the body turns out to be unusable.
		    if (http.getSetCookie("JSESSIONID")!=null && http.getSetCookie("JSESSIONID").Trim()!=string.Empty) {
				_dbe.DBEConnect();
				Console.WriteLine("JSESSIONID aktualisiert");
				cookieString.setDatenbank(http.getSetCookie("JSESSIONID").Trim());
				_dbe.DBEDisconnect();
		    }

		    // XML-Serializer für die Deserialisierung der Ergebnis-XML-Message vorbereiten
			try {
				StringReader sr=new StringReader(http.body);
				
				this._seback=(SOAPEnvelope)serialiser.Deserialize(sr);
			} catch {
				MessageBox.Show("Das ITZBund bzw. das ZENRAVIA hat keine oder unbrauchbare Daten geliefert","Fehler",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return 2;
			}
			
			if (this._seback.SoapBody.Fault!=null) {
				if (this._seback.SoapBody.Fault.detail!=null && this._seback.SoapBody.Fault.detail.FaultHinweis!=null) {
					MessageBox.Show(this._seback.SoapBody.Fault.detail.FaultHinweis.Returncode+": "+this._seback.SoapBody.Fault.detail.FaultHinweis.Returntext,"Antwort des ZENRAVIA",MessageBoxButtons.OK,MessageBoxIcon.Error);
				} else  {
					MessageBox.Show(this._seback.SoapBody.Fault.faultcode+": "+this._seback.SoapBody.Fault.faultstring,"Antwort des ZENRAVIA",MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
				return 2;
			}

			// A reply without BankdatenvalidierungAntwort, ErgebnisPruefung or Schluessel is
			// treated as unusable and returns 2, because there is no key to map.
			if (this._seback.SoapBody.BankdatenvalidierungAntwort==null || this._seback.SoapBody.BankdatenvalidierungAntwort.ErgebnisPruefung==null || this._seback.SoapBody.BankdatenvalidierungAntwort.ErgebnisPruefung.Schluessel==null) {
				MessageBox.Show("Das ITZBund bzw. das ZENRAVIA hat keine oder unbrauchbare Daten geliefert","Fehler",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return 2;
			}
			
			ruecksendung=this._seback.SoapBody.BankdatenvalidierungAntwort.ErgebnisPruefung.Schluessel.Trim();

			// The session id is written once more through the Value property if it differs from
			// the stored one. A failed connect here is ignored, since the result is already known.
			if (_dbe.DBEConnect()==0) {
				if (http.getSetCookie("JSESSIONID")!=null && http.getSetCookie("JSESSIONID").Trim()!=string.Empty && cookieString.Value!=http.getSetCookie("JSESSIONID").Trim())
					cookieString.Value=http.getSetCookie("JSESSIONID").Trim();
				_dbe.DBEDisconnect();
			}
			
			// "1" is the only success. "2" and "3" are negative findings for the bank code and the
			// account and return 0. The permission error and every other key return 2 after a
			// message; for other keys that message is the Beschreibung text from the reply.
			switch (ruecksendung) {
				case "1":
					return 1;
				case "BDV-10002-ERR":
					MessageBox.Show("Sie haben keine Berechtigung zum Abruf dieses Service","Bankdaten-Validierung",MessageBoxButtons.OK,MessageBoxIcon.Error);
					return 2;
				case "2":
					MessageBox.Show("Bankleitzahl (BLZ) ist nicht gültig","Bankdaten-Validierung",MessageBoxButtons.OK,MessageBoxIcon.Error);
					return 0;
				case "3":
					MessageBox.Show("Kontonummer ist nicht gültig","Bankdaten-Validierung",MessageBoxButtons.OK,MessageBoxIcon.Error);
					return 0;
				default:
					MessageBox.Show(this._seback.SoapBody.BankdatenvalidierungAntwort.ErgebnisPruefung.Beschreibung,"Bankdaten-Validierung",MessageBoxButtons.OK,MessageBoxIcon.Error);
					return 2;
			}
		   } catch (Exception e) {
		   	 // The full exception text, including the stack, is shown because this catch covers
		   	 // serialization, encryption, the file and network steps alike.
		   	 MessageBox.Show(e.ToString(),"Bankdaten-Validierung: Fehler",MessageBoxButtons.OK,MessageBoxIcon.Error);
		     return 2;
		   }
		}

		// Die Funktion KraftStRueckstandsService fragt ab, ob in Bezug auf die
		// angegebenen Halterdaten Steuerrueckstaende vorliegen. Die Anfrage wird
		// verschluesselt an den Rueckstandsservice uebermittelt.
		// Rueckgabewert
		//    0   Zugriff, Schluessel 0
		//    1   Zugriff, Schluessel 1
		//    2   Zugriff, sonstige Fehler
		public int KraftStRueckstandsService(string Anredeschl,string Name,string Strasse,string Hausnummer,string Adressierungszusaetze,string Plz,string Ort,string Zusatzf,string Vorname,string TagDerGeburt,string Geburtsort,string Vereinigung)
		{
			// Datenbankverbindung aufbauen
			if (_dbe.DBEConnect()!=0) {
				// Returns 0 or 1 for the reply keys "0" and "1", and 2 for every failure. A
				// database failure ends the check before any setting is read.
				MessageBox.Show("Verbindungsaufbau zur Datenbank fehlgeschlagen.","Rückstandsprüfung",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return 2;
			}
			
			// Ist eine Testantwort hinterlegt, wird diese ohne Verbindungsaufbau
			// zurueckgeliefert.
			konfString dbetestString=new konfString(_dbe,null,null,"ZENRAVIA","ZOLL","ANTWORT_RUECKSTAND");
			if (!String.IsNullOrEmpty(dbetestString.Value)) {
				// A non-empty ANTWORT_RUECKSTAND setting is shown and returned in place of the
				// exchange. A non-numeric value is reported, and then the real request is made.
				MessageBox.Show("DEBUG: Kein Verbindungaufbau zum ZENRAVIA, Antwort: \""+dbetestString.Value+"\"","Rückstandsprüfung",MessageBoxButtons.OK,MessageBoxIcon.Warning);
			    try {
			    	return Convert.ToInt32(dbetestString.Value);
			    } catch {
			    	MessageBox.Show("Rückgabewert kann nicht in int umgewandelt werden.","Bankdaten-Validierung",MessageBoxButtons.OK,MessageBoxIcon.Error);
			    }
		    }
            
            // Anmeldeinformationen aus der Datenbank laden
			konfString zevisUsernameString=new konfString(_dbe,null,null,"ZENRAVIA","ZEVIS","USERNAME");
			konfString zevisPassString=new konfString(_dbe,null,null,"ZENRAVIA","ZEVIS","PASS");
			konfString zevisServerString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","SERVER");
			konfString zevisPortString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","PORT");
			konfString zevisHosthdrString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","HOSTHEADER");
			konfString zevisProxyString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","PROXYSERVER");
			konfString zevisProxyPortString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","PROXYPORT");
			konfString zevisGateway=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAY");
			konfString zevisGatewayCert=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAYCERT");
			konfString zevisGatewayPKey=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAYPKEY");
			konfString zevisGatewayPKeyPass=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAYPKEYPASS");
			konfString zevisGatewaySsl=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAYSSL");
			// These are the same system id and certificate-file keys as the bank check. Only the
			// endpoint key URI_RUECKSTAND differs.
			konfString zivitSystemkennungString=new konfString(_dbe,null,null,"ZENRAVIA","ZOLL","SYSTEMKENNUNG_ZIVIT");
			konfString rueckstandUriString=new konfString(_dbe,null,null,"ZENRAVIA","ZOLL","URI_RUECKSTAND");
			konfString rueckstandCertString=new konfString(_dbe,null,null,"ZENRAVIA","ZOLL","CLIENTCERTFILE");
			konfString cookieString=new konfString(_dbe,null,null,"ZENRAVIA","COOKIES","ZIVIT"+_cookieno.ToString().Trim());
			
			_dbe.DBEDisconnect();

			// SOAP-Nachricht generieren
			SolvaFen.KraftStZoll.Rueckstand.Klartext.Rueckstandspruefung rp=new SolvaFen.KraftStZoll.Rueckstand.Klartext.Rueckstandspruefung();

			// Address fields are set only when they are not blank, so empty form fields stay null
			// instead of being sent as empty or space-only text.
			SolvaFen.KraftStZoll.Rueckstand.Klartext.adresseType adr=new SolvaFen.KraftStZoll.Rueckstand.Klartext.adresseType();
			if (!_empty(Strasse))
				adr.Strasse=Strasse;
			if (!_empty(Hausnummer))
				adr.Hausnummer=Hausnummer;
			if (!_empty(Adressierungszusaetze))
				adr.Adressierungszusaetze=Adressierungszusaetze;
			if (!_empty(Plz))
				adr.Postleitzahl=Plz;
			if (!_empty(Ort))
				adr.Ort=Ort;
				
			// q receives the holder object chosen by Anredeschl. Any value other than "0", "1" or
			// "2" leaves it null, and rp.Item is then null as well.
			object q=null;
			switch (Anredeschl) {
				case "0": // 9e = 0, 9z = 0
					// Key "0" sends a legal person made up of Name and the shared address.
					SolvaFen.KraftStZoll.Rueckstand.Klartext.RueckstandspruefungJuristischePerson jp=new SolvaFen.KraftStZoll.Rueckstand.Klartext.RueckstandspruefungJuristischePerson();
					jp.Name=Name;
					jp.Anschrift=adr;
					q=jp;
					break;
				case "1": // 9e = 1, 9z = 0 Sonderfall: bei einer natuerlichen Person ist die Vereinigung leer
				case "2": // 9e = 2, 9z = 0 Sonderfall: bei einer natuerlichen Person ist die Vereinigung leer
					// For keys "1" and "2" the choice is made by Vereinigung, not by the key. An
					// empty Vereinigung gives a natural person; a filled one gives an association
					// named by Vereinigung, with the shared address.
					if (_empty(Vereinigung)) {
						// 9e = 1, 9z = 0
						SolvaFen.KraftStZoll.Rueckstand.Klartext.RueckstandspruefungNatuerlichePerson np=new SolvaFen.KraftStZoll.Rueckstand.Klartext.RueckstandspruefungNatuerlichePerson();
						np.Familienname=new SolvaFen.KraftStZoll.Rueckstand.Klartext.RueckstandspruefungNatuerlichePersonFamilienname();
						np.Familienname.Nachname=Name;
						if (!_empty(Zusatzf))
							np.Familienname.Namensbestandteil=Zusatzf;
						np.Vorname=new SolvaFen.KraftStZoll.Rueckstand.Klartext.RueckstandspruefungNatuerlichePersonVorname();
						// A missing first name is sent as the ZuRechtNichtVorhanden choice with
						// value "1", not as an empty Vorname.
						if (_empty(Vorname)) {
							np.Vorname.ItemElementName=SolvaFen.KraftStZoll.Rueckstand.Klartext.ItemChoiceType.ZuRechtNichtVorhanden;
							np.Vorname.Item="1";
						} else {
							np.Vorname.ItemElementName=SolvaFen.KraftStZoll.Rueckstand.Klartext.ItemChoiceType.Vorname;
							np.Vorname.Item=Vorname;
						}

						// TagDerGeburt is expected as DD.MM.YYYY. Characters 6 to 9 give the year,
						// 3 to 4 the month and 0 to 1 the day, which together form YYYYMMDD. An
						// empty value, or one shorter than 10 characters, is sent as 00000000.
						// Longer strings are cut by position without any further check.
						np.Geburt=new SolvaFen.KraftStZoll.Rueckstand.Klartext.RueckstandspruefungNatuerlichePersonGeburt();
						// "Datum der Geburt darf nicht in der Zukunft liegen und nicht > 150 Jahre sein"
						if (_empty(TagDerGeburt) || TagDerGeburt.Length<10)
							np.Geburt.TagDerGeburt="00000000";
						else
							np.Geburt.TagDerGeburt=TagDerGeburt.Substring(6,4)+TagDerGeburt.Substring(3,2)+TagDerGeburt.Substring(0,2);
						// "Ist ein Pflichtfeld. Falls Daten nicht bekannt, Wert 'unbekannt' verwenden."
						if (_empty(Geburtsort))
							np.Geburt.Geburtsort="unbekannt";
						else
							np.Geburt.Geburtsort=Geburtsort;
						q=np;
					} else {
						// 9e = 2, 9z = 0
						SolvaFen.KraftStZoll.Rueckstand.Klartext.RueckstandspruefungVereinigung v=new SolvaFen.KraftStZoll.Rueckstand.Klartext.RueckstandspruefungVereinigung();
						// The association is identified by Vereinigung alone; Name is not used in
						// this branch.
						v.Name=Vereinigung;
						v.Anschrift=adr;
						q=v;
					}
					break;
			}

			rp.Item=q;
			// The system id is added after the holder; both end up inside the encrypted plaintext.
			rp.Systemkennung=zivitSystemkennungString.Value;

			string ruecksendung=string.Empty;
		   try {
		   	XmlSerializer serialiserR=new XmlSerializer(typeof(SolvaFen.KraftStZoll.Rueckstand.Klartext.Rueckstandspruefung));

		   	MemoryStream encbuf=new MemoryStream();
            Console.WriteLine("---------------");
		   	serialiserR.Serialize(Console.OpenStandardOutput(),rp);
            Console.WriteLine("\n---------------");
		   	serialiserR.Serialize(encbuf,rp); // to byte[]
		   	byte[] before=encbuf.ToArray();
			encbuf.Close();

			if (_test.Value=="1") {
				string drive=Environment.GetEnvironmentVariable("TMP");
				if (string.IsNullOrEmpty(drive))
					drive=@".\";
				if (!drive.EndsWith(@"\"))
					drive=drive+@"\";
	            // Anfrage auch in Datei schreiben
				StreamWriter logFile=File.CreateText(drive+DateTime.Now.ToString("yyyy-MM-dd-HH-mm-ss-fff")+"-Rueckstandsservice.xml");
	            logFile.Write(Encoding.UTF8.GetString(before));
	            logFile.Close();
			}

			// SOAP-Nachricht verschluesseln
			byte[] AESKey;
			byte[] AESTransmit;
			// The request is encrypted with the same CLIENTCERTFILE certificate as the bank check.
			if (!_encryptAes(out AESKey,out AESTransmit,before,rueckstandCertString.Value))
				return 2;

			SolvaFen.EncryptedData.EncryptedDataType edt=new SolvaFen.EncryptedData.EncryptedDataType();
			edt.EncryptionMethod=new SolvaFen.EncryptedData.EncryptionMethodType();
			edt.EncryptionMethod.Algorithm="http://www.w3.org/2001/04/xmlenc#aes256-cbc";
			edt.CipherData=new SolvaFen.EncryptedData.CipherDataType();
			edt.CipherData.Item=AESTransmit;
			SolvaFen.EncryptedData.EncryptedKeyType ekt=new SolvaFen.EncryptedData.EncryptedKeyType();
			ekt.EncryptionMethod=new SolvaFen.EncryptedData.EncryptionMethodType();
			ekt.EncryptionMethod.Algorithm="http://www.w3.org/2001/04/xmlenc#rsa-oaep-mgf1p";
			ekt.CipherData=new SolvaFen.EncryptedData.CipherDataType();
			ekt.CipherData.Item=AESKey;
			edt.KeyInfo=new SolvaFen.EncryptedData.KeyInfoType();
			edt.KeyInfo.Items=(object[])Array.CreateInstance(typeof(object),1);
			edt.KeyInfo.Items[0]=ekt;
			edt.KeyInfo.ItemsElementName=(SolvaFen.EncryptedData.ItemsChoiceType1[])Array.CreateInstance(typeof(SolvaFen.EncryptedData.ItemsChoiceType1),1);
			edt.KeyInfo.ItemsElementName[0]=SolvaFen.EncryptedData.ItemsChoiceType1.EncryptedKey;

			// Anfrage an das SYVANOR vorbereiten
			SOAPEnvelope request=new SOAPEnvelope();
			request.SoapBody=new SOAPBody();
			request.SoapHeader=new SOAPHeader();

			request.SoapBody.RueckstandspruefungAnfrage=new RueckstandspruefungAnfrage();
			request.SoapBody.RueckstandspruefungAnfrage.Rueckstandspruefung=new RueckstandspruefungAnfrageRueckstandspruefung();
			request.SoapBody.RueckstandspruefungAnfrage.Rueckstandspruefung.EncryptedData=edt;

			XmlSerializer serialiser=new XmlSerializer(typeof(SOAPEnvelope));

			XmlSerializerNamespaces ns=new XmlSerializerNamespaces();
			ns.Add("soap","http://schemas.xmlsoap.org/soap/envelope/");
			
			StringBuilder sbx=new StringBuilder();
			XmlWriterSettings settings=new XmlWriterSettings();
			settings.Encoding=Encoding.UTF8;
			settings.Indent=false;
			settings.IndentChars=("  ");
			settings.OmitXmlDeclaration=(true);
			
			XmlWriter writer=XmlWriter.Create(sbx,settings);

			serialiser.Serialize(writer,request,ns);

			// HTTP-Verbindung aufbauen
			BOLLHTTP http=new BOLLHTTP();
			http.ExpectedIncharset="UTF-8";
			http.addCookie("JSESSIONID",cookieString.Value);
			http.contentType="text/xml";
			http.server=zevisServerString.Value;
			http.port=zevisPortString.Value;
			// The path comes from URI_RUECKSTAND, without a test or production switch.
			http.uri=rueckstandUriString.Value;
		    if (!string.IsNullOrEmpty(zevisProxyString.Value))
				http.proxyserver=zevisProxyString.Value;
		    if (!string.IsNullOrEmpty(zevisProxyPortString.Value))
				http.proxyport=zevisProxyPortString.Value;
			if (!string.IsNullOrEmpty(zevisHosthdrString.Value))
				http.addAttribute("Host",zevisHosthdrString.Value);
		    http.setBasicAuth(zevisUsernameString.Value,zevisPassString.Value);
		    http.setPOST();

		    if (zevisGatewayCert.Value.Trim()!=string.Empty && zevisGatewayPKey.Value.Trim()!=string.Empty) {
		    	http.CertFile=zevisGatewayCert.Value;
		    	http.KeyFile=zevisGatewayPKey.Value;
		    	http.KeyPass=zevisGatewayPKeyPass.Value;
		    	if (zevisGatewaySsl!=null)
		    		http.SslProtocol=zevisGatewaySsl.Value;
		    	// For gateways 4 and 5 only the certificate format and SslProtocol change; the
		    	// configured path is kept.
		    	if (zevisGateway.Value=="4" || zevisGateway.Value=="5") {
		    		// Static route via VPN gateway => Use HTTPS
		    		http.CertFileFormat="P12";
		    		http.SslProtocol=null;
		    	} else  // Use PEM via HTTP
		    		http.CertFileFormat="PEM";

		    	try {
					http.PrivateWireGateway=Convert.ToInt32(zevisGateway.Value);
				} catch {
					http.PrivateWireGateway=0;
				}
		    }
		    
		    http.body=sbx.ToString();
		    http.print();
		    if (!http.send()) {
		    	MessageBox.Show("Kommunikationsfehler beim Überprüfen der Steuerrückstände","Fehler",MessageBoxButtons.OK,MessageBoxIcon.Error);
		    	return 2;
		    }
		    
		    Console.WriteLine("http.body = "+http.body);

		    // Status 500 is let through so that a SOAP fault can still be reported from the parsed
		    // body.
		    if (http.httpReturn!=200 && http.httpReturn!=500) {
		    	MessageBox.Show("HTTP-Fehler beim Überprüfen der Steuerrückstände: "+http.httpReturn.ToString(),"Fehler",MessageBoxButtons.OK,MessageBoxIcon.Error);
		    	return 2;
		    }

		    if (http.getSetCookie("JSESSIONID")!=null && http.getSetCookie("JSESSIONID").Trim()!=string.Empty) {
				_dbe.DBEConnect();
				Console.WriteLine("JSESSIONID aktualisiert");
				cookieString.setDatenbank(http.getSetCookie("JSESSIONID").Trim());
				_dbe.DBEDisconnect();
		    }

		    // XML-Serializer für die Deserialisierung der Ergebnis-XML-Message vorbereiten
			try {
				StringReader sr=new StringReader(http.body);
				
				this._seback=(SOAPEnvelope)serialiser.Deserialize(sr);
			} catch {
				MessageBox.Show("Das ITZBund bzw. das ZENRAVIA hat keine oder unbrauchbare Daten geliefert","Fehler",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return 2;
			}
			
			if (this._seback.SoapBody.Fault!=null) {
				if (this._seback.SoapBody.Fault.detail!=null && this._seback.SoapBody.Fault.detail.FaultHinweis!=null) {
					MessageBox.Show(this._seback.SoapBody.Fault.detail.FaultHinweis.Returncode+": "+this._seback.SoapBody.Fault.detail.FaultHinweis.Returntext,"Antwort des ZENRAVIA",MessageBoxButtons.OK,MessageBoxIcon.Error);
				} else  {
					MessageBox.Show(this._seback.SoapBody.Fault.faultcode+": "+this._seback.SoapBody.Fault.faultstring,"Antwort des ZENRAVIA",MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
				return 2;
			}

			// Without ErgebnisPruefung.Schluessel there is no result to map, so the reply counts
			// as unusable.
			if (this._seback.SoapBody.RueckstandspruefungAntwort==null || this._seback.SoapBody.RueckstandspruefungAntwort.ErgebnisPruefung==null || this._seback.SoapBody.RueckstandspruefungAntwort.ErgebnisPruefung.Schluessel==null) {
				MessageBox.Show("Das ITZBund bzw. das ZENRAVIA hat keine oder unbrauchbare Daten geliefert","Fehler",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return 2;
			}
			
			ruecksendung=this._seback.SoapBody.RueckstandspruefungAntwort.ErgebnisPruefung.Schluessel.Trim();

			// A differing session id is stored again here. A failed connect does not change the
			// result.
			if (_dbe.DBEConnect()==0) {
				if (http.getSetCookie("JSESSIONID")!=null && http.getSetCookie("JSESSIONID").Trim()!=string.Empty && cookieString.Value!=http.getSetCookie("JSESSIONID").Trim())
					cookieString.Value=http.getSetCookie("JSESSIONID").Trim();
				_dbe.DBEDisconnect();
			}
			
			// "0" and "1" are passed through as the result. The permission error and any other key
			// return 2 after a message.
			switch (ruecksendung) {
				case "0":
					return 0;
				case "1":
					return 1;
				case "BDV-10002-ERR":
					MessageBox.Show("Sie haben keine Berechtigung zum Abruf dieses Service","Rückstandsprüfung",MessageBoxButtons.OK,MessageBoxIcon.Error);
					return 2;
				default:
					MessageBox.Show(this._seback.SoapBody.RueckstandspruefungAntwort.ErgebnisPruefung.Beschreibung,"Rückstandsprüfung",MessageBoxButtons.OK,MessageBoxIcon.Error);
					return 2;
			}
		   } catch (Exception e) {
		   	 // Any exception between serialization and result mapping ends here with its full text
		   	 // and the result 2.
		   	 MessageBox.Show(e.ToString(),"Rückstandsprüfung: Fehler",MessageBoxButtons.OK,MessageBoxIcon.Error);
		   	 return 2;
		   }
		}
		
		/**
		 * Öffnet den Eingabedialog für die Typdatenrecherche und wiederholt die
		 * Recherche, bis ein Datensatz übernommen oder der Dialog abgebrochen wurde.
		 */
		public bool Typdatenrecherche()
		{
			// The same input dialog instance is reused for each round, so the operator's previous
			// entries are still there when a search finds nothing.
			TypdatenRechercheEingabe trea=new TypdatenRechercheEingabe();            
			// The loop returns true only when the search overload returns true. A cancelled input
			// dialog returns false at once. A search that fails or is cancelled in the result list
			// shows the input dialog again.
			do {
				trea.ShowDialog();
				if (trea.Cancelled)
					return false;
				if (Typdatenrecherche(trea.Fahrzeugklasse.Text,trea.Aufbauart.Text,trea.Genehmigungsnummer.Text,trea.Genehmigungsdatum,trea.Leistung.Text,trea.TGM.Text,trea.ADA2.Text,trea.Variante.Text,trea.Version.Text))
					return true;
			} while (!trea.Cancelled);
			return false;
		}
		
		/**
		 * Überladung von Typdatenrecherche mit den Suchkriterien der Rechercheanfrage.
		 */
		public bool Typdatenrecherche(string FZKL,string AAUFB,string TGNR,string DTGNR,string KW4,string TGM,string ADA2,string Variante,string Version)
		{
			// Only filled criteria go into the query. Empty or blank arguments leave the matching
			// property unset.
			SolvaFen.Typdaten.TypdatenRechercheanfrage anfrage=new SolvaFen.Typdaten.TypdatenRechercheanfrage();
			
			if (!_empty(ADA2))
				anfrage.ANTRIEBSACHS=ADA2;
			if (!_empty(AAUFB))
				anfrage.CODE_AUFBAU=AAUFB;
			if (!_empty(FZKL))
				anfrage.FAHRZEUGKLASSE=FZKL;
			// The approval date is switched off by default and switched on only when DTGNR parses
			// successfully.
			anfrage.GENEHMIGUNGSDATSpecified=false;
			if (!_empty(TGNR))
				anfrage.GENEHMIGUNGSNR=TGNR;
			DateTime decode;
			// DTGNR must be in yyyyMMdd form and must sort after 00000000, so the all-zero value
			// used elsewhere for an unknown date is skipped. If TryParseExact fails, the Specified
			// flag becomes false, and the default DateTime that is assigned is left out of the
			// serialized request.
			if (!_empty(DTGNR) && DTGNR.CompareTo("00000000")>0) {
				anfrage.GENEHMIGUNGSDATSpecified=DateTime.TryParseExact(DTGNR,"yyyyMMdd",null,System.Globalization.DateTimeStyles.AssumeLocal,out decode);
				anfrage.GENEHMIGUNGSDAT=decode;
			}
			if (!_empty(KW4))
				anfrage.NENNLEIST_KW_4=KW4;
			if (!_empty(TGM))
				anfrage.TECHZULGESAMTM=TGM;
			if (!_empty(Variante))
				anfrage.VARIANTE=Variante;
			if (!_empty(Version))
				anfrage.VERSION=Version;

			// DBE-Verbindung aufbauen
			if (_dbe.DBEConnect()!=0) {
				// Without the database there are no credentials or cookie, so the search stops
				// before anything is sent.
				MessageBox.Show("Verbindungsaufbau zur Datenbank fehlgeschlagen.","Typdaten-Schnittstelle",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
			}

			// Anmeldeinformationen aus der Datenbank laden
			konfString zevisUsernameString=new konfString(_dbe,null,null,"ZENRAVIA","ZEVIS","USERNAME");
			konfString zevisPassString=new konfString(_dbe,null,null,"ZENRAVIA","ZEVIS","PASS");
			konfString zevisServerString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","SERVER");
			konfString zevisPortString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","PORT");
			konfString zevisHosthdrString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","HOSTHEADER");
			konfString zevisProxyString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","PROXYSERVER");
			konfString zevisProxyPortString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","PROXYPORT");
			konfString zevisGateway=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAY");
			konfString zevisGatewayCert=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAYCERT");
			konfString zevisGatewayPKey=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAYPKEY");
			konfString zevisGatewayPKeyPass=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAYPKEYPASS");
			konfString zevisGatewaySsl=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAYSSL");
			// The TYPDATEN cookie key is shared by this search and SYVANORInfoDT, so both continue
			// the same stored session per slot.
			konfString cookieString=new konfString(_dbe,null,null,"ZENRAVIA","COOKIES","TYPDATEN"+_cookieno.ToString().Trim());
			
			// The connection is closed before the message box appears, so a missing credential
			// does not leave the database open.
			if (String.IsNullOrEmpty(zevisUsernameString.Value) || String.IsNullOrEmpty(zevisPassString.Value)) {
				_dbe.DBEDisconnect();
				MessageBox.Show("ZEVIS-Benutzername oder Passwort nicht hinterlegt.","Typdaten-Schnittstelle",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
			}
			_dbe.DBEDisconnect();
			
			// Anfrage an das SYVANOR vorbereiten
			SOAPEnvelope request=new SOAPEnvelope();
			request.SoapBody=new SOAPBody();
			request.SoapHeader=new SOAPHeader();

			request.SoapBody.TDTRechercheanfrage=anfrage;

			XmlSerializer serialiser=new XmlSerializer(typeof(SOAPEnvelope));
			XmlSerializerNamespaces ns=new XmlSerializerNamespaces();
			ns.Add("soap","http://schemas.xmlsoap.org/soap/envelope/");

			StringBuilder sbx=new StringBuilder();
			XmlWriterSettings settings=new XmlWriterSettings();
			// As in the EUCARIS request, the envelope is serialized into a StringBuilder with the
			// declaration left out.
			settings.Encoding=Encoding.GetEncoding("ISO-8859-1");
			settings.Indent=false;
			settings.IndentChars=("  ");
			settings.OmitXmlDeclaration=(true);
			XmlWriter writer=XmlWriter.Create(sbx,settings);

			serialiser.Serialize(writer,request,ns);
			
			// HTTP-Verbindung aufbauen
			BOLLHTTP http=new BOLLHTTP();
			http.ExpectedIncharset="UTF-8";
			http.addCookie("JSESSIONID",cookieString.Value);
			http.contentType="text/xml";
			http.server=zevisServerString.Value;
			http.port=zevisPortString.Value;
		    if (!string.IsNullOrEmpty(zevisProxyString.Value))
				http.proxyserver=zevisProxyString.Value;
		    if (!string.IsNullOrEmpty(zevisProxyPortString.Value))
				http.proxyport=zevisProxyPortString.Value;
			if (!string.IsNullOrEmpty(zevisHosthdrString.Value))
				http.addAttribute("Host",zevisHosthdrString.Value);
		    // The endpoint depends on _test. Gateways 4 and 5 replace it with the matching path
		    // further down.
		    if (_test.Value=="1")
		    	http.uri="http://testportal.zenravia.de/InfoDTService_test/webservice/typdaten";
			else
				http.uri="http://portal.zenravia.de/InfoDTService/webservice/typdaten";
		    http.setBasicAuth(zevisUsernameString.Value,zevisPassString.Value);
		    http.setPOST();

		    if (zevisGatewayCert.Value.Trim()!=string.Empty && zevisGatewayPKey.Value.Trim()!=string.Empty) {
		    	http.CertFile=zevisGatewayCert.Value;
		    	http.KeyFile=zevisGatewayPKey.Value;
		    	http.KeyPass=zevisGatewayPKeyPass.Value;
		    	if (zevisGatewaySsl!=null)
		    		http.SslProtocol=zevisGatewaySsl.Value;
		    	// For gateways 4 and 5 the uri becomes the path alone, chosen by _test in the same
		    	// way as the full URL above.
		    	if (zevisGateway.Value=="4" || zevisGateway.Value=="5") {
		    		// Static route via VPN gateway => Use HTTPS
		    		http.CertFileFormat="P12";
		    		http.SslProtocol=null;
		    		if (_test.Value=="1")
		    			http.uri="/InfoDTService_test/webservice/typdaten";
					else
						http.uri="/InfoDTService/webservice/typdaten";
		    	} else  // Use PEM via HTTP
		    		http.CertFileFormat="PEM";

		    	try {
					http.PrivateWireGateway=Convert.ToInt32(zevisGateway.Value);
				} catch {
					http.PrivateWireGateway=0;
				}
		    }
		    
		    http.body=sbx.ToString();
		    http.print();
		    if (!http.send()) {
		    	MessageBox.Show("Kommunikationsfehler beim Abfragen der Typdaten (http.send == false)","Fehler",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
		    }

		    Console.WriteLine("http.body = "+http.body);

		    // Status 500 is accepted so that a fault in the body can be reported from the parsed
		    // Fault element.
		    if (http.httpReturn!=200 && http.httpReturn!=500) {
		    	MessageBox.Show("HTTP-Fehler beim Abfragen der Typdaten: "+http.httpReturn.ToString(),"Fehler",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
		    }

		    // XML-Serializer für die Deserialisierung der Ergebnis-XML-Message vorbereiten
			try {
				StringReader sr=new StringReader(http.body);
				
				this._seback=(SOAPEnvelope)serialiser.Deserialize(sr);
			} catch {
				MessageBox.Show("Das ZENRAVIA hat keine oder unbrauchbare Daten geliefert","Fehler",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
			}
			
			if (this._seback.SoapBody.Fault!=null) {
				if (this._seback.SoapBody.Fault.detail!=null && this._seback.SoapBody.Fault.detail.FaultHinweis!=null) {
					MessageBox.Show(this._seback.SoapBody.Fault.detail.FaultHinweis.Returncode+": "+this._seback.SoapBody.Fault.detail.FaultHinweis.Returntext,"Antwort des ZENRAVIA",MessageBoxButtons.OK,MessageBoxIcon.Error);
				} else  {
					MessageBox.Show(this._seback.SoapBody.Fault.faultcode+": "+this._seback.SoapBody.Fault.faultstring,"Antwort des ZENRAVIA",MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
				return false;
			}

			// 00200 is the only Kopf return code accepted as success. Any other code is shown
			// together with RETT, and the search returns false.
			if (this._seback.SoapBody.Auskunft.Kopf.RETC!="00200") {
				MessageBox.Show(this._seback.SoapBody.Auskunft.Kopf.RETC+": "+this._seback.SoapBody.Auskunft.Kopf.RETT,"Antwort des ZENRAVIA",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
				return false;
			}
			// A failed reconnect ends the search with false and without a message, even though the
			// reply itself was good.
			if (_dbe.DBEConnect()!=0) {
				return false;
			}
			
			// The session id is written only when the server sent one that differs from the stored
			// value.
			if (http.getSetCookie("JSESSIONID")!=null && http.getSetCookie("JSESSIONID").Trim()!=string.Empty && cookieString.Value!=http.getSetCookie("JSESSIONID").Trim())
				cookieString.Value=http.getSetCookie("JSESSIONID").Trim();

		    _dbe.DBEDisconnect();
		    
		    // An empty result list returns false without a message, which makes the parameterless
		    // Typdatenrecherche show its input dialog again.
		    if (_seback.SoapBody.Auskunft!=null && _seback.SoapBody.Auskunft.Saetze!=null && _seback.SoapBody.Auskunft.Saetze.Length>0) {
		    	TypdatenListe tdl=new TypdatenListe();
		    	tdl.Input=this._seback;
		    	tdl.ShowDialog();
		    	if (tdl.Cancelled)
		    		return false;
		    	// The chosen record is written into slot 0 of the reply because every accessor and
		    	// _typdatenSatzEinfuegen read Saetze[0]. This assignment must therefore come
		    	// before the insert.
		    	this._seback.SoapBody.Auskunft.Saetze[0]=tdl.Selected;
				// The insert runs after the connection above has been closed, so
				// _typdatenSatzEinfuegen opens and closes a connection of its own.
				_typdatenSatzEinfuegen();
		    	return true;
		    } else		    	
				return false;
		}

		// Die Funktion SYVANORInfoDT stellt eine Einzelanfrage an die Typdatenbank
		// des ZENRAVIA. Dazu muss die angegebene Kombination von Herstellerschlüssel, Typschlüssel
		// und VVS-Schlüssel exakt mit einem Datensatz übereinstimmen. Der gefundene
		// Datensatz wird in die Tabelle typdaten übernommen.
		public bool SYVANORInfoDT(string her, string typ, string vvs, string pztyp)
		{
			// Diese Daten sind nicht vorhanden, dann geht die Suchdialog auf,
			// bei dem der Bediener die benötigten Daten suchen kann.
			if (her==null || typ==null || vvs==null || her.Trim()==string.Empty || typ.Trim()==string.Empty || vvs.Trim()==string.Empty)
				return Typdatenrecherche();

			// DBE-Verbindung aufbauen
			if (_dbe.DBEConnect()!=0) {
				// A database failure ends the single lookup before any setting is read or any
				// request is built.
				MessageBox.Show("Verbindungsaufbau zur Datenbank fehlgeschlagen.","Typdaten-Schnittstelle",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
			}

			// Anmeldeinformationen aus der Datenbank laden
			konfString zevisUsernameString=new konfString(_dbe,null,null,"ZENRAVIA","ZEVIS","USERNAME");
			konfString zevisPassString=new konfString(_dbe,null,null,"ZENRAVIA","ZEVIS","PASS");
			konfString zevisServerString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","SERVER");
			konfString zevisPortString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","PORT");
			konfString zevisHosthdrString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","HOSTHEADER");
			konfString zevisProxyString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","PROXYSERVER");
			konfString zevisProxyPortString=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","PROXYPORT");
			konfString zevisGateway=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAY");
			konfString zevisGatewayCert=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAYCERT");
			konfString zevisGatewayPKey=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAYPKEY");
			konfString zevisGatewayPKeyPass=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAYPKEYPASS");
			konfString zevisGatewaySsl=new konfString(_dbe,null,null,"ZENRAVIA","SERVER","GATEWAYSSL");
			// The same cookie key as the search is used, so a session opened by either lookup is
			// reused by the other.
			konfString cookieString=new konfString(_dbe,null,null,"ZENRAVIA","COOKIES","TYPDATEN"+_cookieno.ToString().Trim());
			
			if (String.IsNullOrEmpty(zevisUsernameString.Value) || String.IsNullOrEmpty(zevisPassString.Value)) {
				_dbe.DBEDisconnect();
				MessageBox.Show("ZEVIS-Benutzername oder Passwort nicht hinterlegt.","Typdaten-Schnittstelle",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
			}
			_dbe.DBEDisconnect();
			
			// Anfrage an das SYVANOR vorbereiten
			SOAPEnvelope request=new SOAPEnvelope();
			request.SoapBody=new SOAPBody();
			request.SoapHeader=new SOAPHeader();

			// Only her, typ and vvs are sent. The insert then takes whichever record the server
			// puts first in Saetze.
			Typdaten.TypdatenEinzelanfrage anfrage=new TypdatenEinzelanfrage();
			anfrage.HERST_SCHLUESSEL=her;
			anfrage.TYP_SCHLUESSEL=typ;
			anfrage.VVS_SCHLUESSEL=vvs;

			request.SoapBody.TDTEinzelanfrage=anfrage;

			XmlSerializer serialiser=new XmlSerializer(typeof(SOAPEnvelope));
			XmlSerializerNamespaces ns=new XmlSerializerNamespaces();
			ns.Add("soap","http://schemas.xmlsoap.org/soap/envelope/");

			StringBuilder sbx=new StringBuilder();
			XmlWriterSettings settings=new XmlWriterSettings();
			settings.Encoding=Encoding.GetEncoding("ISO-8859-1");
			settings.Indent=false;
			settings.IndentChars=("  ");
			settings.OmitXmlDeclaration=(true);
			XmlWriter writer=XmlWriter.Create(sbx,settings);

			serialiser.Serialize(writer,request,ns);
			
			// HTTP-Verbindung aufbauen
			BOLLHTTP http=new BOLLHTTP();
			http.ExpectedIncharset="UTF-8";
			http.addCookie("JSESSIONID",cookieString.Value);
			http.contentType="text/xml";
			http.server=zevisServerString.Value;
			http.port=zevisPortString.Value;
		    if (!string.IsNullOrEmpty(zevisProxyString.Value))
				http.proxyserver=zevisProxyString.Value;
		    if (!string.IsNullOrEmpty(zevisProxyPortString.Value))
				http.proxyport=zevisProxyPortString.Value;
			if (!string.IsNullOrEmpty(zevisHosthdrString.Value))
				http.addAttribute("Host",zevisHosthdrString.Value);
		    // Unlike the search, both the test and the production endpoints here use the same
		    // host.
		    if (_test.Value=="1")
		    	http.uri="http://portal.zenravia.de/InfoDTService_test/webservice/typdaten";
			else
				http.uri="http://portal.zenravia.de/InfoDTService/webservice/typdaten";
		    http.setBasicAuth(zevisUsernameString.Value,zevisPassString.Value);
		    http.setPOST();

		    if (zevisGatewayCert.Value.Trim()!=string.Empty && zevisGatewayPKey.Value.Trim()!=string.Empty) {
		    	http.CertFile=zevisGatewayCert.Value;
		    	http.KeyFile=zevisGatewayPKey.Value;
		    	http.KeyPass=zevisGatewayPKeyPass.Value;
		    	if (zevisGatewaySsl!=null)
		    		http.SslProtocol=zevisGatewaySsl.Value;
		    	// Gateways 4 and 5 use the path-only uri, chosen by _test.
		    	if (zevisGateway.Value=="4" || zevisGateway.Value=="5") {
		    		// Static route via VPN gateway => Use HTTPS
		    		http.CertFileFormat="P12";
		    		http.SslProtocol=null;
		    		if (_test.Value=="1")
		    			http.uri="/InfoDTService_test/webservice/typdaten";
					else
						http.uri="/InfoDTService/webservice/typdaten";
		    	} else  // Use PEM via HTTP
		    		http.CertFileFormat="PEM";

		    	try {
					http.PrivateWireGateway=Convert.ToInt32(zevisGateway.Value);
				} catch {
					http.PrivateWireGateway=0;
				}
		    }
		    
		    http.body=sbx.ToString();
		    http.print();
		    if (!http.send()) {
		    	MessageBox.Show("Kommunikationsfehler beim Abfragen der Typdaten (http.send == false)","Fehler",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
		    }

		    Console.WriteLine("http.body = "+http.body);

		    if (http.httpReturn!=200 && http.httpReturn!=500) {
		    	MessageBox.Show("HTTP-Fehler beim Abfragen der Typdaten: "+http.httpReturn.ToString(),"Fehler",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
		    }

		    // XML-Serializer für die Deserialisierung der Ergebnis-XML-Message vorbereiten
			try {
				StringReader sr=new StringReader(http.body);
				
				this._seback=(SOAPEnvelope)serialiser.Deserialize(sr);
			} catch {
				MessageBox.Show("Das ZENRAVIA hat keine oder unbrauchbare Daten geliefert","Fehler",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
			}
			
			if (this._seback.SoapBody.Fault!=null) {
				if (this._seback.SoapBody.Fault.detail!=null && this._seback.SoapBody.Fault.detail.FaultHinweis!=null) {
					MessageBox.Show(this._seback.SoapBody.Fault.detail.FaultHinweis.Returncode+": "+this._seback.SoapBody.Fault.detail.FaultHinweis.Returntext,"Antwort des ZENRAVIA",MessageBoxButtons.OK,MessageBoxIcon.Error);
				} else  {
					MessageBox.Show(this._seback.SoapBody.Fault.faultcode+": "+this._seback.SoapBody.Fault.faultstring,"Antwort des ZENRAVIA",MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
				return false;
			}

			// Only return code 00200 leads to the insert; any other code is shown and returns
			// false.
			if (this._seback.SoapBody.Auskunft.Kopf.RETC!="00200") {
				MessageBox.Show(this._seback.SoapBody.Auskunft.Kopf.RETC+": "+this._seback.SoapBody.Auskunft.Kopf.RETT,"Antwort des ZENRAVIA",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
				return false;
			}
			// The connection opened here stays open through the cookie update and the insert, and
			// is closed by this method afterwards.
			if (_dbe.DBEConnect()!=0) {
				return false;
			}
			if (http.getSetCookie("JSESSIONID")!=null && http.getSetCookie("JSESSIONID").Trim()!=string.Empty && cookieString.Value!=http.getSetCookie("JSESSIONID").Trim())
				cookieString.Value=http.getSetCookie("JSESSIONID").Trim();

			// _typdatenSatzEinfuegen finds the connection already open and leaves closing it to
			// this method.
			_typdatenSatzEinfuegen();
		    this._dbe.DBEDisconnect();

		    return true;
		}

		// Übernimmt den ersten Datensatz der letzten Typdaten-Antwort in die Tabelle typdaten
		private void _typdatenSatzEinfuegen()
		{
			// Remembers whether a connection was already open, so that only a connection opened
			// here is closed again at the end. SYVANORInfoDT calls this while connected; the
			// search overload calls it while disconnected.
			bool warVerbunden=this._dbe.Connected;
			if (!warVerbunden)
				this._dbe.DBEConnect();

			ELREVEX.BASE2006KFZ.TYPDATEN Obj=new ELREVEX.BASE2006KFZ.TYPDATEN();

			Obj.Aaufb=this.aaufb();
			Obj.Achs1=this.achs1();
			Obj.Achs2=this.achs2();
			Obj.Achs3=this.achs3();
			Obj.Ada2=this.ada2();
			// Ampel, Mnichtzul and Mungueltig receive fixed values instead of data from the reply.
			Obj.Ampel="0";
			Obj.Aufbauart=this.aufbauart();
			// The remark text is split across two columns: the first 250 characters and the rest.
			Obj.Bmerk1=this.bmerk1();
			Obj.Bmerk2=this.bmerk2();
			Obj.Brmax=this.brmax();
			Obj.Brmin=this.brmin();
			Obj.Co2=this.co2();
			Obj.Drehz=this.drehz();
			Obj.Dsger=this.dsger();
			try {
				// dtgnr returns DD.MM.YYYY, and characters 6 to 9, 3 to 4 and 0 to 1 rearrange it
				// into YYYYMMDD. When no date is present, dtgnr returns an empty string, Substring
				// throws, and the column gets 00000000.
				Obj.Dtgnr=this.dtgnr().Substring(6,4)+this.dtgnr().Substring(3,2)+this.dtgnr().Substring(0,2);
			} catch {
				Obj.Dtgnr="00000000";
			}
			Obj.Emikl=this.emikl();
			Obj.Emissionsklasse=this.emissionsklasse();
			Obj.Fadez=this.fadez();
			Obj.Fahrzeugklasse=this.fahrzeugklasse();
			Obj.Fzkl=this.fzkl();
			Obj.Hdbez=this.hdbez();
			Obj.Her=this.her();
			Obj.Homax=this.homax();
			Obj.Homin=this.homin();
			Obj.Hub=this.hub();
			Obj.Kmh=this.kmh();
			Obj.Kraftstoff=this.kraftstoff();
			Obj.Kren=this.kren();
			Obj.Kw4=this.kw4();
			Obj.Lamax=this.lamax();
			Obj.Lamin=this.lamin();
			Obj.Lgkr=this.lgkr();
			Obj.Lgmax=this.lgmax();
			Obj.Lgmin=this.lgmin();
			Obj.Marke=this.marke();
			Obj.Mnichtzul=" ";
			Obj.Mungueltig=" ";
			Obj.Pztyp=this.pztyp();
			Obj.Reif1=this.reif1();
			Obj.Reif2=this.reif2();
			Obj.Reif3=this.reif3();
			Obj.Rinh5=this.rinh5();
			Obj.Sitzm=this.sitzm();
			Obj.Slast=this.slast();
			Obj.Stdez=this.stdez();
			Obj.Steh=this.steh();
			Obj.Tach1=this.tach1();
			Obj.Tach2=this.tach2();
			Obj.Tach3=this.tach3();
			Obj.Tgm=this.tgm();
			Obj.Tgnr=this.tgnr();
			Obj.Tsskl=this.tsskl();
			Obj.Txh25=this.txh25();
			Obj.Txt25=this.txt25();
			Obj.Txvar=this.txvar();
			Obj.Txver=this.txver();
			Obj.Typ=this.typ();
			// The record key is her, typ, vvs and pztyp concatenated. A missing part contributes
			// its fallback space, or nothing at all if the field is null, since a null string
			// concatenates as empty.
			Obj.Typdatenschl=this.her()+this.typ()+this.vvs()+this.pztyp();
			Obj.Vvs=this.vvs();
			Obj.Zalg=this.zalg();
			Obj.Zalug=this.zalug();
			Obj.Zda=this.zda();
			Obj.Zulgw=this.zulgw();
			
			// Typ-Datensatz aktualisieren
			string sql="delete from typdaten where her='"+DBEInterface.prepareData(this.her())+"' and typ='"+DBEInterface.prepareData(this.typ())+"' and vvs='"+DBEInterface.prepareData(this.vvs())+"'";
			// Any existing row with the same her, typ and vvs is deleted first, so a repeated
			// lookup replaces the record instead of adding a second one. Each value passes through
			// DBEInterface.prepareData before it is placed in the SQL text.
			this._dbe.DBEExecute(ref sql);
			
			Obj.Insert(this._dbe);
			// One commit follows both the delete and the insert.
			this._dbe.commit();
			if (!warVerbunden)
				this._dbe.DBEDisconnect();
		}
		
			/* Rückgabe der Datenfelder zur SPI */
		public string mungueltig() { return string.Empty; }
		/// <summary>
		/// Each accessor reads one field of Saetze[0] in the current _seback. Any exception on the
		/// way, such as no reply yet, no Auskunft or an empty Saetze array, returns a single space.
		/// A record that is present but has a null field returns null.
		/// </summary>
		public string her()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].HERST_SCHLUESSEL;
			} catch {
				return " ";
			}
		}
		public string typ()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].TYP_SCHLUESSEL;
			} catch {
				return " ";
			}
		}
		public string vvs()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].VVS_SCHLUESSEL;
			} catch {
				return " ";
			}
		}
		public string pztyp()
		{
			try {
				// This value forms the last part of the record key built in
				// _typdatenSatzEinfuegen.
				return this._seback.SoapBody.Auskunft.Saetze[0].TYP_VVS_PRUEFZIFFER;
			} catch {
				return " ";
			}
		}
		public string fzkl()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].FAHRZEUGKLASSE;
			} catch {
				return " ";
			}
		}
		public string aaufb()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].CODE_AUFBAU;
			} catch {
				return " ";
			}
		}
		public string marke()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].FABRIKMARKE;
			} catch {
				return " ";
			}
		}
		public string txt25()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].AMTL_KLARTEXTTYP;
			} catch {
				return " ";
			}
		}
		public string txvar()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].VARIANTE;
			} catch {
				return " ";
			}
		}
		public string txver()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].VERSION;
			} catch {
				return " ";
			}
		}
		public string hdbez()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].HANDELSNAME;
			} catch {
				return " ";
			}
		}
		public string txh25()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].HERST_TEXT;
			} catch {
				return " ";
			}
		}
		public string fahrzeugklasse()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].TXT_FAHRZEUGKLASSE;
			} catch {
				return " ";
			}
		}
		public string aufbauart()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].AMTL_KLARTEXTAUFBAU;
			} catch {
				return " ";
			}
		}
		public string tsskl()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].ABGASRICHTL_TG;
			} catch {
				return " ";
			}
		}
		public string emissionsklasse()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].NATIONALE_EMIKL;
			} catch {
				return " ";
			}
		}
		public string kraftstoff()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].TXT_KRAFTSTOFF_KURZ;
			} catch {
				return " ";
			}
		}
		public string kren()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].CODE_KRAFTSTOFF;
			} catch {
				return " ";
			}
		}
		public string emikl()
		{
			try {
				// Supplies the Emikl column. The national emission class comes from a different
				// field, read by emissionsklasse.
				return this._seback.SoapBody.Auskunft.Saetze[0].SLD;
			} catch {
				return " ";
			}
		}
		public string hub()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].HUBRAUM;
			} catch {
				return " ";
			}
		}
		public string zda()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].ANZACHS;
			} catch {
				return " ";
			}
		}
		public string ada2()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].ANTRIEBSACHS;
			} catch {
				return " ";
			}
		}

		public string kw4()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].NENNLEIST_KW_4;
			} catch {
				return " ";
			}
		}
		public string drehz()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].BEIUMDREH;
			} catch {
				return " ";
			}
		}
		public string kmh()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].HOECHSTGESCHW;
			} catch {
				return " ";
			}
		}
		public string rinh5()
		{
			try {
				// Always returns a single space, whatever the reply contains.
				return " ";
			} catch {
				return " ";
			}
		}
		public string sitzm()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].ANZSITZE;
			} catch {
				return " ";
			}
		}
		public string steh()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].ANZSTEHPLAETZE;
			} catch {
				return " ";
			}
		}
		public string lgmin()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].MASSEFAHRBEREITMIN;
			} catch {
				return " ";
			}
		}
		public string lgmax()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].MASSEFAHRBEREITMAX;
			} catch {
				return " ";
			}
		}
		public string tgm()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].TECHZULGESAMTM;
			} catch {
				return " ";
			}
		}
		public string zulgw()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].ZULSTAAT_ZUL_GESAMTMASSE;
			} catch {
				return " ";
			}
		}
		public string tach1()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].TECHZULMAX_ACHSLAST_MASSE_ACHSGR1;
			} catch {
				return " ";
			}
		}
		public string tach2()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].TECHZULMAX_ACHSLAST_MASSE_ACHSGR2;
			} catch {
				return " ";
			}
		}
		public string tach3()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].TECHZULMAX_ACHSLAST_MASSE_ACHSGR3;
			} catch {
				return " ";
			}
		}
		public string slast()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].STUETZLAST;
			} catch {
				return " ";
			}
		}
		public string achs1()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].ZULMAX_ACHSLAST_MITGLIEDSTAAT_ACHS1;
			} catch {
				return " ";
			}
		}
		public string achs2()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].ZULMAX_ACHSLAST_MITGLIEDSTAAT_ACHS2;
			} catch {
				return " ";
			}
		}
		public string achs3()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].ZULMAX_ACHSLAST_MITGLIEDSTAAT_ACHS3;
			} catch {
				return " ";
			}
		}
		public string co2()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].CO2KOMBI;
			} catch {
				return " ";
			}
		}
		public string stdez()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].STANDGERAEUSCH_3;
			} catch {
				return " ";
			}
		}
		public string dsger()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].DREHZSTANDGERAEUSCH;
			} catch {
				return " ";
			}
		}
		public string fadez()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].FAHRGERAEUSCH_3;
			} catch {
				return " ";
			}
		}
		public string zalg()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].TECHZUL_ANHLAST_GEBREM;
			} catch {
				return " ";
			}
		}
		public string zalug()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].TECHZUL_ANHLAST_UNGEBREM;
			} catch {
				return " ";
			}
		}
		public string lgkr()
		{
			try {
				// The power-to-weight value is returned only when its Specified flag is set,
				// formatted with the current culture. Otherwise a space is returned.
				if (this._seback.SoapBody.Auskunft.Saetze[0].LEISTUNGSGEWSpecified)
					return this._seback.SoapBody.Auskunft.Saetze[0].LEISTUNGSGEW.ToString();
				return " ";
			} catch {
				return " ";
			}
		}
		public string reif1()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].BEREIFACHSE1;
			} catch {
				return " ";
			}
		}
		public string reif2()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].BEREIFACHSE2;
			} catch {
				return " ";
			}
		}
		public string reif3()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].BEREIFACHSE3;
			} catch {
				return " ";
			}
		}
		public string tgnr()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].GENEHMIGUNGSNR;
			} catch {
				return " ";
			}
		}
		public string dtgnr()
		{
			try {
				// Formats the approval date as DD.MM.YYYY. Unlike the other accessors, it returns
				// an empty string rather than a space when no date is specified or the reply is
				// missing.
				if (this._seback.SoapBody.Auskunft.Saetze[0].GENEHMIGUNGSDATSpecified)
					return this._seback.SoapBody.Auskunft.Saetze[0].GENEHMIGUNGSDAT.ToString("dd.MM.yyyy");
				return "";
			} catch {
				return "";
			}
		}
		public string lamin()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].LAENGEMIN;
			} catch {
				return " ";
			}
		}
		public string lamax()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].LAENGEMAX;
			} catch {
				return " ";
			}
		}
		public string brmin()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].BREITEMIN;
			} catch {
				return " ";
			}
		}
		public string brmax()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].BREITEMAX;
			} catch {
				return " ";
			}
		}
		public string homin()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].HOEHEMIN;
			} catch {
				return " ";
			}
		}
		public string homax()
		{
			try {
				return this._seback.SoapBody.Auskunft.Saetze[0].HOEHEMAX;
			} catch {
				return " ";
			}
		}
		public string bmerk()
		{
			try {
				// Returns the full remark text. The insert uses the two split accessors below
				// instead.
				return this._seback.SoapBody.Auskunft.Saetze[0].BEMERKUNGEN_AUSNAHMEN;
			} catch {
				return " ";
			}
		}
		public string bmerk1()
		{
			try {
				// Keeps at most the first 250 characters; a 300-character remark gives its first
				// 250. A null remark throws on Length, and the catch returns a space.
				string h=this._seback.SoapBody.Auskunft.Saetze[0].BEMERKUNGEN_AUSNAHMEN;
	            if (h.Length>250)
	                h=h.Substring(0,250);
	            return h;
			} catch {
				return " ";
			}
		}
		public string bmerk2()
		{
			try {
				string h=this._seback.SoapBody.Auskunft.Saetze[0].BEMERKUNGEN_AUSNAHMEN;
	            // Returns the text from character 250 onwards. A 300-character remark gives its
	            // last 50 characters. A remark of 250 characters or fewer gives a space, so the
	            // second column is never empty.
	            if (h.Length>250)
	                h=h.Substring(250);
	            else
	                h=" ";
	            return h;
			} catch {
				return " ";
			}
		}
	}
}
