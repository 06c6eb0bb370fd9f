namespace ELREVEX.NORDEREL
{
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class TARIF : NORDEREL
	{
		public override string TableName()
		{
			return "TARIF";
		}

		public override string Rowid
		{
			get
			{
				return _rowid;
			}
		}

		public long Idnr
		{
			get
			{
				return _idnr;
			}
			set
			{
				_idnr = value;
				_idnr_modified = true;
			}
		}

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

		public string Zahlungsart
		{
			get
			{
				return _zahlungsart;
			}
			set
			{
				_zahlungsart = value;
				_zahlungsart_modified = true;
			}
		}

		public string Text1
		{
			get
			{
				return _text1;
			}
			set
			{
				_text1 = value;
				_text1_modified = true;
			}
		}

		public string Text2
		{
			get
			{
				return _text2;
			}
			set
			{
				_text2 = value;
				_text2_modified = true;
			}
		}

		public string Text3
		{
			get
			{
				return _text3;
			}
			set
			{
				_text3 = value;
				_text3_modified = true;
			}
		}

		public long Betrag1
		{
			get
			{
				return _betrag1;
			}
			set
			{
				_betrag1 = value;
				_betrag1_modified = true;
			}
		}

		public long Betrag2
		{
			get
			{
				return _betrag2;
			}
			set
			{
				_betrag2 = value;
				_betrag2_modified = true;
			}
		}

		public long Betrag3
		{
			get
			{
				return _betrag3;
			}
			set
			{
				_betrag3 = value;
				_betrag3_modified = true;
			}
		}

		public long Betrag4
		{
			get
			{
				return _betrag4;
			}
			set
			{
				_betrag4 = value;
				_betrag4_modified = true;
			}
		}

		public long Anteilkba
		{
			get
			{
				return _anteilkba;
			}
			set
			{
				_anteilkba = value;
				_anteilkba_modified = true;
			}
		}

		public string Fa
		{
			get
			{
				return _fa;
			}
			set
			{
				_fa = value;
				_fa_modified = true;
			}
		}

		public string Kurztext
		{
			get
			{
				return _kurztext;
			}
			set
			{
				_kurztext = value;
				_kurztext_modified = true;
			}
		}

		public string Text4
		{
			get
			{
				return _text4;
			}
			set
			{
				_text4 = value;
				_text4_modified = true;
			}
		}

		public string Waehrung
		{
			get
			{
				return _waehrung;
			}
			set
			{
				_waehrung = value;
				_waehrung_modified = true;
			}
		}

		public long Umrechfaktor
		{
			get
			{
				return _umrechfaktor;
			}
			set
			{
				_umrechfaktor = value;
				_umrechfaktor_modified = true;
			}
		}

		public long Betrag5
		{
			get
			{
				return _betrag5;
			}
			set
			{
				_betrag5 = value;
				_betrag5_modified = true;
			}
		}

		public long Betrag6
		{
			get
			{
				return _betrag6;
			}
			set
			{
				_betrag6 = value;
				_betrag6_modified = true;
			}
		}

		public string Text5
		{
			get
			{
				return _text5;
			}
			set
			{
				_text5 = value;
				_text5_modified = true;
			}
		}

		public string Text6
		{
			get
			{
				return _text6;
			}
			set
			{
				_text6 = value;
				_text6_modified = true;
			}
		}

		public string Tarif1
		{
			get
			{
				return _tarif1;
			}
			set
			{
				_tarif1 = value;
				_tarif1_modified = true;
			}
		}

		public string Tarif2
		{
			get
			{
				return _tarif2;
			}
			set
			{
				_tarif2 = value;
				_tarif2_modified = true;
			}
		}

		public string Tarif3
		{
			get
			{
				return _tarif3;
			}
			set
			{
				_tarif3 = value;
				_tarif3_modified = true;
			}
		}

		public string Tarif4
		{
			get
			{
				return _tarif4;
			}
			set
			{
				_tarif4 = value;
				_tarif4_modified = true;
			}
		}

		public string Tarif5
		{
			get
			{
				return _tarif5;
			}
			set
			{
				_tarif5 = value;
				_tarif5_modified = true;
			}
		}

		public string Tarif6
		{
			get
			{
				return _tarif6;
			}
			set
			{
				_tarif6 = value;
				_tarif6_modified = true;
			}
		}

		public string Festsetzungsart
		{
			get
			{
				return _festsetzungsart;
			}
			set
			{
				_festsetzungsart = value;
				_festsetzungsart_modified = true;
			}
		}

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

		public string Tarif7
		{
			get
			{
				return _tarif7;
			}
			set
			{
				_tarif7 = value;
				_tarif7_modified = true;
			}
		}

		public string Tarif8
		{
			get
			{
				return _tarif8;
			}
			set
			{
				_tarif8 = value;
				_tarif8_modified = true;
			}
		}

		public string Tarif9
		{
			get
			{
				return _tarif9;
			}
			set
			{
				_tarif9 = value;
				_tarif9_modified = true;
			}
		}

		public string Tarif10
		{
			get
			{
				return _tarif10;
			}
			set
			{
				_tarif10 = value;
				_tarif10_modified = true;
			}
		}

		public string Tarif11
		{
			get
			{
				return _tarif11;
			}
			set
			{
				_tarif11 = value;
				_tarif11_modified = true;
			}
		}

		public string Tarif12
		{
			get
			{
				return _tarif12;
			}
			set
			{
				_tarif12 = value;
				_tarif12_modified = true;
			}
		}

		public string Text7
		{
			get
			{
				return _text7;
			}
			set
			{
				_text7 = value;
				_text7_modified = true;
			}
		}

		public string Text8
		{
			get
			{
				return _text8;
			}
			set
			{
				_text8 = value;
				_text8_modified = true;
			}
		}

		public string Text9
		{
			get
			{
				return _text9;
			}
			set
			{
				_text9 = value;
				_text9_modified = true;
			}
		}

		public string Text10
		{
			get
			{
				return _text10;
			}
			set
			{
				_text10 = value;
				_text10_modified = true;
			}
		}

		public string Text11
		{
			get
			{
				return _text11;
			}
			set
			{
				_text11 = value;
				_text11_modified = true;
			}
		}

		public string Text12
		{
			get
			{
				return _text12;
			}
			set
			{
				_text12 = value;
				_text12_modified = true;
			}
		}

		public long Betrag7
		{
			get
			{
				return _betrag7;
			}
			set
			{
				_betrag7 = value;
				_betrag7_modified = true;
			}
		}

		public long Betrag8
		{
			get
			{
				return _betrag8;
			}
			set
			{
				_betrag8 = value;
				_betrag8_modified = true;
			}
		}

		public long Betrag9
		{
			get
			{
				return _betrag9;
			}
			set
			{
				_betrag9 = value;
				_betrag9_modified = true;
			}
		}

		public long Betrag10
		{
			get
			{
				return _betrag10;
			}
			set
			{
				_betrag10 = value;
				_betrag10_modified = true;
			}
		}

		public long Betrag11
		{
			get
			{
				return _betrag11;
			}
			set
			{
				_betrag11 = value;
				_betrag11_modified = true;
			}
		}

		public long Betrag12
		{
			get
			{
				return _betrag12;
			}
			set
			{
				_betrag12 = value;
				_betrag12_modified = true;
			}
		}

		public string Statustext
		{
			get
			{
				return _statustext;
			}
			set
			{
				_statustext = value;
				_statustext_modified = true;
			}
		}

		public string Produktart
		{
			get
			{
				return _produktart;
			}
			set
			{
				_produktart = value;
				_produktart_modified = true;
			}
		}

		public string Blocknr
		{
			get
			{
				return _blocknr;
			}
			set
			{
				_blocknr = value;
				_blocknr_modified = true;
			}
		}

		public string Standardtext
		{
			get
			{
				return _standardtext;
			}
			set
			{
				_standardtext = value;
				_standardtext_modified = true;
			}
		}

		public string Bankeinzug
		{
			get
			{
				return _bankeinzug;
			}
			set
			{
				_bankeinzug = value;
				_bankeinzug_modified = true;
			}
		}

		public string Tarifvorwahl
		{
			get
			{
				return _tarifvorwahl;
			}
			set
			{
				_tarifvorwahl = value;
				_tarifvorwahl_modified = true;
			}
		}

		public string Blocktext
		{
			get
			{
				return _blocktext;
			}
			set
			{
				_blocktext = value;
				_blocktext_modified = true;
			}
		}
		public override object this[int index]
		{
			get
			{
				switch (index)
				{
					case 1:
						return _idnr;
					case 2:
						return _funktion;
					case 3:
						return _zahlungsart;
					case 4:
						return _text1;
					case 5:
						return _text2;
					case 6:
						return _text3;
					case 7:
						return _betrag1;
					case 8:
						return _betrag2;
					case 9:
						return _betrag3;
					case 10:
						return _betrag4;
					case 11:
						return _anteilkba;
					case 12:
						return _fa;
					case 13:
						return _kurztext;
					case 14:
						return _text4;
					case 15:
						return _waehrung;
					case 16:
						return _umrechfaktor;
					case 17:
						return _betrag5;
					case 18:
						return _betrag6;
					case 19:
						return _text5;
					case 20:
						return _text6;
					case 21:
						return _tarif1;
					case 22:
						return _tarif2;
					case 23:
						return _tarif3;
					case 24:
						return _tarif4;
					case 25:
						return _tarif5;
					case 26:
						return _tarif6;
					case 27:
						return _festsetzungsart;
					case 28:
						return _changedate;
					case 29:
						return _changeuser;
					case 30:
						return _tarif7;
					case 31:
						return _tarif8;
					case 32:
						return _tarif9;
					case 33:
						return _tarif10;
					case 34:
						return _tarif11;
					case 35:
						return _tarif12;
					case 36:
						return _text7;
					case 37:
						return _text8;
					case 38:
						return _text9;
					case 39:
						return _text10;
					case 40:
						return _text11;
					case 41:
						return _text12;
					case 42:
						return _betrag7;
					case 43:
						return _betrag8;
					case 44:
						return _betrag9;
					case 45:
						return _betrag10;
					case 46:
						return _betrag11;
					case 47:
						return _betrag12;
					case 48:
						return _statustext;
					case 49:
						return _produktart;
					case 50:
						return _blocknr;
					case 51:
						return _standardtext;
					case 52:
						return _bankeinzug;
					case 53:
						return _tarifvorwahl;
					case 54:
						return _blocktext;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TARIF");
				}
			}
			set
			{
				if (index == 0)
				{
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index)
				{
					case 1:
						_idnr = (long)value;
						_idnr_modified = true;
						break;
					case 2:
						_funktion = (string)value;
						_funktion_modified = true;
						break;
					case 3:
						_zahlungsart = (string)value;
						_zahlungsart_modified = true;
						break;
					case 4:
						_text1 = (string)value;
						_text1_modified = true;
						break;
					case 5:
						_text2 = (string)value;
						_text2_modified = true;
						break;
					case 6:
						_text3 = (string)value;
						_text3_modified = true;
						break;
					case 7:
						_betrag1 = (long)value;
						_betrag1_modified = true;
						break;
					case 8:
						_betrag2 = (long)value;
						_betrag2_modified = true;
						break;
					case 9:
						_betrag3 = (long)value;
						_betrag3_modified = true;
						break;
					case 10:
						_betrag4 = (long)value;
						_betrag4_modified = true;
						break;
					case 11:
						_anteilkba = (long)value;
						_anteilkba_modified = true;
						break;
					case 12:
						_fa = (string)value;
						_fa_modified = true;
						break;
					case 13:
						_kurztext = (string)value;
						_kurztext_modified = true;
						break;
					case 14:
						_text4 = (string)value;
						_text4_modified = true;
						break;
					case 15:
						_waehrung = (string)value;
						_waehrung_modified = true;
						break;
					case 16:
						_umrechfaktor = (long)value;
						_umrechfaktor_modified = true;
						break;
					case 17:
						_betrag5 = (long)value;
						_betrag5_modified = true;
						break;
					case 18:
						_betrag6 = (long)value;
						_betrag6_modified = true;
						break;
					case 19:
						_text5 = (string)value;
						_text5_modified = true;
						break;
					case 20:
						_text6 = (string)value;
						_text6_modified = true;
						break;
					case 21:
						_tarif1 = (string)value;
						_tarif1_modified = true;
						break;
					case 22:
						_tarif2 = (string)value;
						_tarif2_modified = true;
						break;
					case 23:
						_tarif3 = (string)value;
						_tarif3_modified = true;
						break;
					case 24:
						_tarif4 = (string)value;
						_tarif4_modified = true;
						break;
					case 25:
						_tarif5 = (string)value;
						_tarif5_modified = true;
						break;
					case 26:
						_tarif6 = (string)value;
						_tarif6_modified = true;
						break;
					case 27:
						_festsetzungsart = (string)value;
						_festsetzungsart_modified = true;
						break;
					case 28:
						_changedate = (string)value;
						_changedate_modified = true;
						break;
					case 29:
						_changeuser = (string)value;
						_changeuser_modified = true;
						break;
					case 30:
						_tarif7 = (string)value;
						_tarif7_modified = true;
						break;
					case 31:
						_tarif8 = (string)value;
						_tarif8_modified = true;
						break;
					case 32:
						_tarif9 = (string)value;
						_tarif9_modified = true;
						break;
					case 33:
						_tarif10 = (string)value;
						_tarif10_modified = true;
						break;
					case 34:
						_tarif11 = (string)value;
						_tarif11_modified = true;
						break;
					case 35:
						_tarif12 = (string)value;
						_tarif12_modified = true;
						break;
					case 36:
						_text7 = (string)value;
						_text7_modified = true;
						break;
					case 37:
						_text8 = (string)value;
						_text8_modified = true;
						break;
					case 38:
						_text9 = (string)value;
						_text9_modified = true;
						break;
					case 39:
						_text10 = (string)value;
						_text10_modified = true;
						break;
					case 40:
						_text11 = (string)value;
						_text11_modified = true;
						break;
					case 41:
						_text12 = (string)value;
						_text12_modified = true;
						break;
					case 42:
						_betrag7 = (long)value;
						_betrag7_modified = true;
						break;
					case 43:
						_betrag8 = (long)value;
						_betrag8_modified = true;
						break;
					case 44:
						_betrag9 = (long)value;
						_betrag9_modified = true;
						break;
					case 45:
						_betrag10 = (long)value;
						_betrag10_modified = true;
						break;
					case 46:
						_betrag11 = (long)value;
						_betrag11_modified = true;
						break;
					case 47:
						_betrag12 = (long)value;
						_betrag12_modified = true;
						break;
					case 48:
						_statustext = (string)value;
						_statustext_modified = true;
						break;
					case 49:
						_produktart = (string)value;
						_produktart_modified = true;
						break;
					case 50:
						_blocknr = (string)value;
						_blocknr_modified = true;
						break;
					case 51:
						_standardtext = (string)value;
						_standardtext_modified = true;
						break;
					case 52:
						_bankeinzug = (string)value;
						_bankeinzug_modified = true;
						break;
					case 53:
						_tarifvorwahl = (string)value;
						_tarifvorwahl_modified = true;
						break;
					case 54:
						_blocktext = (string)value;
						_blocktext_modified = true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TARIF");
				}
			}
		}
		public override object this[string index]
		{
			get
			{
				if (index == null)
				{
					throw new System.ArgumentNullException();
				}
				switch (index.ToUpperInvariant())
				{
					case "ROWID":
						return _rowid;
					case "IDNR":
						return _idnr;
					case "FUNKTION":
						return _funktion;
					case "ZAHLUNGSART":
						return _zahlungsart;
					case "TEXT1":
						return _text1;
					case "TEXT2":
						return _text2;
					case "TEXT3":
						return _text3;
					case "BETRAG1":
						return _betrag1;
					case "BETRAG2":
						return _betrag2;
					case "BETRAG3":
						return _betrag3;
					case "BETRAG4":
						return _betrag4;
					case "ANTEILKBA":
						return _anteilkba;
					case "FA":
						return _fa;
					case "KURZTEXT":
						return _kurztext;
					case "TEXT4":
						return _text4;
					case "WAEHRUNG":
						return _waehrung;
					case "UMRECHFAKTOR":
						return _umrechfaktor;
					case "BETRAG5":
						return _betrag5;
					case "BETRAG6":
						return _betrag6;
					case "TEXT5":
						return _text5;
					case "TEXT6":
						return _text6;
					case "TARIF1":
						return _tarif1;
					case "TARIF2":
						return _tarif2;
					case "TARIF3":
						return _tarif3;
					case "TARIF4":
						return _tarif4;
					case "TARIF5":
						return _tarif5;
					case "TARIF6":
						return _tarif6;
					case "FESTSETZUNGSART":
						return _festsetzungsart;
					case "CHANGEDATE":
						return _changedate;
					case "CHANGEUSER":
						return _changeuser;
					case "TARIF7":
						return _tarif7;
					case "TARIF8":
						return _tarif8;
					case "TARIF9":
						return _tarif9;
					case "TARIF10":
						return _tarif10;
					case "TARIF11":
						return _tarif11;
					case "TARIF12":
						return _tarif12;
					case "TEXT7":
						return _text7;
					case "TEXT8":
						return _text8;
					case "TEXT9":
						return _text9;
					case "TEXT10":
						return _text10;
					case "TEXT11":
						return _text11;
					case "TEXT12":
						return _text12;
					case "BETRAG7":
						return _betrag7;
					case "BETRAG8":
						return _betrag8;
					case "BETRAG9":
						return _betrag9;
					case "BETRAG10":
						return _betrag10;
					case "BETRAG11":
						return _betrag11;
					case "BETRAG12":
						return _betrag12;
					case "STATUSTEXT":
						return _statustext;
					case "PRODUKTART":
						return _produktart;
					case "BLOCKNR":
						return _blocknr;
					case "STANDARDTEXT":
						return _standardtext;
					case "BANKEINZUG":
						return _bankeinzug;
					case "TARIFVORWAHL":
						return _tarifvorwahl;
					case "BLOCKTEXT":
						return _blocktext;
					default:
						throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle TARIF");
				}
			}
			set 
			{
				if (index == null)
				{
					throw new System.ArgumentNullException();
				}
				switch (index.ToLowerInvariant())
				{
					case "rowid":
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "idnr":
						_idnr = (long)value;
						_idnr_modified = true;
						break;
					case "funktion":
						_funktion = (string)value;
						_funktion_modified = true;
						break;
					case "zahlungsart":
						_zahlungsart = (string)value;
						_zahlungsart_modified = true;
						break;
					case "text1":
						_text1 = (string)value;
						_text1_modified = true;
						break;
					case "text2":
						_text2 = (string)value;
						_text2_modified = true;
						break;
					case "text3":
						_text3 = (string)value;
						_text3_modified = true;
						break;
					case "betrag1":
						_betrag1 = (long)value;
						_betrag1_modified = true;
						break;
					case "betrag2":
						_betrag2 = (long)value;
						_betrag2_modified = true;
						break;
					case "betrag3":
						_betrag3 = (long)value;
						_betrag3_modified = true;
						break;
					case "betrag4":
						_betrag4 = (long)value;
						_betrag4_modified = true;
						break;
					case "anteilkba":
						_anteilkba = (long)value;
						_anteilkba_modified = true;
						break;
					case "fa":
						_fa = (string)value;
						_fa_modified = true;
						break;
					case "kurztext":
						_kurztext = (string)value;
						_kurztext_modified = true;
						break;
					case "text4":
						_text4 = (string)value;
						_text4_modified = true;
						break;
					case "waehrung":
						_waehrung = (string)value;
						_waehrung_modified = true;
						break;
					case "umrechfaktor":
						_umrechfaktor = (long)value;
						_umrechfaktor_modified = true;
						break;
					case "betrag5":
						_betrag5 = (long)value;
						_betrag5_modified = true;
						break;
					case "betrag6":
						_betrag6 = (long)value;
						_betrag6_modified = true;
						break;
					case "text5":
						_text5 = (string)value;
						_text5_modified = true;
						break;
					case "text6":
						_text6 = (string)value;
						_text6_modified = true;
						break;
					case "tarif1":
						_tarif1 = (string)value;
						_tarif1_modified = true;
						break;
					case "tarif2":
						_tarif2 = (string)value;
						_tarif2_modified = true;
						break;
					case "tarif3":
						_tarif3 = (string)value;
						_tarif3_modified = true;
						break;
					case "tarif4":
						_tarif4 = (string)value;
						_tarif4_modified = true;
						break;
					case "tarif5":
						_tarif5 = (string)value;
						_tarif5_modified = true;
						break;
					case "tarif6":
						_tarif6 = (string)value;
						_tarif6_modified = true;
						break;
					case "festsetzungsart":
						_festsetzungsart = (string)value;
						_festsetzungsart_modified = true;
						break;
					case "changedate":
						_changedate = (string)value;
						_changedate_modified = true;
						break;
					case "changeuser":
						_changeuser = (string)value;
						_changeuser_modified = true;
						break;
					case "tarif7":
						_tarif7 = (string)value;
						_tarif7_modified = true;
						break;
					case "tarif8":
						_tarif8 = (string)value;
						_tarif8_modified = true;
						break;
					case "tarif9":
						_tarif9 = (string)value;
						_tarif9_modified = true;
						break;
					case "tarif10":
						_tarif10 = (string)value;
						_tarif10_modified = true;
						break;
					case "tarif11":
						_tarif11 = (string)value;
						_tarif11_modified = true;
						break;
					case "tarif12":
						_tarif12 = (string)value;
						_tarif12_modified = true;
						break;
					case "text7":
						_text7 = (string)value;
						_text7_modified = true;
						break;
					case "text8":
						_text8 = (string)value;
						_text8_modified = true;
						break;
					case "text9":
						_text9 = (string)value;
						_text9_modified = true;
						break;
					case "text10":
						_text10 = (string)value;
						_text10_modified = true;
						break;
					case "text11":
						_text11 = (string)value;
						_text11_modified = true;
						break;
					case "text12":
						_text12 = (string)value;
						_text12_modified = true;
						break;
					case "betrag7":
						_betrag7 = (long)value;
						_betrag7_modified = true;
						break;
					case "betrag8":
						_betrag8 = (long)value;
						_betrag8_modified = true;
						break;
					case "betrag9":
						_betrag9 = (long)value;
						_betrag9_modified = true;
						break;
					case "betrag10":
						_betrag10 = (long)value;
						_betrag10_modified = true;
						break;
					case "betrag11":
						_betrag11 = (long)value;
						_betrag11_modified = true;
						break;
					case "betrag12":
						_betrag12 = (long)value;
						_betrag12_modified = true;
						break;
					case "statustext":
						_statustext = (string)value;
						_statustext_modified = true;
						break;
					case "produktart":
						_produktart = (string)value;
						_produktart_modified = true;
						break;
					case "blocknr":
						_blocknr = (string)value;
						_blocknr_modified = true;
						break;
					case "standardtext":
						_standardtext = (string)value;
						_standardtext_modified = true;
						break;
					case "bankeinzug":
						_bankeinzug = (string)value;
						_bankeinzug_modified = true;
						break;
					case "tarifvorwahl":
						_tarifvorwahl = (string)value;
						_tarifvorwahl_modified = true;
						break;
					case "blocktext":
						_blocktext = (string)value;
						_blocktext_modified = true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle TARIF");
				}
			}
		}
		public string[] Dataset
		{
			get
			{
				return _dataset;
			}
			set
			{
				_dataset = value;
				_idnr_modified = false;
				_funktion_modified = false;
				_zahlungsart_modified = false;
				_text1_modified = false;
				_text2_modified = false;
				_text3_modified = false;
				_betrag1_modified = false;
				_betrag2_modified = false;
				_betrag3_modified = false;
				_betrag4_modified = false;
				_anteilkba_modified = false;
				_fa_modified = false;
				_kurztext_modified = false;
				_text4_modified = false;
				_waehrung_modified = false;
				_umrechfaktor_modified = false;
				_betrag5_modified = false;
				_betrag6_modified = false;
				_text5_modified = false;
				_text6_modified = false;
				_tarif1_modified = false;
				_tarif2_modified = false;
				_tarif3_modified = false;
				_tarif4_modified = false;
				_tarif5_modified = false;
				_tarif6_modified = false;
				_festsetzungsart_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_tarif7_modified = false;
				_tarif8_modified = false;
				_tarif9_modified = false;
				_tarif10_modified = false;
				_tarif11_modified = false;
				_tarif12_modified = false;
				_text7_modified = false;
				_text8_modified = false;
				_text9_modified = false;
				_text10_modified = false;
				_text11_modified = false;
				_text12_modified = false;
				_betrag7_modified = false;
				_betrag8_modified = false;
				_betrag9_modified = false;
				_betrag10_modified = false;
				_betrag11_modified = false;
				_betrag12_modified = false;
				_statustext_modified = false;
				_produktart_modified = false;
				_blocknr_modified = false;
				_standardtext_modified = false;
				_bankeinzug_modified = false;
				_tarifvorwahl_modified = false;
				_blocktext_modified = false;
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
					_idnr = System.Convert.ToInt64(value[1]);
				}
				catch
				{
					_idnr = 0;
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
					_zahlungsart = value[3];
				}
				catch
				{
					_zahlungsart = string.Empty;
				}
				try
				{
					_text1 = value[4];
				}
				catch
				{
					_text1 = string.Empty;
				}
				try
				{
					_text2 = value[5];
				}
				catch
				{
					_text2 = string.Empty;
				}
				try
				{
					_text3 = value[6];
				}
				catch
				{
					_text3 = string.Empty;
				}
				try
				{
					_betrag1 = System.Convert.ToInt64(value[7]);
				}
				catch
				{
					_betrag1 = 0;
				}
				try
				{
					_betrag2 = System.Convert.ToInt64(value[8]);
				}
				catch
				{
					_betrag2 = 0;
				}
				try
				{
					_betrag3 = System.Convert.ToInt64(value[9]);
				}
				catch
				{
					_betrag3 = 0;
				}
				try
				{
					_betrag4 = System.Convert.ToInt64(value[10]);
				}
				catch
				{
					_betrag4 = 0;
				}
				try
				{
					_anteilkba = System.Convert.ToInt64(value[11]);
				}
				catch
				{
					_anteilkba = 0;
				}
				try
				{
					_fa = value[12];
				}
				catch
				{
					_fa = string.Empty;
				}
				try
				{
					_kurztext = value[13];
				}
				catch
				{
					_kurztext = string.Empty;
				}
				try
				{
					_text4 = value[14];
				}
				catch
				{
					_text4 = string.Empty;
				}
				try
				{
					_waehrung = value[15];
				}
				catch
				{
					_waehrung = string.Empty;
				}
				try
				{
					_umrechfaktor = System.Convert.ToInt64(value[16]);
				}
				catch
				{
					_umrechfaktor = 0;
				}
				try
				{
					_betrag5 = System.Convert.ToInt64(value[17]);
				}
				catch
				{
					_betrag5 = 0;
				}
				try
				{
					_betrag6 = System.Convert.ToInt64(value[18]);
				}
				catch
				{
					_betrag6 = 0;
				}
				try
				{
					_text5 = value[19];
				}
				catch
				{
					_text5 = string.Empty;
				}
				try
				{
					_text6 = value[20];
				}
				catch
				{
					_text6 = string.Empty;
				}
				try
				{
					_tarif1 = value[21];
				}
				catch
				{
					_tarif1 = string.Empty;
				}
				try
				{
					_tarif2 = value[22];
				}
				catch
				{
					_tarif2 = string.Empty;
				}
				try
				{
					_tarif3 = value[23];
				}
				catch
				{
					_tarif3 = string.Empty;
				}
				try
				{
					_tarif4 = value[24];
				}
				catch
				{
					_tarif4 = string.Empty;
				}
				try
				{
					_tarif5 = value[25];
				}
				catch
				{
					_tarif5 = string.Empty;
				}
				try
				{
					_tarif6 = value[26];
				}
				catch
				{
					_tarif6 = string.Empty;
				}
				try
				{
					_festsetzungsart = value[27];
				}
				catch
				{
					_festsetzungsart = string.Empty;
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
					_tarif7 = value[30];
				}
				catch
				{
					_tarif7 = string.Empty;
				}
				try
				{
					_tarif8 = value[31];
				}
				catch
				{
					_tarif8 = string.Empty;
				}
				try
				{
					_tarif9 = value[32];
				}
				catch
				{
					_tarif9 = string.Empty;
				}
				try
				{
					_tarif10 = value[33];
				}
				catch
				{
					_tarif10 = string.Empty;
				}
				try
				{
					_tarif11 = value[34];
				}
				catch
				{
					_tarif11 = string.Empty;
				}
				try
				{
					_tarif12 = value[35];
				}
				catch
				{
					_tarif12 = string.Empty;
				}
				try
				{
					_text7 = value[36];
				}
				catch
				{
					_text7 = string.Empty;
				}
				try
				{
					_text8 = value[37];
				}
				catch
				{
					_text8 = string.Empty;
				}
				try
				{
					_text9 = value[38];
				}
				catch
				{
					_text9 = string.Empty;
				}
				try
				{
					_text10 = value[39];
				}
				catch
				{
					_text10 = string.Empty;
				}
				try
				{
					_text11 = value[40];
				}
				catch
				{
					_text11 = string.Empty;
				}
				try
				{
					_text12 = value[41];
				}
				catch
				{
					_text12 = string.Empty;
				}
				try
				{
					_betrag7 = System.Convert.ToInt64(value[42]);
				}
				catch
				{
					_betrag7 = 0;
				}
				try
				{
					_betrag8 = System.Convert.ToInt64(value[43]);
				}
				catch
				{
					_betrag8 = 0;
				}
				try
				{
					_betrag9 = System.Convert.ToInt64(value[44]);
				}
				catch
				{
					_betrag9 = 0;
				}
				try
				{
					_betrag10 = System.Convert.ToInt64(value[45]);
				}
				catch
				{
					_betrag10 = 0;
				}
				try
				{
					_betrag11 = System.Convert.ToInt64(value[46]);
				}
				catch
				{
					_betrag11 = 0;
				}
				try
				{
					_betrag12 = System.Convert.ToInt64(value[47]);
				}
				catch
				{
					_betrag12 = 0;
				}
				try
				{
					_statustext = value[48];
				}
				catch
				{
					_statustext = string.Empty;
				}
				try
				{
					_produktart = value[49];
				}
				catch
				{
					_produktart = string.Empty;
				}
				try
				{
					_blocknr = value[50];
				}
				catch
				{
					_blocknr = string.Empty;
				}
				try
				{
					_standardtext = value[51];
				}
				catch
				{
					_standardtext = string.Empty;
				}
				try
				{
					_bankeinzug = value[52];
				}
				catch
				{
					_bankeinzug = string.Empty;
				}
				try
				{
					_tarifvorwahl = value[53];
				}
				catch
				{
					_tarifvorwahl = string.Empty;
				}
				try
				{
					_blocktext = value[54];
				}
				catch
				{
					_blocktext = string.Empty;
				}
			}
		}
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string sqlString = "insert into FS.TARIF (";
			sqlString += "IDNR,";
			sqlString += "FUNKTION,";
			sqlString += "ZAHLUNGSART,";
			sqlString += "TEXT1,";
			sqlString += "TEXT2,";
			sqlString += "TEXT3,";
			sqlString += "BETRAG1,";
			sqlString += "BETRAG2,";
			sqlString += "BETRAG3,";
			sqlString += "BETRAG4,";
			sqlString += "ANTEILKBA,";
			sqlString += "FA,";
			sqlString += "KURZTEXT,";
			sqlString += "TEXT4,";
			sqlString += "WAEHRUNG,";
			sqlString += "UMRECHFAKTOR,";
			sqlString += "BETRAG5,";
			sqlString += "BETRAG6,";
			sqlString += "TEXT5,";
			sqlString += "TEXT6,";
			sqlString += "TARIF1,";
			sqlString += "TARIF2,";
			sqlString += "TARIF3,";
			sqlString += "TARIF4,";
			sqlString += "TARIF5,";
			sqlString += "TARIF6,";
			sqlString += "FESTSETZUNGSART,";
			sqlString += "CHANGEDATE,";
			sqlString += "CHANGEUSER,";
			sqlString += "TARIF7,";
			sqlString += "TARIF8,";
			sqlString += "TARIF9,";
			sqlString += "TARIF10,";
			sqlString += "TARIF11,";
			sqlString += "TARIF12,";
			sqlString += "TEXT7,";
			sqlString += "TEXT8,";
			sqlString += "TEXT9,";
			sqlString += "TEXT10,";
			sqlString += "TEXT11,";
			sqlString += "TEXT12,";
			sqlString += "BETRAG7,";
			sqlString += "BETRAG8,";
			sqlString += "BETRAG9,";
			sqlString += "BETRAG10,";
			sqlString += "BETRAG11,";
			sqlString += "BETRAG12,";
			sqlString += "STATUSTEXT,";
			sqlString += "PRODUKTART,";
			sqlString += "BLOCKNR,";
			sqlString += "STANDARDTEXT,";
			sqlString += "BANKEINZUG,";
			sqlString += "TARIFVORWAHL,";
			sqlString += "BLOCKTEXT";
			sqlString += ") values (";
			sqlString += _idnr + ",";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_funktion) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zahlungsart) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_text1) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_text2) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_text3) + "',";
			sqlString += _betrag1 + ",";
			sqlString += _betrag2 + ",";
			sqlString += _betrag3 + ",";
			sqlString += _betrag4 + ",";
			sqlString += _anteilkba + ",";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_fa) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_kurztext) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_text4) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_waehrung) + "',";
			sqlString += _umrechfaktor + ",";
			sqlString += _betrag5 + ",";
			sqlString += _betrag6 + ",";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_text5) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_text6) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tarif1) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tarif2) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tarif3) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tarif4) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tarif5) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tarif6) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_festsetzungsart) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tarif7) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tarif8) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tarif9) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tarif10) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tarif11) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tarif12) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_text7) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_text8) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_text9) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_text10) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_text11) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_text12) + "',";
			sqlString += _betrag7 + ",";
			sqlString += _betrag8 + ",";
			sqlString += _betrag9 + ",";
			sqlString += _betrag10 + ",";
			sqlString += _betrag11 + ",";
			sqlString += _betrag12 + ",";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_statustext) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_produktart) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_blocknr) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_standardtext) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bankeinzug) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tarifvorwahl) + "',";
			sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_blocktext) + "'";
			sqlString += ")";
			return Dbe.DBEExecute(ref sqlString);
		}
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string sPending = null;
			string sDatum = null;
			string sUhrzeit = null;
			string sUpdate = "update FS.TARIF set ";
			int Geaendert = 0;
			int ret;
			if (_idnr_modified == true)
			{
				sUpdate += "IDNR=" + _idnr + ",";
				Geaendert = 1;
			}
			if (_funktion_modified == true)
			{
				sUpdate += "FUNKTION='" + ELREVEX.DBE.DBEInterface.prepareData(_funktion) + "',";
				Geaendert = 1;
			}
			if (_zahlungsart_modified == true)
			{
				sUpdate += "ZAHLUNGSART='" + ELREVEX.DBE.DBEInterface.prepareData(_zahlungsart) + "',";
				Geaendert = 1;
			}
			if (_text1_modified == true)
			{
				sUpdate += "TEXT1='" + ELREVEX.DBE.DBEInterface.prepareData(_text1) + "',";
				Geaendert = 1;
			}
			if (_text2_modified == true)
			{
				sUpdate += "TEXT2='" + ELREVEX.DBE.DBEInterface.prepareData(_text2) + "',";
				Geaendert = 1;
			}
			if (_text3_modified == true)
			{
				sUpdate += "TEXT3='" + ELREVEX.DBE.DBEInterface.prepareData(_text3) + "',";
				Geaendert = 1;
			}
			if (_betrag1_modified == true)
			{
				sUpdate += "BETRAG1=" + _betrag1 + ",";
				Geaendert = 1;
			}
			if (_betrag2_modified == true)
			{
				sUpdate += "BETRAG2=" + _betrag2 + ",";
				Geaendert = 1;
			}
			if (_betrag3_modified == true)
			{
				sUpdate += "BETRAG3=" + _betrag3 + ",";
				Geaendert = 1;
			}
			if (_betrag4_modified == true)
			{
				sUpdate += "BETRAG4=" + _betrag4 + ",";
				Geaendert = 1;
			}
			if (_anteilkba_modified == true)
			{
				sUpdate += "ANTEILKBA=" + _anteilkba + ",";
				Geaendert = 1;
			}
			if (_fa_modified == true)
			{
				sUpdate += "FA='" + ELREVEX.DBE.DBEInterface.prepareData(_fa) + "',";
				Geaendert = 1;
			}
			if (_kurztext_modified == true)
			{
				sUpdate += "KURZTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_kurztext) + "',";
				Geaendert = 1;
			}
			if (_text4_modified == true)
			{
				sUpdate += "TEXT4='" + ELREVEX.DBE.DBEInterface.prepareData(_text4) + "',";
				Geaendert = 1;
			}
			if (_waehrung_modified == true)
			{
				sUpdate += "WAEHRUNG='" + ELREVEX.DBE.DBEInterface.prepareData(_waehrung) + "',";
				Geaendert = 1;
			}
			if (_umrechfaktor_modified == true)
			{
				sUpdate += "UMRECHFAKTOR=" + _umrechfaktor + ",";
				Geaendert = 1;
			}
			if (_betrag5_modified == true)
			{
				sUpdate += "BETRAG5=" + _betrag5 + ",";
				Geaendert = 1;
			}
			if (_betrag6_modified == true)
			{
				sUpdate += "BETRAG6=" + _betrag6 + ",";
				Geaendert = 1;
			}
			if (_text5_modified == true)
			{
				sUpdate += "TEXT5='" + ELREVEX.DBE.DBEInterface.prepareData(_text5) + "',";
				Geaendert = 1;
			}
			if (_text6_modified == true)
			{
				sUpdate += "TEXT6='" + ELREVEX.DBE.DBEInterface.prepareData(_text6) + "',";
				Geaendert = 1;
			}
			if (_tarif1_modified == true)
			{
				sUpdate += "TARIF1='" + ELREVEX.DBE.DBEInterface.prepareData(_tarif1) + "',";
				Geaendert = 1;
			}
			if (_tarif2_modified == true)
			{
				sUpdate += "TARIF2='" + ELREVEX.DBE.DBEInterface.prepareData(_tarif2) + "',";
				Geaendert = 1;
			}
			if (_tarif3_modified == true)
			{
				sUpdate += "TARIF3='" + ELREVEX.DBE.DBEInterface.prepareData(_tarif3) + "',";
				Geaendert = 1;
			}
			if (_tarif4_modified == true)
			{
				sUpdate += "TARIF4='" + ELREVEX.DBE.DBEInterface.prepareData(_tarif4) + "',";
				Geaendert = 1;
			}
			if (_tarif5_modified == true)
			{
				sUpdate += "TARIF5='" + ELREVEX.DBE.DBEInterface.prepareData(_tarif5) + "',";
				Geaendert = 1;
			}
			if (_tarif6_modified == true)
			{
				sUpdate += "TARIF6='" + ELREVEX.DBE.DBEInterface.prepareData(_tarif6) + "',";
				Geaendert = 1;
			}
			if (_festsetzungsart_modified == true)
			{
				sUpdate += "FESTSETZUNGSART='" + ELREVEX.DBE.DBEInterface.prepareData(_festsetzungsart) + "',";
				Geaendert = 1;
			}
			if (_changedate_modified == true)
			{
				sUpdate += "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
				Geaendert = 1;
			}
			if (_changeuser_modified == true)
			{
				sUpdate += "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
				Geaendert = 1;
			}
			if (_tarif7_modified == true)
			{
				sUpdate += "TARIF7='" + ELREVEX.DBE.DBEInterface.prepareData(_tarif7) + "',";
				Geaendert = 1;
			}
			if (_tarif8_modified == true)
			{
				sUpdate += "TARIF8='" + ELREVEX.DBE.DBEInterface.prepareData(_tarif8) + "',";
				Geaendert = 1;
			}
			if (_tarif9_modified == true)
			{
				sUpdate += "TARIF9='" + ELREVEX.DBE.DBEInterface.prepareData(_tarif9) + "',";
				Geaendert = 1;
			}
			if (_tarif10_modified == true)
			{
				sUpdate += "TARIF10='" + ELREVEX.DBE.DBEInterface.prepareData(_tarif10) + "',";
				Geaendert = 1;
			}
			if (_tarif11_modified == true)
			{
				sUpdate += "TARIF11='" + ELREVEX.DBE.DBEInterface.prepareData(_tarif11) + "',";
				Geaendert = 1;
			}
			if (_tarif12_modified == true)
			{
				sUpdate += "TARIF12='" + ELREVEX.DBE.DBEInterface.prepareData(_tarif12) + "',";
				Geaendert = 1;
			}
			if (_text7_modified == true)
			{
				sUpdate += "TEXT7='" + ELREVEX.DBE.DBEInterface.prepareData(_text7) + "',";
				Geaendert = 1;
			}
			if (_text8_modified == true)
			{
				sUpdate += "TEXT8='" + ELREVEX.DBE.DBEInterface.prepareData(_text8) + "',";
				Geaendert = 1;
			}
			if (_text9_modified == true)
			{
				sUpdate += "TEXT9='" + ELREVEX.DBE.DBEInterface.prepareData(_text9) + "',";
				Geaendert = 1;
			}
			if (_text10_modified == true)
			{
				sUpdate += "TEXT10='" + ELREVEX.DBE.DBEInterface.prepareData(_text10) + "',";
				Geaendert = 1;
			}
			if (_text11_modified == true)
			{
				sUpdate += "TEXT11='" + ELREVEX.DBE.DBEInterface.prepareData(_text11) + "',";
				Geaendert = 1;
			}
			if (_text12_modified == true)
			{
				sUpdate += "TEXT12='" + ELREVEX.DBE.DBEInterface.prepareData(_text12) + "',";
				Geaendert = 1;
			}
			if (_betrag7_modified == true)
			{
				sUpdate += "BETRAG7=" + _betrag7 + ",";
				Geaendert = 1;
			}
			if (_betrag8_modified == true)
			{
				sUpdate += "BETRAG8=" + _betrag8 + ",";
				Geaendert = 1;
			}
			if (_betrag9_modified == true)
			{
				sUpdate += "BETRAG9=" + _betrag9 + ",";
				Geaendert = 1;
			}
			if (_betrag10_modified == true)
			{
				sUpdate += "BETRAG10=" + _betrag10 + ",";
				Geaendert = 1;
			}
			if (_betrag11_modified == true)
			{
				sUpdate += "BETRAG11=" + _betrag11 + ",";
				Geaendert = 1;
			}
			if (_betrag12_modified == true)
			{
				sUpdate += "BETRAG12=" + _betrag12 + ",";
				Geaendert = 1;
			}
			if (_statustext_modified == true)
			{
				sUpdate += "STATUSTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_statustext) + "',";
				Geaendert = 1;
			}
			if (_produktart_modified == true)
			{
				sUpdate += "PRODUKTART='" + ELREVEX.DBE.DBEInterface.prepareData(_produktart) + "',";
				Geaendert = 1;
			}
			if (_blocknr_modified == true)
			{
				sUpdate += "BLOCKNR='" + ELREVEX.DBE.DBEInterface.prepareData(_blocknr) + "',";
				Geaendert = 1;
			}
			if (_standardtext_modified == true)
			{
				sUpdate += "STANDARDTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_standardtext) + "',";
				Geaendert = 1;
			}
			if (_bankeinzug_modified == true)
			{
				sUpdate += "BANKEINZUG='" + ELREVEX.DBE.DBEInterface.prepareData(_bankeinzug) + "',";
				Geaendert = 1;
			}
			if (_tarifvorwahl_modified == true)
			{
				sUpdate += "TARIFVORWAHL='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifvorwahl) + "',";
				Geaendert = 1;
			}
			if (_blocktext_modified == true)
			{
				sUpdate += "BLOCKTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_blocktext) + "',";
				Geaendert = 1;
			}
			ret = -1;
			if (Geaendert == 1)
			{
				if (pendingUpdates == true)
				{
					if (IsLocked(Dbe, WhereClause) == true)
					{
						Geaendert = -1;
					}
				}
			}
			sUpdate = sUpdate.TrimEnd(',');
			sUpdate = sUpdate + " where " + WhereClause;
			ret = -1;
			if (Geaendert == 1)
			{
				ret = Dbe.DBEExecute(ref sUpdate);
			}
			else if (Geaendert == -1)
			{
				sPending = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				sPending += "0,";
				sDatum = System.DateTime.Now.ToString("yyyyMMdd");
				sUhrzeit = System.DateTime.Now.ToString("HHmmssfff");
				sPending += "'" + sDatum + "',";
				sPending += "'" + sUhrzeit + "',";
				sPending += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
				sPending += "'" + ELREVEX.DBE.DBEInterface.prepareData(sUpdate) + "',";
				sPending += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
				sPending += "'TARIF')";
				ret = Dbe.DBEExecute(ref sPending);
			}
			else
			{
				ret = 0;
			}
			if (ret == 0)
			{
				_idnr_modified = false;
				_funktion_modified = false;
				_zahlungsart_modified = false;
				_text1_modified = false;
				_text2_modified = false;
				_text3_modified = false;
				_betrag1_modified = false;
				_betrag2_modified = false;
				_betrag3_modified = false;
				_betrag4_modified = false;
				_anteilkba_modified = false;
				_fa_modified = false;
				_kurztext_modified = false;
				_text4_modified = false;
				_waehrung_modified = false;
				_umrechfaktor_modified = false;
				_betrag5_modified = false;
				_betrag6_modified = false;
				_text5_modified = false;
				_text6_modified = false;
				_tarif1_modified = false;
				_tarif2_modified = false;
				_tarif3_modified = false;
				_tarif4_modified = false;
				_tarif5_modified = false;
				_tarif6_modified = false;
				_festsetzungsart_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_tarif7_modified = false;
				_tarif8_modified = false;
				_tarif9_modified = false;
				_tarif10_modified = false;
				_tarif11_modified = false;
				_tarif12_modified = false;
				_text7_modified = false;
				_text8_modified = false;
				_text9_modified = false;
				_text10_modified = false;
				_text11_modified = false;
				_text12_modified = false;
				_betrag7_modified = false;
				_betrag8_modified = false;
				_betrag9_modified = false;
				_betrag10_modified = false;
				_betrag11_modified = false;
				_betrag12_modified = false;
				_statustext_modified = false;
				_produktart_modified = false;
				_blocknr_modified = false;
				_standardtext_modified = false;
				_bankeinzug_modified = false;
				_tarifvorwahl_modified = false;
				_blocktext_modified = false;
			}
			return ret;
		}
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string sqlString;
			short cursor;
			long lAnzahl;
			sqlString = "select * from FS.TARIF where " + WhereClause + " for update nowait";
			cursor = 0;
			lAnzahl = 0;
			Dbe.DBEQuery(ref sqlString, out cursor, out lAnzahl);
			if (sqlString.StartsWith("ORA-00054") || sqlString.StartsWith("SQL-1222") || sqlString.StartsWith("SQL-01222") || sqlString.StartsWith("SQL-16945"))
			{
				return true;
			}
			Dbe.DBECloseCursor(cursor);
			return false;
		}
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'");
		}
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty)
			{
				return -999;
			}
			return Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}
		public TARIF() : base()
		{
		}
		private string _rowid = string.Empty;
		private string _funktion = string.Empty;
		private string _zahlungsart = string.Empty;
		private string _text1 = string.Empty;
		private string _text2 = string.Empty;
		private string _text3 = string.Empty;
		private string _fa = string.Empty;
		private string _kurztext = string.Empty;
		private string _text4 = string.Empty;
		private string _waehrung = string.Empty;
		private string _text5 = string.Empty;
		private string _text6 = string.Empty;
		private string _tarif1 = string.Empty;
		private string _tarif2 = string.Empty;
		private string _tarif3 = string.Empty;
		private string _tarif4 = string.Empty;
		private string _tarif5 = string.Empty;
		private string _tarif6 = string.Empty;
		private string _festsetzungsart = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _tarif7 = string.Empty;
		private string _tarif8 = string.Empty;
		private string _tarif9 = string.Empty;
		private string _tarif10 = string.Empty;
		private string _tarif11 = string.Empty;
		private string _tarif12 = string.Empty;
		private string _text7 = string.Empty;
		private string _text8 = string.Empty;
		private string _text9 = string.Empty;
		private string _text10 = string.Empty;
		private string _text11 = string.Empty;
		private string _text12 = string.Empty;
		private string _statustext = string.Empty;
		private string _produktart = string.Empty;
		private string _blocknr = string.Empty;
		private string _standardtext = string.Empty;
		private string _bankeinzug = string.Empty;
		private string _tarifvorwahl = string.Empty;
		private string _blocktext = string.Empty;
		private string[] _dataset;
		private long _idnr;
		private long _betrag1;
		private long _betrag2;
		private long _betrag3;
		private long _betrag4;
		private long _anteilkba;
		private long _umrechfaktor;
		private long _betrag5;
		private long _betrag6;
		private long _betrag7;
		private long _betrag8;
		private long _betrag9;
		private long _betrag10;
		private long _betrag11;
		private long _betrag12;
		private bool _idnr_modified;
		private bool _funktion_modified;
		private bool _zahlungsart_modified;
		private bool _text1_modified;
		private bool _text2_modified;
		private bool _text3_modified;
		private bool _betrag1_modified;
		private bool _betrag2_modified;
		private bool _betrag3_modified;
		private bool _betrag4_modified;
		private bool _anteilkba_modified;
		private bool _fa_modified;
		private bool _kurztext_modified;
		private bool _text4_modified;
		private bool _waehrung_modified;
		private bool _umrechfaktor_modified;
		private bool _betrag5_modified;
		private bool _betrag6_modified;
		private bool _text5_modified;
		private bool _text6_modified;
		private bool _tarif1_modified;
		private bool _tarif2_modified;
		private bool _tarif3_modified;
		private bool _tarif4_modified;
		private bool _tarif5_modified;
		private bool _tarif6_modified;
		private bool _festsetzungsart_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _tarif7_modified;
		private bool _tarif8_modified;
		private bool _tarif9_modified;
		private bool _tarif10_modified;
		private bool _tarif11_modified;
		private bool _tarif12_modified;
		private bool _text7_modified;
		private bool _text8_modified;
		private bool _text9_modified;
		private bool _text10_modified;
		private bool _text11_modified;
		private bool _text12_modified;
		private bool _betrag7_modified;
		private bool _betrag8_modified;
		private bool _betrag9_modified;
		private bool _betrag10_modified;
		private bool _betrag11_modified;
		private bool _betrag12_modified;
		private bool _statustext_modified;
		private bool _produktart_modified;
		private bool _blocknr_modified;
		private bool _standardtext_modified;
		private bool _bankeinzug_modified;
		private bool _tarifvorwahl_modified;
		private bool _blocktext_modified;
	}
}
