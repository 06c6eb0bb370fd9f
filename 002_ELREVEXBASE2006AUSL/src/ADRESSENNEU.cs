namespace ELREVEX.BASE2006AUSL
{
	using System;

	/// <summary>
	/// Repräsentiert einen Datensatz aus der Tabelle ADRESSENNEU.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class ADRESSENNEU : BASE2006AUSL
	{
		private string _rowid = string.Empty;
		private string[] _dataset;
		private long _anr;
		private string _funktion = string.Empty;
		private string _matchcode = string.Empty;
		private long _persnr;
		private string _adranrede = string.Empty;
		private string _adrname = string.Empty;
		private string _stellvertreter = string.Empty;
		private string _adrvorname = string.Empty;
		private string _firma = string.Empty;
		private string _geschoss = string.Empty;
		private string _adrstrasse = string.Empty;
		private string _adrort = string.Empty;
		private string _adrtelefon = string.Empty;
		private string _abhnr = string.Empty;
		private string _adrplz = string.Empty;
		private string _zusatztext = string.Empty;
		private string _postfachplz = string.Empty;
		private string _postfach = string.Empty;
		private string _adrortsteil = string.Empty;
		private string _fax = string.Empty;
		private string _adremail = string.Empty;
		private string _bemerkung = string.Empty;
		private string _adrtitel = string.Empty;
		private string _adrlkz = string.Empty;
		private string _firmajp = string.Empty;
		private string _ansprname = string.Empty;
		private string _ansprvname = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _chronokey = string.Empty;
		private string _ampel = string.Empty;
		private string _auskunftsperre = string.Empty;
		private string _adrgmschl = string.Empty;
		private string _peremail = string.Empty;
		private long _id;
		private bool _anr_modified;
		private bool _funktion_modified;
		private bool _matchcode_modified;
		private bool _persnr_modified;
		private bool _adranrede_modified;
		private bool _adrname_modified;
		private bool _stellvertreter_modified;
		private bool _adrvorname_modified;
		private bool _firma_modified;
		private bool _geschoss_modified;
		private bool _adrstrasse_modified;
		private bool _adrort_modified;
		private bool _adrtelefon_modified;
		private bool _abhnr_modified;
		private bool _adrplz_modified;
		private bool _zusatztext_modified;
		private bool _postfachplz_modified;
		private bool _postfach_modified;
		private bool _adrortsteil_modified;
		private bool _fax_modified;
		private bool _adremail_modified;
		private bool _bemerkung_modified;
		private bool _adrtitel_modified;
		private bool _adrlkz_modified;
		private bool _firmajp_modified;
		private bool _ansprname_modified;
		private bool _ansprvname_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _auskunftsperre_modified;
		private bool _adrgmschl_modified;
		private bool _peremail_modified;
		private bool _id_modified;

		/// <summary>
		/// Statische Methode zu Ermittlung der Kurzbezeichnerk zu einer bestimmten Abhilfe-Nr.
		/// </summary>
		/// <param name="ABHNR">Abhilfe-Nr.</param>
		/// <param name="Dbe">DBE-Instanz</param>
		/// <returns>Kurzbezeichnung</returns>
		public static string KurzbezeichnungAusABHNR(string ABHNR, ELREVEX.DBE.DBEInterface Dbe)
		{
			bool Connected = Dbe.Connected;
			if ((!Connected) && (Dbe.DBEConnect() != 0))
			{
				return string.Empty;
			}

			string command = "select rowid, adressenneu.* from adressenneu where ABHNR='" + ELREVEX.DBE.DBEInterface.prepareData(ABHNR) + "'";

			long rows;
			short cursor;
			int result = Dbe.DBEQuery(ref command, out cursor, out rows);

			if (!Connected)
			{
				Dbe.DBEDisconnect();
			}

			if (result != 0)
			{
				return string.Empty;
			}

			if (rows <= 0)
			{
				if (Connected)
				{
					Dbe.DBECloseCursor(cursor);
				}

				return string.Empty;
			}

			if (Connected)
			{
				Dbe.DBECloseCursor(cursor);
			}

			ADRESSENNEU adr = new ADRESSENNEU();
			adr.Dataset = Dbe.dataset;
			return adr.Bemerkung;
		}

		/// <summary>Gibt den Tabellennamen zurück.</summary>
		/// <returns>Tabellenname</returns>
		public override string TableName()
		{
			return "ADRESSENNEU";
		}

		/// <summary>Die ROWID des Datensatzes.</summary>
		public override string Rowid
		{
			get
			{
				return _rowid;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.ANR.</summary>
		/// <remarks><p>Kommentar:</p>
		/// <p>Adress-Nr. wird durch Trigger implizit erzeugt (nur für non-vivendi vorhanden bis adressenneu2 ausgebaut ist (SM 2409))</p></remarks>
		public long Anr
		{
			get
			{
				return _anr;
			}
			set
			{
				_anr = value;
				_anr_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.FUNKTION.</summary>
		public string Funktion
		{
			get
			{
				return _funktion;
			}
			set
			{
				_funktion = value;
				_funktion_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.MATCHCODE.</summary>
		/// <remarks><p>Kommentar:</p>
		/// <p>Suchbegriff</p></remarks>
		public string Matchcode
		{
			get
			{
				return _matchcode;
			}
			set
			{
				_matchcode = value;
				_matchcode_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.PERSNR.</summary>
		/// <remarks><p>Kommentar:</p>
		/// <p>in ADRESSENNEU übernommen bei Anträgen(INFVOR/EIKEIL) oder in KONTAKTSTAMM als Kontakt gefaßt. (bei FUH nicht vorhanden)</p></remarks>
		public long Persnr
		{
			get
			{
				return _persnr;
			}
			set
			{
				_persnr = value;
				_persnr_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.ADRANREDE.</summary>
		public string Adranrede
		{
			get
			{
				return _adranrede;
			}
			set
			{
				_adranrede = value;
				_adranrede_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.ADRNAME.</summary>
		/// <remarks><p>Kommentar:</p>
		/// <p>Name - Anwendung Bupsystem: der Name sollte bei Privatpersonen immer im Feld ADRNAME eingegeben werden. Wird im FE generell so gehandhabt,außer wenn eine FIRMA vorhanden ist.(dann kommt der Name in das Feld STELLVERTRETER; der Ansprechpartner ist immer im Feld STELLVERTRETER)(Name der Person im ADRNAME- Feld auch für non-vivendi)</p></remarks>
		public string Adrname
		{
			get
			{
				return _adrname;
			}
			set
			{
				_adrname = value;
				_adrname_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.STELLVERTRETER.</summary>
		public string Stellvertreter
		{
			get
			{
				return _stellvertreter;
			}
			set
			{
				_stellvertreter = value;
				_stellvertreter_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.ADRVORNAME.</summary>
		/// <remarks><p>Kommentar:</p>
		/// <p>Vorname</p></remarks>
		public string Adrvorname
		{
			get
			{
				return _adrvorname;
			}
			set
			{
				_adrvorname = value;
				_adrvorname_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.FIRMA.</summary>
		/// <remarks><p>Kommentar:</p>
		/// <p>bei 'Privatadressen' ohne Inhalt(falls Firma vorhanden wird im FE im Feld ADRNAME der Ansprechpartner eingegeben und der Name der Firma im Feld FIRMA)</p></remarks>
		public string Firma
		{
			get
			{
				return _firma;
			}
			set
			{
				_firma = value;
				_firma_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.GESCHOSS.</summary>
		/// <remarks><p>Kommentar:</p>
		/// <p>Stockwerk (nicht für FH)</p></remarks>
		public string Geschoss
		{
			get
			{
				return _geschoss;
			}
			set
			{
				_geschoss = value;
				_geschoss_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.ADRSTRASSE.</summary>
		public string Adrstrasse
		{
			get
			{
				return _adrstrasse;
			}
			set
			{
				_adrstrasse = value;
				_adrstrasse_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.ADRORT.</summary>
		/// <remarks><p>Kommentar:</p>
		/// <p>Anwendung Bupsystem:Wird ausschliesslich aus ADRESSENNEU.ADRPLZ zwangsgeführt</p></remarks>
		public string Adrort
		{
			get
			{
				return _adrort;
			}
			set
			{
				_adrort = value;
				_adrort_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.ADRTELEFON.</summary>
		/// <remarks><p>Kommentar:</p>
		/// <p>Telefonnr. hier immer bei Personen, wenn nicht über PERSONENSTAMM erfasst(manche Leistungen rufen auch die Firmenadresse mit Personendaten auf,um bspw. auf dem Anschreiben diesem Zusatzinformationen zu geben - hier dann Firmenkontaktdaten)</p></remarks>
		public string Adrtelefon
		{
			get
			{
				return _adrtelefon;
			}
			set
			{
				_adrtelefon = value;
				_adrtelefon_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.ABHNR.</summary>
		public string Abhnr
		{
			get
			{
				return _abhnr;
			}
			set
			{
				_abhnr = value;
				_abhnr_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.ADRPLZ.</summary>
		public string Adrplz
		{
			get
			{
				return _adrplz;
			}
			set
			{
				_adrplz = value;
				_adrplz_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.ZUSATZTEXT.</summary>
		/// <remarks><p>Kommentar:</p>
		/// <p>Anwendung Bupsystem:bei Personenadressen kann im Feld Zusatztext  (vormals im Feld ADRNAME in der Leistung Adressenlisting) geführt werden,dies wird an alle Organe als solches übergeben(früher ADRZUSATZ im Feld  ADRNAME);</p></remarks>
		public string Zusatztext
		{
			get
			{
				return _zusatztext;
			}
			set
			{
				_zusatztext = value;
				_zusatztext_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.POSTFACHPLZ.</summary>
		public string Postfachplz
		{
			get
			{
				return _postfachplz;
			}
			set
			{
				_postfachplz = value;
				_postfachplz_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.POSTFACH.</summary>
		public string Postfach
		{
			get
			{
				return _postfach;
			}
			set
			{
				_postfach = value;
				_postfach_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.ADRORTSTEIL.</summary>
		public string Adrortsteil
		{
			get
			{
				return _adrortsteil;
			}
			set
			{
				_adrortsteil = value;
				_adrortsteil_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.FAX.</summary>
		/// <remarks><p>Kommentar:</p>
		/// <p>Faxnr. (nicht für FH)</p></remarks>
		public string Fax
		{
			get
			{
				return _fax;
			}
			set
			{
				_fax = value;
				_fax_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.ADREMAIL.</summary>
		/// <remarks><p>Kommentar:</p>
		/// <p>Mailadresse des Betriebs/der Organisation/Einrichtung</p></remarks>
		public string Adremail
		{
			get
			{
				return _adremail;
			}
			set
			{
				_adremail = value;
				_adremail_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.BEMERKUNG.</summary>
		public string Bemerkung
		{
			get
			{
				return _bemerkung;
			}
			set
			{
				_bemerkung = value;
				_bemerkung_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.ADRTITEL.</summary>
		/// <remarks><p>Kommentar:</p>
		/// <p>Anrede Titel z.b. Prof.</p></remarks>
		public string Adrtitel
		{
			get
			{
				return _adrtitel;
			}
			set
			{
				_adrtitel = value;
				_adrtitel_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.ADRLKZ.</summary>
		public string Adrlkz
		{
			get
			{
				return _adrlkz;
			}
			set
			{
				_adrlkz = value;
				_adrlkz_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.FIRMAJP.</summary>
		public string Firmajp
		{
			get
			{
				return _firmajp;
			}
			set
			{
				_firmajp = value;
				_firmajp_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.ANSPRNAME.</summary>
		/// <remarks><p>Kommentar:</p>
		/// <p>nur für FH, für FH Name Privatperson kann was sinnvolles rein</p></remarks>
		public string Ansprname
		{
			get
			{
				return _ansprname;
			}
			set
			{
				_ansprname = value;
				_ansprname_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.ANSPRVNAME.</summary>
		/// <remarks><p>Kommentar:</p>
		/// <p>nur für FH</p></remarks>
		public string Ansprvname
		{
			get
			{
				return _ansprvname;
			}
			set
			{
				_ansprvname = value;
				_ansprvname_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.CHANGEDATE.</summary>
		/// <remarks><p>Kommentar:</p>
		/// <p>trigger gef, man kann auch bei non-vivendi Gesellschaften was reinschreiben!</p></remarks>
		public string Changedate
		{
			get
			{
				return _changedate;
			}
			set
			{
				_changedate = value;
				_changedate_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.CHANGEUSER.</summary>
		/// <remarks><p>Kommentar:</p>
		/// <p>trigger gef, man kann auch bei non-vivendi Gesellschaften was reinschreiben!</p></remarks>
		public string Changeuser
		{
			get
			{
				return _changeuser;
			}
			set
			{
				_changeuser = value;
				_changeuser_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.CHRONOKEY.</summary>
		/// <remarks><p>Kommentar:</p>
		/// <p>(LONG) zeitgleiche Aufzeichnung von allen Inserts ohne Kommentar</p></remarks>
		public string Chronokey
		{
			get
			{
				return _chronokey;
			}
			set
			{
				_chronokey = value;
				_chronokey_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.AMPEL.</summary>
		public string Ampel
		{
			get
			{
				return _ampel;
			}
			set
			{
				_ampel = value;
				_ampel_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.AUSKUNFTSPERRE.</summary>
		/// <remarks><p>Kommentar:</p>
		/// <p>auf Person bezogen</p></remarks>
		public string Auskunftsperre
		{
			get
			{
				return _auskunftsperre;
			}
			set
			{
				_auskunftsperre = value;
				_auskunftsperre_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.ADRGMSCHL.</summary>
		/// <remarks><p>Kommentar:</p>
		/// <p>Gef. über Schlüsseltabelle kommen automatisch passende Selektionsbegriffe/ Abkürzungen zu einem Datensatz (z.b. Internet, Telefaxversender, SC-Email-Empf.)  (KURZ)</p></remarks>
		public string Adrgmschl
		{
			get
			{
				return _adrgmschl;
			}
			set
			{
				_adrgmschl = value;
				_adrgmschl_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.PEREMAIL.</summary>
		/// <remarks><p>Kommentar:</p>
		/// <p>private Mail-Adresse bei Versicherten /Personen bei MVT,Mailversand durch UVT (wird z.b. für die elektronische Aktenauskunft herangezogen)</p></remarks>
		public string Peremail
		{
			get
			{
				return _peremail;
			}
			set
			{
				_peremail = value;
				_peremail_modified = true;
			}
		}

		/// <summary>Das Feld ADRESSENNEU.ID.</summary>
		/// <remarks><p>Kommentar:</p>
		/// <p>systemabhängig,abstrakt (der Kontakt besteht s.Tabelle ADRZUORDNUNG)</p></remarks>
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
				_id_modified = true;
			}
		}

		/// <summary>Zugriff auf die Felder des Datensatzes per Index.</summary>
		/// <param name="index">Feldnummer</param>
		public override object this[int index]
		{
			get
			{
				switch (index)
				{
					case 1: return _anr;
					case 2: return _funktion;
					case 3: return _matchcode;
					case 4: return _persnr;
					case 5: return _adranrede;
					case 6: return _adrname;
					case 7: return _stellvertreter;
					case 8: return _adrvorname;
					case 9: return _firma;
					case 10: return _geschoss;
					case 11: return _adrstrasse;
					case 12: return _adrort;
					case 13: return _adrtelefon;
					case 14: return _abhnr;
					case 15: return _adrplz;
					case 16: return _zusatztext;
					case 17: return _postfachplz;
					case 18: return _postfach;
					case 19: return _adrortsteil;
					case 20: return _fax;
					case 21: return _adremail;
					case 22: return _bemerkung;
					case 23: return _adrtitel;
					case 24: return _adrlkz;
					case 25: return _firmajp;
					case 26: return _ansprname;
					case 27: return _ansprvname;
					case 28: return _changedate;
					case 29: return _changeuser;
					case 30: return _chronokey;
					case 31: return _ampel;
					case 32: return _auskunftsperre;
					case 33: return _adrgmschl;
					case 34: return _peremail;
					case 35: return _id;
					default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ADRESSENNEU");
				}
			}
			set
			{
				if (index == 0)
				{
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}

				switch (index)
				{
					case 1: _anr = (long)value; _anr_modified = true; break;
					case 2: _funktion = (string)value; _funktion_modified = true; break;
					case 3: _matchcode = (string)value; _matchcode_modified = true; break;
					case 4: _persnr = (long)value; _persnr_modified = true; break;
					case 5: _adranrede = (string)value; _adranrede_modified = true; break;
					case 6: _adrname = (string)value; _adrname_modified = true; break;
					case 7: _stellvertreter = (string)value; _stellvertreter_modified = true; break;
					case 8: _adrvorname = (string)value; _adrvorname_modified = true; break;
					case 9: _firma = (string)value; _firma_modified = true; break;
					case 10: _geschoss = (string)value; _geschoss_modified = true; break;
					case 11: _adrstrasse = (string)value; _adrstrasse_modified = true; break;
					case 12: _adrort = (string)value; _adrort_modified = true; break;
					case 13: _adrtelefon = (string)value; _adrtelefon_modified = true; break;
					case 14: _abhnr = (string)value; _abhnr_modified = true; break;
					case 15: _adrplz = (string)value; _adrplz_modified = true; break;
					case 16: _zusatztext = (string)value; _zusatztext_modified = true; break;
					case 17: _postfachplz = (string)value; _postfachplz_modified = true; break;
					case 18: _postfach = (string)value; _postfach_modified = true; break;
					case 19: _adrortsteil = (string)value; _adrortsteil_modified = true; break;
					case 20: _fax = (string)value; _fax_modified = true; break;
					case 21: _adremail = (string)value; _adremail_modified = true; break;
					case 22: _bemerkung = (string)value; _bemerkung_modified = true; break;
					case 23: _adrtitel = (string)value; _adrtitel_modified = true; break;
					case 24: _adrlkz = (string)value; _adrlkz_modified = true; break;
					case 25: _firmajp = (string)value; _firmajp_modified = true; break;
					case 26: _ansprname = (string)value; _ansprname_modified = true; break;
					case 27: _ansprvname = (string)value; _ansprvname_modified = true; break;
					case 28: _changedate = (string)value; _changedate_modified = true; break;
					case 29: _changeuser = (string)value; _changeuser_modified = true; break;
					case 30: _chronokey = (string)value; _chronokey_modified = true; break;
					case 31: _ampel = (string)value; _ampel_modified = true; break;
					case 32: _auskunftsperre = (string)value; _auskunftsperre_modified = true; break;
					case 33: _adrgmschl = (string)value; _adrgmschl_modified = true; break;
					case 34: _peremail = (string)value; _peremail_modified = true; break;
					case 35: _id = (long)value; _id_modified = true; break;
					default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ADRESSENNEU");
				}
			}
		}

		/// <summary>Zugriff auf die Felder des Datensatzes per Name.</summary>
		/// <param name="index">Feldname</param>
		public override object this[string index]
		{
			get
			{
				if (index == null)
				{
					throw new ArgumentNullException();
				}

				switch (index.ToUpperInvariant())
				{
					case "ROWID": return _rowid;
					case "ANR": return _anr;
					case "FUNKTION": return _funktion;
					case "MATCHCODE": return _matchcode;
					case "PERSNR": return _persnr;
					case "ADRANREDE": return _adranrede;
					case "ADRNAME": return _adrname;
					case "STELLVERTRETER": return _stellvertreter;
					case "ADRVORNAME": return _adrvorname;
					case "FIRMA": return _firma;
					case "GESCHOSS": return _geschoss;
					case "ADRSTRASSE": return _adrstrasse;
					case "ADRORT": return _adrort;
					case "ADRTELEFON": return _adrtelefon;
					case "ABHNR": return _abhnr;
					case "ADRPLZ": return _adrplz;
					case "ZUSATZTEXT": return _zusatztext;
					case "POSTFACHPLZ": return _postfachplz;
					case "POSTFACH": return _postfach;
					case "ADRORTSTEIL": return _adrortsteil;
					case "FAX": return _fax;
					case "ADREMAIL": return _adremail;
					case "BEMERKUNG": return _bemerkung;
					case "ADRTITEL": return _adrtitel;
					case "ADRLKZ": return _adrlkz;
					case "FIRMAJP": return _firmajp;
					case "ANSPRNAME": return _ansprname;
					case "ANSPRVNAME": return _ansprvname;
					case "CHANGEDATE": return _changedate;
					case "CHANGEUSER": return _changeuser;
					case "CHRONOKEY": return _chronokey;
					case "AMPEL": return _ampel;
					case "AUSKUNFTSPERRE": return _auskunftsperre;
					case "ADRGMSCHL": return _adrgmschl;
					case "PEREMAIL": return _peremail;
					case "ID": return _id;
					default: throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle ADRESSENNEU");
				}
			}
			set
			{
				if (index == null)
				{
					throw new ArgumentNullException();
				}

				switch (index.ToLowerInvariant())
				{
					case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "anr": _anr = (long)value; _anr_modified = true; break;
					case "funktion": _funktion = (string)value; _funktion_modified = true; break;
					case "matchcode": _matchcode = (string)value; _matchcode_modified = true; break;
					case "persnr": _persnr = (long)value; _persnr_modified = true; break;
					case "adranrede": _adranrede = (string)value; _adranrede_modified = true; break;
					case "adrname": _adrname = (string)value; _adrname_modified = true; break;
					case "stellvertreter": _stellvertreter = (string)value; _stellvertreter_modified = true; break;
					case "adrvorname": _adrvorname = (string)value; _adrvorname_modified = true; break;
					case "firma": _firma = (string)value; _firma_modified = true; break;
					case "geschoss": _geschoss = (string)value; _geschoss_modified = true; break;
					case "adrstrasse": _adrstrasse = (string)value; _adrstrasse_modified = true; break;
					case "adrort": _adrort = (string)value; _adrort_modified = true; break;
					case "adrtelefon": _adrtelefon = (string)value; _adrtelefon_modified = true; break;
					case "abhnr": _abhnr = (string)value; _abhnr_modified = true; break;
					case "adrplz": _adrplz = (string)value; _adrplz_modified = true; break;
					case "zusatztext": _zusatztext = (string)value; _zusatztext_modified = true; break;
					case "postfachplz": _postfachplz = (string)value; _postfachplz_modified = true; break;
					case "postfach": _postfach = (string)value; _postfach_modified = true; break;
					case "adrortsteil": _adrortsteil = (string)value; _adrortsteil_modified = true; break;
					case "fax": _fax = (string)value; _fax_modified = true; break;
					case "adremail": _adremail = (string)value; _adremail_modified = true; break;
					case "bemerkung": _bemerkung = (string)value; _bemerkung_modified = true; break;
					case "adrtitel": _adrtitel = (string)value; _adrtitel_modified = true; break;
					case "adrlkz": _adrlkz = (string)value; _adrlkz_modified = true; break;
					case "firmajp": _firmajp = (string)value; _firmajp_modified = true; break;
					case "ansprname": _ansprname = (string)value; _ansprname_modified = true; break;
					case "ansprvname": _ansprvname = (string)value; _ansprvname_modified = true; break;
					case "changedate": _changedate = (string)value; _changedate_modified = true; break;
					case "changeuser": _changeuser = (string)value; _changeuser_modified = true; break;
					case "chronokey": _chronokey = (string)value; _chronokey_modified = true; break;
					case "ampel": _ampel = (string)value; _ampel_modified = true; break;
					case "auskunftsperre": _auskunftsperre = (string)value; _auskunftsperre_modified = true; break;
					case "adrgmschl": _adrgmschl = (string)value; _adrgmschl_modified = true; break;
					case "peremail": _peremail = (string)value; _peremail_modified = true; break;
					case "id": _id = (long)value; _id_modified = true; break;
					default: throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ADRESSENNEU");
				}
			}
		}

		/// <summary>Der Datensatz als String-Feld.</summary>
		public string[] Dataset
		{
			get
			{
				return _dataset;
			}
			set
			{
				_dataset = value;

				_anr_modified = false;
				_funktion_modified = false;
				_matchcode_modified = false;
				_persnr_modified = false;
				_adranrede_modified = false;
				_adrname_modified = false;
				_stellvertreter_modified = false;
				_adrvorname_modified = false;
				_firma_modified = false;
				_geschoss_modified = false;
				_adrstrasse_modified = false;
				_adrort_modified = false;
				_adrtelefon_modified = false;
				_abhnr_modified = false;
				_adrplz_modified = false;
				_zusatztext_modified = false;
				_postfachplz_modified = false;
				_postfach_modified = false;
				_adrortsteil_modified = false;
				_fax_modified = false;
				_adremail_modified = false;
				_bemerkung_modified = false;
				_adrtitel_modified = false;
				_adrlkz_modified = false;
				_firmajp_modified = false;
				_ansprname_modified = false;
				_ansprvname_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				_adrgmschl_modified = false;
				_peremail_modified = false;
				_id_modified = false;

				try
				{
					_rowid = value[0];
				}
				catch
				{
					_rowid = string.Empty;
				}
				
				try
				{
					_anr = System.Convert.ToInt64(value[1]);
				}
				catch
				{
					_anr = 0;
				}
				
				try
				{
					_funktion = value[2];
				}
				catch
				{
					_funktion = string.Empty;
				}
				
				try
				{
					_matchcode = value[3];
				}
				catch
				{
					_matchcode = string.Empty;
				}
				
				try
				{
					_persnr = System.Convert.ToInt64(value[4]);
				}
				catch
				{
					_persnr = 0;
				}
				
				try
				{
					_adranrede = value[5];
				}
				catch
				{
					_adranrede = string.Empty;
				}
				
				try
				{
					_adrname = value[6];
				}
				catch
				{
					_adrname = string.Empty;
				}
				
				try
				{
					_stellvertreter = value[7];
				}
				catch
				{
					_stellvertreter = string.Empty;
				}
				
				try
				{
					_adrvorname = value[8];
				}
				catch
				{
					_adrvorname = string.Empty;
				}
				
				try
				{
					_firma = value[9];
				}
				catch
				{
					_firma = string.Empty;
				}
				
				try
				{
					_geschoss = value[10];
				}
				catch
				{
					_geschoss = string.Empty;
				}
				
				try
				{
					_adrstrasse = value[11];
				}
				catch
				{
					_adrstrasse = string.Empty;
				}
				
				try
				{
					_adrort = value[12];
				}
				catch
				{
					_adrort = string.Empty;
				}
				
				try
				{
					_adrtelefon = value[13];
				}
				catch
				{
					_adrtelefon = string.Empty;
				}
				
				try
				{
					_abhnr = value[14];
				}
				catch
				{
					_abhnr = string.Empty;
				}
				
				try
				{
					_adrplz = value[15];
				}
				catch
				{
					_adrplz = string.Empty;
				}
				
				try
				{
					_zusatztext = value[16];
				}
				catch
				{
					_zusatztext = string.Empty;
				}
				
				try
				{
					_postfachplz = value[17];
				}
				catch
				{
					_postfachplz = string.Empty;
				}
				
				try
				{
					_postfach = value[18];
				}
				catch
				{
					_postfach = string.Empty;
				}
				
				try
				{
					_adrortsteil = value[19];
				}
				catch
				{
					_adrortsteil = string.Empty;
				}
				
				try
				{
					_fax = value[20];
				}
				catch
				{
					_fax = string.Empty;
				}
				
				try
				{
					_adremail = value[21];
				}
				catch
				{
					_adremail = string.Empty;
				}
				
				try
				{
					_bemerkung = value[22];
				}
				catch
				{
					_bemerkung = string.Empty;
				}
				
				try
				{
					_adrtitel = value[23];
				}
				catch
				{
					_adrtitel = string.Empty;
				}
				
				try
				{
					_adrlkz = value[24];
				}
				catch
				{
					_adrlkz = string.Empty;
				}
				
				try
				{
					_firmajp = value[25];
				}
				catch
				{
					_firmajp = string.Empty;
				}
				
				try
				{
					_ansprname = value[26];
				}
				catch
				{
					_ansprname = string.Empty;
				}
				
				try
				{
					_ansprvname = value[27];
				}
				catch
				{
					_ansprvname = string.Empty;
				}
				
				try
				{
					_changedate = value[28];
				}
				catch
				{
					_changedate = string.Empty;
				}
				
				try
				{
					_changeuser = value[29];
				}
				catch
				{
					_changeuser = string.Empty;
				}
				
				try
				{
					_chronokey = value[30];
				}
				catch
				{
					_chronokey = string.Empty;
				}
				
				try
				{
					_ampel = value[31];
				}
				catch
				{
					_ampel = string.Empty;
				}
				
				try
				{
					_auskunftsperre = value[32];
				}
				catch
				{
					_auskunftsperre = string.Empty;
				}
				
				try
				{
					_adrgmschl = value[33];
				}
				catch
				{
					_adrgmschl = string.Empty;
				}
				
				try
				{
					_peremail = value[34];
				}
				catch
				{
					_peremail = string.Empty;
				}
				
				try
				{
					_id = System.Convert.ToInt64(value[35]);
				}
				catch
				{
					_id = 0;
				}
			}
		}

		/// <summary>Fügt den Datensatz in die Datenbank ein.</summary>
		/// <param name="Dbe">Instanz der DBE.</param>
		/// <returns>DBE-Result</returns>
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string command = "insert into AUSL.ADRESSENNEU (";

			command += "ANR,";
			command += "FUNKTION,";
			command += "MATCHCODE,";
			command += "PERSNR,";
			command += "ADRANREDE,";
			command += "ADRNAME,";
			command += "STELLVERTRETER,";
			command += "ADRVORNAME,";
			command += "FIRMA,";
			command += "GESCHOSS,";
			command += "ADRSTRASSE,";
			command += "ADRORT,";
			command += "ADRTELEFON,";
			command += "ABHNR,";
			command += "ADRPLZ,";
			command += "ZUSATZTEXT,";
			command += "POSTFACHPLZ,";
			command += "POSTFACH,";
			command += "ADRORTSTEIL,";
			command += "FAX,";
			command += "ADREMAIL,";
			command += "BEMERKUNG,";
			command += "ADRTITEL,";
			command += "ADRLKZ,";
			command += "FIRMAJP,";
			command += "ANSPRNAME,";
			command += "ANSPRVNAME,";
			command += "CHANGEDATE,";
			command += "CHANGEUSER,";
			command += "CHRONOKEY,";
			command += "AMPEL,";
			command += "AUSKUNFTSPERRE,";
			command += "ADRGMSCHL,";
			command += "PEREMAIL,";
			command += "ID";

			command += ") values (";

			command += "" + _anr + ",";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_funktion) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_matchcode) + "',";
			command += "" + _persnr + ",";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_adranrede) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_adrname) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_stellvertreter) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_adrvorname) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_firma) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_geschoss) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_adrstrasse) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_adrort) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_adrtelefon) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_abhnr) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_adrplz) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zusatztext) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_postfachplz) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_postfach) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_adrortsteil) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_fax) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_adremail) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bemerkung) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_adrtitel) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_adrlkz) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_firmajp) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ansprname) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ansprvname) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_adrgmschl) + "',";
			command += "'" + ELREVEX.DBE.DBEInterface.prepareData(_peremail) + "',";
			command += "" + _id + "";

			command += ")";

			return Dbe.DBEExecute(ref command);
		}


		/// <summary>Aktualisiert den Datensatz in der Tabelle.</summary>
		/// <param name="Dbe">Instanz der DBE</param>
		/// <param name="WhereClause">Where-Klausel ohne das "where"-Schlüsselwort. Alle Felder, die modifiziert wurden, werden upgedatet.</param>
		/// <param name="pendingUpdates">Bei FALSE wird der Datensatz im jedem Fall aktualisiert. Bei TRUE erfolgt erst eine Prüfung, ob der Datensatz momentan von einem Anwender zur Bearbeitung gesperrt ist. Ist dies der Fall, wird der Befehl als PendingUpdate abgelegt. Dies dient vor allem dem Verhindern von Deadlocks.</param>
		/// <param name="ProgId">Kennung des Programms, das dieses Update verursacht. Bei PendingUpdates wird dieses Feld in die Transaktionstabelle mit eingetragen.</param>
		/// <returns>DBE-Result</returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string command = null;
			string date, time, commandOriginal;
			commandOriginal = "update AUSL.ADRESSENNEU set ";

			int update = 0;

			int result;

			if (_anr_modified)
			{
				commandOriginal += "ANR=" + _anr + ",";
				update = 1;
			}
			
			if (_funktion_modified)
			{
				commandOriginal += "FUNKTION='" + ELREVEX.DBE.DBEInterface.prepareData(_funktion) + "',";
				update = 1;
			}
			
			if (_matchcode_modified)
			{
				commandOriginal += "MATCHCODE='" + ELREVEX.DBE.DBEInterface.prepareData(_matchcode) + "',";
				update = 1;
			}
			
			if (_persnr_modified)
			{
				commandOriginal += "PERSNR=" + _persnr + ",";
				update = 1;
			}
			
			if (_adranrede_modified)
			{
				commandOriginal += "ADRANREDE='" + ELREVEX.DBE.DBEInterface.prepareData(_adranrede) + "',";
				update = 1;
			}
			
			if (_adrname_modified)
			{
				commandOriginal += "ADRNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_adrname) + "',";
				update = 1;
			}
			
			if (_stellvertreter_modified)
			{
				commandOriginal += "STELLVERTRETER='" + ELREVEX.DBE.DBEInterface.prepareData(_stellvertreter) + "',";
				update = 1;
			}
			
			if (_adrvorname_modified)
			{
				commandOriginal += "ADRVORNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_adrvorname) + "',";
				update = 1;
			}
			
			if (_firma_modified)
			{
				commandOriginal += "FIRMA='" + ELREVEX.DBE.DBEInterface.prepareData(_firma) + "',";
				update = 1;
			}
			
			if (_geschoss_modified)
			{
				commandOriginal += "GESCHOSS='" + ELREVEX.DBE.DBEInterface.prepareData(_geschoss) + "',";
				update = 1;
			}
			
			if (_adrstrasse_modified)
			{
				commandOriginal += "ADRSTRASSE='" + ELREVEX.DBE.DBEInterface.prepareData(_adrstrasse) + "',";
				update = 1;
			}
			
			if (_adrort_modified)
			{
				commandOriginal += "ADRORT='" + ELREVEX.DBE.DBEInterface.prepareData(_adrort) + "',";
				update = 1;
			}
			
			if (_adrtelefon_modified)
			{
				commandOriginal += "ADRTELEFON='" + ELREVEX.DBE.DBEInterface.prepareData(_adrtelefon) + "',";
				update = 1;
			}
			
			if (_abhnr_modified)
			{
				commandOriginal += "ABHNR='" + ELREVEX.DBE.DBEInterface.prepareData(_abhnr) + "',";
				update = 1;
			}
			
			if (_adrplz_modified)
			{
				commandOriginal += "ADRPLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_adrplz) + "',";
				update = 1;
			}
			
			if (_zusatztext_modified)
			{
				commandOriginal += "ZUSATZTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_zusatztext) + "',";
				update = 1;
			}
			
			if (_postfachplz_modified)
			{
				commandOriginal += "POSTFACHPLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_postfachplz) + "',";
				update = 1;
			}
			
			if (_postfach_modified)
			{
				commandOriginal += "POSTFACH='" + ELREVEX.DBE.DBEInterface.prepareData(_postfach) + "',";
				update = 1;
			}
			
			if (_adrortsteil_modified)
			{
				commandOriginal += "ADRORTSTEIL='" + ELREVEX.DBE.DBEInterface.prepareData(_adrortsteil) + "',";
				update = 1;
			}
			
			if (_fax_modified)
			{
				commandOriginal += "FAX='" + ELREVEX.DBE.DBEInterface.prepareData(_fax) + "',";
				update = 1;
			}
			
			if (_adremail_modified)
			{
				commandOriginal += "ADREMAIL='" + ELREVEX.DBE.DBEInterface.prepareData(_adremail) + "',";
				update = 1;
			}
			
			if (_bemerkung_modified)
			{
				commandOriginal += "BEMERKUNG='" + ELREVEX.DBE.DBEInterface.prepareData(_bemerkung) + "',";
				update = 1;
			}
			
			if (_adrtitel_modified)
			{
				commandOriginal += "ADRTITEL='" + ELREVEX.DBE.DBEInterface.prepareData(_adrtitel) + "',";
				update = 1;
			}
			
			if (_adrlkz_modified)
			{
				commandOriginal += "ADRLKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_adrlkz) + "',";
				update = 1;
			}
			
			if (_firmajp_modified)
			{
				commandOriginal += "FIRMAJP='" + ELREVEX.DBE.DBEInterface.prepareData(_firmajp) + "',";
				update = 1;
			}
			
			if (_ansprname_modified)
			{
				commandOriginal += "ANSPRNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_ansprname) + "',";
				update = 1;
			}
			
			if (_ansprvname_modified)
			{
				commandOriginal += "ANSPRVNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_ansprvname) + "',";
				update = 1;
			}
			
			if (_changedate_modified)
			{
				commandOriginal += "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
				update = 1;
			}
			
			if (_changeuser_modified)
			{
				commandOriginal += "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
				update = 1;
			}
			
			if (_chronokey_modified)
			{
				commandOriginal += "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
				update = 1;
			}
			
			if (_ampel_modified)
			{
				commandOriginal += "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
				update = 1;
			}
			
			if (_auskunftsperre_modified)
			{
				commandOriginal += "AUSKUNFTSPERRE='" + ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre) + "',";
				update = 1;
			}
			
			if (_adrgmschl_modified)
			{
				commandOriginal += "ADRGMSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_adrgmschl) + "',";
				update = 1;
			}
			
			if (_peremail_modified)
			{
				commandOriginal += "PEREMAIL='" + ELREVEX.DBE.DBEInterface.prepareData(_peremail) + "',";
				update = 1;
			}
			
			if (_id_modified)
			{
				commandOriginal += "ID=" + _id + ",";
				update = 1;
			}
			
			result = -1;

			// Wenn PendingUpdates aktiv ist, muss zuerst geprüft werden, ob
			// der Datensatz gerade gesperrt ist.
			if (update == 1)
			{
				if (pendingUpdates && this.IsLocked(Dbe, WhereClause))
				{
					update = -1;
				}
			}

			command = commandOriginal.TrimEnd(',');
			command = command + " where " + WhereClause;
			
			result = -1;

			if (update == 1)
			{
				result =  Dbe.DBEExecute(ref command);
			}
			else
			if (update == -1)
			{
				// Der Satz ist gesperrt: Das Update speichern
				string pendingCommand = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,"
					+ "BEFEHL,BEDINGUNG,TABELLE) values ("
					+ _persnr + ",";

				DateTime now = DateTime.Now;
				date = now.ToString("yyyyMMdd");
				time = DateTime.Now.ToString("HHmmssfff");

				pendingCommand += "'" + date + "',";
				pendingCommand += "'" + time + "',";
				pendingCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
				pendingCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(command) + "',";
				pendingCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
				pendingCommand += "'ADRESSENNEU')";

				result = Dbe.DBEExecute(ref pendingCommand);
			}
			else
			{
				// Es sind gar nicht erst Änderungen aufgetreten
				result = 0;
			}

			if (result == 0)
			{
				this._anr_modified = false;
				this._funktion_modified = false;
				this._matchcode_modified = false;
				this._persnr_modified = false;
				this._adranrede_modified = false;
				this._adrname_modified = false;
				this._stellvertreter_modified = false;
				this._adrvorname_modified = false;
				this._firma_modified = false;
				this._geschoss_modified = false;
				this._adrstrasse_modified = false;
				this._adrort_modified = false;
				this._adrtelefon_modified = false;
				this._abhnr_modified = false;
				this._adrplz_modified = false;
				this._zusatztext_modified = false;
				this._postfachplz_modified = false;
				this._postfach_modified = false;
				this._adrortsteil_modified = false;
				this._fax_modified = false;
				this._adremail_modified = false;
				this._bemerkung_modified = false;
				this._adrtitel_modified = false;
				this._adrlkz_modified = false;
				this._firmajp_modified = false;
				this._ansprname_modified = false;
				this._ansprvname_modified = false;
				this._changedate_modified = false;
				this._changeuser_modified = false;
				this._chronokey_modified = false;
				this._ampel_modified = false;
				this._auskunftsperre_modified = false;
				this._adrgmschl_modified = false;
				this._peremail_modified = false;
				this._id_modified = false;
			}

			return result;
		}

		/// <summary>Feststellen, ob der Datensatz für Schreibrechte gesperrt ist.</summary>
		/// <param name="Dbe">Instanz der DBE</param>
		/// <param name="WhereClause">Zu prüfende Where-Klausel ohne das "where"-Schlüsselwort.</param>
		/// <returns>TRUE, falls der Datensatz gesperrt ist, FALSE andernfalls.</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string command = "select * from AUSL.ADRESSENNEU where " + WhereClause + " for update nowait";
			short cursor = 0;
			long rows = 0;

			Dbe.DBEQuery(ref command, out cursor, out rows);

			if ((command.StartsWith("ORA-00054"))
				|| (command.StartsWith("SQL-1222"))
				|| (command.StartsWith("SQL-01222"))
				|| (command.StartsWith("SQL-16945")))
			{
				return true;
			}

			Dbe.DBECloseCursor(cursor);
			return false;
		}

		/// <summary>Feststellen, ob der Datensatz für Schreibrechte gesperrt ist.</summary>
		/// <param name="Dbe">Instanz der DBE</param>
		/// <returns>TRUE, falls der Datensatz gesperrt ist, FALSE andernfalls.</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + _rowid + "'");
		}

		/// <summary>Aktualisiert den Datensatz in der Tabelle.</summary>
		/// <param name="Dbe">Instanz der DBE</param>
		/// <param name="pendingUpdates">Bei FALSE wird der Datensatz im jedem Fall aktualisiert. Bei TRUE erfolgt erst eine Prüfung, ob der Datensatz momentan von einem Anwender zur Bearbeitung gesperrt ist. Ist dies der Fall, wird der Befehl als PendingUpdate abgelegt. Dies dient vor allem dem Verhindern von Deadlocks.</param>
		/// <param name="ProgId">Kennung des Programms, das dieses Update verursacht. Bei PendingUpdates wird dieses Feld in die Transaktionstabelle mit eingetragen.</param>
		/// <returns>DBE-Result</returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty)
			{
				return -999;
			}

			return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
		}
	}
}
