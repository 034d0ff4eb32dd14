/*
 * Sets up a time-division trade made of a downward monitor and a profit-down trade marked as time
 * division, and computes the profit trade's starting price below the given price.
 */
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using System;

namespace TelbeZa.ServiceBLL.TransEntity.WarehouseTrans
{
    public class TimeDivisionIncreaseTrans : TimeDivisionTrans
    {
        public TimeDivisionIncreaseTrans()
        {
            //下跌监视器
            monitorTrans = new MonitorDownTrans {IsComponent = true};

            //涨较盈利(下跌单，由于下跌为正数，需要特别指出是时间分割交易)
            profitTrans = new ProfitDownTrans {IsTimeDivision = true};
        }

        /// <summary>
        /// Example: price 100 with Range 5 gives 95.
        /// </summary>
        public override double GetProfitTransOriginalPrice(double price)
        {
            return price * (1 - Range / 100);
        }
    }
}
