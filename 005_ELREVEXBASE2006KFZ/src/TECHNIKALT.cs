using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006KFZ {
	/// <summary>
	/// Code für Tabelle TECHNIKALT.
	///</summary>

	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class TECHNIKALT : ELREVEX.BASE2006KFZ.BASE2006KFZ {
		private string _rowid= string.Empty;
		private long _bestandnr;
		private string _anhaenger26= string.Empty;
		private string _anhaenger27= string.Empty;
		private string _bemerkungalt1= string.Empty;
		private string _bemerkungalt2= string.Empty;
		private string _kontrollfeld= string.Empty;
		private string _auskunftsperre= string.Empty;

		private string[] _dataset;
		private bool _bestandnr_modified;
		private bool _anhaenger26_modified;
		private bool _anhaenger27_modified;
		private bool _bemerkungalt1_modified;
		private bool _bemerkungalt2_modified;
		private bool _kontrollfeld_modified;
		private bool _auskunftsperre_modified;

		/// <summary>
		/// Der Klassenname ist identisch mit dem Tabellenname.
		/// Über die Methode TableName kann der Tabellenname
		/// zur Laufzeit bestimmt werden.
		/// </summary>
		public override string TableName() {
			return ("TECHNIKALT");
		}

		/// <summary>
		/// Feld ROWID.
		///
		/// Die ROWID wird vom Datenbanksystem automatisch verwaltet.
		/// Jede Tabelle hat daher automatisch ein Feld ROWID, daß in
		/// allen Legacy-Applikationen ignoriert werden kann.
		///
		/// Die ROWID ist keine fortlaufende Nummer (auch nicht über
		/// Objektbereiche hinweg), sondern ein eindeutiger
		/// Bezeichner pro Datenbankzeile.
		///
		/// Bei der Entwicklung einer GUI-Applikation mit hohem
		/// Objektaufkommen ist die Kenntnis der ROWID oft vorteilhaft,
		/// da zu einer gegebenen ROWID eine eindeutige Datenbankzeile
		/// direkt angesprochen werden kann.
		///</summary>

		public override string Rowid {
			get {
				return _rowid;
			}
		}

		/// <summary>
		/// Feld BESTANDNR.
		///</summary>
		
		public long Bestandnr {
			get {
				return _bestandnr;
			}
			set {
				_bestandnr=value;
				_bestandnr_modified=true;
			}
		}

		/// <summary>
		/// Feld ANHAENGER26.
		///</summary>
		
		public string Anhaenger26 {
			get {
				return _anhaenger26;
			}
			set {
				_anhaenger26=value;
				_anhaenger26_modified=true;
			}
		}

		/// <summary>
		/// Feld ANHAENGER27.
		///</summary>
		
		public string Anhaenger27 {
			get {
				return _anhaenger27;
			}
			set {
				_anhaenger27=value;
				_anhaenger27_modified=true;
			}
		}

		/// <summary>
		/// Feld BEMERKUNGALT1.
		///</summary>
		
		public string Bemerkungalt1 {
			get {
				return _bemerkungalt1;
			}
			set {
				_bemerkungalt1=value;
				_bemerkungalt1_modified=true;
			}
		}

		/// <summary>
		/// Feld BEMERKUNGALT2.
		///</summary>
		
		public string Bemerkungalt2 {
			get {
				return _bemerkungalt2;
			}
			set {
				_bemerkungalt2=value;
				_bemerkungalt2_modified=true;
			}
		}

		/// <summary>
		/// Feld KONTROLLFELD.
		///</summary>
		
		public string Kontrollfeld {
			get {
				return _kontrollfeld;
			}
			set {
				_kontrollfeld=value;
				_kontrollfeld_modified=true;
			}
		}

		/// <summary>
		/// Feld AUSKUNFTSPERRE.
		///</summary>
		
		public string Auskunftsperre {
			get {
				return _auskunftsperre;
			}
			set {
				_auskunftsperre=value;
				_auskunftsperre_modified=true;
			}
		}

		/// <summary>
		/// Numerischer Index asu Tabellenfeldern (ROWID=0).
		///</summary>

		public override object this[int index] {
			get {

				switch (index) {
						case 0: return _rowid;
						case 1: return _bestandnr;
						case 2: return _anhaenger26;
						case 3: return _anhaenger27;
						case 4: return _bemerkungalt1;
						case 5: return _bemerkungalt2;
						case 6: return _kontrollfeld;
						case 7: return _auskunftsperre;
					default:
						throw(new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TECHNIKALT"));
				}
			}
			set {

				switch (index) {
						case 0: throw(new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
						case 1: _bestandnr=(long)value;
							_bestandnr_modified=true;
							break;
						case 2: _anhaenger26=(string)value;
							_anhaenger26_modified=true;
							break;
						case 3: _anhaenger27=(string)value;
							_anhaenger27_modified=true;
							break;
						case 4: _bemerkungalt1=(string)value;
							_bemerkungalt1_modified=true;
							break;
						case 5: _bemerkungalt2=(string)value;
							_bemerkungalt2_modified=true;
							break;
						case 6: _kontrollfeld=(string)value;
							_kontrollfeld_modified=true;
							break;
						case 7: _auskunftsperre=(string)value;
							_auskunftsperre_modified=true;
							break;
					default:
						throw(new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TECHNIKALT"));
				}
			}
		}

		/// <summary>
		/// String-Index asu Tabellenfeldern (ROWID=0).
		///</summary>

		public override object this[string index] {
			get {
					if (index==null) throw(new ArgumentNullException());
					switch (index.ToUpperInvariant()) {
						case "ROWID": return _rowid;
						case "BESTANDNR": return _bestandnr;
						case "ANHAENGER26": return _anhaenger26;
						case "ANHAENGER27": return _anhaenger27;
						case "BEMERKUNGALT1": return _bemerkungalt1;
						case "BEMERKUNGALT2": return _bemerkungalt2;
						case "KONTROLLFELD": return _kontrollfeld;
						case "AUSKUNFTSPERRE": return _auskunftsperre;
					default:
						throw(new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle TECHNIKALT"));
				}
			}
			set {

					if (index==null) throw(new ArgumentNullException());
					switch (index.ToLowerInvariant()) {
						case "rowid": throw(new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
						case "bestandnr": 
							_bestandnr=(long)value;
							_bestandnr_modified=true;
							break;
						case "anhaenger26": 
							_anhaenger26=(string)value;
							_anhaenger26_modified=true;
							break;
						case "anhaenger27": 
							_anhaenger27=(string)value;
							_anhaenger27_modified=true;
							break;
						case "bemerkungalt1": 
							_bemerkungalt1=(string)value;
							_bemerkungalt1_modified=true;
							break;
						case "bemerkungalt2": 
							_bemerkungalt2=(string)value;
							_bemerkungalt2_modified=true;
							break;
						case "kontrollfeld": 
							_kontrollfeld=(string)value;
							_kontrollfeld_modified=true;
							break;
						case "auskunftsperre": 
							_auskunftsperre=(string)value;
							_auskunftsperre_modified=true;
							break;
					default:
						throw(new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle TECHNIKALT"));
				}
			}
		}

		/// <summary>
		/// Wenn Dataset gesetzt wird, erfolgt die Abfüllungen der Implementierungsunterstrukturen.
		/// Dabei wird ein Array von Stringobjekten erwartet, die der Feldstruktur der jeweiligen
		/// Tabelle entspricht. Stellen im Array, die nicht zuzuordnen sind, werden ignoriert.
		/// Nicht enthaltene Stellen zu den Variablen, werden auf den Default gesetzt.
		///</summary>

		public string[] Dataset {  
			get { return(_dataset); }
			set {
				_dataset=value;
				_bestandnr_modified=false;
				_anhaenger26_modified=false;
				_anhaenger27_modified=false;
				_bemerkungalt1_modified=false;
				_bemerkungalt2_modified=false;
				_kontrollfeld_modified=false;
				_auskunftsperre_modified=false;
				try { _rowid=value[0]; } catch { _rowid=string.Empty; }
				try { _bestandnr=Convert.ToInt64(value[1]); } catch { _bestandnr=0; }
				try { _anhaenger26=value[2]; } catch { _anhaenger26=string.Empty; }
				try { _anhaenger27=value[3]; } catch { _anhaenger27=string.Empty; }
				try { _bemerkungalt1=value[4]; } catch { _bemerkungalt1=string.Empty; }
				try { _bemerkungalt2=value[5]; } catch { _bemerkungalt2=string.Empty; }
				try { _kontrollfeld=value[6]; } catch { _kontrollfeld=string.Empty; }
				try { _auskunftsperre=value[7]; } catch { _auskunftsperre=string.Empty; }
			}
		}

		/// <summary>
		/// Die Methode Insert führt eine INSERT-Operation aus.
		/// Alle Spalten werden in die Datenbank geschrieben.
		/// Hierbei wird kein COMMIT abgesetzt.
		///</summary>

		public override int Insert(DBEInterface Dbe) {
			string command="insert into KFZ.TECHNIKALT (";

			command+="BESTANDNR,";
			command+="ANHAENGER26,";
			command+="ANHAENGER27,";
			command+="BEMERKUNGALT1,";
			command+="BEMERKUNGALT2,";
			command+="KONTROLLFELD,";
			command+="AUSKUNFTSPERRE";
			command+=") values (";
			command+=_bestandnr + ",";
			command+="'" + DBEInterface.prepareData(_anhaenger26) + "',";
			command+="'" + DBEInterface.prepareData(_anhaenger27) + "',";
			command+="'" + DBEInterface.prepareData(_bemerkungalt1) + "',";
			command+="'" + DBEInterface.prepareData(_bemerkungalt2) + "',";
			command+="'" + DBEInterface.prepareData(_kontrollfeld) + "',";
			command+="'" + DBEInterface.prepareData(_auskunftsperre) + "'";
			command+=")";

			return(Dbe.DBEExecute(ref(command)));
		}

		/// <summary>
		/// Die Methode Update führt eine UPDATE-Operation aus.
		/// Es werden nur die Spalten mit in die UPDATE-Anweisung
		/// aufgenommen, die mit der set-Methode modifiziert worden sind.
		///
		/// Hierbei wird vorab nicht erst überprüft, ob ein entsprechender
		/// Datensatz in der Datenbank vorhanden gewesen ist. Sollte dieser
		/// nicht vorhanden sein, würde auch keine Veränderung eintreten.
		/// Dies ist jedoch nicht als Fehler zu interpretieren.
		/// 
		/// Der Parameter WhereClause muß vom Aufrufer als String so übergeben werden,
		/// daß er direkt als ergänzender Bestandteil in die SQL-Anweisung eingesetzt
		/// werden kann. Wird beispielsweise der SQL-String 'ROWID=x' übergeben,
		/// so wird vom Programm selber nur das Schlüsselwort 'where' ergänzt.
		///
		/// Bei Elementen, die nicht modifiziert worden sind, macht das Datenbanksystem
		/// keine Änderungen in der Datenbank.
		/// Als Resultat wird 0 zurückgeliefert bei Erfolg, Fehlernummer im negativen
		/// Wertebereich bei Fehlern.
		///
		/// Sollte PendingUpdates=true gewählt sein und die zu updatende Zeile
		/// ist von einem anderen Arbeitsplatz gelockt, wird statt eines echten
		/// updates ein Update-Eintrag in der Tabelle PendingUpdates angelegt.
		/// Die in der PendingUpdates-Tabelle abgelegte Anweisung wird versucht
		/// bei nächster Gelegenheit per PendingUpdateFlush endgültig zu schreiben.
		/// Der hierbei vergebene Parameter ProgId wird hierbei in der PendingUpdates-Tabelle
		/// in der Spalte PROGID gesetzt. Verwendete Konvention ist ein Muster wie Z:\DBA16\KFZPPC.EXE
		///</summary>

		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {

			int updatemode=0; // 0=kein update nötig, 1=wirkliches Update, -1=neuer PendingUpdateEintrag

			string command = "update KFZ.TECHNIKALT set ";
			if (_bestandnr_modified) { command+="BESTANDNR=" + _bestandnr + ","; updatemode=1; }
			if (_anhaenger26_modified) { command+="ANHAENGER26='" + DBEInterface.prepareData(_anhaenger26) + "',"; updatemode=1; }
			if (_anhaenger27_modified) { command+="ANHAENGER27='" + DBEInterface.prepareData(_anhaenger27) + "',"; updatemode=1; }
			if (_bemerkungalt1_modified) { command+="BEMERKUNGALT1='" + DBEInterface.prepareData(_bemerkungalt1) + "',"; updatemode=1; }
			if (_bemerkungalt2_modified) { command+="BEMERKUNGALT2='" + DBEInterface.prepareData(_bemerkungalt2) + "',"; updatemode=1; }
			if (_kontrollfeld_modified) { command+="KONTROLLFELD='" + DBEInterface.prepareData(_kontrollfeld) + "',"; updatemode=1; }
			if (_auskunftsperre_modified) { command+="AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',"; updatemode=1; }

			int rt=-1;
			if (updatemode==1) {
				// check for update...
				if (pendingUpdates && IsLocked(Dbe,WhereClause)) {
					updatemode=-1;	// ok, pendingupdate muss rein
				}
			}

			command=command.TrimEnd(new char[] {','});
			command=command+" where " + WhereClause;

			rt=-1;
			if (updatemode==1) rt=Dbe.DBEExecute(ref(command));
			else if (updatemode==-1) {   
				// ein Update ist nötig, jedoch ist die Zeile gelockt und
				// pendingUpdates gesetzt, also mache einen Eintrag in die PendingUpdates-Tabelle
				string pendcommand="insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				pendcommand+=_bestandnr + ",";
				String datum=DateTime.Now.ToString("yyyyMMdd");String uhrzeit=DateTime.Now.ToString("HHmmssfff");
				pendcommand+="'" + datum + "',";
				pendcommand+="'" + uhrzeit + "',";
				pendcommand+="'" + DBEInterface.prepareData(ProgId) + "',";
				pendcommand+="'" + DBEInterface.prepareData(command) + "',";
				pendcommand+="'" + DBEInterface.prepareData(WhereClause) + "',";
				pendcommand+="'TECHNIKALT')";
				rt=Dbe.DBEExecute(ref(pendcommand));
			} else rt=0;

			if (rt==0) {
				_bestandnr_modified=false;
				_anhaenger26_modified=false;
				_anhaenger27_modified=false;
				_bemerkungalt1_modified=false;
				_bemerkungalt2_modified=false;
				_kontrollfeld_modified=false;
				_auskunftsperre_modified=false;
			}

			return(rt);
		}

		/// <summary>
		/// Mit der Methode IsLocked kann getestet werden, ob entweder
		/// die eigene Instanz der Tabelle TECHNIKALT
		/// gelocked ist oder sonst ein Datensatz gelocked ist,
		/// der über die Where-Clause bestimmt wird.
		/// Ist ein Update / Delete durchzuführen z.b., sollte stets
		/// ein IsLocked() abgefragt werden.
		///</summary>

		public override bool IsLocked(DBEInterface Dbe, string WhereClause) {
			string lockcmd="select * from KFZ.TECHNIKALT where " + WhereClause + " for update nowait";
			short cursor=0; long sqlcount=0;	// Rückgabe
			// Klappt der Lock nicht, liefert DBEQuery
			// im Befehlsstring den Fehlercode zurück
			Dbe.DBEQuery(ref(lockcmd),out cursor,out sqlcount);
			if (lockcmd.StartsWith("ORA-00054") || 
				lockcmd.StartsWith("SQL-1222") || 
				lockcmd.StartsWith("SQL-01222") ||
				lockcmd.StartsWith("SQL-16945")) {
				return(true);	// ist gelocked
			} else {
				Dbe.DBECloseCursor(cursor);
				return(false);	// ist nicht gelocked
			}
		}

		/// <summary>
		/// Mit der Methode IsLocked kann getestet werden, ob entweder
		/// die eigene Instanz der Tabelle TECHNIKALT
		/// gelocked ist oder sonst ein Datensatz gelocked ist,
		/// der über die Where-Clause bestimmt wird.
		/// Ist ein Update / Delete durchzuführen z.b., sollte stets
		/// ein IsLocked() abgefragt werden.
		///</summary>

		public override bool IsLocked(DBEInterface Dbe) {
			return(IsLocked(Dbe,"ROWID='" + DBEInterface.prepareData(_rowid) + "'"));
		}

		/// <summary>
		/// Die Methode Update führt eine UPDATE-Operation auf der aktuellen
		/// Row aus, über die ein Fetch-Query aufgesetzt ist.
		/// 
		/// Bei Elementen, die nicht modifiziert worden sind, macht das
		/// Datenbanksystem keine Änderungen in der Datenbank.
		/// Als Resultat wird 0 zurückgeliefert bei Erfolg, Fehlernummer
		/// im negativen Wertebereich bei Fehlern.
		///</summary>

		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId) {

			if (_rowid==string.Empty) return(-999);
			return(Update(Dbe,"ROWID='" + DBEInterface.prepareData(_rowid) + "'",pendingUpdates,ProgId));
		}
	}
}
