using System;
using TelbeZa.DataModel.Enum;

namespace TelbeZa.DataModel.Enities
{
    /// <summary>
    /// One point of a price series used by the stock services.
    /// </summary>
    public class PointData : ICloneable
    {
        public DateTime CurrentTime { get; set; }
        public double TransanctionPrice { get; set; }
        public TransanctionDataType DataType { get; set; }

        /// <summary>
        /// Returns a copy of the same runtime type that can be changed on its own.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }

    /// <summary>
    /// Point of a real-time series.
    /// </summary>
    public class RealTimePoint : PointData
    {
        public double CurrentPrice { get; set; }
        public double BuyPrice3 { get; set; }
        public double SellPrice3 { get; set; }
    }

    /// <summary>
    /// Point of a bar series (open, close, high, low).
    /// </summary>
    public class BatchPoint : PointData
    {
        public double OpenValue { get; set; }
        public double CloseValue { get; set; }
        public double MaxValue { get; set; }
        public double MinValue { get; set; }
    }
}
