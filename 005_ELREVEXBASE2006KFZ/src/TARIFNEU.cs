using System;
using ELREVEX.DBE;

/// <summary>
/// BASIS-Klasse für .NET aus KFZ.
/// </summary>
namespace ELREVEX.BASE2006KFZ
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class TARIFNEU : BASE2006KFZ
	{
		private string[] _dataset;
		///<remarks>BETRAG1 Normalwert <c>Eintrag</c></remarks>
		private long _betrag1;
		///<remarks>BETRAG2 Normalwert <c>Eintrag</c></remarks>
		private long _betrag2;
		///<remarks>BETRAG3 Normalwert <c>Eintrag</c></remarks>
		private long _betrag3;
		///<remarks>BETRAG4 Normalwert <c>Eintrag</c></remarks>
		private long _betrag4;
		///<remarks>ANTEILKBA Normalwert <c>Eintrag</c></remarks>
		private long _anteilkba;
		///<remarks>UMRECHFAKTOR Normalwert <c>Eintrag</c></remarks>
		private long _umrechfaktor;
		///<remarks>BETRAG5 Normalwert <c>Eintrag</c></remarks>
		private long _betrag5;
		///<remarks>BETRAG6 Normalwert <c>Eintrag</c></remarks>
		private long _betrag6;
		///<remarks>BETRAG7 Normalwert <c>Eintrag</c></remarks>
		private long _betrag7;
		///<remarks>BETRAG8 Normalwert <c>Eintrag</c></remarks>
		private long _betrag8;
		///<remarks>BETRAG9 Normalwert <c>Eintrag</c></remarks>
		private long _betrag9;
		///<remarks>BETRAG10 Normalwert <c>Eintrag</c></remarks>
		private long _betrag10;
		///<remarks>BETRAG11 Normalwert <c>Eintrag</c></remarks>
		private long _betrag11;
		///<remarks>BETRAG12 Normalwert <c>Eintrag</c></remarks>
		private long _betrag12;
		private bool _tarifnr_modified;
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
		private bool _gebuehrenfrei_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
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
		private bool _tarif7_modified;
		private bool _tarif8_modified;
		private bool _tarif9_modified;
		private bool _tarif10_modified;
		private bool _tarif11_modified;
		private bool _tarif12_modified;
		/// <summary>
		/// Tabellenname
		/// </summary>
		/// <returns>TARIFNEU</returns>
		public override string TableName()
		{
			return "TARIFNEU";
		}
		string _rowid = string.Empty;
		/// <summary>
		/// Feld: ROWID
		/// </summary>
		/// <value>VARCHAR2(18)</value>
		public override string Rowid
		{
			get
			{
				return _rowid;
			}
		}
		string _tarifnr = string.Empty;
		/// <summary>
		/// Feld: TARIFNR
		/// </summary>
		public string Tarifnr
		{
			get
			{
				return _tarifnr;
			}
			set
			{
				_tarifnr = value;
				_tarifnr_modified = true;
			}
		}
		string _funktion = string.Empty;
		/// <summary>
		/// Feld: FUNKTION
		/// </summary>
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
		string _zahlungsart = string.Empty;
		/// <summary>
		/// Feld: ZAHLUNGSART
		/// </summary>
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
		string _text1 = string.Empty;
		/// <summary>
		/// Feld: TEXT1
		/// </summary>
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
		string _text2 = string.Empty;
		/// <summary>
		/// Feld: TEXT2
		/// </summary>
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
		string _text3 = string.Empty;
		/// <summary>
		/// Feld: TEXT3
		/// </summary>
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
		/// <summary>
		/// Feld: BETRAG1 Normalwert "Eintrag"
		/// </summary>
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
		/// <summary>
		/// Feld: BETRAG2 Normalwert "Eintrag"
		/// </summary>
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
		/// <summary>
		/// Feld: BETRAG3 Normalwert "Eintrag"
		/// </summary>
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
		/// <summary>
		/// Feld: BETRAG4 Normalwert "Eintrag"
		/// </summary>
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
		/// <summary>
		/// Feld: ANTEILKBA Normalwert "Eintrag"
		/// </summary>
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
		string _fa = string.Empty;
		/// <summary>
		/// Feld: FA
		/// </summary>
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
		string _kurztext = string.Empty;
		/// <summary>
		/// Feld: KURZTEXT
		/// </summary>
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
		string _text4 = string.Empty;
		/// <summary>
		/// Feld: TEXT4
		/// </summary>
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
		string _waehrung = string.Empty;
		/// <summary>
		/// Feld: WAEHRUNG
		/// </summary>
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
		/// <summary>
		/// Feld: UMRECHFAKTOR Normalwert "Eintrag"
		/// </summary>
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
		/// <summary>
		/// Feld: BETRAG5 Normalwert "Eintrag"
		/// </summary>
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
		/// <summary>
		/// Feld: BETRAG6 Normalwert "Eintrag"
		/// </summary>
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
		string _text5 = string.Empty;
		/// <summary>
		/// Feld: TEXT5
		/// </summary>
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
		string _text6 = string.Empty;
		/// <summary>
		/// Feld: TEXT6
		/// </summary>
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
		string _tarif1 = string.Empty;
		/// <summary>
		/// Feld: TARIF1
		/// </summary>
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
		string _tarif2 = string.Empty;
		/// <summary>
		/// Feld: TARIF2
		/// </summary>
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
		string _tarif3 = string.Empty;
		/// <summary>
		/// Feld: TARIF3
		/// </summary>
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
		string _tarif4 = string.Empty;
		/// <summary>
		/// Feld: TARIF4
		/// </summary>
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
		string _tarif5 = string.Empty;
		/// <summary>
		/// Feld: TARIF5
		/// </summary>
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
		string _tarif6 = string.Empty;
		/// <summary>
		/// Feld: TARIF6
		/// </summary>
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
		string _festsetzungsart = string.Empty;
		/// <summary>
		/// Feld: FESTSETZUNGSART
		/// </summary>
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
		string _gebuehrenfrei = string.Empty;
		/// <summary>
		/// Feld: GEBUEHRENFREI
		/// </summary>
		public string Gebuehrenfrei
		{
			get
			{
				return _gebuehrenfrei;
			}
			set
			{
				_gebuehrenfrei = value;
				_gebuehrenfrei_modified = true;
			}
		}
		string _changedate = string.Empty;
		/// <summary>
		/// Feld: CHANGEDATE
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
		string _changeuser = string.Empty;
		/// <summary>
		/// Feld: CHANGEUSER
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
		string _text7 = string.Empty;
		/// <summary>
		/// Feld: TEXT7
		/// </summary>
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
		string _text8 = string.Empty;
		/// <summary>
		/// Feld: TEXT8
		/// </summary>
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
		string _text9 = string.Empty;
		/// <summary>
		/// Feld: TEXT9
		/// </summary>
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
		string _text10 = string.Empty;
		/// <summary>
		/// Feld: TEXT10
		/// </summary>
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
		string _text11 = string.Empty;
		/// <summary>
		/// Feld: TEXT11
		/// </summary>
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
		string _text12 = string.Empty;
		/// <summary>
		/// Feld: TEXT12
		/// </summary>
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
		/// <summary>
		/// Feld: BETRAG7 Normalwert "Eintrag"
		/// </summary>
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
		/// <summary>
		/// Feld: BETRAG8 Normalwert "Eintrag"
		/// </summary>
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
		/// <summary>
		/// Feld: BETRAG9 Normalwert "Eintrag"
		/// </summary>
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
		/// <summary>
		/// Feld: BETRAG10 Normalwert "Eintrag"
		/// </summary>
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
		/// <summary>
		/// Feld: BETRAG11 Normalwert "Eintrag"
		/// </summary>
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
		/// <summary>
		/// Feld: BETRAG12 Normalwert "Eintrag"
		/// </summary>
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
		string _tarif7 = string.Empty;
		/// <summary>
		/// Feld: TARIF7
		/// </summary>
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
		string _tarif8 = string.Empty;
		/// <summary>
		/// Feld: TARIF8
		/// </summary>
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
		string _tarif9 = string.Empty;
		/// <summary>
		/// Feld: TARIF9
		/// </summary>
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
		string _tarif10 = string.Empty;
		/// <summary>
		/// Feld: TARIF10
		/// </summary>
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
		string _tarif11 = string.Empty;
		/// <summary>
		/// Feld: TARIF11
		/// </summary>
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
		string _tarif12 = string.Empty;
		/// <summary>
		/// Feld: TARIF12
		/// </summary>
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
		/// <summary>
		/// AN: TARIFNEU
		/// </summary>
		public override object this[int index]
		{
			get
			{
				switch (index)
				{
					case 1:
						return _tarifnr;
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
						return _gebuehrenfrei;
					case 29:
						return _changedate;
					case 30:
						return _changeuser;
					case 31:
						return _text7;
					case 32:
						return _text8;
					case 33:
						return _text9;
					case 34:
						return _text10;
					case 35:
						return _text11;
					case 36:
						return _text12;
					case 37:
						return _betrag7;
					case 38:
						return _betrag8;
					case 39:
						return _betrag9;
					case 40:
						return _betrag10;
					case 41:
						return _betrag11;
					case 42:
						return _betrag12;
					case 43:
						return _tarif7;
					case 44:
						return _tarif8;
					case 45:
						return _tarif9;
					case 46:
						return _tarif10;
					case 47:
						return _tarif11;
					case 48:
						return _tarif12;
					default:
						throw(new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TARIFNEU"));
				}
			}
			set
			{
				if (index == 0)
				{
					throw(new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
				}
				switch (index)
				{
					case 1:
						_tarifnr = (string)value;
						_tarifnr_modified = true;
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
						_gebuehrenfrei = (string)value;
						_gebuehrenfrei_modified = true;
						break;
					case 29:
						_changedate = (string)value;
						_changedate_modified = true;
						break;
					case 30:
						_changeuser = (string)value;
						_changeuser_modified = true;
						break;
					case 31:
						_text7 = (string)value;
						_text7_modified = true;
						break;
					case 32:
						_text8 = (string)value;
						_text8_modified = true;
						break;
					case 33:
						_text9 = (string)value;
						_text9_modified = true;
						break;
					case 34:
						_text10 = (string)value;
						_text10_modified = true;
						break;
					case 35:
						_text11 = (string)value;
						_text11_modified = true;
						break;
					case 36:
						_text12 = (string)value;
						_text12_modified = true;
						break;
					case 37:
						_betrag7 = (long)value;
						_betrag7_modified = true;
						break;
					case 38:
						_betrag8 = (long)value;
						_betrag8_modified = true;
						break;
					case 39:
						_betrag9 = (long)value;
						_betrag9_modified = true;
						break;
					case 40:
						_betrag10 = (long)value;
						_betrag10_modified = true;
						break;
					case 41:
						_betrag11 = (long)value;
						_betrag11_modified = true;
						break;
					case 42:
						_betrag12 = (long)value;
						_betrag12_modified = true;
						break;
					case 43:
						_tarif7 = (string)value;
						_tarif7_modified = true;
						break;
					case 44:
						_tarif8 = (string)value;
						_tarif8_modified = true;
						break;
					case 45:
						_tarif9 = (string)value;
						_tarif9_modified = true;
						break;
					case 46:
						_tarif10 = (string)value;
						_tarif10_modified = true;
						break;
					case 47:
						_tarif11 = (string)value;
						_tarif11_modified = true;
						break;
					case 48:
						_tarif12 = (string)value;
						_tarif12_modified = true;
						break;
					default:
						throw(new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TARIFNEU"));
				}
			}
		}
		/// <summary>
		/// Von: TARIFNEU
		/// </summary>
		public override object this[string index]
		{
			get
			{
				if (index == null)
				{
					throw(new System.ArgumentNullException());
				}
				switch (index.ToUpperInvariant())
				{
					case "ROWID":
						return _rowid;
					case "TARIFNR":
						return _tarifnr;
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
					case "GEBUEHRENFREI":
						return _gebuehrenfrei;
					case "CHANGEDATE":
						return _changedate;
					case "CHANGEUSER":
						return _changeuser;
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
					default:
						throw(new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle TARIFNEU"));
				}
			}
			set
			{
				if (index == null)
				{
					throw(new System.ArgumentNullException());
				}
				switch (index.ToLowerInvariant())
				{
					case "rowid":
						throw(new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
					case "tarifnr":
						_tarifnr = (string)value;
						_tarifnr_modified = true;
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
					case "gebuehrenfrei":
						_gebuehrenfrei = (string)value;
						_gebuehrenfrei_modified = true;
						break;
					case "changedate":
						_changedate = (string)value;
						_changedate_modified = true;
						break;
					case "changeuser":
						_changeuser = (string)value;
						_changeuser_modified = true;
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
					default:
						throw(new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle TARIFNEU"));
				}
			}
		}
		/// <summary>
		/// Mit Metoden der BASE2006STRUCT-Klasse verwenden.
		/// </summary>
		/// <remarks>
		/// Finden Sie TARIFNEUDataSet in BASE2006STRUCT
		/// </remarks>
		public string[] Dataset
		{
			get
			{
				return _dataset;
			}
			set
			{
				_dataset = value;
				_tarifnr_modified = false;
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
				_gebuehrenfrei_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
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
				_tarif7_modified = false;
				_tarif8_modified = false;
				_tarif9_modified = false;
				_tarif10_modified = false;
				_tarif11_modified = false;
				_tarif12_modified = false;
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
					_tarifnr = value[1];
				}
				catch
				{
					_tarifnr = string.Empty;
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
					_gebuehrenfrei = value[28];
				}
				catch
				{
					_gebuehrenfrei = string.Empty;
				}
				try
				{
					_changedate = value[29];
				}
				catch
				{
					_changedate = string.Empty;
				}
				try
				{
					_changeuser = value[30];
				}
				catch
				{
					_changeuser = string.Empty;
				}
				try
				{
					_text7 = value[31];
				}
				catch
				{
					_text7 = string.Empty;
				}
				try
				{
					_text8 = value[32];
				}
				catch
				{
					_text8 = string.Empty;
				}
				try
				{
					_text9 = value[33];
				}
				catch
				{
					_text9 = string.Empty;
				}
				try
				{
					_text10 = value[34];
				}
				catch
				{
					_text10 = string.Empty;
				}
				try
				{
					_text11 = value[35];
				}
				catch
				{
					_text11 = string.Empty;
				}
				try
				{
					_text12 = value[36];
				}
				catch
				{
					_text12 = string.Empty;
				}
				try
				{
					_betrag7 = System.Convert.ToInt64(value[37]);
				}
				catch
				{
					_betrag7 = 0;
				}
				try
				{
					_betrag8 = System.Convert.ToInt64(value[38]);
				}
				catch
				{
					_betrag8 = 0;
				}
				try
				{
					_betrag9 = System.Convert.ToInt64(value[39]);
				}
				catch
				{
					_betrag9 = 0;
				}
				try
				{
					_betrag10 = System.Convert.ToInt64(value[40]);
				}
				catch
				{
					_betrag10 = 0;
				}
				try
				{
					_betrag11 = System.Convert.ToInt64(value[41]);
				}
				catch
				{
					_betrag11 = 0;
				}
				try
				{
					_betrag12 = System.Convert.ToInt64(value[42]);
				}
				catch
				{
					_betrag12 = 0;
				}
				try
				{
					_tarif7 = value[43];
				}
				catch
				{
					_tarif7 = string.Empty;
				}
				try
				{
					_tarif8 = value[44];
				}
				catch
				{
					_tarif8 = string.Empty;
				}
				try
				{
					_tarif9 = value[45];
				}
				catch
				{
					_tarif9 = string.Empty;
				}
				try
				{
					_tarif10 = value[46];
				}
				catch
				{
					_tarif10 = string.Empty;
				}
				try
				{
					_tarif11 = value[47];
				}
				catch
				{
					_tarif11 = string.Empty;
				}
				try
				{
					_tarif12 = value[48];
				}
				catch
				{
					_tarif12 = string.Empty;
				}
			}
		}
		/// <summary>
		/// Insert-Methode
		/// </summary>
		/// <remarks>
		/// Bei Erfolgreicher Ausfuehrung, ist der Wert > 0.<br>
		/// Eine kuerzere Meldung befindet sich im letzten Element des Outputarguments.<br>
		/// Die aktuell gueltige Meldungen (von Insert, Update, Delete) koennen so abgefragt werden -<br>
		///&nbsp;&nbsp;Dim j As Integer : If Not Dbe.LongResult Then j = Dbe.Query("select fehlernr,fehlertext from fehler where fehlernr in (-984,0)",STMTCACHESIZE100) : strErrtext = Dbe.ResultRowData(j)(1)<br>
		/// Sollte die Variable LongResult sein -<br>
		///&nbsp;&nbsp;If Dbe.LongResult Then strErrtext = Dbe.LongResultData(0)<br>
		/// </remarks>
		public override int Insert(DBEInterface Dbe)
		{
			string Sql;
			Sql = "insert into KFZ.TARIFNEU (";
			Sql = Sql
				+ "TARIFNR,"
				+ "FUNKTION,"
				+ "ZAHLUNGSART,"
				+ "TEXT1,"
				+ "TEXT2,"
				+ "TEXT3,"
				+ "BETRAG1,"
				+ "BETRAG2,"
				+ "BETRAG3,"
				+ "BETRAG4,"
				+ "ANTEILKBA,"
				+ "FA,"
				+ "KURZTEXT,"
				+ "TEXT4,"
				+ "WAEHRUNG,"
				+ "UMRECHFAKTOR,"
				+ "BETRAG5,"
				+ "BETRAG6,"
				+ "TEXT5,"
				+ "TEXT6,"
				+ "TARIF1,"
				+ "TARIF2,"
				+ "TARIF3,"
				+ "TARIF4,"
				+ "TARIF5,"
				+ "TARIF6,"
				+ "FESTSETZUNGSART,"
				+ "GEBUEHRENFREI,"
				+ "CHANGEDATE,"
				+ "CHANGEUSER,"
				+ "TEXT7,"
				+ "TEXT8,"
				+ "TEXT9,"
				+ "TEXT10,"
				+ "TEXT11,"
				+ "TEXT12,"
				+ "BETRAG7,"
				+ "BETRAG8,"
				+ "BETRAG9,"
				+ "BETRAG10,"
				+ "BETRAG11,"
				+ "BETRAG12,"
				+ "TARIF7,"
				+ "TARIF8,"
				+ "TARIF9,"
				+ "TARIF10,"
				+ "TARIF11,"
				+ "TARIF12"
				+ ") values (";
			Sql = Sql
				+ "'" + DBEInterface.prepareData(_tarifnr) + "',"
				+ "'" + DBEInterface.prepareData(_funktion) + "',"
				+ "'" + DBEInterface.prepareData(_zahlungsart) + "',"
				+ "'" + DBEInterface.prepareData(_text1) + "',"
				+ "'" + DBEInterface.prepareData(_text2) + "',"
				+ "'" + DBEInterface.prepareData(_text3) + "',"
				+ _betrag1 + ","
				+ _betrag2 + ","
				+ _betrag3 + ","
				+ _betrag4 + ","
				+ _anteilkba + ","
				+ "'" + DBEInterface.prepareData(_fa) + "',"
				+ "'" + DBEInterface.prepareData(_kurztext) + "',"
				+ "'" + DBEInterface.prepareData(_text4) + "',"
				+ "'" + DBEInterface.prepareData(_waehrung) + "',"
				+ _umrechfaktor + ","
				+ _betrag5 + ","
				+ _betrag6 + ","
				+ "'" + DBEInterface.prepareData(_text5) + "',"
				+ "'" + DBEInterface.prepareData(_text6) + "',"
				+ "'" + DBEInterface.prepareData(_tarif1) + "',"
				+ "'" + DBEInterface.prepareData(_tarif2) + "',"
				+ "'" + DBEInterface.prepareData(_tarif3) + "',"
				+ "'" + DBEInterface.prepareData(_tarif4) + "',"
				+ "'" + DBEInterface.prepareData(_tarif5) + "',"
				+ "'" + DBEInterface.prepareData(_tarif6) + "',"
				+ "'" + DBEInterface.prepareData(_festsetzungsart) + "',"
				+ "'" + DBEInterface.prepareData(_gebuehrenfrei) + "',"
				+ "'" + DBEInterface.prepareData(_changedate) + "',"
				+ "'" + DBEInterface.prepareData(_changeuser) + "',"
				+ "'" + DBEInterface.prepareData(_text7) + "',"
				+ "'" + DBEInterface.prepareData(_text8) + "',"
				+ "'" + DBEInterface.prepareData(_text9) + "',"
				+ "'" + DBEInterface.prepareData(_text10) + "',"
				+ "'" + DBEInterface.prepareData(_text11) + "',"
				+ "'" + DBEInterface.prepareData(_text12) + "',"
				+ _betrag7 + ","
				+ _betrag8 + ","
				+ _betrag9 + ","
				+ _betrag10 + ","
				+ _betrag11 + ","
				+ _betrag12 + ","
				+ "'" + DBEInterface.prepareData(_tarif7) + "',"
				+ "'" + DBEInterface.prepareData(_tarif8) + "',"
				+ "'" + DBEInterface.prepareData(_tarif9) + "',"
				+ "'" + DBEInterface.prepareData(_tarif10) + "',"
				+ "'" + DBEInterface.prepareData(_tarif11) + "',"
				+ "'" + DBEInterface.prepareData(_tarif12) + "'";
			Sql += ")";
			return Dbe.DBEExecute(ref Sql);
		}
		/// <summary>
		/// Sichert die gegenüberliegenden Dateneigenschaften. (veraltet: Folgenden Wert erhält ExecuteResult) Folgende Werte, die am Ende des Outputarguments zu finden sind, könnten aufgerufen werden: Gesichert: "J", Nicht Gesichert: "N", Fehlernummer: "Nnn". Bei Erfolgreicher Ausfuehrung, ist der Wert > 0.<br>
		/// Eine kuerzere Meldung befindet sich im letzten Element des Outputarguments.<br>
		/// Die aktuell gueltige Meldungen (von Insert, Update, Delete) koennen so abgefragt werden -<br>
		///&nbsp;&nbsp;Dim j As Integer : If Not Dbe.LongResult Then j = Dbe.Query("select fehlernr,fehlertext from fehler where fehlernr in (-984,0)",STMTCACHESIZE100) : strErrtext = Dbe.ResultRowData(j)(1)<br>
		/// Sollte die Variable LongResult sein -<br>
		///&nbsp;&nbsp;If Dbe.LongResult Then strErrtext = Dbe.LongResultData(0)<br>
		/// </summary>
		/// <remarks>
		/// Wird fuer Policenbetroffene Tabellen benoetigt
		/// </remarks>
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string Sql = null;
			string Datum = null;
			string Uhrzeit = null;
			string Where = "update KFZ.TARIFNEU set ";
			int myDo = 0;
			// do=0: keine Update-Werte, do=1: Update, do=-1: PendingUpdates
			if (_tarifnr_modified)
			{
				Where = Where
					+ "TARIFNR='" + DBEInterface.prepareData(_tarifnr) + "',";
				myDo = 1;
			}
			if (_funktion_modified)
			{
				Where = Where
					+ "FUNKTION='" + DBEInterface.prepareData(_funktion) + "',";
				myDo = 1;
			}
			if (_zahlungsart_modified)
			{
				Where = Where
					+ "ZAHLUNGSART='" + DBEInterface.prepareData(_zahlungsart) + "',";
				myDo = 1;
			}
			if (_text1_modified)
			{
				Where = Where
					+ "TEXT1='" + DBEInterface.prepareData(_text1) + "',";
				myDo = 1;
			}
			if (_text2_modified)
			{
				Where = Where
					+ "TEXT2='" + DBEInterface.prepareData(_text2) + "',";
				myDo = 1;
			}
			if (_text3_modified)
			{
				Where = Where
					+ "TEXT3='" + DBEInterface.prepareData(_text3) + "',";
				myDo = 1;
			}
			if (_betrag1_modified)
			{
				Where = Where
					+ "BETRAG1=" + _betrag1 + ",";
				myDo = 1;
			}
			if (_betrag2_modified)
			{
				Where = Where
					+ "BETRAG2=" + _betrag2 + ",";
				myDo = 1;
			}
			if (_betrag3_modified)
			{
				Where = Where
					+ "BETRAG3=" + _betrag3 + ",";
				myDo = 1;
			}
			if (_betrag4_modified)
			{
				Where = Where
					+ "BETRAG4=" + _betrag4 + ",";
				myDo = 1;
			}
			if (_anteilkba_modified)
			{
				Where = Where
					+ "ANTEILKBA=" + _anteilkba + ",";
				myDo = 1;
			}
			if (_fa_modified)
			{
				Where = Where
					+ "FA='" + DBEInterface.prepareData(_fa) + "',";
				myDo = 1;
			}
			if (_kurztext_modified)
			{
				Where = Where
					+ "KURZTEXT='" + DBEInterface.prepareData(_kurztext) + "',";
				myDo = 1;
			}
			if (_text4_modified)
			{
				Where = Where
					+ "TEXT4='" + DBEInterface.prepareData(_text4) + "',";
				myDo = 1;
			}
			if (_waehrung_modified)
			{
				Where = Where
					+ "WAEHRUNG='" + DBEInterface.prepareData(_waehrung) + "',";
				myDo = 1;
			}
			if (_umrechfaktor_modified)
			{
				Where = Where
					+ "UMRECHFAKTOR=" + _umrechfaktor + ",";
				myDo = 1;
			}
			if (_betrag5_modified)
			{
				Where = Where
					+ "BETRAG5=" + _betrag5 + ",";
				myDo = 1;
			}
			if (_betrag6_modified)
			{
				Where = Where
					+ "BETRAG6=" + _betrag6 + ",";
				myDo = 1;
			}
			if (_text5_modified)
			{
				Where = Where
					+ "TEXT5='" + DBEInterface.prepareData(_text5) + "',";
				myDo = 1;
			}
			if (_text6_modified)
			{
				Where = Where
					+ "TEXT6='" + DBEInterface.prepareData(_text6) + "',";
				myDo = 1;
			}
			if (_tarif1_modified)
			{
				Where = Where
					+ "TARIF1='" + DBEInterface.prepareData(_tarif1) + "',";
				myDo = 1;
			}
			if (_tarif2_modified)
			{
				Where = Where
					+ "TARIF2='" + DBEInterface.prepareData(_tarif2) + "',";
				myDo = 1;
			}
			if (_tarif3_modified)
			{
				Where = Where
					+ "TARIF3='" + DBEInterface.prepareData(_tarif3) + "',";
				myDo = 1;
			}
			if (_tarif4_modified)
			{
				Where = Where
					+ "TARIF4='" + DBEInterface.prepareData(_tarif4) + "',";
				myDo = 1;
			}
			if (_tarif5_modified)
			{
				Where = Where
					+ "TARIF5='" + DBEInterface.prepareData(_tarif5) + "',";
				myDo = 1;
			}
			if (_tarif6_modified)
			{
				Where = Where
					+ "TARIF6='" + DBEInterface.prepareData(_tarif6) + "',";
				myDo = 1;
			}
			if (_festsetzungsart_modified)
			{
				Where = Where
					+ "FESTSETZUNGSART='" + DBEInterface.prepareData(_festsetzungsart) + "',";
				myDo = 1;
			}
			if (_gebuehrenfrei_modified)
			{
				Where = Where
					+ "GEBUEHRENFREI='" + DBEInterface.prepareData(_gebuehrenfrei) + "',";
				myDo = 1;
			}
			if (_changedate_modified)
			{
				Where = Where
					+ "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
				myDo = 1;
			}
			if (_changeuser_modified)
			{
				Where = Where
					+ "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
				myDo = 1;
			}
			if (_text7_modified)
			{
				Where = Where
					+ "TEXT7='" + DBEInterface.prepareData(_text7) + "',";
				myDo = 1;
			}
			if (_text8_modified)
			{
				Where = Where
					+ "TEXT8='" + DBEInterface.prepareData(_text8) + "',";
				myDo = 1;
			}
			if (_text9_modified)
			{
				Where = Where
					+ "TEXT9='" + DBEInterface.prepareData(_text9) + "',";
				myDo = 1;
			}
			if (_text10_modified)
			{
				Where = Where
					+ "TEXT10='" + DBEInterface.prepareData(_text10) + "',";
				myDo = 1;
			}
			if (_text11_modified)
			{
				Where = Where
					+ "TEXT11='" + DBEInterface.prepareData(_text11) + "',";
				myDo = 1;
			}
			if (_text12_modified)
			{
				Where = Where
					+ "TEXT12='" + DBEInterface.prepareData(_text12) + "',";
				myDo = 1;
			}
			if (_betrag7_modified)
			{
				Where = Where
					+ "BETRAG7=" + _betrag7 + ",";
				myDo = 1;
			}
			if (_betrag8_modified)
			{
				Where = Where
					+ "BETRAG8=" + _betrag8 + ",";
				myDo = 1;
			}
			if (_betrag9_modified)
			{
				Where = Where
					+ "BETRAG9=" + _betrag9 + ",";
				myDo = 1;
			}
			if (_betrag10_modified)
			{
				Where = Where
					+ "BETRAG10=" + _betrag10 + ",";
				myDo = 1;
			}
			if (_betrag11_modified)
			{
				Where = Where
					+ "BETRAG11=" + _betrag11 + ",";
				myDo = 1;
			}
			if (_betrag12_modified)
			{
				Where = Where
					+ "BETRAG12=" + _betrag12 + ",";
				myDo = 1;
			}
			if (_tarif7_modified)
			{
				Where = Where
					+ "TARIF7='" + DBEInterface.prepareData(_tarif7) + "',";
				myDo = 1;
			}
			if (_tarif8_modified)
			{
				Where = Where
					+ "TARIF8='" + DBEInterface.prepareData(_tarif8) + "',";
				myDo = 1;
			}
			if (_tarif9_modified)
			{
				Where = Where
					+ "TARIF9='" + DBEInterface.prepareData(_tarif9) + "',";
				myDo = 1;
			}
			if (_tarif10_modified)
			{
				Where = Where
					+ "TARIF10='" + DBEInterface.prepareData(_tarif10) + "',";
				myDo = 1;
			}
			if (_tarif11_modified)
			{
				Where = Where
					+ "TARIF11='" + DBEInterface.prepareData(_tarif11) + "',";
				myDo = 1;
			}
			if (_tarif12_modified)
			{
				Where = Where
					+ "TARIF12='" + DBEInterface.prepareData(_tarif12) + "',";
				myDo = 1;
			}
			int eErg = -1;
			if (myDo == 1)
			{
				if (pendingUpdates)
				{
					if (IsLocked(Dbe,WhereClause))
					{
						myDo = -1;
					}
				}
			}
			Where = Where.TrimEnd(',');
			Where = Where + " where " + WhereClause;
			eErg = -1;
			if (myDo==1)
			{
				eErg = Dbe.DBEExecute(ref Where);
			} else if (myDo==-1)
			{
				Sql = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				Sql = Sql + "0,";
				Datum = System.DateTime.Now.ToString("yyyyMMdd");
				Uhrzeit = System.DateTime.Now.ToString("HHmmssfff");
				Sql = Sql + "'" + Datum + "',";
				Sql = Sql + "'" + Uhrzeit + "',";
				Sql = Sql + "'" + DBEInterface.prepareData(ProgId) + "',";
				Sql = Sql + "'" + DBEInterface.prepareData(Where) + "',";
				Sql = Sql + "'" + DBEInterface.prepareData(WhereClause) + "',";
				Sql += "'TARIFNEU')";
				eErg = Dbe.DBEExecute(ref Sql);
			} else
			{
				eErg = 0;
			}
			if (eErg==0)
			{
				_tarifnr_modified = false;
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
				_gebuehrenfrei_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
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
				_tarif7_modified = false;
				_tarif8_modified = false;
				_tarif9_modified = false;
				_tarif10_modified = false;
				_tarif11_modified = false;
				_tarif12_modified = false;
			}
			return eErg;
		}
		/// <summary>
		/// IstGelockt Methode
		/// </summary>
		/// <remarks>
		/// Prueft, ob Datensaetze der Tabelle aufgrund fehlender Transaktion bereits gelocked sind.<br>
		/// Rueckgabewert: True oder Faslse.<br>
		/// Vor einem laufenden Update-Befehl wird diese Methode automatisch aufgerufen (nur bei PendingUpdates mit Parameter=true).
		/// </remarks>
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string Sql = "select * from KFZ.TARIFNEU where " + WhereClause + " for update nowait";
			short sCurs = 0;
			long recs = 0;
			Dbe.DBEQuery(ref Sql, out sCurs, out recs);
			if (Sql.StartsWith("ORA-00054") || Sql.StartsWith("SQL-1222") || Sql.StartsWith("SQL-01222") || Sql.StartsWith("SQL-16945"))
			{
				return(true);
			}
			Dbe.DBECloseCursor(sCurs);
			return(false);
		}
		public override bool IsLocked(DBEInterface Dbe)
		{
			return(IsLocked(Dbe,"ROWID='" + _rowid + "'"));
		}
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty)
			{
				return(-999);
			}
			return(Update(Dbe,"ROWID='" + _rowid + "'",pendingUpdates,ProgId));
		}
	}
}
