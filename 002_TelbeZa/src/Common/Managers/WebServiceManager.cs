/*
 * Wraps the web service whose base address comes from the WebServiceUrl app setting, exposing an
 * authorization check and a message sender. Both send GET requests through HttpClientHelper and
 * return its string unchanged: either the body or "Error:" plus the status. The single instance is
 * created on first use of Instance.
 */
using System;

namespace TelbeZa.Common.Managers
{
    public class WebServiceManager
    {
        private static WebServiceManager _instance = null;

        private static object _lockObject = new object();

        public static WebServiceManager Instance
        {
            get
            {
                lock (_lockObject)
                {
                    if (_instance == null)
                    {
                        _instance = new WebServiceManager();
                    }
                }
                return _instance;
            }
        }

        private string url = System.Configuration.ConfigurationManager.AppSettings["WebServiceUrl"];

        public string VerifyAuthorCode(int productNO, string pcCode)
        {
            string url1 = url + "/author";
            var result = HttpClientHelper.GetResponseJson($"{url1}/get?pcCode={pcCode}&productNO={productNO}");
            return result;
        }

        public string SendMsg(string receiver, string msgText)
        {
            string url1 = url + "/msg";
            // Null arguments become empty strings and both are percent-escaped, so a receiver of
            // "a b" is sent as "a%20b".
            var result = HttpClientHelper.GetResponseJson($"{url1}/post?receiver={Uri.EscapeDataString(receiver ?? "")}&msgText={Uri.EscapeDataString(msgText ?? "")}");
            return result;
        }
    }
}
