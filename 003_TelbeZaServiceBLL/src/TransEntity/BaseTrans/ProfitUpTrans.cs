/*
 * Mirror of ProfitDownTrans for rising prices: after entering above OriginalPrice, it follows the
 * highest price and meets on a drop of more than TurningRange percent from it.
 */
using TelbeZa.DataModel.Enities;

namespace TelbeZa.ServiceBLL.TransEntity.BaseTrans {
    /// <summary>
    /// 上涨止盈事务
    /// </summary>
    public class ProfitUpTrans : ProfitTrans {
       
        public override bool CheckTrans(double currentPrice) {
            // 在原价为0的时，会检测到运行，程序会因为未刷新到新价而出问题
            if (OriginalPrice == 0)
                return false;
            // 完成则返回
            if (isMeet)
                return true;
            if (currentPrice == 0)
                return false;
            // 已经满足条件后，条件完全包含未满足条件
            if (isMeetCondition) {
                // Example: a high of 12 and TurningRange 5 give 11.4 after DecimalLen(2), so 11.39
                // meets but 11.4 does not. With IsBack set, falling below OriginalPrice also
                // meets.
                if (rearchPrice < currentPrice) {
                    rearchPrice = currentPrice;
                }
                if (TurningRange != 0 
                    && currentPrice < (this.rearchPrice * (1 - TurningRange / 100)).DecimalLen(2)) {
                    FininishTrans(currentPrice);
                } else if (IsBack && currentPrice < OriginalPrice) {
                    FininishTrans(currentPrice);
                }
            } else {
                // 未满足条件时，不为回调且比原始价高，或为分时，则设置条件满足
                if ((!IsBack && currentPrice > OriginalPrice) || IsTimeDivision) {
                    isMeetCondition = true;
                    // Unlike the falling version, entry overwrites rearchPrice with the current
                    // price rather than keeping an earlier extreme.
                    rearchPrice = currentPrice;
                    if (!IsBack && TurningRange == 0 && currentPrice > OriginalPrice) {
                        FininishTrans(currentPrice);
                    }
                } else if (IsBack && currentPrice >= OriginalPrice) {
                    // 比原价高
                    isMeetCondition = true;
                    rearchPrice = currentPrice;
                }
            }
            return isMeet;
        }
    }
}
