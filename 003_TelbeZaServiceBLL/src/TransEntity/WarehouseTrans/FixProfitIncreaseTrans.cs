/*
 * Pairs a TimeDivisionIncreaseTrans with a ChaseUpTrans in the inherited timeTrans and baseTrans
 * fields.
 */
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;

namespace TelbeZa.ServiceBLL.TransEntity.WarehouseTrans {
    public  class FixProfitIncreaseTrans : FixProfitTrans {
        public  FixProfitIncreaseTrans() {
            timeTrans = new TimeDivisionIncreaseTrans();
            baseTrans = new ChaseUpTrans();
        }
    }
}
