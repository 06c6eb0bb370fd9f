using System;
using System.CodeDom.Compiler;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
    [GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class MEHRFACHTAETER : NORDEREL
	{
		private string _rowid = string.Empty;
		private long _personennummer;
		private string _vschl = string.Empty;
		private string _stichtag = string.Empty;
		private string _rechtskraft = string.Empty;
		private string _bearbdatum = string.Empty;
		private string _verstossart = string.Empty;
		private string _tatart = string.Empty;
		private string _gericht = string.Empty;
		private string _tilgung = string.Empty;
		private long _punktem;
		private string _tatdatum = string.Empty;
		private string _sortdat = string.Empty;
		private string _passnr = string.Empty;
		private string _kbadatum = string.Empty;
		private string _loeschdatum = string.Empty;
		private string _bearbeiter = string.Empty;
		private string _aktenzeichen = string.Empty;
		private string _zusatzangaben = string.Empty;
		private string _rechtsgrund = string.Empty;
		private string _monatefahrv = string.Empty;
		private string _tatstilgung = string.Empty;
		private string _grund1 = string.Empty;
		private string _grund2 = string.Empty;
		private string _grund3 = string.Empty;
		private string _grund4 = string.Empty;
		private string _grund5 = string.Empty;
		private string _grund6 = string.Empty;
		private string _rechtsgrund2 = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _chronokey = string.Empty;
		private string _ampel = string.Empty;
		private string _auskunftsperre = string.Empty;
		private string _tatuhrzeit = string.Empty;
		private string _tatort = string.Empty;
		private string _geldbusse = string.Empty;
		private string[] _dataset;

		private bool _personennummer_modified;
		private bool _vschl_modified;
		private bool _stichtag_modified;
		private bool _rechtskraft_modified;
		private bool _bearbdatum_modified;
		private bool _verstossart_modified;
		private bool _tatart_modified;
		private bool _gericht_modified;
		private bool _tilgung_modified;
		private bool _punktem_modified;
		private bool _tatdatum_modified;
		private bool _sortdat_modified;
		private bool _passnr_modified;
		private bool _kbadatum_modified;
		private bool _loeschdatum_modified;
		private bool _bearbeiter_modified;
		private bool _aktenzeichen_modified;
		private bool _zusatzangaben_modified;
		private bool _rechtsgrund_modified;
		private bool _monatefahrv_modified;
		private bool _tatstilgung_modified;
		private bool _grund1_modified;
		private bool _grund2_modified;
		private bool _grund3_modified;
		private bool _grund4_modified;
		private bool _grund5_modified;
		private bool _grund6_modified;
		private bool _rechtsgrund2_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _auskunftsperre_modified;
		private bool _tatuhrzeit_modified;
		private bool _tatort_modified;
		private bool _geldbusse_modified;

		/// <returns>Returns the name of this table</returns>
		public override string TableName()
		{
			return "MEHRFACHTAETER";
		}

		public override string Rowid
		{
			get
			{
				return _rowid;
			}
		}

        /// <summary>
        /// Laufende Nummer des Personendatensatzes aus der PERSON-Tabelle
        /// </summary>
		public long Personennummer
		{
			get
			{
				return _personennummer;
			}
			set
			{
				_personennummer = value;
				_personennummer_modified = true;
			}
		}

		public string Vschl
		{
			get
			{
				return _vschl;
			}
			set
			{
				_vschl = value;
                _vschl_modified = true;
			}
		}

		public string Stichtag
		{
			get
			{
				return _stichtag;
			}
			set
			{
				_stichtag = value;
                _stichtag_modified = true;
			}
		}

		public string Rechtskraft
		{
			get
			{
				return _rechtskraft;
			}
			set
			{
				_rechtskraft = value;
                _rechtskraft_modified = true;
			}
		}

        /// <summary>
        /// Datum der Bearbeitung durch die FS
        /// </summary>
		public string Bearbdatum
		{
			get
			{
				return _bearbdatum;
			}
			set
			{
				_bearbdatum = value;
                _bearbdatum_modified = true;
			}
		}

		public string Verstossart
		{
			get
			{
				return _verstossart;
			}
			set
			{
				_verstossart = value;
                _verstossart_modified = true;
			}
		}

		public string Tatart
		{
			get
			{
				return _tatart;
			}
			set
			{
				_tatart = value;
                _tatart_modified = true;
			}
		}

		public string Gericht
		{
			get
			{
				return _gericht;
			}
			set
			{
				_gericht = value;
                _gericht_modified = true;
			}
		}

		public string Tilgung
		{
			get
			{
				return _tilgung;
			}
			set
			{
				_tilgung = value;
                _tilgung_modified = true;
			}
		}

		public long Punktem
		{
			get
			{
				return _punktem;
			}
			set
			{
				_punktem = value;
				_punktem_modified = true;
			}
		}

		public string Tatdatum
		{
			get
			{
				return _tatdatum;
			}
			set
			{
				_tatdatum = value;
                _tatdatum_modified = true;
			}
		}

		public string Sortdat
		{
			get
			{
				return _sortdat;
			}
			set
			{
				_sortdat = value;
                _sortdat_modified = true;
			}
		}

		public string Passnr
		{
			get
			{
				return _passnr;
			}
			set
			{
				_passnr = value;
                _passnr_modified = true;
			}
		}

        /// <summary>
        /// Datum der Kraftfahrtbundesamtmeldung
        /// </summary>
		public string Kbadatum
		{
			get
			{
				return _kbadatum;
			}
			set
			{
				_kbadatum = value;
                _kbadatum_modified = true;
			}
		}

		public string Loeschdatum
		{
			get
			{
				return _loeschdatum;
			}
			set
			{
				_loeschdatum = value;
                _loeschdatum_modified = true;
			}
		}

		public string Bearbeiter
		{
			get
			{
				return _bearbeiter;
			}
			set
			{
				_bearbeiter = value;
                _bearbeiter_modified = true;
			}
		}

		public string Aktenzeichen
		{
			get
			{
				return _aktenzeichen;
			}
			set
			{
				_aktenzeichen = value;
                _aktenzeichen_modified = true;
			}
		}

		public string Zusatzangaben
		{
			get
			{
				return _zusatzangaben;
			}
			set
			{
				_zusatzangaben = value;
                _zusatzangaben_modified = true;
			}
		}

		public string Rechtsgrund
		{
			get
			{
				return _rechtsgrund;
			}
			set
			{
				_rechtsgrund = value;
                _rechtsgrund_modified = true;
			}
		}

		public string Monatefahrv
		{
			get
			{
				return _monatefahrv;
			}
			set
			{
				_monatefahrv = value;
                _monatefahrv_modified = true;
			}
		}

        /// <summary>
        /// KZ der Tattilgung
        /// </summary>
		public string Tatstilgung
		{
			get
			{
				return _tatstilgung;
			}
			set
			{
				_tatstilgung = value;
                _tatstilgung_modified = true;
			}
		}

		public string Grund1
		{
			get
			{
				return _grund1;
			}
			set
			{
				_grund1 = value;
                _grund1_modified = true;
			}
		}

		public string Grund2
		{
			get
			{
				return _grund2;
			}
			set
			{
				_grund2 = value;
                _grund2_modified = true;
			}
		}

		public string Grund3
		{
			get
			{
				return _grund3;
			}
			set
			{
				_grund3 = value;
                _grund3_modified = true;
			}
		}

		public string Grund4
		{
			get
			{
				return _grund4;
			}
			set
			{
				_grund4 = value;
                _grund4_modified = true;
			}
		}

		public string Grund5
		{
			get
			{
				return _grund5;
			}
			set
			{
				_grund5 = value;
                _grund5_modified = true;
			}
		}

		public string Grund6
		{
			get
			{
				return _grund6;
			}
			set
			{
				_grund6 = value;
                _grund6_modified = true;
			}
		}

		public string Rechtsgrund2
		{
			get
			{
				return _rechtsgrund2;
			}
			set
			{
				_rechtsgrund2 = value;
                _rechtsgrund2_modified = true;
			}
		}

        /// <summary>
        /// das Datum der letzten Änderung des Datensatzes
        /// </summary>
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

        /// <summary>
        /// der Benutzer, der den Datensatz zuletzt geändert hat
        /// </summary>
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

        /// <summary>
        /// Datum und Uhrzeit der letzten Änderung des Datensatzes in UTC
        /// </summary>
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

        /// <summary>
        /// farbliche Markierung bei Verkehrssünder (Ringbuch)
        /// </summary>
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

        /// <summary>
        /// Uhrzeit der Tat
        /// </summary>
		public string Tatuhrzeit
		{
			get
			{
				return _tatuhrzeit;
			}
			set
			{
				_tatuhrzeit = value;
                _tatuhrzeit_modified = true;
			}
		}

		public string Tatort
		{
			get
			{
				return _tatort;
			}
			set
			{
				_tatort = value;
                _tatort_modified = true;
			}
		}

		public string Geldbusse
		{
			get
			{
				return _geldbusse;
			}
			set
			{
				_geldbusse = value;
                _geldbusse_modified = true;
			}
		}

        /// <summary>
        /// Getter/Setter für Feldeinträge
        /// </summary>
        /// <param name="index">Feld (1, 2, usw.)</param>
        /// <returns>gewünschte Feld</returns>
		public override object this[int index]
		{
			get
			{
				switch (index)
				{
					case 1: return _personennummer;
					case 2: return _vschl;
					case 3: return _stichtag;
					case 4: return _rechtskraft;
					case 5: return _bearbdatum;
					case 6: return _verstossart;
					case 7: return _tatart;
					case 8: return _gericht;
					case 9: return _tilgung;
					case 10: return _punktem;
					case 11: return _tatdatum;
					case 12: return _sortdat;
					case 13: return _passnr;
					case 14: return _kbadatum;
					case 15: return _loeschdatum;
					case 16: return _bearbeiter;
					case 17: return _aktenzeichen;
					case 18: return _zusatzangaben;
					case 19: return _rechtsgrund;
					case 20: return _monatefahrv;
					case 21: return _tatstilgung;
					case 22: return _grund1;
					case 23: return _grund2;
					case 24: return _grund3;
					case 25: return _grund4;
					case 26: return _grund5;
					case 27: return _grund6;
					case 28: return _rechtsgrund2;
					case 29: return _changedate;
					case 30: return _changeuser;
					case 31: return _chronokey;
					case 32: return _ampel;
					case 33: return _auskunftsperre;
					case 34: return _tatuhrzeit;
					case 35: return _tatort;
					case 36: return _geldbusse;
					default:
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von MEHRFACHTAETER");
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
					case 1: _personennummer = (long) value; _personennummer_modified = true; break;
					case 2: _vschl = (string) value; _vschl_modified = true; break;
					case 3: _stichtag = (string) value; _stichtag_modified = true; break;
					case 4: _rechtskraft = (string) value; _rechtskraft_modified = true; break;
					case 5: _bearbdatum = (string) value; _bearbdatum_modified = true; break;
					case 6: _verstossart = (string) value; _verstossart_modified = true; break;
					case 7: _tatart = (string) value; _tatart_modified = true; break;
					case 8: _gericht = (string) value; _gericht_modified = true; break;
					case 9: _tilgung = (string) value; _tilgung_modified = true; break;
					case 10: _punktem = (long) value; _punktem_modified = true; break;
					case 11: _tatdatum = (string) value; _tatdatum_modified = true; break;
					case 12: _sortdat = (string) value; _sortdat_modified = true; break;
					case 13: _passnr = (string) value; _passnr_modified = true; break;
					case 14: _kbadatum = (string) value; _kbadatum_modified = true; break;
					case 15: _loeschdatum = (string) value; _loeschdatum_modified = true; break;
					case 16: _bearbeiter = (string) value; _bearbeiter_modified = true; break;
					case 17: _aktenzeichen = (string) value; _aktenzeichen_modified = true; break;
					case 18: _zusatzangaben = (string) value; _zusatzangaben_modified = true; break;
					case 19: _rechtsgrund = (string) value; _rechtsgrund_modified = true; break;
					case 20: _monatefahrv = (string) value; _monatefahrv_modified = true; break;
					case 21: _tatstilgung = (string) value; _tatstilgung_modified = true; break;
					case 22: _grund1 = (string) value; _grund1_modified = true; break;
					case 23: _grund2 = (string) value; _grund2_modified = true; break;
					case 24: _grund3 = (string) value; _grund3_modified = true; break;
					case 25: _grund4 = (string) value; _grund4_modified = true; break;
					case 26: _grund5 = (string) value; _grund5_modified = true; break;
					case 27: _grund6 = (string) value; _grund6_modified = true; break;
					case 28: _rechtsgrund2 = (string) value; _rechtsgrund2_modified = true; break;
					case 29: _changedate = (string) value; _changedate_modified = true; break;
					case 30: _changeuser = (string) value; _changeuser_modified = true; break;
					case 31: _chronokey = (string) value; _chronokey_modified = true; break;
					case 32: _ampel = (string) value; _ampel_modified = true; break;
					case 33: _auskunftsperre = (string) value; _auskunftsperre_modified = true; break;
					case 34: _tatuhrzeit = (string) value; _tatuhrzeit_modified = true; break;
					case 35: _tatort = (string) value; _tatort_modified = true; break;
					case 36: _geldbusse = (string) value; _geldbusse_modified = true; break;
					default:
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von MEHRFACHTAETER");
				}
                
			}
		}

        /// <summary>
        /// Getter/Setter für Feldeinträge (using Feldnamen)
        /// </summary>
        /// <param name="index">Feldname (ROWID, SPALTE1, usw.)</param>
        /// <returns>gewünschte Feld</returns>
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
					case "PERSONENNUMMER": return _personennummer;
					case "VSCHL": return _vschl;
					case "STICHTAG": return _stichtag;
					case "RECHTSKRAFT": return _rechtskraft;
					case "BEARBDATUM": return _bearbdatum;
					case "VERSTOSSART": return _verstossart;
					case "TATART": return _tatart;
					case "GERICHT": return _gericht;
					case "TILGUNG": return _tilgung;
					case "PUNKTEM": return _punktem;
					case "TATDATUM": return _tatdatum;
					case "SORTDAT": return _sortdat;
					case "PASSNR": return _passnr;
					case "KBADATUM": return _kbadatum;
					case "LOESCHDATUM": return _loeschdatum;
					case "BEARBEITER": return _bearbeiter;
					case "AKTENZEICHEN": return _aktenzeichen;
					case "ZUSATZANGABEN": return _zusatzangaben;
					case "RECHTSGRUND": return _rechtsgrund;
					case "MONATEFAHRV": return _monatefahrv;
					case "TATSTILGUNG": return _tatstilgung;
					case "GRUND1": return _grund1;
					case "GRUND2": return _grund2;
					case "GRUND3": return _grund3;
					case "GRUND4": return _grund4;
					case "GRUND5": return _grund5;
					case "GRUND6": return _grund6;
					case "RECHTSGRUND2": return _rechtsgrund2;
					case "CHANGEDATE": return _changedate;
					case "CHANGEUSER": return _changeuser;
					case "CHRONOKEY": return _chronokey;
					case "AMPEL": return _ampel;
					case "AUSKUNFTSPERRE": return _auskunftsperre;
					case "TATUHRZEIT": return _tatuhrzeit;
					case "TATORT": return _tatort;
					case "GELDBUSSE": return _geldbusse;
					default:
						throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle MEHRFACHTAETER");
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
					case "rowid":
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "personennummer":
						_personennummer = (long) value;
						_personennummer_modified = true;
						break;
					case "vschl":
						_vschl = (string) value;
						_vschl_modified = true;
						break;
					case "stichtag":
						_stichtag = (string) value;
						_stichtag_modified = true;
						break;
					case "rechtskraft":
						_rechtskraft = (string) value;
						_rechtskraft_modified = true;
						break;
					case "bearbdatum":
						_bearbdatum = (string) value;
						_bearbdatum_modified = true;
						break;
					case "verstossart":
						_verstossart = (string) value;
						_verstossart_modified = true;
						break;
					case "tatart":
						_tatart = (string) value;
						_tatart_modified = true;
						break;
					case "gericht":
						_gericht = (string) value;
						_gericht_modified = true;
						break;
					case "tilgung":
						_tilgung = (string) value;
						_tilgung_modified = true;
						break;
					case "punktem":
						_punktem = (long) value;
						_punktem_modified = true;
						break;
					case "tatdatum":
						_tatdatum = (string) value;
						_tatdatum_modified = true;
						break;
					case "sortdat":
						_sortdat = (string) value;
						_sortdat_modified = true;
						break;
					case "passnr":
						_passnr = (string) value;
						_passnr_modified = true;
						break;
					case "kbadatum":
						_kbadatum = (string) value;
						_kbadatum_modified = true;
						break;
					case "loeschdatum":
						_loeschdatum = (string) value;
						_loeschdatum_modified = true;
						break;
					case "bearbeiter":
						_bearbeiter = (string) value;
						_bearbeiter_modified = true;
						break;
					case "aktenzeichen":
						_aktenzeichen = (string) value;
						_aktenzeichen_modified = true;
						break;
					case "zusatzangaben":
						_zusatzangaben = (string) value;
						_zusatzangaben_modified = true;
						break;
					case "rechtsgrund":
						_rechtsgrund = (string) value;
						_rechtsgrund_modified = true;
						break;
					case "monatefahrv":
						_monatefahrv = (string) value;
						_monatefahrv_modified = true;
						break;
					case "tatstilgung":
						_tatstilgung = (string) value;
						_tatstilgung_modified = true;
						break;
					case "grund1":
						_grund1 = (string) value;
						_grund1_modified = true;
						break;
					case "grund2":
						_grund2 = (string) value;
						_grund2_modified = true;
						break;
					case "grund3":
						_grund3 = (string) value;
						_grund3_modified = true;
						break;
					case "grund4":
						_grund4 = (string) value;
						_grund4_modified = true;
						break;
					case "grund5":
						_grund5 = (string) value;
						_grund5_modified = true;
						break;
					case "grund6":
						_grund6 = (string) value;
						_grund6_modified = true;
						break;
					case "rechtsgrund2":
						_rechtsgrund2 = (string) value;
						_rechtsgrund2_modified = true;
						break;
					case "changedate":
						_changedate = (string) value;
						_changedate_modified = true;
						break;
					case "changeuser":
						_changeuser = (string) value;
						_changeuser_modified = true;
						break;
					case "chronokey":
						_chronokey = (string) value;
						_chronokey_modified = true;
						break;
					case "ampel":
						_ampel = (string) value;
						_ampel_modified = true;
						break;
					case "auskunftsperre":
						_auskunftsperre = (string) value;
						_auskunftsperre_modified = true;
						break;
					case "tatuhrzeit":
						_tatuhrzeit = (string) value;
						_tatuhrzeit_modified = true;
						break;
					case "tatort":
						_tatort = (string) value;
						_tatort_modified = true;
						break;
					case "geldbusse":
						_geldbusse = (string) value;
						_geldbusse_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle MEHRFACHTAETER");
				}
			}
		}

        /// <summary>
        /// Sichert die einzelnen Feldwerte (für vornehmlich Backup und Externe Verarbeitung per Datei).
        /// <para><b>Datensatz-Format / Stringarray (-index):</b></para>
        /// <para>
        ///     -0: ROWID</para>
        /// <para>
        ///     -1: PERSONENNUMMER</para>
        /// <para>
        ///     -2: VSCHL</para>
        /// <para>
        ///     -3: STICHTAG</para>
        /// <para>
        ///     -4: RECHTSKRAFT</para>
        /// <para>
        ///     -5: BEARBDATUM</para>
        /// <para>
        ///     -6: VERSTOSSART</para>
        /// <para>
        ///     -7: TATART</para>
        /// <para>
        ///     -8: GERICHT</para>
        /// <para>
        ///     -9: TILGUNG</para>
        /// <para>
        ///     -10: PUNKTEM</para>
        /// <para>
        ///     -11: TATDATUM</para>
        /// <para>
        ///     -12: SORTDAT</para>
        /// <para>
        ///     -13: PASSNR</para>
        /// <para>
        ///     -14: KBADATUM</para>
        /// <para>
        ///     -15: LOESCHDATUM</para>
        /// <para>
        ///     -16: BEARBEITER</para>
        /// <para>
        ///     -17: AKTENZEICHEN</para>
        /// <para>
        ///     -18: ZUSATZANGABEN</para>
        /// <para>
        ///     -19: RECHTSGRUND</para>
        /// <para>
        ///     -20: MONATEFAHRV</para>
        /// <para>
        ///     -21: TATSTILGUNG</para>
        /// <para>
        ///     -22: GRUND1</para>
        /// <para>
        ///     -23: GRUND2</para>
        /// <para>
        ///     -24: GRUND3</para>
        /// <para>
        ///     -25: GRUND4</para>
        /// <para>
        ///     -26: GRUND5</para>
        /// <para>
        ///     -27: GRUND6</para>
        /// <para>
        ///     -28: RECHTSGRUND2</para>
        /// <para>
        ///     -29: CHANGEDATE</para>
        /// <para>
        ///     -30: CHANGEUSER</para>
        /// <para>
        ///     -31: CHRONOKEY</para>
        /// <para>
        ///     -32: AMPEL</para>
        /// <para>
        ///     -33: AUSKUNFTSPERRE</para>
        /// <para>
        ///     -34: TATUHRZEIT</para>
        /// <para>
        ///     -35: TATORT</para>
        /// <para>
        ///     -36: GELDBUSSE</para>
        /// </summary>
        public string[] Dataset
        {
            get
            {
                return new string[]
                {
                    _rowid, _personennummer.ToString(), _vschl, _stichtag, _rechtskraft, _bearbdatum,
                    _verstossart, _tatart, _gericht, _tilgung, _punktem.ToString(), _tatdatum,
                    _sortdat, _passnr, _kbadatum, _loeschdatum, _bearbeiter, _aktenzeichen,
                    _zusatzangaben, _rechtsgrund, _monatefahrv, _tatstilgung, _grund1, _grund2,
                    _grund3, _grund4, _grund5, _grund6, _rechtsgrund2, _changedate,
                    _changeuser, _chronokey, _ampel, _auskunftsperre, _tatuhrzeit, _tatort,
                    _geldbusse
                };
            }
            set
            {
                _dataset = value;
                // Flags für geänderte Werte
                _personennummer_modified = false;
                _vschl_modified = false;
                _stichtag_modified = false;
                _rechtskraft_modified = false;
                _bearbdatum_modified = false;
                _verstossart_modified = false;
                _tatart_modified = false;
                _gericht_modified = false;
                _tilgung_modified = false;
                _punktem_modified = false;
                _tatdatum_modified = false;
                _sortdat_modified = false;
                _passnr_modified = false;
                _kbadatum_modified = false;
                _loeschdatum_modified = false;
                _bearbeiter_modified = false;
                _aktenzeichen_modified = false;
                _zusatzangaben_modified = false;
                _rechtsgrund_modified = false;
                _monatefahrv_modified = false;
                _tatstilgung_modified = false;
                _grund1_modified = false;
                _grund2_modified = false;
                _grund3_modified = false;
                _grund4_modified = false;
                _grund5_modified = false;
                _grund6_modified = false;
                _rechtsgrund2_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _auskunftsperre_modified = false;
                _tatuhrzeit_modified = false;
                _tatort_modified = false;
                _geldbusse_modified = false;
                // Setzen der einzelnen Werte
                try{ _rowid = value[0]; } catch{ _rowid = string.Empty;}
                try{ _personennummer = Convert.ToInt64(value[1]); } catch{ _personennummer = 0;}
                try{ _vschl = value[2]; } catch{ _vschl = string.Empty;}
                try{ _stichtag = value[3]; } catch{ _stichtag = string.Empty;}
                try{ _rechtskraft = value[4]; } catch{ _rechtskraft = string.Empty;}
                try{ _bearbdatum = value[5]; } catch{ _bearbdatum = string.Empty;}
                try{ _verstossart = value[6]; } catch{ _verstossart = string.Empty;}
                try{ _tatart = value[7]; } catch{ _tatart = string.Empty;}
                try{ _gericht = value[8]; } catch{ _gericht = string.Empty;}
                try{ _tilgung = value[9]; } catch{ _tilgung = string.Empty;}
                try{ _punktem = Convert.ToInt64(value[10]); } catch{ _punktem = 0;}
                try{ _tatdatum = value[11]; } catch{ _tatdatum = string.Empty;}
                try{ _sortdat = value[12]; } catch{ _sortdat = string.Empty;}
                try{ _passnr = value[13]; } catch{ _passnr = string.Empty;}
                try{ _kbadatum = value[14]; } catch{ _kbadatum = string.Empty;}
                try{ _loeschdatum = value[15]; } catch{ _loeschdatum = string.Empty;}
                try{ _bearbeiter = value[16]; } catch{ _bearbeiter = string.Empty;}
                try{ _aktenzeichen = value[17]; } catch{ _aktenzeichen = string.Empty;}
                try{ _zusatzangaben = value[18]; } catch{ _zusatzangaben = string.Empty;}
                try{ _rechtsgrund = value[19]; } catch{ _rechtsgrund = string.Empty;}
                try{ _monatefahrv = value[20]; } catch{ _monatefahrv = string.Empty;}
                try{ _tatstilgung = value[21]; } catch{ _tatstilgung = string.Empty;}
                try{ _grund1 = value[22]; } catch{ _grund1 = string.Empty;}
                try{ _grund2 = value[23]; } catch{ _grund2 = string.Empty;}
                try{ _grund3 = value[24]; } catch{ _grund3 = string.Empty;}
                try{ _grund4 = value[25]; } catch{ _grund4 = string.Empty;}
                try{ _grund5 = value[26]; } catch{ _grund5 = string.Empty;}
                try{ _grund6 = value[27]; } catch{ _grund6 = string.Empty;}
                try{ _rechtsgrund2 = value[28]; } catch{ _rechtsgrund2 = string.Empty;}
                try{ _changedate = value[29]; } catch{ _changedate = string.Empty;}
                try{ _changeuser = value[30]; } catch{ _changeuser = string.Empty;}
                try{ _chronokey = value[31]; } catch{ _chronokey = string.Empty;}
                try{ _ampel = value[32]; } catch{ _ampel = string.Empty;}
                try{ _auskunftsperre = value[33]; } catch{ _auskunftsperre = string.Empty;}
                try{ _tatuhrzeit = value[34]; } catch{ _tatuhrzeit = string.Empty;}
                try{ _tatort = value[35]; } catch{ _tatort = string.Empty;}
                try{ _geldbusse = value[36]; } catch{ _geldbusse = string.Empty;}
            }
        }


        /// <summary>
        /// Record wird per INSERT in der Datenbank eingetragen
        /// </summary>
        /// <param name="Dbe">DBEInterface</param>
        /// <returns>Returns den Returncode des DBEExecute</returns>
        public override int Insert(DBEInterface Dbe)
        {
            String SQLStatement = "insert into FS.MEHRFACHTAETER (";

            SQLStatement += "PERSONENNUMMER,";
            SQLStatement += "VSCHL,";
            SQLStatement += "STICHTAG,";
            SQLStatement += "RECHTSKRAFT,";
            SQLStatement += "BEARBDATUM,";
            SQLStatement += "VERSTOSSART,";
            SQLStatement += "TATART,";
            SQLStatement += "GERICHT,";
            SQLStatement += "TILGUNG,";
            SQLStatement += "PUNKTEM,";
            SQLStatement += "TATDATUM,";
            SQLStatement += "SORTDAT,";
            SQLStatement += "PASSNR,";
            SQLStatement += "KBADATUM,";
            SQLStatement += "LOESCHDATUM,";
            SQLStatement += "BEARBEITER,";
            SQLStatement += "AKTENZEICHEN,";
            SQLStatement += "ZUSATZANGABEN,";
            SQLStatement += "RECHTSGRUND,";
            SQLStatement += "MONATEFAHRV,";
            SQLStatement += "TATSTILGUNG,";
            SQLStatement += "GRUND1,";
            SQLStatement += "GRUND2,";
            SQLStatement += "GRUND3,";
            SQLStatement += "GRUND4,";
            SQLStatement += "GRUND5,";
            SQLStatement += "GRUND6,";
            SQLStatement += "RECHTSGRUND2,";
            SQLStatement += "CHANGEDATE,";
            SQLStatement += "CHANGEUSER,";
            SQLStatement += "CHRONOKEY,";
            SQLStatement += "AMPEL,";
            SQLStatement += "AUSKUNFTSPERRE,";
            SQLStatement += "TATUHRZEIT,";
            SQLStatement += "TATORT,";
            SQLStatement += "GELDBUSSE";
            SQLStatement += ") values (";
            SQLStatement += _personennummer + ",";
            SQLStatement += "'" + DBEInterface.prepareData(_vschl) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_stichtag) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_rechtskraft) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_bearbdatum) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_verstossart) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_tatart) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_gericht) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_tilgung) + "',";
            SQLStatement += _punktem + ",";
            SQLStatement += "'" + DBEInterface.prepareData(_tatdatum) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_sortdat) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_passnr) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_kbadatum) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_loeschdatum) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_bearbeiter) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_aktenzeichen) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_zusatzangaben) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_rechtsgrund) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_monatefahrv) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_tatstilgung) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_grund1) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_grund2) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_grund3) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_grund4) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_grund5) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_grund6) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_rechtsgrund2) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_changedate) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_changeuser) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_chronokey) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_ampel) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_auskunftsperre) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_tatuhrzeit) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_tatort) + "',";
            SQLStatement += "'" + DBEInterface.prepareData(_geldbusse) + "'";
            SQLStatement += ")";

            return Dbe.DBEExecute(ref SQLStatement);
        }

        /// <summary>
        /// Record wird per UPDATE in der Datenbank aktualisiert
        /// </summary>
        /// <param name="Dbe">DBEInterface</param>
        /// <param name="WhereClause">Where-Bedingung, für das Update-Statement, falls angegeben (z.B. VORGANGSNR=1234)</param>
        /// <param name="pendingUpdates">Entscheidet wie gelockte Tabellen gehandhabt werden: bei true wird ein gelockter Record in die Tabelle FS.PENDINGUPDATES verschoben</param>
        /// <param name="ProgId">Im Falle von PendingUpdates wird dieser Wert mit aufgenommen in die Tabelle FS.PENDINGUPDATES</param>
        /// <returns>Returns den Returncode des DBEExecute</returns>
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
	        string SQLStatement, dat, zeit, pendingStatement;
	        int count, retVal;
            
            SQLStatement = "update FS.MEHRFACHTAETER set ";
	        count = 0;
            if (_personennummer_modified) { SQLStatement += "PERSONENNUMMER="+_personennummer+","; count = 1; }
            if (_vschl_modified) { SQLStatement += "VSCHL='" + DBEInterface.prepareData(_vschl) + "',"; count = 1; }
            if (_stichtag_modified) { SQLStatement += "STICHTAG='" + DBEInterface.prepareData(_stichtag) + "',"; count = 1; }
            if (_rechtskraft_modified) { SQLStatement += "RECHTSKRAFT='" + DBEInterface.prepareData(_rechtskraft) + "',"; count = 1; }
            if (_bearbdatum_modified) { SQLStatement += "BEARBDATUM='" + DBEInterface.prepareData(_bearbdatum) + "',"; count = 1; }
            if (_verstossart_modified) { SQLStatement += "VERSTOSSART='" + DBEInterface.prepareData(_verstossart) + "',"; count = 1; }
            if (_tatart_modified) { SQLStatement += "TATART='" + DBEInterface.prepareData(_tatart) + "',"; count = 1; }
            if (_gericht_modified) { SQLStatement += "GERICHT='" + DBEInterface.prepareData(_gericht) + "',"; count = 1; }
            if (_tilgung_modified) { SQLStatement += "TILGUNG='" + DBEInterface.prepareData(_tilgung) + "',"; count = 1; }
            if (_punktem_modified) { SQLStatement += "PUNKTEM="+_punktem+","; count = 1; }
            if (_tatdatum_modified) { SQLStatement += "TATDATUM='" + DBEInterface.prepareData(_tatdatum) + "',"; count = 1; }
            if (_sortdat_modified) { SQLStatement += "SORTDAT='" + DBEInterface.prepareData(_sortdat) + "',"; count = 1; }
            if (_passnr_modified) { SQLStatement += "PASSNR='" + DBEInterface.prepareData(_passnr) + "',"; count = 1; }
            if (_kbadatum_modified) { SQLStatement += "KBADATUM='" + DBEInterface.prepareData(_kbadatum) + "',"; count = 1; }
            if (_loeschdatum_modified) { SQLStatement += "LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum) + "',"; count = 1; }
            if (_bearbeiter_modified) { SQLStatement += "BEARBEITER='" + DBEInterface.prepareData(_bearbeiter) + "',"; count = 1; }
            if (_aktenzeichen_modified) { SQLStatement += "AKTENZEICHEN='" + DBEInterface.prepareData(_aktenzeichen) + "',"; count = 1; }
            if (_zusatzangaben_modified) { SQLStatement += "ZUSATZANGABEN='" + DBEInterface.prepareData(_zusatzangaben) + "',"; count = 1; }
            if (_rechtsgrund_modified) { SQLStatement += "RECHTSGRUND='" + DBEInterface.prepareData(_rechtsgrund) + "',"; count = 1; }
            if (_monatefahrv_modified) { SQLStatement += "MONATEFAHRV='" + DBEInterface.prepareData(_monatefahrv) + "',"; count = 1; }
            if (_tatstilgung_modified) { SQLStatement += "TATSTILGUNG='" + DBEInterface.prepareData(_tatstilgung) + "',"; count = 1; }
            if (_grund1_modified) { SQLStatement += "GRUND1='" + DBEInterface.prepareData(_grund1) + "',"; count = 1; }
            if (_grund2_modified) { SQLStatement += "GRUND2='" + DBEInterface.prepareData(_grund2) + "',"; count = 1; }
            if (_grund3_modified) { SQLStatement += "GRUND3='" + DBEInterface.prepareData(_grund3) + "',"; count = 1; }
            if (_grund4_modified) { SQLStatement += "GRUND4='" + DBEInterface.prepareData(_grund4) + "',"; count = 1; }
            if (_grund5_modified) { SQLStatement += "GRUND5='" + DBEInterface.prepareData(_grund5) + "',"; count = 1; }
            if (_grund6_modified) { SQLStatement += "GRUND6='" + DBEInterface.prepareData(_grund6) + "',"; count = 1; }
            if (_rechtsgrund2_modified) { SQLStatement += "RECHTSGRUND2='" + DBEInterface.prepareData(_rechtsgrund2) + "',"; count = 1; }
            if (_changedate_modified) { SQLStatement += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',"; count = 1; }
            if (_changeuser_modified) { SQLStatement += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',"; count = 1; }
            if (_chronokey_modified) { SQLStatement += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',"; count = 1; }
            if (_ampel_modified) { SQLStatement += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',"; count = 1; }
            if (_auskunftsperre_modified) { SQLStatement += "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',"; count = 1; }
            if (_tatuhrzeit_modified) { SQLStatement += "TATUHRZEIT='" + DBEInterface.prepareData(_tatuhrzeit) + "',"; count = 1; }
            if (_tatort_modified) { SQLStatement += "TATORT='" + DBEInterface.prepareData(_tatort) + "',"; count = 1; }
            if (_geldbusse_modified) { SQLStatement += "GELDBUSSE='" + DBEInterface.prepareData(_geldbusse) + "',"; count = 1; }
	        retVal = -1;
            if (count == 1 && pendingUpdates && this.IsLocked(Dbe, WhereClause)) { count = -1; }
	        SQLStatement = SQLStatement.TrimEnd(','); // letztes Komma entfernen
            if (!string.IsNullOrEmpty(WhereClause)) SQLStatement += " where " + WhereClause;
		    retVal = -1;
	        if (count == 1)
            {
	            retVal = Dbe.DBEExecute(ref SQLStatement);
	        }
	        else if (count == -1)
            {
		        pendingStatement = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                pendingStatement += _personennummer+",";
                dat = DateTime.Now.ToString("yyyyMMdd");
                zeit = DateTime.Now.ToString("HHmmssfff");
                pendingStatement += "'"+dat+"',";
                pendingStatement += "'"+zeit+"',";
                pendingStatement += "'" + DBEInterface.prepareData(ProgId) + "',";
                pendingStatement += "'" + DBEInterface.prepareData(SQLStatement) + "',";
                pendingStatement += "'" + DBEInterface.prepareData(WhereClause) + "',";
                pendingStatement += "'MEHRFACHTAETER')";
                retVal = Dbe.DBEExecute(ref pendingStatement);
	        }
	        else
            {
                retVal = 0;
            }

	        // Wenn OK, dann Modified-Flags löschen
	        if (retVal == 0)
            {
                _personennummer_modified = false;
                _vschl_modified = false;
                _stichtag_modified = false;
                _rechtskraft_modified = false;
                _bearbdatum_modified = false;
                _verstossart_modified = false;
                _tatart_modified = false;
                _gericht_modified = false;
                _tilgung_modified = false;
                _punktem_modified = false;
                _tatdatum_modified = false;
                _sortdat_modified = false;
                _passnr_modified = false;
                _kbadatum_modified = false;
                _loeschdatum_modified = false;
                _bearbeiter_modified = false;
                _aktenzeichen_modified = false;
                _zusatzangaben_modified = false;
                _rechtsgrund_modified = false;
                _monatefahrv_modified = false;
                _tatstilgung_modified = false;
                _grund1_modified = false;
                _grund2_modified = false;
                _grund3_modified = false;
                _grund4_modified = false;
                _grund5_modified = false;
                _grund6_modified = false;
                _rechtsgrund2_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _auskunftsperre_modified = false;
                _tatuhrzeit_modified = false;
                _tatort_modified = false;
                _geldbusse_modified = false;
            }
	        return retVal;
        }

        /// <summary>
        /// Prüft, ob ein Datensatz für die Präsentationsschicht gelockt ist
        /// </summary>
        /// <param name="Dbe">DBEInterface</param>
        /// <param name="WhereClause">Where-Bedingung, um diesen Datensatz zu identifizieren</param>
        /// <returns>false: ist nicht gelockt (kann Upgedatet werden), true: ist gelockt (kann nicht verändert werden)</returns>
        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {
	        string query;
	        short dbeCursor = 0;
	        long anz = 0;

            query = "select * from FS.MEHRFACHTAETER where " + WhereClause + " for update nowait";

            Dbe.DBEQuery(ref query, out dbeCursor, out anz);
	        if (query.StartsWith("ORA-00054") || query.StartsWith("SQL-1222") ||
                query.StartsWith("SQL-01222") || query.StartsWith("SQL-16945"))
            {
		        return true;
	        }

	        Dbe.DBECloseCursor(dbeCursor);
	        return false;
        }

        /// <summary>
        /// Prüft, ob der aktuelle Datensatz für die Präsentationsschicht gelockt ist
        /// </summary>
        /// <param name="Dbe">DBEInterface</param>
        /// <returns>false: ist nicht gelockt (kann Upgedatet werden), true: ist gelockt (kann nicht verändert werden)</returns>
        public override bool IsLocked(DBEInterface Dbe)
        {
	        return this.IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(this._rowid) + "'");
        }

        /// <summary>
        /// Record wird per UPDATE in der Datenbank aktualisiert
        /// </summary>
        /// <param name="Dbe">DBEInterface</param>
        /// <param name="pendingUpdates">Entscheidet wie gelockte Tabellen gehandhabt werden: bei true wird ein gelockter Record in die Tabelle FS.PENDINGUPDATES verschoben</param>
        /// <param name="ProgId">Im Falle von PendingUpdates wird dieser Wert mit aufgenommen in die Tabelle FS.PENDINGUPDATES</param>
        /// <returns>Returns den Returncode des DBEExecute, -999 wenn keine ROWID vorhanden ist</returns>
        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid == string.Empty)
            {
                return -999;
            }
            return Update(Dbe, "ROWID='" + DBEInterface.prepareData(this._rowid) + "'", pendingUpdates, ProgId);
        }
    }
}
