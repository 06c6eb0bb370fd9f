/*
 * Holds one row of the FS.VERSTOESSE table in memory and writes it back through DBE.DBEInterface
 * as SQL text. A row arrives as a string array through Dataset, which fills the typed fields by
 * fixed position and clears every change flag. Typed properties and the two indexers then change
 * values and flag them. Insert writes all 22 data columns, while Update writes only flagged
 * columns. When Update is asked to respect locks and the row is locked, it records the statement
 * in FS.PENDINGUPDATES instead. The ROWID read from position 0 is the key for the parameterless
 * Update and IsLocked overloads, so Dataset must be assigned before they are used.
 */
#pragma warning disable 1591

namespace ELREVEX
{
	namespace NORDEREL
	{
		using System;
		
		/// <summary>
		/// Diese Klasse dient dem Zugriff auf die Tabelle/View VERSTOESSE
		///  (Stellt Verkehrsverstoesse in der Vergangenheit und Gegenwart dar)
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp","1.3.2.0")]
		public class VERSTOESSE : NORDEREL
		{
			/// <summary>
			///  Ermittelt den Namen der Tabelle (hier: VERSTOESSE)
			/// </summary>
			public override string TableName() { return "VERSTOESSE"; }
			
			/// <summary>
			/// Filled only from element 0 of Dataset and never set by a property or an indexer. An
			/// empty value makes the ROWID-based Update return -999 and makes IsLocked query with
			/// ROWID=''.
			/// </summary>
			private string _rowid = string.Empty;
			/// <summary>
			/// Zugriff auf das Feld ROWID
			/// </summary>
			public override string	Rowid
			{ get { return _rowid; } }
			
			/// <summary>
			/// Each column follows this pattern: a backing value plus a _modified flag. The
			/// property setter and both indexer setters raise the flag, even when the same value is
			/// written again. Dataset clears the flags, and so does an Update whose rc is 0. Update
			/// puts only flagged columns into its SET list.
			/// </summary>
			private long _idnr;
			private bool _idnr_modified;
			/// <summary>
			/// Zugriff auf das Feld IDNR
			/// </summary>
			public long			Idnr
			{
				get	{	return _idnr;	}
				// Assigning 0 still marks the column, so a following Update sends IDNR=0.
				set	{	_idnr = value; _idnr_modified = true;	}
			}
			
			private string _funktion = string.Empty;
			private bool _funktion_modified;
			/// <summary>
			/// Zugriff auf das Feld FUNKTION
			///  (Unter dieser FUNKTION wurde der Verstoss bearbeitet)
			/// </summary>
			public string			Funktion
			{
				get	{	return _funktion;	}
				set	{	_funktion = value; _funktion_modified = true;	}
			}
			
			private string _verstossart = string.Empty;
			private bool _verstossart_modified;
			/// <summary>
			/// Zugriff auf das Feld VERSTOSSART
			///  (Verstossart)
			/// </summary>
			public string			Verstossart
			{
				get	{	return _verstossart;	}
				set	{	_verstossart = value; _verstossart_modified = true;	}
			}
			
			/// <summary>
			/// GRUND1 to GRUND6 are not contiguous by position: GRUND1 to GRUND3 sit at 4 to 6,
			/// PUNKTEM sits at 7, and GRUND4 to GRUND6 sit at 8 to 10.
			/// </summary>
			private string _grund1 = string.Empty;
			private bool _grund1_modified;
			/// <summary>
			/// Zugriff auf das Feld GRUND1
			///  (Kennziffer für ersten Grund)
			/// </summary>
			public string			Grund1
			{
				get	{	return _grund1;	}
				set	{	_grund1 = value; _grund1_modified = true;	}
			}
			
			private string _grund2 = string.Empty;
			private bool _grund2_modified;
			/// <summary>
			/// Zugriff auf das Feld GRUND2
			///  (Kennziffer für zweiten Grund)
			/// </summary>
			public string			Grund2
			{
				get	{	return _grund2;	}
				set	{	_grund2 = value; _grund2_modified = true;	}
			}
			
			private string _grund3 = string.Empty;
			private bool _grund3_modified;
			/// <summary>
			/// Zugriff auf das Feld GRUND3
			///  (Kennziffer für dritten Grund)
			/// </summary>
			public string			Grund3
			{
				get	{	return _grund3;	}
				set	{	_grund3 = value; _grund3_modified = true;	}
			}
			
			/// <summary>
			/// Numeric columns such as this one are written to SQL unquoted, as the decimal text of
			/// the long; for example, 3 becomes PUNKTEM=3.
			/// </summary>
			private long _punktem;
			private bool _punktem_modified;
			/// <summary>
			/// Zugriff auf das Feld PUNKTEM
			///  (Repräsentiert die im Punktesystem<br>
			/// hinzuzurechnenden Punkte bei nicht bestraften<br>
			/// Verstössen)
			/// </summary>
			public long			Punktem
			{
				get	{	return _punktem;	}
				set	{	_punktem = value; _punktem_modified = true;	}
			}
			
			private string _grund4 = string.Empty;
			private bool _grund4_modified;
			/// <summary>
			/// Zugriff auf das Feld GRUND4
			///  (Kennziffer für vierten Grund)
			/// </summary>
			public string			Grund4
			{
				get	{	return _grund4;	}
				set	{	_grund4 = value; _grund4_modified = true;	}
			}
			
			private string _grund5 = string.Empty;
			private bool _grund5_modified;
			/// <summary>
			/// Zugriff auf das Feld GRUND5
			///  (Kennziffer für fünften Grund)
			/// </summary>
			public string			Grund5
			{
				get	{	return _grund5;	}
				set	{	_grund5 = value; _grund5_modified = true;	}
			}
			
			private string _grund6 = string.Empty;
			private bool _grund6_modified;
			/// <summary>
			/// Zugriff auf das Feld GRUND6
			///  (Kennziffer für sechsten Grund)
			/// </summary>
			public string			Grund6
			{
				get	{	return _grund6;	}
				set	{	_grund6 = value; _grund6_modified = true;	}
			}
			
			/// <summary>
			/// Kept as a string although it describes a number of months. Dataset copies it
			/// unchanged, and the SQL writes it quoted.
			/// </summary>
			private string _monatefahrv = string.Empty;
			private bool _monatefahrv_modified;
			/// <summary>
			/// Zugriff auf das Feld MONATEFAHRV
			///  (Anzahl Monate des Fahrverbotes oder der Entziehung<br>
			/// der Fahrerlaubnis)
			/// </summary>
			public string			Monatefahrv
			{
				get	{	return _monatefahrv;	}
				set	{	_monatefahrv = value; _monatefahrv_modified = true;	}
			}
			
			private string _rechtsgrund = string.Empty;
			private bool _rechtsgrund_modified;
			/// <summary>
			/// Zugriff auf das Feld RECHTSGRUND
			///  (Ordnet die Kennziffern der Grunde einem Rechtsgrund<br>
			/// aus den möglichen MMC-Verstössen zu)
			/// </summary>
			public string			Rechtsgrund
			{
				get	{	return _rechtsgrund;	}
				set	{	_rechtsgrund = value; _rechtsgrund_modified = true;	}
			}
			
			private string _rechtsgrund2 = string.Empty;
			private bool _rechtsgrund2_modified;
			/// <summary>
			/// Zugriff auf das Feld RECHTSGRUND2
			///  (Ordnet die Kennziffern der Grunde einem zweiten Rechtsgrund<br>
			/// aus den möglichen OWi-Verstössen zu)
			/// </summary>
			public string			Rechtsgrund2
			{
				get	{	return _rechtsgrund2;	}
				set	{	_rechtsgrund2 = value; _rechtsgrund2_modified = true;	}
			}
			
			private string _fap = string.Empty;
			private bool _fap_modified;
			/// <summary>
			/// Zugriff auf das Feld FAP
			///  (FAP um 2 Jahre verlängern)
			/// </summary>
			public string			Fap
			{
				get	{	return _fap;	}
				set	{	_fap = value; _fap_modified = true;	}
			}
			
			/// <summary>
			/// Amount in cents as a long, so 2500 stands for 25.00 euro. Dataset parses it with
			/// Convert.ToInt64 and falls back to 0 when parsing fails.
			/// </summary>
			private long _regelsatz;
			private bool _regelsatz_modified;
			/// <summary>
			/// Zugriff auf das Feld REGELSATZ
			///  (Regelsatz in Euro Cent)
			/// </summary>
			public long			Regelsatz
			{
				get	{	return _regelsatz;	}
				set	{	_regelsatz = value; _regelsatz_modified = true;	}
			}
			
			/// <summary>
			/// Kept as a string with the values 1 or 2 given in its description, but no code here
			/// restricts what is stored. TATART is handled the same way.
			/// </summary>
			private string _klassifizierung = string.Empty;
			private bool _klassifizierung_modified;
			/// <summary>
			/// Zugriff auf das Feld KLASSIFIZIERUNG
			///  (Klassifizierung des Delikts: 1=Straftat, 2=OWi)
			/// </summary>
			public string			Klassifizierung
			{
				get	{	return _klassifizierung;	}
				set	{	_klassifizierung = value; _klassifizierung_modified = true;	}
			}
			
			private string _tatart = string.Empty;
			private bool _tatart_modified;
			/// <summary>
			/// Zugriff auf das Feld TATART
			///  (Tatart: F=Fahrlässigkeit, V=Vorsatz)
			/// </summary>
			public string			Tatart
			{
				get	{	return _tatart;	}
				set	{	_tatart = value; _tatart_modified = true;	}
			}
			
			/// <summary>
			/// Nothing in this class fills CHANGEDATE, CHANGEUSER or CHRONOKEY on its own. Update
			/// sends them only when a caller has set them.
			/// </summary>
			private string _changedate = string.Empty;
			private bool _changedate_modified;
			/// <summary>
			/// Zugriff auf das Feld CHANGEDATE
			///  (Aenderungsdatum CHAR(8) in der Form YYYYMMDD)
			/// </summary>
			public string			Changedate
			{
				get	{	return _changedate;	}
				set	{	_changedate = value; _changedate_modified = true;	}
			}
			
			private string _changeuser = string.Empty;
			private bool _changeuser_modified;
			/// <summary>
			/// Zugriff auf das Feld CHANGEUSER
			///  (Benutzer bei einer Aenderung)
			/// </summary>
			public string			Changeuser
			{
				get	{	return _changeuser;	}
				set	{	_changeuser = value; _changeuser_modified = true;	}
			}
			
			/// <summary>
			/// The stated form YYYYMMDDHHMMSSFFF has 17 characters: 4 for the year, 2 each for
			/// month, day, hour, minute and second, and 3 for milliseconds.
			/// </summary>
			private string _chronokey = string.Empty;
			private bool _chronokey_modified;
			/// <summary>
			/// Zugriff auf das Feld CHRONOKEY
			///  (chronologischer Schlüssel YYYYMMDDHHMMSSFFF)
			/// </summary>
			public string			Chronokey
			{
				get	{	return _chronokey;	}
				set	{	_chronokey = value; _chronokey_modified = true;	}
			}
			
			/// <summary>
			/// Plain string; nothing here checks or derives the colour, and Update writes it only
			/// when it has been set.
			/// </summary>
			private string _ampel = string.Empty;
			private bool _ampel_modified;
			/// <summary>
			/// Zugriff auf das Feld AMPEL
			///  (Ampel: Zeigt an, falls ein Verstoss aufgrund der letzten<br>
			/// Aenderung am Bestand neu/wichtig/unwichtig (rot/gelb/gruen)<br>
			/// ist. Im Rot-Fall muss der Bearbeiter noch eine Auswertung eingeben!)
			/// </summary>
			public string			Ampel
			{
				get	{	return _ampel;	}
				set	{	_ampel = value; _ampel_modified = true;	}
			}
			
			/// <summary>
			/// Position 22 is the last one in the number indexer, the Dataset array and the Insert
			/// column list. A new column must be added at the same position in all of them, in the
			/// name indexer and in Update.
			/// </summary>
			private string _vgueltig = string.Empty;
			private bool _vgueltig_modified;
			/// <summary>
			/// Zugriff auf das Feld VGUELTIG
			///  (Gueltigkeit des Verstosses im Verkehrszentralregister:<br>
			/// G=gueltig, U=ungueltig)
			/// </summary>
			public string			Vgueltig
			{
				get	{	return _vgueltig;	}
				set	{	_vgueltig = value; _vgueltig_modified = true;	}
			}
			
			/// <summary>
			///  Zugriff auf die einzelnen Felder der Tabelle
			/// </summary>
			public override object this[int index]
			{
				// Indexes 1 to 22 follow the Dataset positions. Index 0 has no case here, so
				// reading ROWID by number throws IndexOutOfRangeException, while the name indexer
				// returns it.
				get
				{
					switch(index)
					{
					// Value types come back boxed, so IDNR, PUNKTEM and REGELSATZ return a boxed
					// long that callers must unbox as long.
					case 1:	return _idnr;
					case 2:	return _funktion;
					case 3:	return _verstossart;
					case 4:	return _grund1;
					case 5:	return _grund2;
					case 6:	return _grund3;
					case 7:	return _punktem;
					case 8:	return _grund4;
					case 9:	return _grund5;
					case 10:	return _grund6;
					case 11:	return _monatefahrv;
					case 12:	return _rechtsgrund;
					case 13:	return _rechtsgrund2;
					case 14:	return _fap;
					case 15:	return _regelsatz;
					case 16:	return _klassifizierung;
					case 17:	return _tatart;
					case 18:	return _changedate;
					case 19:	return _changeuser;
					case 20:	return _chronokey;
					case 21:	return _ampel;
					case 22:	return _vgueltig;
					default:	throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von VERSTOESSE");
					}
				}
				set
				{
					// Index 0 is rejected with ArgumentException before the switch, so a ROWID
					// write raises a different exception than an unknown index such as 23.
					if (index == 0)
							throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					
					switch(index)
					{
					// The cast needs a boxed long, so a boxed int such as 5 throws
					// InvalidCastException. String columns accept null through their cast and
					// store it.
					case 1:	_idnr = (long)value;_idnr_modified = true;break;
					case 2:	_funktion = (string)value;_funktion_modified = true;break;
					case 3:	_verstossart = (string)value;_verstossart_modified = true;break;
					case 4:	_grund1 = (string)value;_grund1_modified = true;break;
					case 5:	_grund2 = (string)value;_grund2_modified = true;break;
					case 6:	_grund3 = (string)value;_grund3_modified = true;break;
					case 7:	_punktem = (long)value;_punktem_modified = true;break;
					case 8:	_grund4 = (string)value;_grund4_modified = true;break;
					case 9:	_grund5 = (string)value;_grund5_modified = true;break;
					case 10:	_grund6 = (string)value;_grund6_modified = true;break;
					case 11:	_monatefahrv = (string)value;_monatefahrv_modified = true;break;
					case 12:	_rechtsgrund = (string)value;_rechtsgrund_modified = true;break;
					case 13:	_rechtsgrund2 = (string)value;_rechtsgrund2_modified = true;break;
					case 14:	_fap = (string)value;_fap_modified = true;break;
					case 15:	_regelsatz = (long)value;_regelsatz_modified = true;break;
					case 16:	_klassifizierung = (string)value;_klassifizierung_modified = true;break;
					case 17:	_tatart = (string)value;_tatart_modified = true;break;
					case 18:	_changedate = (string)value;_changedate_modified = true;break;
					case 19:	_changeuser = (string)value;_changeuser_modified = true;break;
					case 20:	_chronokey = (string)value;_chronokey_modified = true;break;
					case 21:	_ampel = (string)value;_ampel_modified = true;break;
					case 22:	_vgueltig = (string)value;_vgueltig_modified = true;break;
					default:	throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von VERSTOESSE");
					}
				}
			}
			
			/// <summary>
			///  Zugriff auf einzelne Felder der Tabelle über den Feldnamen
			/// </summary>
			public override object this[string index]
			{
				get
				{
					// A null name throws here, before ToUpperInvariant could be called on it.
					if (index == null)
						throw new ArgumentNullException();
					
					// Upper-casing with the invariant culture makes the lookup case-insensitive,
					// so "idnr" and "Idnr" both reach IDNR. Unlike the number indexer, this one
					// can read ROWID.
					switch(index.ToUpperInvariant())
					{
					case "ROWID":	return _rowid;
					case "IDNR":	return _idnr;
					case "FUNKTION":	return _funktion;
					case "VERSTOSSART":	return _verstossart;
					case "GRUND1":	return _grund1;
					case "GRUND2":	return _grund2;
					case "GRUND3":	return _grund3;
					case "PUNKTEM":	return _punktem;
					case "GRUND4":	return _grund4;
					case "GRUND5":	return _grund5;
					case "GRUND6":	return _grund6;
					case "MONATEFAHRV":	return _monatefahrv;
					case "RECHTSGRUND":	return _rechtsgrund;
					case "RECHTSGRUND2":	return _rechtsgrund2;
					case "FAP":	return _fap;
					case "REGELSATZ":	return _regelsatz;
					case "KLASSIFIZIERUNG":	return _klassifizierung;
					case "TATART":	return _tatart;
					case "CHANGEDATE":	return _changedate;
					case "CHANGEUSER":	return _changeuser;
					case "CHRONOKEY":	return _chronokey;
					case "AMPEL":	return _ampel;
					case "VGUELTIG":	return _vgueltig;
					default:	throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle" + " VERSTOESSE");
					}
				}
				set
				{
					if (index == null)
						throw new ArgumentNullException();
					
					// The setter folds to lower case instead, which gives the same
					// case-insensitive match. "ROWID" in any casing ends at the rowid case and
					// throws.
					switch(index.ToLowerInvariant())
					{
					case "rowid":	throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "idnr":	_idnr = (long)value;_idnr_modified = true;break;
					case "funktion":	_funktion = (string)value;_funktion_modified = true;break;
					case "verstossart":	_verstossart = (string)value;_verstossart_modified = true;break;
					case "grund1":	_grund1 = (string)value;_grund1_modified = true;break;
					case "grund2":	_grund2 = (string)value;_grund2_modified = true;break;
					case "grund3":	_grund3 = (string)value;_grund3_modified = true;break;
					case "punktem":	_punktem = (long)value;_punktem_modified = true;break;
					case "grund4":	_grund4 = (string)value;_grund4_modified = true;break;
					case "grund5":	_grund5 = (string)value;_grund5_modified = true;break;
					case "grund6":	_grund6 = (string)value;_grund6_modified = true;break;
					case "monatefahrv":	_monatefahrv = (string)value;_monatefahrv_modified = true;break;
					case "rechtsgrund":	_rechtsgrund = (string)value;_rechtsgrund_modified = true;break;
					case "rechtsgrund2":	_rechtsgrund2 = (string)value;_rechtsgrund2_modified = true;break;
					case "fap":	_fap = (string)value;_fap_modified = true;break;
					case "regelsatz":	_regelsatz = (long)value;_regelsatz_modified = true;break;
					case "klassifizierung":	_klassifizierung = (string)value;_klassifizierung_modified = true;break;
					case "tatart":	_tatart = (string)value;_tatart_modified = true;break;
					case "changedate":	_changedate = (string)value;_changedate_modified = true;break;
					case "changeuser":	_changeuser = (string)value;_changeuser_modified = true;break;
					case "chronokey":	_chronokey = (string)value;_chronokey_modified = true;break;
					case "ampel":	_ampel = (string)value;_ampel_modified = true;break;
					case "vgueltig":	_vgueltig = (string)value;_vgueltig_modified = true;break;
					// An unknown name throws IndexOutOfRangeException, with the name upper-cased
					// in the message.
					default:	throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle" + " VERSTOESSE");
					}
				}
			}
			
			/// <summary>
			/// Keeps the array that was last assigned. Property and indexer setters change only the
			/// typed fields, so this array can differ from them after edits.
			/// </summary>
			private string[] _dataset;
			/// <summary>
			/// Hängt vollständigen Datensatz in Zeichenkettenrepräsentation an die Tabelle
			/// </summary>
			public string[] Dataset
			{
				get { return _dataset; }
				set
				{
					_dataset = value;
					// Zuweisung einer neuen Datenreihe erfolgt ohne Merken des vorherigen Werts,
					// d.h. alle bisherigen Änderungen gehen verloren!
					// Zurücksetzen der geänderten Felder
					_idnr_modified = false;
					_funktion_modified = false;
					_verstossart_modified = false;
					_grund1_modified = false;
					_grund2_modified = false;
					_grund3_modified = false;
					_punktem_modified = false;
					_grund4_modified = false;
					_grund5_modified = false;
					_grund6_modified = false;
					_monatefahrv_modified = false;
					_rechtsgrund_modified = false;
					_rechtsgrund2_modified = false;
					_fap_modified = false;
					_regelsatz_modified = false;
					_klassifizierung_modified = false;
					_tatart_modified = false;
					_changedate_modified = false;
					_changeuser_modified = false;
					_chronokey_modified = false;
					_ampel_modified = false;
					_vgueltig_modified = false;
					
					// Rowid ist immer als erstes Element enthalten 
					try	{ _rowid = value[0]; }
					catch { _rowid = string.Empty; }
					
					// Each element is read in its own try, so a missing element does not stop the
					// assignments that follow. For example, {"R1","42","A"} gives rowid R1, IDNR
					// 42 and FUNKTION A, and every later field becomes empty or 0 through
					// IndexOutOfRangeException. A null array makes every read fail the same way
					// and leaves all fields at their defaults.
					try	{ _idnr = Convert.ToInt64(value[1]); }
					catch { _idnr = 0; }
					
					// An empty string at position 1 makes Convert.ToInt64 throw FormatException,
					// so IDNR becomes 0, and a null element there also yields 0. A null element at
					// a string position like this one is stored as null, since no exception
					// occurs.
					try	{ _funktion = value[2]; }
					catch { _funktion = string.Empty; }
					
					try	{ _verstossart = value[3]; }
					catch { _verstossart = string.Empty; }
					
					try	{ _grund1 = value[4]; }
					catch { _grund1 = string.Empty; }
					
					try	{ _grund2 = value[5]; }
					catch { _grund2 = string.Empty; }
					
					try	{ _grund3 = value[6]; }
					catch { _grund3 = string.Empty; }
					
					// Same parse rule as IDNR: text that Convert.ToInt64 rejects, such as "3.5" or
					// an empty string, leaves PUNKTEM at 0. A stored 0 therefore cannot be told
					// apart from unreadable input.
					try	{ _punktem = Convert.ToInt64(value[7]); }
					catch { _punktem = 0; }
					
					try	{ _grund4 = value[8]; }
					catch { _grund4 = string.Empty; }
					
					try	{ _grund5 = value[9]; }
					catch { _grund5 = string.Empty; }
					
					try	{ _grund6 = value[10]; }
					catch { _grund6 = string.Empty; }
					
					try	{ _monatefahrv = value[11]; }
					catch { _monatefahrv = string.Empty; }
					
					try	{ _rechtsgrund = value[12]; }
					catch { _rechtsgrund = string.Empty; }
					
					try	{ _rechtsgrund2 = value[13]; }
					catch { _rechtsgrund2 = string.Empty; }
					
					try	{ _fap = value[14]; }
					catch { _fap = string.Empty; }
					
					// REGELSATZ follows the same rule; "2500" becomes 2500 cents.
					try	{ _regelsatz = Convert.ToInt64(value[15]); }
					catch { _regelsatz = 0; }
					
					try	{ _klassifizierung = value[16]; }
					catch { _klassifizierung = string.Empty; }
					
					try	{ _tatart = value[17]; }
					catch { _tatart = string.Empty; }
					
					try	{ _changedate = value[18]; }
					catch { _changedate = string.Empty; }
					
					try	{ _changeuser = value[19]; }
					catch { _changeuser = string.Empty; }
					
					try	{ _chronokey = value[20]; }
					catch { _chronokey = string.Empty; }
					
					try	{ _ampel = value[21]; }
					catch { _ampel = string.Empty; }
					
					// Position 22 is the last one read, and any elements beyond it are ignored.
					try	{ _vgueltig = value[22]; }
					catch { _vgueltig = string.Empty; }
				}
			}
			/// <summary>
			///  - this instance of <paramref name="VERSTOESSE"/> object
			///  Fügt einen neuen Datensatz in die Datenbank ein
			/// </summary>
			public override int Insert(DBE.DBEInterface Dbe)
			{
				// Lists all 22 columns except ROWID, in Dataset order. The values come from the
				// current fields whether they are flagged or not.
				string sqlString = "insert into FS.VERSTOESSE (";
				sqlString += "IDNR,";
				sqlString += "FUNKTION,";
				sqlString += "VERSTOSSART,";
				sqlString += "GRUND1,";
				sqlString += "GRUND2,";
				sqlString += "GRUND3,";
				sqlString += "PUNKTEM,";
				sqlString += "GRUND4,";
				sqlString += "GRUND5,";
				sqlString += "GRUND6,";
				sqlString += "MONATEFAHRV,";
				sqlString += "RECHTSGRUND,";
				sqlString += "RECHTSGRUND2,";
				sqlString += "FAP,";
				sqlString += "REGELSATZ,";
				sqlString += "KLASSIFIZIERUNG,";
				sqlString += "TATART,";
				sqlString += "CHANGEDATE,";
				sqlString += "CHANGEUSER,";
				sqlString += "CHRONOKEY,";
				sqlString += "AMPEL,";
				sqlString += "VGUELTIG";
				sqlString += ") values (";
				// Long values go in unquoted. Every string goes through
				// DBE.DBEInterface.prepareData and is wrapped in single quotes, so an empty field
				// is written as ''.
				sqlString += _idnr + ",";
				sqlString += "'" + DBE.DBEInterface.prepareData( _funktion ) + "',";
				sqlString += "'" + DBE.DBEInterface.prepareData( _verstossart ) + "',";
				sqlString += "'" + DBE.DBEInterface.prepareData( _grund1 ) + "',";
				sqlString += "'" + DBE.DBEInterface.prepareData( _grund2 ) + "',";
				sqlString += "'" + DBE.DBEInterface.prepareData( _grund3 ) + "',";
				sqlString += _punktem + ",";
				sqlString += "'" + DBE.DBEInterface.prepareData( _grund4 ) + "',";
				sqlString += "'" + DBE.DBEInterface.prepareData( _grund5 ) + "',";
				sqlString += "'" + DBE.DBEInterface.prepareData( _grund6 ) + "',";
				sqlString += "'" + DBE.DBEInterface.prepareData( _monatefahrv ) + "',";
				sqlString += "'" + DBE.DBEInterface.prepareData( _rechtsgrund ) + "',";
				sqlString += "'" + DBE.DBEInterface.prepareData( _rechtsgrund2 ) + "',";
				sqlString += "'" + DBE.DBEInterface.prepareData( _fap ) + "',";
				sqlString += _regelsatz + ",";
				sqlString += "'" + DBE.DBEInterface.prepareData( _klassifizierung ) + "',";
				sqlString += "'" + DBE.DBEInterface.prepareData( _tatart ) + "',";
				sqlString += "'" + DBE.DBEInterface.prepareData( _changedate ) + "',";
				sqlString += "'" + DBE.DBEInterface.prepareData( _changeuser ) + "',";
				sqlString += "'" + DBE.DBEInterface.prepareData( _chronokey ) + "',";
				sqlString += "'" + DBE.DBEInterface.prepareData( _ampel ) + "',";
				sqlString += "'" + DBE.DBEInterface.prepareData( _vgueltig ) + "'";
				sqlString += ")";
				// Returns whatever DBEExecute reports. Change flags and _rowid are left as they
				// were, so after an insert the object still has no ROWID for the keyed Update.
				return Dbe.DBEExecute(ref sqlString);
			}
			/// <summary>
			///  - this instance of <paramref name="VERSTOESSE"/> object
			///  Schreibt evtl. geänderten Datensatz in die Tabelle
			/// </summary>
			public override int Update(DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
			{
				string sqlString = null;
				string tdate = null;
				string ttime = null;
				string sqlString0 = "update FS.VERSTOESSE set ";
				// shouldUpdate takes three values: 0 for nothing to write, 1 to execute directly
				// and -1 to queue the statement in FS.PENDINGUPDATES.
				int shouldUpdate = 0;
				int rc;
				
				// Each flagged column appends "COLUMN=value," in the same order as Insert. For
				// example, with only PUNKTEM set to 3 and AMPEL set to X, sqlString0 becomes
				// "update FS.VERSTOESSE set PUNKTEM=3,AMPEL='X',".
				if (_idnr_modified){  sqlString0 = sqlString0 + "IDNR=" + _idnr + ","; shouldUpdate = 1; }
				if (_funktion_modified){  sqlString0 = sqlString0 + "FUNKTION='" + DBE.DBEInterface.prepareData( _funktion ) + "',"; shouldUpdate = 1; }
				if (_verstossart_modified){  sqlString0 = sqlString0 + "VERSTOSSART='" + DBE.DBEInterface.prepareData( _verstossart ) + "',"; shouldUpdate = 1; }
				if (_grund1_modified){  sqlString0 = sqlString0 + "GRUND1='" + DBE.DBEInterface.prepareData( _grund1 ) + "',"; shouldUpdate = 1; }
				if (_grund2_modified){  sqlString0 = sqlString0 + "GRUND2='" + DBE.DBEInterface.prepareData( _grund2 ) + "',"; shouldUpdate = 1; }
				if (_grund3_modified){  sqlString0 = sqlString0 + "GRUND3='" + DBE.DBEInterface.prepareData( _grund3 ) + "',"; shouldUpdate = 1; }
				if (_punktem_modified){  sqlString0 = sqlString0 + "PUNKTEM=" + _punktem + ","; shouldUpdate = 1; }
				if (_grund4_modified){  sqlString0 = sqlString0 + "GRUND4='" + DBE.DBEInterface.prepareData( _grund4 ) + "',"; shouldUpdate = 1; }
				if (_grund5_modified){  sqlString0 = sqlString0 + "GRUND5='" + DBE.DBEInterface.prepareData( _grund5 ) + "',"; shouldUpdate = 1; }
				if (_grund6_modified){  sqlString0 = sqlString0 + "GRUND6='" + DBE.DBEInterface.prepareData( _grund6 ) + "',"; shouldUpdate = 1; }
				if (_monatefahrv_modified){  sqlString0 = sqlString0 + "MONATEFAHRV='" + DBE.DBEInterface.prepareData( _monatefahrv ) + "',"; shouldUpdate = 1; }
				if (_rechtsgrund_modified){  sqlString0 = sqlString0 + "RECHTSGRUND='" + DBE.DBEInterface.prepareData( _rechtsgrund ) + "',"; shouldUpdate = 1; }
				if (_rechtsgrund2_modified){  sqlString0 = sqlString0 + "RECHTSGRUND2='" + DBE.DBEInterface.prepareData( _rechtsgrund2 ) + "',"; shouldUpdate = 1; }
				if (_fap_modified){  sqlString0 = sqlString0 + "FAP='" + DBE.DBEInterface.prepareData( _fap ) + "',"; shouldUpdate = 1; }
				if (_regelsatz_modified){  sqlString0 = sqlString0 + "REGELSATZ=" + _regelsatz + ","; shouldUpdate = 1; }
				if (_klassifizierung_modified){  sqlString0 = sqlString0 + "KLASSIFIZIERUNG='" + DBE.DBEInterface.prepareData( _klassifizierung ) + "',"; shouldUpdate = 1; }
				if (_tatart_modified){  sqlString0 = sqlString0 + "TATART='" + DBE.DBEInterface.prepareData( _tatart ) + "',"; shouldUpdate = 1; }
				if (_changedate_modified){  sqlString0 = sqlString0 + "CHANGEDATE='" + DBE.DBEInterface.prepareData( _changedate ) + "',"; shouldUpdate = 1; }
				if (_changeuser_modified){  sqlString0 = sqlString0 + "CHANGEUSER='" + DBE.DBEInterface.prepareData( _changeuser ) + "',"; shouldUpdate = 1; }
				if (_chronokey_modified){  sqlString0 = sqlString0 + "CHRONOKEY='" + DBE.DBEInterface.prepareData( _chronokey ) + "',"; shouldUpdate = 1; }
				if (_ampel_modified){  sqlString0 = sqlString0 + "AMPEL='" + DBE.DBEInterface.prepareData( _ampel ) + "',"; shouldUpdate = 1; }
				if (_vgueltig_modified){  sqlString0 = sqlString0 + "VGUELTIG='" + DBE.DBEInterface.prepareData( _vgueltig ) + "',"; shouldUpdate = 1; }
				rc = -1;
				
				// The lock check runs only when there is something to write. When pendingUpdates
				// is false, && skips IsLocked entirely and the update is executed without
				// checking.
				if ( shouldUpdate == 1 )
				{
					// Switching to -1 here sends the change into the pending queue instead of the
					// table.
					if ( pendingUpdates && IsLocked(Dbe, WhereClause) ) shouldUpdate = -1; // IsLocked() may take some seconds, so it should be part of if
				}
				
				// TrimEnd drops the trailing comma from the last assignment. In the example the
				// statement becomes "update FS.VERSTOESSE set PUNKTEM=3,AMPEL='X' where " followed
				// by WhereClause.
				sqlString = sqlString0.TrimEnd(new char[]{','});
				// WhereClause is appended exactly as given, without quoting, so callers must pass
				// a complete condition.
				sqlString = sqlString + " where " + WhereClause;
				rc = -1;
				
				if ( shouldUpdate == 1 )
				{
					rc = Dbe.DBEExecute(ref sqlString);
				}
				else if ( shouldUpdate == -1 )
				{
					// The finished update text moves to sqlString0 so it can be stored as the
					// BEFEHL value of the queued row. WhereClause is kept separately in BEDINGUNG.
					sqlString0 = sqlString;
					// The queued row carries PERSONENNUMMER 0, the calling ProgId and the table
					// name VERSTOESSE, so each entry names its table and calling program.
					sqlString = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
					sqlString += "0,";
					// Date and time come from two separate DateTime.Now calls, formatted as
					// yyyyMMdd and HHmmssfff; for example, 14:05:09.123 gives 140509123.
					tdate = DateTime.Now.ToString("yyyyMMdd");
					ttime = DateTime.Now.ToString("HHmmssfff");
					sqlString += "'" + tdate + "',";
					sqlString += "'" + ttime + "',";
					sqlString += "'" + DBE.DBEInterface.prepareData( ProgId ) + "',";
					sqlString += "'" + DBE.DBEInterface.prepareData(sqlString0) + "',";
					sqlString += "'" + DBE.DBEInterface.prepareData( WhereClause ) + "',";
					sqlString += "'VERSTOESSE')";
					rc = Dbe.DBEExecute(ref sqlString);
				}
				else rc = 0;
				
				// Flags clear only when rc is 0. That covers a direct execute or queue insert that
				// returns 0, and the case where nothing was flagged. Any other rc keeps the flags,
				// so a later Update sends the same columns again. After queueing, the flags clear
				// even though the table row has not been changed yet.
				if ( rc == 0 )
				{
					_idnr_modified = false;
					_funktion_modified = false;
					_verstossart_modified = false;
					_grund1_modified = false;
					_grund2_modified = false;
					_grund3_modified = false;
					_punktem_modified = false;
					_grund4_modified = false;
					_grund5_modified = false;
					_grund6_modified = false;
					_monatefahrv_modified = false;
					_rechtsgrund_modified = false;
					_rechtsgrund2_modified = false;
					_fap_modified = false;
					_regelsatz_modified = false;
					_klassifizierung_modified = false;
					_tatart_modified = false;
					_changedate_modified = false;
					_changeuser_modified = false;
					_chronokey_modified = false;
					_ampel_modified = false;
					_vgueltig_modified = false;
				}
				// Returns the DBEExecute result of whichever statement ran, or 0 when no column
				// was flagged.
				return rc;
			}
			/// <summary>
			///  - true: Datenbankzeile ist zur Zeit gesperrt; 
			///  - false: andernfalls
			///  Prüft, ob Datenbankzeile durch anderen Benutzer gesperrt ist
			/// </summary>
			public override bool IsLocked(DBE.DBEInterface Dbe, string WhereClause)
			{
				// FOR UPDATE NOWAIT makes the select fail at once on a row locked elsewhere,
				// instead of waiting for the lock.
				string sqlString = "select * from FS.VERSTOESSE where " + WhereClause + " for update nowait";
				Int16 dbeCursor = 0;
				Int64 dbeRowNum = 0;
				// The statement is passed by reference. The checks below read error text from the
				// same variable after the call, so it is no longer treated as the SQL.
				Dbe.DBEQuery(ref sqlString, out dbeCursor, out dbeRowNum);
				// A reply starting with any of these four prefixes counts as locked. Every other
				// result, including other errors, is reported as not locked.
				if (sqlString.StartsWith("ORA-00054") ||
				sqlString.StartsWith("SQL-1222") ||
				sqlString.StartsWith("SQL-01222") ||
				sqlString.StartsWith("SQL-16945")) return true;
				// On the not-locked path, the cursor returned by DBEQuery is closed before
				// returning false.
				Dbe.DBECloseCursor(dbeCursor);
				return false;
			}
			public override bool IsLocked(DBE.DBEInterface Dbe)
			{
				// Uses the ROWID loaded by Dataset; with an empty ROWID the condition is ROWID=''.
				return IsLocked(Dbe, "ROWID='" + _rowid + "'");
			}
			/// <summary>
			///  - this instance of <paramref name="VERSTOESSE"/> object
			///  Schreibt evtl. geänderten Datensatz in die Tabelle
			/// </summary>
			public override int Update(DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
			{
				// -999 marks an object without a ROWID, for example one never filled through
				// Dataset or one built only for Insert. No statement is sent in that case.
				if (_rowid == string.Empty) return(-999);
				// Delegates with the loaded ROWID as the condition, so the statement targets the
				// row this object was read from.
				return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
			}
			
			/// <summary>
			/// Default-Konstruktor
			/// </summary>
			public VERSTOESSE() {}
		}
	}
}

#pragma warning restore 1591
