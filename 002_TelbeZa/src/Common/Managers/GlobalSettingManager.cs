/*
 * Holds application-wide settings in one lazily created shared object. The constructor sets
 * defaults and then reads Weixin, SellPrice, BuyPrice, StartTime and EndTime from config.xml in
 * the user's Personal folder. Save writes those same five attributes back onto a single root
 * element. The edition, feature and expiry-date properties are not read or written by Load or
 * Save. The three *VersionString getters turn those values into display text.
 */
using TelbeZa.Common.Utility;
using System;
using System.Text;
using System.Xml;

namespace TelbeZa.Common.Managers
{
    public class GlobalSettingManager
    {
        public bool IsStockEmulator { get; set; }
        public bool IsExperience { get; set; }
        public string Weixin { get; set; }
        public int SellPrice { get; set; }
        public int BuyPrice { get; set; }
        public SoftWareVersion Version { get; set; }
        public SoftWareVersion CalculatorVersion { get; set; }
        public SoftWareVersion HistoryVersion { get; set; }
        public DateTime VersionExpireDate { get; set; }
        public string VersionString
        {
            get
            {
                // This default text is returned while VersionExpireDate is still
                // DateTime.MinValue, the constructor's "not set" value. It is also returned for
                // any Version value the chain below does not match.
                string version = "专业版";
                if (VersionExpireDate != DateTime.MinValue)
                {
                    // The constructor is private and is only called from Instance, so Instance is
                    // this same object once construction has finished.
                    if (Instance.Version == SoftWareVersion.ProfessionalVersion)
                    {
                        version = "专业版";
                    }
                    else if (Instance.Version == SoftWareVersion.HighVersion)
                    {
                        version = "高级版";
                    }
                    else if (Instance.Version == SoftWareVersion.BaseVersion)
                    {
                        version = "基础版";
                    }
                    else if (Instance.Version == SoftWareVersion.SpecialVersion)
                    {
                        version = "定制版";
                    }
                    else
                    {
                        version = "专业版";
                    }
                }
                return version;
            }
        }
        public string HistoryVersionString
        {
            get
            {
                string version = "";
                // Returns an empty string unless an expiry date has been assigned and
                // HistoryVersion is History. CalculatorVersionString below follows the same
                // two-condition pattern.
                if (HistoryVersionExpireDate != DateTime.MinValue)
                {
                    if (Instance.HistoryVersion == SoftWareVersion.History)
                    {
                        version = "已购买历史数据服务";
                    }
                }
                return version;
            }
        }
        public string CalculatorVersionString
        {
            get
            {
                string version = "";
                if (CalculatorVersionExpireDate != DateTime.MinValue)
                {
                    if (Instance.CalculatorVersion == SoftWareVersion.Calculator)
                    {
                        version = "已购买分析器服务";
                    }
                }
                return version;
            }
        }
        public DateTime CalculatorVersionExpireDate { get; set; }
        public DateTime HistoryVersionExpireDate { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }

        private static GlobalSettingManager _instance;
        private static readonly object _lockObj = new object();
        private GlobalSettingManager()
        {
            // Defaults are assigned before Load, so any attribute missing from config.xml keeps
            // them. The expiry dates start at MinValue, which the *VersionString getters treat as
            // unset.
            SellPrice = 2;
            BuyPrice = 2;
            HistoryVersionExpireDate = DateTime.MinValue;
            CalculatorVersionExpireDate = DateTime.MinValue;
            VersionExpireDate = DateTime.MinValue;
            // Load runs during construction, while _instance is still null. If Load read Instance,
            // it would start building another object recursively.
            Load();
        }
        public static GlobalSettingManager Instance
        {
            get
            {
                // The lock ensures the object is created only once across threads. It is taken on
                // every access, even after creation.
                lock (_lockObj)
                {
                    if (_instance == null)
                    {
                        _instance = new GlobalSettingManager();
                    }
                }
                return _instance;
            }
        }

        /// <summary>
        /// If the file is missing, every default stays. Any exception is swallowed part-way
        /// through, so values read before the failure are kept. For example, with SellPrice="abc",
        /// Weixin is already set, but BuyPrice, StartTime and EndTime keep their defaults.
        /// </summary>
        private void Load()
        {
            try
            {
                string file = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), "config.xml");
                if (System.IO.File.Exists(file))
                {
                    XmlDocument doc = new XmlDocument();
                    // With no resolver, DTDs and external entities named in the file are not
                    // fetched while loading.
                    doc.XmlResolver = null;
                    doc.Load(file);

                    XmlElement root = doc.DocumentElement;
                    if (root.HasAttribute("Weixin"))
                    {
                        Weixin = root.GetAttribute("Weixin");
                    }

                    if (root.HasAttribute("SellPrice"))
                    {
                        // An empty or non-numeric attribute makes Convert.ToInt32 throw. The outer
                        // catch ends loading at that point.
                        SellPrice = Convert.ToInt32(root.GetAttribute("SellPrice"));
                    }

                    if (root.HasAttribute("BuyPrice"))
                    {
                        BuyPrice = Convert.ToInt32(root.GetAttribute("BuyPrice"));
                    }

                    if (root.HasAttribute("StartTime"))
                    {
                        StartTime = root.GetAttribute("StartTime");
                    }

                    if (root.HasAttribute("EndTime"))
                    {
                        EndTime = root.GetAttribute("EndTime");
                    }
                }
            }
            catch
            {                
            }
            
        }

        /// <summary>
        /// Each call overwrites config.xml completely. Failures such as an unwritable folder are
        /// swallowed, so the caller gets no sign that the save did not happen.
        /// </summary>
        public void Save()
        {
            try
            {
                string file = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), "config.xml");

                XmlWriterSettings setting = new XmlWriterSettings();
                setting.Indent = true;
                // Passing false writes UTF-8 without a byte order mark.
                setting.Encoding = new UTF8Encoding(false);
                setting.NewLineChars = Environment.NewLine;
                using (XmlWriter xw = XmlWriter.Create(file, setting))
                {
                    xw.WriteStartDocument(false);
                    xw.WriteStartElement("root");

                    // A null Weixin, StartTime or EndTime is written as an empty attribute. Load
                    // then reads it back as an empty string rather than null.
                    xw.WriteAttributeString("Weixin", Weixin);
                    xw.WriteAttributeString("SellPrice", SellPrice.ToString());
                    xw.WriteAttributeString("BuyPrice", BuyPrice.ToString());
                    xw.WriteAttributeString("EndTime", EndTime);
                    xw.WriteAttributeString("StartTime", StartTime);
                    xw.WriteEndElement();
                    xw.WriteEndDocument();
                }
            }
            catch(Exception)
            {

            }
        }
    }
}
