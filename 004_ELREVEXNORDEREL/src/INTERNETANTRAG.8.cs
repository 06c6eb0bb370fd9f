namespace ELREVEX.NORDEREL {
	//
	//	DBTable Class INTERNETANTRAG
	//

	public partial class INTERNETANTRAG : NORDEREL {
		private string __rowid = string.Empty;
		private string __statustext = string.Empty;
		private string __fsnr = string.Empty;
		private string __geburtsname = string.Empty;
		private string __zusatzg = string.Empty;
		private string __familienname = string.Empty;
		private string __zusatzf = string.Empty;
		private string __vorname = string.Empty;
		private string __weiterevornamen = string.Empty;
		private string __geburtsdatum = string.Empty;
		private string __geburtsort = string.Empty;
		private string __plz = string.Empty;
		private string __wohnort = string.Empty;
		private string __strasse = string.Empty;
		private string __staat = string.Empty;
		private string __anrede = string.Empty;
		private string __ortsteil = string.Empty;
		private string __titel = string.Empty;
		private string __telefon = string.Empty;
		private string __email = string.Empty;
		private string __ausdatumalt = string.Empty;
		private string __verwaltungalt = string.Empty;
		private string __listennralt = string.Empty;
		private string __vordrucknralt = string.Empty;
		private string __herkunft = string.Empty;
		private string __sachbearbeiter = string.Empty;
		private string __bearbeiter = string.Empty;
		private string __aenddatum = string.Empty;
		private string __eingangam = string.Empty;
		private string __vorgangschl = string.Empty;
		private string __sehtest = string.Empty;
		private string __sofortm = string.Empty;
		private string __gemeinde = string.Empty;
		private string __digant = string.Empty;
		private string __buchungam = string.Empty;
		private string __pknr = string.Empty;
		private string __graphik1 = string.Empty;
		private string __graphik2 = string.Empty;
		private string __klassea = string.Empty;
		private string __klassea1 = string.Empty;
		private string __klasseab = string.Empty;
		private string __klasseb = string.Empty;
		private string __klassebe = string.Empty;
		private string __klassec = string.Empty;
		private string __klassece = string.Empty;
		private string __klassec1 = string.Empty;
		private string __klassec1e = string.Empty;
		private string __klassed = string.Empty;
		private string __klassed1 = string.Empty;
		private string __klassed1e = string.Empty;
		private string __klassede = string.Empty;
		private string __klassem = string.Empty;
		private string __klassel = string.Empty;
		private string __klasset = string.Empty;
		private string __landwirt = string.Empty;
		private string __ceaufl79 = string.Empty;
		private string __fname1 = string.Empty;
		private string __pruefungdurch = string.Empty;
		private string __aufl01 = string.Empty;
		private string __aufl02 = string.Empty;
		private string __aufl03 = string.Empty;
		private string __aufl04 = string.Empty;
		private string __aufl05 = string.Empty;
		private string __land = string.Empty;
		private string __bemerkung = string.Empty;
		private string __extrafs = string.Empty;
		private string __zeugnisarzt = string.Empty;
		private string __zeugnispsycho = string.Empty;
		private string __pin = string.Empty;
		private string __dok1dat = string.Empty;
		private string __dok2dat = string.Empty;
		private string __dok3dat = string.Empty;
		private string __dok4dat = string.Empty;
		private string __ausweisdat = string.Empty;
		private string __sonstiges = string.Empty;
		private string __sehtestvom = string.Empty;
		private string __sofortmvom = string.Empty;
		private string __sehtestart = string.Empty;
		private string __sofortmart = string.Empty;
		private string __onlinedatum = string.Empty;
		private string __sehtestbis = string.Empty;
		private string __photovom = string.Empty;
		private string __unterschriftvom = string.Empty;
		private string __verlustart = string.Empty;
		private string __verlustdatum = string.Empty;
		private string __besitzeufs = string.Empty;
		private string __klasses = string.Empty;
		private string __arztvom = string.Empty;
		private string __betriebsmedvom = string.Empty;
		private string __dok5dat = string.Empty;
		private string __dok6dat = string.Empty;
		private string __dok7dat = string.Empty;
		private string __dok8dat = string.Empty;
		private string __gaarztvom = string.Empty;
		private string __gapsychovom = string.Empty;
		private string __fzvom = string.Empty;
		private string __urkundevom = string.Empty;
		private string __changedate = string.Empty;
		private string __changeuser = string.Empty;
		private string __chronokey = string.Empty;
		private string __ampel = string.Empty;
		private string __extonlineid = string.Empty;
		private string __zeile1 = string.Empty;
		private string __zeile2 = string.Empty;
		private string __zeile3 = string.Empty;
		private string __zeile4 = string.Empty;
		private string __zeile5 = string.Empty;
		private string __zeile6 = string.Empty;
		private string __zeile7 = string.Empty;
		private string __zeile8 = string.Empty;
		private string __zeile9 = string.Empty;
		private string __zeile10 = string.Empty;
		private string __zeile11 = string.Empty;
		private string __zeile12 = string.Empty;
		private string __zeile13 = string.Empty;
		private string __zeile14 = string.Empty;
		private string __zeile15 = string.Empty;
		private string __zeile16 = string.Empty;
		private string __beglname5 = string.Empty;
		private string __beglname6 = string.Empty;
		private string __beglname7 = string.Empty;
		private string __beglname8 = string.Empty;
		private string __beglvname5 = string.Empty;
		private string __beglvname6 = string.Empty;
		private string __beglvname7 = string.Empty;
		private string __beglvname8 = string.Empty;
		private string __beglgebdat5 = string.Empty;
		private string __beglgebdat6 = string.Empty;
		private string __beglgebdat7 = string.Empty;
		private string __beglgebdat8 = string.Empty;
		private string __akt = string.Empty;
		private string __dok9dat = string.Empty;
		private string __dok10dat = string.Empty;
		private string __beglgebname1 = string.Empty;
		private string __beglgebname2 = string.Empty;
		private string __beglgebname3 = string.Empty;
		private string __beglgebname4 = string.Empty;
		private string __beglgebname5 = string.Empty;
		private string __beglgebname6 = string.Empty;
		private string __beglgebname7 = string.Empty;
		private string __beglgebname8 = string.Empty;
		private string __beglstrasse1 = string.Empty;
		private string __beglstrasse2 = string.Empty;
		private string __beglstrasse3 = string.Empty;
		private string __beglstrasse4 = string.Empty;
		private string __beglstrasse5 = string.Empty;
		private string __beglstrasse6 = string.Empty;
		private string __beglstrasse7 = string.Empty;
		private string __beglstrasse8 = string.Empty;
		private string __beglplz1 = string.Empty;
		private string __beglplz2 = string.Empty;
		private string __beglplz3 = string.Empty;
		private string __beglplz4 = string.Empty;
		private string __beglplz5 = string.Empty;
		private string __beglplz6 = string.Empty;
		private string __beglplz7 = string.Empty;
		private string __beglplz8 = string.Empty;
		private string __beglwohnort1 = string.Empty;
		private string __beglwohnort2 = string.Empty;
		private string __beglwohnort3 = string.Empty;
		private string __beglwohnort4 = string.Empty;
		private string __beglwohnort5 = string.Empty;
		private string __beglwohnort6 = string.Empty;
		private string __beglwohnort7 = string.Empty;
		private string __beglwohnort8 = string.Empty;
		private string __beglklassen1 = string.Empty;
		private string __beglklassen2 = string.Empty;
		private string __beglklassen3 = string.Empty;
		private string __beglklassen4 = string.Empty;
		private string __beglklassen5 = string.Empty;
		private string __beglklassen6 = string.Empty;
		private string __beglklassen7 = string.Empty;
		private string __beglklassen8 = string.Empty;
		private string __begllnr1 = string.Empty;
		private string __begllnr2 = string.Empty;
		private string __begllnr3 = string.Empty;
		private string __begllnr4 = string.Empty;
		private string __begllnr5 = string.Empty;
		private string __begllnr6 = string.Empty;
		private string __begllnr7 = string.Empty;
		private string __begllnr8 = string.Empty;
		private string __beglverw1 = string.Empty;
		private string __beglverw2 = string.Empty;
		private string __beglverw3 = string.Empty;
		private string __beglverw4 = string.Empty;
		private string __beglverw5 = string.Empty;
		private string __beglverw6 = string.Empty;
		private string __beglverw7 = string.Empty;
		private string __beglverw8 = string.Empty;
		private string __beglgebort1 = string.Empty;
		private string __beglgebort2 = string.Empty;
		private string __beglgebort3 = string.Empty;
		private string __beglgebort4 = string.Empty;
		private string __beglgebort5 = string.Empty;
		private string __beglgebort6 = string.Empty;
		private string __beglgebort7 = string.Empty;
		private string __beglgebort8 = string.Empty;
		private string __gesundheit1 = string.Empty;
		private string __gesundheit2 = string.Empty;
		private string __gesundheit3 = string.Empty;
		private string __gesundheit4 = string.Empty;
		private string __gesundheittext = string.Empty;
		private string __hmfkl = string.Empty;
		private string __akteuklassen = string.Empty;
		private string __aktfsnr = string.Empty;
		private string __vornamekomplett = string.Empty;
		private string __sprache = string.Empty;
		private string __hinweispruef = string.Empty;
		private string __pruefort = string.Empty;
		private string __beglanrede1 = string.Empty;
		private string __beglanrede2 = string.Empty;
		private string __beglanrede3 = string.Empty;
		private string __beglanrede4 = string.Empty;
		private string __beglanrede5 = string.Empty;
		private string __beglanrede6 = string.Empty;
		private string __beglanrede7 = string.Empty;
		private string __beglanrede8 = string.Empty;
		private string __klasseam = string.Empty;
		private string __bd = string.Empty;
		private string __p2 = string.Empty;
		private string __caufl95 = string.Empty;
		private string __daufl95 = string.Empty;
		private string __baufl96 = string.Empty;
		private string __aaufl46 = string.Empty;
		private string __fahrschulident = string.Empty;


		//
		//	Konstruktor INTERNETANTRAG
		//
		public INTERNETANTRAG()
		{
		}


		//
		//	Methode IsLocked
		//
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string SqlQuery = "select * from FS.INTERNETANTRAG where " + WhereClause + " for update nowait";
			short CursorNumber = 0;
			long FetchCount = 0;

			Dbe.DBEQuery(ref SqlQuery, out CursorNumber, out FetchCount);

			if (SqlQuery.StartsWith("ORA-00054") || SqlQuery.StartsWith("SQL-1222") || SqlQuery.StartsWith("SQL-01222") || SqlQuery.StartsWith("SQL-16945")) {
				return true;
			}

			Dbe.DBECloseCursor(CursorNumber);

			return false;
		}


		//
		//	Methode IsLocked (Ueberschriebene Methode)
		//
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return this.IsLocked(Dbe, "ROWID='" + this.__rowid + "'");
		}


		//
		//	Methode Update (Ueberschriebene Methode)
		//
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (this.__rowid == string.Empty) {
				return -999;
			} else {
				return this.Update(Dbe, "ROWID='" + this.__rowid + "'", pendingUpdates, ProgId);
			}
		}
	}
}
