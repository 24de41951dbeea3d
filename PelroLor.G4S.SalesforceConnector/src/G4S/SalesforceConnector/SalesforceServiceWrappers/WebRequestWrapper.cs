using System;
using System.IO;
using System.IO.Compression;
using System.Net;

namespace PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers
{
    /// <summary>
    /// Passes every call on to the wrapped request, but gzip-compresses the request body and marks
    /// it with Content-Encoding: gzip, which the Salesforce APIs accept.
    /// </summary>
    internal class WebRequestWrapper : WebRequest
    {
        private readonly WebRequest _request;

        public WebRequestWrapper(WebRequest request)
        {
            if (request == null)
            {
                throw new ArgumentNullException("request");
            }
            _request = request;
        }

        public override Stream GetRequestStream()
        {
            _request.Headers["Content-Encoding"] = "gzip";
            return new GZipStream(_request.GetRequestStream(), CompressionMode.Compress);
        }

        public override IAsyncResult BeginGetRequestStream(AsyncCallback callback, object state)
        {
            _request.Headers["Content-Encoding"] = "gzip";
            return _request.BeginGetRequestStream(callback, state);
        }

        public override Stream EndGetRequestStream(IAsyncResult asyncResult)
        {
            return new GZipStream(_request.EndGetRequestStream(asyncResult), CompressionMode.Compress);
        }

        public override WebResponse GetResponse()
        {
            return _request.GetResponse();
        }

        public override IAsyncResult BeginGetResponse(AsyncCallback callback, object state)
        {
            return _request.BeginGetResponse(callback, state);
        }

        public override WebResponse EndGetResponse(IAsyncResult asyncResult)
        {
            return _request.EndGetResponse(asyncResult);
        }

        public override void Abort()
        {
            _request.Abort();
        }

        public override string Method
        {
            get { return _request.Method; }
            set { _request.Method = value; }
        }

        public override Uri RequestUri
        {
            get { return _request.RequestUri; }
        }

        public override WebHeaderCollection Headers
        {
            get { return _request.Headers; }
            set { _request.Headers = value; }
        }

        /// <summary>
        /// The length of the compressed body is not known in advance, so no length is passed on.
        /// </summary>
        public override long ContentLength
        {
            get { return _request.ContentLength; }
            set { }
        }

        public override string ContentType
        {
            get { return _request.ContentType; }
            set { _request.ContentType = value; }
        }

        public override ICredentials Credentials
        {
            get { return _request.Credentials; }
            set { _request.Credentials = value; }
        }

        public override bool UseDefaultCredentials
        {
            get { return _request.UseDefaultCredentials; }
            set { _request.UseDefaultCredentials = value; }
        }

        public override IWebProxy Proxy
        {
            get { return _request.Proxy; }
            set { _request.Proxy = value; }
        }

        public override bool PreAuthenticate
        {
            get { return _request.PreAuthenticate; }
            set { _request.PreAuthenticate = value; }
        }

        public override int Timeout
        {
            get { return _request.Timeout; }
            set { _request.Timeout = value; }
        }

        public override string ConnectionGroupName
        {
            get { return _request.ConnectionGroupName; }
            set { _request.ConnectionGroupName = value; }
        }
    }
}
