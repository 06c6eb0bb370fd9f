namespace EStA.ALVOFENPortal {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerarbeitungsFehlerTyp))]
    [WebServiceBindingAttribute(Name="PortaldiensteSOAP11Binding", Namespace="http://plis.alvofen.bund.de/portal-dienste/endpunkt")]
    public class Portaldienste_v1_0 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private AuthentifizierungsDatenTyp authentifizierungsDatenField;

        private System.Threading.SendOrPostCallback aenderePasswortOperationCompleted;

        private System.Threading.SendOrPostCallback getBenutzerInfoOperationCompleted;

        private System.Threading.SendOrPostCallback getNachrichtenOperationCompleted;

        /// <remarks/>
        public Portaldienste_v1_0(string URL, string AltesPasswort) {

            // Konstrukt mit Zertifikatsabgabe...
            // ------------------------------------
            System.Security.Cryptography.X509Certificates.X509Certificate2 cert = new System.Security.Cryptography.X509Certificates.X509Certificate2(Konfiguration.ALVOFENCert.Value,
                                                                    Konfiguration.BVAPKeyPass.Value);

            this.ClientCertificates.Add(cert);
            this.UseDefaultCredentials = false;
            this.Credentials = new System.Net.NetworkCredential(Konfiguration.EStAKennung.Value, AltesPasswort);


            AuthentifizierungsDaten = new AuthentifizierungsDatenTyp();
            AuthentifizierungsDaten.Kennung = Konfiguration.EStAKennung.Value;
            AuthentifizierungsDaten.Kennwort = AltesPasswort;

            this.Url = URL;

            if (!String.IsNullOrEmpty(Konfiguration.ProxyServer.Value) && Konfiguration.ProxyPort > 0)
            {
                this.Proxy = new System.Net.WebProxy(Konfiguration.ProxyServer.Value, Konfiguration.ProxyPort);
                if (Konfiguration.ProxyUser.Value.ToUpperInvariant() == "*SYSTEM*")
                {
                    this.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
                }
                else
                {
                    if (Konfiguration.ProxyUser.Value.Trim() != "")
                    {
                        this.Proxy.Credentials = new System.Net.NetworkCredential(Konfiguration.ProxyUser.Value, Konfiguration.ProxyPasswort.Value);
                    }
                }
            }
                
        }

        /// <remarks/>
        public Portaldienste_v1_0() {
             this.Url = "http://localhost:8080/portal/services/Portaldienste_v1_0";
        }

        /// <remarks/>
        public AuthentifizierungsDatenTyp AuthentifizierungsDaten {
            get {
                return this.authentifizierungsDatenField;
            }
            set {
                this.authentifizierungsDatenField = value;
            }
        }
        
        /// <remarks/>
        public event aenderePasswortCompletedEventHandler aenderePasswortCompleted;
        
        /// <remarks/>
        public event getBenutzerInfoCompletedEventHandler getBenutzerInfoCompleted;
        
        /// <remarks/>
        public event getNachrichtenCompletedEventHandler getNachrichtenCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("svc:aenderePasswort", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AenderePasswortAntwort", Namespace="http://plis.alvofen.bund.de/portal-dienste")]
        public object aenderePasswort([System.Xml.Serialization.XmlElementAttribute(Namespace="http://plis.alvofen.bund.de/portal-dienste")] AenderePasswortAnfrage AenderePasswortAnfrage) {
            object[] results = this.Invoke("aenderePasswort", new object[] {
                        AenderePasswortAnfrage});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaenderePasswort(AenderePasswortAnfrage AenderePasswortAnfrage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("aenderePasswort", new object[] {
                        AenderePasswortAnfrage}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndaenderePasswort(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        

        public void aenderePasswortAsync(AenderePasswortAnfrage AenderePasswortAnfrage) {
            this.aenderePasswortAsync(AenderePasswortAnfrage, null);
        }
        
        public void aenderePasswortAsync(AenderePasswortAnfrage AenderePasswortAnfrage, object userState) {
            if ((this.aenderePasswortOperationCompleted == null)) {
                this.aenderePasswortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaenderePasswortOperationCompleted);
            }
            this.InvokeAsync("aenderePasswort", new object[] {
                        AenderePasswortAnfrage}, this.aenderePasswortOperationCompleted, userState);
        }
        
        private void OnaenderePasswortOperationCompleted(object arg) {
            if ((this.aenderePasswortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aenderePasswortCompleted(this, new aenderePasswortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("svc:getBenutzerInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetBenutzerInfoAntwort", Namespace="http://plis.alvofen.bund.de/portal-dienste")]
        public GetBenutzerInfoAntwort getBenutzerInfo([System.Xml.Serialization.XmlElementAttribute(Namespace="http://plis.alvofen.bund.de/portal-dienste")] GetBenutzerInfoAnfrage GetBenutzerInfoAnfrage) {
            object[] results = this.Invoke("getBenutzerInfo", new object[] {
                        GetBenutzerInfoAnfrage});
            return ((GetBenutzerInfoAntwort)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetBenutzerInfo(GetBenutzerInfoAnfrage GetBenutzerInfoAnfrage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getBenutzerInfo", new object[] {
                        GetBenutzerInfoAnfrage}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetBenutzerInfoAntwort EndgetBenutzerInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetBenutzerInfoAntwort)(results[0]));
        }
        
        public void getBenutzerInfoAsync(GetBenutzerInfoAnfrage GetBenutzerInfoAnfrage) {
            this.getBenutzerInfoAsync(GetBenutzerInfoAnfrage, null);
        }
        
        public void getBenutzerInfoAsync(GetBenutzerInfoAnfrage GetBenutzerInfoAnfrage, object userState) {
            if ((this.getBenutzerInfoOperationCompleted == null)) {
                this.getBenutzerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBenutzerInfoOperationCompleted);
            }
            this.InvokeAsync("getBenutzerInfo", new object[] {
                        GetBenutzerInfoAnfrage}, this.getBenutzerInfoOperationCompleted, userState);
        }
        
        private void OngetBenutzerInfoOperationCompleted(object arg) {
            if ((this.getBenutzerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBenutzerInfoCompleted(this, new getBenutzerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthentifizierungsDaten", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("svc:getNachrichten", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetNachrichtenAntwort", Namespace="http://plis.alvofen.bund.de/portal-dienste")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("nachricht", IsNullable=false)]
        public Nachricht[] getNachrichten([System.Xml.Serialization.XmlElementAttribute(Namespace="http://plis.alvofen.bund.de/portal-dienste")] GetNachrichtenAnfrage GetNachrichtenAnfrage) {
            object[] results = this.Invoke("getNachrichten", new object[] {
                        GetNachrichtenAnfrage});
            return ((Nachricht[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetNachrichten(GetNachrichtenAnfrage GetNachrichtenAnfrage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNachrichten", new object[] {
                        GetNachrichtenAnfrage}, callback, asyncState);
        }
        
        /// <remarks/>
        public Nachricht[] EndgetNachrichten(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Nachricht[])(results[0]));
        }
        
        public void getNachrichtenAsync(GetNachrichtenAnfrage GetNachrichtenAnfrage) {
            this.getNachrichtenAsync(GetNachrichtenAnfrage, null);
        }
        
        public void getNachrichtenAsync(GetNachrichtenAnfrage GetNachrichtenAnfrage, object userState) {
            if ((this.getNachrichtenOperationCompleted == null)) {
                this.getNachrichtenOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNachrichtenOperationCompleted);
            }
            this.InvokeAsync("getNachrichten", new object[] {
                        GetNachrichtenAnfrage}, this.getNachrichtenOperationCompleted, userState);
        }
        
        private void OngetNachrichtenOperationCompleted(object arg) {
            if ((this.getNachrichtenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNachrichtenCompleted(this, new getNachrichtenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://plis.alvofen.bund.de/portal-dienste")]
    public class AenderePasswortAnfrage {
        
        private string benutzerIdField;
        
        private string bhknzField;
        
        private string altesPasswortField;
        
        private string neuesPasswortField;

        public void Dump(string filename)
        {
            try
            {
                XmlSerializer ser = new XmlSerializer(this.GetType());
                System.IO.StreamWriter sw = System.IO.File.CreateText(filename);
                ser.Serialize(sw, this);
                sw.Close();
            }
            catch { }
        }

        /// <remarks/>
        public string benutzerId {
            get {
                return this.benutzerIdField;
            }
            set {
                this.benutzerIdField = value;
            }
        }
        
        /// <remarks/>
        public string bhknz {
            get {
                return this.bhknzField;
            }
            set {
                this.bhknzField = value;
            }
        }
        
        /// <remarks/>
        public string altesPasswort {
            get {
                return this.altesPasswortField;
            }
            set {
                this.altesPasswortField = value;
            }
        }
        
        /// <remarks/>
        public string neuesPasswort {
            get {
                return this.neuesPasswortField;
            }
            set {
                this.neuesPasswortField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://plis.alvofen.bund.de/portal-dienste")]
    public class GetBenutzerInfoAnfrage {

        public void Dump(string filename)
        {
            try
            {
                XmlSerializer ser = new XmlSerializer(this.GetType());
                System.IO.StreamWriter sw = System.IO.File.CreateText(filename);
                ser.Serialize(sw, this);
                sw.Close();
            }
            catch { }
        }

        private string benutzerIdField;
        
        private string bhknzField;
        
        /// <remarks/>
        public string benutzerId {
            get {
                return this.benutzerIdField;
            }
            set {
                this.benutzerIdField = value;
            }
        }
        
        /// <remarks/>
        public string bhknz {
            get {
                return this.bhknzField;
            }
            set {
                this.bhknzField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://plis.alvofen.bund.de/portal-dienste")]
    public class GetBenutzerInfoAntwort {

        public void Dump(string filename)
        {
            try
            {
                XmlSerializer ser = new XmlSerializer(this.GetType());
                System.IO.StreamWriter sw = System.IO.File.CreateText(filename);
                ser.Serialize(sw, this);
                sw.Close();
            }
            catch { }
        }
        
        private string idField;
        
        private System.DateTime zeitpunktAnDemPasswortAuslaeuftField;
        
        /// <remarks/>
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime zeitpunktAnDemPasswortAuslaeuft {
            get {
                return this.zeitpunktAnDemPasswortAuslaeuftField;
            }
            set {
                this.zeitpunktAnDemPasswortAuslaeuftField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/service-gateway")]
    [System.Xml.Serialization.XmlRootAttribute("AuthentifizierungsDaten", Namespace="http://plis.alvofen.bund.de/service-gateway", IsNullable=false)]
    public class AuthentifizierungsDatenTyp : System.Web.Services.Protocols.SoapHeader {
        
        private string kennungField;
        
        private string kennwortField;
        
        private string zertifikatField;
        
        /// <remarks/>
        public string Kennung {
            get {
                return this.kennungField;
            }
            set {
                this.kennungField = value;
            }
        }
        
        /// <remarks/>
        public string Kennwort {
            get {
                return this.kennwortField;
            }
            set {
                this.kennwortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zertifikat {
            get {
                return this.zertifikatField;
            }
            set {
                this.zertifikatField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/portal-dienste")]
    public class Nachricht {
        
        private string idField;
        
        private string titelField;
        
        private string nachrichtField;
        
        /// <remarks/>
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string titel {
            get {
                return this.titelField;
            }
            set {
                this.titelField = value;
            }
        }
        
        /// <remarks/>
        public string nachricht {
            get {
                return this.nachrichtField;
            }
            set {
                this.nachrichtField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/service-gateway")]
    public class VerarbeitungsFehlerTyp {
        
        private string fehlerTypField;
        
        private string fehlerCodeField;
        
        private string fehlerMeldungField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FehlerTyp {
            get {
                return this.fehlerTypField;
            }
            set {
                this.fehlerTypField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FehlerCode {
            get {
                return this.fehlerCodeField;
            }
            set {
                this.fehlerCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FehlerMeldung {
            get {
                return this.fehlerMeldungField;
            }
            set {
                this.fehlerMeldungField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://plis.alvofen.bund.de/portal-dienste")]
    public class GetNachrichtenAnfrage {
        
        private int maxNachrichtenField;
        
        /// <remarks/>
        public int maxNachrichten {
            get {
                return this.maxNachrichtenField;
            }
            set {
                this.maxNachrichtenField = value;
            }
        }
    }
}
