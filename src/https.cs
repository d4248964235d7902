/*
 * Listens on the App.config HttpPrefix and answers every request with status 200 and no body; each
 * callback re-arms the listener so that requests keep being accepted.
 */
namespace SowingPicking
{
    using System;
    using System.Configuration;
    using System.Net;

    /// <summary>
    /// Small HTTP server on the prefix set in App.config (HttpPrefix); answers each request with 200.
    /// </summary>
    public class https
    {
        public void Start()
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(ConfigurationManager.AppSettings["HttpPrefix"]);
            listener.Start();
            listener.BeginGetContext(Answer, listener);
        }

        private static void Answer(IAsyncResult result)
        {
            HttpListener listener = (HttpListener)result.AsyncState;
            HttpListenerContext context = listener.EndGetContext(result);
            // Without re-arming here, only the first request would ever be answered.
            listener.BeginGetContext(Answer, listener);
            context.Response.StatusCode = 200;
            context.Response.Close();
        }
    }
}
