using System;

namespace ELREVEX.CYRIVO
{
  [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
  public class WORKFLOWCONTROL : CYRIVO
  {
    private string _rowid = string.Empty;
    private string _workflowschl = string.Empty;
    private string _anlegenwenn = string.Empty;
    private string _wfzustaendig = string.Empty;
    private string _erledigenfrist = string.Empty;
    private string _wvfrist = string.Empty;
    private string _wartenauf = string.Empty;
    private string _erledigenwenn = string.Empty;
    private string _text = string.Empty;
    private string _changedate = string.Empty;
    private string _changeuser = string.Empty;
    private string _transaktion = string.Empty;
    private string _ampel = string.Empty;
    private string _triggercheck = string.Empty;
    private string _wfkurztext = string.Empty;
    private string _wfsortierung = string.Empty;
    private string _wfantragsart = string.Empty;
    private string _folgetransakt = string.Empty;
    private string _wfampel = string.Empty;
    private string _ebene = string.Empty;
    private string _zustand = string.Empty;
    private string _workflowstatus = string.Empty;
    private string[] _dataset = null;
    private bool _workflowschl_modified = false;
    private bool _anlegenwenn_modified = false;
    private bool _wfzustaendig_modified = false;
    private bool _erledigenfrist_modified = false;
    private bool _wvfrist_modified = false;
    private bool _wartenauf_modified = false;
    private bool _erledigenwenn_modified = false;
    private bool _text_modified = false;
    private bool _changedate_modified = false;
    private bool _changeuser_modified = false;
    private bool _transaktion_modified = false;
    private bool _ampel_modified = false;
    private bool _triggercheck_modified = false;
    private bool _wfkurztext_modified = false;
    private bool _wfsortierung_modified = false;
    private bool _wfantragsart_modified = false;
    private bool _folgetransakt_modified = false;
    private bool _wfampel_modified = false;
    private bool _ebene_modified = false;
    private bool _zustand_modified = false;
    private bool _workflowstatus_modified = false;

    public override string TableName() {return "WORKFLOWCONTROL";}
    public override string Rowid {get {return _rowid;} }
    public string Workflowschl {get {return _workflowschl;} set {_workflowschl = value; _workflowschl_modified = true;} }
    public string Anlegenwenn {get {return _anlegenwenn;} set {_anlegenwenn = value; _anlegenwenn_modified = true;} }
    public string Wfzustaendig {get {return _wfzustaendig;} set {_wfzustaendig = value; _wfzustaendig_modified = true;} }
    public string Erledigenfrist {get {return _erledigenfrist;} set {_erledigenfrist = value; _erledigenfrist_modified = true;} }
    public string Wvfrist {get {return _wvfrist;} set {_wvfrist = value; _wvfrist_modified = true;} }
    public string Wartenauf {get {return _wartenauf;} set {_wartenauf = value; _wartenauf_modified = true;} }
    public string Erledigenwenn {get {return _erledigenwenn;} set {_erledigenwenn = value; _erledigenwenn_modified = true;} }
    public string Text {get {return _text;} set {_text = value; _text_modified = true;} }
    public string Changedate {get {return _changedate;} set {_changedate = value; _changedate_modified = true;} }
    public string Changeuser {get {return _changeuser;} set {_changeuser = value; _changeuser_modified = true;} }
    public string Transaktion {get {return _transaktion;} set {_transaktion = value; _transaktion_modified = true;} }
    public string Ampel {get {return _ampel;} set {_ampel = value; _ampel_modified = true;} }
    public string Triggercheck {get {return _triggercheck;} set {_triggercheck = value; _triggercheck_modified = true;} }
    public string Wfkurztext {get {return _wfkurztext;} set {_wfkurztext = value; _wfkurztext_modified = true;} }
    public string Wfsortierung {get {return _wfsortierung;} set {_wfsortierung = value; _wfsortierung_modified = true;} }
    public string Wfantragsart {get {return _wfantragsart;} set {_wfantragsart = value; _wfantragsart_modified = true;} }
    public string Folgetransakt {get {return _folgetransakt;} set {_folgetransakt = value; _folgetransakt_modified = true;} }
    public string Wfampel {get {return _wfampel;} set {_wfampel = value; _wfampel_modified = true;} }
    public string Ebene {get {return _ebene;} set {_ebene = value; _ebene_modified = true;} }
    public string Zustand {get {return _zustand;} set {_zustand = value; _zustand_modified = true;} }
    public string Workflowstatus {get {return _workflowstatus;} set {_workflowstatus = value; _workflowstatus_modified = true;} }

    public override object this[int index]
    {
      get
      {
        switch (index)
        {
          case 1      : return _workflowschl;
          case 2      : return _anlegenwenn;
          case 3      : return _wfzustaendig;
          case 4      : return _erledigenfrist;
          case 5      : return _wvfrist;
          case 6      : return _wartenauf;
          case 7      : return _erledigenwenn;
          case 8      : return _text;
          case 9      : return _changedate;
          case 10      : return _changeuser;
          case 11      : return _transaktion;
          case 12      : return _ampel;
          case 13      : return _triggercheck;
          case 14      : return _wfkurztext;
          case 15      : return _wfsortierung;
          case 16      : return _wfantragsart;
          case 17      : return _folgetransakt;
          case 18      : return _wfampel;
          case 19      : return _ebene;
          case 20      : return _zustand;
          case 21      : return _workflowstatus;
          default     : throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von WORKFLOWCONTROL");
        }
      }
      set
      {
        if (index == 0) throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
        switch (index)
        {
          case 1      : _workflowschl = (string)value; _workflowschl_modified = true; break;
          case 2      : _anlegenwenn = (string)value; _anlegenwenn_modified = true; break;
          case 3      : _wfzustaendig = (string)value; _wfzustaendig_modified = true; break;
          case 4      : _erledigenfrist = (string)value; _erledigenfrist_modified = true; break;
          case 5      : _wvfrist = (string)value; _wvfrist_modified = true; break;
          case 6      : _wartenauf = (string)value; _wartenauf_modified = true; break;
          case 7      : _erledigenwenn = (string)value; _erledigenwenn_modified = true; break;
          case 8      : _text = (string)value; _text_modified = true; break;
          case 9      : _changedate = (string)value; _changedate_modified = true; break;
          case 10      : _changeuser = (string)value; _changeuser_modified = true; break;
          case 11      : _transaktion = (string)value; _transaktion_modified = true; break;
          case 12      : _ampel = (string)value; _ampel_modified = true; break;
          case 13      : _triggercheck = (string)value; _triggercheck_modified = true; break;
          case 14      : _wfkurztext = (string)value; _wfkurztext_modified = true; break;
          case 15      : _wfsortierung = (string)value; _wfsortierung_modified = true; break;
          case 16      : _wfantragsart = (string)value; _wfantragsart_modified = true; break;
          case 17      : _folgetransakt = (string)value; _folgetransakt_modified = true; break;
          case 18      : _wfampel = (string)value; _wfampel_modified = true; break;
          case 19      : _ebene = (string)value; _ebene_modified = true; break;
          case 20      : _zustand = (string)value; _zustand_modified = true; break;
          case 21      : _workflowstatus = (string)value; _workflowstatus_modified = true; break;
          default     : throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von WORKFLOWCONTROL");
        }
      }
    }

    public override object this[string index]
    {
      get
      {
        if (index == null) throw new ArgumentNullException();
        switch (index.ToUpperInvariant())
        {
          case "ROWID" : return _rowid;
          case "WORKFLOWSCHL" : return _workflowschl;
          case "ANLEGENWENN" : return _anlegenwenn;
          case "WFZUSTAENDIG" : return _wfzustaendig;
          case "ERLEDIGENFRIST" : return _erledigenfrist;
          case "WVFRIST" : return _wvfrist;
          case "WARTENAUF" : return _wartenauf;
          case "ERLEDIGENWENN" : return _erledigenwenn;
          case "TEXT" : return _text;
          case "CHANGEDATE" : return _changedate;
          case "CHANGEUSER" : return _changeuser;
          case "TRANSAKTION" : return _transaktion;
          case "AMPEL" : return _ampel;
          case "TRIGGERCHECK" : return _triggercheck;
          case "WFKURZTEXT" : return _wfkurztext;
          case "WFSORTIERUNG" : return _wfsortierung;
          case "WFANTRAGSART" : return _wfantragsart;
          case "FOLGETRANSAKT" : return _folgetransakt;
          case "WFAMPEL" : return _wfampel;
          case "EBENE" : return _ebene;
          case "ZUSTAND" : return _zustand;
          case "WORKFLOWSTATUS" : return _workflowstatus;
          default : throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle WORKFLOWCONTROL");
        }
      }
      set
      {
        if (index == null) throw new ArgumentNullException();
        switch (index.ToLowerInvariant())
        {
          case "rowid" : throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
          case "workflowschl" : _workflowschl = (string)value; _workflowschl_modified = true; break;
          case "anlegenwenn" : _anlegenwenn = (string)value; _anlegenwenn_modified = true; break;
          case "wfzustaendig" : _wfzustaendig = (string)value; _wfzustaendig_modified = true; break;
          case "erledigenfrist" : _erledigenfrist = (string)value; _erledigenfrist_modified = true; break;
          case "wvfrist" : _wvfrist = (string)value; _wvfrist_modified = true; break;
          case "wartenauf" : _wartenauf = (string)value; _wartenauf_modified = true; break;
          case "erledigenwenn" : _erledigenwenn = (string)value; _erledigenwenn_modified = true; break;
          case "text" : _text = (string)value; _text_modified = true; break;
          case "changedate" : _changedate = (string)value; _changedate_modified = true; break;
          case "changeuser" : _changeuser = (string)value; _changeuser_modified = true; break;
          case "transaktion" : _transaktion = (string)value; _transaktion_modified = true; break;
          case "ampel" : _ampel = (string)value; _ampel_modified = true; break;
          case "triggercheck" : _triggercheck = (string)value; _triggercheck_modified = true; break;
          case "wfkurztext" : _wfkurztext = (string)value; _wfkurztext_modified = true; break;
          case "wfsortierung" : _wfsortierung = (string)value; _wfsortierung_modified = true; break;
          case "wfantragsart" : _wfantragsart = (string)value; _wfantragsart_modified = true; break;
          case "folgetransakt" : _folgetransakt = (string)value; _folgetransakt_modified = true; break;
          case "wfampel" : _wfampel = (string)value; _wfampel_modified = true; break;
          case "ebene" : _ebene = (string)value; _ebene_modified = true; break;
          case "zustand" : _zustand = (string)value; _zustand_modified = true; break;
          case "workflowstatus" : _workflowstatus = (string)value; _workflowstatus_modified = true; break;
          default : throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle WORKFLOWCONTROL");
        }
      }
    }

    public string[] Dataset
    {
      get { return _dataset; }

      set
      {
        _dataset = value;
        _workflowschl_modified = false;
        _anlegenwenn_modified = false;
        _wfzustaendig_modified = false;
        _erledigenfrist_modified = false;
        _wvfrist_modified = false;
        _wartenauf_modified = false;
        _erledigenwenn_modified = false;
        _text_modified = false;
        _changedate_modified = false;
        _changeuser_modified = false;
        _transaktion_modified = false;
        _ampel_modified = false;
        _triggercheck_modified = false;
        _wfkurztext_modified = false;
        _wfsortierung_modified = false;
        _wfantragsart_modified = false;
        _folgetransakt_modified = false;
        _wfampel_modified = false;
        _ebene_modified = false;
        _zustand_modified = false;
        _workflowstatus_modified = false;

        try { _rowid = value[0]; } catch(Exception) { _rowid = string.Empty; }
        try { _workflowschl = value[1]; } catch(Exception) { _workflowschl = string.Empty; }
        try { _anlegenwenn = value[2]; } catch(Exception) { _anlegenwenn = string.Empty; }
        try { _wfzustaendig = value[3]; } catch(Exception) { _wfzustaendig = string.Empty; }
        try { _erledigenfrist = value[4]; } catch(Exception) { _erledigenfrist = string.Empty; }
        try { _wvfrist = value[5]; } catch(Exception) { _wvfrist = string.Empty; }
        try { _wartenauf = value[6]; } catch(Exception) { _wartenauf = string.Empty; }
        try { _erledigenwenn = value[7]; } catch(Exception) { _erledigenwenn = string.Empty; }
        try { _text = value[8]; } catch(Exception) { _text = string.Empty; }
        try { _changedate = value[9]; } catch(Exception) { _changedate = string.Empty; }
        try { _changeuser = value[10]; } catch(Exception) { _changeuser = string.Empty; }
        try { _transaktion = value[11]; } catch(Exception) { _transaktion = string.Empty; }
        try { _ampel = value[12]; } catch(Exception) { _ampel = string.Empty; }
        try { _triggercheck = value[13]; } catch(Exception) { _triggercheck = string.Empty; }
        try { _wfkurztext = value[14]; } catch(Exception) { _wfkurztext = string.Empty; }
        try { _wfsortierung = value[15]; } catch(Exception) { _wfsortierung = string.Empty; }
        try { _wfantragsart = value[16]; } catch(Exception) { _wfantragsart = string.Empty; }
        try { _folgetransakt = value[17]; } catch(Exception) { _folgetransakt = string.Empty; }
        try { _wfampel = value[18]; } catch(Exception) { _wfampel = string.Empty; }
        try { _ebene = value[19]; } catch(Exception) { _ebene = string.Empty; }
        try { _zustand = value[20]; } catch(Exception) { _zustand = string.Empty; }
        try { _workflowstatus = value[21]; } catch(Exception) { _workflowstatus = string.Empty; }
      }
    }

    public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
    {
      string sqlStmt;
      sqlStmt = "insert into RENNELIO.WORKFLOWCONTROL (";
      sqlStmt += "WORKFLOWSCHL,";
      sqlStmt += "ANLEGENWENN,";
      sqlStmt += "WFZUSTAENDIG,";
      sqlStmt += "ERLEDIGENFRIST,";
      sqlStmt += "WVFRIST,";
      sqlStmt += "WARTENAUF,";
      sqlStmt += "ERLEDIGENWENN,";
      sqlStmt += "TEXT,";
      sqlStmt += "CHANGEDATE,";
      sqlStmt += "CHANGEUSER,";
      sqlStmt += "TRANSAKTION,";
      sqlStmt += "AMPEL,";
      sqlStmt += "TRIGGERCHECK,";
      sqlStmt += "WFKURZTEXT,";
      sqlStmt += "WFSORTIERUNG,";
      sqlStmt += "WFANTRAGSART,";
      sqlStmt += "FOLGETRANSAKT,";
      sqlStmt += "WFAMPEL,";
      sqlStmt += "EBENE,";
      sqlStmt += "ZUSTAND,";
      sqlStmt += "WORKFLOWSTATUS";
      sqlStmt += ") values (";
      sqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_workflowschl)+"',";
      sqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_anlegenwenn)+"',";
      sqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfzustaendig)+"',";
      sqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_erledigenfrist)+"',";
      sqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wvfrist)+"',";
      sqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wartenauf)+"',";
      sqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_erledigenwenn)+"',";
      sqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_text)+"',";
      sqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',";
      sqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',";
      sqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_transaktion)+"',";
      sqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_ampel)+"',";
      sqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_triggercheck)+"',";
      sqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfkurztext)+"',";
      sqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfsortierung)+"',";
      sqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfantragsart)+"',";
      sqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_folgetransakt)+"',";
      sqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfampel)+"',";
      sqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_ebene)+"',";
      sqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_zustand)+"',";
      sqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_workflowstatus)+"'";
      sqlStmt += ")";
      return Dbe.DBEExecute(ref sqlStmt);
    }

    public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
    {
      string azentry = null;
      string datum = null;
      string uhrzeit = null;
      string sqlStmt = "update RENNELIO.WORKFLOWCONTROL set ";
      int updateStmt = 0;
      if (_workflowschl_modified) { sqlStmt += "WORKFLOWSCHL='"+ELREVEX.DBE.DBEInterface.prepareData(_workflowschl)+"',"; updateStmt = 1; }
      if (_anlegenwenn_modified) { sqlStmt += "ANLEGENWENN='"+ELREVEX.DBE.DBEInterface.prepareData(_anlegenwenn)+"',"; updateStmt = 1; }
      if (_wfzustaendig_modified) { sqlStmt += "WFZUSTAENDIG='"+ELREVEX.DBE.DBEInterface.prepareData(_wfzustaendig)+"',"; updateStmt = 1; }
      if (_erledigenfrist_modified) { sqlStmt += "ERLEDIGENFRIST='"+ELREVEX.DBE.DBEInterface.prepareData(_erledigenfrist)+"',"; updateStmt = 1; }
      if (_wvfrist_modified) { sqlStmt += "WVFRIST='"+ELREVEX.DBE.DBEInterface.prepareData(_wvfrist)+"',"; updateStmt = 1; }
      if (_wartenauf_modified) { sqlStmt += "WARTENAUF='"+ELREVEX.DBE.DBEInterface.prepareData(_wartenauf)+"',"; updateStmt = 1; }
      if (_erledigenwenn_modified) { sqlStmt += "ERLEDIGENWENN='"+ELREVEX.DBE.DBEInterface.prepareData(_erledigenwenn)+"',"; updateStmt = 1; }
      if (_text_modified) { sqlStmt += "TEXT='"+ELREVEX.DBE.DBEInterface.prepareData(_text)+"',"; updateStmt = 1; }
      if (_changedate_modified) { sqlStmt += "CHANGEDATE='"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',"; updateStmt = 1; }
      if (_changeuser_modified) { sqlStmt += "CHANGEUSER='"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',"; updateStmt = 1; }
      if (_transaktion_modified) { sqlStmt += "TRANSAKTION='"+ELREVEX.DBE.DBEInterface.prepareData(_transaktion)+"',"; updateStmt = 1; }
      if (_ampel_modified) { sqlStmt += "AMPEL='"+ELREVEX.DBE.DBEInterface.prepareData(_ampel)+"',"; updateStmt = 1; }
      if (_triggercheck_modified) { sqlStmt += "TRIGGERCHECK='"+ELREVEX.DBE.DBEInterface.prepareData(_triggercheck)+"',"; updateStmt = 1; }
      if (_wfkurztext_modified) { sqlStmt += "WFKURZTEXT='"+ELREVEX.DBE.DBEInterface.prepareData(_wfkurztext)+"',"; updateStmt = 1; }
      if (_wfsortierung_modified) { sqlStmt += "WFSORTIERUNG='"+ELREVEX.DBE.DBEInterface.prepareData(_wfsortierung)+"',"; updateStmt = 1; }
      if (_wfantragsart_modified) { sqlStmt += "WFANTRAGSART='"+ELREVEX.DBE.DBEInterface.prepareData(_wfantragsart)+"',"; updateStmt = 1; }
      if (_folgetransakt_modified) { sqlStmt += "FOLGETRANSAKT='"+ELREVEX.DBE.DBEInterface.prepareData(_folgetransakt)+"',"; updateStmt = 1; }
      if (_wfampel_modified) { sqlStmt += "WFAMPEL='"+ELREVEX.DBE.DBEInterface.prepareData(_wfampel)+"',"; updateStmt = 1; }
      if (_ebene_modified) { sqlStmt += "EBENE='"+ELREVEX.DBE.DBEInterface.prepareData(_ebene)+"',"; updateStmt = 1; }
      if (_zustand_modified) { sqlStmt += "ZUSTAND='"+ELREVEX.DBE.DBEInterface.prepareData(_zustand)+"',"; updateStmt = 1; }
      if (_workflowstatus_modified) { sqlStmt += "WORKFLOWSTATUS='"+ELREVEX.DBE.DBEInterface.prepareData(_workflowstatus)+"',"; updateStmt = 1; }
      int iRet = -1;
      if (updateStmt == 1)
      {
        if (pendingUpdates)
        {
          if (IsLocked(Dbe, WhereClause))
          {
            updateStmt = -1;
          }
        }
      }

      sqlStmt = sqlStmt.TrimEnd(new char[]{','});
      sqlStmt += " where "+WhereClause;
      iRet = -1;
      if (updateStmt == 1)
      {
        iRet = Dbe.DBEExecute(ref sqlStmt);
      }
      else if (updateStmt == -1)
      {
        azentry = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
        azentry += "' ',";
        datum = DateTime.Now.ToString("yyyyMMdd");
        uhrzeit = DateTime.Now.ToString("HHmmssfff");
        azentry+="'"+datum+"',";
        azentry+="'"+uhrzeit+"',";
        azentry+="'"+ELREVEX.DBE.DBEInterface.prepareData(ProgId)+"',";
        azentry+="'"+ELREVEX.DBE.DBEInterface.prepareData(sqlStmt)+"',";
        azentry+="'"+ELREVEX.DBE.DBEInterface.prepareData(WhereClause)+"',";
        azentry+= "'WORKFLOWCONTROL')";
        iRet = Dbe.DBEExecute(ref azentry);
      }
      else
      {
        iRet = 0;
      }
      if (iRet == 0)
      {
        _workflowschl_modified = false;
        _anlegenwenn_modified = false;
        _wfzustaendig_modified = false;
        _erledigenfrist_modified = false;
        _wvfrist_modified = false;
        _wartenauf_modified = false;
        _erledigenwenn_modified = false;
        _text_modified = false;
        _changedate_modified = false;
        _changeuser_modified = false;
        _transaktion_modified = false;
        _ampel_modified = false;
        _triggercheck_modified = false;
        _wfkurztext_modified = false;
        _wfsortierung_modified = false;
        _wfantragsart_modified = false;
        _folgetransakt_modified = false;
        _wfampel_modified = false;
        _ebene_modified = false;
        _zustand_modified = false;
        _workflowstatus_modified = false;
      }
      return iRet;
    }

    public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
    {
      string sqlStmt = "select * from RENNELIO.WORKFLOWCONTROL where "+WhereClause+" for update nowait";
      short CursorPos = 0;
      Int64 CountRows = 0;
      Dbe.DBEQuery(ref sqlStmt, out CursorPos, out CountRows);
      if (sqlStmt.StartsWith("ORA-00054") || sqlStmt.StartsWith("SQL-1222") || sqlStmt.StartsWith("SQL-01222") || sqlStmt.StartsWith("SQL-16945"))
        return true;
      Dbe.DBECloseCursor(CursorPos);
      return false;
    }

    public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
    {
      return IsLocked(Dbe,"ROWID='"+ELREVEX.DBE.DBEInterface.prepareData(_rowid)+"'");
    }

    public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
    {
      if (_rowid == string.Empty) return -999;
      return Update(Dbe,"ROWID='"+ELREVEX.DBE.DBEInterface.prepareData(_rowid)+"'", pendingUpdates, ProgId);
    }

  }
}
