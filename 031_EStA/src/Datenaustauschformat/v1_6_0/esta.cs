using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace EStA.Datenaustauschformat.v1_6_0 {
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="estaBinding", Namespace="http://plis.alvofen.bund.de/esta")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DatensatzVersionType))]
	public class esta: System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		private AuthentifizierungsDatenTyp authentifizierungsDatenField;

		private System.Threading.SendOrPostCallback auskunftService_V1_6OperationCompleted;
		private System.Threading.SendOrPostCallback meldungService_V1_6OperationCompleted;

		public esta() {
			this.Url = "https://esta.alvofen.bund.de:443/esta-xml/services/esta";
		}
		
		public AuthentifizierungsDatenTyp AuthentifizierungsDaten {
			get {
				return this.authentifizierungsDatenField;
			}
			set {
				this.authentifizierungsDatenField = value;
			}
		}
		
		public event auskunftService_V1_6CompletedEventHandler auskunftService_V1_6Completed;
		
		public event meldungService_V1_6CompletedEventHandler meldungService_V1_6Completed;
		
		[System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("auskunftService_V1_6", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AuskunftAntwort", Namespace="http://plis.alvofen.bund.de/esta/xsd")]
		public AuskunftAntwort auskunftService_V1_6([System.Xml.Serialization.XmlElementAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")] AuskunftAnfrage AuskunftAnfrage) {
			object[] results = this.Invoke("auskunftService_V1_6", new object[] {
						AuskunftAnfrage});
			return ((AuskunftAntwort)(results[0]));
		}
		
		public System.IAsyncResult BeginauskunftService_V1_6(AuskunftAnfrage AuskunftAnfrage, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("auskunftService_V1_6", new object[] {
						AuskunftAnfrage}, callback, asyncState);
		}

		public AuskunftAntwort EndauskunftService_V1_6(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((AuskunftAntwort)(results[0]));
		}
		
		public void auskunftService_V1_6Async(AuskunftAnfrage AuskunftAnfrage) {
			this.auskunftService_V1_6Async(AuskunftAnfrage, null);
		}
		
		public void auskunftService_V1_6Async(AuskunftAnfrage AuskunftAnfrage, object userState) {
			if ((this.auskunftService_V1_6OperationCompleted == null)) {
				this.auskunftService_V1_6OperationCompleted = new System.Threading.SendOrPostCallback(this.OnauskunftService_V1_6OperationCompleted);
			}
			this.InvokeAsync("auskunftService_V1_6", new object[] {
						AuskunftAnfrage}, this.auskunftService_V1_6OperationCompleted, userState);
		}
		
		private void OnauskunftService_V1_6OperationCompleted(object arg) {
			if ((this.auskunftService_V1_6Completed != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.auskunftService_V1_6Completed(this, new auskunftService_V1_6CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("meldungService_V1_6", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("MeldungAntwort", Namespace="http://plis.alvofen.bund.de/esta/xsd")]
		public MeldungAntwort meldungService_V1_6([System.Xml.Serialization.XmlElementAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")] MeldungAnfrage MeldungAnfrage) {
			object[] results = this.Invoke("meldungService_V1_6", new object[] {
						MeldungAnfrage});
			return ((MeldungAntwort)(results[0]));
		}
		
		public System.IAsyncResult BeginmeldungService_V1_6(MeldungAnfrage MeldungAnfrage, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("meldungService_V1_6", new object[] {
						MeldungAnfrage}, callback, asyncState);
		}

		public MeldungAntwort EndmeldungService_V1_6(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((MeldungAntwort)(results[0]));
		}
		
		public void meldungService_V1_6Async(MeldungAnfrage MeldungAnfrage) {
			this.meldungService_V1_6Async(MeldungAnfrage, null);
		}
		
		public void meldungService_V1_6Async(MeldungAnfrage MeldungAnfrage, object userState) {
			if ((this.meldungService_V1_6OperationCompleted == null)) {
				this.meldungService_V1_6OperationCompleted = new System.Threading.SendOrPostCallback(this.OnmeldungService_V1_6OperationCompleted);
			}
			this.InvokeAsync("meldungService_V1_6", new object[] {
						MeldungAnfrage}, this.meldungService_V1_6OperationCompleted, userState);
		}
		
		private void OnmeldungService_V1_6OperationCompleted(object arg) {
			if ((this.meldungService_V1_6Completed != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.meldungService_V1_6Completed(this, new meldungService_V1_6CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		public new void CancelAsync(object userState) {
			base.CancelAsync(userState);
		}

		#region eigener ALVOFEN-Konstruktor
		// eigene Hilfskonstruktor initialisiert die Klasse und Zertifikate
		public esta(string URL) : base() {
			System.Security.Cryptography.X509Certificates.X509Certificate2 cert = new
				System.Security.Cryptography.X509Certificates.X509Certificate2(Konfiguration.ALVOFENCert.Value, Konfiguration.BVAPKeyPass.Value);
			// Stelle das Client-Zertifikat für die Authentifizierung zum ALVOFEN-Server bereit
			this.ClientCertificates.Add(cert);
			// Übergabe der Logindaten zur Authentifizierung am ALVOFEN-Gateway
			this.UseDefaultCredentials = false;
			this.Credentials = new System.Net.NetworkCredential(Konfiguration.EStAKennung.Value, Konfiguration.EStAPasswort.Value);
			this.AuthentifizierungsDaten = new EStA.Datenaustauschformat.v1_6_0.AuthentifizierungsDatenTyp();
			this.AuthentifizierungsDaten.Kennung  = Konfiguration.EStAKennung.Value;
			this.AuthentifizierungsDaten.Kennwort = Konfiguration.EStAPasswort.Value;
			this.Url = URL;

			if (!string.IsNullOrEmpty(Konfiguration.ProxyServer.Value) && Konfiguration.ProxyPort > 0) {
				this.Proxy = new System.Net.WebProxy(Konfiguration.ProxyServer.Value, Konfiguration.ProxyPort);
				if (Konfiguration.ProxyUser.Value.ToUpperInvariant() == "*SYSTEM*") {
					this.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
				} else if (Konfiguration.ProxyUser.Value.Trim() != string.Empty) {
					this.Proxy.Credentials = new System.Net.NetworkCredential(Konfiguration.ProxyUser.Value, Konfiguration.ProxyPasswort.Value);
				}
			}
		}
		#endregion
	}
}
