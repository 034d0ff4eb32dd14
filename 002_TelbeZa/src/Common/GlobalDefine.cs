namespace TelbeZa.Common
{
    public static class GlobalDefine
    {
        /// <summary>Folder under Documents that holds the program's files.</summary>
        public const string CompanyName = "TelbeZa";

        /// <summary>Trace listener settings in the company folder.</summary>
        public const string LogFileName = "Log.xml";

        /// <summary>Trace output in the company folder.</summary>
        public const string StockCalculatorTraceFileName = "Trace.log";

        /// <summary>Licence file in the company folder.</summary>
        public const string LicenseFileName = "License.dat";

        // Tokens of a licence line.
        public const string StockCalculator = "StockCalculator";
        public const string Version = "Version";
        public const string ProVersion = "ProVersion";
        public const string Release = "Release";
    }
}
