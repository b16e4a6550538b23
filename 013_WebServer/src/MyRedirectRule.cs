using System;
using HttpServer;
using HttpServer.Rules;

namespace WebServer
{
    /// <summary>
    /// 重定向规则
    /// </summary>
    class MyRedirectRule : IRule
    {
        readonly string _fromUrl;
        readonly string _toUrl;
        /// <summary>
        /// The two-argument constructor leaves this false, so such a rule rewrites instead of
        /// redirecting.
        /// </summary>
        readonly bool _shouldRedirect; 

        public MyRedirectRule(string fromUrl, string toUrl)
        {
            _fromUrl = fromUrl;
            _toUrl = toUrl;
        }

        public MyRedirectRule(string fromUrl, string toUrl, bool shouldRedirect)
        {
            _fromUrl = fromUrl;
            _toUrl = toUrl;
            _shouldRedirect = shouldRedirect;
        }

        #region Properties
        /// <summary>
        /// Url we're going to forward
        /// </summary>
        public string FromUrl
        {
            get { return _fromUrl; }
        }

        /// <summary>
        /// Url we're sending the client to.
        /// </summary>
        public string ToUrl
        {
            get { return _toUrl; }
        }
        /// <summary>
        /// Should we tell the clent that our content have been moved (302), or just transparently forward the content?
        /// </summary>
        public bool ShouldRedirect
        {
            get { return _shouldRedirect; }
        }

        #endregion
        public virtual bool Process(IHttpRequest request, IHttpResponse response)
        {
            // Only the request path is lowercased and the query is ignored. FromUrl must be given
            // in lowercase to ever match.
            if (request.Uri.AbsolutePath.ToLower() == FromUrl)
            {
                if (!ShouldRedirect)
                {
                    // ToUrl is resolved against the current URI. Returning false lets later
                    // handling serve the rewritten path.
                    request.Uri = new Uri(request.Uri, ToUrl);
                    return false;
                }

                response.Redirect(ToUrl);
                return true;
            }
            return false;
        }
    }
}
