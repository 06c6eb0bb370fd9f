using System;
using System.Collections.Generic;
using ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER;
using ELREVEX.Logging.HTML;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v1_2
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	public class Struktur_BezugsdatenFAER {
		public string aktenzeichenFAER { get; set; }
		public string ansprechPartnerFAER { get; set; }
		public string emailFAER { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime datum { get; set; }

		public void ToHtml( HTMLLog HTML ) {
			HTML.addTableRow( HTMLLog.ClassType.TableHead , new List<string>() { "Bezugsdaten FAER" , "" } );
			HTML.addTableRow( HTMLLog.ClassType.TableContent , new List<string>() { "Datum" , datum.ToString( "dd.MM.yyyy" ) } );
			HTML.addTableRow( HTMLLog.ClassType.TableContent , new List<string>() { "Aktenzeichen" , aktenzeichenFAER } );
			HTML.addTableRow( HTMLLog.ClassType.TableContent , new List<string>() { "Ansprechpartner" , ansprechPartnerFAER } );
		}

		public void ToPdf( MigraDocCore.DocumentObjectModel.Section Sec ) {
			var Tab = new NameValueTable();
			Tab.AddRow( "Datum der Unterrichtung" , datum.ToString( "dd.MM.yyyy" ) );
			Tab.AddRow( "Aktenzeichen" , aktenzeichenFAER );
			Tab.AddRow( "Ansprechpartner" , ansprechPartnerFAER );
			Sec.Add( Tab );
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	public class Struktur_Unterrichtungsart {
		public string unterrichtungsgrundKurz { get; set; }
		public string unterrichtungsgrundText { get; set; }
		public System.DateTime zeitpunktAuskunftserstellung { get; set; }

		public void ToHtml( HTMLLog HTML ) {
			HTML.addTableRow( HTMLLog.ClassType.TableHead , new List<string>() { "Unterrichtungsart" , unterrichtungsgrundKurz } );
			HTML.addTableRow( HTMLLog.ClassType.TableContent , new List<string>() { "Auskunft erstellt" , zeitpunktAuskunftserstellung.ToString( "dd.MM.yyyy HH:mm" ) } );
		}

		public void ToPdf( MigraDocCore.DocumentObjectModel.Section Sec ) {
			var Tab = new NameValueTable();
			Tab.AddRow( "Unterrichtungsart" , unterrichtungsgrundKurz );
			Tab.AddRow( "Auskunft erstellt" , zeitpunktAuskunftserstellung.ToString( "dd.MM.yyyy HH:mm" ) );
			Sec.Add( Tab );
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	public class Struktur_PersonNatuerlichBestand {
		public string familienname { get; set; }
		public string geburtsname { get; set; }
		public string vornamen { get; set; }
		public string geburtDatum { get; set; }
		public string geburtOrt { get; set; }

		public void ToHtml( HTMLLog HTML ) {
			HTML.addTableRow( HTMLLog.ClassType.TableHead , new List<string>() { "Person" , "" } );
			HTML.addTableRow( HTMLLog.ClassType.TableContent , new List<string>() { "Name" , familienname + ", " + vornamen } );
			HTML.addTableRow( HTMLLog.ClassType.TableContent , new List<string>() { "Geburtsname" , geburtsname } );
			HTML.addTableRow( HTMLLog.ClassType.TableContent , new List<string>() { "Geboren" , geburtDatum + " " + geburtOrt } );
		}

		public void ToPdf( MigraDocCore.DocumentObjectModel.Section Sec ) {
			var Tab = new NameValueTable();
			Tab.AddRow( "Name" , familienname + ", " + vornamen );
			Tab.AddRow( "Geburtsname" , geburtsname );
			Tab.AddRow( "Geboren" , geburtDatum + " " + geburtOrt );
			Sec.Add( Tab );
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	public class Struktur_AnschriftKomponenten {
		public string strasse { get; set; }
		public string hausnummer { get; set; }
		public string postleitzahl { get; set; }
		public string wohnort { get; set; }
	}

	/// <summary>
	/// Basis der A-, B-, D-, E-, F- und G-Mitteilungen einer Unterrichtung.
	/// </summary>
	public abstract class Struktur_ABDEFG_Mitteilung {
		public string nummerEintragung { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime datumEntscheidung { get; set; }
		public string bemerkungen { get; set; }

		protected abstract string Mitteilungsart();

		public int CompareTo( Struktur_ABDEFG_Mitteilung m ) {
			return datumEntscheidung.CompareTo( m.datumEntscheidung );
		}

		public void ToHtml( HTMLLog HTML , DateTime DatumAuskunft , bool FormFeed ) {
			if ( FormFeed ) {
				HTML.addFormFeedInTable( 0 );
			}
			HTML.addTableRow( HTMLLog.ClassType.TableHead , new List<string>() { Mitteilungsart() , "Eintragung Nr. " + nummerEintragung } );
			HTML.addTableRow( HTMLLog.ClassType.TableContent , new List<string>() { "Zur Unterrichtung vom" , DatumAuskunft.ToString( "dd.MM.yyyy" ) } );
			HTML.addTableRow( HTMLLog.ClassType.TableContent , new List<string>() { "Datum der Entscheidung" , datumEntscheidung.ToString( "dd.MM.yyyy" ) } );
			HTML.addTableRow( HTMLLog.ClassType.TableContent , new List<string>() { "Bemerkungen" , bemerkungen } );
		}

		public void ToPdf( MigraDocCore.DocumentObjectModel.Document Doc , DateTime DatumAuskunft ) {
			var Sec = Doc.AddSection();
			Sec.Add( new FixedHeadingFrame( 0 , 0 , 1 , 15 , Mitteilungsart() , 0 ) );
			Sec.Add( new FixedTextFrame( 0 , 15 , 1 , 3 , "Unterrichtung vom" , DatumAuskunft.ToString( "dd.MM.yyyy" ) , 1 ) );
			Sec.Add( new FixedTextFrame( 0 , 18 , 1 , 3 , "Eintragung Nr." , nummerEintragung , 1 ) );
			Sec.Add( new FixedTextFrame( 1 , 0 , 1 , 3 , "Entscheidung" , datumEntscheidung.ToString( "dd.MM.yyyy" ) , 1 ) );
			Sec.Add( new FixedTextFrame( 1 , 3 , 1 , 18 , "Bemerkungen" , bemerkungen , 1 ) );
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	public class Struktur_A_Mitteilung : Struktur_ABDEFG_Mitteilung {
		protected override string Mitteilungsart() { return "A-Mitteilung (Fahrerlaubnismaßnahme)"; }
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	public class Struktur_B_Mitteilung : Struktur_ABDEFG_Mitteilung {
		protected override string Mitteilungsart() { return "B-Mitteilung (Maßnahme nach Fahreignungs-Bewertungssystem)"; }
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	public class Struktur_D_Mitteilung : Struktur_ABDEFG_Mitteilung {
		protected override string Mitteilungsart() { return "D-Mitteilung (Ordnungswidrigkeit)"; }
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	public class Struktur_E_Mitteilung : Struktur_ABDEFG_Mitteilung {
		protected override string Mitteilungsart() { return "E-Mitteilung (Straftat)"; }
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	public class Struktur_F_Mitteilung : Struktur_ABDEFG_Mitteilung {
		public Struktur_fTaten fTaten { get; set; }
		protected override string Mitteilungsart() { return "F-Mitteilung (Ordnungswidrigkeiten)"; }
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	public class Struktur_G_Mitteilung : Struktur_ABDEFG_Mitteilung {
		public Struktur_gTaten gTaten { get; set; }
		protected override string Mitteilungsart() { return "G-Mitteilung (Straftaten)"; }
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	public class Struktur_fTatenFTat {
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime datumOWi { get; set; }
		public string tatort { get; set; }
		public string punkteTat { get; set; }
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	public class Struktur_gTatenGTat {
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime datumStraftat { get; set; }
		public string tatort { get; set; }
		public string punkteTat { get; set; }
	}
}
