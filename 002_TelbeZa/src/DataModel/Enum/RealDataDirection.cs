/*
 * Lists the directions of a real-time move. Init is another name for None, the default value 0.
 */
namespace TelbeZa.DataModel.Enum
{
    public enum RealDataDirection
    {
        None,
        Init = None,
        Sale,
        Buy,
        BuyReverse,
        SaleReverse,
        SaleOut,
        BuyIn,
        BuyFromSelllPoint,
        SellFromBuyPoint,
        SellFromWaiPan,
        BuyFromWaiPan,
        SellFromWiapanPointBig,
        BuyFromSellPointBig
    }
}
