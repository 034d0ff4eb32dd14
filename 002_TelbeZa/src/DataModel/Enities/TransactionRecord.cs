/*
 * A plain property bag for one logged trade: stock, type, time, two prices, quantity, status text
 * and reason text, with no logic of its own.
 */
using System;

namespace TelbeZa.DataModel.Enities
{
    /// <summary>
    /// One line of the transaction log.
    /// </summary>
    public class TransactionRecord
    {
        public string ID { get; set; }
        public string StockCode { get; set; }
        public string StockName { get; set; }
        public string TransType { get; set; }
        public DateTime TransTime { get; set; }
        /// <summary>
        /// MeetPrice and TransPrice are separate fields, so one record can hold two different
        /// prices.
        /// </summary>
        public double MeetPrice { get; set; }
        public double TransPrice { get; set; }
        public int StockQuantity { get; set; }
        public string TransStatus { get; set; }
        public string FailReason { get; set; }
    }
}
