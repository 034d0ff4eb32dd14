using System;
using System.IO;
using System.Text;

namespace TelbeZa.Tests.Backtest
{
    /// <summary>
    /// Small quote files, one in each format the back-test services read, all back-tested from
    /// 2024-01-01 to 2024-01-31 with 1 lot at a time, start price 10, range 5 % and turning 2 %.
    /// The K-line files hold the same six bars (open, high, low, close): 01-02 9.90 10.10 9.80
    /// 10.00; 01-03 10.20 10.60 10.10 10.40; 01-04 10.30 10.90 10.20 10.60; 01-05 10.40 10.50
    /// 10.00 10.10; 01-08 10.60 10.80 10.50 10.70; 01-10 11.00 11.30 10.90 11.10.
    /// </summary>
    public static class QuoteFiles
    {
        public static readonly DateTime Start = new DateTime(2024, 1, 1);
        public static readonly DateTime End = new DateTime(2024, 1, 31);
        public const int MaxContinueCount = 1;
        public const double StartBuyPrice = 10, Range = 5, TurningRange = 2;

        static readonly string[] Bars =
        {
            "2024/01/02|9.90|10.10|9.80|10.00",
            "2024/01/03|10.20|10.60|10.10|10.40",
            "2024/01/04|10.30|10.90|10.20|10.60",
            "2024/01/05|10.40|10.50|10.00|10.10",
            "2024/01/08|10.60|10.80|10.50|10.70",
            "2024/01/10|11.00|11.30|10.90|11.10",
        };

        /// <summary>
        /// A daily K-line export (.txt): a title line, a column line, then 7 comma-separated fields
        /// (date, open, high, low, close, volume, amount), GB2312. The bars of 2023-12-29 and
        /// 2024-02-01 lie outside the back-test's dates.
        /// </summary>
        public static string KLineTxt()
        {
            var sb = new StringBuilder();
            sb.AppendLine("600000 测试股票 日线 前复权");
            sb.AppendLine("日期,开盘,最高,最低,收盘,成交量,成交额");
            sb.AppendLine("2023/12/29,9.80,10.40,9.70,10.30,1000,10300");
            foreach (var bar in Bars)
            {
                sb.AppendLine(bar.Replace('|', ',') + ",1000,10000");
            }
            sb.AppendLine("2024/02/01,11.50,12.50,9.00,12.40,1000,12400");
            sb.AppendLine("数据来源:测试");
            return Write("kline.txt", sb.ToString(), "GB2312");
        }

        /// <summary>
        /// The same bars as an intraday K-line export (.dat): the header line "code name type",
        /// a column line, then 8 tab-separated fields (date, HHMM, open, high, low, close, volume,
        /// amount), each bar at 10:30, GB2312.
        /// </summary>
        public static string KLineDat()
        {
            var sb = new StringBuilder();
            sb.AppendLine("600000 测试股票 60分钟线 前复权");
            sb.AppendLine("      日期\t    时间\t    开盘\t    最高\t    最低\t    收盘\t    成交量\t    成交额");
            foreach (var bar in Bars)
            {
                var fields = bar.Split('|');
                sb.AppendLine(fields[0] + "\t1030\t" + string.Join("\t", fields, 1, 4) + "\t1000\t10000");
            }
            sb.AppendLine("数据来源:测试");
            return Write("kline.dat", sb.ToString(), "GB2312");
        }

        /// <summary>
        /// A tick file (.csv, GBK): name, code, time, price, volume, amount, two unused fields,
        /// bid1..bid3, two unused fields, ask1..ask3; bid3 is the price less 0.03, ask3 the price
        /// plus 0.03. The tick of 2024-02-01 lies outside the back-test's dates.
        /// </summary>
        public static string TickCsv()
        {
            var sb = new StringBuilder();
            sb.AppendLine(Tick("2024-01-02 10:00:00", 10.05));
            sb.AppendLine(Tick("2024-01-03 10:00:00", 10.80));
            sb.AppendLine(Tick("2024-01-03 11:00:00", 10.50));
            sb.AppendLine(Tick("2024-01-04 10:00:00", 10.00));
            sb.AppendLine(Tick("2024-01-04 11:00:00", 10.20));
            sb.AppendLine(Tick("2024-01-08 10:00:00", 10.60));
            sb.AppendLine(Tick("2024-01-08 11:00:00", 10.40));
            sb.AppendLine(Tick("2024-02-01 10:00:00", 9.00));
            return Write("tick.csv", sb.ToString(), "GBK");
        }

        public static string ByExtension(string extension)
        {
            switch (extension)
            {
                case ".txt": return KLineTxt();
                case ".dat": return KLineDat();
                default: return TickCsv();
            }
        }

        static string Tick(string time, double price)
        {
            Func<double, string> f = p => p.ToString("0.00");
            return string.Join(",", "测试股票", "600000", time, f(price), "1000", "10000", "0", "0",
                f(price - 0.01), f(price - 0.02), f(price - 0.03), "0", "0",
                f(price + 0.01), f(price + 0.02), f(price + 0.03));
        }

        static string Write(string name, string text, string encoding)
        {
            string folder = Path.Combine(TestEnv.Home, "quotes");
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, text, Encoding.GetEncoding(encoding));
            return path;
        }
    }
}
