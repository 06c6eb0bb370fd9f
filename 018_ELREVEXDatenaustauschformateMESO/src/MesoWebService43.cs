namespace ELREVEX.Datenaustauschformate.MESOWebService.v4_3 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Net;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MesoWebService43PortBinding", Namespace="MesoWebService43")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ort))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(strasse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(suchergebnis))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(suchprofil))]
    public class MesoWebService43Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private string _username, _password;

        private System.Threading.SendOrPostCallback abfragePersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback abfrageMandantenOperationCompleted;
        
        private System.Threading.SendOrPostCallback abfrageOrteOperationCompleted;
        
        private System.Threading.SendOrPostCallback abfrageStrassenOperationCompleted;
        
        private System.Threading.SendOrPostCallback abfrageAgsOperationCompleted;

        /// <remarks/>
        public MesoWebService43Service(String Url, String Username, String Password,
            System.Security.Cryptography.X509Certificates.X509Certificate2 Certificate)
        {
            this.Url = Url;
            if (Username != null && Username.Trim() != String.Empty)
                _username = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(Username));

            if (Password != null && Password.Trim() != String.Empty)
                _password = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(Password));
            
            if (Certificate != null)
                this.ClientCertificates.Add(Certificate);
        }

        
        protected override WebRequest GetWebRequest(System.Uri uri)
        {
            WebRequest webRequest= base.GetWebRequest(uri);
            webRequest.Headers.Add("X-username", _username);
            webRequest.Headers.Add("X-password", _password);
            return webRequest;
        }

        public MesoWebService43Service() {
            this.Url = "https://meldewesen.example:8448/ws/MesoWebService43";
        }
        
        /// <remarks/>
        public event abfragePersonCompletedEventHandler abfragePersonCompleted;
        
        /// <remarks/>
        public event abfrageMandantenCompletedEventHandler abfrageMandantenCompleted;
        
        /// <remarks/>
        public event abfrageOrteCompletedEventHandler abfrageOrteCompleted;
        
        /// <remarks/>
        public event abfrageStrassenCompletedEventHandler abfrageStrassenCompleted;
        
        /// <remarks/>
        public event abfrageAgsCompletedEventHandler abfrageAgsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="MesoWebService43", ResponseNamespace="MesoWebService43", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("suchergebnis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public suchergebnisPerson abfragePerson([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] suchprofilPerson suchprofil) {
            object[] results = this.Invoke("abfragePerson", new object[] {
                        suchprofil});
            return ((suchergebnisPerson)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginabfragePerson(suchprofilPerson suchprofil, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("abfragePerson", new object[] {
                        suchprofil}, callback, asyncState);
        }
        
        /// <remarks/>
        public suchergebnisPerson EndabfragePerson(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((suchergebnisPerson)(results[0]));
        }
        
        /// <remarks/>
        public void abfragePersonAsync(suchprofilPerson suchprofil) {
            this.abfragePersonAsync(suchprofil, null);
        }
        
        /// <remarks/>
        public void abfragePersonAsync(suchprofilPerson suchprofil, object userState) {
            if ((this.abfragePersonOperationCompleted == null)) {
                this.abfragePersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnabfragePersonOperationCompleted);
            }
            this.InvokeAsync("abfragePerson", new object[] {
                        suchprofil}, this.abfragePersonOperationCompleted, userState);
        }
        
        private void OnabfragePersonOperationCompleted(object arg) {
            if ((this.abfragePersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.abfragePersonCompleted(this, new abfragePersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="MesoWebService43", ResponseNamespace="MesoWebService43", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("mandanten", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public mandant[] abfrageMandanten() {
            object[] results = this.Invoke("abfrageMandanten", new object[0]);
            return ((mandant[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginabfrageMandanten(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("abfrageMandanten", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public mandant[] EndabfrageMandanten(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((mandant[])(results[0]));
        }
        
        /// <remarks/>
        public void abfrageMandantenAsync() {
            this.abfrageMandantenAsync(null);
        }
        
        /// <remarks/>
        public void abfrageMandantenAsync(object userState) {
            if ((this.abfrageMandantenOperationCompleted == null)) {
                this.abfrageMandantenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnabfrageMandantenOperationCompleted);
            }
            this.InvokeAsync("abfrageMandanten", new object[0], this.abfrageMandantenOperationCompleted, userState);
        }
        
        private void OnabfrageMandantenOperationCompleted(object arg) {
            if ((this.abfrageMandantenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.abfrageMandantenCompleted(this, new abfrageMandantenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="MesoWebService43", ResponseNamespace="MesoWebService43", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("suchergebnis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public suchergebnisOrteGIS41 abfrageOrte([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] suchprofil41 suchprofil) {
            object[] results = this.Invoke("abfrageOrte", new object[] {
                        suchprofil});
            return ((suchergebnisOrteGIS41)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginabfrageOrte(suchprofil41 suchprofil, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("abfrageOrte", new object[] {
                        suchprofil}, callback, asyncState);
        }
        
        /// <remarks/>
        public suchergebnisOrteGIS41 EndabfrageOrte(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((suchergebnisOrteGIS41)(results[0]));
        }
        
        /// <remarks/>
        public void abfrageOrteAsync(suchprofil41 suchprofil) {
            this.abfrageOrteAsync(suchprofil, null);
        }
        
        /// <remarks/>
        public void abfrageOrteAsync(suchprofil41 suchprofil, object userState) {
            if ((this.abfrageOrteOperationCompleted == null)) {
                this.abfrageOrteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnabfrageOrteOperationCompleted);
            }
            this.InvokeAsync("abfrageOrte", new object[] {
                        suchprofil}, this.abfrageOrteOperationCompleted, userState);
        }
        
        private void OnabfrageOrteOperationCompleted(object arg) {
            if ((this.abfrageOrteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.abfrageOrteCompleted(this, new abfrageOrteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="MesoWebService43", ResponseNamespace="MesoWebService43", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("suchergebnis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public suchergebnisStrassenGIS41 abfrageStrassen([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] suchprofil41 suchprofil) {
            object[] results = this.Invoke("abfrageStrassen", new object[] {
                        suchprofil});
            return ((suchergebnisStrassenGIS41)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginabfrageStrassen(suchprofil41 suchprofil, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("abfrageStrassen", new object[] {
                        suchprofil}, callback, asyncState);
        }
        
        /// <remarks/>
        public suchergebnisStrassenGIS41 EndabfrageStrassen(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((suchergebnisStrassenGIS41)(results[0]));
        }
        
        /// <remarks/>
        public void abfrageStrassenAsync(suchprofil41 suchprofil) {
            this.abfrageStrassenAsync(suchprofil, null);
        }
        
        /// <remarks/>
        public void abfrageStrassenAsync(suchprofil41 suchprofil, object userState) {
            if ((this.abfrageStrassenOperationCompleted == null)) {
                this.abfrageStrassenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnabfrageStrassenOperationCompleted);
            }
            this.InvokeAsync("abfrageStrassen", new object[] {
                        suchprofil}, this.abfrageStrassenOperationCompleted, userState);
        }
        
        private void OnabfrageStrassenOperationCompleted(object arg) {
            if ((this.abfrageStrassenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.abfrageStrassenCompleted(this, new abfrageStrassenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="MesoWebService43", ResponseNamespace="MesoWebService43", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("suchergebnis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public suchergebnisGemeindeschluessel abfrageAgs([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] suchprofil41 suchprofil, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string nameAgs) {
            object[] results = this.Invoke("abfrageAgs", new object[] {
                        suchprofil,
                        nameAgs});
            return ((suchergebnisGemeindeschluessel)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginabfrageAgs(suchprofil41 suchprofil, string nameAgs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("abfrageAgs", new object[] {
                        suchprofil,
                        nameAgs}, callback, asyncState);
        }
        
        /// <remarks/>
        public suchergebnisGemeindeschluessel EndabfrageAgs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((suchergebnisGemeindeschluessel)(results[0]));
        }
        
        /// <remarks/>
        public void abfrageAgsAsync(suchprofil41 suchprofil, string nameAgs) {
            this.abfrageAgsAsync(suchprofil, nameAgs, null);
        }
        
        /// <remarks/>
        public void abfrageAgsAsync(suchprofil41 suchprofil, string nameAgs, object userState) {
            if ((this.abfrageAgsOperationCompleted == null)) {
                this.abfrageAgsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnabfrageAgsOperationCompleted);
            }
            this.InvokeAsync("abfrageAgs", new object[] {
                        suchprofil,
                        nameAgs}, this.abfrageAgsOperationCompleted, userState);
        }
        
        private void OnabfrageAgsOperationCompleted(object arg) {
            if ((this.abfrageAgsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.abfrageAgsCompleted(this, new abfrageAgsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="MesoWebService43")]
    public class name {
        
        private string aktenzeichenField;
        
        private Art43 artField;
        
        private string behoerdeField;
        
        private string datumField;
        
        private string name1Field;
        
        private string nameUnstrukturiertField;
        
        private string namenszusatzField;

        public name() {
        }

        public void Aufteilen(out String Name, out String Namenszusatz)
        {
            Name = string.Empty;
            Namenszusatz = string.Empty;
            if (this.name1 != null)
                Name = this.name1;
            if (this.namenszusatz != null)
                Namenszusatz = this.namenszusatz;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aktenzeichen {
            get {
                return this.aktenzeichenField;
            }
            set {
                this.aktenzeichenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Art43 art {
            get {
                return this.artField;
            }
            set {
                this.artField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string behoerde {
            get {
                return this.behoerdeField;
            }
            set {
                this.behoerdeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name1 {
            get {
                return this.name1Field;
            }
            set {
                this.name1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nameUnstrukturiert {
            get {
                return this.nameUnstrukturiertField;
            }
            set {
                this.nameUnstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string namenszusatz {
            get {
                return this.namenszusatzField;
            }
            set {
                this.namenszusatzField = value;
            }
        }
    }
}
