/*
 * Sets up a time-division trade made of an upward monitor and a profit-up trade marked as time
 * division, and computes the profit trade's starting price above the given price.
 */
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using System;

namespace TelbeZa.ServiceBLL.TransEntity.WarehouseTrans
{
    public class TimeDivisionReduceTrans : TimeDivisionTrans
    {
        public TimeDivisionReduceTrans()
        {
            //上涨监视器
            monitorTrans = new MonitorUpTrans {IsComponent = true};

            //跌幅盈利(上涨单,由于上涨为负数，需要特别指出是时间分割交易)
            profitTrans = new ProfitUpTrans {IsTimeDivision = true};
        }

        /// <summary>
        /// Example: price 100 with Range 5 gives 105.
        /// </summary>
        public override double GetProfitTransOriginalPrice(double price)
        {
            return price * (1 + Range / 100);
        }
    }
}
