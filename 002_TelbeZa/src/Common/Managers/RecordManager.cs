/*
 * Loads the log once, in the static constructor on first use of the class, and drops lines that do
 * not parse. After that, every add, remove or clear rewrites the whole file from the in-memory
 * list under lockObject. Records round-trip through GetRecordString and GetRecordFromString, and
 * their IDs are assigned fresh on each parse rather than stored.
 */
using TelbeZa.DataModel.Enities;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace TelbeZa.Common.Managers
{
    /// <summary>
    /// Keeps the transaction log in memory and mirrors it to Documents\TelbeZa\Records.txt, one
    /// comma-separated record per line.
    /// </summary>
    public class RecordManager
    {
        private static List<TransactionRecord> records;
        private static readonly object lockObject;

        /// <summary>
        /// Creates the TelbeZa folder under the user's Personal folder if needed. A missing
        /// Records.txt just leaves the list empty.
        /// </summary>
        static RecordManager()
        {
            records = new List<TransactionRecord>();
            lockObject = new object();
            lock (lockObject)
            {
                records = new List<TransactionRecord>();
                string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TelbeZa");
                if (!Directory.Exists(path)) Directory.CreateDirectory(path);
                path = Path.Combine(path, "Records.txt");
                if (File.Exists(path))
                {
                    string[] lines = File.ReadAllLines(path);
                    foreach (string line in lines)
                    {
                        TransactionRecord record = GetRecordFromString(line);
                        if (record != null) records.Add(record);
                    }
                }
            }
        }

        /// <summary>
        /// Returns a new list, so callers can change it without touching the stored one, though the
        /// records inside are the same objects.
        /// </summary>
        public static List<TransactionRecord> GetRecords()
        {
            return records.ToList();
        }

        /// <summary>
        /// Errors from saving are caught and dropped, and the in-memory list stays cleared.
        /// </summary>
        public static void ClearRecords()
        {
            try
            {
                lock (lockObject)
                {
                    records.Clear();
                    Save();
                }
            }
            catch { }
        }

        public static void RemoveRecord(TransactionRecord record)
        {
            if (record == null) return;
            try
            {
                lock (lockObject)
                {
                    // Matches by ID, so only records obtained in this run can match. When nothing
                    // matches, Remove gets null and removes nothing, but the file is still
                    // rewritten.
                    records.Remove(records.FirstOrDefault(T => T.ID == record.ID));
                    Save();
                }
            }
            catch { }
        }

        /// <summary>
        /// Writes nine fields in the order GetRecordFromString reads them. TransTime and the
        /// numbers are formatted with the current culture.
        /// </summary>
        public static string GetRecordString(TransactionRecord record)
        {
            string recordString = string.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8}", record.StockCode, record.StockName, record.TransType, record.TransTime, record.MeetPrice, record.TransPrice, record.StockQuantity, record.TransStatus, record.FailReason);
            return recordString;
        }

        /// <summary>
        /// Expects a line in GetRecordString's format. A line that does not parse is ignored and
        /// nothing is saved, while an exception from Save reaches the caller.
        /// </summary>
        public static void WriteRecord(string recordLine)
        {
            lock (lockObject)
            {
                TransactionRecord record = GetRecordFromString(recordLine);
                if (record != null)
                {
                    records.Add(record);
                    Save();
                }
            }
        }

        /// <summary>
        /// Needs at least eight fields, and the ninth, FailReason, is optional. For example,
        /// "code,name,type,time,1.5,1.6,100,status" parses with FailReason unset, provided the time
        /// field is a valid date. A bad date or number makes it return null.
        /// </summary>
        private static TransactionRecord GetRecordFromString(string line)
        {
            var lineItems = line.Split(',');
            if (lineItems.Length >= 8)
            {
                TransactionRecord record = new TransactionRecord();
                try
                {
                    record.ID = Guid.NewGuid().ToString();
                    record.StockCode = lineItems[0];
                    record.StockName = lineItems[1];
                    record.TransType = lineItems[2];
                    record.TransTime = Convert.ToDateTime(lineItems[3]);
                    record.MeetPrice = Convert.ToDouble(lineItems[4]);
                    record.TransPrice = Convert.ToDouble(lineItems[5]);
                    record.StockQuantity = Convert.ToInt32(lineItems[6]);
                    record.TransStatus = lineItems[7];
                    if (lineItems.Length >= 9) record.FailReason = lineItems[8];
                    return record;
                }
                catch { }
            }
            return null;
        }

        /// <summary>
        /// Callers hold lockObject. The file is deleted and written again with every record in list
        /// order.
        /// </summary>
        private static void Save()
        {
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TelbeZa");
            path = Path.Combine(path, "Records.txt");
            if (File.Exists(path))
            {
                File.Delete(path);
            }

            using (var writer = File.CreateText(path))
            {
                foreach (var record in records)
                {
                    writer.WriteLine(GetRecordString(record));
                }
            }
        }
    }
}
