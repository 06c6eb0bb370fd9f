/*
 * Maps one row of the RENNELIO.WORKFLOW table onto an object with one field per column, plus a
 * read-only row id. The Dataset setter loads a row from a string array by position and clears
 * every per-column modified flag. Typed properties and two indexers (by position or by column
 * name) change values and set the matching flag. Insert writes every column as one SQL insert
 * statement. Update writes only the flagged columns, and with pendingUpdates set it first tests
 * for a row lock and may queue the statement in RENNELIO.PENDINGUPDATES instead. Flags reset only
 * after a load or an update that returns 0.
 */
namespace ELREVEX.CYRIVO
{

using System;

#pragma warning disable 109  

/// <summary>
///<para>Zugeordnete Workflows</para>
///<para>Tabelle: WORKFLOW - Daten für WORKFLOW</para>
///</summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "base2006_to_csharp", "1.3.2.0" )] 
public class WORKFLOW: CYRIVO
{
	/// <summary>
	/// The bare table name. The SQL in this class uses the schema-qualified RENNELIO.WORKFLOW.
	/// </summary>
	public override string TableName()
	{
		// The SQL strings in Insert, Update and IsLocked spell out the qualified table name
		// themselves and never call this method. A rename therefore has to be made here and in
		// each of those strings.
		return "WORKFLOW";
	}
	/// <summary>
	/// There is no setter. The only place that assigns _rowid is the Dataset setter, which takes it
	/// from slot 0 of the loaded array. A freshly constructed object keeps the empty string, and
	/// the Update overload without a where clause refuses to run on that value. The string indexer
	/// can also read it under the name "ROWID", but both indexers refuse to write it.
	/// </summary>
	public override string Rowid
	{
	get
		{
			return _rowid;
		}
	}
	/// <summary>
	/// Every column property below follows this pattern: the setter stores the value and sets the
	/// column's modified flag. Update later builds its SET list from that flag. The flag is set
	/// even when the new value equals the old one, so assigning the same text still sends the
	/// column. Null is accepted for string columns and is stored as null. Only a Dataset load or an
	/// Update that returns 0 clears the flag. Wfidentnr is slot 1 in the Dataset array and the
	/// numeric indexer, and the first column in Insert.
	/// </summary>
	public string Wfidentnr
	{
		get
		{
			return _wfidentnr;
		}
		set
		{
			_wfidentnr = value;
			_wfidentnr_modified = true;
		}
	}
	/// <summary>
	/// Az is slot 2. Besides being a normal column, its current in-memory value, saved or not,
	/// becomes the AZ column of the row that Update inserts into RENNELIO.PENDINGUPDATES when the
	/// target row is locked.
	/// </summary>
	public string Az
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
	/// Lfdnr, Vkz, Wvschl and Wfoption occupy slots 3, 4, 5 and 6. These numbers must match the
	/// Dataset array layout, the numeric indexer cases and the column order in Insert. If a slot
	/// moves, all four places have to move together.
	/// </summary>
	public string Lfdnr
	{
		get
		{
			return _lfdnr;
		}
		set
		{
			_lfdnr = value;
			_lfdnr_modified = true;
		}
	}
	public string Vkz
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
	public string Wvschl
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
	public string Wfoption
	{
		get
		{
			return _wfoption;
		}
		set
		{
			_wfoption = value;
			_wfoption_modified = true;
		}
	}
	/// <summary>
	/// The three Wffeldname/Wfbedingung pairs take slots 7 to 12 in alternating order: Wffeldname1
	/// is 7, Wfbedingung1 is 8, and so on up to Wfbedingung3 at 12. Insert and Update write them as
	/// quoted strings.
	/// </summary>
	public string Wffeldname1
	{
		get
		{
			return _wffeldname1;
		}
		set
		{
			_wffeldname1 = value;
			_wffeldname1_modified = true;
		}
	}
	public string Wfbedingung1
	{
		get
		{
			return _wfbedingung1;
		}
		set
		{
			_wfbedingung1 = value;
			_wfbedingung1_modified = true;
		}
	}
	public string Wffeldname2
	{
		get
		{
			return _wffeldname2;
		}
		set
		{
			_wffeldname2 = value;
			_wffeldname2_modified = true;
		}
	}
	public string Wfbedingung2
	{
		get
		{
			return _wfbedingung2;
		}
		set
		{
			_wfbedingung2 = value;
			_wfbedingung2_modified = true;
		}
	}
	public string Wffeldname3
	{
		get
		{
			return _wffeldname3;
		}
		set
		{
			_wffeldname3 = value;
			_wffeldname3_modified = true;
		}
	}
	public string Wfbedingung3
	{
		get
		{
			return _wfbedingung3;
		}
		set
		{
			_wfbedingung3 = value;
			_wfbedingung3_modified = true;
		}
	}
	/// <summary>
	/// Wferstelltam, Wferstelltvon and Wfloeschdatum are slots 13, 14 and 15. They are plain
	/// strings here, so this class does no parsing or format checking. Whatever text is assigned
	/// goes into the SQL unchanged apart from the prepareData call.
	/// </summary>
	public string Wferstelltam
	{
		get
		{
			return _wferstelltam;
		}
		set
		{
			_wferstelltam = value;
			_wferstelltam_modified = true;
		}
	}
	public string Wferstelltvon
	{
		get
		{
			return _wferstelltvon;
		}
		set
		{
			_wferstelltvon = value;
			_wferstelltvon_modified = true;
		}
	}
	public string Wfloeschdatum
	{
		get
		{
			return _wfloeschdatum;
		}
		set
		{
			_wfloeschdatum = value;
			_wfloeschdatum_modified = true;
		}
	}
	/// <summary>
	/// Wfschluessel, Wfgroupid, Wfprioritaet, Wfsortierung, Wftext and Wfinfo follow as slots 16 to
	/// 21. Wfprioritaet and Wfsortierung are strings like the rest, so any ordering the database
	/// applies to them is textual unless the column type there says otherwise.
	/// </summary>
	public string Wfschluessel
	{
		get
		{
			return _wfschluessel;
		}
		set
		{
			_wfschluessel = value;
			_wfschluessel_modified = true;
		}
	}
	public string Wfgroupid
	{
		get
		{
			return _wfgroupid;
		}
		set
		{
			_wfgroupid = value;
			_wfgroupid_modified = true;
		}
	}
	public string Wfprioritaet
	{
		get
		{
			return _wfprioritaet;
		}
		set
		{
			_wfprioritaet = value;
			_wfprioritaet_modified = true;
		}
	}
	public string Wfsortierung
	{
		get
		{
			return _wfsortierung;
		}
		set
		{
			_wfsortierung = value;
			_wfsortierung_modified = true;
		}
	}
	public string Wftext
	{
		get
		{
			return _wftext;
		}
		set
		{
			_wftext = value;
			_wftext_modified = true;
		}
	}
	public string Wfinfo
	{
		get
		{
			return _wfinfo;
		}
		set
		{
			_wfinfo = value;
			_wfinfo_modified = true;
		}
	}
	/// <summary>
	/// One of only two numeric columns, at slot 22. Insert and Update write it without quotes
	/// through long.ToString(). Loading from Dataset converts its text with Convert.ToInt64 and
	/// falls back to 0 when that fails. The numeric and string indexers return it boxed as long.
	/// </summary>
	public long Wfstatus
	{
		get
		{
			return _wfstatus;
		}
		set
		{
			_wfstatus = value;
			_wfstatus_modified = true;
		}
	}
	/// <summary>
	/// Wfwartenauf through Wftriggercheck are slots 23 to 30 in the order they appear here:
	/// Wfwartenauf 23, Wfzustaendig 24, Wfbeginnam 25, Wffaelligam 26, Wferinnernam 27,
	/// Wferledigtam 28, Wferledigtvon 29, Wftriggercheck 30.
	/// </summary>
	public string Wfwartenauf
	{
		get
		{
			return _wfwartenauf;
		}
		set
		{
			_wfwartenauf = value;
			_wfwartenauf_modified = true;
		}
	}
	public string Wfzustaendig
	{
		get
		{
			return _wfzustaendig;
		}
		set
		{
			_wfzustaendig = value;
			_wfzustaendig_modified = true;
		}
	}
	public string Wfbeginnam
	{
		get
		{
			return _wfbeginnam;
		}
		set
		{
			_wfbeginnam = value;
			_wfbeginnam_modified = true;
		}
	}
	public string Wffaelligam
	{
		get
		{
			return _wffaelligam;
		}
		set
		{
			_wffaelligam = value;
			_wffaelligam_modified = true;
		}
	}
	public string Wferinnernam
	{
		get
		{
			return _wferinnernam;
		}
		set
		{
			_wferinnernam = value;
			_wferinnernam_modified = true;
		}
	}
	public string Wferledigtam
	{
		get
		{
			return _wferledigtam;
		}
		set
		{
			_wferledigtam = value;
			_wferledigtam_modified = true;
		}
	}
	public string Wferledigtvon
	{
		get
		{
			return _wferledigtvon;
		}
		set
		{
			_wferledigtvon = value;
			_wferledigtvon_modified = true;
		}
	}
	public string Wftriggercheck
	{
		get
		{
			return _wftriggercheck;
		}
		set
		{
			_wftriggercheck = value;
			_wftriggercheck_modified = true;
		}
	}
	/// <summary>
	/// The Wfschluessel/Wftabelle/Wftext properties come in sixteen numbered triples. Triple n sits
	/// at slots 31+3(n-1), 32+3(n-1) and 33+3(n-1). For example, triple 01 uses 31, 32 and 33,
	/// triple 05 uses 43, 44 and 45, and triple 16 ends at 78. The indexers, the Dataset loader and
	/// Insert all keep this interleaved order.
	/// </summary>
	public string Wfschluessel01
	{
		get
		{
			return _wfschluessel01;
		}
		set
		{
			_wfschluessel01 = value;
			_wfschluessel01_modified = true;
		}
	}
	public string Wftabelle01
	{
		get
		{
			return _wftabelle01;
		}
		set
		{
			_wftabelle01 = value;
			_wftabelle01_modified = true;
		}
	}
	public string Wftext01
	{
		get
		{
			return _wftext01;
		}
		set
		{
			_wftext01 = value;
			_wftext01_modified = true;
		}
	}
	public string Wfschluessel02
	{
		get
		{
			return _wfschluessel02;
		}
		set
		{
			_wfschluessel02 = value;
			_wfschluessel02_modified = true;
		}
	}
	public string Wftabelle02
	{
		get
		{
			return _wftabelle02;
		}
		set
		{
			_wftabelle02 = value;
			_wftabelle02_modified = true;
		}
	}
	public string Wftext02
	{
		get
		{
			return _wftext02;
		}
		set
		{
			_wftext02 = value;
			_wftext02_modified = true;
		}
	}
	public string Wfschluessel03
	{
		get
		{
			return _wfschluessel03;
		}
		set
		{
			_wfschluessel03 = value;
			_wfschluessel03_modified = true;
		}
	}
	public string Wftabelle03
	{
		get
		{
			return _wftabelle03;
		}
		set
		{
			_wftabelle03 = value;
			_wftabelle03_modified = true;
		}
	}
	public string Wftext03
	{
		get
		{
			return _wftext03;
		}
		set
		{
			_wftext03 = value;
			_wftext03_modified = true;
		}
	}
	public string Wfschluessel04
	{
		get
		{
			return _wfschluessel04;
		}
		set
		{
			_wfschluessel04 = value;
			_wfschluessel04_modified = true;
		}
	}
	public string Wftabelle04
	{
		get
		{
			return _wftabelle04;
		}
		set
		{
			_wftabelle04 = value;
			_wftabelle04_modified = true;
		}
	}
	public string Wftext04
	{
		get
		{
			return _wftext04;
		}
		set
		{
			_wftext04 = value;
			_wftext04_modified = true;
		}
	}
	public string Wfschluessel05
	{
		get
		{
			return _wfschluessel05;
		}
		set
		{
			_wfschluessel05 = value;
			_wfschluessel05_modified = true;
		}
	}
	public string Wftabelle05
	{
		get
		{
			return _wftabelle05;
		}
		set
		{
			_wftabelle05 = value;
			_wftabelle05_modified = true;
		}
	}
	public string Wftext05
	{
		get
		{
			return _wftext05;
		}
		set
		{
			_wftext05 = value;
			_wftext05_modified = true;
		}
	}
	public string Wfschluessel06
	{
		get
		{
			return _wfschluessel06;
		}
		set
		{
			_wfschluessel06 = value;
			_wfschluessel06_modified = true;
		}
	}
	public string Wftabelle06
	{
		get
		{
			return _wftabelle06;
		}
		set
		{
			_wftabelle06 = value;
			_wftabelle06_modified = true;
		}
	}
	public string Wftext06
	{
		get
		{
			return _wftext06;
		}
		set
		{
			_wftext06 = value;
			_wftext06_modified = true;
		}
	}
	public string Wfschluessel07
	{
		get
		{
			return _wfschluessel07;
		}
		set
		{
			_wfschluessel07 = value;
			_wfschluessel07_modified = true;
		}
	}
	public string Wftabelle07
	{
		get
		{
			return _wftabelle07;
		}
		set
		{
			_wftabelle07 = value;
			_wftabelle07_modified = true;
		}
	}
	public string Wftext07
	{
		get
		{
			return _wftext07;
		}
		set
		{
			_wftext07 = value;
			_wftext07_modified = true;
		}
	}
	public string Wfschluessel08
	{
		get
		{
			return _wfschluessel08;
		}
		set
		{
			_wfschluessel08 = value;
			_wfschluessel08_modified = true;
		}
	}
	public string Wftabelle08
	{
		get
		{
			return _wftabelle08;
		}
		set
		{
			_wftabelle08 = value;
			_wftabelle08_modified = true;
		}
	}
	public string Wftext08
	{
		get
		{
			return _wftext08;
		}
		set
		{
			_wftext08 = value;
			_wftext08_modified = true;
		}
	}
	public string Wfschluessel09
	{
		get
		{
			return _wfschluessel09;
		}
		set
		{
			_wfschluessel09 = value;
			_wfschluessel09_modified = true;
		}
	}
	public string Wftabelle09
	{
		get
		{
			return _wftabelle09;
		}
		set
		{
			_wftabelle09 = value;
			_wftabelle09_modified = true;
		}
	}
	public string Wftext09
	{
		get
		{
			return _wftext09;
		}
		set
		{
			_wftext09 = value;
			_wftext09_modified = true;
		}
	}
	public string Wfschluessel10
	{
		get
		{
			return _wfschluessel10;
		}
		set
		{
			_wfschluessel10 = value;
			_wfschluessel10_modified = true;
		}
	}
	public string Wftabelle10
	{
		get
		{
			return _wftabelle10;
		}
		set
		{
			_wftabelle10 = value;
			_wftabelle10_modified = true;
		}
	}
	public string Wftext10
	{
		get
		{
			return _wftext10;
		}
		set
		{
			_wftext10 = value;
			_wftext10_modified = true;
		}
	}
	public string Wfschluessel11
	{
		get
		{
			return _wfschluessel11;
		}
		set
		{
			_wfschluessel11 = value;
			_wfschluessel11_modified = true;
		}
	}
	public string Wftabelle11
	{
		get
		{
			return _wftabelle11;
		}
		set
		{
			_wftabelle11 = value;
			_wftabelle11_modified = true;
		}
	}
	public string Wftext11
	{
		get
		{
			return _wftext11;
		}
		set
		{
			_wftext11 = value;
			_wftext11_modified = true;
		}
	}
	public string Wfschluessel12
	{
		get
		{
			return _wfschluessel12;
		}
		set
		{
			_wfschluessel12 = value;
			_wfschluessel12_modified = true;
		}
	}
	public string Wftabelle12
	{
		get
		{
			return _wftabelle12;
		}
		set
		{
			_wftabelle12 = value;
			_wftabelle12_modified = true;
		}
	}
	public string Wftext12
	{
		get
		{
			return _wftext12;
		}
		set
		{
			_wftext12 = value;
			_wftext12_modified = true;
		}
	}
	public string Wfschluessel13
	{
		get
		{
			return _wfschluessel13;
		}
		set
		{
			_wfschluessel13 = value;
			_wfschluessel13_modified = true;
		}
	}
	public string Wftabelle13
	{
		get
		{
			return _wftabelle13;
		}
		set
		{
			_wftabelle13 = value;
			_wftabelle13_modified = true;
		}
	}
	public string Wftext13
	{
		get
		{
			return _wftext13;
		}
		set
		{
			_wftext13 = value;
			_wftext13_modified = true;
		}
	}
	public string Wfschluessel14
	{
		get
		{
			return _wfschluessel14;
		}
		set
		{
			_wfschluessel14 = value;
			_wfschluessel14_modified = true;
		}
	}
	public string Wftabelle14
	{
		get
		{
			return _wftabelle14;
		}
		set
		{
			_wftabelle14 = value;
			_wftabelle14_modified = true;
		}
	}
	public string Wftext14
	{
		get
		{
			return _wftext14;
		}
		set
		{
			_wftext14 = value;
			_wftext14_modified = true;
		}
	}
	public string Wfschluessel15
	{
		get
		{
			return _wfschluessel15;
		}
		set
		{
			_wfschluessel15 = value;
			_wfschluessel15_modified = true;
		}
	}
	public string Wftabelle15
	{
		get
		{
			return _wftabelle15;
		}
		set
		{
			_wftabelle15 = value;
			_wftabelle15_modified = true;
		}
	}
	public string Wftext15
	{
		get
		{
			return _wftext15;
		}
		set
		{
			_wftext15 = value;
			_wftext15_modified = true;
		}
	}
	public string Wfschluessel16
	{
		get
		{
			return _wfschluessel16;
		}
		set
		{
			_wfschluessel16 = value;
			_wfschluessel16_modified = true;
		}
	}
	public string Wftabelle16
	{
		get
		{
			return _wftabelle16;
		}
		set
		{
			_wftabelle16 = value;
			_wftabelle16_modified = true;
		}
	}
	public string Wftext16
	{
		get
		{
			return _wftext16;
		}
		set
		{
			_wftext16 = value;
			_wftext16_modified = true;
		}
	}
	/// <summary>
	/// Changedate, Changeuser, Chronokey and Ampel are slots 79 to 82. They are ordinary columns:
	/// no code in this class fills them automatically on Insert or Update, so callers must assign
	/// them if they are to change.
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
	/// <summary>
	/// Wfstatustext01 to Wfstatustext16 are contiguous slots 83 to 98, so Wfstatustext n is slot
	/// 82+n. For example, Wfstatustext10 is slot 92.
	/// </summary>
	public string Wfstatustext01
	{
		get
		{
			return _wfstatustext01;
		}
		set
		{
			_wfstatustext01 = value;
			_wfstatustext01_modified = true;
		}
	}
	public string Wfstatustext02
	{
		get
		{
			return _wfstatustext02;
		}
		set
		{
			_wfstatustext02 = value;
			_wfstatustext02_modified = true;
		}
	}
	public string Wfstatustext03
	{
		get
		{
			return _wfstatustext03;
		}
		set
		{
			_wfstatustext03 = value;
			_wfstatustext03_modified = true;
		}
	}
	public string Wfstatustext04
	{
		get
		{
			return _wfstatustext04;
		}
		set
		{
			_wfstatustext04 = value;
			_wfstatustext04_modified = true;
		}
	}
	public string Wfstatustext05
	{
		get
		{
			return _wfstatustext05;
		}
		set
		{
			_wfstatustext05 = value;
			_wfstatustext05_modified = true;
		}
	}
	public string Wfstatustext06
	{
		get
		{
			return _wfstatustext06;
		}
		set
		{
			_wfstatustext06 = value;
			_wfstatustext06_modified = true;
		}
	}
	public string Wfstatustext07
	{
		get
		{
			return _wfstatustext07;
		}
		set
		{
			_wfstatustext07 = value;
			_wfstatustext07_modified = true;
		}
	}
	public string Wfstatustext08
	{
		get
		{
			return _wfstatustext08;
		}
		set
		{
			_wfstatustext08 = value;
			_wfstatustext08_modified = true;
		}
	}
	public string Wfstatustext09
	{
		get
		{
			return _wfstatustext09;
		}
		set
		{
			_wfstatustext09 = value;
			_wfstatustext09_modified = true;
		}
	}
	public string Wfstatustext10
	{
		get
		{
			return _wfstatustext10;
		}
		set
		{
			_wfstatustext10 = value;
			_wfstatustext10_modified = true;
		}
	}
	public string Wfstatustext11
	{
		get
		{
			return _wfstatustext11;
		}
		set
		{
			_wfstatustext11 = value;
			_wfstatustext11_modified = true;
		}
	}
	public string Wfstatustext12
	{
		get
		{
			return _wfstatustext12;
		}
		set
		{
			_wfstatustext12 = value;
			_wfstatustext12_modified = true;
		}
	}
	public string Wfstatustext13
	{
		get
		{
			return _wfstatustext13;
		}
		set
		{
			_wfstatustext13 = value;
			_wfstatustext13_modified = true;
		}
	}
	public string Wfstatustext14
	{
		get
		{
			return _wfstatustext14;
		}
		set
		{
			_wfstatustext14 = value;
			_wfstatustext14_modified = true;
		}
	}
	public string Wfstatustext15
	{
		get
		{
			return _wfstatustext15;
		}
		set
		{
			_wfstatustext15 = value;
			_wfstatustext15_modified = true;
		}
	}
	public string Wfstatustext16
	{
		get
		{
			return _wfstatustext16;
		}
		set
		{
			_wfstatustext16 = value;
			_wfstatustext16_modified = true;
		}
	}
	/// <summary>
	/// The second numeric column, at slot 99. It follows the same rules as Wfstatus: it is written
	/// unquoted, it loads as 0 when its text does not convert, and it must be assigned a long
	/// (boxed long) through the indexers.
	/// </summary>
	public long Wfwartenflag
	{
		get
		{
			return _wfwartenflag;
		}
		set
		{
			_wfwartenflag = value;
			_wfwartenflag_modified = true;
		}
	}
	/// <summary>
	/// Wftextname, Wfsql and Wftabelle close the layout at slots 100, 101 and 102. A Dataset array
	/// therefore needs 103 entries (0 to 102) to fill every column.
	/// </summary>
	public string Wftextname
	{
		get
		{
			return _wftextname;
		}
		set
		{
			_wftextname = value;
			_wftextname_modified = true;
		}
	}
	public string Wfsql
	{
		get
		{
			return _wfsql;
		}
		set
		{
			_wfsql = value;
			_wfsql_modified = true;
		}
	}
	public string Wftabelle
	{
		get
		{
			return _wftabelle;
		}
		set
		{
			_wftabelle = value;
			_wftabelle_modified = true;
		}
	}
	/// <summary>
	/// Gives position-based access that uses the same slot numbers as the Dataset array. Callers
	/// can walk columns in a loop, such as for i from 1 to 102, without naming each property.
	/// Values come back as object, so string columns need a string cast and the two numeric columns
	/// an unboxing cast to long.
	/// </summary>
	public override object this [ int index ]
	{
		get 
		{ 
			// The getter answers only slots 1 to 102. Slot 0 and any other number reach the
			// default branch and throw IndexOutOfRangeException, so the row id is read through
			// Rowid or the string indexer instead.
			switch ( index ) 
			{
			case 1: // WFIDENTNR
				return _wfidentnr;
			case 2: // AZ
				return _az;
			case 3: // LFDNR
				return _lfdnr;
			case 4: // VKZ
				return _vkz;
			case 5: // WVSCHL
				return _wvschl;
			case 6: // WFOPTION
				return _wfoption;
			case 7: // WFFELDNAME1
				return _wffeldname1;
			case 8: // WFBEDINGUNG1
				return _wfbedingung1;
			case 9: // WFFELDNAME2
				return _wffeldname2;
			case 10: // WFBEDINGUNG2
				return _wfbedingung2;
			case 11: // WFFELDNAME3
				return _wffeldname3;
			case 12: // WFBEDINGUNG3
				return _wfbedingung3;
			case 13: // WFERSTELLTAM
				return _wferstelltam;
			case 14: // WFERSTELLTVON
				return _wferstelltvon;
			case 15: // WFLOESCHDATUM
				return _wfloeschdatum;
			case 16: // WFSCHLUESSEL
				return _wfschluessel;
			case 17: // WFGROUPID
				return _wfgroupid;
			case 18: // WFPRIORITAET
				return _wfprioritaet;
			case 19: // WFSORTIERUNG
				return _wfsortierung;
			case 20: // WFTEXT
				return _wftext;
			case 21: // WFINFO
				return _wfinfo;
			case 22: // WFSTATUS
				// _wfstatus is a long, so this returns a boxed long. A caller writing (int)row[22]
				// would get InvalidCastException; it must unbox to long first.
				return _wfstatus;
			case 23: // WFWARTENAUF
				return _wfwartenauf;
			case 24: // WFZUSTAENDIG
				return _wfzustaendig;
			case 25: // WFBEGINNAM
				return _wfbeginnam;
			case 26: // WFFAELLIGAM
				return _wffaelligam;
			case 27: // WFERINNERNAM
				return _wferinnernam;
			case 28: // WFERLEDIGTAM
				return _wferledigtam;
			case 29: // WFERLEDIGTVON
				return _wferledigtvon;
			case 30: // WFTRIGGERCHECK
				return _wftriggercheck;
			case 31: // WFSCHLUESSEL01
				return _wfschluessel01;
			case 32: // WFTABELLE01
				return _wftabelle01;
			case 33: // WFTEXT01
				return _wftext01;
			case 34: // WFSCHLUESSEL02
				return _wfschluessel02;
			case 35: // WFTABELLE02
				return _wftabelle02;
			case 36: // WFTEXT02
				return _wftext02;
			case 37: // WFSCHLUESSEL03
				return _wfschluessel03;
			case 38: // WFTABELLE03
				return _wftabelle03;
			case 39: // WFTEXT03
				return _wftext03;
			case 40: // WFSCHLUESSEL04
				return _wfschluessel04;
			case 41: // WFTABELLE04
				return _wftabelle04;
			case 42: // WFTEXT04
				return _wftext04;
			case 43: // WFSCHLUESSEL05
				return _wfschluessel05;
			case 44: // WFTABELLE05
				return _wftabelle05;
			case 45: // WFTEXT05
				return _wftext05;
			case 46: // WFSCHLUESSEL06
				return _wfschluessel06;
			case 47: // WFTABELLE06
				return _wftabelle06;
			case 48: // WFTEXT06
				return _wftext06;
			case 49: // WFSCHLUESSEL07
				return _wfschluessel07;
			case 50: // WFTABELLE07
				return _wftabelle07;
			case 51: // WFTEXT07
				return _wftext07;
			case 52: // WFSCHLUESSEL08
				return _wfschluessel08;
			case 53: // WFTABELLE08
				return _wftabelle08;
			case 54: // WFTEXT08
				return _wftext08;
			case 55: // WFSCHLUESSEL09
				return _wfschluessel09;
			case 56: // WFTABELLE09
				return _wftabelle09;
			case 57: // WFTEXT09
				return _wftext09;
			case 58: // WFSCHLUESSEL10
				return _wfschluessel10;
			case 59: // WFTABELLE10
				return _wftabelle10;
			case 60: // WFTEXT10
				return _wftext10;
			case 61: // WFSCHLUESSEL11
				return _wfschluessel11;
			case 62: // WFTABELLE11
				return _wftabelle11;
			case 63: // WFTEXT11
				return _wftext11;
			case 64: // WFSCHLUESSEL12
				return _wfschluessel12;
			case 65: // WFTABELLE12
				return _wftabelle12;
			case 66: // WFTEXT12
				return _wftext12;
			case 67: // WFSCHLUESSEL13
				return _wfschluessel13;
			case 68: // WFTABELLE13
				return _wftabelle13;
			case 69: // WFTEXT13
				return _wftext13;
			case 70: // WFSCHLUESSEL14
				return _wfschluessel14;
			case 71: // WFTABELLE14
				return _wftabelle14;
			case 72: // WFTEXT14
				return _wftext14;
			case 73: // WFSCHLUESSEL15
				return _wfschluessel15;
			case 74: // WFTABELLE15
				return _wftabelle15;
			case 75: // WFTEXT15
				return _wftext15;
			case 76: // WFSCHLUESSEL16
				return _wfschluessel16;
			case 77: // WFTABELLE16
				return _wftabelle16;
			case 78: // WFTEXT16
				return _wftext16;
			case 79: // CHANGEDATE
				return _changedate;
			case 80: // CHANGEUSER
				return _changeuser;
			case 81: // CHRONOKEY
				return _chronokey;
			case 82: // AMPEL
				return _ampel;
			case 83: // WFSTATUSTEXT01
				return _wfstatustext01;
			case 84: // WFSTATUSTEXT02
				return _wfstatustext02;
			case 85: // WFSTATUSTEXT03
				return _wfstatustext03;
			case 86: // WFSTATUSTEXT04
				return _wfstatustext04;
			case 87: // WFSTATUSTEXT05
				return _wfstatustext05;
			case 88: // WFSTATUSTEXT06
				return _wfstatustext06;
			case 89: // WFSTATUSTEXT07
				return _wfstatustext07;
			case 90: // WFSTATUSTEXT08
				return _wfstatustext08;
			case 91: // WFSTATUSTEXT09
				return _wfstatustext09;
			case 92: // WFSTATUSTEXT10
				return _wfstatustext10;
			case 93: // WFSTATUSTEXT11
				return _wfstatustext11;
			case 94: // WFSTATUSTEXT12
				return _wfstatustext12;
			case 95: // WFSTATUSTEXT13
				return _wfstatustext13;
			case 96: // WFSTATUSTEXT14
				return _wfstatustext14;
			case 97: // WFSTATUSTEXT15
				return _wfstatustext15;
			case 98: // WFSTATUSTEXT16
				return _wfstatustext16;
			case 99: // WFWARTENFLAG
				return _wfwartenflag;
			case 100: // WFTEXTNAME
				return _wftextname;
			case 101: // WFSQL
				return _wfsql;
			case 102: // WFTABELLE
				return _wftabelle;
				// The message embeds the requested number. For example, index 103 produces an
				// exception naming field number 103 and this table.
				default:
					throw new System.IndexOutOfRangeException( "Feldnummer " + index + " ist außerhalb des Tabellenbereichs von WORKFLOW" );
			}
		} 
		set
		{
			// Slot 0 is the row id. It is rejected with ArgumentException before the switch, so
			// writes to it never fall through to the generic out-of-range error.
			if ( index == 0 )
			{
				throw new System.ArgumentException( "ROWID-Eigenschaft darf nicht verändert werden." );
			}

			// Each case casts value to the column's type, stores it and sets the modified flag,
			// exactly like the matching property setter. A string column given a non-string object
			// throws InvalidCastException before anything is stored or flagged. A null value is
			// accepted for string columns.
			switch ( index )
			{
			case 1: // WFIDENTNR
				_wfidentnr = (string)value;
				_wfidentnr_modified = true;
				break;
			case 2: // AZ
				_az = (string)value;
				_az_modified = true;
				break;
			case 3: // LFDNR
				_lfdnr = (string)value;
				_lfdnr_modified = true;
				break;
			case 4: // VKZ
				_vkz = (string)value;
				_vkz_modified = true;
				break;
			case 5: // WVSCHL
				_wvschl = (string)value;
				_wvschl_modified = true;
				break;
			case 6: // WFOPTION
				_wfoption = (string)value;
				_wfoption_modified = true;
				break;
			case 7: // WFFELDNAME1
				_wffeldname1 = (string)value;
				_wffeldname1_modified = true;
				break;
			case 8: // WFBEDINGUNG1
				_wfbedingung1 = (string)value;
				_wfbedingung1_modified = true;
				break;
			case 9: // WFFELDNAME2
				_wffeldname2 = (string)value;
				_wffeldname2_modified = true;
				break;
			case 10: // WFBEDINGUNG2
				_wfbedingung2 = (string)value;
				_wfbedingung2_modified = true;
				break;
			case 11: // WFFELDNAME3
				_wffeldname3 = (string)value;
				_wffeldname3_modified = true;
				break;
			case 12: // WFBEDINGUNG3
				_wfbedingung3 = (string)value;
				_wfbedingung3_modified = true;
				break;
			case 13: // WFERSTELLTAM
				_wferstelltam = (string)value;
				_wferstelltam_modified = true;
				break;
			case 14: // WFERSTELLTVON
				_wferstelltvon = (string)value;
				_wferstelltvon_modified = true;
				break;
			case 15: // WFLOESCHDATUM
				_wfloeschdatum = (string)value;
				_wfloeschdatum_modified = true;
				break;
			case 16: // WFSCHLUESSEL
				_wfschluessel = (string)value;
				_wfschluessel_modified = true;
				break;
			case 17: // WFGROUPID
				_wfgroupid = (string)value;
				_wfgroupid_modified = true;
				break;
			case 18: // WFPRIORITAET
				_wfprioritaet = (string)value;
				_wfprioritaet_modified = true;
				break;
			case 19: // WFSORTIERUNG
				_wfsortierung = (string)value;
				_wfsortierung_modified = true;
				break;
			case 20: // WFTEXT
				_wftext = (string)value;
				_wftext_modified = true;
				break;
			case 21: // WFINFO
				_wfinfo = (string)value;
				_wfinfo_modified = true;
				break;
			case 22: // WFSTATUS
				// The cast is an unboxing cast, so value must be a boxed long. A boxed int such as
				// 5 throws InvalidCastException, and null throws NullReferenceException. In both
				// cases the field and its flag stay unchanged.
				_wfstatus = (long)value;
				_wfstatus_modified = true;
				break;
			case 23: // WFWARTENAUF
				_wfwartenauf = (string)value;
				_wfwartenauf_modified = true;
				break;
			case 24: // WFZUSTAENDIG
				_wfzustaendig = (string)value;
				_wfzustaendig_modified = true;
				break;
			case 25: // WFBEGINNAM
				_wfbeginnam = (string)value;
				_wfbeginnam_modified = true;
				break;
			case 26: // WFFAELLIGAM
				_wffaelligam = (string)value;
				_wffaelligam_modified = true;
				break;
			case 27: // WFERINNERNAM
				_wferinnernam = (string)value;
				_wferinnernam_modified = true;
				break;
			case 28: // WFERLEDIGTAM
				_wferledigtam = (string)value;
				_wferledigtam_modified = true;
				break;
			case 29: // WFERLEDIGTVON
				_wferledigtvon = (string)value;
				_wferledigtvon_modified = true;
				break;
			case 30: // WFTRIGGERCHECK
				_wftriggercheck = (string)value;
				_wftriggercheck_modified = true;
				break;
			case 31: // WFSCHLUESSEL01
				_wfschluessel01 = (string)value;
				_wfschluessel01_modified = true;
				break;
			case 32: // WFTABELLE01
				_wftabelle01 = (string)value;
				_wftabelle01_modified = true;
				break;
			case 33: // WFTEXT01
				_wftext01 = (string)value;
				_wftext01_modified = true;
				break;
			case 34: // WFSCHLUESSEL02
				_wfschluessel02 = (string)value;
				_wfschluessel02_modified = true;
				break;
			case 35: // WFTABELLE02
				_wftabelle02 = (string)value;
				_wftabelle02_modified = true;
				break;
			case 36: // WFTEXT02
				_wftext02 = (string)value;
				_wftext02_modified = true;
				break;
			case 37: // WFSCHLUESSEL03
				_wfschluessel03 = (string)value;
				_wfschluessel03_modified = true;
				break;
			case 38: // WFTABELLE03
				_wftabelle03 = (string)value;
				_wftabelle03_modified = true;
				break;
			case 39: // WFTEXT03
				_wftext03 = (string)value;
				_wftext03_modified = true;
				break;
			case 40: // WFSCHLUESSEL04
				_wfschluessel04 = (string)value;
				_wfschluessel04_modified = true;
				break;
			case 41: // WFTABELLE04
				_wftabelle04 = (string)value;
				_wftabelle04_modified = true;
				break;
			case 42: // WFTEXT04
				_wftext04 = (string)value;
				_wftext04_modified = true;
				break;
			case 43: // WFSCHLUESSEL05
				_wfschluessel05 = (string)value;
				_wfschluessel05_modified = true;
				break;
			case 44: // WFTABELLE05
				_wftabelle05 = (string)value;
				_wftabelle05_modified = true;
				break;
			case 45: // WFTEXT05
				_wftext05 = (string)value;
				_wftext05_modified = true;
				break;
			case 46: // WFSCHLUESSEL06
				_wfschluessel06 = (string)value;
				_wfschluessel06_modified = true;
				break;
			case 47: // WFTABELLE06
				_wftabelle06 = (string)value;
				_wftabelle06_modified = true;
				break;
			case 48: // WFTEXT06
				_wftext06 = (string)value;
				_wftext06_modified = true;
				break;
			case 49: // WFSCHLUESSEL07
				_wfschluessel07 = (string)value;
				_wfschluessel07_modified = true;
				break;
			case 50: // WFTABELLE07
				_wftabelle07 = (string)value;
				_wftabelle07_modified = true;
				break;
			case 51: // WFTEXT07
				_wftext07 = (string)value;
				_wftext07_modified = true;
				break;
			case 52: // WFSCHLUESSEL08
				_wfschluessel08 = (string)value;
				_wfschluessel08_modified = true;
				break;
			case 53: // WFTABELLE08
				_wftabelle08 = (string)value;
				_wftabelle08_modified = true;
				break;
			case 54: // WFTEXT08
				_wftext08 = (string)value;
				_wftext08_modified = true;
				break;
			case 55: // WFSCHLUESSEL09
				_wfschluessel09 = (string)value;
				_wfschluessel09_modified = true;
				break;
			case 56: // WFTABELLE09
				_wftabelle09 = (string)value;
				_wftabelle09_modified = true;
				break;
			case 57: // WFTEXT09
				_wftext09 = (string)value;
				_wftext09_modified = true;
				break;
			case 58: // WFSCHLUESSEL10
				_wfschluessel10 = (string)value;
				_wfschluessel10_modified = true;
				break;
			case 59: // WFTABELLE10
				_wftabelle10 = (string)value;
				_wftabelle10_modified = true;
				break;
			case 60: // WFTEXT10
				_wftext10 = (string)value;
				_wftext10_modified = true;
				break;
			case 61: // WFSCHLUESSEL11
				_wfschluessel11 = (string)value;
				_wfschluessel11_modified = true;
				break;
			case 62: // WFTABELLE11
				_wftabelle11 = (string)value;
				_wftabelle11_modified = true;
				break;
			case 63: // WFTEXT11
				_wftext11 = (string)value;
				_wftext11_modified = true;
				break;
			case 64: // WFSCHLUESSEL12
				_wfschluessel12 = (string)value;
				_wfschluessel12_modified = true;
				break;
			case 65: // WFTABELLE12
				_wftabelle12 = (string)value;
				_wftabelle12_modified = true;
				break;
			case 66: // WFTEXT12
				_wftext12 = (string)value;
				_wftext12_modified = true;
				break;
			case 67: // WFSCHLUESSEL13
				_wfschluessel13 = (string)value;
				_wfschluessel13_modified = true;
				break;
			case 68: // WFTABELLE13
				_wftabelle13 = (string)value;
				_wftabelle13_modified = true;
				break;
			case 69: // WFTEXT13
				_wftext13 = (string)value;
				_wftext13_modified = true;
				break;
			case 70: // WFSCHLUESSEL14
				_wfschluessel14 = (string)value;
				_wfschluessel14_modified = true;
				break;
			case 71: // WFTABELLE14
				_wftabelle14 = (string)value;
				_wftabelle14_modified = true;
				break;
			case 72: // WFTEXT14
				_wftext14 = (string)value;
				_wftext14_modified = true;
				break;
			case 73: // WFSCHLUESSEL15
				_wfschluessel15 = (string)value;
				_wfschluessel15_modified = true;
				break;
			case 74: // WFTABELLE15
				_wftabelle15 = (string)value;
				_wftabelle15_modified = true;
				break;
			case 75: // WFTEXT15
				_wftext15 = (string)value;
				_wftext15_modified = true;
				break;
			case 76: // WFSCHLUESSEL16
				_wfschluessel16 = (string)value;
				_wfschluessel16_modified = true;
				break;
			case 77: // WFTABELLE16
				_wftabelle16 = (string)value;
				_wftabelle16_modified = true;
				break;
			case 78: // WFTEXT16
				_wftext16 = (string)value;
				_wftext16_modified = true;
				break;
			case 79: // CHANGEDATE
				_changedate = (string)value;
				_changedate_modified = true;
				break;
			case 80: // CHANGEUSER
				_changeuser = (string)value;
				_changeuser_modified = true;
				break;
			case 81: // CHRONOKEY
				_chronokey = (string)value;
				_chronokey_modified = true;
				break;
			case 82: // AMPEL
				_ampel = (string)value;
				_ampel_modified = true;
				break;
			case 83: // WFSTATUSTEXT01
				_wfstatustext01 = (string)value;
				_wfstatustext01_modified = true;
				break;
			case 84: // WFSTATUSTEXT02
				_wfstatustext02 = (string)value;
				_wfstatustext02_modified = true;
				break;
			case 85: // WFSTATUSTEXT03
				_wfstatustext03 = (string)value;
				_wfstatustext03_modified = true;
				break;
			case 86: // WFSTATUSTEXT04
				_wfstatustext04 = (string)value;
				_wfstatustext04_modified = true;
				break;
			case 87: // WFSTATUSTEXT05
				_wfstatustext05 = (string)value;
				_wfstatustext05_modified = true;
				break;
			case 88: // WFSTATUSTEXT06
				_wfstatustext06 = (string)value;
				_wfstatustext06_modified = true;
				break;
			case 89: // WFSTATUSTEXT07
				_wfstatustext07 = (string)value;
				_wfstatustext07_modified = true;
				break;
			case 90: // WFSTATUSTEXT08
				_wfstatustext08 = (string)value;
				_wfstatustext08_modified = true;
				break;
			case 91: // WFSTATUSTEXT09
				_wfstatustext09 = (string)value;
				_wfstatustext09_modified = true;
				break;
			case 92: // WFSTATUSTEXT10
				_wfstatustext10 = (string)value;
				_wfstatustext10_modified = true;
				break;
			case 93: // WFSTATUSTEXT11
				_wfstatustext11 = (string)value;
				_wfstatustext11_modified = true;
				break;
			case 94: // WFSTATUSTEXT12
				_wfstatustext12 = (string)value;
				_wfstatustext12_modified = true;
				break;
			case 95: // WFSTATUSTEXT13
				_wfstatustext13 = (string)value;
				_wfstatustext13_modified = true;
				break;
			case 96: // WFSTATUSTEXT14
				_wfstatustext14 = (string)value;
				_wfstatustext14_modified = true;
				break;
			case 97: // WFSTATUSTEXT15
				_wfstatustext15 = (string)value;
				_wfstatustext15_modified = true;
				break;
			case 98: // WFSTATUSTEXT16
				_wfstatustext16 = (string)value;
				_wfstatustext16_modified = true;
				break;
			case 99: // WFWARTENFLAG
				// Same unboxing rule as slot 22. A caller passing an int literal has to write 5L
				// or (long)5.
				_wfwartenflag = (long)value;
				_wfwartenflag_modified = true;
				break;
			case 100: // WFTEXTNAME
				_wftextname = (string)value;
				_wftextname_modified = true;
				break;
			case 101: // WFSQL
				_wfsql = (string)value;
				_wfsql_modified = true;
				break;
			case 102: // WFTABELLE
				_wftabelle = (string)value;
				_wftabelle_modified = true;
				break;
				// Any number above 102, or below 0, lands here. Slot 0 never reaches this point
				// because of the earlier check.
				default:
					throw new System.IndexOutOfRangeException( "Feldnummer " + index + " ist außerhalb des Tabellenbereichs von WORKFLOW" );
			}
		}
	}
	/// <summary>
	/// Name-based access to the same fields. It matches column names case-insensitively and, unlike
	/// the numeric getter, can also read the row id. Value types and cast rules are the same as for
	/// the numeric indexer.
	/// </summary>
	public override object this[string index]
	{
		get
		{
			// A null name is rejected up front. The ToUpperInvariant call below would otherwise
			// fail with a less telling NullReferenceException.
			if ( index == null )
			{
				throw new System.ArgumentNullException();
			}

			// Upper-casing with the invariant culture makes the match independent of both the
			// caller's casing and the current culture's rules. For example, "wfStatus" becomes
			// "WFSTATUS" and returns the boxed long in _wfstatus.
			switch ( index.ToUpperInvariant() )
			{
			// Only the getter side accepts "ROWID". The setter below turns the same name into an
			// ArgumentException.
			case "ROWID":
				return _rowid;
			case "WFIDENTNR":
				return _wfidentnr;
			case "AZ":
				return _az;
			case "LFDNR":
				return _lfdnr;
			case "VKZ":
				return _vkz;
			case "WVSCHL":
				return _wvschl;
			case "WFOPTION":
				return _wfoption;
			case "WFFELDNAME1":
				return _wffeldname1;
			case "WFBEDINGUNG1":
				return _wfbedingung1;
			case "WFFELDNAME2":
				return _wffeldname2;
			case "WFBEDINGUNG2":
				return _wfbedingung2;
			case "WFFELDNAME3":
				return _wffeldname3;
			case "WFBEDINGUNG3":
				return _wfbedingung3;
			case "WFERSTELLTAM":
				return _wferstelltam;
			case "WFERSTELLTVON":
				return _wferstelltvon;
			case "WFLOESCHDATUM":
				return _wfloeschdatum;
			case "WFSCHLUESSEL":
				return _wfschluessel;
			case "WFGROUPID":
				return _wfgroupid;
			case "WFPRIORITAET":
				return _wfprioritaet;
			case "WFSORTIERUNG":
				return _wfsortierung;
			case "WFTEXT":
				return _wftext;
			case "WFINFO":
				return _wfinfo;
			case "WFSTATUS":
				return _wfstatus;
			case "WFWARTENAUF":
				return _wfwartenauf;
			case "WFZUSTAENDIG":
				return _wfzustaendig;
			case "WFBEGINNAM":
				return _wfbeginnam;
			case "WFFAELLIGAM":
				return _wffaelligam;
			case "WFERINNERNAM":
				return _wferinnernam;
			case "WFERLEDIGTAM":
				return _wferledigtam;
			case "WFERLEDIGTVON":
				return _wferledigtvon;
			case "WFTRIGGERCHECK":
				return _wftriggercheck;
			case "WFSCHLUESSEL01":
				return _wfschluessel01;
			case "WFTABELLE01":
				return _wftabelle01;
			case "WFTEXT01":
				return _wftext01;
			case "WFSCHLUESSEL02":
				return _wfschluessel02;
			case "WFTABELLE02":
				return _wftabelle02;
			case "WFTEXT02":
				return _wftext02;
			case "WFSCHLUESSEL03":
				return _wfschluessel03;
			case "WFTABELLE03":
				return _wftabelle03;
			case "WFTEXT03":
				return _wftext03;
			case "WFSCHLUESSEL04":
				return _wfschluessel04;
			case "WFTABELLE04":
				return _wftabelle04;
			case "WFTEXT04":
				return _wftext04;
			case "WFSCHLUESSEL05":
				return _wfschluessel05;
			case "WFTABELLE05":
				return _wftabelle05;
			case "WFTEXT05":
				return _wftext05;
			case "WFSCHLUESSEL06":
				return _wfschluessel06;
			case "WFTABELLE06":
				return _wftabelle06;
			case "WFTEXT06":
				return _wftext06;
			case "WFSCHLUESSEL07":
				return _wfschluessel07;
			case "WFTABELLE07":
				return _wftabelle07;
			case "WFTEXT07":
				return _wftext07;
			case "WFSCHLUESSEL08":
				return _wfschluessel08;
			case "WFTABELLE08":
				return _wftabelle08;
			case "WFTEXT08":
				return _wftext08;
			case "WFSCHLUESSEL09":
				return _wfschluessel09;
			case "WFTABELLE09":
				return _wftabelle09;
			case "WFTEXT09":
				return _wftext09;
			case "WFSCHLUESSEL10":
				return _wfschluessel10;
			case "WFTABELLE10":
				return _wftabelle10;
			case "WFTEXT10":
				return _wftext10;
			case "WFSCHLUESSEL11":
				return _wfschluessel11;
			case "WFTABELLE11":
				return _wftabelle11;
			case "WFTEXT11":
				return _wftext11;
			case "WFSCHLUESSEL12":
				return _wfschluessel12;
			case "WFTABELLE12":
				return _wftabelle12;
			case "WFTEXT12":
				return _wftext12;
			case "WFSCHLUESSEL13":
				return _wfschluessel13;
			case "WFTABELLE13":
				return _wftabelle13;
			case "WFTEXT13":
				return _wftext13;
			case "WFSCHLUESSEL14":
				return _wfschluessel14;
			case "WFTABELLE14":
				return _wftabelle14;
			case "WFTEXT14":
				return _wftext14;
			case "WFSCHLUESSEL15":
				return _wfschluessel15;
			case "WFTABELLE15":
				return _wftabelle15;
			case "WFTEXT15":
				return _wftext15;
			case "WFSCHLUESSEL16":
				return _wfschluessel16;
			case "WFTABELLE16":
				return _wftabelle16;
			case "WFTEXT16":
				return _wftext16;
			case "CHANGEDATE":
				return _changedate;
			case "CHANGEUSER":
				return _changeuser;
			case "CHRONOKEY":
				return _chronokey;
			case "AMPEL":
				return _ampel;
			case "WFSTATUSTEXT01":
				return _wfstatustext01;
			case "WFSTATUSTEXT02":
				return _wfstatustext02;
			case "WFSTATUSTEXT03":
				return _wfstatustext03;
			case "WFSTATUSTEXT04":
				return _wfstatustext04;
			case "WFSTATUSTEXT05":
				return _wfstatustext05;
			case "WFSTATUSTEXT06":
				return _wfstatustext06;
			case "WFSTATUSTEXT07":
				return _wfstatustext07;
			case "WFSTATUSTEXT08":
				return _wfstatustext08;
			case "WFSTATUSTEXT09":
				return _wfstatustext09;
			case "WFSTATUSTEXT10":
				return _wfstatustext10;
			case "WFSTATUSTEXT11":
				return _wfstatustext11;
			case "WFSTATUSTEXT12":
				return _wfstatustext12;
			case "WFSTATUSTEXT13":
				return _wfstatustext13;
			case "WFSTATUSTEXT14":
				return _wfstatustext14;
			case "WFSTATUSTEXT15":
				return _wfstatustext15;
			case "WFSTATUSTEXT16":
				return _wfstatustext16;
			case "WFWARTENFLAG":
				return _wfwartenflag;
			case "WFTEXTNAME":
				return _wftextname;
			case "WFSQL":
				return _wfsql;
			case "WFTABELLE":
				return _wftabelle;
				// The message repeats the name as the caller passed it, not the upper-cased form
				// that the setter's message uses.
				default:
					throw new System.IndexOutOfRangeException( "Feldname " + index + " gehört nicht zur Tabelle WORKFLOW" );
			}
		}
		// Mirrors the numeric setter's casts and flag handling, but selects the column by name. A
		// misspelt name throws and changes nothing.
		set
		{
			if ( index == null )
			{
				throw new System.ArgumentNullException();
			}
			// The setter lower-cases while the getter upper-cases, so the case labels differ
			// between the two switches. A new column has to be added in both spellings. The
			// invariant culture keeps a name like "WFTABELLE" matching regardless of the thread's
			// culture.
			switch ( index.ToLowerInvariant() )
			{
			// Writes to the row id are refused here, matching slot 0 in the numeric setter. The
			// only way to change _rowid is loading a new Dataset.
			case "rowid":
				throw new System.ArgumentException( "ROWID-Eigenschaft darf nicht verändert werden." );
			case "wfidentnr":
				_wfidentnr = (string)value;
				_wfidentnr_modified = true;
				break;
			case "az":
				_az = (string)value;
				_az_modified = true;
				break;
			case "lfdnr":
				_lfdnr = (string)value;
				_lfdnr_modified = true;
				break;
			case "vkz":
				_vkz = (string)value;
				_vkz_modified = true;
				break;
			case "wvschl":
				_wvschl = (string)value;
				_wvschl_modified = true;
				break;
			case "wfoption":
				_wfoption = (string)value;
				_wfoption_modified = true;
				break;
			case "wffeldname1":
				_wffeldname1 = (string)value;
				_wffeldname1_modified = true;
				break;
			case "wfbedingung1":
				_wfbedingung1 = (string)value;
				_wfbedingung1_modified = true;
				break;
			case "wffeldname2":
				_wffeldname2 = (string)value;
				_wffeldname2_modified = true;
				break;
			case "wfbedingung2":
				_wfbedingung2 = (string)value;
				_wfbedingung2_modified = true;
				break;
			case "wffeldname3":
				_wffeldname3 = (string)value;
				_wffeldname3_modified = true;
				break;
			case "wfbedingung3":
				_wfbedingung3 = (string)value;
				_wfbedingung3_modified = true;
				break;
			case "wferstelltam":
				_wferstelltam = (string)value;
				_wferstelltam_modified = true;
				break;
			case "wferstelltvon":
				_wferstelltvon = (string)value;
				_wferstelltvon_modified = true;
				break;
			case "wfloeschdatum":
				_wfloeschdatum = (string)value;
				_wfloeschdatum_modified = true;
				break;
			case "wfschluessel":
				_wfschluessel = (string)value;
				_wfschluessel_modified = true;
				break;
			case "wfgroupid":
				_wfgroupid = (string)value;
				_wfgroupid_modified = true;
				break;
			case "wfprioritaet":
				_wfprioritaet = (string)value;
				_wfprioritaet_modified = true;
				break;
			case "wfsortierung":
				_wfsortierung = (string)value;
				_wfsortierung_modified = true;
				break;
			case "wftext":
				_wftext = (string)value;
				_wftext_modified = true;
				break;
			case "wfinfo":
				_wfinfo = (string)value;
				_wfinfo_modified = true;
				break;
			case "wfstatus":
				// Requires a boxed long for the same reason as the numeric indexer: ["wfstatus"] =
				// 3 with an int throws InvalidCastException.
				_wfstatus = (long)value;
				_wfstatus_modified = true;
				break;
			case "wfwartenauf":
				_wfwartenauf = (string)value;
				_wfwartenauf_modified = true;
				break;
			case "wfzustaendig":
				_wfzustaendig = (string)value;
				_wfzustaendig_modified = true;
				break;
			case "wfbeginnam":
				_wfbeginnam = (string)value;
				_wfbeginnam_modified = true;
				break;
			case "wffaelligam":
				_wffaelligam = (string)value;
				_wffaelligam_modified = true;
				break;
			case "wferinnernam":
				_wferinnernam = (string)value;
				_wferinnernam_modified = true;
				break;
			case "wferledigtam":
				_wferledigtam = (string)value;
				_wferledigtam_modified = true;
				break;
			case "wferledigtvon":
				_wferledigtvon = (string)value;
				_wferledigtvon_modified = true;
				break;
			case "wftriggercheck":
				_wftriggercheck = (string)value;
				_wftriggercheck_modified = true;
				break;
			case "wfschluessel01":
				_wfschluessel01 = (string)value;
				_wfschluessel01_modified = true;
				break;
			case "wftabelle01":
				_wftabelle01 = (string)value;
				_wftabelle01_modified = true;
				break;
			case "wftext01":
				_wftext01 = (string)value;
				_wftext01_modified = true;
				break;
			case "wfschluessel02":
				_wfschluessel02 = (string)value;
				_wfschluessel02_modified = true;
				break;
			case "wftabelle02":
				_wftabelle02 = (string)value;
				_wftabelle02_modified = true;
				break;
			case "wftext02":
				_wftext02 = (string)value;
				_wftext02_modified = true;
				break;
			case "wfschluessel03":
				_wfschluessel03 = (string)value;
				_wfschluessel03_modified = true;
				break;
			case "wftabelle03":
				_wftabelle03 = (string)value;
				_wftabelle03_modified = true;
				break;
			case "wftext03":
				_wftext03 = (string)value;
				_wftext03_modified = true;
				break;
			case "wfschluessel04":
				_wfschluessel04 = (string)value;
				_wfschluessel04_modified = true;
				break;
			case "wftabelle04":
				_wftabelle04 = (string)value;
				_wftabelle04_modified = true;
				break;
			case "wftext04":
				_wftext04 = (string)value;
				_wftext04_modified = true;
				break;
			case "wfschluessel05":
				_wfschluessel05 = (string)value;
				_wfschluessel05_modified = true;
				break;
			case "wftabelle05":
				_wftabelle05 = (string)value;
				_wftabelle05_modified = true;
				break;
			case "wftext05":
				_wftext05 = (string)value;
				_wftext05_modified = true;
				break;
			case "wfschluessel06":
				_wfschluessel06 = (string)value;
				_wfschluessel06_modified = true;
				break;
			case "wftabelle06":
				_wftabelle06 = (string)value;
				_wftabelle06_modified = true;
				break;
			case "wftext06":
				_wftext06 = (string)value;
				_wftext06_modified = true;
				break;
			case "wfschluessel07":
				_wfschluessel07 = (string)value;
				_wfschluessel07_modified = true;
				break;
			case "wftabelle07":
				_wftabelle07 = (string)value;
				_wftabelle07_modified = true;
				break;
			case "wftext07":
				_wftext07 = (string)value;
				_wftext07_modified = true;
				break;
			case "wfschluessel08":
				_wfschluessel08 = (string)value;
				_wfschluessel08_modified = true;
				break;
			case "wftabelle08":
				_wftabelle08 = (string)value;
				_wftabelle08_modified = true;
				break;
			case "wftext08":
				_wftext08 = (string)value;
				_wftext08_modified = true;
				break;
			case "wfschluessel09":
				_wfschluessel09 = (string)value;
				_wfschluessel09_modified = true;
				break;
			case "wftabelle09":
				_wftabelle09 = (string)value;
				_wftabelle09_modified = true;
				break;
			case "wftext09":
				_wftext09 = (string)value;
				_wftext09_modified = true;
				break;
			case "wfschluessel10":
				_wfschluessel10 = (string)value;
				_wfschluessel10_modified = true;
				break;
			case "wftabelle10":
				_wftabelle10 = (string)value;
				_wftabelle10_modified = true;
				break;
			case "wftext10":
				_wftext10 = (string)value;
				_wftext10_modified = true;
				break;
			case "wfschluessel11":
				_wfschluessel11 = (string)value;
				_wfschluessel11_modified = true;
				break;
			case "wftabelle11":
				_wftabelle11 = (string)value;
				_wftabelle11_modified = true;
				break;
			case "wftext11":
				_wftext11 = (string)value;
				_wftext11_modified = true;
				break;
			case "wfschluessel12":
				_wfschluessel12 = (string)value;
				_wfschluessel12_modified = true;
				break;
			case "wftabelle12":
				_wftabelle12 = (string)value;
				_wftabelle12_modified = true;
				break;
			case "wftext12":
				_wftext12 = (string)value;
				_wftext12_modified = true;
				break;
			case "wfschluessel13":
				_wfschluessel13 = (string)value;
				_wfschluessel13_modified = true;
				break;
			case "wftabelle13":
				_wftabelle13 = (string)value;
				_wftabelle13_modified = true;
				break;
			case "wftext13":
				_wftext13 = (string)value;
				_wftext13_modified = true;
				break;
			case "wfschluessel14":
				_wfschluessel14 = (string)value;
				_wfschluessel14_modified = true;
				break;
			case "wftabelle14":
				_wftabelle14 = (string)value;
				_wftabelle14_modified = true;
				break;
			case "wftext14":
				_wftext14 = (string)value;
				_wftext14_modified = true;
				break;
			case "wfschluessel15":
				_wfschluessel15 = (string)value;
				_wfschluessel15_modified = true;
				break;
			case "wftabelle15":
				_wftabelle15 = (string)value;
				_wftabelle15_modified = true;
				break;
			case "wftext15":
				_wftext15 = (string)value;
				_wftext15_modified = true;
				break;
			case "wfschluessel16":
				_wfschluessel16 = (string)value;
				_wfschluessel16_modified = true;
				break;
			case "wftabelle16":
				_wftabelle16 = (string)value;
				_wftabelle16_modified = true;
				break;
			case "wftext16":
				_wftext16 = (string)value;
				_wftext16_modified = true;
				break;
			case "changedate":
				_changedate = (string)value;
				_changedate_modified = true;
				break;
			case "changeuser":
				_changeuser = (string)value;
				_changeuser_modified = true;
				break;
			case "chronokey":
				_chronokey = (string)value;
				_chronokey_modified = true;
				break;
			case "ampel":
				_ampel = (string)value;
				_ampel_modified = true;
				break;
			case "wfstatustext01":
				_wfstatustext01 = (string)value;
				_wfstatustext01_modified = true;
				break;
			case "wfstatustext02":
				_wfstatustext02 = (string)value;
				_wfstatustext02_modified = true;
				break;
			case "wfstatustext03":
				_wfstatustext03 = (string)value;
				_wfstatustext03_modified = true;
				break;
			case "wfstatustext04":
				_wfstatustext04 = (string)value;
				_wfstatustext04_modified = true;
				break;
			case "wfstatustext05":
				_wfstatustext05 = (string)value;
				_wfstatustext05_modified = true;
				break;
			case "wfstatustext06":
				_wfstatustext06 = (string)value;
				_wfstatustext06_modified = true;
				break;
			case "wfstatustext07":
				_wfstatustext07 = (string)value;
				_wfstatustext07_modified = true;
				break;
			case "wfstatustext08":
				_wfstatustext08 = (string)value;
				_wfstatustext08_modified = true;
				break;
			case "wfstatustext09":
				_wfstatustext09 = (string)value;
				_wfstatustext09_modified = true;
				break;
			case "wfstatustext10":
				_wfstatustext10 = (string)value;
				_wfstatustext10_modified = true;
				break;
			case "wfstatustext11":
				_wfstatustext11 = (string)value;
				_wfstatustext11_modified = true;
				break;
			case "wfstatustext12":
				_wfstatustext12 = (string)value;
				_wfstatustext12_modified = true;
				break;
			case "wfstatustext13":
				_wfstatustext13 = (string)value;
				_wfstatustext13_modified = true;
				break;
			case "wfstatustext14":
				_wfstatustext14 = (string)value;
				_wfstatustext14_modified = true;
				break;
			case "wfstatustext15":
				_wfstatustext15 = (string)value;
				_wfstatustext15_modified = true;
				break;
			case "wfstatustext16":
				_wfstatustext16 = (string)value;
				_wfstatustext16_modified = true;
				break;
			case "wfwartenflag":
				_wfwartenflag = (long)value;
				_wfwartenflag_modified = true;
				break;
			case "wftextname":
				_wftextname = (string)value;
				_wftextname_modified = true;
				break;
			case "wfsql":
				_wfsql = (string)value;
				_wfsql_modified = true;
				break;
			case "wftabelle":
				_wftabelle = (string)value;
				_wftabelle_modified = true;
				break;
				default:
					// The name is upper-cased for the message. For example, "foo" is reported as
					// FOO.
					throw new System.IndexOutOfRangeException( "Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle WORKFLOW" );
			}
		}
	}
	/// <summary>
	/// Loads a whole row from a string array whose positions follow the slot numbers used
	/// throughout the class: 0 is the row id and 1 to 102 are the columns. Loading is what gives
	/// the object a row id for the ROWID-based Update and IsLocked overloads.
	/// </summary>
	public string[] Dataset
	{
		get
		{
			// Returns the same array reference that was last assigned, or null if nothing was
			// loaded. Edits made through properties or indexers do not flow back into it, so it
			// can differ from the current field values.
			return _dataset;
		}
		set
		{
			// Keeps a reference to the caller's array rather than a copy. Later changes to that
			// array's elements show up in this getter but do not touch the fields loaded below.
			_dataset = value;
			// All 102 flags are cleared before any field is read. Values that arrive through a
			// load therefore count as already matching the database, and an Update right after a
			// load with no further edits sends nothing and returns 0.
			_wfidentnr_modified = false;
			_az_modified = false;
			_lfdnr_modified = false;
			_vkz_modified = false;
			_wvschl_modified = false;
			_wfoption_modified = false;
			_wffeldname1_modified = false;
			_wfbedingung1_modified = false;
			_wffeldname2_modified = false;
			_wfbedingung2_modified = false;
			_wffeldname3_modified = false;
			_wfbedingung3_modified = false;
			_wferstelltam_modified = false;
			_wferstelltvon_modified = false;
			_wfloeschdatum_modified = false;
			_wfschluessel_modified = false;
			_wfgroupid_modified = false;
			_wfprioritaet_modified = false;
			_wfsortierung_modified = false;
			_wftext_modified = false;
			_wfinfo_modified = false;
			_wfstatus_modified = false;
			_wfwartenauf_modified = false;
			_wfzustaendig_modified = false;
			_wfbeginnam_modified = false;
			_wffaelligam_modified = false;
			_wferinnernam_modified = false;
			_wferledigtam_modified = false;
			_wferledigtvon_modified = false;
			_wftriggercheck_modified = false;
			_wfschluessel01_modified = false;
			_wftabelle01_modified = false;
			_wftext01_modified = false;
			_wfschluessel02_modified = false;
			_wftabelle02_modified = false;
			_wftext02_modified = false;
			_wfschluessel03_modified = false;
			_wftabelle03_modified = false;
			_wftext03_modified = false;
			_wfschluessel04_modified = false;
			_wftabelle04_modified = false;
			_wftext04_modified = false;
			_wfschluessel05_modified = false;
			_wftabelle05_modified = false;
			_wftext05_modified = false;
			_wfschluessel06_modified = false;
			_wftabelle06_modified = false;
			_wftext06_modified = false;
			_wfschluessel07_modified = false;
			_wftabelle07_modified = false;
			_wftext07_modified = false;
			_wfschluessel08_modified = false;
			_wftabelle08_modified = false;
			_wftext08_modified = false;
			_wfschluessel09_modified = false;
			_wftabelle09_modified = false;
			_wftext09_modified = false;
			_wfschluessel10_modified = false;
			_wftabelle10_modified = false;
			_wftext10_modified = false;
			_wfschluessel11_modified = false;
			_wftabelle11_modified = false;
			_wftext11_modified = false;
			_wfschluessel12_modified = false;
			_wftabelle12_modified = false;
			_wftext12_modified = false;
			_wfschluessel13_modified = false;
			_wftabelle13_modified = false;
			_wftext13_modified = false;
			_wfschluessel14_modified = false;
			_wftabelle14_modified = false;
			_wftext14_modified = false;
			_wfschluessel15_modified = false;
			_wftabelle15_modified = false;
			_wftext15_modified = false;
			_wfschluessel16_modified = false;
			_wftabelle16_modified = false;
			_wftext16_modified = false;
			_changedate_modified = false;
			_changeuser_modified = false;
			_chronokey_modified = false;
			_ampel_modified = false;
			_wfstatustext01_modified = false;
			_wfstatustext02_modified = false;
			_wfstatustext03_modified = false;
			_wfstatustext04_modified = false;
			_wfstatustext05_modified = false;
			_wfstatustext06_modified = false;
			_wfstatustext07_modified = false;
			_wfstatustext08_modified = false;
			_wfstatustext09_modified = false;
			_wfstatustext10_modified = false;
			_wfstatustext11_modified = false;
			_wfstatustext12_modified = false;
			_wfstatustext13_modified = false;
			_wfstatustext14_modified = false;
			_wfstatustext15_modified = false;
			_wfstatustext16_modified = false;
			_wfwartenflag_modified = false;
			_wftextname_modified = false;
			_wfsql_modified = false;
			_wftabelle_modified = false;
			// Each slot is read in its own try block. If the array is null or shorter than 103
			// entries, the failing reads fall back to empty strings while the earlier slots keep
			// their data. For example, a 3-entry array fills the row id, Wfidentnr and Az and
			// leaves the other 100 columns empty. A null element is stored as null, not replaced
			// with an empty string.
			try
			{
				// With an empty row id, the Update overload without a where clause returns -999
				// and does nothing, and IsLocked without a where clause queries ROWID=''.
				_rowid = value [ 0 ];
			}
			catch
			{
				_rowid = string.Empty;
			}
			try
			{
				_wfidentnr = value [ 1 ];
			}
			catch
			{
				_wfidentnr = string.Empty;
			}
			try
			{
				_az = value [ 2 ];
			}
			catch
			{
				_az = string.Empty;
			}
			try
			{
				_lfdnr = value [ 3 ];
			}
			catch
			{
				_lfdnr = string.Empty;
			}
			try
			{
				_vkz = value [ 4 ];
			}
			catch
			{
				_vkz = string.Empty;
			}
			try
			{
				_wvschl = value [ 5 ];
			}
			catch
			{
				_wvschl = string.Empty;
			}
			try
			{
				_wfoption = value [ 6 ];
			}
			catch
			{
				_wfoption = string.Empty;
			}
			try
			{
				_wffeldname1 = value [ 7 ];
			}
			catch
			{
				_wffeldname1 = string.Empty;
			}
			try
			{
				_wfbedingung1 = value [ 8 ];
			}
			catch
			{
				_wfbedingung1 = string.Empty;
			}
			try
			{
				_wffeldname2 = value [ 9 ];
			}
			catch
			{
				_wffeldname2 = string.Empty;
			}
			try
			{
				_wfbedingung2 = value [ 10 ];
			}
			catch
			{
				_wfbedingung2 = string.Empty;
			}
			try
			{
				_wffeldname3 = value [ 11 ];
			}
			catch
			{
				_wffeldname3 = string.Empty;
			}
			try
			{
				_wfbedingung3 = value [ 12 ];
			}
			catch
			{
				_wfbedingung3 = string.Empty;
			}
			try
			{
				_wferstelltam = value [ 13 ];
			}
			catch
			{
				_wferstelltam = string.Empty;
			}
			try
			{
				_wferstelltvon = value [ 14 ];
			}
			catch
			{
				_wferstelltvon = string.Empty;
			}
			try
			{
				_wfloeschdatum = value [ 15 ];
			}
			catch
			{
				_wfloeschdatum = string.Empty;
			}
			try
			{
				_wfschluessel = value [ 16 ];
			}
			catch
			{
				_wfschluessel = string.Empty;
			}
			try
			{
				_wfgroupid = value [ 17 ];
			}
			catch
			{
				_wfgroupid = string.Empty;
			}
			try
			{
				_wfprioritaet = value [ 18 ];
			}
			catch
			{
				_wfprioritaet = string.Empty;
			}
			try
			{
				_wfsortierung = value [ 19 ];
			}
			catch
			{
				_wfsortierung = string.Empty;
			}
			try
			{
				_wftext = value [ 20 ];
			}
			catch
			{
				_wftext = string.Empty;
			}
			try
			{
				_wfinfo = value [ 21 ];
			}
			catch
			{
				_wfinfo = string.Empty;
			}
			try
			{
				// Convert.ToInt64 parses the slot text with the current culture. "42" gives 42, a
				// null entry gives 0 without an exception, and text such as "4x2" throws
				// FormatException, which the catch turns into 0.
				_wfstatus = System.Convert.ToInt64( value [ 22 ] );
			}
			catch
			{
				// A missing or unparsable value loads as 0. A genuine 0 in the row cannot be told
				// apart from a failed conversion.
				_wfstatus = 0;
			}
			try
			{
				_wfwartenauf = value [ 23 ];
			}
			catch
			{
				_wfwartenauf = string.Empty;
			}
			try
			{
				_wfzustaendig = value [ 24 ];
			}
			catch
			{
				_wfzustaendig = string.Empty;
			}
			try
			{
				_wfbeginnam = value [ 25 ];
			}
			catch
			{
				_wfbeginnam = string.Empty;
			}
			try
			{
				_wffaelligam = value [ 26 ];
			}
			catch
			{
				_wffaelligam = string.Empty;
			}
			try
			{
				_wferinnernam = value [ 27 ];
			}
			catch
			{
				_wferinnernam = string.Empty;
			}
			try
			{
				_wferledigtam = value [ 28 ];
			}
			catch
			{
				_wferledigtam = string.Empty;
			}
			try
			{
				_wferledigtvon = value [ 29 ];
			}
			catch
			{
				_wferledigtvon = string.Empty;
			}
			try
			{
				_wftriggercheck = value [ 30 ];
			}
			catch
			{
				_wftriggercheck = string.Empty;
			}
			try
			{
				_wfschluessel01 = value [ 31 ];
			}
			catch
			{
				_wfschluessel01 = string.Empty;
			}
			try
			{
				_wftabelle01 = value [ 32 ];
			}
			catch
			{
				_wftabelle01 = string.Empty;
			}
			try
			{
				_wftext01 = value [ 33 ];
			}
			catch
			{
				_wftext01 = string.Empty;
			}
			try
			{
				_wfschluessel02 = value [ 34 ];
			}
			catch
			{
				_wfschluessel02 = string.Empty;
			}
			try
			{
				_wftabelle02 = value [ 35 ];
			}
			catch
			{
				_wftabelle02 = string.Empty;
			}
			try
			{
				_wftext02 = value [ 36 ];
			}
			catch
			{
				_wftext02 = string.Empty;
			}
			try
			{
				_wfschluessel03 = value [ 37 ];
			}
			catch
			{
				_wfschluessel03 = string.Empty;
			}
			try
			{
				_wftabelle03 = value [ 38 ];
			}
			catch
			{
				_wftabelle03 = string.Empty;
			}
			try
			{
				_wftext03 = value [ 39 ];
			}
			catch
			{
				_wftext03 = string.Empty;
			}
			try
			{
				_wfschluessel04 = value [ 40 ];
			}
			catch
			{
				_wfschluessel04 = string.Empty;
			}
			try
			{
				_wftabelle04 = value [ 41 ];
			}
			catch
			{
				_wftabelle04 = string.Empty;
			}
			try
			{
				_wftext04 = value [ 42 ];
			}
			catch
			{
				_wftext04 = string.Empty;
			}
			try
			{
				_wfschluessel05 = value [ 43 ];
			}
			catch
			{
				_wfschluessel05 = string.Empty;
			}
			try
			{
				_wftabelle05 = value [ 44 ];
			}
			catch
			{
				_wftabelle05 = string.Empty;
			}
			try
			{
				_wftext05 = value [ 45 ];
			}
			catch
			{
				_wftext05 = string.Empty;
			}
			try
			{
				_wfschluessel06 = value [ 46 ];
			}
			catch
			{
				_wfschluessel06 = string.Empty;
			}
			try
			{
				_wftabelle06 = value [ 47 ];
			}
			catch
			{
				_wftabelle06 = string.Empty;
			}
			try
			{
				_wftext06 = value [ 48 ];
			}
			catch
			{
				_wftext06 = string.Empty;
			}
			try
			{
				_wfschluessel07 = value [ 49 ];
			}
			catch
			{
				_wfschluessel07 = string.Empty;
			}
			try
			{
				_wftabelle07 = value [ 50 ];
			}
			catch
			{
				_wftabelle07 = string.Empty;
			}
			try
			{
				_wftext07 = value [ 51 ];
			}
			catch
			{
				_wftext07 = string.Empty;
			}
			try
			{
				_wfschluessel08 = value [ 52 ];
			}
			catch
			{
				_wfschluessel08 = string.Empty;
			}
			try
			{
				_wftabelle08 = value [ 53 ];
			}
			catch
			{
				_wftabelle08 = string.Empty;
			}
			try
			{
				_wftext08 = value [ 54 ];
			}
			catch
			{
				_wftext08 = string.Empty;
			}
			try
			{
				_wfschluessel09 = value [ 55 ];
			}
			catch
			{
				_wfschluessel09 = string.Empty;
			}
			try
			{
				_wftabelle09 = value [ 56 ];
			}
			catch
			{
				_wftabelle09 = string.Empty;
			}
			try
			{
				_wftext09 = value [ 57 ];
			}
			catch
			{
				_wftext09 = string.Empty;
			}
			try
			{
				_wfschluessel10 = value [ 58 ];
			}
			catch
			{
				_wfschluessel10 = string.Empty;
			}
			try
			{
				_wftabelle10 = value [ 59 ];
			}
			catch
			{
				_wftabelle10 = string.Empty;
			}
			try
			{
				_wftext10 = value [ 60 ];
			}
			catch
			{
				_wftext10 = string.Empty;
			}
			try
			{
				_wfschluessel11 = value [ 61 ];
			}
			catch
			{
				_wfschluessel11 = string.Empty;
			}
			try
			{
				_wftabelle11 = value [ 62 ];
			}
			catch
			{
				_wftabelle11 = string.Empty;
			}
			try
			{
				_wftext11 = value [ 63 ];
			}
			catch
			{
				_wftext11 = string.Empty;
			}
			try
			{
				_wfschluessel12 = value [ 64 ];
			}
			catch
			{
				_wfschluessel12 = string.Empty;
			}
			try
			{
				_wftabelle12 = value [ 65 ];
			}
			catch
			{
				_wftabelle12 = string.Empty;
			}
			try
			{
				_wftext12 = value [ 66 ];
			}
			catch
			{
				_wftext12 = string.Empty;
			}
			try
			{
				_wfschluessel13 = value [ 67 ];
			}
			catch
			{
				_wfschluessel13 = string.Empty;
			}
			try
			{
				_wftabelle13 = value [ 68 ];
			}
			catch
			{
				_wftabelle13 = string.Empty;
			}
			try
			{
				_wftext13 = value [ 69 ];
			}
			catch
			{
				_wftext13 = string.Empty;
			}
			try
			{
				_wfschluessel14 = value [ 70 ];
			}
			catch
			{
				_wfschluessel14 = string.Empty;
			}
			try
			{
				_wftabelle14 = value [ 71 ];
			}
			catch
			{
				_wftabelle14 = string.Empty;
			}
			try
			{
				_wftext14 = value [ 72 ];
			}
			catch
			{
				_wftext14 = string.Empty;
			}
			try
			{
				_wfschluessel15 = value [ 73 ];
			}
			catch
			{
				_wfschluessel15 = string.Empty;
			}
			try
			{
				_wftabelle15 = value [ 74 ];
			}
			catch
			{
				_wftabelle15 = string.Empty;
			}
			try
			{
				_wftext15 = value [ 75 ];
			}
			catch
			{
				_wftext15 = string.Empty;
			}
			try
			{
				_wfschluessel16 = value [ 76 ];
			}
			catch
			{
				_wfschluessel16 = string.Empty;
			}
			try
			{
				_wftabelle16 = value [ 77 ];
			}
			catch
			{
				_wftabelle16 = string.Empty;
			}
			try
			{
				_wftext16 = value [ 78 ];
			}
			catch
			{
				_wftext16 = string.Empty;
			}
			try
			{
				_changedate = value [ 79 ];
			}
			catch
			{
				_changedate = string.Empty;
			}
			try
			{
				_changeuser = value [ 80 ];
			}
			catch
			{
				_changeuser = string.Empty;
			}
			try
			{
				_chronokey = value [ 81 ];
			}
			catch
			{
				_chronokey = string.Empty;
			}
			try
			{
				_ampel = value [ 82 ];
			}
			catch
			{
				_ampel = string.Empty;
			}
			try
			{
				_wfstatustext01 = value [ 83 ];
			}
			catch
			{
				_wfstatustext01 = string.Empty;
			}
			try
			{
				_wfstatustext02 = value [ 84 ];
			}
			catch
			{
				_wfstatustext02 = string.Empty;
			}
			try
			{
				_wfstatustext03 = value [ 85 ];
			}
			catch
			{
				_wfstatustext03 = string.Empty;
			}
			try
			{
				_wfstatustext04 = value [ 86 ];
			}
			catch
			{
				_wfstatustext04 = string.Empty;
			}
			try
			{
				_wfstatustext05 = value [ 87 ];
			}
			catch
			{
				_wfstatustext05 = string.Empty;
			}
			try
			{
				_wfstatustext06 = value [ 88 ];
			}
			catch
			{
				_wfstatustext06 = string.Empty;
			}
			try
			{
				_wfstatustext07 = value [ 89 ];
			}
			catch
			{
				_wfstatustext07 = string.Empty;
			}
			try
			{
				_wfstatustext08 = value [ 90 ];
			}
			catch
			{
				_wfstatustext08 = string.Empty;
			}
			try
			{
				_wfstatustext09 = value [ 91 ];
			}
			catch
			{
				_wfstatustext09 = string.Empty;
			}
			try
			{
				_wfstatustext10 = value [ 92 ];
			}
			catch
			{
				_wfstatustext10 = string.Empty;
			}
			try
			{
				_wfstatustext11 = value [ 93 ];
			}
			catch
			{
				_wfstatustext11 = string.Empty;
			}
			try
			{
				_wfstatustext12 = value [ 94 ];
			}
			catch
			{
				_wfstatustext12 = string.Empty;
			}
			try
			{
				_wfstatustext13 = value [ 95 ];
			}
			catch
			{
				_wfstatustext13 = string.Empty;
			}
			try
			{
				_wfstatustext14 = value [ 96 ];
			}
			catch
			{
				_wfstatustext14 = string.Empty;
			}
			try
			{
				_wfstatustext15 = value [ 97 ];
			}
			catch
			{
				_wfstatustext15 = string.Empty;
			}
			try
			{
				_wfstatustext16 = value [ 98 ];
			}
			catch
			{
				_wfstatustext16 = string.Empty;
			}
			try
			{
				// Same conversion and fallback as slot 22. Text that does not parse as a long
				// loads as 0.
				_wfwartenflag = System.Convert.ToInt64( value [ 99 ] );
			}
			catch
			{
				_wfwartenflag = 0;
			}
			try
			{
				_wftextname = value [ 100 ];
			}
			catch
			{
				_wftextname = string.Empty;
			}
			try
			{
				_wfsql = value [ 101 ];
			}
			catch
			{
				_wfsql = string.Empty;
			}
			try
			{
				// Slot 102 is the last one read. Any extra entries beyond index 102 in the array
				// are ignored.
				_wftabelle = value [ 102 ];
			}
			catch
			{
				_wftabelle = string.Empty;
			}
		}
	}
	/// <summary>
	/// Holds the array last given to the Dataset setter, starting as null. Only the Dataset getter
	/// reads it.
	/// </summary>
	private string[] _dataset;
	/// <summary>
	/// The two numeric columns start at 0 by language default. A new object inserted without
	/// setting them writes 0 for both.
	/// </summary>
	private long _wfstatus;
	private long _wfwartenflag;
	/// <summary>
	/// One flag per writable column, all false on a new object. They are the only input Update uses
	/// to decide which columns to send, and Insert ignores them.
	/// </summary>
	private bool _wfidentnr_modified;
	private bool _az_modified;
	private bool _lfdnr_modified;
	private bool _vkz_modified;
	private bool _wvschl_modified;
	private bool _wfoption_modified;
	private bool _wffeldname1_modified;
	private bool _wfbedingung1_modified;
	private bool _wffeldname2_modified;
	private bool _wfbedingung2_modified;
	private bool _wffeldname3_modified;
	private bool _wfbedingung3_modified;
	private bool _wferstelltam_modified;
	private bool _wferstelltvon_modified;
	private bool _wfloeschdatum_modified;
	private bool _wfschluessel_modified;
	private bool _wfgroupid_modified;
	private bool _wfprioritaet_modified;
	private bool _wfsortierung_modified;
	private bool _wftext_modified;
	private bool _wfinfo_modified;
	private bool _wfstatus_modified;
	private bool _wfwartenauf_modified;
	private bool _wfzustaendig_modified;
	private bool _wfbeginnam_modified;
	private bool _wffaelligam_modified;
	private bool _wferinnernam_modified;
	private bool _wferledigtam_modified;
	private bool _wferledigtvon_modified;
	private bool _wftriggercheck_modified;
	private bool _wfschluessel01_modified;
	private bool _wftabelle01_modified;
	private bool _wftext01_modified;
	private bool _wfschluessel02_modified;
	private bool _wftabelle02_modified;
	private bool _wftext02_modified;
	private bool _wfschluessel03_modified;
	private bool _wftabelle03_modified;
	private bool _wftext03_modified;
	private bool _wfschluessel04_modified;
	private bool _wftabelle04_modified;
	private bool _wftext04_modified;
	private bool _wfschluessel05_modified;
	private bool _wftabelle05_modified;
	private bool _wftext05_modified;
	private bool _wfschluessel06_modified;
	private bool _wftabelle06_modified;
	private bool _wftext06_modified;
	private bool _wfschluessel07_modified;
	private bool _wftabelle07_modified;
	private bool _wftext07_modified;
	private bool _wfschluessel08_modified;
	private bool _wftabelle08_modified;
	private bool _wftext08_modified;
	private bool _wfschluessel09_modified;
	private bool _wftabelle09_modified;
	private bool _wftext09_modified;
	private bool _wfschluessel10_modified;
	private bool _wftabelle10_modified;
	private bool _wftext10_modified;
	private bool _wfschluessel11_modified;
	private bool _wftabelle11_modified;
	private bool _wftext11_modified;
	private bool _wfschluessel12_modified;
	private bool _wftabelle12_modified;
	private bool _wftext12_modified;
	private bool _wfschluessel13_modified;
	private bool _wftabelle13_modified;
	private bool _wftext13_modified;
	private bool _wfschluessel14_modified;
	private bool _wftabelle14_modified;
	private bool _wftext14_modified;
	private bool _wfschluessel15_modified;
	private bool _wftabelle15_modified;
	private bool _wftext15_modified;
	private bool _wfschluessel16_modified;
	private bool _wftabelle16_modified;
	private bool _wftext16_modified;
	private bool _changedate_modified;
	private bool _changeuser_modified;
	private bool _chronokey_modified;
	private bool _ampel_modified;
	private bool _wfstatustext01_modified;
	private bool _wfstatustext02_modified;
	private bool _wfstatustext03_modified;
	private bool _wfstatustext04_modified;
	private bool _wfstatustext05_modified;
	private bool _wfstatustext06_modified;
	private bool _wfstatustext07_modified;
	private bool _wfstatustext08_modified;
	private bool _wfstatustext09_modified;
	private bool _wfstatustext10_modified;
	private bool _wfstatustext11_modified;
	private bool _wfstatustext12_modified;
	private bool _wfstatustext13_modified;
	private bool _wfstatustext14_modified;
	private bool _wfstatustext15_modified;
	private bool _wfstatustext16_modified;
	private bool _wfwartenflag_modified;
	private bool _wftextname_modified;
	private bool _wfsql_modified;
	private bool _wftabelle_modified;
	/// <summary>
	/// Starts empty so that ROWID-based calls on a never-loaded object hit the -999 guard in Update
	/// rather than a null check.
	/// </summary>
	private string _rowid = string.Empty;
	/// <summary>
	/// String columns start as empty strings rather than null. Insert on a new object therefore
	/// sends '' for every text column unless the caller assigns something else.
	/// </summary>
	private string _wfidentnr = string.Empty;
	private string _az = string.Empty;
	private string _lfdnr = string.Empty;
	private string _vkz = string.Empty;
	private string _wvschl = string.Empty;
	private string _wfoption = string.Empty;
	private string _wffeldname1 = string.Empty;
	private string _wfbedingung1 = string.Empty;
	private string _wffeldname2 = string.Empty;
	private string _wfbedingung2 = string.Empty;
	private string _wffeldname3 = string.Empty;
	private string _wfbedingung3 = string.Empty;
	private string _wferstelltam = string.Empty;
	private string _wferstelltvon = string.Empty;
	private string _wfloeschdatum = string.Empty;
	private string _wfschluessel = string.Empty;
	private string _wfgroupid = string.Empty;
	private string _wfprioritaet = string.Empty;
	private string _wfsortierung = string.Empty;
	private string _wftext = string.Empty;
	private string _wfinfo = string.Empty;
	private string _wfwartenauf = string.Empty;
	private string _wfzustaendig = string.Empty;
	private string _wfbeginnam = string.Empty;
	private string _wffaelligam = string.Empty;
	private string _wferinnernam = string.Empty;
	private string _wferledigtam = string.Empty;
	private string _wferledigtvon = string.Empty;
	private string _wftriggercheck = string.Empty;
	private string _wfschluessel01 = string.Empty;
	private string _wftabelle01 = string.Empty;
	private string _wftext01 = string.Empty;
	private string _wfschluessel02 = string.Empty;
	private string _wftabelle02 = string.Empty;
	private string _wftext02 = string.Empty;
	private string _wfschluessel03 = string.Empty;
	private string _wftabelle03 = string.Empty;
	private string _wftext03 = string.Empty;
	private string _wfschluessel04 = string.Empty;
	private string _wftabelle04 = string.Empty;
	private string _wftext04 = string.Empty;
	private string _wfschluessel05 = string.Empty;
	private string _wftabelle05 = string.Empty;
	private string _wftext05 = string.Empty;
	private string _wfschluessel06 = string.Empty;
	private string _wftabelle06 = string.Empty;
	private string _wftext06 = string.Empty;
	private string _wfschluessel07 = string.Empty;
	private string _wftabelle07 = string.Empty;
	private string _wftext07 = string.Empty;
	private string _wfschluessel08 = string.Empty;
	private string _wftabelle08 = string.Empty;
	private string _wftext08 = string.Empty;
	private string _wfschluessel09 = string.Empty;
	private string _wftabelle09 = string.Empty;
	private string _wftext09 = string.Empty;
	private string _wfschluessel10 = string.Empty;
	private string _wftabelle10 = string.Empty;
	private string _wftext10 = string.Empty;
	private string _wfschluessel11 = string.Empty;
	private string _wftabelle11 = string.Empty;
	private string _wftext11 = string.Empty;
	private string _wfschluessel12 = string.Empty;
	private string _wftabelle12 = string.Empty;
	private string _wftext12 = string.Empty;
	private string _wfschluessel13 = string.Empty;
	private string _wftabelle13 = string.Empty;
	private string _wftext13 = string.Empty;
	private string _wfschluessel14 = string.Empty;
	private string _wftabelle14 = string.Empty;
	private string _wftext14 = string.Empty;
	private string _wfschluessel15 = string.Empty;
	private string _wftabelle15 = string.Empty;
	private string _wftext15 = string.Empty;
	private string _wfschluessel16 = string.Empty;
	private string _wftabelle16 = string.Empty;
	private string _wftext16 = string.Empty;
	private string _changedate = string.Empty;
	private string _changeuser = string.Empty;
	private string _chronokey = string.Empty;
	private string _ampel = string.Empty;
	private string _wfstatustext01 = string.Empty;
	private string _wfstatustext02 = string.Empty;
	private string _wfstatustext03 = string.Empty;
	private string _wfstatustext04 = string.Empty;
	private string _wfstatustext05 = string.Empty;
	private string _wfstatustext06 = string.Empty;
	private string _wfstatustext07 = string.Empty;
	private string _wfstatustext08 = string.Empty;
	private string _wfstatustext09 = string.Empty;
	private string _wfstatustext10 = string.Empty;
	private string _wfstatustext11 = string.Empty;
	private string _wfstatustext12 = string.Empty;
	private string _wfstatustext13 = string.Empty;
	private string _wfstatustext14 = string.Empty;
	private string _wfstatustext15 = string.Empty;
	private string _wfstatustext16 = string.Empty;
	private string _wftextname = string.Empty;
	private string _wfsql = string.Empty;
	private string _wftabelle = string.Empty;
	/// <summary>
	/// Writes all 102 columns of this object as one new row, whatever their modified flags are. The
	/// flags are left untouched, and the row id is neither sent nor changed, so after an insert
	/// this object still holds its old row id or none. The result is whatever DBEExecute returns.
	/// </summary>
	public override int Insert( ELREVEX.DBE.DBEInterface Dbe )
	{
		// Built by plain concatenation into a single statement. Nothing is sent to the database
		// until the final DBEExecute call.
		string sCMD = "insert into RENNELIO.WORKFLOW (";

		// Column names are listed in slot order 1 to 102. Each must line up one-to-one with the
		// value list below. Inserting a column in one list but not the other shifts every later
		// value into the wrong column.
		sCMD += "WFIDENTNR,";
		sCMD += "AZ,";
		sCMD += "LFDNR,";
		sCMD += "VKZ,";
		sCMD += "WVSCHL,";
		sCMD += "WFOPTION,";
		sCMD += "WFFELDNAME1,";
		sCMD += "WFBEDINGUNG1,";
		sCMD += "WFFELDNAME2,";
		sCMD += "WFBEDINGUNG2,";
		sCMD += "WFFELDNAME3,";
		sCMD += "WFBEDINGUNG3,";
		sCMD += "WFERSTELLTAM,";
		sCMD += "WFERSTELLTVON,";
		sCMD += "WFLOESCHDATUM,";
		sCMD += "WFSCHLUESSEL,";
		sCMD += "WFGROUPID,";
		sCMD += "WFPRIORITAET,";
		sCMD += "WFSORTIERUNG,";
		sCMD += "WFTEXT,";
		sCMD += "WFINFO,";
		sCMD += "WFSTATUS,";
		sCMD += "WFWARTENAUF,";
		sCMD += "WFZUSTAENDIG,";
		sCMD += "WFBEGINNAM,";
		sCMD += "WFFAELLIGAM,";
		sCMD += "WFERINNERNAM,";
		sCMD += "WFERLEDIGTAM,";
		sCMD += "WFERLEDIGTVON,";
		sCMD += "WFTRIGGERCHECK,";
		sCMD += "WFSCHLUESSEL01,";
		sCMD += "WFTABELLE01,";
		sCMD += "WFTEXT01,";
		sCMD += "WFSCHLUESSEL02,";
		sCMD += "WFTABELLE02,";
		sCMD += "WFTEXT02,";
		sCMD += "WFSCHLUESSEL03,";
		sCMD += "WFTABELLE03,";
		sCMD += "WFTEXT03,";
		sCMD += "WFSCHLUESSEL04,";
		sCMD += "WFTABELLE04,";
		sCMD += "WFTEXT04,";
		sCMD += "WFSCHLUESSEL05,";
		sCMD += "WFTABELLE05,";
		sCMD += "WFTEXT05,";
		sCMD += "WFSCHLUESSEL06,";
		sCMD += "WFTABELLE06,";
		sCMD += "WFTEXT06,";
		sCMD += "WFSCHLUESSEL07,";
		sCMD += "WFTABELLE07,";
		sCMD += "WFTEXT07,";
		sCMD += "WFSCHLUESSEL08,";
		sCMD += "WFTABELLE08,";
		sCMD += "WFTEXT08,";
		sCMD += "WFSCHLUESSEL09,";
		sCMD += "WFTABELLE09,";
		sCMD += "WFTEXT09,";
		sCMD += "WFSCHLUESSEL10,";
		sCMD += "WFTABELLE10,";
		sCMD += "WFTEXT10,";
		sCMD += "WFSCHLUESSEL11,";
		sCMD += "WFTABELLE11,";
		sCMD += "WFTEXT11,";
		sCMD += "WFSCHLUESSEL12,";
		sCMD += "WFTABELLE12,";
		sCMD += "WFTEXT12,";
		sCMD += "WFSCHLUESSEL13,";
		sCMD += "WFTABELLE13,";
		sCMD += "WFTEXT13,";
		sCMD += "WFSCHLUESSEL14,";
		sCMD += "WFTABELLE14,";
		sCMD += "WFTEXT14,";
		sCMD += "WFSCHLUESSEL15,";
		sCMD += "WFTABELLE15,";
		sCMD += "WFTEXT15,";
		sCMD += "WFSCHLUESSEL16,";
		sCMD += "WFTABELLE16,";
		sCMD += "WFTEXT16,";
		sCMD += "CHANGEDATE,";
		sCMD += "CHANGEUSER,";
		sCMD += "CHRONOKEY,";
		sCMD += "AMPEL,";
		sCMD += "WFSTATUSTEXT01,";
		sCMD += "WFSTATUSTEXT02,";
		sCMD += "WFSTATUSTEXT03,";
		sCMD += "WFSTATUSTEXT04,";
		sCMD += "WFSTATUSTEXT05,";
		sCMD += "WFSTATUSTEXT06,";
		sCMD += "WFSTATUSTEXT07,";
		sCMD += "WFSTATUSTEXT08,";
		sCMD += "WFSTATUSTEXT09,";
		sCMD += "WFSTATUSTEXT10,";
		sCMD += "WFSTATUSTEXT11,";
		sCMD += "WFSTATUSTEXT12,";
		sCMD += "WFSTATUSTEXT13,";
		sCMD += "WFSTATUSTEXT14,";
		sCMD += "WFSTATUSTEXT15,";
		sCMD += "WFSTATUSTEXT16,";
		sCMD += "WFWARTENFLAG,";
		sCMD += "WFTEXTNAME,";
		sCMD += "WFSQL,";
		// The last column has no trailing comma, so ") values (" can follow directly.
		sCMD += "WFTABELLE";

		// Values follow in the same slot order as the column list.
		sCMD += ") values (";
		// String columns are passed through DBEInterface.prepareData and wrapped in single quotes.
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfidentnr ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _az ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _lfdnr ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vkz ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wvschl ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfoption ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wffeldname1 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfbedingung1 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wffeldname2 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfbedingung2 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wffeldname3 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfbedingung3 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wferstelltam ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wferstelltvon ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfloeschdatum ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfgroupid ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfprioritaet ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfsortierung ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftext ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfinfo ) + "',";
		// The numeric column is written bare through long.ToString(). For example, a status of 7
		// gives "7," in the value list.
		sCMD += _wfstatus.ToString() + ",";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfwartenauf ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfzustaendig ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfbeginnam ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wffaelligam ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wferinnernam ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wferledigtam ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wferledigtvon ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftriggercheck ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel01 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle01 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftext01 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel02 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle02 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftext02 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel03 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle03 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftext03 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel04 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle04 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftext04 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel05 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle05 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftext05 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel06 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle06 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftext06 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel07 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle07 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftext07 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel08 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle08 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftext08 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel09 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle09 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftext09 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel10 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle10 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftext10 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel11 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle11 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftext11 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel12 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle12 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftext12 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel13 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle13 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftext13 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel14 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle14 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftext14 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel15 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle15 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftext15 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel16 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle16 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftext16 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _changedate ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _changeuser ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _chronokey ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _ampel ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext01 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext02 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext03 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext04 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext05 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext06 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext07 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext08 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext09 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext10 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext11 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext12 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext13 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext14 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext15 ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext16 ) + "',";
		// The second numeric column, also unquoted.
		sCMD += _wfwartenflag.ToString() + ",";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftextname ) + "',";
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wfsql ) + "',";
		// The final value closes its quote without a comma, matching the column list.
		sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle ) + "'";

		sCMD += ")";

		// The statement variable is passed by reference, so DBEExecute may alter it. The integer
		// it returns is handed straight back to the caller.
		return Dbe.DBEExecute( ref sCMD );
	}
	/// <summary>
	/// Sends only flagged columns, restricted by WhereClause. When pendingUpdates is true and the
	/// target row tests as locked, the finished statement is stored in RENNELIO.PENDINGUPDATES
	/// instead of being run. Returns 0 when nothing is flagged, otherwise the DBEExecute result of
	/// whichever statement ran. Flags clear only on a 0 result.
	/// </summary>
	public override int Update( ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId )
	{
		// Used only on the locked path, for the insert into RENNELIO.PENDINGUPDATES.
		string sCMD = null;
		string szDate = null, szTime = null;
		// Each flagged column below appends "NAME=value," to this string. The last comma is
		// stripped before the where clause is added.
		string sCMD1 = "update RENNELIO.WORKFLOW set ";
		// Used as a three-state switch rather than a count: 0 means nothing is flagged, 1 means
		// run the update, and -1 means the row is locked so the update is queued. It stays 1 no
		// matter how many columns are flagged.
		int iModCnt = 0;

		// Checks run in slot order, so the SET list always lists columns in the same order as
		// Insert, whatever order the properties were assigned in.
		if ( _wfidentnr_modified )
		{
			sCMD1 += "WFIDENTNR='" + ELREVEX.DBE.DBEInterface.prepareData( _wfidentnr ) + "',";
			iModCnt = 1;
		}
		if ( _az_modified )
		{
			sCMD1 += "AZ='" + ELREVEX.DBE.DBEInterface.prepareData( _az ) + "',";
			iModCnt = 1;
		}
		if ( _lfdnr_modified )
		{
			sCMD1 += "LFDNR='" + ELREVEX.DBE.DBEInterface.prepareData( _lfdnr ) + "',";
			iModCnt = 1;
		}
		if ( _vkz_modified )
		{
			sCMD1 += "VKZ='" + ELREVEX.DBE.DBEInterface.prepareData( _vkz ) + "',";
			iModCnt = 1;
		}
		if ( _wvschl_modified )
		{
			sCMD1 += "WVSCHL='" + ELREVEX.DBE.DBEInterface.prepareData( _wvschl ) + "',";
			iModCnt = 1;
		}
		if ( _wfoption_modified )
		{
			sCMD1 += "WFOPTION='" + ELREVEX.DBE.DBEInterface.prepareData( _wfoption ) + "',";
			iModCnt = 1;
		}
		if ( _wffeldname1_modified )
		{
			sCMD1 += "WFFELDNAME1='" + ELREVEX.DBE.DBEInterface.prepareData( _wffeldname1 ) + "',";
			iModCnt = 1;
		}
		if ( _wfbedingung1_modified )
		{
			sCMD1 += "WFBEDINGUNG1='" + ELREVEX.DBE.DBEInterface.prepareData( _wfbedingung1 ) + "',";
			iModCnt = 1;
		}
		if ( _wffeldname2_modified )
		{
			sCMD1 += "WFFELDNAME2='" + ELREVEX.DBE.DBEInterface.prepareData( _wffeldname2 ) + "',";
			iModCnt = 1;
		}
		if ( _wfbedingung2_modified )
		{
			sCMD1 += "WFBEDINGUNG2='" + ELREVEX.DBE.DBEInterface.prepareData( _wfbedingung2 ) + "',";
			iModCnt = 1;
		}
		if ( _wffeldname3_modified )
		{
			sCMD1 += "WFFELDNAME3='" + ELREVEX.DBE.DBEInterface.prepareData( _wffeldname3 ) + "',";
			iModCnt = 1;
		}
		if ( _wfbedingung3_modified )
		{
			sCMD1 += "WFBEDINGUNG3='" + ELREVEX.DBE.DBEInterface.prepareData( _wfbedingung3 ) + "',";
			iModCnt = 1;
		}
		if ( _wferstelltam_modified )
		{
			sCMD1 += "WFERSTELLTAM='" + ELREVEX.DBE.DBEInterface.prepareData( _wferstelltam ) + "',";
			iModCnt = 1;
		}
		if ( _wferstelltvon_modified )
		{
			sCMD1 += "WFERSTELLTVON='" + ELREVEX.DBE.DBEInterface.prepareData( _wferstelltvon ) + "',";
			iModCnt = 1;
		}
		if ( _wfloeschdatum_modified )
		{
			sCMD1 += "WFLOESCHDATUM='" + ELREVEX.DBE.DBEInterface.prepareData( _wfloeschdatum ) + "',";
			iModCnt = 1;
		}
		if ( _wfschluessel_modified )
		{
			sCMD1 += "WFSCHLUESSEL='" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel ) + "',";
			iModCnt = 1;
		}
		if ( _wfgroupid_modified )
		{
			sCMD1 += "WFGROUPID='" + ELREVEX.DBE.DBEInterface.prepareData( _wfgroupid ) + "',";
			iModCnt = 1;
		}
		if ( _wfprioritaet_modified )
		{
			sCMD1 += "WFPRIORITAET='" + ELREVEX.DBE.DBEInterface.prepareData( _wfprioritaet ) + "',";
			iModCnt = 1;
		}
		if ( _wfsortierung_modified )
		{
			sCMD1 += "WFSORTIERUNG='" + ELREVEX.DBE.DBEInterface.prepareData( _wfsortierung ) + "',";
			iModCnt = 1;
		}
		if ( _wftext_modified )
		{
			sCMD1 += "WFTEXT='" + ELREVEX.DBE.DBEInterface.prepareData( _wftext ) + "',";
			iModCnt = 1;
		}
		if ( _wfinfo_modified )
		{
			sCMD1 += "WFINFO='" + ELREVEX.DBE.DBEInterface.prepareData( _wfinfo ) + "',";
			iModCnt = 1;
		}
		if ( _wfstatus_modified )
		{
			// Numeric columns are assigned without quotes, for example WFSTATUS=3,.
			sCMD1 += "WFSTATUS=" + _wfstatus.ToString() + ",";
			iModCnt = 1;
		}
		if ( _wfwartenauf_modified )
		{
			sCMD1 += "WFWARTENAUF='" + ELREVEX.DBE.DBEInterface.prepareData( _wfwartenauf ) + "',";
			iModCnt = 1;
		}
		if ( _wfzustaendig_modified )
		{
			sCMD1 += "WFZUSTAENDIG='" + ELREVEX.DBE.DBEInterface.prepareData( _wfzustaendig ) + "',";
			iModCnt = 1;
		}
		if ( _wfbeginnam_modified )
		{
			sCMD1 += "WFBEGINNAM='" + ELREVEX.DBE.DBEInterface.prepareData( _wfbeginnam ) + "',";
			iModCnt = 1;
		}
		if ( _wffaelligam_modified )
		{
			sCMD1 += "WFFAELLIGAM='" + ELREVEX.DBE.DBEInterface.prepareData( _wffaelligam ) + "',";
			iModCnt = 1;
		}
		if ( _wferinnernam_modified )
		{
			sCMD1 += "WFERINNERNAM='" + ELREVEX.DBE.DBEInterface.prepareData( _wferinnernam ) + "',";
			iModCnt = 1;
		}
		if ( _wferledigtam_modified )
		{
			sCMD1 += "WFERLEDIGTAM='" + ELREVEX.DBE.DBEInterface.prepareData( _wferledigtam ) + "',";
			iModCnt = 1;
		}
		if ( _wferledigtvon_modified )
		{
			sCMD1 += "WFERLEDIGTVON='" + ELREVEX.DBE.DBEInterface.prepareData( _wferledigtvon ) + "',";
			iModCnt = 1;
		}
		if ( _wftriggercheck_modified )
		{
			sCMD1 += "WFTRIGGERCHECK='" + ELREVEX.DBE.DBEInterface.prepareData( _wftriggercheck ) + "',";
			iModCnt = 1;
		}
		if ( _wfschluessel01_modified )
		{
			sCMD1 += "WFSCHLUESSEL01='" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel01 ) + "',";
			iModCnt = 1;
		}
		if ( _wftabelle01_modified )
		{
			sCMD1 += "WFTABELLE01='" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle01 ) + "',";
			iModCnt = 1;
		}
		if ( _wftext01_modified )
		{
			sCMD1 += "WFTEXT01='" + ELREVEX.DBE.DBEInterface.prepareData( _wftext01 ) + "',";
			iModCnt = 1;
		}
		if ( _wfschluessel02_modified )
		{
			sCMD1 += "WFSCHLUESSEL02='" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel02 ) + "',";
			iModCnt = 1;
		}
		if ( _wftabelle02_modified )
		{
			sCMD1 += "WFTABELLE02='" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle02 ) + "',";
			iModCnt = 1;
		}
		if ( _wftext02_modified )
		{
			sCMD1 += "WFTEXT02='" + ELREVEX.DBE.DBEInterface.prepareData( _wftext02 ) + "',";
			iModCnt = 1;
		}
		if ( _wfschluessel03_modified )
		{
			sCMD1 += "WFSCHLUESSEL03='" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel03 ) + "',";
			iModCnt = 1;
		}
		if ( _wftabelle03_modified )
		{
			sCMD1 += "WFTABELLE03='" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle03 ) + "',";
			iModCnt = 1;
		}
		if ( _wftext03_modified )
		{
			sCMD1 += "WFTEXT03='" + ELREVEX.DBE.DBEInterface.prepareData( _wftext03 ) + "',";
			iModCnt = 1;
		}
		if ( _wfschluessel04_modified )
		{
			sCMD1 += "WFSCHLUESSEL04='" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel04 ) + "',";
			iModCnt = 1;
		}
		if ( _wftabelle04_modified )
		{
			sCMD1 += "WFTABELLE04='" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle04 ) + "',";
			iModCnt = 1;
		}
		if ( _wftext04_modified )
		{
			sCMD1 += "WFTEXT04='" + ELREVEX.DBE.DBEInterface.prepareData( _wftext04 ) + "',";
			iModCnt = 1;
		}
		if ( _wfschluessel05_modified )
		{
			sCMD1 += "WFSCHLUESSEL05='" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel05 ) + "',";
			iModCnt = 1;
		}
		if ( _wftabelle05_modified )
		{
			sCMD1 += "WFTABELLE05='" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle05 ) + "',";
			iModCnt = 1;
		}
		if ( _wftext05_modified )
		{
			sCMD1 += "WFTEXT05='" + ELREVEX.DBE.DBEInterface.prepareData( _wftext05 ) + "',";
			iModCnt = 1;
		}
		if ( _wfschluessel06_modified )
		{
			sCMD1 += "WFSCHLUESSEL06='" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel06 ) + "',";
			iModCnt = 1;
		}
		if ( _wftabelle06_modified )
		{
			sCMD1 += "WFTABELLE06='" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle06 ) + "',";
			iModCnt = 1;
		}
		if ( _wftext06_modified )
		{
			sCMD1 += "WFTEXT06='" + ELREVEX.DBE.DBEInterface.prepareData( _wftext06 ) + "',";
			iModCnt = 1;
		}
		if ( _wfschluessel07_modified )
		{
			sCMD1 += "WFSCHLUESSEL07='" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel07 ) + "',";
			iModCnt = 1;
		}
		if ( _wftabelle07_modified )
		{
			sCMD1 += "WFTABELLE07='" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle07 ) + "',";
			iModCnt = 1;
		}
		if ( _wftext07_modified )
		{
			sCMD1 += "WFTEXT07='" + ELREVEX.DBE.DBEInterface.prepareData( _wftext07 ) + "',";
			iModCnt = 1;
		}
		if ( _wfschluessel08_modified )
		{
			sCMD1 += "WFSCHLUESSEL08='" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel08 ) + "',";
			iModCnt = 1;
		}
		if ( _wftabelle08_modified )
		{
			sCMD1 += "WFTABELLE08='" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle08 ) + "',";
			iModCnt = 1;
		}
		if ( _wftext08_modified )
		{
			sCMD1 += "WFTEXT08='" + ELREVEX.DBE.DBEInterface.prepareData( _wftext08 ) + "',";
			iModCnt = 1;
		}
		if ( _wfschluessel09_modified )
		{
			sCMD1 += "WFSCHLUESSEL09='" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel09 ) + "',";
			iModCnt = 1;
		}
		if ( _wftabelle09_modified )
		{
			sCMD1 += "WFTABELLE09='" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle09 ) + "',";
			iModCnt = 1;
		}
		if ( _wftext09_modified )
		{
			sCMD1 += "WFTEXT09='" + ELREVEX.DBE.DBEInterface.prepareData( _wftext09 ) + "',";
			iModCnt = 1;
		}
		if ( _wfschluessel10_modified )
		{
			sCMD1 += "WFSCHLUESSEL10='" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel10 ) + "',";
			iModCnt = 1;
		}
		if ( _wftabelle10_modified )
		{
			sCMD1 += "WFTABELLE10='" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle10 ) + "',";
			iModCnt = 1;
		}
		if ( _wftext10_modified )
		{
			sCMD1 += "WFTEXT10='" + ELREVEX.DBE.DBEInterface.prepareData( _wftext10 ) + "',";
			iModCnt = 1;
		}
		if ( _wfschluessel11_modified )
		{
			sCMD1 += "WFSCHLUESSEL11='" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel11 ) + "',";
			iModCnt = 1;
		}
		if ( _wftabelle11_modified )
		{
			sCMD1 += "WFTABELLE11='" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle11 ) + "',";
			iModCnt = 1;
		}
		if ( _wftext11_modified )
		{
			sCMD1 += "WFTEXT11='" + ELREVEX.DBE.DBEInterface.prepareData( _wftext11 ) + "',";
			iModCnt = 1;
		}
		if ( _wfschluessel12_modified )
		{
			sCMD1 += "WFSCHLUESSEL12='" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel12 ) + "',";
			iModCnt = 1;
		}
		if ( _wftabelle12_modified )
		{
			sCMD1 += "WFTABELLE12='" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle12 ) + "',";
			iModCnt = 1;
		}
		if ( _wftext12_modified )
		{
			sCMD1 += "WFTEXT12='" + ELREVEX.DBE.DBEInterface.prepareData( _wftext12 ) + "',";
			iModCnt = 1;
		}
		if ( _wfschluessel13_modified )
		{
			sCMD1 += "WFSCHLUESSEL13='" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel13 ) + "',";
			iModCnt = 1;
		}
		if ( _wftabelle13_modified )
		{
			sCMD1 += "WFTABELLE13='" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle13 ) + "',";
			iModCnt = 1;
		}
		if ( _wftext13_modified )
		{
			sCMD1 += "WFTEXT13='" + ELREVEX.DBE.DBEInterface.prepareData( _wftext13 ) + "',";
			iModCnt = 1;
		}
		if ( _wfschluessel14_modified )
		{
			sCMD1 += "WFSCHLUESSEL14='" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel14 ) + "',";
			iModCnt = 1;
		}
		if ( _wftabelle14_modified )
		{
			sCMD1 += "WFTABELLE14='" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle14 ) + "',";
			iModCnt = 1;
		}
		if ( _wftext14_modified )
		{
			sCMD1 += "WFTEXT14='" + ELREVEX.DBE.DBEInterface.prepareData( _wftext14 ) + "',";
			iModCnt = 1;
		}
		if ( _wfschluessel15_modified )
		{
			sCMD1 += "WFSCHLUESSEL15='" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel15 ) + "',";
			iModCnt = 1;
		}
		if ( _wftabelle15_modified )
		{
			sCMD1 += "WFTABELLE15='" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle15 ) + "',";
			iModCnt = 1;
		}
		if ( _wftext15_modified )
		{
			sCMD1 += "WFTEXT15='" + ELREVEX.DBE.DBEInterface.prepareData( _wftext15 ) + "',";
			iModCnt = 1;
		}
		if ( _wfschluessel16_modified )
		{
			sCMD1 += "WFSCHLUESSEL16='" + ELREVEX.DBE.DBEInterface.prepareData( _wfschluessel16 ) + "',";
			iModCnt = 1;
		}
		if ( _wftabelle16_modified )
		{
			sCMD1 += "WFTABELLE16='" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle16 ) + "',";
			iModCnt = 1;
		}
		if ( _wftext16_modified )
		{
			sCMD1 += "WFTEXT16='" + ELREVEX.DBE.DBEInterface.prepareData( _wftext16 ) + "',";
			iModCnt = 1;
		}
		if ( _changedate_modified )
		{
			sCMD1 += "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData( _changedate ) + "',";
			iModCnt = 1;
		}
		if ( _changeuser_modified )
		{
			sCMD1 += "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData( _changeuser ) + "',";
			iModCnt = 1;
		}
		if ( _chronokey_modified )
		{
			sCMD1 += "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData( _chronokey ) + "',";
			iModCnt = 1;
		}
		if ( _ampel_modified )
		{
			sCMD1 += "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData( _ampel ) + "',";
			iModCnt = 1;
		}
		if ( _wfstatustext01_modified )
		{
			sCMD1 += "WFSTATUSTEXT01='" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext01 ) + "',";
			iModCnt = 1;
		}
		if ( _wfstatustext02_modified )
		{
			sCMD1 += "WFSTATUSTEXT02='" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext02 ) + "',";
			iModCnt = 1;
		}
		if ( _wfstatustext03_modified )
		{
			sCMD1 += "WFSTATUSTEXT03='" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext03 ) + "',";
			iModCnt = 1;
		}
		if ( _wfstatustext04_modified )
		{
			sCMD1 += "WFSTATUSTEXT04='" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext04 ) + "',";
			iModCnt = 1;
		}
		if ( _wfstatustext05_modified )
		{
			sCMD1 += "WFSTATUSTEXT05='" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext05 ) + "',";
			iModCnt = 1;
		}
		if ( _wfstatustext06_modified )
		{
			sCMD1 += "WFSTATUSTEXT06='" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext06 ) + "',";
			iModCnt = 1;
		}
		if ( _wfstatustext07_modified )
		{
			sCMD1 += "WFSTATUSTEXT07='" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext07 ) + "',";
			iModCnt = 1;
		}
		if ( _wfstatustext08_modified )
		{
			sCMD1 += "WFSTATUSTEXT08='" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext08 ) + "',";
			iModCnt = 1;
		}
		if ( _wfstatustext09_modified )
		{
			sCMD1 += "WFSTATUSTEXT09='" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext09 ) + "',";
			iModCnt = 1;
		}
		if ( _wfstatustext10_modified )
		{
			sCMD1 += "WFSTATUSTEXT10='" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext10 ) + "',";
			iModCnt = 1;
		}
		if ( _wfstatustext11_modified )
		{
			sCMD1 += "WFSTATUSTEXT11='" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext11 ) + "',";
			iModCnt = 1;
		}
		if ( _wfstatustext12_modified )
		{
			sCMD1 += "WFSTATUSTEXT12='" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext12 ) + "',";
			iModCnt = 1;
		}
		if ( _wfstatustext13_modified )
		{
			sCMD1 += "WFSTATUSTEXT13='" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext13 ) + "',";
			iModCnt = 1;
		}
		if ( _wfstatustext14_modified )
		{
			sCMD1 += "WFSTATUSTEXT14='" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext14 ) + "',";
			iModCnt = 1;
		}
		if ( _wfstatustext15_modified )
		{
			sCMD1 += "WFSTATUSTEXT15='" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext15 ) + "',";
			iModCnt = 1;
		}
		if ( _wfstatustext16_modified )
		{
			sCMD1 += "WFSTATUSTEXT16='" + ELREVEX.DBE.DBEInterface.prepareData( _wfstatustext16 ) + "',";
			iModCnt = 1;
		}
		if ( _wfwartenflag_modified )
		{
			// Same unquoted form for the second numeric column.
			sCMD1 += "WFWARTENFLAG=" + _wfwartenflag.ToString() + ",";
			iModCnt = 1;
		}
		if ( _wftextname_modified )
		{
			sCMD1 += "WFTEXTNAME='" + ELREVEX.DBE.DBEInterface.prepareData( _wftextname ) + "',";
			iModCnt = 1;
		}
		if ( _wfsql_modified )
		{
			sCMD1 += "WFSQL='" + ELREVEX.DBE.DBEInterface.prepareData( _wfsql ) + "',";
			iModCnt = 1;
		}
		if ( _wftabelle_modified )
		{
			sCMD1 += "WFTABELLE='" + ELREVEX.DBE.DBEInterface.prepareData( _wftabelle ) + "',";
			iModCnt = 1;
		}

		// Initialized here, then reset to -1 before the branch below.
		int iRC = -1;

		// The lock test only runs when something is flagged and the caller asked for pending
		// handling. With pendingUpdates false, the update is sent even if another session holds
		// the row.
		if ( iModCnt == 1 )
		{
			if ( pendingUpdates )
			{
				if ( IsLocked( Dbe, WhereClause ) )
				{
					// Switches the later branch to queuing the statement instead of executing it.
					iModCnt = -1;
				}
			}
		}

		// Removes the comma left by the last flagged column. For example, "update
		// RENNELIO.WORKFLOW set AZ='A1',WFSTATUS=3," becomes "update RENNELIO.WORKFLOW set
		// AZ='A1',WFSTATUS=3". With nothing flagged, the string ends in a space and stays as it
		// is, but it is not executed.
		sCMD1 = sCMD1.TrimEnd( ',' );
		// The full statement, where clause included, is built before branching. The queued path
		// stores exactly the text the direct path would have run.
		sCMD1 += " where " + WhereClause;

		iRC = -1;
		// The direct path runs the statement built above and keeps its return code.
		if ( iModCnt == 1 )
		{
			// Normales Update
			iRC = Dbe.DBEExecute( ref sCMD1 );
		}
		else if ( iModCnt == -1 )
		{
			// PendingUpdates
			sCMD = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";

			// The queued row carries this object's current Az value, whether or not that value was
			// saved.
			sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( _az ) + "',";
			// The date is formatted as eight digits, year, month and day. The time uses hours,
			// minutes, seconds and milliseconds, so 14:05:07.123 becomes "140507123". Both come
			// from local time.
			szDate = DateTime.Now.ToString( "yyyyMMdd" );
			szTime = DateTime.Now.ToString( "HHmmssfff" );

			sCMD += "'" + szDate + "',";
			sCMD += "'" + szTime + "',";
			sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( ProgId ) + "',";
			// The complete update statement, where clause included, goes through prepareData and
			// is stored as the BEFEHL value.
			sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( sCMD1 ) + "',";
			sCMD += "'" + ELREVEX.DBE.DBEInterface.prepareData( WhereClause ) + "',";
			// The table name is a fixed literal, separate from TableName().
			sCMD += "'WORKFLOW')";

			// On this path the return code is that of the queue insert, not of an update to
			// WORKFLOW.
			iRC = Dbe.DBEExecute( ref sCMD );
		}
		else
		{ // iModCnt = 0 kein Update - Nichts zu aktualisieren
			// With nothing flagged, no statement runs and the call counts as a success, so the
			// flag reset below still executes.
			iRC = 0;
		}
		// All 102 flags are cleared only when the return code is 0. After a failed statement, the
		// same columns are sent again on the next Update. A queued statement that returned 0 also
		// clears them, so the object then treats those values as written.
		if ( iRC == 0 )
		{ // Nur zurücksetzen wenn kein Fehler
			_wfidentnr_modified = false;
			_az_modified = false;
			_lfdnr_modified = false;
			_vkz_modified = false;
			_wvschl_modified = false;
			_wfoption_modified = false;
			_wffeldname1_modified = false;
			_wfbedingung1_modified = false;
			_wffeldname2_modified = false;
			_wfbedingung2_modified = false;
			_wffeldname3_modified = false;
			_wfbedingung3_modified = false;
			_wferstelltam_modified = false;
			_wferstelltvon_modified = false;
			_wfloeschdatum_modified = false;
			_wfschluessel_modified = false;
			_wfgroupid_modified = false;
			_wfprioritaet_modified = false;
			_wfsortierung_modified = false;
			_wftext_modified = false;
			_wfinfo_modified = false;
			_wfstatus_modified = false;
			_wfwartenauf_modified = false;
			_wfzustaendig_modified = false;
			_wfbeginnam_modified = false;
			_wffaelligam_modified = false;
			_wferinnernam_modified = false;
			_wferledigtam_modified = false;
			_wferledigtvon_modified = false;
			_wftriggercheck_modified = false;
			_wfschluessel01_modified = false;
			_wftabelle01_modified = false;
			_wftext01_modified = false;
			_wfschluessel02_modified = false;
			_wftabelle02_modified = false;
			_wftext02_modified = false;
			_wfschluessel03_modified = false;
			_wftabelle03_modified = false;
			_wftext03_modified = false;
			_wfschluessel04_modified = false;
			_wftabelle04_modified = false;
			_wftext04_modified = false;
			_wfschluessel05_modified = false;
			_wftabelle05_modified = false;
			_wftext05_modified = false;
			_wfschluessel06_modified = false;
			_wftabelle06_modified = false;
			_wftext06_modified = false;
			_wfschluessel07_modified = false;
			_wftabelle07_modified = false;
			_wftext07_modified = false;
			_wfschluessel08_modified = false;
			_wftabelle08_modified = false;
			_wftext08_modified = false;
			_wfschluessel09_modified = false;
			_wftabelle09_modified = false;
			_wftext09_modified = false;
			_wfschluessel10_modified = false;
			_wftabelle10_modified = false;
			_wftext10_modified = false;
			_wfschluessel11_modified = false;
			_wftabelle11_modified = false;
			_wftext11_modified = false;
			_wfschluessel12_modified = false;
			_wftabelle12_modified = false;
			_wftext12_modified = false;
			_wfschluessel13_modified = false;
			_wftabelle13_modified = false;
			_wftext13_modified = false;
			_wfschluessel14_modified = false;
			_wftabelle14_modified = false;
			_wftext14_modified = false;
			_wfschluessel15_modified = false;
			_wftabelle15_modified = false;
			_wftext15_modified = false;
			_wfschluessel16_modified = false;
			_wftabelle16_modified = false;
			_wftext16_modified = false;
			_changedate_modified = false;
			_changeuser_modified = false;
			_chronokey_modified = false;
			_ampel_modified = false;
			_wfstatustext01_modified = false;
			_wfstatustext02_modified = false;
			_wfstatustext03_modified = false;
			_wfstatustext04_modified = false;
			_wfstatustext05_modified = false;
			_wfstatustext06_modified = false;
			_wfstatustext07_modified = false;
			_wfstatustext08_modified = false;
			_wfstatustext09_modified = false;
			_wfstatustext10_modified = false;
			_wfstatustext11_modified = false;
			_wfstatustext12_modified = false;
			_wfstatustext13_modified = false;
			_wfstatustext14_modified = false;
			_wfstatustext15_modified = false;
			_wfstatustext16_modified = false;
			_wfwartenflag_modified = false;
			_wftextname_modified = false;
			_wfsql_modified = false;
			_wftabelle_modified = false;
		}

		// Possible results are 0 for success or nothing to do, or the code returned by DBEExecute
		// for the update or queue insert. The -999 value comes only from the ROWID overload.
		return ( iRC );
	}
	/// <summary>
	/// Probes the rows matching WhereClause with a non-waiting locking select. It returns true when
	/// the call leaves the statement text starting with one of four error prefixes, and false
	/// otherwise.
	/// </summary>
	public override bool IsLocked( ELREVEX.DBE.DBEInterface Dbe, string WhereClause )
	{
		// Oracle's "for update nowait" syntax makes the select fail at once instead of waiting
		// when another session holds a lock on a matching row.
		string sCMD = "select * from RENNELIO.WORKFLOW where " + WhereClause + " for update nowait";
		short iCursor = 0;
		long iFetchedRows = 0;

		// sCMD is passed by reference, and the check below reads it after the call. The code
		// relies on the query text being replaced by an error message when the query fails.
		Dbe.DBEQuery( ref sCMD, out iCursor, out iFetchedRows );
		// Any of these four prefixes counts as a locked row. ORA-00054 is Oracle's resource-busy
		// error for a NOWAIT request. Any other error text, or a normal result, is reported as not
		// locked.
		if ( sCMD.StartsWith( "ORA-00054" ) || sCMD.StartsWith( "SQL-1222" ) || sCMD.StartsWith( "SQL-01222" ) || sCMD.StartsWith( "SQL-16945" ) )
		{
			return true;
		}
		// On the not-locked path the cursor opened by the query is closed before returning. The
		// locked path returns above without reaching this line.
		Dbe.DBECloseCursor( iCursor );
		return false;
	}
	/// <summary>
	/// Tests the row loaded by Dataset through its row id. With no row loaded, the clause becomes
	/// ROWID=''.
	/// </summary>
	public override bool IsLocked( ELREVEX.DBE.DBEInterface Dbe )
	{
		return IsLocked( Dbe, "ROWID='" + _rowid + "'" );
	}
	/// <summary>
	/// Updates the row this object was loaded from, addressing it by row id. It returns -999
	/// without touching the database when no row id is present.
	/// </summary>
	public override int Update( ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId )
	{
		// The row id is empty on a new object and after a Dataset load whose slot 0 was missing or
		// empty. Flags stay set, so a later call can still send the changes.
		if ( _rowid == string.Empty )
		{
			return -999;
		}
		// The row id is quoted directly into the where clause and the general Update above does
		// the rest, including the optional lock test.
		return Update( Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId );
	}
	/// <summary>
	/// Does no work of its own. Every column starts from its field initializer, an empty string or
	/// 0, with all modified flags false.
	/// </summary>
	public WORKFLOW()
	{
	}
}
#pragma warning restore 109
} // End of Namespace
