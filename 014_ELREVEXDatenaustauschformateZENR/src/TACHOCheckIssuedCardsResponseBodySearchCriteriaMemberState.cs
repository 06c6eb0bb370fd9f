namespace ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.eucaris.net/")]
    public class TACHOCheckIssuedCardsResponseBodySearchCriteriaMemberState {
        
        private Iso3166Alpha2CountryCodesType memberStateCodeField;
        
        private TACHOstatusCodeCICCCCResponseType statusCodeField;
        
        private string statusMessageField;
        
        private TACHOCheckIssuedCardsResponseBodySearchCriteriaMemberStateSearchResults[] searchResultsField;

		/// <summary>
		/// Erstellen Sie eine Tabelle für das GUI-Control ListView
		/// Spalten = Länderspezifische Attribute
		/// Zeilen = Anzahl pro Treffer in der Ergebnistabelle
		/// </summary>
		public string[][] ListViewRows()
		{
			System.Collections.Generic.List<string[]> rows = new System.Collections.Generic.List<string[]>();
			if (this.SearchResults == null || this.SearchResults.Length <= 0) {
				rows.Add(new string[] {
					this.memberStateCode.ToString(),
					this.statusCode.ToString(),
					this.statusMessage,
					null
				});
				return rows.ToArray();
			}
			foreach (var sr in SearchResults) {
				var row = sr.ListViewRow();
				if (row == null) continue;
				var outrow = new System.Collections.Generic.List<string>();
				outrow.Add(this.memberStateCode.ToString());
				outrow.Add(this.statusCode.ToString());
				outrow.Add(this.statusMessage);
				outrow.AddRange(row);
				rows.Add(outrow.ToArray());
			}
			return rows.ToArray();
		}
        
        public Iso3166Alpha2CountryCodesType memberStateCode {
            get {
                return this.memberStateCodeField;
            }
            set {
                this.memberStateCodeField = value;
            }
        }
        
        public TACHOstatusCodeCICCCCResponseType statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        public string statusMessage {
            get {
                return this.statusMessageField;
            }
            set {
                this.statusMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SearchResults")]
        public TACHOCheckIssuedCardsResponseBodySearchCriteriaMemberStateSearchResults[] SearchResults {
            get {
                return this.searchResultsField;
            }
            set {
                this.searchResultsField = value;
            }
        }
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.eucaris.net/")]
    public class TACHOCheckIssuedCardsResponseBodySearchCriteriaMemberStateSearchResults {
        
        private TACHOsearchMethodType searchMethodField;
        
        private TACHOCardHolderDetailsType cardHolderDetailsField;
        
        private TACHOCardDetailsType cardDetailsField;
        
        private object itemField;

		/// <summary>
		/// Generiere eine Zeile für das GUI-Control ListView
		/// Spalten = Länderspezifische Attribute
		/// </summary>
		public string[] ListViewRow()
		{
			System.Collections.Generic.List<string> vals = new System.Collections.Generic.List<string>();
			//Wenn keine Kartendaten zurückgekommen, dann Abbruch
			if (this.CardDetails == null)
			{
				return null;
			}
			if (this.Item != null && this.Item.GetType() == typeof(TACHODrivingLicenceDetailsType))
			{
				TACHODrivingLicenceDetailsType lic = (TACHODrivingLicenceDetailsType)this.Item;
				vals.Add("Fahrerkarte zu Führerschein " + lic.drivingLicenceNumber);
			}
			else if (this.Item != null && this.Item.GetType() == typeof(TACHOWorkshopDetailsType))
			{
				TACHOWorkshopDetailsType ws = (TACHOWorkshopDetailsType)this.Item;
				vals.Add("Werkstattkarte für " + ws.workshopName);
			}
			else
			{
				vals.Add("");
			}
			vals.Add(CardDetails.cardNumber);
			vals.Add(CardDetails.cardIssuingAuthority);
			vals.Add(CardDetails.cardStartOfValidityDate.ToString("dd.MM.yyyy"));
			vals.Add(CardDetails.cardExpiryDate.ToString("dd.MM.yyyy"));
			vals.Add(CardDetails.KartenStatusDeutsch());
			vals.Add(CardDetails.cardStatusModifiedDate.ToString("dd.MM.yyyy"));
			if (CardDetails.validForDriving)
			{
				vals.Add("Gültig für Einsatz im KFZ");
			}
			else
			{
				vals.Add("Nicht gültig für Einsatz im KFZ");
			}
			if (CardDetails.temporaryCard && CardDetails.temporaryCardSpecified)
			{
				vals.Add("Vorläufige Karte");
			}
			else
			{
				vals.Add("");
			}
			if (this.CardHolderDetails == null)
			{
				vals.Add("");
				vals.Add("");
				vals.Add("");
				vals.Add("");
			}
			else
			{
				vals.Add(CardHolderDetails.familyName);
				vals.Add(CardHolderDetails.firstName);
				vals.Add(CardHolderDetails.dateOfBirth.ToString("dd.MM.yyyy"));
				vals.Add(CardHolderDetails.placeOfBirth);
			}
			return vals.ToArray();
		}

		public TACHOsearchMethodType searchMethod {
            get {
                return this.searchMethodField;
            }
            set {
                this.searchMethodField = value;
            }
        }
        
        public TACHOCardHolderDetailsType CardHolderDetails {
            get {
                return this.cardHolderDetailsField;
            }
            set {
                this.cardHolderDetailsField = value;
            }
        }
        
        public TACHOCardDetailsType CardDetails {
            get {
                return this.cardDetailsField;
            }
            set {
                this.cardDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DrivingLicenceDetails", typeof(TACHODrivingLicenceDetailsType))]
        [System.Xml.Serialization.XmlElementAttribute("WorkshopDetails", typeof(TACHOWorkshopDetailsType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
