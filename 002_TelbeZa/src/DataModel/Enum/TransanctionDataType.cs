/*
 * Tags each PointData with its kind. Values count up from 0 in the order declared, so Buy_0 is the
 * default.
 */
namespace TelbeZa.DataModel.Enum
{
    public enum TransanctionDataType
    {
        Buy_0,
        Buy_1,
        Buy_2,
        Buy_3,
        BuyReverse,
        Saled_1,
        Saled_2,
        Buy,
        Sell,
        Down,
        BuySpliteFromSellPointBig,
        BuySpliteFromWapanPointSmall,
        SellSpliteFromWaipanPointSmall,
        SellSpliteFromWiapanPointBig
    }
}
