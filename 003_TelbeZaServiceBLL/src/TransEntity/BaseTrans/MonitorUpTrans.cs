/*
 * Tracks the lowest price seen, capped at a nonzero OriginalPrice, and meets when the price rises
 * Range percent above that low.
 */
using TelbeZa.DataModel.Enities;
using System;

namespace TelbeZa.ServiceBLL.TransEntity.BaseTrans {
    /// <summary>
    /// 监听上涨趋势事件
    /// </summary>
    public class MonitorUpTrans : MonitorTrans {
        public override bool CheckTrans(double currentPrice) {
            // A zero Range does not return early here; the check never meets because every branch
            // requires Range > 0.
            if (TransAmount == 0)
                return false;
            if (isMeet)
                return true;
            if (currentPrice == 0)
                return false;
            // 比最低价低，刷新最低价
            if (rearchPrice == 0 || currentPrice < rearchPrice) {
                rearchPrice = currentPrice;
                // 当价格高于原价的时候，刷新过程中可能会超过原价
                if (rearchPrice > OriginalPrice && OriginalPrice != 0)
                    rearchPrice = OriginalPrice;
            }
            // Example: a low of 10 and Range 5 give a threshold of 10.5 after DecimalLen(2). A
            // price of 10.5 meets unless IsComponent is set without IsBack, which needs a price
            // above 10.5.
            if (IsComponent) {
                if (IsBack) {
                    if (currentPrice >= (this.rearchPrice * (1 + Range / 100)).DecimalLen(2)
                        && Range > 0) {
                        FininishTrans(currentPrice);
                    }
                } else {
                    if (currentPrice > (this.rearchPrice * (1 + Range / 100)).DecimalLen(2)
                        && Range > 0) {
                        FininishTrans(currentPrice);
                    }
                }
            } else {
                if (currentPrice >= (this.rearchPrice * (1 + Range / 100)).DecimalLen(2)
                        && Range > 0) {
                    FininishTrans(currentPrice);
                }
            }
            return isMeet;
        }
    }
}
