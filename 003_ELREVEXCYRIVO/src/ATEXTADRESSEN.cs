using System;
namespace ELREVEX.CYRIVO
{
	/// <summary>
	/// Implementierung der Tabelle ATEXTADRESSEN
	/// (generiert vom base2006_to_csharp Compiler Version 1.3.2.0)
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class ATEXTADRESSEN : CYRIVO
	{
		/// <summary>
		/// Interne Daten
		/// </summary>
		private String[] _dataset;
		private System.String _rowid = String.Empty;
		private System.String _az = String.Empty;
		private System.Int64 _adrnr;
		private System.String _vkz = String.Empty;
		private System.String _wvschl = String.Empty;
		private System.String _changedate = String.Empty;
		private System.String _changeuser = String.Empty;
		private System.String _chronokey = String.Empty;
		private System.String _ampel = String.Empty;
		private System.String _tadrfirmajp = String.Empty;
		private System.String _tadranrede = String.Empty;
		private System.String _tadrfamname = String.Empty;
		private System.String _tadrvorname = String.Empty;
		private System.String _tadrtitel = String.Empty;
		private System.String _tadrname1 = String.Empty;
		private System.String _tadrname2 = String.Empty;
		private System.String _tadrname3 = String.Empty;
		private System.String _tadrstrasse = String.Empty;
		private System.String _tadrort = String.Empty;
		private System.String _tadrplz = String.Empty;
		private System.String _tadrortsteil = String.Empty;
		private System.String _tadremail = String.Empty;
		private System.String _tadrstaat = String.Empty;
		private bool _az_modified;
		private bool _adrnr_modified;
		private bool _vkz_modified;
		private bool _wvschl_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _tadrfirmajp_modified;
		private bool _tadranrede_modified;
		private bool _tadrfamname_modified;
		private bool _tadrvorname_modified;
		private bool _tadrtitel_modified;
		private bool _tadrname1_modified;
		private bool _tadrname2_modified;
		private bool _tadrname3_modified;
		private bool _tadrstrasse_modified;
		private bool _tadrort_modified;
		private bool _tadrplz_modified;
		private bool _tadrortsteil_modified;
		private bool _tadremail_modified;
		private bool _tadrstaat_modified;

		/// <summary>
		/// Liefert den Namen der Datenbanktabelle
		/// </summary>
		/// <returns>Name der Datenbanktabelle</returns>
		public override string TableName()
		{
			return "ATEXTADRESSEN";
		}

		/// <summary>
		/// Liefert die ROWID des Datensatzes
		/// </summary>
		public override String Rowid
		{ 
			get
			{
				return _rowid;
			}
		}

		/// <summary>
		/// Aktenzeichen
		/// </summary>
		public System.String Az
		{
			get 
			{ 
				return _az;
			}
			set 
			{ 
				_az = value;
				_az_modified = true;
			}
		}

		/// <summary>
		/// Adressnummer
		/// </summary>
		public System.Int64 Adrnr
		{
			get 
			{ 
				return _adrnr;
			}
			set 
			{ 
				_adrnr = value;
				_adrnr_modified = true;
			}
		}

		/// <summary>
		/// Vorkommnis-Zähler
		/// </summary>
		public System.String Vkz
		{
			get 
			{ 
				return _vkz;
			}
			set 
			{ 
				_vkz = value;
				_vkz_modified = true;
			}
		}

		/// <summary>
		/// Wiedervorlagenschlüssel
		/// </summary>
		public System.String Wvschl
		{
			get 
			{ 
				return _wvschl;
			}
			set 
			{ 
				_wvschl = value;
				_wvschl_modified = true;
			}
		}

		/// <summary>
		/// Datum der letzten Änderung
		/// </summary>
		public System.String Changedate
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
		/// Benutzer der die letzte Änderung durchgeführt hat
		/// </summary>
		public System.String Changeuser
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
		/// Chronologischer Zeit-und Datumsschlüssel
		/// </summary>
		public System.String Chronokey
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
		/// Ampel
		/// </summary>
		public System.String Ampel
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

		/// <summary>
		/// Firma
		/// </summary>
		public System.String Tadrfirmajp
		{
			get 
			{ 
				return _tadrfirmajp;
			}
			set 
			{ 
				_tadrfirmajp = value;
				_tadrfirmajp_modified = true;
			}
		}

		/// <summary>
		/// Anrede
		/// </summary>
		public System.String Tadranrede
		{
			get 
			{ 
				return _tadranrede;
			}
			set 
			{ 
				_tadranrede = value;
				_tadranrede_modified = true;
			}
		}

		/// <summary>
		/// Nachname
		/// </summary>
		public System.String Tadrfamname
		{
			get 
			{ 
				return _tadrfamname;
			}
			set 
			{ 
				_tadrfamname = value;
				_tadrfamname_modified = true;
			}
		}

		/// <summary>
		/// Vorname
		/// </summary>
		public System.String Tadrvorname
		{
			get 
			{ 
				return _tadrvorname;
			}
			set 
			{ 
				_tadrvorname = value;
				_tadrvorname_modified = true;
			}
		}

		/// <summary>
		/// Titel
		/// </summary>
		public System.String Tadrtitel
		{
			get 
			{ 
				return _tadrtitel;
			}
			set 
			{ 
				_tadrtitel = value;
				_tadrtitel_modified = true;
			}
		}

		/// <summary>
		/// Name 1
		/// </summary>
		public System.String Tadrname1
		{
			get 
			{ 
				return _tadrname1;
			}
			set 
			{ 
				_tadrname1 = value;
				_tadrname1_modified = true;
			}
		}

		/// <summary>
		/// Name 2 (Zustellempfänger)
		/// </summary>
		public System.String Tadrname2
		{
			get 
			{ 
				return _tadrname2;
			}
			set 
			{ 
				_tadrname2 = value;
				_tadrname2_modified = true;
			}
		}

		/// <summary>
		/// Name 3
		/// </summary>
		public System.String Tadrname3
		{
			get 
			{ 
				return _tadrname3;
			}
			set 
			{ 
				_tadrname3 = value;
				_tadrname3_modified = true;
			}
		}

		/// <summary>
		/// Straße
		/// </summary>
		public System.String Tadrstrasse
		{
			get 
			{ 
				return _tadrstrasse;
			}
			set 
			{ 
				_tadrstrasse = value;
				_tadrstrasse_modified = true;
			}
		}

		/// <summary>
		/// Ort
		/// </summary>
		public System.String Tadrort
		{
			get 
			{ 
				return _tadrort;
			}
			set 
			{ 
				_tadrort = value;
				_tadrort_modified = true;
			}
		}

		/// <summary>
		/// Postleitzahl
		/// </summary>
		public System.String Tadrplz
		{
			get 
			{ 
				return _tadrplz;
			}
			set 
			{ 
				_tadrplz = value;
				_tadrplz_modified = true;
			}
		}

		/// <summary>
		/// Ortsteil
		/// </summary>
		public System.String Tadrortsteil
		{
			get 
			{ 
				return _tadrortsteil;
			}
			set 
			{ 
				_tadrortsteil = value;
				_tadrortsteil_modified = true;
			}
		}

		/// <summary>
		/// E-Mail
		/// </summary>
		public System.String Tadremail
		{
			get 
			{ 
				return _tadremail;
			}
			set 
			{ 
				_tadremail = value;
				_tadremail_modified = true;
			}
		}

		/// <summary>
		/// Staat
		/// </summary>
		public System.String Tadrstaat
		{
			get 
			{ 
				return _tadrstaat;
			}
			set 
			{ 
				_tadrstaat = value;
				_tadrstaat_modified = true;
			}
		}

		/// <summary>
		/// Indiziert auf Felder der Tabelle ATEXTADRESSEN
		/// Zugriff auf die Felder kann entweder indiziert oder über
		/// die entsprechenden Eigenschaften des Objektes erfolgen.
		/// <list type="number">
		/// <listheader>
		///   <term>Index</term>
		///   <description>Name der Eigenschaft</description>
		/// </listheader>
		/// <item>
		///   <term>0</term>
		///   <description>ROWID</description>
		/// </item>
		/// <item>
		///   <term>1</term>
		///   <description>Az</description>
		/// </item>
		/// <item>
		///   <term>2</term>
		///   <description>Adrnr</description>
		/// </item>
		/// <item>
		///   <term>3</term>
		///   <description>Vkz</description>
		/// </item>
		/// <item>
		///   <term>4</term>
		///   <description>Wvschl</description>
		/// </item>
		/// <item>
		///   <term>5</term>
		///   <description>Changedate</description>
		/// </item>
		/// <item>
		///   <term>6</term>
		///   <description>Changeuser</description>
		/// </item>
		/// <item>
		///   <term>7</term>
		///   <description>Chronokey</description>
		/// </item>
		/// <item>
		///   <term>8</term>
		///   <description>Ampel</description>
		/// </item>
		/// <item>
		///   <term>9</term>
		///   <description>Tadrfirmajp</description>
		/// </item>
		/// <item>
		///   <term>10</term>
		///   <description>Tadranrede</description>
		/// </item>
		/// <item>
		///   <term>11</term>
		///   <description>Tadrfamname</description>
		/// </item>
		/// <item>
		///   <term>12</term>
		///   <description>Tadrvorname</description>
		/// </item>
		/// <item>
		///   <term>13</term>
		///   <description>Tadrtitel</description>
		/// </item>
		/// <item>
		///   <term>14</term>
		///   <description>Tadrname1</description>
		/// </item>
		/// <item>
		///   <term>15</term>
		///   <description>Tadrname2</description>
		/// </item>
		/// <item>
		///   <term>16</term>
		///   <description>Tadrname3</description>
		/// </item>
		/// <item>
		///   <term>17</term>
		///   <description>Tadrstrasse</description>
		/// </item>
		/// <item>
		///   <term>18</term>
		///   <description>Tadrort</description>
		/// </item>
		/// <item>
		///   <term>19</term>
		///   <description>Tadrplz</description>
		/// </item>
		/// <item>
		///   <term>20</term>
		///   <description>Tadrortsteil</description>
		/// </item>
		/// <item>
		///   <term>21</term>
		///   <description>Tadremail</description>
		/// </item>
		/// <item>
		///   <term>22</term>
		///   <description>Tadrstaat</description>
		/// </item>
		/// </list>
		/// </summary>
		public override object this[int index]
		{
			get 
			{
				switch (index)
				{
					case 0:
						return _rowid;
					case 1:
						return _az;
                    case 2:
                        return _adrnr;
					case 3:
						return _vkz;
					case 4:
						return _wvschl;
					case 5:
						return _changedate;
					case 6:
						return _changeuser;
					case 7:
						return _chronokey;
					case 8:
						return _ampel;
					case 9:
						return _tadrfirmajp;
					case 10:
						return _tadranrede;
					case 11:
						return _tadrfamname;
					case 12:
						return _tadrvorname;
					case 13:
						return _tadrtitel;
					case 14:
						return _tadrname1;
					case 15:
						return _tadrname2;
					case 16:
						return _tadrname3;
					case 17:
						return _tadrstrasse;
					case 18:
						return _tadrort;
					case 19:
						return _tadrplz;
					case 20:
						return _tadrortsteil;
					case 21:
						return _tadremail;
					case 22:
						return _tadrstaat;
					default:
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ATEXTADRESSEN");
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
					case 1:
						_az = (System.String)value;
						_az_modified = true;
						break;
                    case 2:
                        _adrnr = (System.Int64)value;
                        _adrnr_modified = true;
                        break;
					case 3:
						_vkz = (System.String)value;
						_vkz_modified = true;
						break;
					case 4:
						_wvschl = (System.String)value;
						_wvschl_modified = true;
						break;
					case 5:
						_changedate = (System.String)value;
						_changedate_modified = true;
						break;
					case 6:
						_changeuser = (System.String)value;
						_changeuser_modified = true;
						break;
					case 7:
						_chronokey = (System.String)value;
						_chronokey_modified = true;
						break;
					case 8:
						_ampel = (System.String)value;
						_ampel_modified = true;
						break;
					case 9:
						_tadrfirmajp = (System.String)value;
						_tadrfirmajp_modified = true;
						break;
					case 10:
						_tadranrede = (System.String)value;
						_tadranrede_modified = true;
						break;
					case 11:
						_tadrfamname = (System.String)value;
						_tadrfamname_modified = true;
						break;
					case 12:
						_tadrvorname = (System.String)value;
						_tadrvorname_modified = true;
						break;
					case 13:
						_tadrtitel = (System.String)value;
						_tadrtitel_modified = true;
						break;
					case 14:
						_tadrname1 = (System.String)value;
						_tadrname1_modified = true;
						break;
					case 15:
						_tadrname2 = (System.String)value;
						_tadrname2_modified = true;
						break;
					case 16:
						_tadrname3 = (System.String)value;
						_tadrname3_modified = true;
						break;
					case 17:
						_tadrstrasse = (System.String)value;
						_tadrstrasse_modified = true;
						break;
					case 18:
						_tadrort = (System.String)value;
						_tadrort_modified = true;
						break;
					case 19:
						_tadrplz = (System.String)value;
						_tadrplz_modified = true;
						break;
					case 20:
						_tadrortsteil = (System.String)value;
						_tadrortsteil_modified = true;
						break;
					case 21:
						_tadremail = (System.String)value;
						_tadremail_modified = true;
						break;
					case 22:
						_tadrstaat = (System.String)value;
						_tadrstaat_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ATEXTADRESSEN");
				}
			}
		}

		/// <summary>
		/// Indiziert auf Felder der Tabelle ATEXTADRESSEN
		/// Zugriff auf die Felder kann entweder indiziert oder über
		/// die entsprechenden Eigenschaften des Objektes erfolgen.
		/// <list type="number">
		/// <listheader>
		///   <term>Index</term>
		///   <description>Name der Eigenschaft</description>
		/// </listheader>
		/// <item>
		///   <term>ROWID</term>
		///   <description>ROWID</description>
		/// </item>
		/// <item>
		///   <term>AZ</term>
		///   <description>Az</description>
		/// </item>
		/// <item>
		///   <term>ADRNR</term>
		///   <description>Adrnr</description>
		/// </item>
		/// <item>
		///   <term>VKZ</term>
		///   <description>Vkz</description>
		/// </item>
		/// <item>
		///   <term>WVSCHL</term>
		///   <description>Wvschl</description>
		/// </item>
		/// <item>
		///   <term>CHANGEDATE</term>
		///   <description>Changedate</description>
		/// </item>
		/// <item>
		///   <term>CHANGEUSER</term>
		///   <description>Changeuser</description>
		/// </item>
		/// <item>
		///   <term>CHRONOKEY</term>
		///   <description>Chronokey</description>
		/// </item>
		/// <item>
		///   <term>AMPEL</term>
		///   <description>Ampel</description>
		/// </item>
		/// <item>
		///   <term>TADRFIRMAJP</term>
		///   <description>Tadrfirmajp</description>
		/// </item>
		/// <item>
		///   <term>TADRANREDE</term>
		///   <description>Tadranrede</description>
		/// </item>
		/// <item>
		///   <term>TADRFAMNAME</term>
		///   <description>Tadrfamname</description>
		/// </item>
		/// <item>
		///   <term>TADRVORNAME</term>
		///   <description>Tadrvorname</description>
		/// </item>
		/// <item>
		///   <term>TADRTITEL</term>
		///   <description>Tadrtitel</description>
		/// </item>
		/// <item>
		///   <term>TADRNAME1</term>
		///   <description>Tadrname1</description>
		/// </item>
		/// <item>
		///   <term>TADRNAME2</term>
		///   <description>Tadrname2</description>
		/// </item>
		/// <item>
		///   <term>TADRNAME3</term>
		///   <description>Tadrname3</description>
		/// </item>
		/// <item>
		///   <term>TADRSTRASSE</term>
		///   <description>Tadrstrasse</description>
		/// </item>
		/// <item>
		///   <term>TADRORT</term>
		///   <description>Tadrort</description>
		/// </item>
		/// <item>
		///   <term>TADRPLZ</term>
		///   <description>Tadrplz</description>
		/// </item>
		/// <item>
		///   <term>TADRORTSTEIL</term>
		///   <description>Tadrortsteil</description>
		/// </item>
		/// <item>
		///   <term>TADREMAIL</term>
		///   <description>Tadremail</description>
		/// </item>
		/// <item>
		///   <term>TADRSTAAT</term>
		///   <description>Tadrstaat</description>
		/// </item>
		/// </list>
		/// </summary>
		public override object this[string index]
		{
			get 
			{
				if (index==null) 
					throw new ArgumentNullException();
				switch (index.ToUpperInvariant())
				{
					case "ROWID":
						return _rowid;
					case "AZ":
						return _az;
					case "ADRNR":
						return _adrnr;
					case "VKZ":
						return _vkz;
					case "WVSCHL":
						return _wvschl;
					case "CHANGEDATE":
						return _changedate;
					case "CHANGEUSER":
						return _changeuser;
					case "CHRONOKEY":
						return _chronokey;
					case "AMPEL":
						return _ampel;
					case "TADRFIRMAJP":
						return _tadrfirmajp;
					case "TADRANREDE":
						return _tadranrede;
					case "TADRFAMNAME":
						return _tadrfamname;
					case "TADRVORNAME":
						return _tadrvorname;
					case "TADRTITEL":
						return _tadrtitel;
					case "TADRNAME1":
						return _tadrname1;
					case "TADRNAME2":
						return _tadrname2;
					case "TADRNAME3":
						return _tadrname3;
					case "TADRSTRASSE":
						return _tadrstrasse;
					case "TADRORT":
						return _tadrort;
					case "TADRPLZ":
						return _tadrplz;
					case "TADRORTSTEIL":
						return _tadrortsteil;
					case "TADREMAIL":
						return _tadremail;
					case "TADRSTAAT":
						return _tadrstaat;
					default:
						throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle ATEXTADRESSEN");
				}
			}
			set 
			{
				if (index==null) 
					throw new System.ArgumentNullException();
				switch (index.ToLowerInvariant())
				{
					case "rowid":
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "az":
						_az = (System.String)value;
						_az_modified = true;
						break;
					case "adrnr":
						_adrnr = (System.Int64)value;
						_adrnr_modified = true;
						break;
					case "vkz":
						_vkz = (System.String)value;
						_vkz_modified = true;
						break;
					case "wvschl":
						_wvschl = (System.String)value;
						_wvschl_modified = true;
						break;
					case "changedate":
						_changedate = (System.String)value;
						_changedate_modified = true;
						break;
					case "changeuser":
						_changeuser = (System.String)value;
						_changeuser_modified = true;
						break;
					case "chronokey":
						_chronokey = (System.String)value;
						_chronokey_modified = true;
						break;
					case "ampel":
						_ampel = (System.String)value;
						_ampel_modified = true;
						break;
					case "tadrfirmajp":
						_tadrfirmajp = (System.String)value;
						_tadrfirmajp_modified = true;
						break;
					case "tadranrede":
						_tadranrede = (System.String)value;
						_tadranrede_modified = true;
						break;
					case "tadrfamname":
						_tadrfamname = (System.String)value;
						_tadrfamname_modified = true;
						break;
					case "tadrvorname":
						_tadrvorname = (System.String)value;
						_tadrvorname_modified = true;
						break;
					case "tadrtitel":
						_tadrtitel = (System.String)value;
						_tadrtitel_modified = true;
						break;
					case "tadrname1":
						_tadrname1 = (System.String)value;
						_tadrname1_modified = true;
						break;
					case "tadrname2":
						_tadrname2 = (System.String)value;
						_tadrname2_modified = true;
						break;
					case "tadrname3":
						_tadrname3 = (System.String)value;
						_tadrname3_modified = true;
						break;
					case "tadrstrasse":
						_tadrstrasse = (System.String)value;
						_tadrstrasse_modified = true;
						break;
					case "tadrort":
						_tadrort = (System.String)value;
						_tadrort_modified = true;
						break;
					case "tadrplz":
						_tadrplz = (System.String)value;
						_tadrplz_modified = true;
						break;
					case "tadrortsteil":
						_tadrortsteil = (System.String)value;
						_tadrortsteil_modified = true;
						break;
					case "tadremail":
						_tadremail = (System.String)value;
						_tadremail_modified = true;
						break;
					case "tadrstaat":
						_tadrstaat = (System.String)value;
						_tadrstaat_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ATEXTADRESSEN");
				}
			}
		}

		/// <summary>
		/// Liefert den/das gesamten Datensatz/Datenfeld als Array of String.
		/// </summary> 
		public String[] Dataset
		{
			get 
			{ 
				return _dataset;
			}
			set 
			{ 
				_dataset   = value;
				_az_modified = false;
				_adrnr_modified = false;
				_vkz_modified = false;
				_wvschl_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_tadrfirmajp_modified = false;
				_tadranrede_modified = false;
				_tadrfamname_modified = false;
				_tadrvorname_modified = false;
				_tadrtitel_modified = false;
				_tadrname1_modified = false;
				_tadrname2_modified = false;
				_tadrname3_modified = false;
				_tadrstrasse_modified = false;
				_tadrort_modified = false;
				_tadrplz_modified = false;
				_tadrortsteil_modified = false;
				_tadremail_modified = false;
				_tadrstaat_modified = false;
				try { _rowid = value[0]; }
				catch { _rowid = String.Empty; }
				try { _az = value[1]; }
				catch { _az = String.Empty; }
				try { _adrnr = Convert.ToInt64(value[2]); }
				catch { _adrnr = 0; }
				try { _vkz = value[3]; }
				catch { _vkz = String.Empty; }
				try { _wvschl = value[4]; }
				catch { _wvschl = String.Empty; }
				try { _changedate = value[5]; }
				catch { _changedate = String.Empty; }
				try { _changeuser = value[6]; }
				catch { _changeuser = String.Empty; }
				try { _chronokey = value[7]; }
				catch { _chronokey = String.Empty; }
				try { _ampel = value[8]; }
				catch { _ampel = String.Empty; }
				try { _tadrfirmajp = value[9]; }
				catch { _tadrfirmajp = String.Empty; }
				try { _tadranrede = value[10]; }
				catch { _tadranrede = String.Empty; }
				try { _tadrfamname = value[11]; }
				catch { _tadrfamname = String.Empty; }
				try { _tadrvorname = value[12]; }
				catch { _tadrvorname = String.Empty; }
				try { _tadrtitel = value[13]; }
				catch { _tadrtitel = String.Empty; }
				try { _tadrname1 = value[14]; }
				catch { _tadrname1 = String.Empty; }
				try { _tadrname2 = value[15]; }
				catch { _tadrname2 = String.Empty; }
				try { _tadrname3 = value[16]; }
				catch { _tadrname3 = String.Empty; }
				try { _tadrstrasse = value[17]; }
				catch { _tadrstrasse = String.Empty; }
				try { _tadrort = value[18]; }
				catch { _tadrort = String.Empty; }
				try { _tadrplz = value[19]; }
				catch { _tadrplz = String.Empty; }
				try { _tadrortsteil = value[20]; }
				catch { _tadrortsteil = String.Empty; }
				try { _tadremail = value[21]; }
				catch { _tadremail = String.Empty; }
				try { _tadrstaat = value[22]; }
				catch { _tadrstaat = String.Empty; }
			}
		}

		/// <summary>
		/// Einen neuen Datensatz in die Tabelle ATEXTADRESSEN einfügen.
		/// </summary> 
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			// INSERT-Anweisung zusammenstellen
			string Statement = "insert into RENNELIO.ATEXTADRESSEN (";
			Statement += "AZ,";
			Statement += "ADRNR,";
			Statement += "VKZ,";
			Statement += "WVSCHL,";
			Statement += "CHANGEDATE,";
			Statement += "CHANGEUSER,";
			Statement += "CHRONOKEY,";
			Statement += "AMPEL,";
			Statement += "TADRFIRMAJP,";
			Statement += "TADRANREDE,";
			Statement += "TADRFAMNAME,";
			Statement += "TADRVORNAME,";
			Statement += "TADRTITEL,";
			Statement += "TADRNAME1,";
			Statement += "TADRNAME2,";
			Statement += "TADRNAME3,";
			Statement += "TADRSTRASSE,";
			Statement += "TADRORT,";
			Statement += "TADRPLZ,";
			Statement += "TADRORTSTEIL,";
			Statement += "TADREMAIL,";
			Statement += "TADRSTAAT";
			Statement += ") values (";
			Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',";
			Statement += "" + _adrnr + ",";
			Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vkz) + "',";
			Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wvschl) + "',";
			Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
			Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
			Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
			Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
			Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrfirmajp) + "',";
			Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadranrede) + "',";
			Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrfamname) + "',";
			Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrvorname) + "',";
			Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrtitel) + "',";
			Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrname1) + "',";
			Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrname2) + "',";
			Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrname3) + "',";
			Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrstrasse) + "',";
			Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrort) + "',";
			Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrplz) + "',";
			Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrortsteil) + "',";
			Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadremail) + "',";
			Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrstaat) + "'";
			Statement += ")";
			return Dbe.DBEExecute(ref Statement);
		}

		/// <summary>
		/// Einen bestehenden Datensatz in der Tabelle ATEXTADRESSEN updaten.
		/// </summary> 
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, String WhereClause, bool pendingUpdates, string ProgId)
		{
			// Update-Anweisung zusammenstellen
			string Statement = null;
			string TBDatum = null;
			string TBUhrZeit = null;
			string UpdateStatement = "update RENNELIO.ATEXTADRESSEN set ";
			int UpdateFlag=0;
			if (_az_modified)
			{
				UpdateStatement += "AZ='" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',";
				UpdateFlag = 1;
			}
			if (_adrnr_modified)
			{
                UpdateStatement = UpdateStatement + "ADRNR=" + _adrnr + ",";
				UpdateFlag = 1;
			}
			if (_vkz_modified)
			{
				UpdateStatement += "VKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_vkz) + "',";
				UpdateFlag = 1;
			}
			if (_wvschl_modified)
			{
				UpdateStatement += "WVSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_wvschl) + "',";
				UpdateFlag = 1;
			}
			if (_changedate_modified)
			{
				UpdateStatement += "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
				UpdateFlag = 1;
			}
			if (_changeuser_modified)
			{
				UpdateStatement += "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
				UpdateFlag = 1;
			}
			if (_chronokey_modified)
			{
				UpdateStatement += "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
				UpdateFlag = 1;
			}
			if (_ampel_modified)
			{
				UpdateStatement += "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
				UpdateFlag = 1;
			}
			if (_tadrfirmajp_modified)
			{
				UpdateStatement += "TADRFIRMAJP='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrfirmajp) + "',";
				UpdateFlag = 1;
			}
			if (_tadranrede_modified)
			{
				UpdateStatement += "TADRANREDE='" + ELREVEX.DBE.DBEInterface.prepareData(_tadranrede) + "',";
				UpdateFlag = 1;
			}
			if (_tadrfamname_modified)
			{
				UpdateStatement += "TADRFAMNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrfamname) + "',";
				UpdateFlag = 1;
			}
			if (_tadrvorname_modified)
			{
				UpdateStatement += "TADRVORNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrvorname) + "',";
				UpdateFlag = 1;
			}
			if (_tadrtitel_modified)
			{
				UpdateStatement += "TADRTITEL='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrtitel) + "',";
				UpdateFlag = 1;
			}
			if (_tadrname1_modified)
			{
				UpdateStatement += "TADRNAME1='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrname1) + "',";
				UpdateFlag = 1;
			}
			if (_tadrname2_modified)
			{
				UpdateStatement += "TADRNAME2='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrname2) + "',";
				UpdateFlag = 1;
			}
			if (_tadrname3_modified)
			{
				UpdateStatement += "TADRNAME3='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrname3) + "',";
				UpdateFlag = 1;
			}
			if (_tadrstrasse_modified)
			{
				UpdateStatement += "TADRSTRASSE='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrstrasse) + "',";
				UpdateFlag = 1;
			}
			if (_tadrort_modified)
			{
				UpdateStatement += "TADRORT='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrort) + "',";
				UpdateFlag = 1;
			}
			if (_tadrplz_modified)
			{
				UpdateStatement += "TADRPLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrplz) + "',";
				UpdateFlag = 1;
			}
			if (_tadrortsteil_modified)
			{
				UpdateStatement += "TADRORTSTEIL='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrortsteil) + "',";
				UpdateFlag = 1;
			}
			if (_tadremail_modified)
			{
				UpdateStatement += "TADREMAIL='" + ELREVEX.DBE.DBEInterface.prepareData(_tadremail) + "',";
				UpdateFlag = 1;
			}
			if (_tadrstaat_modified)
			{
				UpdateStatement += "TADRSTAAT='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrstaat) + "',";
				UpdateFlag = 1;
			}
			int Result=-1;
			if (UpdateFlag==1) 
			{
				if (pendingUpdates && IsLocked(Dbe,WhereClause)) UpdateFlag=-1;
			}
			// Die Anweisung zusammenstellen
			UpdateStatement = UpdateStatement.TrimEnd(',');
			UpdateStatement += " where " + WhereClause;
			Result = -1;
			if (UpdateFlag==1) Result = Dbe.DBEExecute(ref UpdateStatement);
			else if (UpdateFlag==-1) 
			{
				// update ist gesperrt => noch nicht ausgeführte Anweisung in der
				// Tabelle PENDINGUPDATES abspeichern
				Statement = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',";
				TBDatum = DateTime.Now.ToString("yyyyMMdd");
				TBUhrZeit = DateTime.Now.ToString("HHmmssfff");
				Statement += "'" + TBDatum + "',";
				Statement += "'" + TBUhrZeit + "',";
				Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
				Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(UpdateStatement) + "',";
				Statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
				Statement += "'ATEXTADRESSEN')";
				Result = Dbe.DBEExecute(ref Statement);
			}
			else Result = 0;
			if (Result==0)
			{
				_az_modified = false;
				_adrnr_modified = false;
				_vkz_modified = false;
				_wvschl_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_tadrfirmajp_modified = false;
				_tadranrede_modified = false;
				_tadrfamname_modified = false;
				_tadrvorname_modified = false;
				_tadrtitel_modified = false;
				_tadrname1_modified = false;
				_tadrname2_modified = false;
				_tadrname3_modified = false;
				_tadrstrasse_modified = false;
				_tadrort_modified = false;
				_tadrplz_modified = false;
				_tadrortsteil_modified = false;
				_tadremail_modified = false;
				_tadrstaat_modified = false;
			}
			return Result;
		}

		/// <summary>
		///	Lock-Status eines Datensatzes in der Datenbank testen 
		/// </summary> 
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, String WhereClause)
		{
			// Query-Anweisung zusammenstellen
			string Command = "select * from RENNELIO.ATEXTADRESSEN where " + WhereClause + " for update nowait";
			// Daten aus der Datenbank holen
			short Cursor=0;
			long Result=0;
			Dbe.DBEQuery(ref Command, out Cursor, out Result);
			// ist der Datensatz gesperrt ?
			if (Command.StartsWith("ORA-00054") ||
				Command.StartsWith("SQL-1222") ||
				Command.StartsWith("SQL-01222") ||
				Command.StartsWith("SQL-16945"))
				return true; // ja, gesperrt !
			// der Cursor wird nicht gebraucht !
			Dbe.DBECloseCursor(Cursor);
			return false; // nein, nicht gesperrt
		}

		/// <summary>
		///	Lock-Status des aktuellen Datensatzes in der Datenbank testen 
		/// </summary> 
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return IsLocked(Dbe,"ROWID='" + _rowid + "'");
		}

		/// <summary>
		///	Den aktuellen Datensatz der Datenbank updaten
		/// </summary> 
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid==string.Empty) return -999;
			return Update(Dbe,"ROWID='" + _rowid + "'",pendingUpdates,ProgId);
		}
	}
}
