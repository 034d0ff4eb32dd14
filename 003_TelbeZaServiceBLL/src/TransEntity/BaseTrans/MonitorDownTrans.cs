/*
 * Tracks the highest price seen, never below OriginalPrice, and meets when the price falls Range
 * percent under that peak.
 */
using TelbeZa.DataModel.Enities;
using System;

namespace TelbeZa.ServiceBLL.TransEntity.BaseTrans {
    /// <summary>
    /// 监听下降趋势事件
    /// </summary>
    public class MonitorDownTrans :MonitorTrans {
        public override bool CheckTrans(double currentPrice) {
            // A zero TransAmount or Range disables the check; once met, the result stays true
            // without touching rearchPrice.
            if (TransAmount == 0 || Range == 0)
                return false;
            if (isMeet)
                return true;
            if (currentPrice == 0)
                return false;
            // 比最高价高，刷新最高价
            if (currentPrice > rearchPrice) {
                rearchPrice = currentPrice;
                // Raises the peak to OriginalPrice, so a price that never passed OriginalPrice is
                // measured against it.
                if(rearchPrice < OriginalPrice) {
                    rearchPrice = OriginalPrice;
                }
            }
            // Example: peak 10 and Range 5 give a threshold of 9.5 after DecimalLen(2). A price of
            // 9.49 meets in every branch, while exactly 9.5 meets only when IsComponent and IsBack
            // are both set.
            if(this.IsComponent) {
                if(IsBack) {
                    if ((this.rearchPrice * (1 - Range / 100)).DecimalLen(2) >= currentPrice
                        && currentPrice != rearchPrice && Range > 0) {
                        FininishTrans(currentPrice);
                    }
                } else {
                    if ((this.rearchPrice * (1 - Range / 100)).DecimalLen(2) > currentPrice
                        && currentPrice != rearchPrice && Range > 0) {
                        FininishTrans(currentPrice);
                    }
                }
            } else {
                if ((this.rearchPrice * (1 - Range / 100)).DecimalLen(2) > currentPrice
                        && currentPrice != rearchPrice && Range > 0) {
                    FininishTrans(currentPrice);
                }
            }
            return isMeet;
        }
    }
}
