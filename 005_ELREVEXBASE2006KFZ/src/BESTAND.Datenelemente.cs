/*
 * Holds one record of the KFZ.BESTAND table as a long list of string fields, all starting as empty
 * strings, plus operations that find that record in the database by its ROWID. IsLocked checks
 * whether matching rows are held by another session. It runs a SELECT ... FOR UPDATE NOWAIT and
 * reads the error text that the query call writes back. The overload without a where clause, and
 * Update, both build the condition from _rowid, so _rowid must be filled before either is called.
 * ToArchiv builds an ARCHIV object from a copy of this record's dataset, clears its first slot,
 * tags the chronokey and sets two flags.
 */
namespace ELREVEX.BASE2006KFZ {
public partial class BESTAND : BASE2006KFZ{

  /// <summary>
  /// _rowid is the only field the methods below read directly. An empty value makes Update return
  /// -999 without touching the database, and makes IsLocked(Dbe) query with an empty ROWID literal.
  /// </summary>
  private string _rowid = string.Empty;
  /// <summary>
  /// Every field starts as string.Empty, so a new BESTAND holds empty strings, not nulls, until
  /// values are assigned.
  /// </summary>
  private string _amtlkennz = string.Empty;
  private string _anredeschl = string.Empty;
  private string _name = string.Empty;
  private string _fnamb = string.Empty;
  private string _vorname = string.Empty;
  private string _geburtsname = string.Empty;
  private string _gnamb = string.Empty;
  private string _titel = string.Empty;
  private string _ordensname = string.Empty;
  private string _geburtsdatum = string.Empty;
  private string _geburtsort = string.Empty;
  private string _vereinigung = string.Empty;
  private string _plz = string.Empty;
  private string _natio = string.Empty;
  private string _wohnort = string.Empty;
  private string _strasse = string.Empty;
  private string _hausnr = string.Empty;
  private string _hausnrzusatz = string.Empty;
  private string _ortsteil = string.Empty;
  private string _berufschl = string.Empty;
  private string _gemeindeschl = string.Empty;
  private string _anrede = string.Empty;
  private string _weitvornamen = string.Empty;
  private string _historisch = string.Empty;
  private string _kontrollstatus = string.Empty;
  private string _pin = string.Empty;
  private string _telefon = string.Empty;
  private string _email = string.Empty;
  private string _vermerk = string.Empty;
  private string _kennzkomplett = string.Empty;
  private string _kennzalt = string.Empty;
  private string _andbehzust = string.Empty;
  private string _ag02 = string.Empty;
  private string _mkza2 = string.Empty;
  private string _kennz = string.Empty;
  private string _fin25 = string.Empty;
  private string _pzfin = string.Empty;
  private string _znr1 = string.Empty;
  private string _znr2 = string.Empty;
  private string _znr2alt = string.Empty;
  private string _darbz = string.Empty;
  private string _marke = string.Empty;
  private string _hdbez = string.Empty;
  private string _txt25 = string.Empty;
  private string _txvar = string.Empty;
  private string _txver = string.Empty;
  private string _txh25 = string.Empty;
  private string _her = string.Empty;
  private string _typ = string.Empty;
  private string _vvs = string.Empty;
  private string _pztyp = string.Empty;
  private string _fzkl = string.Empty;
  private string _aaufb = string.Empty;
  private string _kren = string.Empty;
  private string _emikl = string.Empty;
  private string _tsskl = string.Empty;
  private string _co2 = string.Empty;
  private string _kmh = string.Empty;
  private string _kw4 = string.Empty;
  private string _drehz = string.Empty;
  private string _lgkr = string.Empty;
  private string _hub = string.Empty;
  private string _rinh5 = string.Empty;
  private string _sitzm = string.Empty;
  private string _steh = string.Empty;
  private string _lamin = string.Empty;
  private string _lamax = string.Empty;
  private string _brmin = string.Empty;
  private string _brmax = string.Empty;
  private string _homin = string.Empty;
  private string _homax = string.Empty;
  private string _lgmin = string.Empty;
  private string _lgmax = string.Empty;
  private string _zulgw = string.Empty;
  private string _reif1 = string.Empty;
  private string _reif2 = string.Empty;
  private string _reif3 = string.Empty;
  private string _achs1 = string.Empty;
  private string _achs2 = string.Empty;
  private string _achs3 = string.Empty;
  private string _zda = string.Empty;
  private string _ada2 = string.Empty;
  private string _tgm = string.Empty;
  private string _tach1 = string.Empty;
  private string _tach2 = string.Empty;
  private string _tach3 = string.Empty;
  private string _slast = string.Empty;
  private string _zalg = string.Empty;
  private string _zalug = string.Empty;
  private string _stdez = string.Empty;
  private string _dsger = string.Empty;
  private string _fadez = string.Empty;
  private string _frbgr = string.Empty;
  private string _frbzw = string.Empty;
  private string _tgnr = string.Empty;
  private string _dtgnr = string.Empty;
  private string _d1zul = string.Empty;
  private string _daend = string.Empty;
  private string _dkzgv = string.Empty;
  private string _dkzgb = string.Empty;
  private string _dstlv = string.Empty;
  private string _dstlb = string.Empty;
  private string _skzmv = string.Empty;
  private string _skzmb = string.Empty;
  private string _mabe = string.Empty;
  private string _bvm = string.Empty;
  private string _einpl = string.Empty;
  private string _mgbfr = string.Empty;
  private string _mort = string.Empty;
  private string _mfin = string.Empty;
  private string _mfzkl = string.Empty;
  private string _mkzab = string.Empty;
  private string _mloe = string.Empty;
  private string _eustaat = string.Empty;
  private string _tkzih = string.Empty;
  private string _vsmuk = string.Empty;
  private string _mmsne = string.Empty;
  private string _natvu = string.Empty;
  private string _mvaha = string.Empty;
  private string _versnralt = string.Empty;
  private string _mvavu = string.Empty;
  private string _dvern = string.Empty;
  private string _tabrk = string.Empty;
  private string _mvwch = string.Empty;
  private string _vunrp = string.Empty;
  private string _dnovs = string.Empty;
  private string _d29ca = string.Empty;
  private string _mgvrg = string.Empty;
  private string _dgvrg = string.Empty;
  private string _mvorg = string.Empty;
  private string _vtrnv = string.Empty;
  private string _dpknv = string.Empty;
  private string _invmv = string.Empty;
  private string _agntn = string.Empty;
  private string _mkzfr = string.Empty;
  private string _mhawe = string.Empty;
  private string _dagvn = string.Empty;
  private string _btrdb = string.Empty;
  private string _mverb = string.Empty;
  private string _bmerk1 = string.Empty;
  private string _bmerk2 = string.Empty;
  private string _beibl1 = string.Empty;
  private string _beibl2 = string.Empty;
  private string _beibl3 = string.Empty;
  private string _beibl4 = string.Empty;
  private string _beibl5 = string.Empty;
  private string _beibl6 = string.Empty;
  private string _beibl7 = string.Empty;
  private string _beibl8 = string.Empty;
  private string _azhal = string.Empty;
  private string _steuerverg = string.Empty;
  private string _tarifnr = string.Empty;
  private string _sonstvermerk = string.Empty;
  private string _kbadatum = string.Empty;
  private string _kbadta = string.Empty;
  private string _kbadatumz = string.Empty;
  private string _deinv = string.Empty;
  private string _meldversich = string.Empty;
  private string _aendmittlg = string.Empty;
  private string _meldkfzsteuer = string.Empty;
  private string _loeschdatum = string.Empty;
  private string _gruen = string.Empty;
  private string _triggercheck = string.Empty;
  private string _changedate = string.Empty;
  private string _changeuser = string.Empty;
  private string _chronokey = string.Empty;
  private string _ampel = string.Empty;
  private string _typdatenschl = string.Empty;
  private string _grundfarbe = string.Empty;
  private string _zweitfarbe = string.Empty;
  private string _aufbauart = string.Empty;
  private string _kraftstoff = string.Empty;
  private string _emissionsklasse = string.Empty;
  private string _verarbstatus = string.Empty;
  private string _arbeitsgang = string.Empty;
  private string _onlinedatum = string.Empty;
  private string _kbaonline = string.Empty;
  private string _kbaonlinestat = string.Empty;
  private string _ewoaendart = string.Empty;
  private string _ewoid = string.Empty;
  private string _ewostatus = string.Empty;
  private string _ewotext = string.Empty;
  private string _reservierungsid = string.Empty;
  private string _berufsbezeichn = string.Empty;
  private string _konto = string.Empty;
  private string _blz = string.Empty;
  private string _bank = string.Empty;
  private string _ktoinhaber = string.Empty;
  private string _eumelddatum = string.Empty;
  private string _auskunftsperre = string.Empty;
  private string _pruefplakette = string.Empty;
  private string _kennzvergabe = string.Empty;
  private string _verarbschl = string.Empty;
  private string _naechstehu = string.Empty;
  private string _naechsteau = string.Empty;
  private string _fahrzeugklasse = string.Empty;
  private string _savefin25 = string.Empty;
  private string _savepzfin = string.Empty;
  private string _savefzkl = string.Empty;
  private string _saveaaufb = string.Empty;
  private string _verbleibkennz = string.Empty;
  private string _verbleibznr1 = string.Empty;
  private string _verbleibznr2 = string.Empty;
  private string _wiedervorlageb = string.Empty;
  private string _znr1alt = string.Empty;
  private string _zahlweise = string.Empty;
  private string _anhzuschlag = string.Empty;
  private string _fzstill = string.Empty;
  private string _geraueschkl = string.Empty;
  private string _steuerangleich = string.Empty;
  private string _schadstarmvon = string.Empty;
  private string _schadstarmbis = string.Empty;
  private string _datumkennz = string.Empty;
  private string _datumznr1 = string.Empty;
  private string _datumznr2 = string.Empty;
  private string _veraeuss = string.Empty;
  private string _zustaendig = string.Empty;
  private string _wvartb = string.Empty;
  private string _steuertageweise = string.Empty;
  private string _abmeldungbei = string.Empty;
  private string _ausnahmegen = string.Empty;
  private string _loeschungam = string.Empty;
  private string _zulfrei = string.Empty;
  private string _whdta = string.Empty;
  private string _aussenstelle = string.Empty;
  private string _aktzulassung = string.Empty;
  private string _vermerkzulst1 = string.Empty;
  private string _vermerkzulst2 = string.Empty;
  private string _onlinestatus = string.Empty;
  private string _pm = string.Empty;
  private string _pmdatum = string.Empty;
  private string _finanzamt = string.Empty;
  private string _kennzumext = string.Empty;
  private string _finanzdatum = string.Empty;
  private string _finanzdta = string.Empty;
  private string _vordruckznr1 = string.Empty;
  private string _kassenzei = string.Empty;
  private string _artname = string.Empty;
  private string _fzmaengel = string.Empty;
  private string _fzschaeden = string.Empty;
  private string _bertrotzverbot = string.Empty;
  private string _verstosssteuer = string.Empty;
  private string _sonsthinw = string.Empty;
  private string _kennzfbeh = string.Empty;
  private string _pmnr = string.Empty;
  private string _naechstesp = string.Empty;
  private string _sperraz = string.Empty;
  private string _sperrtext = string.Empty;
  private string _sperrbehschl = string.Empty;
  private string _zas = string.Empty;
  private string _fcstatus = string.Empty;
  private string _artvordruck = string.Empty;
  private string _anhaengerverz = string.Empty;
  private string _wechselkennz = string.Empty;
  private string _iban = string.Empty;
  private string _wechselkennzzu = string.Empty;
  private string _steuerflag = string.Empty;
  private string _bic = string.Empty;
  private string _fehlerfallid = string.Empty;
  private string _mitteilungsid = string.Empty;
  private string _mandatdatum = string.Empty;
  private string _co2nefz = string.Empty;
  private string _radstand = string.Empty;
  private string _spur1 = string.Empty;
  private string _spur2 = string.Empty;
  private string _energiewltp = string.Empty;
  private string _co2einsparnedc = string.Empty;
  private string _co2einsparwltp = string.Empty;
  private string _wltptestmasse = string.Empty;
  private string _abwfaktornedc = string.Empty;
  private string _uebprfaktornedc = string.Empty;
  private string _oekoninnov = string.Empty;
    
    /// <summary>
    /// Returns true only when the query fails with one of the listed lock-conflict prefixes. Any
    /// other outcome returns false, including success, no matching rows, or a different error.
    /// </summary>
    public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) {
      string sqlstatement;
      short cur_id;
      long rows;
      // WhereClause is inserted verbatim, so the caller must pass a complete condition with its
      // own quoting. NOWAIT makes the database report a conflict at once instead of blocking until
      // the other session releases the rows.
      sqlstatement = "select * from KFZ.BESTAND where " + WhereClause + " for update nowait";
      cur_id = 0;
      // The statement is passed by ref, and the check below reads sqlstatement afterwards. The
      // method therefore depends on the query call replacing it with error text when the query
      // fails.
      Dbe.DBEQuery(ref sqlstatement, out cur_id, out rows);
      // The prefixes cover more than one database: ORA-00054 is Oracle's "resource busy" error for
      // NOWAIT, and the SQL- forms are checked alongside it. StartsWith means only the leading
      // code matters, not the rest of the message.
      if((sqlstatement.StartsWith("ORA-00054")) || (sqlstatement.StartsWith("SQL-1222")) || (sqlstatement.StartsWith("SQL-01222")) || (sqlstatement.StartsWith("SQL-16945"))) {
         return(true);
      }
      // This line is reached only when no lock error was detected. It closes the cursor the probe
      // opened and reports the rows as not locked.
      Dbe.DBECloseCursor(cur_id);
      return(false);
    }
    public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
      // Doubling each single quote keeps the rowid inside the SQL literal. For example, a value
      // containing ' becomes '' and cannot end the string early.
      return(IsLocked(Dbe, "ROWID='" + _rowid.Replace("'", "''") + "'"));
    }
    /// <summary>
    /// Writes this record back through the where-clause overload of Update. pendingUpdates and
    /// ProgId are passed through unchanged.
    /// </summary>
    public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId) {
      if(_rowid == string.Empty) {
        // -999 tells the caller the record has no row identity, so no UPDATE statement is built.
        return(-999);
      }
      // Uses the same escaped ROWID condition as IsLocked(Dbe), so locking checks and updates
      // address the same row.
      return(Update(Dbe, "ROWID='" + _rowid.Replace("'", "''") + "'", pendingUpdates, ProgId));
    }



    /// <summary>
    /// Returns a new ARCHIV object and leaves this BESTAND unchanged apart from reading its dataset
    /// and fields.
    /// </summary>
    public ARCHIV ToArchiv()
    {
      ARCHIV fza = new ARCHIV();
      // A separate array of the same length is filled, so clearing slot 0 below does not alter
      // this record's own _dataset.
      string[] datasetArchiv = (string[])System.Array.CreateInstance(typeof(string), _dataset.Length);
      _dataset.CopyTo(datasetArchiv,0); 
      // The first slot is blanked in the archive copy only. The ARCHIV object therefore does not
      // carry over that value from the source record.
      datasetArchiv[0]=null; 
      fza.Dataset=datasetArchiv;
      // Only keys longer than 18 characters are rewritten. For example, a 20-character key keeps
      // its first 18 characters plus "ARCHIV", giving 24 characters. A key of 18 characters or
      // fewer, or a null key, is left as copied.
      if (fza.Chronokey != null && fza.Chronokey.Length > 18)
        fza.Chronokey = fza.Chronokey.Substring(0, 18) + "ARCHIV";
      // Kbadta and Finanzdta are set after Dataset is assigned. This way, assigning the copied
      // dataset cannot replace them, and the archive always leaves with both at "2".
      fza.Kbadta = "2";
      fza.Finanzdta = "2";
      return(fza);
    }

  /// <summary>
  /// The parameterless constructor only calls the base constructor. The field initialisers above
  /// supply all the starting values.
  /// </summary>
  public BESTAND() : base(){}
}}
