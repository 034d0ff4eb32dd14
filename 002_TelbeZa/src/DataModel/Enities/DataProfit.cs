/*
 * Holds the result of one profit run: the stock, the time span and settings it used, then a point
 * list and a total profit for each of the four trading variants.
 */
using System;
using System.Collections.Generic;

namespace TelbeZa.DataModel.Enities
{
    /// <summary>
    /// Profit report of a price series for the four variants of trading it.
    /// </summary>
    public class DataProfit
    {
        public string StockCode { get; set; }
        public string StockName { get; set; }
        public string DataType { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public int MaxContinueCount { get; set; }
        public double BuyPrice { get; set; }
        public double Range { get; set; }
        public double TurningRange { get; set; }

        /// <summary>
        /// Each Data list pairs with the Profit after it. The four pairs carry the second set of
        /// names in ProfitType, in the same order, so a variant can be matched to its pair by name.
        /// </summary>
        public List<PointData> TurningPointAndTransanctionData { get; set; }
        public double TurningPointAndTransanctionProfit { get; set; }
        public List<PointData> TurningPointIgnoreTransanctionData { get; set; }
        public double TurningPointIgnoreTransanctionProfit { get; set; }
        public List<PointData> IgnoreTransanctionData { get; set; }
        public double IgnoreTransanctionProfit { get; set; }
        public List<PointData> IgnoreTransanctionIgnoreTransanctionData { get; set; }
        public double IgnoreTransanctionIgnoreTransanctionProfit { get; set; }
    }
}
