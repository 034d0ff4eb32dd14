using System;

namespace TelbeZa.DataModel.Enities
{
    public static class Extended
    {
        /// <summary>
        /// Rounds to len decimals, halves away from zero, on the decimal value of the number, so
        /// 10.50 * 1.05 gives 11.03.
        /// </summary>
        public static double DecimalLen(this double value, int len)
        {
            return (double)Math.Round((decimal)value, len, MidpointRounding.AwayFromZero);
        }
    }
}
