using System;
using System.IO;
using System.Net;
using Osci.Interfaces;

namespace ELREVEX.OSCI
{
    /// <summary>
    /// ITransport that POSTs each OSCI message over HTTP; the answer is read from ResponseStream.
    /// </summary>
    public class HttpTransport : ITransport
    {
        private HttpWebRequest _request;
        private WebResponseClosingStream _response;

        public string Version => "1.0";
        public string Vendor => "ELREVEX";
        public long ContentLength { get; private set; } = -1;

        public Stream ResponseStream
        {
            get
            {
                if (_response == null)
                {
                    WebResponse wr = _request.GetResponse();
                    ContentLength = wr.ContentLength;
                    _response = new WebResponseClosingStream(wr);
                }
                return _response;
            }
        }

        public bool IsOnline(Uri uri)
        {
            try
            {
                var req = (HttpWebRequest)WebRequest.Create(uri);
                req.Method = "HEAD";
                using (req.GetResponse()) { }
                return true;
            }
            catch (WebException e)
            {
                return e.Response != null;
            }
        }

        public ITransport NewInstance()
        {
            return new HttpTransport();
        }

        public Stream GetConnection(Uri uri, long length)
        {
            _request = (HttpWebRequest)WebRequest.Create(uri);
            _request.Method = "POST";
            _request.ContentType = "application/octet-stream";
            _request.ContentLength = length;
            return _request.GetRequestStream();
        }
    }
}
