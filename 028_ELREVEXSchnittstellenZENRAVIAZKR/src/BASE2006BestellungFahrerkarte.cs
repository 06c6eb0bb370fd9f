/*
 * Builds a driver card order (first issue, replacement or renewal) or an order cancellation from
 * string values set one by one, sends it through ZEVISHttp and exposes the outcome through
 * getters. A caller sets the data fields and the database credentials, then calls
 * DoBestellungFahrerkarte or DoStorno. Each of these reconnects the database held in the static
 * BASE2006Konfiguration, reloads the send configuration and picks a gateway certificate. It then
 * sends the request and parses the typed response. Both return 0 or -1; after -1, GetErrorMsg
 * holds the reason, and after 0, GetCardNumber holds the card numbers the response named.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Policy;
using ELREVEX.DBE;
using System.Security.Cryptography.X509Certificates;
using ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS.BASE2006;
using ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8;

namespace ELREVEX.Schnittstellen.ZENRAVIA.ZKR
{
	/// <summary>
	/// The fixed GUID gives the class a stable identity for COM registration through
	/// System.Runtime.InteropServices.
	/// </summary>
	[Guid("2823C969-208F-403E-85F6-3A46BECA803D")]
	public class BASE2006BestellungFahrerkarte
	{
		/// <summary>
		/// Sent as the ID value of the requesting office, paired with the ID scheme "LFDNR", in
		/// every request this class sends.
		/// </summary>
		private string	_lfdnr						= null;
		private string	_externalAdministrationMark	= null;
		private string	_reklamation				= null;
		private string	_express					= null;
		private string	_postversand				= null;
		private string	_cardIssuingMemberState		= null;
		private string	_cardIssuingAuthorityName	= null;
		private string	_nameOfAuthorityAndAddress	= null;
		private string	_anrede						= null;
		private string	_cardHolderTitle			= null;
		private string	_cardHolderSurname			= null;
		private string	_cardHolderFirstNames		= null;
		private string	_cardHolderBirthDate		= null;
		private string	_cardHolderBirthplace		= null;
		private string	_cardHolderPreferredLanguage= null;
		private string	_cardHolderStreet			= null;
		private string	_cardHolderStreetNo			= null;
		private string	_cardHolderStreetNoAddOn	= null;
		private string	_cardHolderPostcode			= null;
		private string	_cardHolderCity				= null;
		private string	_drivingLicenceNumber		= null;
		private string	_drivingLicenceIssuingAuthority	= null;
		private string	_drivingLicenceIssuingNation	= null;
		private string	_cardIssuingAuthorityKey	= null;
		private string	_lastCardNumber				= null;
		private string	_cardLossInfoDate			= null;
		private string	_cardHolderBirthnameRegister	= null;
		private string	_cardHolderBirthnamePartsRegister	= null;
		private string	_cardHolderSurnameRegister	= null;
		private string	_cardHolderSurnamePartsRegister	= null;
		private string	_cardHolderFirstNamesRegister	= null;
		private string	_photographFilename			= null;
		private string	_signatureFilename			= null;
		/// <summary>
		/// Process key that decides which kind of order Bestellung builds and which previous-card
		/// status the register part reports.
		/// </summary>
		private string	_vorgangschl				= null;
		private string	_antragsdatum				= null;
		/// <summary>
		/// Filled by _init or by either Do method whenever it returns -1. A response with an empty
		/// error list in DoBestellungFahrerkarte leaves it as an empty string.
		/// </summary>
		private string	_errorMsg					= null;
		private string	_allZENRAVIAErrors				= null;
		private int		_returnCode					= 0;
		private string	_returnText					= null;
		/// <summary>
		/// Both input and output. DoStorno sends it as the card to cancel, and both Do methods
		/// overwrite or extend it from the response.
		/// </summary>
		private string	_cardNumber					= null;
		/// <summary>
		/// Used twice when connecting: as the database user and again as the receiving-application
		/// credential, with _dbepass in both places.
		/// </summary>
		private	string	_dbeuser;
		private string	_dbepass;
		
		/// <summary>
		/// Setters store values exactly as given. Trimming and mapping happen only when the request
		/// objects are built.
		/// </summary>
		public void SetLfdNr(string s) { _lfdnr = s; }
		public void SetExternalAdministrationMark(string s) { _externalAdministrationMark = s; }
		public void SetReklamation(string s) { _reklamation = s; }
		public void SetExpress(string s) { _express = s; }
		public void SetPostversand(string s) { _postversand = s; }
		public void SetCardIssuingMemberState(string s) { _cardIssuingMemberState = s; }
		public void SetCardIssuingAuthorityName(string s) { _cardIssuingAuthorityName = s; }
		public void SetNameOfAuthorityAndAddress(string s) { _nameOfAuthorityAndAddress = s; }
		public void SetAnrede(string s) { _anrede = s; }
		public void SetCardHolderTitle(string s) { _cardHolderTitle = s; }
		public void SetCardHolderSurname(string s) { _cardHolderSurname = s; }
		public void SetCardHolderFirstNames(string s) { _cardHolderFirstNames = s; }
		public void SetCardHolderBirthDate(string s) { _cardHolderBirthDate = s; }
		public void SetCardHolderBirthplace(string s) { _cardHolderBirthplace = s; }
		public void SetCardHolderPreferredLanguage(string s) { _cardHolderPreferredLanguage = s; }
		public void SetCardHolderStreet(string s) { _cardHolderStreet = s; }
		public void SetCardHolderStreetNo(string s) { _cardHolderStreetNo = s; }
		public void SetCardHolderStreetNoAddOn(string s) { _cardHolderStreetNoAddOn = s; }
		public void SetCardHolderPostcode(string s) { _cardHolderPostcode = s; }
		public void SetCardHolderCity(string s) { _cardHolderCity = s; }
		public void SetDrivingLicenceNumber(string s) { _drivingLicenceNumber = s; }
		public void SetDrivingLicenceIssuingAuthority(string s) { _drivingLicenceIssuingAuthority = s; }
		public void SetDrivingLicenceIssuingNation(string s) { _drivingLicenceIssuingNation = s; }
		public void SetCardIssuingAuthorityKey(string s) { _cardIssuingAuthorityKey = s; }
		public void SetLastCardNumber(string s) { _lastCardNumber = s; }
		public void SetCardLossInfoDate(string s) { _cardLossInfoDate = s; }
		public void SetCardHolderBirthnameRegister(string s) { _cardHolderBirthnameRegister = s; }
		public void SetCardHolderBirthnamePartsRegister(string s) { _cardHolderBirthnamePartsRegister = s; }
		public void SetCardHolderSurnameRegister(string s) { _cardHolderSurnameRegister = s; }
		public void SetCardHolderSurnamePartsRegister(string s) { _cardHolderSurnamePartsRegister = s; }
		public void SetCardHolderFirstNamesRegister(string s) { _cardHolderFirstNamesRegister = s; }
		public void SetPhotographFilename(string s) { _photographFilename = s; }
		public void SetSignatureFilename(string s) { _signatureFilename = s; }
		public void SetVorgangschl(string s) { _vorgangschl = s; }
		public void SetAntragsdatum(string s) { _antragsdatum = s; }
		public void SetCardNumber(string s) { _cardNumber = s; }
        /// <summary>
        /// Meaningful only after DoBestellungFahrerkarte or DoStorno has run.
        /// </summary>
        public string GetErrorMsg() { return _errorMsg; }
        public string GetAllZENRAVIAErrors() { return _allZENRAVIAErrors; }
		public int GetReturnCode() { return _returnCode; }
		public string GetReturnText() { return _returnText; }
		public string GetCardNumber() { return _cardNumber; }
		public void SetDbeUser(string s) { _dbeuser = s; }
		public void SetDbePass(string s) { _dbepass = s; }

		/// <summary>
		/// Normalizes optional text so that blank values are sent as absent: null, "" and "   " all
		/// give null, and " Meier " gives "Meier".
		/// </summary>
		private string _trimToNull(string s) {
			if (string.IsNullOrEmpty(s)) return null;
			if (s.Trim() == string.Empty) return null;
			return s.Trim();
		}

		/// <summary>
		/// Maps the salutation to a gender by exact, case-sensitive match. "Herr" gives m and
		/// "Frau" gives f, while "herr", null or any other value gives u.
		/// </summary>
		private cardHolderTyp _cardHolder() {
			cardHolderTyp r = new cardHolderTyp();
			r.cardHolderBirthDate		= _trimToNull(_cardHolderBirthDate);
			r.cardHolderBirthplace		= _trimToNull(_cardHolderBirthplace);
			r.cardHolderCity			= _trimToNull(_cardHolderCity);
			r.cardHolderFirstNames		= _trimToNull(_cardHolderFirstNames);
			switch (_anrede)
			{
				case "Herr":
					r.cardHolderGender = gender.m;
					break;
				case "Frau":
					r.cardHolderGender = gender.f;
					break;
				default:
					r.cardHolderGender = gender.u;
					break;
			}
			r.cardHolderPostcode		= _trimToNull(_cardHolderPostcode);
			r.cardHolderPreferredLanguage=_trimToNull(_cardHolderPreferredLanguage);
			r.cardHolderStreet			= _trimToNull(_cardHolderStreet);
			r.cardHolderStreetNo		= _trimToNull(_cardHolderStreetNo);
			r.cardHolderStreetNoAddOn	= _trimToNull(_cardHolderStreetNoAddOn);
			r.cardHolderSurname			= _trimToNull(_cardHolderSurname);
			r.cardHolderTitle			= _trimToNull(_cardHolderTitle);
			return r;
		}

		/// <summary>
		/// Hands over the photograph and signature file names as stored, without trimming.
		/// </summary>
		private binaryData _binaryData() {
			binaryData r = new binaryData(_photographFilename, _signatureFilename);
			return r;
		}

		private cardIssuingAuthority _cardIssuingAuthority() {
			cardIssuingAuthority r = new cardIssuingAuthority();
			r.cardIssuingAuthorityName	= _trimToNull(_cardIssuingAuthorityName);
			r.nameOfAuthorityAndAddress	= _trimToNull(_nameOfAuthorityAndAddress);
			return r;
		}

		private drivingLicenceInfoTyp _drivingLicenceInfo() {
			drivingLicenceInfoTyp r = new drivingLicenceInfoTyp();
			r.drivingLicenceIssuingAuthority	= _trimToNull(_drivingLicenceIssuingAuthority);
			r.drivingLicenceIssuingNation		= _trimToNull(_drivingLicenceIssuingNation);
			r.drivingLicenceNumber				= _trimToNull(_drivingLicenceNumber);
			return r;
		}

		/// <summary>
		/// Only the exact text "Postzustellungsurkunde" selects registered delivery. Null, empty or
		/// any other text falls back to a standard letter.
		/// </summary>
		private postalDeliveryTypeDriver _postalDeliveryType() {
			switch (_postversand)
			{
				case "Postzustellungsurkunde":
					return postalDeliveryTypeDriver.@registered_physical_delivery;
				default:
					return postalDeliveryTypeDriver.standard_letter;
			}
		}

		/// <summary>
		/// Only the exact text "Express" gives express priority; everything else, including null,
		/// is regular.
		/// </summary>
		private priority _priority() {
			switch (_express)
			{
				case "Express":
					return priority.express;
				default:
					return priority.regular;
			}
		}

		/// <summary>
		/// Assembles the card section shared by all three order kinds from the holder, authority,
		/// licence, delivery and priority builders.
		/// </summary>
		private cardDriverTyp _card() {
			cardDriverTyp r = new cardDriverTyp();
			r.cardHolder				= _cardHolder();
			r.cardIssuingAuthority		= _cardIssuingAuthority();
			r.cardIssuingMemberState	= _cardIssuingMemberState;
			// The charge flag is true only when the complaint field equals "Reklamation" exactly.
			r.chargeAttribute			= (_reklamation == "Reklamation");
			r.drivingLicenceInfo		= _drivingLicenceInfo();
			r.postalDeliveryType		= _postalDeliveryType();
			r.priority					= _priority();
			return r;
		}

		/// <summary>
		/// A first issue has no previous card, so this register part carries no last card number or
		/// status, unlike the renewal and replacement variants.
		/// </summary>
		private registerDriverFirstTyp _registerDriverFirst() {
			registerDriverFirstTyp r = new registerDriverFirstTyp();
			r.cardHolderBirthNamePartsRegister	= _trimToNull(_cardHolderBirthnamePartsRegister);
			r.cardHolderBirthNameRegister		= _trimToNull(_cardHolderBirthnameRegister);
			r.cardHolderFirstNamesRegister		= _trimToNull(_cardHolderFirstNamesRegister);
			r.cardHolderSurnamePartsRegister	= _trimToNull(_cardHolderSurnamePartsRegister);
			r.cardHolderSurnameRegister			= _trimToNull(_cardHolderSurnameRegister);
			r.cardIssuingAuthorityKey			= _trimToNull(_cardIssuingAuthorityKey);
			return r;
		}

		/// <summary>
		/// Reached only for the renewal keys VE, ER and EB. "EB" maps to expired and "ER" to
		/// malfunction. "VE" shares the default branch and maps to stolen.
		/// </summary>
		private cardStatusRenewal _cardStatusRenewal() {
			switch (_vorgangschl)
			{
				case "VE": // Verlust
				default:
					return cardStatusRenewal.stolen;
				case "EB": // Ablauf durch Zeitablauf
					return cardStatusRenewal.expired;
				case "ER": // Rückgabe einer defekten KK
					return cardStatusRenewal.malfunction;
			}
		}
		/// <summary>
		/// Reached only for the replacement keys EV and ED. "ED" maps to defect, and "EV" falls
		/// into the default branch with lostbystolen.
		/// </summary>
		private cardStatusReplacement _cardStatusReplacement() {
			switch (_vorgangschl)
			{
				case "EV": // Verlust
				default:
					return cardStatusReplacement.lostbystolen;
				case "ED": // Defekt
					return cardStatusReplacement.defect;
			}
		}

		/// <summary>
		/// Same register name fields as a first issue, plus the previous card number and the status
		/// derived from the process key.
		/// </summary>
		private registerDriverRenewalTyp _registerDriverRenewal() {
			registerDriverRenewalTyp r = new registerDriverRenewalTyp();
			r.cardHolderBirthNamePartsRegister	= _trimToNull(_cardHolderBirthnamePartsRegister);
			r.cardHolderBirthNameRegister		= _trimToNull(_cardHolderBirthnameRegister);
			r.cardHolderFirstNamesRegister		= _trimToNull(_cardHolderFirstNamesRegister);
			r.cardHolderSurnamePartsRegister	= _trimToNull(_cardHolderSurnamePartsRegister);
			r.cardHolderSurnameRegister			= _trimToNull(_cardHolderSurnameRegister);
			r.cardIssuingAuthorityKey			= _trimToNull(_cardIssuingAuthorityKey);
			r.lastCardNumber					= _trimToNull(_lastCardNumber);
			r.lastCardStatus					= _cardStatusRenewal();
			return r;
		}

		/// <summary>
		/// Replacement differs from renewal by also carrying the loss date.
		/// </summary>
		private registerDriverReplacementTyp _registerDriverReplacement() {
			registerDriverReplacementTyp r = new registerDriverReplacementTyp();
			r.cardHolderBirthNamePartsRegister	= _trimToNull(_cardHolderBirthnamePartsRegister);
			r.cardHolderBirthNameRegister		= _trimToNull(_cardHolderBirthnameRegister);
			r.cardHolderFirstNamesRegister		= _trimToNull(_cardHolderFirstNamesRegister);
			r.cardHolderSurnamePartsRegister	= _trimToNull(_cardHolderSurnamePartsRegister);
			r.cardHolderSurnameRegister			= _trimToNull(_cardHolderSurnameRegister);
			r.cardIssuingAuthorityKey			= _trimToNull(_cardIssuingAuthorityKey);
			// The loss date sent to the register is the value set through SetCardLossInfoDate.
			r.cardLossInfoDate					= _trimToNull(_cardLossInfoDate);
			r.lastCardNumber					= _lastCardNumber;
			r.lastCardStatus					= _cardStatusReplacement();
			return r;
		}

		/// <summary>
		/// Each builder takes the version from BASE2006Konfiguration. In the shown code it runs
		/// only after _init has loaded the configuration.
		/// </summary>
		private driverCardFirst _driverCardFirst() {
			driverCardFirst r = new driverCardFirst();
			r.head			= new head(BASE2006Konfiguration.Version, _externalAdministrationMark);
			r.binaryData	= _binaryData();
			r.card			= _card();
			r.register		= _registerDriverFirst();
			return r;
		}

		private driverCardRenewal _driverCardRenewal() {
			driverCardRenewal r = new driverCardRenewal();
			r.head			= new head(BASE2006Konfiguration.Version, _externalAdministrationMark);
			r.binaryData	= _binaryData();
			r.card			= _card();
			r.register		= _registerDriverRenewal();
			return r;
		}

		private driverCardReplace _driverCardReplace() {
			driverCardReplace r = new driverCardReplace();
			r.head			= new head(BASE2006Konfiguration.Version, _externalAdministrationMark);
			r.binaryData	= _binaryData();
			r.card			= _card();
			r.register		= _registerDriverReplacement();
			return r;
		}

		/// <summary>
		/// Chooses the request type from the process key. "ET" is a first issue, "EV"/"ED" a
		/// replacement, and "VE"/"ER"/"EB" a renewal. A null or unknown key throws, and
		/// DoBestellungFahrerkarte turns that into -1 with the exception text as the message.
		/// </summary>
		private object Bestellung() {
			switch (_vorgangschl)
			{
				case "ET":
					return _driverCardFirst();
				case "EV": // Verlust
				case "ED": // Defekt
					return _driverCardReplace();
				case "VE": // Verlust und Neuantrag
				case "ER": // defekt und Neuantrag
				case "EB": // Ablauf durch Zeitablauf
					return _driverCardRenewal();
				default:
					throw new Exception("Der Vorgangschlüssel wird für die Bestellung nicht unterstützt");
			}
		}

		/// <summary>
		/// Opens the database connection and only then loads the send configuration, because the
		/// configuration is read through that connection. The connection is stored in the shared
		/// configuration, so every order or cancellation closes and replaces the one left by the
		/// previous call. Returns -1 with an error message if the connect call returns anything but zero.
		/// </summary>
		private int _init() {
			// A connection object that exists but is not connected is not disconnected; it is
			// simply replaced.
			if (BASE2006Konfiguration.Dbe != null && BASE2006Konfiguration.Dbe.Connected)
				BASE2006Konfiguration.Dbe.DBEDisconnect();
			BASE2006Konfiguration.Dbe = new DBEInterface(
				BASE2006Konfiguration.Dbeserver.Value,	// DBE-Server
				BASE2006Konfiguration.Dbeport.Value,	// DBE-Port
				_dbeuser,								// DBE-Benutzer
				_dbepass,								// DBE-Passwort
				"FS",									// technanw
				_dbeuser,								// empfanw
				_dbepass,								// empfpass
				"DBE"									// Applikation, unter der der Zertifikatsabfragedienst der empfangenden Behörde aufgerufen wird
			);
			if (BASE2006Konfiguration.Dbe.DBEConnect() != 0) {
				_errorMsg = "Verbindungsaufbau zur Datenbank fehlgeschlagen - kann keine Sendekonfiguration lesen.";
				return -1;
			}
			BASE2006Konfiguration.init();
			return 0;
		}

		/// <summary>
		/// Sends the order chosen by the process key and returns 0 on success. It returns -1 on a
		/// failed connection, on errors reported by the service, on an unexpected response type or
		/// on any exception.
		/// </summary>
		public int DoBestellungFahrerkarte() {
			try {
				if (_init() != 0) return -1;
				object x = Bestellung();
				X509Certificate2 gatewaysoapcert = null;
				// Certificate choice: for ZENRAVIA_TLS the two-argument X509Certificate2
				// constructor loads GatewayCert as a password-protected certificate file. Other
				// gateways except none build the certificate from PEM certificate and key values.
				// With none, null is passed on.
				if (BASE2006Konfiguration.Gateway == Gateways.ZENRAVIA_TLS) {
					gatewaysoapcert = new X509Certificate2(
						BASE2006Konfiguration.GatewayCert.Value,
						BASE2006Konfiguration.GatewayPkeyPass.Value
						);
				} else if (BASE2006Konfiguration.Gateway != Gateways.none) {
					gatewaysoapcert = ZEVISHttp.CertFromPEM(
						BASE2006Konfiguration.GatewayCert.Value,
						BASE2006Konfiguration.GatewayPkey.Value,
						BASE2006Konfiguration.GatewayPkeyPass.Value
						);
				}
				// Uses the order endpoint and cookie name from the configuration, together with
				// both proxy settings.
				ZEVISHttp zevis = new ZEVISHttp (
					BASE2006Konfiguration.Dbe,								// DBE
					BASE2006Konfiguration.ZENRAVIAProxyServer.Value,				// ZENRAVIA_PROXY_SERVER
					BASE2006Konfiguration.ZENRAVIAProxyPort.Value,				// ZENRAVIA_PROXY_PORT
					BASE2006Konfiguration.ZevisBenutzername.Value,			// User
					BASE2006Konfiguration.ZevisPasswort.Value,				// Pass
					BASE2006Konfiguration.Gateway,							// Gateway
					gatewaysoapcert,										// Gatewaysoapcert
					BASE2006Konfiguration.ZKRBestellURI.Value,				// URI
					BASE2006Konfiguration.ZKRBestellCookie,					// Cookiename
					BASE2006Konfiguration.LocalProxyServer.Value,			// Lokaler Proxy Server
					BASE2006Konfiguration.LocalProxyPort.Value				// Lokaler Proxy Port
				);
				// Sends the order object under message kind "FAHRERKARTE" with an empty subject.
				// Whether the request is dumped and which SSL protocol is used come from the
				// configuration.
				object res = zevis.Response (
					x,														// The ZEVIS request XML, or an ZEVIS object
					"FAHRERKARTE",											// EDIFACT-Nachrichtenart
					"LFDNR",												// ID der anfragenden Stelle (ID-Schema)
					_lfdnr,													// ID der anfragenden Stelle (ID-Wert)
					string.Empty,											// Betreff
					BASE2006Konfiguration.DumpRequest,						// DumpRequest
					BASE2006Konfiguration.GatewaySSLProtocol
					);

				error[] err;
				// The exact type is compared, so only a plain information object counts as an
				// answer to an order. Anything else goes to the unexpected-response branch.
				if (res.GetType() == typeof(information)) {
					err = ((information)res).errorList;
					_errorMsg = string.Empty;
					// All reported errors are joined as "code: text" lines and the trailing
					// newline is trimmed, so two errors give "E1: a\nE2: b". Any error makes the
					// call fail even though a response arrived.
					if (err != null && err.Length > 0) {
						foreach (error e in err)
                        {
							_errorMsg += e.errorCode + ": " + e.errorText + "\n";
						}
						_errorMsg = _errorMsg.Trim(new Char[] {'\n'});
						return -1;
					}
					// Each returned number is appended to _cardNumber followed by a space, and
					// Trim removes the outer spaces. Starting from null, a list {"A","B"} gives "A
					// B".
					if (((information)res).cardList != null && ((information)res).cardList.Length > 0) {
						foreach (string k in ((information)res).cardList) {
							_cardNumber = _cardNumber + k + " ";
							}
						_cardNumber = _cardNumber.Trim();
					} else {
						// Without a card list, the single card number from the response head is
						// used.
						_cardNumber = ((information)res).head.cardNumber;
					}
				} else {
					_errorMsg = "Das ZENRAVIA hat mit einem unerwarteten Datensatz geantwortet";
					return -1;
				}
				return 0;
			} catch (Exception e) {
				// ToString keeps the exception type and stack trace in the message, not just the
				// text.
				_errorMsg = e.ToString();
				return -1;
			}
		}

		/// <summary>
		/// Cancels the card whose number was set through SetCardNumber, together with the authority
		/// key. It sends to the same endpoint and cookie name as an order and returns 0 or -1 like
		/// DoBestellungFahrerkarte.
		/// </summary>
		public int DoStorno() {
			try {
				if (_init() != 0) return -1;
				orderCancellation request = new orderCancellation();
				request.head = new head(BASE2006Konfiguration.Version, _externalAdministrationMark);
				request.body = new body();
				request.body.cardIssuingAuthorityKey = _cardIssuingAuthorityKey;
				request.body.Item = _cardNumber;
				// ItemElementName tells the XML serializer which choice element the Item value
				// stands for; here it is written as cardNumber.
				request.body.ItemElementName = ItemChoiceType.cardNumber;
				
				// Same certificate selection as in DoBestellungFahrerkarte.
				X509Certificate2 gatewaysoapcert = null;
				if (BASE2006Konfiguration.Gateway == Gateways.ZENRAVIA_TLS) {
					gatewaysoapcert = new X509Certificate2(
						BASE2006Konfiguration.GatewayCert.Value,
						BASE2006Konfiguration.GatewayPkeyPass.Value
						);
				} else if (BASE2006Konfiguration.Gateway != Gateways.none) {
					gatewaysoapcert = ZEVISHttp.CertFromPEM(
						BASE2006Konfiguration.GatewayCert.Value,
						BASE2006Konfiguration.GatewayPkey.Value,
						BASE2006Konfiguration.GatewayPkeyPass.Value
						);
				}
				ZEVISHttp zevis = new ZEVISHttp (
					BASE2006Konfiguration.Dbe,								// DBE
					BASE2006Konfiguration.ZENRAVIAProxyServer.Value,				// ZENRAVIA_PROXY_SERVER
					BASE2006Konfiguration.ZENRAVIAProxyPort.Value,				// ZENRAVIA_PROXY_PORT
					BASE2006Konfiguration.ZevisBenutzername.Value,			// User
					BASE2006Konfiguration.ZevisPasswort.Value,				// Pass
					BASE2006Konfiguration.Gateway,							// Gateway
					gatewaysoapcert,										// Gatewaysoapcert
					BASE2006Konfiguration.ZKRBestellURI.Value,				// URI
					BASE2006Konfiguration.ZKRBestellCookie,					// Cookiename
					BASE2006Konfiguration.LocalProxyServer.Value,			// Lokaler Proxy Server
					BASE2006Konfiguration.LocalProxyPort.Value				// Lokaler Proxy Port
				);

				object res = zevis.Response (
					request,												// The ZEVIS request XML, or an ZEVIS object
					"FAHRERKARTE",											// EDIFACT-Nachrichtenart
					"LFDNR",												// ID der anfragenden Stelle (ID-Schema)
					_lfdnr,													// ID der anfragenden Stelle (ID-Wert)
					string.Empty,											// Betreff
					BASE2006Konfiguration.DumpRequest,						// DumpRequest
					BASE2006Konfiguration.GatewaySSLProtocol
					);

				cardListCancellation cardList;
				// Only an informationCancellation is accepted as the answer to a cancellation.
				if (res.GetType() == typeof(informationCancellation)) {
					cardList = ((informationCancellation)res).cardList;
					// The cancellation answer carries at most one error, which becomes the whole
					// message.
					if (cardList != null && cardList.error != null) {
						_errorMsg = string.Empty;
						_errorMsg += cardList.error.errorCode + ": " + cardList.error.errorText + "\n";
						return -1;
					}
					// Returned numbers replace _cardNumber, joined by single spaces, so {"A","B"}
					// gives "A B".
					if (cardList != null && cardList.cardNumber != null && cardList.cardNumber.Length > 0) {
						_cardNumber = string.Empty;
						foreach (string s in cardList.cardNumber) {
							_cardNumber = _cardNumber + s + " ";
						}
						_cardNumber = _cardNumber.Trim();
					} else if (((informationCancellation)res).head != null && ((informationCancellation)res).head.cardNumber != null) {
						_cardNumber = ((informationCancellation)res).head.cardNumber;
					}
				} else {
					_errorMsg = "Das ZENRAVIA hat mit einem unerwarteten Datensatz geantwortet";
					return -1;
				}
				return 0;
			} catch (Exception e) {
				// Here only the exception message is kept, without the stack trace.
				_errorMsg = e.Message;
				return -1;
			}
		}
	}

}
