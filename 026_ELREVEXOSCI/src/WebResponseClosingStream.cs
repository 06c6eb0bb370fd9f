/*
 * Wraps a WebResponse as an OSCI InputStream. Reads and Flush delegate to the response stream,
 * while Close closes the whole WebResponse, which releases the connection along with the stream.
 */
using System.IO;
using System.Net;
using Osci.Common;

namespace ELREVEX.OSCI
{
    public class WebResponseClosingStream : InputStream
    {

        private WebResponse wr;
        private Stream respStream;

        public WebResponseClosingStream(WebResponse _wr)
        {
            wr = _wr;
            respStream = wr.GetResponseStream();
        }

        public override int ReadByte()
        {
            return respStream.ReadByte();
        }

        public override int Read(byte[] b, int off, int len)
        {
            return respStream.Read(b, off, len);
        }

        public override void Close()
        {
            wr.Close();
        }

        public override void Flush()
        {
            respStream.Flush();
        }
    }
}
