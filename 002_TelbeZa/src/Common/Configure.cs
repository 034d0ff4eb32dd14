/*
 * Keeps application settings as one process-wide key/value map, loaded from a text file under
 * Config in the user's Personal folder. The first access to Instance creates the object and reads
 * the file once. GetValue and SetValue then work only on the map in memory. Nothing reaches disk
 * until Save rewrites the whole file as key=value lines.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace TelbeZa.Common
{
    public class Configure
    {
        private static Configure _instance;
        private static readonly object _lockObj = new object();
        private Configure()
        {
            dicSetting = new Dictionary<string, object>();
        }

        /// <summary>
        /// Creation and the first Read both happen inside the lock, so callers arriving at the same
        /// time share one instance and the file is read once per process.
        /// </summary>
        public static Configure Instance
        {
            get
            {
                lock (_lockObj)
                {
                    if (_instance == null)
                    {
                        _instance = new Configure();
                        _instance.Read();
                    }
                }
                return _instance;
            }
        }

        /// <summary>
        /// Values read from the file are strings and go through Convert.ChangeType, so "True"
        /// becomes true and "3" becomes 3. A missing key gives default(T), such as null, 0 or
        /// false.
        /// </summary>
        public T GetValue<T>(string key)
        {
            if (dicSetting.ContainsKey(key))
            {
                return (T)Convert.ChangeType(dicSetting[key], typeof(T));
            }
            return default(T);
        }

        public void SetValue(string key, object value)
        {
            if (dicSetting.ContainsKey(key))
            {
                dicSetting[key] = value;
            }
            else
            {
                dicSetting.Add(key, value);
            }
        }

        private Dictionary<string, object> dicSetting;

        /// <summary>
        /// Each value is written with ToString, which GetValue later converts back from text.
        /// </summary>
        public void Save()
        {
            string saveFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Config\\");
            if (!Directory.Exists(saveFolder))
            {
                Directory.CreateDirectory(saveFolder);
            }
            string saveFilePath = Path.Combine(saveFolder, "HvnStk.cfg");

            File.WriteAllLines(saveFilePath, dicSetting.Select(T => { return T.Key + "=" + T.Value.ToString(); }));
        }

        private void Read()
        {
            dicSetting.Clear();
            string saveFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Config\\");
            if (!Directory.Exists(saveFolder))
            {
                Directory.CreateDirectory(saveFolder);
            }
            string saveFilePath = Path.Combine(saveFolder, "HvnStk.cfg");
            if (File.Exists(saveFilePath))
            {
                var lines = File.ReadAllLines(saveFilePath);
                foreach (var line in lines)
                {
                    // The split stops at the first '=', so "a=b=c" gives key "a" and value "b=c".
                    // Lines without '=' are skipped.
                    var items = line.Split(new char[] { '=' }, 2);
                    if (items.Length < 2) continue;
                    dicSetting.Add(items[0], items[1]);
                }
            }
        }
    }
}
