// Stand-in for three outside servers the program reaches, all on one HttpListener at
// http://127.0.0.1:<port>/ :
//  - a quote service: "<base>list=<code>,<code>..." answered in GB2312 with one
//    var hq_str_<code>="<fields>"; record per code, computed from a data file of current prices;
//  - a licence server: ".../author/get?pcCode=..&productNO=.." and any other path, always refused
//    (200 with an empty body);
//  - a message server: ".../msg/post?receiver=..&msgText=.." appended to a log file, answered 200.
// Usage: mono TelbeZa.StubServers.exe [port=18080] [quotes file=quotes.txt] [message log=Messages.log]
// (relative file names are beside the exe). Data file: one stock a line,
// "code,name,previous close,current price", e.g. "sh600000,浦发银行,10.00,10.20"; reread on
// every quote request, so editing the current price moves the market.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;

namespace TelbeZa.StubServers
{
    internal class Program
    {
        // Running figures per code (without the "s_" short prefix), kept across requests.
        private class Trading
        {
            public double Open, High, Low, Last, Volume, Amount;
        }

        private static readonly Dictionary<string, Trading> _trading = new Dictionary<string, Trading>();
        private static string _quotesFile;
        private static string _messageLog;

        private static int Main(string[] args)
        {
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            int port = args.Length > 0 ? int.Parse(args[0]) : 18080;
            _quotesFile = Path.Combine(baseDir, args.Length > 1 ? args[1] : "quotes.txt");
            _messageLog = Path.Combine(baseDir, args.Length > 2 ? args[2] : "Messages.log");

            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Listening on http://127.0.0.1:" + port + "/ quotes=" + _quotesFile + " messages=" + _messageLog);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Handle(context);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex);
                    try { context.Response.StatusCode = 500; context.Response.Close(); } catch { }
                }
            }
        }

        private static void Handle(HttpListenerContext context)
        {
            string rawUrl = context.Request.RawUrl;
            int q = rawUrl.IndexOf('?');
            string path = q < 0 ? rawUrl : rawUrl.Substring(0, q);
            Dictionary<string, string> query = ParseQuery(q < 0 ? "" : rawUrl.Substring(q + 1));
            string lastSegment = Uri.UnescapeDataString(path.Substring(path.LastIndexOf('/') + 1));

            byte[] body;
            if (lastSegment.StartsWith("list=") || query.ContainsKey("list"))
            {
                string codes = lastSegment.StartsWith("list=") ? lastSegment.Substring(5) : query["list"];
                Encoding gb2312 = Encoding.GetEncoding("GB2312");
                body = gb2312.GetBytes(Quotes(codes));
                context.Response.ContentType = "application/javascript; charset=GB2312";
            }
            else if (path.EndsWith("/msg/post"))
            {
                string receiver, text;
                query.TryGetValue("receiver", out receiver);
                query.TryGetValue("msgText", out text);
                File.AppendAllText(_messageLog, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + receiver + "\t" + text + Environment.NewLine, new UTF8Encoding(false));
                body = new byte[0];
            }
            else
            {
                // Licence requests (and anything else): always refused, an empty reply.
                body = new byte[0];
            }
            Console.WriteLine(context.Request.HttpMethod + " " + rawUrl);
            context.Response.StatusCode = 200;
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        private static Dictionary<string, string> ParseQuery(string query)
        {
            var result = new Dictionary<string, string>();
            foreach (string pair in query.Split('&'))
            {
                if (pair.Length == 0) continue;
                int eq = pair.IndexOf('=');
                string key = Uri.UnescapeDataString(eq < 0 ? pair : pair.Substring(0, eq));
                result[key] = eq < 0 ? "" : Uri.UnescapeDataString(pair.Substring(eq + 1).Replace('+', ' '));
            }
            return result;
        }

        // One record per requested code, in the order asked; full records for "sh600000",
        // short ones (name, price, change, change %, volume in lots, amount in 10,000s) for "s_sh600000".
        private static string Quotes(string codes)
        {
            var stocks = new Dictionary<string, string[]>();
            foreach (string line in File.ReadAllLines(_quotesFile, Encoding.UTF8))
            {
                string[] f = line.Split(',');
                if (f.Length < 4 || line.TrimStart().StartsWith("#")) continue;
                stocks[f[0].Trim()] = f;
            }

            var sb = new StringBuilder();
            foreach (string requested in codes.Split(','))
            {
                string code = requested.Trim();
                if (code.Length == 0) continue;
                bool isShort = code.StartsWith("s_");
                string key = isShort ? code.Substring(2) : code;
                string[] f;
                if (!stocks.TryGetValue(key, out f))
                {
                    sb.Append("var hq_str_" + code + "=\"\";\n");
                    continue;
                }
                string name = f[1].Trim();
                double close = double.Parse(f[2].Trim(), CultureInfo.InvariantCulture);
                double price = double.Parse(f[3].Trim(), CultureInfo.InvariantCulture);
                Trading t = Trade(key, price);
                double change = price - close;
                double percent = close == 0 ? 0 : change / close * 100;

                var fields = new List<string> { name };
                if (isShort)
                {
                    fields.Add(P(price));
                    fields.Add(P(change));
                    fields.Add(percent.ToString("0.00", CultureInfo.InvariantCulture));
                    fields.Add(((long)(t.Volume / 100)).ToString(CultureInfo.InvariantCulture));
                    fields.Add(((long)(t.Amount / 10000)).ToString(CultureInfo.InvariantCulture));
                }
                else
                {
                    fields.Add(P(t.Open));
                    fields.Add(P(close));
                    fields.Add(P(price));
                    fields.Add(P(t.High));
                    fields.Add(P(t.Low));
                    fields.Add(P(Level(price, -1)));
                    fields.Add(P(Level(price, 1)));
                    fields.Add(((long)t.Volume).ToString(CultureInfo.InvariantCulture));
                    fields.Add(t.Amount.ToString("0.000", CultureInfo.InvariantCulture));
                    for (int i = 1; i <= 5; i++)
                    {
                        fields.Add((i * 10000).ToString(CultureInfo.InvariantCulture));
                        fields.Add(P(Level(price, -i)));
                    }
                    for (int i = 1; i <= 5; i++)
                    {
                        fields.Add((i * 10000).ToString(CultureInfo.InvariantCulture));
                        fields.Add(P(Level(price, i)));
                    }
                    fields.Add(DateTime.Now.ToString("yyyy-MM-dd"));
                    fields.Add(DateTime.Now.ToString("HH:mm:ss"));
                    fields.Add("00");
                }
                sb.Append("var hq_str_" + code + "=\"" + string.Join(",", fields) + "\";\n");
            }
            return sb.ToString();
        }

        // Open is the first price seen; high and low follow the prices seen since; each change of
        // price counts as a trade of 100 shares at the new price.
        private static Trading Trade(string key, double price)
        {
            Trading t;
            if (!_trading.TryGetValue(key, out t))
            {
                t = new Trading { Open = price, High = price, Low = price, Last = price };
                _trading[key] = t;
            }
            if (price != t.Last)
            {
                t.Volume += 100;
                t.Amount += 100 * price;
                t.Last = price;
            }
            t.High = Math.Max(t.High, price);
            t.Low = Math.Min(t.Low, price);
            return t;
        }

        private static double Level(double price, int ticks)
        {
            return Math.Max(0, Math.Round(price + 0.01 * ticks, 2));
        }

        private static string P(double value)
        {
            return value.ToString("0.000", CultureInfo.InvariantCulture);
        }
    }
}
