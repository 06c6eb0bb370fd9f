namespace ELREVEX.Datenaustauschformate.OK_MELNETIA.Xoev {
    using System;
    using System.Net;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="XoevServicePortBinding", Namespace="urn:akdb:ok.melnetia:xmeld-service")]
    public class XoevService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private string _EWOUser;
        private string _EWOPass;
        
        private System.Threading.SendOrPostCallback callApplicationByteOperationCompleted;
        
        private callApplicationByteCompletedEventHandler callApplicationByteCompletedEvent;

        protected override WebRequest GetWebRequest(Uri uri) {
            HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(uri);

            // set connection property to close so we don't get "The operation has timed out" exceptions
            // if we use http 1.1 and persistent connections
            request.KeepAlive = false;
            request.ProtocolVersion = System.Net.HttpVersion.Version10;

            if ((_EWOUser != null) && (_EWOPass != null)) {
                request.Headers.Add(@"Authorization", @"Basic " + Convert.ToBase64String(System.Text.Encoding.Default.GetBytes(_EWOUser + @":" + _EWOPass)));
            }

            return request;
        }

        public XoevService(string URL, System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, string ProxyServer, string ProxyPort, string ProxyUser, string ProxyPass, string EWOUser, string EWOPass) : this() {
            if ((EWOUser != null) && (EWOPass != null) && (EWOUser.Trim() != string.Empty) && (EWOPass.Trim() != string.Empty)) {
                _EWOUser = EWOUser;
                _EWOPass = EWOPass;
            }

            // Service-URL
            Url = URL;

            // Client-Zertifikat
            if (certificate != null)
            {
                ClientCertificates.Add(certificate);
            }

            // Proxy-Einstellungen
            System.Net.WebProxy proxy = null;

            // Proxy-Port aus String umwandeln (sofern vorhanden)
            int proxyPortInt = 0;
            try
            {
                proxyPortInt = Convert.ToInt32(ProxyPort);
            }
            catch
            {
                proxyPortInt = 0;
            }

            if ((!string.IsNullOrEmpty(ProxyServer)) && (proxyPortInt > 0))
            {
                proxy = new System.Net.WebProxy(ProxyServer, proxyPortInt);

                System.Net.NetworkCredential proxyCred = null;

                if (string.IsNullOrEmpty(ProxyUser))
                {
                    proxy.UseDefaultCredentials = false;
                    proxy.Credentials = null;
                }
                else if (ProxyUser.ToUpperInvariant() == @"*SYSTEM*")
                {
                    proxy.Credentials = null;
                    proxy.UseDefaultCredentials = true;
                }
                else
                {
                    proxy.UseDefaultCredentials = false;
                    string domain = null;
                    string userName = ProxyUser;
                    if (ProxyUser.Contains(@"\"))
                    {
                        domain = ProxyUser.Split(new char[] { '\\' })[0];
                        userName = ProxyUser.Split(new char[] { '\\' })[1];
                    }
                    else if (ProxyUser.Contains(@"@"))
                    {
                        domain = ProxyUser.Split(new char[] {'@'})[1];
                        userName = ProxyUser.Split(new char[] {'@'})[0];
                    }

                    if (!string.IsNullOrEmpty(domain))
                    {
                        proxyCred = new System.Net.NetworkCredential(userName, ProxyPass, domain);
                    }
                    else
                    {
                        proxyCred = new System.Net.NetworkCredential(userName, ProxyPass);
                    }

                    proxy.Credentials = proxyCred;
                }
                Proxy = proxy;
            }
        }


        /// <remarks/>
        public XoevService() {
            this.Url = "https://apk-int.akdb.de:443/okkommbis/services/XoevService";
        }
        
        /// <remarks/>
        public event callApplicationByteCompletedEventHandler callApplicationByteCompleted {
            add {
                callApplicationByteCompletedEventHandler h = this.callApplicationByteCompletedEvent;
                callApplicationByteCompletedEventHandler h2;
                do {
                    h2 = h;
                    callApplicationByteCompletedEventHandler h3 = (callApplicationByteCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.callApplicationByteCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                callApplicationByteCompletedEventHandler h = this.callApplicationByteCompletedEvent;
                callApplicationByteCompletedEventHandler h2;
                do {
                    h2 = h;
                    callApplicationByteCompletedEventHandler h3 = (callApplicationByteCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.callApplicationByteCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:akdb:ok.melnetia:xmeld-service", ResponseNamespace="urn:akdb:ok.melnetia:xmeld-service", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("callApplicationByteReturn", DataType="base64Binary", IsNullable=true)]
        public byte[] callApplicationByte([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] xmlParameter) {
            object[] results = this.Invoke("callApplicationByte", new object[] {
                        xmlParameter});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincallApplicationByte(byte[] xmlParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("callApplicationByte", new object[] {
                        xmlParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndcallApplicationByte(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void callApplicationByteAsync(byte[] xmlParameter) {
            this.callApplicationByteAsync(xmlParameter, null);
        }
        
        /// <remarks/>
        public void callApplicationByteAsync(byte[] xmlParameter, object userState) {
            if ((this.callApplicationByteOperationCompleted == null)) {
                this.callApplicationByteOperationCompleted = new System.Threading.SendOrPostCallback(this.OncallApplicationByteOperationCompleted);
            }
            this.InvokeAsync("callApplicationByte", new object[] {
                        xmlParameter}, this.callApplicationByteOperationCompleted, userState);
        }
        
        private void OncallApplicationByteOperationCompleted(object arg) {
            if ((this.callApplicationByteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.callApplicationByteCompletedEvent(this, new callApplicationByteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    public delegate void callApplicationByteCompletedEventHandler(object sender, callApplicationByteCompletedEventArgs e);
}
