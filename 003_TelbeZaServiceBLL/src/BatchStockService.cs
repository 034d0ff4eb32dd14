/*
 * Loads open/high/low/close price bars from a tab- or comma-separated text file and backtests a
 * band-based trading strategy over them. The constructor parses the bars once, keeps those inside
 * a date window in lstData, and reads the stock code, name and type from the header of .dat files.
 * Two extractors walk those bars in file order and emit buy and sell entries whenever a bar
 * crosses price levels above or below the last trade. After each trade they move their levels,
 * either around the fill price or along a ladder grown from the start price. CalTotalProfit pairs
 * the entries first-in-first-out to sum the profit, GenerateProfit gathers all four extractor
 * variants into one DataProfit, and FileInvalid probes a file with the same line parsing.
 */
using TelbeZa.DataModel;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using TelbeZa.ServiceBLL.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TelbeZa.ServiceBLL
{
    /// <summary>
    /// Holds one file's bars. The extractions clone bars instead of changing them, so the same
    /// instance can be run repeatedly with different parameters.
    /// </summary>
    public class BatchStockService : IStockService
    {
        /// <summary>
        /// Bars inside [startTime, endTime], kept in file order; both extractors walk them in this
        /// order, so the file's line order is the time order of the backtest.
        /// </summary>
        List<BatchPoint> lstData;
        /// <summary>
        /// Bounds of the constructor's filter; apart from filtering they are only copied into the
        /// DataProfit built by GenerateProfit.
        /// </summary>
        DateTime startTime;
        DateTime endTime;

        /// <summary>
        /// Parses the whole file eagerly here, and the file is never read again later; ReadAllLines
        /// throws from the constructor if the file cannot be read.
        /// </summary>
        public BatchStockService(string fileName, DateTime dtStart, DateTime dtEnd)
        {
            startTime = dtStart;
            endTime = dtEnd;
            // Splits on tab or comma, and the repeated tab entries add nothing. Empty fields from
            // doubled separators are kept, so they change the field count that picks the record
            // layout below.
            char[] separator = new char[] { '\t', '\t', '\t', ',' };
            lstData = new List<BatchPoint>();
            var readText = System.IO.File.ReadAllLines(fileName, Encoding.GetEncoding("GB2312"));
            var extenName = System.IO.Path.GetExtension(fileName);
            // Only an extension of exactly ".dat" (a case-sensitive comparison) gets header
            // parsing; for other files StockName, StockCode and DataType stay null.
            if (extenName == ".dat")
            {
                try
                {
                    // Header is space-separated as code, name, type, e.g. "CODE NAME TYPE". A
                    // shorter header throws inside the try, and the properties assigned before the
                    // failing index keep their values.
                    var arrHead = readText[0].Split(' ');
                    StockName = arrHead[1];
                    StockCode = arrHead[0];
                    DataType = arrHead[2];
                }
                catch { }
            }

            // The header line is visited too; like any line that does not split into exactly seven
            // or eight fields, it adds no bar, and a line that has the right count but fails to
            // convert is skipped silently.
            foreach (var item in readText)
            {
                var arrData = item.Split(separator);
                // Intraday layout: date, time, open, high, low, close, and two more fields that
                // are not read.
                if (arrData.Length == 8)//明细数据
                {
                    try
                    {
                        DateTime dtTime = Convert.ToDateTime(arrData[0]);
                        // The time field is read as HHMM added to the date's midnight: "0935"
                        // gives 9 hours and 35 minutes, so the bar is stamped 09:35 on that date.
                        dtTime = dtTime.AddHours(Convert.ToInt32(arrData[1].Substring(0, 2))).AddMinutes(Convert.ToInt32(arrData[1].Substring(2)));
                        // Both bounds are inclusive, and a bar outside them is dropped before its
                        // prices are parsed, so a bad price outside the window costs nothing.
                        if (!(dtTime >= dtStart && dtTime <= dtEnd))
                        {
                            continue;
                        }
                        // Field mapping for this layout is open 2, high 3, low 4, close 5; Convert
                        // uses the current culture, so the decimal separator in the file must
                        // match it.
                        BatchPoint bp = new BatchPoint()
                        {
                            CloseValue = Convert.ToDouble(arrData[5]),
                            CurrentTime = dtTime,
                            OpenValue = Convert.ToDouble(arrData[2]),
                            MaxValue = Convert.ToDouble(arrData[3]),
                            MinValue = Convert.ToDouble(arrData[4]),
                        };
                        lstData.Add(bp);
                    }
                    catch
                    {
                    }
                }
                else if (arrData.Length == 7)
                {
                    // Daily layout: date only, then open, high, low and close at fields 1 to 4,
                    // plus two unread fields.
                    try
                    {
                        // Daily bars keep a midnight timestamp, which decides how soon the
                        // extractors' next-day check lets a position be sold.
                        DateTime dtTime = Convert.ToDateTime(arrData[0]);
                        if (!(dtTime >= dtStart && dtTime <= dtEnd))
                        {
                            continue;
                        }
                        BatchPoint bp = new BatchPoint()
                        {
                            CloseValue = Convert.ToDouble(arrData[4]),
                            CurrentTime = dtTime,
                            OpenValue = Convert.ToDouble(arrData[1]),
                            MaxValue = Convert.ToDouble(arrData[2]),
                            MinValue = Convert.ToDouble(arrData[3]),
                        };
                        lstData.Add(bp);
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Set only from the .dat header.
        /// </summary>
        public string StockName { get; private set; }
        public string StockCode { get; private set; }
        public string DataType { get; private set; }

        /// <summary>
        /// Re-runs the extractor chosen by profitType on the stored bars and folds its entries into
        /// one realised profit. range and turning are percentages, startBuyPrice is the first buy
        /// price, and continueCount is both the size of the first buy and the cap on consecutive
        /// trades on one side.
        /// </summary>
        public double CalTotalProfit(ProfitType profitType, double range, double turning, double startBuyPrice, int continueCount)
        {
            // This local shadows the field lstData and holds the extractor's entries, not the
            // bars.
            List<PointData> lstData = null;

            // The two TurningPoint types use the turning-band extractor, and the other two ignore
            // turning. IgnoreTransanction passes true, which recentres levels on each fill, and
            // IgnoreTransanctionIgnoreTransanction passes false, which walks the fixed ladder.
            switch (profitType)
            {
                case ProfitType.TurningPointAndTransanction:
                    lstData = this.ExtractDataWithTurningPoint(range, turning, startBuyPrice, true, continueCount);
                    break;
                case ProfitType.TurningPointIgnoreTransanction:
                    lstData = this.ExtractDataWithTurningPoint(range, turning, startBuyPrice, false, continueCount);
                    break;
                case ProfitType.IgnoreTransanction:
                    lstData = this.ExtractDataWithoutTurningPoint(range, startBuyPrice, true, continueCount);
                    break;
                case ProfitType.IgnoreTransanctionIgnoreTransanction:
                    lstData = this.ExtractDataWithoutTurningPoint(range, startBuyPrice, false, continueCount);
                    break;
            }

            // FIFO of open buy prices: every closing entry is matched against the oldest buy that
            // is still open.
            var quBuy = new Queue<double>();

            // Example: entries Buy 10.00, Buy 10.00, Sell 10.47 give 0 + (10.47 - 10.00) = 0.47
            // and leave one 10.00 buy open; buys still open at the end add nothing.
            var profitTotal = lstData.Aggregate(0d, (T1, T2) =>
            {
                switch (T2.DataType)
                {
                    // These three types close a position. Dequeue throws InvalidOperationException
                    // when no buy is open, so no closing entry may come before an opening entry is
                    // available to match it.
                    case TransanctionDataType.Sell:
                    case TransanctionDataType.SellSpliteFromWiapanPointBig:
                    case TransanctionDataType.BuySpliteFromWapanPointSmall:
                        {
                            var buyPrice = quBuy.Dequeue();
                            var len = T1 + T2.TransanctionPrice - buyPrice;
                            return len;
                        }
                    // These four types open a position at TransanctionPrice. The side of each type
                    // comes from this grouping, not from the word in its name:
                    // SellSpliteFromWaipanPointSmall opens a position and
                    // BuySpliteFromWapanPointSmall closes one.
                    case TransanctionDataType.Buy:
                    case TransanctionDataType.BuySpliteFromSellPointBig:
                    case TransanctionDataType.SellSpliteFromWaipanPointSmall:
                    case TransanctionDataType.Down:
                        {
                            quBuy.Enqueue(T2.TransanctionPrice);
                            return T1;
                        }
                }
                // Any other DataType leaves the running total unchanged.
                return T1;
            });
            return profitTotal.DecimalLen(2);
        }

        #region ExtratcSplitData

        /// <summary>
        /// Walks the bars with a single band whose upper edge sells and lower edge buys, and every
        /// trade moves the band. On the first bar above buyPrice it emits continueCount Buy
        /// entries. After that it allows at most continueCount Sell entries and at most
        /// continueCount Down entries in a row, because a trade on one side resets the other side's
        /// counter.
        /// </summary>
        private List<PointData> ExtractDataWithoutTurningPoint(double range, double buyPrice, bool bTransactionPrice, int continueCount)
        {
            // Ascending ladder of price levels, used only in ladder mode. It starts as [upPoint,
            // buyPrice, downPoint] and only grows, by factors of (1 + range/100) above or (1 -
            // range/100) below.
            List<double> lstWaiPan = new List<double>();
            List<PointData> lstPD = new List<PointData>();
            double transactionPrice = buyPrice;
            // downPoint is the upper edge (the sell level) and upPoint the lower edge (the buy
            // level), each range percent away from the price. Example: buyPrice 10 and range 5
            // give downPoint 10.5 and upPoint 9.5.
            double downPoint = transactionPrice + (transactionPrice * range / 100).DecimalLen(2);
            double upPoint = transactionPrice - (transactionPrice * range / 100).DecimalLen(2);
            // High of the bar that sold or low of the bar that bought; ladder mode moves the band
            // past this extreme.
            double curMaxMinPoint = 0;
            lstWaiPan.Add(upPoint);
            lstWaiPan.Add(buyPrice);
            lstWaiPan.Add(downPoint);

            // Open positions with their bar times: the first buys and each Down entry are queued,
            // and each Sell removes the oldest one. The date of the head gates the next sell.
            var quStoneBuy = new Queue<PointData>();
            // countFromWaiPan counts consecutive Down entries and countFromBuyPoint counts
            // consecutive Sell entries.
            int countFromWaiPan = 0;
            int countFromBuyPoint = 0;
            bool bFirstFromBuy = false;
            bool bFirsflag = false;
            // Side of the last trade; it is read only in ladder mode, to choose which way the band
            // moves.
            RealDataDirection realDataDirection = RealDataDirection.Init;
            foreach (BatchPoint bp in this.lstData)
            {
                bFirsflag = false;
                // Until a bar's high exceeds buyPrice nothing else can happen, because both later
                // branches need bFirstFromBuy.
                if (!bFirstFromBuy && bp.MaxValue > transactionPrice)
                {
                    // Opens continueCount positions at buyPrice on this one bar; the queued clones
                    // carry the bar time that the next-day check reads.
                    for (int i = 0; i < continueCount; i++)
                    {
                        BatchPoint bpClone = (BatchPoint)bp.Clone();
                        bpClone.TransanctionPrice = buyPrice;
                        bpClone.DataType = TransanctionDataType.Buy;
                        lstPD.Add(bpClone);
                        quStoneBuy.Enqueue((BatchPoint)bp.Clone());
                    }
                    bFirstFromBuy = true;
                }
                else if (bFirstFromBuy && bp.MaxValue > downPoint)//卖
                {
                    // A sell needs an open position whose bar date (midnight) is more than one day
                    // before this bar. A position opened at any time on day D can be sold by an
                    // intraday bar from just after midnight of D+1. A daily bar of D+1 gives
                    // exactly 1.0 days, so it must wait for D+2. A bar above the band that fails
                    // this check or the streak cap does not fall through to the buy branch.
                    if (quStoneBuy.Count() > 0 && (bp.CurrentTime - quStoneBuy.Peek().CurrentTime.Date).TotalDays > 1)
                    {
                        if (countFromBuyPoint < continueCount)
                        {
                            quStoneBuy.Dequeue();

                            BatchPoint bpClone = (BatchPoint)bp.Clone();
                            bpClone.DataType = TransanctionDataType.Sell;

                            // A bar that opens at or above the band sells at the open, and any
                            // other bar sells at its high, both less 0.03. Example: downPoint 10.5
                            // and open 10.6 give 10.57; open 10.3 with high 10.7 gives 10.67.
                            if (bpClone.OpenValue >= downPoint)
                            {
                                bpClone.TransanctionPrice = bpClone.OpenValue - 0.03;
                            }
                            else
                            {
                                bpClone.TransanctionPrice = bpClone.MaxValue - 0.03;
                            }

                            lstPD.Add(bpClone);
                            countFromBuyPoint++;
                            // Zeroing the other counter lets a new Down streak start after any
                            // sell.
                            countFromWaiPan = 0;
                            realDataDirection = RealDataDirection.BuyFromSelllPoint;
                            transactionPrice = bpClone.TransanctionPrice;
                            bFirsflag = true;
                            curMaxMinPoint = bp.MaxValue;
                        }
                    }
                }
                else if (bFirstFromBuy && bp.MinValue < upPoint)//外盘
                {
                    // Unlike the sell branch, this one has no next-day or open-position check;
                    // only the streak cap limits consecutive Down entries.
                    if (countFromWaiPan < continueCount)
                    {
                        countFromBuyPoint = 0;
                        BatchPoint bpClone = (BatchPoint)bp.Clone();
                        bpClone.DataType = TransanctionDataType.Down;
                        // A bar that opens at or below the band buys at the open, and any other
                        // bar buys at its low, both plus 0.03; e.g. upPoint 9.5 and open 9.4 give
                        // 9.43.
                        if (bpClone.OpenValue <= upPoint)
                        {
                            bpClone.TransanctionPrice = bpClone.OpenValue + 0.03;
                        }
                        else
                        {
                            bpClone.TransanctionPrice = bpClone.MinValue + 0.03;
                        }


                        lstPD.Add(bpClone);
                        // The Down entry itself becomes an open position that a later Sell can
                        // close.
                        quStoneBuy.Enqueue(bpClone);
                        countFromWaiPan++;
                        transactionPrice = bpClone.TransanctionPrice;
                        realDataDirection = RealDataDirection.SellFromBuyPoint;

                        bFirsflag = true;
                        curMaxMinPoint = bp.MinValue;
                    }
                }


                // Levels move only on a bar that traded; otherwise the band stays where the last
                // trade left it.
                if (bFirsflag) //如果交易方式变了那么就需要重新计算新的
                {
                    if (bTransactionPrice) //以交易价格计算
                    {
                        // Trade-price mode rebuilds the band range percent around the fill, e.g. a
                        // fill at 12 with range 5 gives 12.6 and 11.4.
                        downPoint = transactionPrice + (transactionPrice * range / 100).DecimalLen(2);
                        upPoint = transactionPrice - (transactionPrice * range / 100).DecimalLen(2);
                    }
                    else //实际价格计算
                    {
                        switch (realDataDirection)
                        {
                            case RealDataDirection.BuyFromSelllPoint:
                                // Ladder mode after a sell: extend the ladder upward until its top
                                // is above both the old upper edge and the bar's high. The lowest
                                // level above both becomes downPoint, and the level two steps
                                // below it becomes upPoint. Example: ladder [9.5, 10, 10.5],
                                // downPoint 10.5 and high 10.6 add 11.025, so downPoint becomes
                                // 11.025 and upPoint 10.
                                double maxVal = lstWaiPan.Max();
                                while (downPoint >= maxVal || curMaxMinPoint >= maxVal)
                                {
                                    maxVal = maxVal * (1 + range / 100);
                                    lstWaiPan.Add(maxVal);
                                }

                                // Sorting keeps the ladder ascending, which the index arithmetic
                                // below relies on.
                                lstWaiPan.Sort((T1, T2) =>
                                {
                                    if (T1 > T2) return 1;
                                    else if (T1 < T2) return -1;
                                    else
                                    {
                                        return 0;
                                    }
                                });

                                // Starting at 2 keeps i - 2 a valid index.
                                for (int i = 2; i < lstWaiPan.Count; i++)
                                {
                                    if (lstWaiPan[i] > downPoint && lstWaiPan[i] > curMaxMinPoint)
                                    {
                                        downPoint = lstWaiPan[i];
                                        upPoint = lstWaiPan[i - 2];
                                        break;
                                    }
                                }
                                break;
                            case RealDataDirection.SellFromBuyPoint:
                                // Mirror case after a Down entry: extend the ladder downward past
                                // the old lower edge and the bar's low. The highest level below
                                // both becomes upPoint, and the level two steps above it becomes
                                // downPoint. Example: ladder [9.5, 10, 10.5], upPoint 9.5 and low
                                // 9.4 insert 9.025, giving upPoint 9.025 and downPoint 10.
                                double minVal = lstWaiPan.Min();
                                while (upPoint <= minVal || curMaxMinPoint <= minVal)
                                {
                                    minVal = minVal * (1 - range / 100);
                                    lstWaiPan.Insert(0, minVal);
                                }
                                lstWaiPan.Sort((T1, T2) =>
                                {
                                    if (T1 > T2) return 1;
                                    else if (T1 < T2) return -1;
                                    else
                                    {
                                        return 0;
                                    }
                                });

                                // Scans from the top down. upPoint and downPoint are taken from
                                // the ladder two steps apart in this mode, so the level at i + 2
                                // exists.
                                for (int i = lstWaiPan.Count - 1; i >= 0; i--)
                                {
                                    if (lstWaiPan[i] < upPoint && lstWaiPan[i] < curMaxMinPoint)
                                    {
                                        downPoint = lstWaiPan[i + 2];
                                        upPoint = lstWaiPan[i];
                                        break;
                                    }
                                }
                                break;
                        }
                    }
                }
            }
            return lstPD;
        }

        /// <summary>
        /// Works like the single-band walk, but with two levels on each side. Crossing topPoint or
        /// bottomPoint trades near that edge, while reaching topTurning or bottomTurning waits for
        /// a reversal of turning percent before trading. A bar that crosses a level without
        /// settling sets a pending state in bSplitDirection, and only that pending branch handles
        /// the following bars until it trades.
        /// </summary>
        private List<PointData> ExtractDataWithTurningPoint(double range, double turning, double buyPrice, bool bTransactionPrice, int continueCount)
        {
            List<PointData> lstPD = new List<PointData>();
            double transactionPrice = buyPrice;
            double curMaxMinPoint = 0;
            // Example: buyPrice 10, range 5 and turning 2 give topPoint 10.5, topTurning 10.7,
            // bottomPoint 9.5 and bottomTurning 9.3.
            double topPoint = buyPrice * (1 + range / 100);
            double topTurning = buyPrice * (1 + range / 100 + turning / 100);
            double bottomPoint = buyPrice * (1 - range / 100);
            double bottomTurning = buyPrice * (1 - range / 100 - turning / 100);
            // Extreme price around the trade (the peak for sells, the trough for buys), which
            // ladder mode moves the band past.
            double maxMin = 0;

            // Starting band for ladder mode. It is never reassigned, so every recalculation walks
            // the ladder again from this band around buyPrice.
            ProfitPoint pp = new ProfitPoint()
            {
                SuddentlyDown = bottomPoint,
                SuddentlyUp = topPoint,
                TurningDown = bottomTurning,
                TurningUp = topTurning,
                CurrentPrice = buyPrice
            };

            bool bFirst = false;
            bool bFirsflag = false;
            RealDataDirection realDataDirection = RealDataDirection.Init;
            // Open positions: the initial buys and every buy-side entry are queued, and every
            // sell-side entry dequeues one; the date of the head gates new sells.
            var quStoneBuy = new Queue<PointData>();
            // countFromBuyPoint counts consecutive sells and countFromSellPoint counts consecutive
            // buys. Each trade increments its own counter and zeroes the other, which caps each
            // streak at continueCount.
            int countFromBuyPoint = 0;
            int countFromSellPoint = 0;
            // Pending states: SellFromWaiPan tracks a rising peak, SellFromWiapanPointBig a
            // falling trough, BuyFromWaiPan a close above topPoint, and BuyFromSellPointBig a
            // close at or below bottomPoint. Init means nothing is pending.
            var bSplitDirection = RealDataDirection.Init;
            foreach (BatchPoint bp in this.lstData)
            {
                bFirsflag = false;
                // Waiting for a fall of turning percent from the peak held in curMaxMinPoint.
                if (bSplitDirection == RealDataDirection.SellFromWaiPan)
                {
                    // A gap down past the reversal sells at the open less 0.03. Example: peak
                    // 10.8, turning 2 and open 10.5 give (10.8 - 10.5) / 10.8 = 2.8%, which is
                    // above 2%, so it sells at 10.47.
                    if ((curMaxMinPoint - bp.OpenValue) / curMaxMinPoint > turning / 100)
                    {
                        quStoneBuy.Dequeue();
                        BatchPoint pd = (BatchPoint)bp.Clone();
                        pd.DataType = TransanctionDataType.SellSpliteFromWiapanPointBig;
                        lstPD.Add(pd);
                        pd.TransanctionPrice = pd.OpenValue - 0.03;
                        countFromBuyPoint++;
                        countFromSellPoint = 0;
                        transactionPrice = pd.TransanctionPrice;
                        realDataDirection = RealDataDirection.SellFromWaiPan;
                        bFirsflag = true;
                        bSplitDirection = RealDataDirection.Init;
                        maxMin = Math.Max(curMaxMinPoint, bp.MaxValue);
                    }
                    else if ((curMaxMinPoint - bp.MinValue) / curMaxMinPoint > turning / 100 || ((bp.MaxValue - bp.CloseValue) / bp.MaxValue) > turning / 100)
                    {
                        // A reversal inside the bar is measured from the peak to the low, or from
                        // this bar's high to its close. It sells turning percent below the higher
                        // of peak and high; e.g. peak 10.8, high 10.9 and turning 2 give 10.9 *
                        // 0.98 = 10.682, which then goes through DecimalLen(2) and has 0.03 taken
                        // off.
                        quStoneBuy.Dequeue();
                        BatchPoint pd = (BatchPoint)bp.Clone();
                        pd.DataType = TransanctionDataType.SellSpliteFromWiapanPointBig;
                        lstPD.Add(pd);
                        pd.TransanctionPrice = (Math.Max(curMaxMinPoint, bp.MaxValue) * (1 - turning / 100)).DecimalLen(2) - 0.03;
                        countFromBuyPoint++;
                        countFromSellPoint = 0;
                        transactionPrice = pd.TransanctionPrice;
                        realDataDirection = RealDataDirection.SellFromWaiPan;
                        bFirsflag = true;
                        bSplitDirection = RealDataDirection.Init;
                        maxMin = Math.Max(curMaxMinPoint, bp.MaxValue);
                    }
                    else
                    {
                        // No reversal yet, so the peak follows new highs and the state stays
                        // pending.
                        curMaxMinPoint = Math.Max(curMaxMinPoint, bp.MaxValue);
                    }
                }
                else if (bSplitDirection == RealDataDirection.BuyFromWaiPan)
                {
                    // A close above topPoint is pending. If the next bar opens back below
                    // topPoint, it sells at the open less 0.03.
                    if (bp.OpenValue < topPoint)
                    {
                        quStoneBuy.Dequeue();
                        BatchPoint pd = (BatchPoint)bp.Clone();
                        pd.DataType = TransanctionDataType.BuySpliteFromWapanPointSmall;
                        lstPD.Add(pd);
                        countFromBuyPoint++;
                        countFromSellPoint = 0;
                        pd.TransanctionPrice = bp.OpenValue - 0.03;
                        transactionPrice = pd.TransanctionPrice;
                        maxMin = topPoint;
                        bSplitDirection = RealDataDirection.Init;
                        realDataDirection = RealDataDirection.BuyFromWaiPan;
                        bFirsflag = true;
                    }
                    else if (bp.MaxValue > topTurning)
                    {
                        // Past topTurning: it sells at once if the bar already gave back turning
                        // percent from its high, and otherwise starts waiting on a peak.
                        if ((bp.MaxValue - bp.CloseValue) / bp.MaxValue > turning / 100)
                        {
                            quStoneBuy.Dequeue();
                            BatchPoint pd = (BatchPoint)bp.Clone();
                            pd.DataType = TransanctionDataType.SellSpliteFromWiapanPointBig;
                            pd.TransanctionPrice = (pd.MaxValue * (1 - turning / 100)).DecimalLen(2) - 0.03;
                            lstPD.Add(pd);
                            countFromBuyPoint++;
                            countFromSellPoint = 0;
                            transactionPrice = pd.TransanctionPrice;
                            realDataDirection = RealDataDirection.SellFromWaiPan;
                            maxMin = bp.MaxValue;
                            bFirsflag = true;
                            bSplitDirection = RealDataDirection.Init;
                        }
                        else
                        {
                            curMaxMinPoint = bp.MaxValue;
                            bSplitDirection = RealDataDirection.SellFromWaiPan;
                        }
                    }
                    else if (bp.MinValue < topPoint)
                    {
                        // A bar that trades back below topPoint sells at topPoint less 0.03. If
                        // none of the three cases holds, the state stays pending with no update.
                        quStoneBuy.Dequeue();
                        BatchPoint pd = (BatchPoint)bp.Clone();
                        pd.DataType = TransanctionDataType.BuySpliteFromWapanPointSmall;
                        lstPD.Add(pd);
                        countFromBuyPoint++;
                        countFromSellPoint = 0;
                        pd.TransanctionPrice = topPoint.DecimalLen(2) - 0.03;
                        maxMin = topPoint;
                        transactionPrice = pd.TransanctionPrice;
                        bSplitDirection = RealDataDirection.Init;
                        realDataDirection = RealDataDirection.BuyFromWaiPan;
                        bFirsflag = true;
                    }
                }
                else if (bSplitDirection == RealDataDirection.SellFromWiapanPointBig)
                {
                    // Mirror of the peak case, waiting for a rise of turning percent from the
                    // trough. A gap up buys at the open plus 0.03, and the new entry is queued as
                    // an open position.
                    if ((bp.OpenValue - curMaxMinPoint) / curMaxMinPoint > turning / 100)
                    {
                        BatchPoint pd = (BatchPoint)bp.Clone();
                        pd.DataType = TransanctionDataType.BuySpliteFromSellPointBig;
                        lstPD.Add(pd);
                        pd.TransanctionPrice = pd.OpenValue + 0.03;
                        countFromBuyPoint = 0;
                        countFromSellPoint++;
                        transactionPrice = pd.TransanctionPrice;
                        realDataDirection = RealDataDirection.SellFromWiapanPointBig;
                        bFirsflag = true;
                        maxMin = Math.Min(curMaxMinPoint, bp.MinValue);
                        bSplitDirection = RealDataDirection.Init;
                        quStoneBuy.Enqueue(pd);
                    }
                    else if ((bp.MaxValue - curMaxMinPoint) / curMaxMinPoint > turning / 100 || ((bp.CloseValue - bp.MinValue) / bp.MinValue > turning / 100))
                    {
                        // A rise inside the bar is measured from the trough to the high, or from
                        // this bar's low to its close. It buys turning percent above the lower of
                        // trough and low; e.g. trough 9.2 and turning 2 give 9.2 * 1.02 = 9.384,
                        // which then goes through DecimalLen(2) and has 0.03 added.
                        BatchPoint pd = (BatchPoint)bp.Clone();
                        pd.DataType = TransanctionDataType.BuySpliteFromSellPointBig;
                        lstPD.Add(pd);
                        pd.TransanctionPrice = (Math.Min(curMaxMinPoint, bp.MinValue) * (1 + turning / 100)).DecimalLen(2) + 0.03;
                        countFromBuyPoint = 0;
                        countFromSellPoint++;
                        maxMin = Math.Min(curMaxMinPoint, bp.MinValue);
                        transactionPrice = pd.TransanctionPrice;
                        realDataDirection = RealDataDirection.SellFromWiapanPointBig;
                        bFirsflag = true;
                        bSplitDirection = RealDataDirection.Init;
                        quStoneBuy.Enqueue(pd);
                    }
                    else
                    {
                        // No rebound yet, so the trough follows new lows.
                        curMaxMinPoint = Math.Min(curMaxMinPoint, bp.MinValue);
                    }
                }
                else if (bSplitDirection == RealDataDirection.BuyFromSellPointBig)
                {
                    // A close at or below bottomPoint is pending; an open back above it buys at
                    // the open plus 0.03.
                    if (bp.OpenValue > bottomPoint)
                    {
                        BatchPoint pd = (BatchPoint)bp.Clone();
                        pd.DataType = TransanctionDataType.SellSpliteFromWaipanPointSmall;
                        lstPD.Add(pd);
                        pd.TransanctionPrice = pd.OpenValue + 0.03;
                        countFromBuyPoint = 0;
                        countFromSellPoint++;
                        transactionPrice = pd.TransanctionPrice;
                        maxMin = bottomPoint;
                        bSplitDirection = RealDataDirection.Init;
                        realDataDirection = RealDataDirection.BuyFromSellPointBig;
                        bFirsflag = true;
                        quStoneBuy.Enqueue(pd);
                    }
                    else if (bp.MinValue < bottomTurning) //如果跌破下限
                    {
                        // Past bottomTurning: it buys at once on a rebound of turning percent from
                        // the low to the close, and otherwise starts waiting on a trough.
                        if ((bp.CloseValue - bp.MinValue) / bp.MinValue > turning / 100)
                        {
                            BatchPoint pd = (BatchPoint)bp.Clone();
                            pd.DataType = TransanctionDataType.BuySpliteFromSellPointBig;
                            lstPD.Add(pd);
                            pd.TransanctionPrice = (pd.MinValue * (1 + turning / 100)).DecimalLen(2) + 0.03;
                            quStoneBuy.Enqueue(pd);
                            countFromBuyPoint = 0;
                            countFromSellPoint++;
                            transactionPrice = pd.TransanctionPrice;
                            realDataDirection = RealDataDirection.SellFromWiapanPointBig;
                            bFirsflag = true;
                            maxMin = Math.Min(curMaxMinPoint, bp.MinValue);
                            bSplitDirection = RealDataDirection.Init;
                        }
                        else
                        {
                            curMaxMinPoint = bp.MinValue;
                            bSplitDirection = RealDataDirection.SellFromWiapanPointBig;
                        }
                    }
                    else if (bp.MaxValue > bottomPoint)
                    {
                        // A bar that trades back above bottomPoint buys at bottomPoint plus 0.03;
                        // otherwise the state stays pending.
                        BatchPoint pd = (BatchPoint)bp.Clone();
                        pd.DataType = TransanctionDataType.SellSpliteFromWaipanPointSmall;
                        lstPD.Add(pd);
                        quStoneBuy.Enqueue(pd);
                        countFromBuyPoint = 0;
                        countFromSellPoint++;
                        maxMin = bottomPoint;
                        pd.TransanctionPrice = (bottomPoint).DecimalLen(2) + 0.03;
                        transactionPrice = pd.TransanctionPrice;
                        realDataDirection = RealDataDirection.BuyFromSellPointBig;
                        bFirsflag = true;
                        bSplitDirection = RealDataDirection.Init;
                    }
                }
                else if (bFirst && bp.MaxValue > topTurning)
                {
                    // A new sell needs an open position dated more than one day before this bar
                    // (the same next-day rule as the single-band walk) and a sell streak below
                    // continueCount. If either fails, the bar is skipped entirely, because the
                    // branches below are else-ifs.
                    if (quStoneBuy.Count() > 0 && (bp.CurrentTime - quStoneBuy.Peek().CurrentTime.Date).TotalDays > 1 && countFromBuyPoint < continueCount)
                    {
                        if ((bp.MaxValue - bp.CloseValue) / bp.MaxValue > turning / 100)
                        {
                            quStoneBuy.Dequeue();
                            BatchPoint pd = (BatchPoint)bp.Clone();
                            pd.DataType = TransanctionDataType.SellSpliteFromWiapanPointBig;
                            lstPD.Add(pd);
                            // Rounds with Math.Round here: high 10.9 and turning 2 give 10.68 -
                            // 0.03 = 10.65.
                            pd.TransanctionPrice = Math.Round(pd.MaxValue * (1 - turning / 100), 2) - 0.03;
                            countFromBuyPoint++;
                            countFromSellPoint = 0;
                            transactionPrice = pd.TransanctionPrice;
                            maxMin = bp.MaxValue;
                            realDataDirection = RealDataDirection.SellFromWaiPan;
                            bFirsflag = true;
                        }
                        else
                        {
                            curMaxMinPoint = bp.MaxValue;
                            bSplitDirection = RealDataDirection.SellFromWaiPan;
                        }
                    }
                }
                else if (bFirst && bp.MaxValue > topPoint)
                {
                    if (quStoneBuy.Count() > 0 && (bp.CurrentTime - quStoneBuy.Peek().CurrentTime.Date).TotalDays > 1 && countFromBuyPoint < continueCount)
                    {
                        // A close back under topPoint sells at topPoint less 0.03. A close above
                        // it leaves BuyFromWaiPan pending, with the close held in curMaxMinPoint.
                        if (bp.CloseValue < topPoint)
                        {
                            quStoneBuy.Dequeue();
                            BatchPoint pd = (BatchPoint)bp.Clone();
                            pd.DataType = TransanctionDataType.BuySpliteFromWapanPointSmall;
                            pd.TransanctionPrice = topPoint.DecimalLen(2) - 0.03;
                            lstPD.Add(pd);
                            countFromBuyPoint++;
                            countFromSellPoint = 0;
                            transactionPrice = pd.TransanctionPrice;
                            maxMin = bp.MaxValue;
                            realDataDirection = RealDataDirection.BuyFromWaiPan;
                            bFirsflag = true;
                        }
                        else
                        {
                            curMaxMinPoint = bp.CloseValue;
                            bSplitDirection = RealDataDirection.BuyFromWaiPan;
                        }
                    }
                }
                else if (!bFirst && bp.MaxValue > buyPrice)
                {
                    // First bar above buyPrice opens continueCount positions at buyPrice.
                    // bFirsflag stays false, so the levels stay those built around buyPrice even
                    // though transactionPrice becomes the close.
                    bFirst = true;
                    countFromBuyPoint = 0;
                    countFromSellPoint = 0;
                    transactionPrice = bp.CloseValue;
                    bSplitDirection = RealDataDirection.Init;

                    for (int i = 0; i < continueCount; i++)
                    {
                        BatchPoint pd = (BatchPoint)bp.Clone();
                        pd.TransanctionPrice = buyPrice;
                        pd.DataType = TransanctionDataType.Buy;
                        lstPD.Add(pd);
                        quStoneBuy.Enqueue((BatchPoint)bp.Clone());
                    }
                }
                else if (bFirst && countFromSellPoint < continueCount)//如果下跌超过指定范围则买出
                {
                    // Buy side, reached only after the first buys and while the buy streak is
                    // below continueCount. Below bottomTurning it buys at once on a rebound of
                    // turning percent from the low, and otherwise it waits on a trough.
                    if (bp.MinValue < bottomTurning)
                    {
                        if ((bp.CloseValue - bp.MinValue) / bp.MinValue > turning / 100)
                        {
                            BatchPoint pd = (BatchPoint)bp.Clone();
                            pd.DataType = TransanctionDataType.BuySpliteFromSellPointBig;
                            lstPD.Add(pd);
                            pd.TransanctionPrice = (pd.MinValue * (1 + turning / 100)).DecimalLen(2) + 0.03;
                            countFromBuyPoint = 0;
                            countFromSellPoint++;
                            transactionPrice = pd.TransanctionPrice;
                            bSplitDirection = RealDataDirection.Init;
                            realDataDirection = RealDataDirection.SellFromWiapanPointBig;
                            bFirsflag = true;
                            quStoneBuy.Enqueue(pd);
                            maxMin = bp.MinValue;
                        }
                        else
                        {
                            curMaxMinPoint = bp.MinValue;
                            bSplitDirection = RealDataDirection.SellFromWiapanPointBig;
                        }
                    }
                    else if (bp.MinValue < bottomPoint) //如果跌破下限
                    {
                        // Between bottomTurning and bottomPoint, a close back above bottomPoint
                        // buys at bottomPoint plus 0.03. Otherwise BuyFromSellPointBig waits, with
                        // the close held in curMaxMinPoint.
                        if (bp.CloseValue > bottomPoint)
                        {
                            BatchPoint pd = (BatchPoint)bp.Clone();
                            pd.DataType = TransanctionDataType.SellSpliteFromWaipanPointSmall;
                            pd.TransanctionPrice = (bottomPoint).DecimalLen(2) + 0.03;
                            lstPD.Add(pd);
                            countFromBuyPoint = 0;
                            countFromSellPoint++;
                            transactionPrice = pd.TransanctionPrice;
                            maxMin = bp.MinValue;
                            realDataDirection = RealDataDirection.BuyFromSellPointBig;
                            bFirsflag = true;
                            quStoneBuy.Enqueue(pd);
                        }
                        else
                        {
                            curMaxMinPoint = bp.CloseValue;
                            bSplitDirection = RealDataDirection.BuyFromSellPointBig;
                        }
                    }
                }

                if (bFirsflag) //如果交易方式变了那么就需要重新计算新的，否则重算浪费CPU
                {
                    if (bTransactionPrice) //以交易价格计算
                    {
                        // Trade-price mode rebuilds all four levels around the fill, e.g. a fill
                        // at 10.65 with range 5 and turning 2 gives topPoint 11.1825, topTurning
                        // 11.3955, bottomPoint 10.1175 and bottomTurning 9.9045.
                        topPoint = transactionPrice * (1 + range / 100);
                        topTurning = transactionPrice * (1 + (range + turning) / 100);
                        bottomPoint = transactionPrice * (1 - range / 100);
                        bottomTurning = transactionPrice * (1 - (range + turning) / 100);
                    }
                    else//实际价格计算
                    {
                        #region CalFloatRange

                        // On every trade the walk starts from the unchanged initial band pp.
                        ProfitPoint tmp = pp;

                        switch (realDataDirection)
                        {
                            case RealDataDirection.SellFromWaiPan:
                            case RealDataDirection.BuyFromWaiPan:
                                // After a sell, if the current topPoint is already below the start
                                // price, the band steps down. Otherwise it steps up until both the
                                // old topPoint and the peak maxMin are below the new SuddentlyUp.
                                // Example with buyPrice 10, range 5, turning 2 and maxMin 10.8:
                                // one step gives SuddentlyDown 10, CurrentPrice 10.5, SuddentlyUp
                                // 11.025, TurningDown 9.5 and TurningUp 11.235, and the walk stops
                                // because 10.8 < 11.025.
                                if (topPoint < buyPrice)
                                {
                                    // Each downward step makes the old CurrentPrice the new
                                    // SuddentlyUp and multiplies the lower levels by (1 -
                                    // range/100). It continues while both topPoint and maxMin stay
                                    // below CurrentPrice.
                                    while (topPoint < tmp.CurrentPrice && maxMin < tmp.CurrentPrice)
                                    {
                                        ProfitPoint tmpa = tmp;
                                        tmp = new ProfitPoint()
                                        {
                                            SuddentlyDown = tmpa.SuddentlyDown * (1 - range / 100),
                                            SuddentlyUp = tmpa.CurrentPrice,
                                            CurrentPrice = tmpa.SuddentlyDown,
                                            TurningDown = tmpa.TurningDown * (1 - range / 100),
                                            TurningUp = tmpa.CurrentPrice * (1 + turning / 100),
                                        };
                                    }
                                }
                                else
                                {
                                    while (topPoint >= tmp.SuddentlyUp || maxMin >= tmp.SuddentlyUp)
                                    {
                                        ProfitPoint tmpa = tmp;
                                        tmp = new ProfitPoint()
                                        {
                                            SuddentlyDown = tmpa.CurrentPrice,
                                            SuddentlyUp = tmpa.SuddentlyUp * (1 + range / 100),
                                            CurrentPrice = tmpa.SuddentlyUp,
                                            TurningDown = tmpa.CurrentPrice * (1 - range / 100),
                                            TurningUp = tmpa.TurningUp * (1 + range / 100),
                                        };
                                    }
                                }

                                break;

                            case RealDataDirection.SellFromWiapanPointBig:
                            case RealDataDirection.BuyFromSellPointBig:
                                // After a buy, the band mirrors the sell case and steps down until
                                // both the old bottomPoint and the trough maxMin lie above the new
                                // SuddentlyDown. Example with the same start and maxMin 9.2: one
                                // step gives SuddentlyDown 9.025, CurrentPrice 9.5, SuddentlyUp
                                // 10, TurningUp 10.2 and TurningDown 8.835, and the walk stops
                                // because 9.2 > 9.025.
                                if (bottomPoint > buyPrice)
                                {
                                    // Upward steps apply when bottomPoint is already above the
                                    // start price, and continue while bottomPoint and maxMin both
                                    // exceed CurrentPrice.
                                    while (bottomPoint > tmp.CurrentPrice && maxMin > tmp.CurrentPrice)
                                    {
                                        ProfitPoint tmpa = tmp;
                                        tmp = new ProfitPoint()
                                        {
                                            SuddentlyDown = tmpa.CurrentPrice,
                                            SuddentlyUp = tmpa.SuddentlyUp * (1 + range / 100),
                                            CurrentPrice = tmpa.SuddentlyUp,
                                            TurningUp = tmpa.TurningUp * (1 + range / 100),
                                            TurningDown = tmpa.SuddentlyDown * (1 - turning / 100),
                                        };
                                    }
                                }
                                else
                                {
                                    while (bottomPoint <= tmp.SuddentlyDown || maxMin <= tmp.SuddentlyDown)
                                    {
                                        ProfitPoint tmpa = tmp;
                                        tmp = new ProfitPoint()
                                        {
                                            SuddentlyDown = tmpa.SuddentlyDown * (1 - range / 100),
                                            SuddentlyUp = tmpa.CurrentPrice,
                                            CurrentPrice = tmpa.SuddentlyDown,
                                            TurningUp = tmpa.CurrentPrice * (1 + turning / 100),
                                            TurningDown = tmpa.TurningDown * (1 - range / 100),
                                        };
                                    }
                                }
                                break;

                        }

                        // Only the four edges are taken from the walked band; its CurrentPrice is
                        // not used further.
                        topPoint = tmp.SuddentlyUp;
                        topTurning = tmp.TurningUp;
                        bottomPoint = tmp.SuddentlyDown;
                        bottomTurning = tmp.TurningDown;

                        #endregion
                    }
                }
            }
            return lstPD;
        }
        #endregion

        /// <summary>
        /// Builds one report holding the entries and profit of all four extractor variants under
        /// the same parameters. Each CalTotalProfit call runs its extractor again, so every variant
        /// is computed twice. Both runs give the same list, because each starts from fresh local
        /// state over the unchanged lstData. turningRange has no effect on the two variants without
        /// turning points.
        /// </summary>
        public DataProfit GenerateProfit(int maxContinueCount, double startBuyPrice, double range, double turningRange)
        {
            DataProfit tpPointDetail = new DataProfit()
            {
                StockCode = this.StockCode,
                StockName = this.StockName,
                DataType = this.DataType,
                StartTime = this.startTime,
                EndTime = this.endTime,
                MaxContinueCount = maxContinueCount,
                BuyPrice = startBuyPrice,
                TurningRange = turningRange,
            };
            tpPointDetail.Range = range;
            List<PointData> lstTPPD = this.ExtractDataWithTurningPoint(range, turningRange, startBuyPrice, true, maxContinueCount);
            tpPointDetail.TurningPointAndTransanctionData = lstTPPD;
            tpPointDetail.TurningPointAndTransanctionProfit = this.CalTotalProfit(ProfitType.TurningPointAndTransanction, range, turningRange, startBuyPrice, maxContinueCount);

            lstTPPD = this.ExtractDataWithTurningPoint(range, turningRange, startBuyPrice, false, maxContinueCount);
            tpPointDetail.TurningPointIgnoreTransanctionData = lstTPPD;
            tpPointDetail.TurningPointIgnoreTransanctionProfit = this.CalTotalProfit(ProfitType.TurningPointIgnoreTransanction, range, turningRange, startBuyPrice, maxContinueCount);

            lstTPPD = this.ExtractDataWithoutTurningPoint(range, startBuyPrice, true, maxContinueCount);
            tpPointDetail.IgnoreTransanctionData = lstTPPD;
            tpPointDetail.IgnoreTransanctionProfit = this.CalTotalProfit(ProfitType.IgnoreTransanction, range, turningRange, startBuyPrice, maxContinueCount);

            lstTPPD = this.ExtractDataWithoutTurningPoint(range, startBuyPrice, false, maxContinueCount);
            tpPointDetail.IgnoreTransanctionIgnoreTransanctionData = lstTPPD;
            tpPointDetail.IgnoreTransanctionIgnoreTransanctionProfit = this.CalTotalProfit(ProfitType.IgnoreTransanctionIgnoreTransanction, range, turningRange, startBuyPrice, maxContinueCount);
            return tpPointDetail;
        }

        /// <summary>
        /// Probes a file with the constructor's line parsing, but with no date filter and no header
        /// handling. It returns true as soon as one line parses as a seven- or eight-field bar. It
        /// returns false once more than five lines have failed before that, or when the file ends
        /// first.
        /// </summary>
        public static bool FileInvalid(string fileName)
        {
            char[] separator = new char[] { '\t', '\t', '\t', ',' };
            var readText = System.IO.File.ReadAllLines(fileName, Encoding.GetEncoding("GB2312"));
            int errCount = 0;
            foreach (var item in readText)
            {
                var arrData = item.Split(separator);
                if (arrData.Length == 8)//明细数据
                {
                    try
                    {
                        DateTime dtTime = Convert.ToDateTime(arrData[0]);
                        dtTime = dtTime.AddHours(Convert.ToInt32(arrData[1].Substring(0, 2))).AddMinutes(Convert.ToInt32(arrData[1].Substring(2)));
                        // The bar is built only so that every field goes through conversion; any
                        // failure lands in the empty catch.
                        BatchPoint bp = new BatchPoint()
                        {
                            CloseValue = Convert.ToDouble(arrData[5]),
                            CurrentTime = dtTime,
                            OpenValue = Convert.ToDouble(arrData[2]),
                            MaxValue = Convert.ToDouble(arrData[3]),
                            MinValue = Convert.ToDouble(arrData[4]),
                        };

                        return true;
                    }
                    catch
                    {
                    }
                }
                else if (arrData.Length == 7)
                {
                    try
                    {
                        DateTime dtTime = Convert.ToDateTime(arrData[0]);
                        BatchPoint bp = new BatchPoint()
                        {
                            CloseValue = Convert.ToDouble(arrData[4]),
                            CurrentTime = dtTime,
                            OpenValue = Convert.ToDouble(arrData[1]),
                            MaxValue = Convert.ToDouble(arrData[2]),
                            MinValue = Convert.ToDouble(arrData[3]),
                        };

                        return true;
                    }
                    catch
                    {
                    }
                }
                // Every line that is not a valid bar reaches this point, including the header and
                // blank lines. Example: a header followed by five blank lines brings errCount to 6
                // and returns false at the sixth line.
                errCount++;
                if (errCount > 5)
                {
                    return false;
                }
            }

            // Reached when the file ends with no valid bar and no more than five failed lines.
            return false;
        }
    }
}
