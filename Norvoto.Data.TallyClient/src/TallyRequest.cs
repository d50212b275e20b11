using System.Data;
using System.IO;
using System.Net;
using System.Text;

namespace Norvoto.Data.TallyClient
{
    /// <summary>One XML request posted to Tally over HTTP; ResponseData holds Tally's answer.</summary>
    public class TallyRequest
    {
        private string _Url;
        private string _RequestData;
        private HttpWebRequest _Request;
        private ConnectionState _State = ConnectionState.Closed;
        private string _ResponseData;

        public TallyRequest(string url, string requestData)
        {
            _Url = url;
            _RequestData = requestData;
        }

        public ConnectionState State
        {
            get
            {
                return _State;
            }
        }

        public string ResponseData
        {
            get
            {
                return _ResponseData;
            }
        }

        public void Open()
        {
            _Request = (HttpWebRequest)WebRequest.Create("http://" + _Url + "/");
            _Request.Method = "POST";
            _Request.ContentType = "text/xml; charset=utf-8";
            _State = ConnectionState.Open;
        }

        /// <summary>
        /// Needs Open first. ContentLength is set before the request stream is taken. A used
        /// request cannot post again, so call Open before each Post. If Post throws, State stays
        /// Open.
        /// </summary>
        public void Post()
        {
            byte[] body = Encoding.UTF8.GetBytes(_RequestData);
            _Request.ContentLength = body.Length;
            using (Stream stream = _Request.GetRequestStream())
            {
                stream.Write(body, 0, body.Length);
            }
            using (WebResponse response = _Request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                _ResponseData = reader.ReadToEnd();
            }
            _State = ConnectionState.Closed;
        }
    }
}
