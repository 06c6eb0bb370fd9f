/*
 * Maps one row of the AUSL.STAATEN table between a positional string array from the database layer
 * and typed fields, and builds SQL text for inserting and updating that row. Setting Dataset fills
 * the fields by position and marks every column as unchanged. The properties and both indexers
 * mark a column as changed when it is written. Update then sends only the changed columns, either
 * as a direct update or, when pending updates are requested and the row is locked, as a row in
 * AUSL.PENDINGUPDATES; it clears the change flags only when the result is 0. IsLocked tests the
 * lock with a non-waiting select for update, and the static StaatschluesselAusICAO looks up one
 * row by its ICAO column.
 */
namespace ELREVEX
{
	namespace BASE2006AUSL
	{

		/// <summary>
  /// Objektdarstellung für die Tabelle STAATEN
  /// Generiert mit base2006_to_csharp, Version 1.3.2
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]

  public class STAATEN: BASE2006AUSL
  {
			/// <summary>
			/// Row id taken from position 0 of Dataset. No setter writes it, so only a new Dataset
			/// changes it. Update and IsLocked build their ROWID predicate from it, and the short
			/// Update overload returns -999 while it is empty, as it is on a new object.
			/// </summary>
			private global::System.String _rowid = global::System.String.Empty;
			private global::System.String _x4 = global::System.String.Empty;
			private global::System.String _staatschluessel = global::System.String.Empty;
			private global::System.String _staatname = global::System.String.Empty;
			private global::System.String _staatlkz = global::System.String.Empty;
			private global::System.String _adjektiv = global::System.String.Empty;
			private global::System.String _bewohner = global::System.String.Empty;
			private global::System.String _staatengem = global::System.String.Empty;
			private global::System.String _hinweise = global::System.String.Empty;
			private global::System.String _staatlkzicao = global::System.String.Empty;
			private global::System.String _natkz2 = global::System.String.Empty;
			private global::System.String _natkz3 = global::System.String.Empty;
			private global::System.String _bewohnerin = global::System.String.Empty;
			private global::System.String _staatlang = global::System.String.Empty;
			private global::System.String _umgangssprachl = global::System.String.Empty;
			private global::System.String _arztanlagen = global::System.String.Empty;
			private global::System.String _vonstaat = global::System.String.Empty;
			private global::System.String _nachstaat = global::System.String.Empty;
			private global::System.String _staatsang = global::System.String.Empty;
			private global::System.String _geburt = global::System.String.Empty;
			private global::System.String _eu = global::System.String.Empty;
			private global::System.String _pass = global::System.String.Empty;
			private global::System.String _sbstat = global::System.String.Empty;
			private global::System.String _passgelt = global::System.String.Empty;

	/// <summary>
	/// The array last given to Dataset, returned as the same reference. The property and indexer
	/// setters change only the typed fields, never this array, so after an edit it still holds the
	/// loaded values.
	/// </summary>
	private global::System.String[] _dataset;
			/// <summary>
			/// The only numeric column. It is read from position 1 with Convert.ToInt64, and Insert
			/// and Update write it into SQL without quotes.
			/// </summary>
			private global::System.Int64 _snr;
		  /// <summary>
		  /// One change flag per writable column, with no flag for the row id. Property setters and
		  /// indexer setters set the flag, while the Dataset setter and a successful Update clear
		  /// it. Update includes a column exactly when its flag is set.
		  /// </summary>
		  private global::System.Boolean _snr_modified;
			private global::System.Boolean _x4_modified;
			private global::System.Boolean _staatschluessel_modified;
			private global::System.Boolean _staatname_modified;
			private global::System.Boolean _staatlkz_modified;
			private global::System.Boolean _adjektiv_modified;
			private global::System.Boolean _bewohner_modified;
			private global::System.Boolean _staatengem_modified;
			private global::System.Boolean _hinweise_modified;
			private global::System.Boolean _staatlkzicao_modified;
			private global::System.Boolean _natkz2_modified;
			private global::System.Boolean _natkz3_modified;
			private global::System.Boolean _bewohnerin_modified;
			private global::System.Boolean _staatlang_modified;
			private global::System.Boolean _umgangssprachl_modified;
			private global::System.Boolean _arztanlagen_modified;
			private global::System.Boolean _vonstaat_modified;
			private global::System.Boolean _nachstaat_modified;
			private global::System.Boolean _staatsang_modified;
			private global::System.Boolean _geburt_modified;
			private global::System.Boolean _eu_modified;
			private global::System.Boolean _pass_modified;
			private global::System.Boolean _sbstat_modified;
			private global::System.Boolean _passgelt_modified;

		/// <summary>
		/// Loads a whole row. Position 0 is the row id, position 1 is Snr, and positions 2 to 24
		/// are the string columns in declaration order. This is the same numbering the int indexer
		/// uses.
		/// </summary>
		public global::System.String[] Dataset
		{
			get {return _dataset;}
			set
			{
				_dataset = value;
				// The flags are cleared before loading, so a freshly loaded row counts as
				// unchanged. Without this, a later Update would resend columns edited on the
				// previously loaded row.
				_snr_modified = false;
				_x4_modified = false;
				_staatschluessel_modified = false;
				_staatname_modified = false;
				_staatlkz_modified = false;
				_adjektiv_modified = false;
				_bewohner_modified = false;
				_staatengem_modified = false;
				_hinweise_modified = false;
				_staatlkzicao_modified = false;
				_natkz2_modified = false;
				_natkz3_modified = false;
				_bewohnerin_modified = false;
				_staatlang_modified = false;
				_umgangssprachl_modified = false;
				_arztanlagen_modified = false;
				_vonstaat_modified = false;
				_nachstaat_modified = false;
				_staatsang_modified = false;
				_geburt_modified = false;
				_eu_modified = false;
				_pass_modified = false;
				_sbstat_modified = false;
				_passgelt_modified = false;
				// Each position is read in its own try block, so a short or null array blanks only
				// the missing fields. For example, an array of length 5 fills the row id, Snr, X4,
				// Staatschluessel and Staatname, and leaves the other twenty fields empty. Because
				// the array is typed as string, a null entry is stored as null, not as an empty
				// string, since casting null to string does not throw.
				try
				{
					_rowid = (global::System.String) value[0];
				}
				catch
				{
					_rowid = global::System.String.Empty;
				}
				try
				{
					// Convert.ToInt64 turns a null string into 0. Text that is not a whole number,
					// such as "4.2", or that overflows Int64, throws here, and the catch stores 0
					// instead. For example, "42" gives 42 and "abc" gives 0.
					_snr = global::System.Convert.ToInt64(value[1]);
				}
				catch
				{
					_snr = 0;
				}
				try
				{
					_x4 = (global::System.String) value[2];
				}
				catch
				{
					_x4 = global::System.String.Empty;
				}
				try
				{
					_staatschluessel = (global::System.String) value[3];
				}
				catch
				{
					_staatschluessel = global::System.String.Empty;
				}
				try
				{
					_staatname = (global::System.String) value[4];
				}
				catch
				{
					_staatname = global::System.String.Empty;
				}
				try
				{
					_staatlkz = (global::System.String) value[5];
				}
				catch
				{
					_staatlkz = global::System.String.Empty;
				}
				try
				{
					_adjektiv = (global::System.String) value[6];
				}
				catch
				{
					_adjektiv = global::System.String.Empty;
				}
				try
				{
					_bewohner = (global::System.String) value[7];
				}
				catch
				{
					_bewohner = global::System.String.Empty;
				}
				try
				{
					_staatengem = (global::System.String) value[8];
				}
				catch
				{
					_staatengem = global::System.String.Empty;
				}
				try
				{
					_hinweise = (global::System.String) value[9];
				}
				catch
				{
					_hinweise = global::System.String.Empty;
				}
				try
				{
					_staatlkzicao = (global::System.String) value[10];
				}
				catch
				{
					_staatlkzicao = global::System.String.Empty;
				}
				try
				{
					_natkz2 = (global::System.String) value[11];
				}
				catch
				{
					_natkz2 = global::System.String.Empty;
				}
				try
				{
					_natkz3 = (global::System.String) value[12];
				}
				catch
				{
					_natkz3 = global::System.String.Empty;
				}
				try
				{
					_bewohnerin = (global::System.String) value[13];
				}
				catch
				{
					_bewohnerin = global::System.String.Empty;
				}
				try
				{
					_staatlang = (global::System.String) value[14];
				}
				catch
				{
					_staatlang = global::System.String.Empty;
				}
				try
				{
					_umgangssprachl = (global::System.String) value[15];
				}
				catch
				{
					_umgangssprachl = global::System.String.Empty;
				}
				try
				{
					_arztanlagen = (global::System.String) value[16];
				}
				catch
				{
					_arztanlagen = global::System.String.Empty;
				}
				try
				{
					_vonstaat = (global::System.String) value[17];
				}
				catch
				{
					_vonstaat = global::System.String.Empty;
				}
				try
				{
					_nachstaat = (global::System.String) value[18];
				}
				catch
				{
					_nachstaat = global::System.String.Empty;
				}
				try
				{
					_staatsang = (global::System.String) value[19];
				}
				catch
				{
					_staatsang = global::System.String.Empty;
				}
				try
				{
					_geburt = (global::System.String) value[20];
				}
				catch
				{
					_geburt = global::System.String.Empty;
				}
				try
				{
					_eu = (global::System.String) value[21];
				}
				catch
				{
					_eu = global::System.String.Empty;
				}
				try
				{
					_pass = (global::System.String) value[22];
				}
				catch
				{
					_pass = global::System.String.Empty;
				}
				try
				{
					_sbstat = (global::System.String) value[23];
				}
				catch
				{
					_sbstat = global::System.String.Empty;
				}
				try
				{
					_passgelt = (global::System.String) value[24];
				}
				catch
				{
					_passgelt = global::System.String.Empty;
				}
			}
		}

		/// <summary>
		/// Liefert den Tabellennamen für das Objekt zurück
		/// </summary>
		public override global::System.String TableName()
		{
			// Returns the bare table name, whereas the SQL built in Insert, Update and IsLocked
			// addresses AUSL.STAATEN.
			return "STAATEN";
		}

		/// <summary>
		/// Rowid der Tabelle STAATEN
		/// </summary>
		/// <value>Rowid</value>
		public override global::System.String Rowid
		{
			// Read-only here. The row id comes only from Dataset, and both indexers reject writing
			// it.
			get
			{
				return _rowid;
			}
			}


		/// <summary>
		/// Snr
		/// </summary>
		/// <value>Snr</value>
	public global::System.Int64 Snr
	{
		get
		{
			return _snr;
		}
		// Setting the flag does not depend on the old value. Assigning the same number again still
		// makes Update send the SNR column. Each string property below follows the same pattern.
		set
        {
			_snr = value;
			_snr_modified = true;
		}
	}

		/// <summary>
		/// X4
		/// </summary>
		/// <value>X4</value>
	public global::System.String X4
	{
		get
		{
			return _x4;
		}
		set
        {
			_x4 = value;
			_x4_modified = true;
		}
	}

		/// <summary>
		/// Staatschluessel
		/// </summary>
		/// <value>Staatschluessel</value>
	public global::System.String Staatschluessel
	{
		get
		{
			return _staatschluessel;
		}
		set
        {
			_staatschluessel = value;
			_staatschluessel_modified = true;
		}
	}

		/// <summary>
		/// Staatname
		/// </summary>
		/// <value>Staatname</value>
	public global::System.String Staatname
	{
		get
		{
			return _staatname;
		}
		set
        {
			_staatname = value;
			_staatname_modified = true;
		}
	}

		/// <summary>
		/// Staatlkz
		/// </summary>
		/// <value>Staatlkz</value>
	public global::System.String Staatlkz
	{
		get
		{
			return _staatlkz;
		}
		set
        {
			_staatlkz = value;
			_staatlkz_modified = true;
		}
	}

		/// <summary>
		/// Adjektiv
		/// </summary>
		/// <value>Adjektiv</value>
	public global::System.String Adjektiv
	{
		get
		{
			return _adjektiv;
		}
		set
        {
			_adjektiv = value;
			_adjektiv_modified = true;
		}
	}

		/// <summary>
		/// Bewohner
		/// </summary>
		/// <value>Bewohner</value>
	public global::System.String Bewohner
	{
		get
		{
			return _bewohner;
		}
		set
        {
			_bewohner = value;
			_bewohner_modified = true;
		}
	}

		/// <summary>
		/// Staatengem
		/// </summary>
		/// <value>Staatengem</value>
	public global::System.String Staatengem
	{
		get
		{
			return _staatengem;
		}
		set
        {
			_staatengem = value;
			_staatengem_modified = true;
		}
	}

		/// <summary>
		/// Hinweise
		/// </summary>
		/// <value>Hinweise</value>
	public global::System.String Hinweise
	{
		get
		{
			return _hinweise;
		}
		set
        {
			_hinweise = value;
			_hinweise_modified = true;
		}
	}

		/// <summary>
		/// Staatlkzicao
		/// </summary>
		/// <value>Staatlkzicao</value>
	public global::System.String Staatlkzicao
	{
		get
		{
			return _staatlkzicao;
		}
		set
        {
			_staatlkzicao = value;
			_staatlkzicao_modified = true;
		}
	}

		/// <summary>
		/// Natkz2
		/// </summary>
		/// <value>Natkz2</value>
	public global::System.String Natkz2
	{
		get
		{
			return _natkz2;
		}
		set
        {
			_natkz2 = value;
			_natkz2_modified = true;
		}
	}

		/// <summary>
		/// Natkz3
		/// </summary>
		/// <value>Natkz3</value>
	public global::System.String Natkz3
	{
		get
		{
			return _natkz3;
		}
		set
        {
			_natkz3 = value;
			_natkz3_modified = true;
		}
	}

		/// <summary>
		/// Bewohnerin
		/// </summary>
		/// <value>Bewohnerin</value>
	public global::System.String Bewohnerin
	{
		get
		{
			return _bewohnerin;
		}
		set
        {
			_bewohnerin = value;
			_bewohnerin_modified = true;
		}
	}

		/// <summary>
		/// Staatlang
		/// </summary>
		/// <value>Staatlang</value>
	public global::System.String Staatlang
	{
		get
		{
			return _staatlang;
		}
		set
        {
			_staatlang = value;
			_staatlang_modified = true;
		}
	}

		/// <summary>
		/// Umgangssprachl
		/// </summary>
		/// <value>Umgangssprachl</value>
	public global::System.String Umgangssprachl
	{
		get
		{
			return _umgangssprachl;
		}
		set
        {
			_umgangssprachl = value;
			_umgangssprachl_modified = true;
		}
	}

		/// <summary>
		/// Arztanlagen
		/// </summary>
		/// <value>Arztanlagen</value>
	public global::System.String Arztanlagen
	{
		get
		{
			return _arztanlagen;
		}
		set
        {
			_arztanlagen = value;
			_arztanlagen_modified = true;
		}
	}

		/// <summary>
		/// Vonstaat
		/// </summary>
		/// <value>Vonstaat</value>
	public global::System.String Vonstaat
	{
		get
		{
			return _vonstaat;
		}
		set
        {
			_vonstaat = value;
			_vonstaat_modified = true;
		}
	}

		/// <summary>
		/// Nachstaat
		/// </summary>
		/// <value>Nachstaat</value>
	public global::System.String Nachstaat
	{
		get
		{
			return _nachstaat;
		}
		set
        {
			_nachstaat = value;
			_nachstaat_modified = true;
		}
	}

		/// <summary>
		/// Staatsang
		/// </summary>
		/// <value>Staatsang</value>
	public global::System.String Staatsang
	{
		get
		{
			return _staatsang;
		}
		set
        {
			_staatsang = value;
			_staatsang_modified = true;
		}
	}

		/// <summary>
		/// Geburt
		/// </summary>
		/// <value>Geburt</value>
	public global::System.String Geburt
	{
		get
		{
			return _geburt;
		}
		set
        {
			_geburt = value;
			_geburt_modified = true;
		}
	}

		/// <summary>
		/// Eu
		/// </summary>
		/// <value>Eu</value>
	public global::System.String Eu
	{
		get
		{
			return _eu;
		}
		set
        {
			_eu = value;
			_eu_modified = true;
		}
	}

		/// <summary>
		/// Pass
		/// </summary>
		/// <value>Pass</value>
	public global::System.String Pass
	{
		get
		{
			return _pass;
		}
		set
        {
			_pass = value;
			_pass_modified = true;
		}
	}

		/// <summary>
		/// Sbstat
		/// </summary>
		/// <value>Sbstat</value>
	public global::System.String Sbstat
	{
		get
		{
			return _sbstat;
		}
		set
        {
			_sbstat = value;
			_sbstat_modified = true;
		}
	}

		/// <summary>
		/// Passgelt
		/// </summary>
		/// <value>Passgelt</value>
	public global::System.String Passgelt
	{
		get
		{
			return _passgelt;
		}
		set
        {
			_passgelt = value;
			_passgelt_modified = true;
		}
	}

		/// <summary>
		/// Indizierter Zugriff auf die Felder des Datensatzes
		/// </summary>
		/// <value>Feld</value>
		public override object this[int index]
		{
			get
			{
				// The numbers match the Dataset positions 1 to 24. Number 1 returns a boxed long
				// and the others return strings. Index 0 has no case here, so reading it throws
				// like any other unknown number; the row id is read through Rowid or the name
				// ROWID.
				switch (index)
				{
					case 1: return _snr;
					case 2: return _x4;
					case 3: return _staatschluessel;
					case 4: return _staatname;
					case 5: return _staatlkz;
					case 6: return _adjektiv;
					case 7: return _bewohner;
					case 8: return _staatengem;
					case 9: return _hinweise;
					case 10: return _staatlkzicao;
					case 11: return _natkz2;
					case 12: return _natkz3;
					case 13: return _bewohnerin;
					case 14: return _staatlang;
					case 15: return _umgangssprachl;
					case 16: return _arztanlagen;
					case 17: return _vonstaat;
					case 18: return _nachstaat;
					case 19: return _staatsang;
					case 20: return _geburt;
					case 21: return _eu;
					case 22: return _pass;
					case 23: return _sbstat;
					case 24: return _passgelt;
				}
				// Reached for any number outside 1 to 24, for example 0, 25 or -1.
				throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von STAATEN");
			}
			set
			{
				// The row id is rejected before the switch, with ArgumentException rather than the
				// IndexOutOfRangeException used for unknown numbers.
				if (index == 0)
				{
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				
				switch (index)
				{
					// The cast unboxes, so the value must be a boxed long. Writing this[1] = 5
					// boxes an int and throws InvalidCastException, while 5L works. For the string
					// cases, any object that is not a string throws the same way, and null is
					// accepted.
					case 1: _snr = (global::System.Int64)value;
					  _snr_modified = true;
				        break;
					case 2: _x4 = (global::System.String)value;
					  _x4_modified = true;
				        break;
					case 3: _staatschluessel = (global::System.String)value;
					  _staatschluessel_modified = true;
				        break;
					case 4: _staatname = (global::System.String)value;
					  _staatname_modified = true;
				        break;
					case 5: _staatlkz = (global::System.String)value;
					  _staatlkz_modified = true;
				        break;
					case 6: _adjektiv = (global::System.String)value;
					  _adjektiv_modified = true;
				        break;
					case 7: _bewohner = (global::System.String)value;
					  _bewohner_modified = true;
				        break;
					case 8: _staatengem = (global::System.String)value;
					  _staatengem_modified = true;
				        break;
					case 9: _hinweise = (global::System.String)value;
					  _hinweise_modified = true;
				        break;
					case 10: _staatlkzicao = (global::System.String)value;
					  _staatlkzicao_modified = true;
				        break;
					case 11: _natkz2 = (global::System.String)value;
					  _natkz2_modified = true;
				        break;
					case 12: _natkz3 = (global::System.String)value;
					  _natkz3_modified = true;
				        break;
					case 13: _bewohnerin = (global::System.String)value;
					  _bewohnerin_modified = true;
				        break;
					case 14: _staatlang = (global::System.String)value;
					  _staatlang_modified = true;
				        break;
					case 15: _umgangssprachl = (global::System.String)value;
					  _umgangssprachl_modified = true;
				        break;
					case 16: _arztanlagen = (global::System.String)value;
					  _arztanlagen_modified = true;
				        break;
					case 17: _vonstaat = (global::System.String)value;
					  _vonstaat_modified = true;
				        break;
					case 18: _nachstaat = (global::System.String)value;
					  _nachstaat_modified = true;
				        break;
					case 19: _staatsang = (global::System.String)value;
					  _staatsang_modified = true;
				        break;
					case 20: _geburt = (global::System.String)value;
					  _geburt_modified = true;
				        break;
					case 21: _eu = (global::System.String)value;
					  _eu_modified = true;
				        break;
					case 22: _pass = (global::System.String)value;
					  _pass_modified = true;
				        break;
					case 23: _sbstat = (global::System.String)value;
					  _sbstat_modified = true;
				        break;
					case 24: _passgelt = (global::System.String)value;
					  _passgelt_modified = true;
				        break;
					default: 
					    throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von STAATEN");
				}
			}
		}
        
		/// <summary>
		/// Indizierter Zugriff auf die Felder des Datensatzes
		/// </summary>
		/// <value>Feld</value>
		public override object this[string index]
		{
			get
			{
				if (index == null)
				{
					throw new System.ArgumentNullException();
				}
				// Names are matched without regard to case, so "staatname", "StaatName" and
				// "STAATNAME" all reach the same field. Unlike the int indexer, this getter also
				// returns the row id.
				switch (index.ToUpperInvariant())
				{
					case "ROWID": return _rowid;
					case "SNR" : return _snr;
					case "X4" : return _x4;
					case "STAATSCHLUESSEL" : return _staatschluessel;
					case "STAATNAME" : return _staatname;
					case "STAATLKZ" : return _staatlkz;
					case "ADJEKTIV" : return _adjektiv;
					case "BEWOHNER" : return _bewohner;
					case "STAATENGEM" : return _staatengem;
					case "HINWEISE" : return _hinweise;
					case "STAATLKZICAO" : return _staatlkzicao;
					case "NATKZ2" : return _natkz2;
					case "NATKZ3" : return _natkz3;
					case "BEWOHNERIN" : return _bewohnerin;
					case "STAATLANG" : return _staatlang;
					case "UMGANGSSPRACHL" : return _umgangssprachl;
					case "ARZTANLAGEN" : return _arztanlagen;
					case "VONSTAAT" : return _vonstaat;
					case "NACHSTAAT" : return _nachstaat;
					case "STAATSANG" : return _staatsang;
					case "GEBURT" : return _geburt;
					case "EU" : return _eu;
					case "PASS" : return _pass;
					case "SBSTAT" : return _sbstat;
					case "PASSGELT" : return _passgelt;
					default: throw new System.IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle STAATEN");
				}
			}
			set
			{
				if (index == null)
				{
					throw new System.ArgumentNullException();
				}
				// The setter lower-cases the name where the getter upper-cases it. The effect is
				// the same: any spelling of the case matches.
				switch (index.ToLowerInvariant())
				{
					// The row id cannot be written by name either. This keeps the row id a value
					// only Dataset can set.
					case "rowid": throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "snr" : _snr = (global::System.Int64)value;
					  _snr_modified = true;
				         break;
					case "x4" : _x4 = (global::System.String)value;
					  _x4_modified = true;
				         break;
					case "staatschluessel" : _staatschluessel = (global::System.String)value;
					  _staatschluessel_modified = true;
				         break;
					case "staatname" : _staatname = (global::System.String)value;
					  _staatname_modified = true;
				         break;
					case "staatlkz" : _staatlkz = (global::System.String)value;
					  _staatlkz_modified = true;
				         break;
					case "adjektiv" : _adjektiv = (global::System.String)value;
					  _adjektiv_modified = true;
				         break;
					case "bewohner" : _bewohner = (global::System.String)value;
					  _bewohner_modified = true;
				         break;
					case "staatengem" : _staatengem = (global::System.String)value;
					  _staatengem_modified = true;
				         break;
					case "hinweise" : _hinweise = (global::System.String)value;
					  _hinweise_modified = true;
				         break;
					case "staatlkzicao" : _staatlkzicao = (global::System.String)value;
					  _staatlkzicao_modified = true;
				         break;
					case "natkz2" : _natkz2 = (global::System.String)value;
					  _natkz2_modified = true;
				         break;
					case "natkz3" : _natkz3 = (global::System.String)value;
					  _natkz3_modified = true;
				         break;
					case "bewohnerin" : _bewohnerin = (global::System.String)value;
					  _bewohnerin_modified = true;
				         break;
					case "staatlang" : _staatlang = (global::System.String)value;
					  _staatlang_modified = true;
				         break;
					case "umgangssprachl" : _umgangssprachl = (global::System.String)value;
					  _umgangssprachl_modified = true;
				         break;
					case "arztanlagen" : _arztanlagen = (global::System.String)value;
					  _arztanlagen_modified = true;
				         break;
					case "vonstaat" : _vonstaat = (global::System.String)value;
					  _vonstaat_modified = true;
				         break;
					case "nachstaat" : _nachstaat = (global::System.String)value;
					  _nachstaat_modified = true;
				         break;
					case "staatsang" : _staatsang = (global::System.String)value;
					  _staatsang_modified = true;
				         break;
					case "geburt" : _geburt = (global::System.String)value;
					  _geburt_modified = true;
				         break;
					case "eu" : _eu = (global::System.String)value;
					  _eu_modified = true;
				         break;
					case "pass" : _pass = (global::System.String)value;
					  _pass_modified = true;
				         break;
					case "sbstat" : _sbstat = (global::System.String)value;
					  _sbstat_modified = true;
				         break;
					case "passgelt" : _passgelt = (global::System.String)value;
					  _passgelt_modified = true;
				         break;
					// The message repeats the name upper-cased, regardless of how the caller
					// spelled it.
					default: throw new System.IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle STAATEN");
				}
			}
		}
        

		/// <summary>
		/// Diese Methode fügt einen Datensatz der Tabelle STAATEN hinzu.
		/// </summary>
		/// <param name="Dbe">Database-interface auf dem (offenen) Datenbankcursor in dessen Kontext das Update ausgeführt wird. </param>
		/// <returns> E_OK bei fehlerfreier Ausführung, sonst ein Fehlercode der Datenbank.</returns>
		public override global::System.Int32 Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			// Writes all 24 columns no matter which flags are set, listing names and values in the
			// same order. The row id is left out. Each string is passed through prepareData and
			// wrapped in single quotes. The change flags are left as they are, and the method
			// returns whatever DBEExecute returns.
			global::System.String SQLString = "insert into AUSL.STAATEN (";
			SQLString += "SNR,";
			SQLString += "X4,";
			SQLString += "STAATSCHLUESSEL,";
			SQLString += "STAATNAME,";
			SQLString += "STAATLKZ,";
			SQLString += "ADJEKTIV,";
			SQLString += "BEWOHNER,";
			SQLString += "STAATENGEM,";
			SQLString += "HINWEISE,";
			SQLString += "STAATLKZICAO,";
			SQLString += "NATKZ2,";
			SQLString += "NATKZ3,";
			SQLString += "BEWOHNERIN,";
			SQLString += "STAATLANG,";
			SQLString += "UMGANGSSPRACHL,";
			SQLString += "ARZTANLAGEN,";
			SQLString += "VONSTAAT,";
			SQLString += "NACHSTAAT,";
			SQLString += "STAATSANG,";
			SQLString += "GEBURT,";
			SQLString += "EU,";
			SQLString += "PASS,";
			SQLString += "SBSTAT,";
			SQLString += "PASSGELT";
			SQLString += ") values (";
			// Snr is appended as a plain number. For example, 7 produces "values (7," and -5
			// produces "values (-5,".
			SQLString += _snr+",";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_x4)+"',";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_staatschluessel)+"',";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_staatname)+"',";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_staatlkz)+"',";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_adjektiv)+"',";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_bewohner)+"',";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_staatengem)+"',";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_hinweise)+"',";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_staatlkzicao)+"',";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_natkz2)+"',";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_natkz3)+"',";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_bewohnerin)+"',";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_staatlang)+"',";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_umgangssprachl)+"',";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_arztanlagen)+"',";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_vonstaat)+"',";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_nachstaat)+"',";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_staatsang)+"',";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_geburt)+"',";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_eu)+"',";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_pass)+"',";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_sbstat)+"',";
			SQLString += "'"+ELREVEX.DBE.DBEInterface.prepareData(_passgelt)+"'";
			SQLString += ")";
			return Dbe.DBEExecute(ref SQLString);
		}



			/// <summary>
			/// Diese Methode aktualisiert den angegebenen Datensatz in der Datenbank. Es werden nur die Felder aktualisiert, die aktualisiert werden müssen; Felder, die nicht aktualisiert werden müssen, werden auch nicht aktualisiert.
			/// </summary>
			/// <param name="Dbe">Database-interface auf dem (offenen) Datenbankcursor in dessen Kontext das Update ausgeführt wird.</param>   
			/// <param name="WhereClause">Prädikat der Form ROWID='xxx'.</param>
			/// <param name="pendingUpdates">Wenn pendingUpdates==true und der Datensatz gesperrt ist, dann wird das Update, das über die Feldobjekte ausgedrückt wird in die pendingUpdates-Tabelle geschrieben und irgendwann zu einem späteren Zeitpunkt ausgeführt.</param>
			/// <param name="ProgId">ID des Programms, das für die Generierung des Updates verantwortlich ist.</param>   
			/// <returns>0 -> alles ok (auch wenn keine Felder geändert wurden) <br/> sonst der Fehlercode der Datenbank beim Update bzw. beim Schreiben des pending updates</returns>   
			public override global::System.Int32 Update(ELREVEX.DBE.DBEInterface Dbe, global::System.String WhereClause, global::System.Boolean pendingUpdates, global::System.String ProgId)
			{
				// updateMode records the path taken: 0 means no column changed, 1 means a direct
				// update, and -1 means a pending update because the row is locked.
				global::System.String SQLString = null, date = null, time = null, statement = "update AUSL.STAATEN set ";
				int updateMode = 0;
				int ret;
				// Each flagged column appends "NAME=value," in a fixed order. For example, if only
				// Staatname and Eu were changed, the statement becomes "update AUSL.STAATEN set
				// STAATNAME='…',EU='…'", and the trailing comma is trimmed below.
				if (_snr_modified )
				{
				statement = statement+"SNR="+_snr+",";
				updateMode = 1;
				}
				if (_x4_modified )
				{
				statement = statement+"X4='"+ELREVEX.DBE.DBEInterface.prepareData(_x4)+"',";
				updateMode = 1;
				}
				if (_staatschluessel_modified )
				{
				statement = statement+"STAATSCHLUESSEL='"+ELREVEX.DBE.DBEInterface.prepareData(_staatschluessel)+"',";
				updateMode = 1;
				}
				if (_staatname_modified )
				{
				statement = statement+"STAATNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_staatname)+"',";
				updateMode = 1;
				}
				if (_staatlkz_modified )
				{
				statement = statement+"STAATLKZ='"+ELREVEX.DBE.DBEInterface.prepareData(_staatlkz)+"',";
				updateMode = 1;
				}
				if (_adjektiv_modified )
				{
				statement = statement+"ADJEKTIV='"+ELREVEX.DBE.DBEInterface.prepareData(_adjektiv)+"',";
				updateMode = 1;
				}
				if (_bewohner_modified )
				{
				statement = statement+"BEWOHNER='"+ELREVEX.DBE.DBEInterface.prepareData(_bewohner)+"',";
				updateMode = 1;
				}
				if (_staatengem_modified )
				{
				statement = statement+"STAATENGEM='"+ELREVEX.DBE.DBEInterface.prepareData(_staatengem)+"',";
				updateMode = 1;
				}
				if (_hinweise_modified )
				{
				statement = statement+"HINWEISE='"+ELREVEX.DBE.DBEInterface.prepareData(_hinweise)+"',";
				updateMode = 1;
				}
				if (_staatlkzicao_modified )
				{
				statement = statement+"STAATLKZICAO='"+ELREVEX.DBE.DBEInterface.prepareData(_staatlkzicao)+"',";
				updateMode = 1;
				}
				if (_natkz2_modified )
				{
				statement = statement+"NATKZ2='"+ELREVEX.DBE.DBEInterface.prepareData(_natkz2)+"',";
				updateMode = 1;
				}
				if (_natkz3_modified )
				{
				statement = statement+"NATKZ3='"+ELREVEX.DBE.DBEInterface.prepareData(_natkz3)+"',";
				updateMode = 1;
				}
				if (_bewohnerin_modified )
				{
				statement = statement+"BEWOHNERIN='"+ELREVEX.DBE.DBEInterface.prepareData(_bewohnerin)+"',";
				updateMode = 1;
				}
				if (_staatlang_modified )
				{
				statement = statement+"STAATLANG='"+ELREVEX.DBE.DBEInterface.prepareData(_staatlang)+"',";
				updateMode = 1;
				}
				if (_umgangssprachl_modified )
				{
				statement = statement+"UMGANGSSPRACHL='"+ELREVEX.DBE.DBEInterface.prepareData(_umgangssprachl)+"',";
				updateMode = 1;
				}
				if (_arztanlagen_modified )
				{
				statement = statement+"ARZTANLAGEN='"+ELREVEX.DBE.DBEInterface.prepareData(_arztanlagen)+"',";
				updateMode = 1;
				}
				if (_vonstaat_modified )
				{
				statement = statement+"VONSTAAT='"+ELREVEX.DBE.DBEInterface.prepareData(_vonstaat)+"',";
				updateMode = 1;
				}
				if (_nachstaat_modified )
				{
				statement = statement+"NACHSTAAT='"+ELREVEX.DBE.DBEInterface.prepareData(_nachstaat)+"',";
				updateMode = 1;
				}
				if (_staatsang_modified )
				{
				statement = statement+"STAATSANG='"+ELREVEX.DBE.DBEInterface.prepareData(_staatsang)+"',";
				updateMode = 1;
				}
				if (_geburt_modified )
				{
				statement = statement+"GEBURT='"+ELREVEX.DBE.DBEInterface.prepareData(_geburt)+"',";
				updateMode = 1;
				}
				if (_eu_modified )
				{
				statement = statement+"EU='"+ELREVEX.DBE.DBEInterface.prepareData(_eu)+"',";
				updateMode = 1;
				}
				if (_pass_modified )
				{
				statement = statement+"PASS='"+ELREVEX.DBE.DBEInterface.prepareData(_pass)+"',";
				updateMode = 1;
				}
				if (_sbstat_modified )
				{
				statement = statement+"SBSTAT='"+ELREVEX.DBE.DBEInterface.prepareData(_sbstat)+"',";
				updateMode = 1;
				}
				if (_passgelt_modified )
				{
				statement = statement+"PASSGELT='"+ELREVEX.DBE.DBEInterface.prepareData(_passgelt)+"',";
				updateMode = 1;
				}
				ret = -1;
				if (updateMode==1) //Normalfall: updating 
				{
					// The lock is probed only when something changed and the caller asked for
					// pending updates. With pendingUpdates false, the update is sent even if
					// another session holds the row.
					if(pendingUpdates && IsLocked(Dbe, WhereClause)) updateMode = -1; // es soll ein pending update geschrieben werden.
				}
				// Removes the comma left by the last appended column. The WHERE clause is then
				// attached as given, so the caller must supply the full predicate.
				SQLString = statement.TrimEnd(',');
				SQLString += " where "+WhereClause;
				ret = -1;
				if (updateMode==1) //Normal-Update
				{ 
					ret = Dbe.DBEExecute(ref SQLString);
				}
				else if (updateMode==-1) // es wird ein pending update erzeugt
				{
				// The complete update text and the predicate are stored as quoted text, together
				// with the local date as yyyyMMdd, the time as HHmmssfff, the program id and the
				// table name. PERSNR is always 0. For example, 09:05:07.004 is written as
				// 090507004.
				statement = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
					statement += "0,";
					date = System.DateTime.Now.ToString("yyyyMMdd");
					time = System.DateTime.Now.ToString("HHmmssfff");
					statement += "'"+date+"',";
					statement += "'"+time+"',";
					statement += "'"+ELREVEX.DBE.DBEInterface.prepareData(ProgId)+"',";
					statement += "'"+ELREVEX.DBE.DBEInterface.prepareData(SQLString)+"',";
					statement += "'"+ELREVEX.DBE.DBEInterface.prepareData(WhereClause)+"',";
					statement += "'STAATEN')";
					ret = Dbe.DBEExecute(ref statement);
				}
				else ret = 0; //keine Veränderung
				
				// The flags are cleared only on result 0, so a failed update keeps them for
				// another attempt. A written pending update also counts as success and clears
				// them, although the table row itself has not changed yet.
				if(ret==0) //Update/PendingUpdate etc. ok ...
				{
				_snr_modified = false;
				_x4_modified = false;
				_staatschluessel_modified = false;
				_staatname_modified = false;
				_staatlkz_modified = false;
				_adjektiv_modified = false;
				_bewohner_modified = false;
				_staatengem_modified = false;
				_hinweise_modified = false;
				_staatlkzicao_modified = false;
				_natkz2_modified = false;
				_natkz3_modified = false;
				_bewohnerin_modified = false;
				_staatlang_modified = false;
				_umgangssprachl_modified = false;
				_arztanlagen_modified = false;
				_vonstaat_modified = false;
				_nachstaat_modified = false;
				_staatsang_modified = false;
				_geburt_modified = false;
				_eu_modified = false;
				_pass_modified = false;
				_sbstat_modified = false;
				_passgelt_modified = false;
				
				}
				return ret;
			}

			/// <summary>
			/// Diese Methode prüft, ob der der angegebene Datensatz exklusiv gesperrt ist (Wird ein Datensatz per SELECT im DB-Cursor geöffnet, kann er unabhängig vom Cursor exklusiv gesperrt werden -> Datensatzsperre.).
			/// </summary>
			/// <param name="Dbe">Database-interface auf dem (offenen) Datenbankcursor in dessen Datenbankkontext geprüft wird.</param>
			/// <param name="WhereClause">Prädikat der Form ROWID='xxx'.</param>
			/// <returns>true (-> ist gesperrt ), false (-> ist nicht gesperrt)</returns>
			public override global::System.Boolean IsLocked(ELREVEX.DBE.DBEInterface Dbe, global::System.String WhereClause)
			{
				// Asks for the row with a select for update that does not wait. The code reads the
				// outcome from SQLString after DBEQuery, treating it as error text.
				short dbcid = 0;
				long cnt = 0;
				global::System.String SQLString = "select * from AUSL.STAATEN where "+WhereClause+" for update nowait";
				Dbe.DBEQuery(ref SQLString, out dbcid, out cnt);
			           
				// Only these four message prefixes count as "locked". Any other outcome, including
				// other errors, falls through and is reported as not locked.
				if ((SQLString.StartsWith("ORA-00054")) ||
					(SQLString.StartsWith("SQL-1222")) ||
					(SQLString.StartsWith("SQL-01222"))  ||
					(SQLString.StartsWith("SQL-16945")))
				{
					return true;
				}
				// The cursor is closed only on the not-locked path; the locked path returns above
				// without this call.
				Dbe.DBECloseCursor(dbcid);
				return false;
			}

			/// <summary>
			/// IsLocked(dbe,"ROWID='"+Rowid+"');
			/// </summary>
			/// <param name="Dbe">Das Database-interface auf dem (offenen) Datenbankcursor in dessen Kontext das Update ausgeführt wird.</param>
			/// <returns>true (-> ist gesperrt ), false (-> ist nicht gesperrt)</returns>
			public override global::System.Boolean IsLocked(ELREVEX.DBE.DBEInterface Dbe)
			{
				// Builds the ROWID predicate from the loaded row id, in the form Update expects.
				return IsLocked(Dbe, "ROWID='"+_rowid+"'");
			}
	
			/// <summary>
			/// Update(dbe, "ROWID='"+Rowid+"'")
			/// </summary>
			/// <param name="Dbe">Das Database-interface auf dem (offenen) Datenbankcursor in dessen Kontext das Update ausgeführt wird.</param>
			/// <param name="pendingUpdates">Wenn pendingUpdates==true und der Datensatz gesperrt ist, dann wird das Update, das über die Feldobjekte ausgedrückt wird in die pendingUpdates-Tabelle geschrieben und irgendwann zu einem späteren Zeitpunkt ausgeführt.</param>
			/// <param name="ProgId">ID des Programms, das für die Generierung des Updates verantwortlich ist.</param>   
			/// <returns>
			/// -999 -> keine Rowid vorhanden
			/// sonst das Ergebnis von Update(Dbe, WhereClause, pendingUpdates, ProgId).</returns>
			public override global::System.Int32 Update(ELREVEX.DBE.DBEInterface Dbe, global::System.Boolean pendingUpdates, global::System.String ProgId)
			{
				// Returns -999 without touching the database when no row id was loaded, for
				// example on an object created with new and never given a Dataset.
				if(_rowid==string.Empty) return -999;
				return Update(Dbe,"ROWID='"+_rowid+"'", pendingUpdates,ProgId);
			}

    /// <summary>
    /// Staatschlüssel zum ICAO-Kennzeichen aus der Tabelle STAATEN.
    /// </summary>
    /// <param name="ICAO">ICAO-Bezeichnung</param>   
    /// <param name="Dbe">Database-interface auf dem (offenen) Datenbankcursor in dessen Kontext die Abfrage ausgeführt wird. </param>
    /// <returns> Staatschlüssel oder Leerstring, wenn keiner gefunden wurde oder ein Fehler auftrat </returns>   
   	public static global::System.String StaatschluesselAusICAO(string ICAO, ELREVEX.DBE.DBEInterface Dbe)
    {
        // Connected shows whether the caller already holds a connection. If not, the method opens
        // one itself and returns an empty string when DBEConnect returns anything but 0.
        bool autoconnect = Dbe.Connected;
        if (!autoconnect) if (Dbe.DBEConnect() != 0) return string.Empty;
        // The row id is selected first so that it lands at position 0, where the Dataset setter
        // expects it. The ICAO text goes through prepareData and is quoted.
        global::System.String SQLString = "select rowid, staaten.* "+
        "from staaten where staatlkzicao='" + ELREVEX.DBE.DBEInterface.prepareData(ICAO) + "'";
        long cnt;
        short curid;
        int result = Dbe.DBEQuery(ref SQLString,out curid,out cnt);
        // A connection opened by this method is closed right after the query, whatever the query
        // returned.
        if(!autoconnect) Dbe.DBEDisconnect(); 		
        if (result != 0) return string.Empty;
    	// The cursor is closed only on a connection the caller supplied. A nonzero query result
    	// has already returned an empty string before this point.
    	if (autoconnect) Dbe.DBECloseCursor(curid);
        // A count of zero or less means no row carries this ICAO value, and the result is an empty
        // string.
        if (cnt <= 0) return string.Empty;
		// The row is loaded from the interface's dataset into a fresh object. The key returned is
		// the value at position 3 of that array.
		STAATEN staaten = new STAATEN();
		staaten.Dataset = Dbe.dataset;
        return staaten.Staatschluessel;
    }

    }
	}
}
