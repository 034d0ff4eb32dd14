/*
 * Meets once the price reaches or exceeds OriginalPrice, given positive OriginalPrice and
 * TransAmount; each later matching check overwrites TransPrice.
 */
namespace TelbeZa.ServiceBLL.TransEntity.BaseTrans {
    /// <summary>
    /// 追高事务
    /// </summary>
    public class ChaseUpTrans : BaseTrans {
        public override bool CheckTrans(double currentPrice) {
            // 在系统刚开启时，价格未加载时，会检测到<0
            if (OriginalPrice > 0 && TransAmount > 0 && currentPrice >= OriginalPrice) {
                FininishTrans(currentPrice);
            }
            return isMeet;
        }
    }
}
