// Stand-in for the outside OSCI-Transport library (namespace Osci.Messagetypes): the four dialog
// messages 026 sends and their answers. Feedback entries are {language, code, text}.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Osci.Common;
using Osci.MessageParts;
using Osci.Roles;

namespace Osci.Messagetypes
{
    public abstract class OsciAntwort
    {
        public string[][] Feedback { get; private set; }

        protected OsciAntwort(XElement a)
        {
            Feedback = a.Elements("Feedback").Select(f => new[] { "de", (string)f.Attribute("code"), f.Value }).ToArray();
        }
    }

    public class ResponseToGetMessageId : OsciAntwort
    {
        public string MessageId { get; private set; }

        internal ResponseToGetMessageId(XElement a) : base(a) { MessageId = (string)a.Attribute("messageId"); }
    }

    public class ResponseToInitDialog : OsciAntwort
    {
        internal ResponseToInitDialog(XElement a) : base(a) { }
    }

    public class ResponseToExitDialog : OsciAntwort
    {
        internal ResponseToExitDialog(XElement a) : base(a) { }
    }

    public class ResponseToMediateDelivery : OsciAntwort
    {
        public ContentContainer[] ContentContainer { get; private set; }
        public EncryptedDataOsci[] EncryptedData { get; private set; }

        internal ResponseToMediateDelivery(XElement a) : base(a)
        {
            ContentContainer = a.Elements("Container").Select(MessageParts.ContentContainer.FromXml).ToArray();
            EncryptedData = a.Elements("Verschluesselt").Select(EncryptedDataOsci.FromXml).ToArray();
        }
    }

    public class GetMessageId
    {
        private readonly DialogHandler _dh;

        public GetMessageId(DialogHandler dh) { _dh = dh; }

        public ResponseToGetMessageId Send() => new ResponseToGetMessageId(_dh.Senden("GetMessageId", null, null, null));
    }

    public class InitDialog
    {
        private readonly DialogHandler _dh;

        public InitDialog(DialogHandler dh) { _dh = dh; }

        public ResponseToInitDialog Send()
        {
            XElement a = _dh.Senden("InitDialog", null, null, null);
            _dh.DialogId = (string)a.Attribute("dialog");
            return new ResponseToInitDialog(a);
        }
    }

    public class ExitDialog
    {
        private readonly DialogHandler _dh;

        public ExitDialog(DialogHandler dh) { _dh = dh; }

        public ResponseToExitDialog Send()
        {
            var r = new ResponseToExitDialog(_dh.Senden("ExitDialog", null, null, null));
            _dh.DialogId = null;
            return r;
        }
    }

    public class MediateDelivery
    {
        private readonly DialogHandler _dh;
        private readonly string _uri;
        private readonly List<XElement> _teile = new List<XElement>();

        public string MessageId { get; set; }

        public MediateDelivery(DialogHandler dh, Addressee addressee, string uri)
        {
            _dh = dh;
            _uri = uri;
        }

        public void AddContentContainer(ContentContainer container) { _teile.Add(container.ToXml()); }

        public void AddEncryptedData(EncryptedDataOsci data) { _teile.Add(data.ToXml()); }

        public ResponseToMediateDelivery Send() => new ResponseToMediateDelivery(_dh.Senden("MediateDelivery", MessageId, _uri, _teile));
    }
}
