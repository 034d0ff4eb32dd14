/*
 * Meets once a loaded price falls strictly below OriginalPrice, given positive OriginalPrice and
 * TransAmount; each later matching price overwrites TransPrice.
 */
namespace TelbeZa.ServiceBLL.TransEntity.BaseTrans {
    /// <summary>
    /// 追低事务
    /// </summary>
    public class ChaseDownTrans : BaseTrans {
        public override bool CheckTrans(double currentPrice) {
            // 在系统刚开启时，价格未加载时，会检测到<0
            if (OriginalPrice > 0 && TransAmount > 0 && currentPrice > 0 && currentPrice < OriginalPrice) {
                FininishTrans(currentPrice);
            }
            return isMeet;
        }
    }
}
