using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;

namespace TelbeZa.Tests
{
    /// <summary>
    /// An HTTP listener on 127.0.0.1:18181, where the tests' App.config points the quote and web services.
    /// It answers each request with the bytes the test gives and keeps the requested URLs.
    /// </summary>
    public sealed class TestListener : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly Func<HttpListenerRequest, byte[]> _answer;
        public readonly List<string> Requests = new List<string>();

        public TestListener(Func<HttpListenerRequest, byte[]> answer)
        {
            _answer = answer;
            _listener.Prefixes.Add("http://127.0.0.1:18181/");
            _listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = _listener.GetContext(); }
                catch { return; }
                lock (Requests) Requests.Add(context.Request.Url.PathAndQuery);
                byte[] body = _answer(context.Request);
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
