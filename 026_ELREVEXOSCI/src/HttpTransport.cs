/*
 * Sends an OSCI message as an HTTP POST and reads the reply lazily. GetConnection must be called
 * first: it creates the request and returns the body stream into which length bytes are written.
 * The first read of ResponseStream then waits for the server and caches the wrapped response.
 */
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

        public Stream ResponseStream
        {
            get
            {
                // Later reads return the same cached stream, so the response is fetched only once
                // per request.
                if (_response == null)
                {
                    _response = new WebResponseClosingStream(_request.GetResponse());
                }
                return _response;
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
