/*
 * Pairs a TimeDivisionReduceTrans with a ChaseDownTrans in the inherited timeTrans and baseTrans
 * fields.
 */
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;

namespace TelbeZa.ServiceBLL.TransEntity.WarehouseTrans {
    public class FixProfitReduceTrans : FixProfitTrans {
        public FixProfitReduceTrans() {
            timeTrans = new TimeDivisionReduceTrans();
            baseTrans = new ChaseDownTrans();
        }
    }
}
