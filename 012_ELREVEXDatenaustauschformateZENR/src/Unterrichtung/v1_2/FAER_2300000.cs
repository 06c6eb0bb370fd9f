using System;
using System.Collections.Generic;
using ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER;
using ELREVEX.Logging.HTML;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v1_2
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute("unterrichtungssatz", Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	public class Struktur_Unterrichtungssatz {
		private Struktur_BezugsdatenFAER bezugsdatenFAERField;

		private Struktur_Unterrichtungsart unterrichtungsartField;

		private Struktur_PersonNatuerlichBestand personNatuerlichBestandField;

		private Struktur_AnschriftKomponenten anschriftKomponentenBestandField;

		private Struktur_Mitteilungen mitteilungenField;

		public int _compareMitteilungDatum( Struktur_ABDEFG_Mitteilung m1 , Struktur_ABDEFG_Mitteilung m2 ) {
			return m1.CompareTo( m2 );
		}
		public int _compareMitteilungDatumUmgedreht( Struktur_ABDEFG_Mitteilung m1 , Struktur_ABDEFG_Mitteilung m2 ) {
			return -1 * m1.CompareTo( m2 );
		}


		public void ToHtml( ELREVEX.Logging.HTML.HTMLLog HTML , bool TatenFormFeed , bool SortierungVorwaerts ) {
			// Unterrichtungsgrund voranstellen
			if ( unterrichtungsart != null && !String.IsNullOrEmpty( unterrichtungsart.unterrichtungsgrundText ) ) {
				HTML.addParagraph( HTMLLog.ClassType.BoldText , unterrichtungsart.unterrichtungsgrundText );
			}

			// Unterrichtungsteile
			HTML.addTable( HTMLLog.ClassType.plainTable );
			
			if ( bezugsdatenFAER != null ) {
				bezugsdatenFAER.ToHtml( HTML );
			}
			
			if ( personNatuerlichBestand != null ) {
				personNatuerlichBestand.ToHtml( HTML );
			}
			
			if ( unterrichtungsart != null ) {
				unterrichtungsart.ToHtml( HTML );
			}

			if ( ( mitteilungen != null ) && ( mitteilungen.Items != null ) && ( mitteilungen.Items.Length > 0 ) ) {
				// Kopie aller Mitteilungen als Liste erstellen
				var mitteilungenSortiert = new List<Struktur_ABDEFG_Mitteilung>();
				foreach ( var element in mitteilungen.Items ) {
					if ( element is Struktur_ABDEFG_Mitteilung ) {
						mitteilungenSortiert.Add( (Struktur_ABDEFG_Mitteilung) element );
					}
				}

				// Liste nach Datum der Mitteilung sortieren
				if ( SortierungVorwaerts ) {
					mitteilungenSortiert.Sort( _compareMitteilungDatum );
				} else {
					mitteilungenSortiert.Sort( _compareMitteilungDatumUmgedreht );
				}

				foreach ( var element in mitteilungenSortiert ) {
					element.ToHtml( HTML , unterrichtungsart.zeitpunktAuskunftserstellung , TatenFormFeed );
				}
			}
		}


		public void ToPdf( MigraDocCore.DocumentObjectModel.Document Doc , bool SortierungVorwaerts ) {
			var Sec = new MigraDocCore.DocumentObjectModel.Section();

			{
				var para = Sec.AddParagraph( "Meldepflicht des Kraftfahrt-Bundesamtes" );
				para.Format.Font = new MigraDocCore.DocumentObjectModel.Font( "Arial" , 14 );
			}
			{
				var para = Sec.AddParagraph( "§4 Abs. 8 Straßenverkehrsgesetz in der jeweils gültigen Fassung" );
				para.Format.Font = new MigraDocCore.DocumentObjectModel.Font( "Arial" , 14 );
			}

			// Unterrichtungsteile
			if ( unterrichtungsart != null && !String.IsNullOrEmpty( unterrichtungsart.unterrichtungsgrundText ) ) {
				var para = Sec.AddParagraph( "Unterrichtungsgrund: " + unterrichtungsart.unterrichtungsgrundText );
				para.Format.Font = new MigraDocCore.DocumentObjectModel.Font( "Arial" , 11 );
			}
			
			if ( bezugsdatenFAER != null ) {
				bezugsdatenFAER.ToPdf( Sec );
			}
			
			if ( personNatuerlichBestand != null ) {
				personNatuerlichBestand.ToPdf( Sec );
			}
			
			if ( unterrichtungsart != null  ) {
				unterrichtungsart.ToPdf( Sec );
			}
			Doc.Add( Sec );

			if ( ( mitteilungen != null ) && ( mitteilungen.Items != null ) && ( mitteilungen.Items.Length > 0 ) ) {
				var mitteilungenSortiert = new List<Struktur_ABDEFG_Mitteilung>();
				foreach ( var element in mitteilungen.Items ) {
					if ( element is Struktur_ABDEFG_Mitteilung ) {
						mitteilungenSortiert.Add( (Struktur_ABDEFG_Mitteilung) element );
					}
				}

				// Liste nach Datum der Mitteilung sortieren
				if ( SortierungVorwaerts ) {
					mitteilungenSortiert.Sort( _compareMitteilungDatum );
				} else {
					mitteilungenSortiert.Sort( _compareMitteilungDatumUmgedreht );
				}

				foreach ( var element in mitteilungenSortiert ) {
					element.ToPdf( Doc , unterrichtungsart.zeitpunktAuskunftserstellung );
				}
			}
		}


		public Struktur_BezugsdatenFAER bezugsdatenFAER {
			get {
				return this.bezugsdatenFAERField;
			}
			set {
				this.bezugsdatenFAERField = value;
			}
		}
		public Struktur_Unterrichtungsart unterrichtungsart {
			get {
				return this.unterrichtungsartField;
			}
			set {
				this.unterrichtungsartField = value;
			}
		}
		public Struktur_PersonNatuerlichBestand personNatuerlichBestand {
			get {
				return this.personNatuerlichBestandField;
			}
			set {
				this.personNatuerlichBestandField = value;
			}
		}
		public Struktur_AnschriftKomponenten anschriftKomponentenBestand {
			get {
				return this.anschriftKomponentenBestandField;
			}
			set {
				this.anschriftKomponentenBestandField = value;
			}
		}
		public Struktur_Mitteilungen mitteilungen {
			get {
				return this.mitteilungenField;
			}
			set {
				this.mitteilungenField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	public class Struktur_VorangegangeneEntscheidung {
		private string behoerdeVorangegangeneEntscheidungField;

		private System.DateTime datumVorangegangeneEntscheidungField;

		private string aktenzeichenVorangegangeneEntscheidungField;

		private string bemerkungenField;

		public void ToHtmlTable( ELREVEX.Logging.HTML.HTMLLog HTML ) {
			// Tabellenkopf
			HTML.addTableRow( ELREVEX.Logging.HTML.HTMLLog.ClassType.TableHead , new List<string>() {
				"Vorangegangene Entscheidung",
				""
			} );

			// Datum der Entscheidung
			HTML.addTableRow( ELREVEX.Logging.HTML.HTMLLog.ClassType.TableContent , new List<string>() {
				"Datum der vorangegangenen Entscheidung",
				datumVorangegangeneEntscheidung.ToString( "dd.MM.yyyy" )
			} );

			// Behörde der Entscheidung
			if ( ! String.IsNullOrEmpty( behoerdeVorangegangeneEntscheidung ) ) {
				HTML.addTableRow( ELREVEX.Logging.HTML.HTMLLog.ClassType.TableContent , new List<string>() {
					"Behörde der vorangegangenen Entscheidung",
					behoerdeVorangegangeneEntscheidung
				} );
			}

			// Aktenzeichen der Entscheidung
			if ( ! String.IsNullOrEmpty( aktenzeichenVorangegangeneEntscheidung ) ) {
				HTML.addTableRow( ELREVEX.Logging.HTML.HTMLLog.ClassType.TableContent , new List<string>() {
					"Aktenzeichen der vorangegangenen Entscheidung",
					aktenzeichenVorangegangeneEntscheidung
				} );
			}
		}


		public void ToPdf( MigraDocCore.DocumentObjectModel.Section Sec , int StartLine ) {
			// Tabellenkopf
			Sec.Add( new FixedHeadingFrame( StartLine , 0 , 1 , 12 , "Vorangegangene Entscheidung" , 1 ) );

			// Behörde der Entscheidung
			Sec.Add( new FixedTextFrame( StartLine + 1, 0 , 1 , 24 , "Behörde" , behoerdeVorangegangeneEntscheidung , 1 ) );

			// Datum der Entscheidung
			Sec.Add( new FixedTextFrame( StartLine + 2 , 0 , 1 , 3 , "Datum" , datumVorangegangeneEntscheidung.ToString( "dd.MM.yyyy" ) , 1 ) );

			// Aktenzeichen der Entscheidung
			Sec.Add( new FixedTextFrame( StartLine + 2 , 3 , 1 , 21 , "Aktenzeichen" , aktenzeichenVorangegangeneEntscheidung , 1 ) );
		}

		public string behoerdeVorangegangeneEntscheidung {
			get {
				return this.behoerdeVorangegangeneEntscheidungField;
			}
			set {
				this.behoerdeVorangegangeneEntscheidungField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime datumVorangegangeneEntscheidung {
			get {
				return this.datumVorangegangeneEntscheidungField;
			}
			set {
				this.datumVorangegangeneEntscheidungField = value;
			}
		}
		
		public string aktenzeichenVorangegangeneEntscheidung {
			get {
				return this.aktenzeichenVorangegangeneEntscheidungField;
			}
			set {
				this.aktenzeichenVorangegangeneEntscheidungField = value;
			}
		}
		
		public string bemerkungen {
			get {
				return this.bemerkungenField;
			}
			set {
				this.bemerkungenField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2", IsNullable=false)]
	public class unterrichtungenRequest {
		private ArtDerUnterrichtung artDerUnterrichtungField;
		private bool bereitsAbgeholteErneutAnfragenField;
		public ArtDerUnterrichtung artDerUnterrichtung {
			get {
				return this.artDerUnterrichtungField;
			}
			set {
				this.artDerUnterrichtungField = value;
			}
		}
		public bool bereitsAbgeholteErneutAnfragen {
			get {
				return this.bereitsAbgeholteErneutAnfragenField;
			}
			set {
				this.bereitsAbgeholteErneutAnfragenField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	public class Struktur_gTaten {
		private Struktur_gTatenGTat[] gTatField;
		[System.Xml.Serialization.XmlElementAttribute("gTat")]
		public Struktur_gTatenGTat[] gTat {
			get {
				return this.gTatField;
			}
			set {
				this.gTatField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	public class Struktur_TatbestaendeTatbestand {
		private string tatbestandsnummerField;
		private string textZuwiderhandlungField;
		private string rechtsgrundlagenBETField;
		[System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
		public string tatbestandsnummer {
			get {
				return this.tatbestandsnummerField;
			}
			set {
				this.tatbestandsnummerField = value;
			}
		}
		public string textZuwiderhandlung {
			get {
				return this.textZuwiderhandlungField;
			}
			set {
				this.textZuwiderhandlungField = value;
			}
		}
		public string rechtsgrundlagenBET {
			get {
				return this.rechtsgrundlagenBETField;
			}
			set {
				this.rechtsgrundlagenBETField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	public class Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisartFahrerlaubnisklasse {
		private string kuerzelFahrerlaubnisklasseField;
		private string angabenZurFahrerlaubnisField;
		public string kuerzelFahrerlaubnisklasse {
			get {
				return this.kuerzelFahrerlaubnisklasseField;
			}
			set {
				this.kuerzelFahrerlaubnisklasseField = value;
			}
		}
		public string angabenZurFahrerlaubnis {
			get {
				return this.angabenZurFahrerlaubnisField;
			}
			set {
				this.angabenZurFahrerlaubnisField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	public class Struktur_fTaten {
		private Struktur_fTatenFTat[] fTatField;
		[System.Xml.Serialization.XmlElementAttribute("fTat")]
		public Struktur_fTatenFTat[] fTat {
			get {
				return this.fTatField;
			}
			set {
				this.fTatField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	public class Struktur_GrundMassnahmeGrundMassnahme {
		private string schluesselGrundMassnahmeFahrerlaubnisField;
		private string textGrundMassnahmeField;
		public string schluesselGrundMassnahmeFahrerlaubnis {
			get {
				return this.schluesselGrundMassnahmeFahrerlaubnisField;
			}
			set {
				this.schluesselGrundMassnahmeFahrerlaubnisField = value;
			}
		}
		public string textGrundMassnahme {
			get {
				return this.textGrundMassnahmeField;
			}
			set {
				this.textGrundMassnahmeField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	public class Struktur_Mitteilungen {
		private object[] itemsField;
		[System.Xml.Serialization.XmlElementAttribute("aMitteilung", typeof(Struktur_A_Mitteilung))]
		[System.Xml.Serialization.XmlElementAttribute("bMitteilung", typeof(Struktur_B_Mitteilung))]
		[System.Xml.Serialization.XmlElementAttribute("dMitteilung", typeof(Struktur_D_Mitteilung))]
		[System.Xml.Serialization.XmlElementAttribute("eMitteilung", typeof(Struktur_E_Mitteilung))]
		[System.Xml.Serialization.XmlElementAttribute("fMitteilung", typeof(Struktur_F_Mitteilung))]
		[System.Xml.Serialization.XmlElementAttribute("gMitteilung", typeof(Struktur_G_Mitteilung))]
		public object[] Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2", IsNullable=false)]
	public class unterrichtungenResponse {
		private string technischerResponseCodeField;
		private string technischerResponseTextField;
		private string anzahlUnterrichtungenField;
		private Struktur_Unterrichtungssatz[] unterrichtungssaetzeField;
		public string technischerResponseCode {
			get {
				return this.technischerResponseCodeField;
			}
			set {
				this.technischerResponseCodeField = value;
			}
		}
		public string technischerResponseText {
			get {
				return this.technischerResponseTextField;
			}
			set {
				this.technischerResponseTextField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
		public string anzahlUnterrichtungen {
			get {
				return this.anzahlUnterrichtungenField;
			}
			set {
				this.anzahlUnterrichtungenField = value;
			}
		}
		[System.Xml.Serialization.XmlArrayItemAttribute("unterrichtungssatz", IsNullable=false)]
		public Struktur_Unterrichtungssatz[] unterrichtungssaetze {
			get {
				return this.unterrichtungssaetzeField;
			}
			set {
				this.unterrichtungssaetzeField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("artDerUnterrichtung", Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v2", IsNullable=false)]
	public enum ArtDerUnterrichtung {
		
		ALLE,
		
		[System.Xml.Serialization.XmlEnumAttribute("§4STVG")]
		Item4STVG,
		
		[System.Xml.Serialization.XmlEnumAttribute("§2CSTVG")]
		Item2CSTVG,
		
		[System.Xml.Serialization.XmlEnumAttribute("§62FAHRLG")]
		Item62FAHRLG,
		
		[System.Xml.Serialization.XmlEnumAttribute("§28KFSACHVG")]
		Item28KFSACHVG,
	}
}
