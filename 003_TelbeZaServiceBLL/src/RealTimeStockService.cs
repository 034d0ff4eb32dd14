/*
 * Loads a comma-separated tick file into a time-filtered list of price points, then replays it
 * against a grid-trading rule to produce trade lists and their profit. The constructor fills
 * lstData once. Each Extract method walks that list from the start, keeping its own local grid
 * lines, FIFO queue of open buys and consecutive-trade counters, and returns the trade points it
 * emits. CalTotalProfit reruns one extraction and pairs each closing trade with the oldest open
 * buy to sum the price differences. GenerateProfit runs all four combinations of turning-point and
 * transaction-price modes and packs the trades and profits into one DataProfit.
 */
using TelbeZa.DataModel;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;


namespace TelbeZa.ServiceBLL
{
    public class RealTimeStockService : Interfaces.IStockService
    {


        /// <summary>
        /// Points parsed by the constructor, in file order and limited to the inclusive start/end
        /// window; both extraction methods read this list but never write to it.
        /// </summary>
        List<RealTimePoint> lstData;

        public string StockName { get; private set; }

        public string StockCode { get; private set; }

        public string DataType
        {
            get;
            private set;
        }

        /// <summary>
        /// Parses the file once; the window bounds filter the rows and are also stored for the
        /// result built in GenerateProfit.
        /// </summary>
        public RealTimeStockService(string fileName, DateTime dtStart, DateTime dtEnd)
        {
            startTime = dtStart;
            endTime = dtEnd;
            lstData = new List<RealTimePoint>();
            // Every line is read at once with the GBK code page; a missing file throws here,
            // before any property is set.
            string[] lines = File.ReadAllLines(fileName, Encoding.GetEncoding("Gbk"));
            try
            {
                // The first line supplies the stock code from its second field. If that line has
                // fewer than two fields, the exception is swallowed after StockName is set to "",
                // so StockCode and DataType stay null.
                string[] items = lines[0].Split(new char[] { ',' });
                StockName = "";
                StockCode = items[1];
                DataType = "实时";

            }
            catch
            {

            }
            // Each line, the first included, is parsed on its own. A line whose fields don't
            // convert, or that has fewer than sixteen fields, is dropped by the empty catch, so a
            // header line whose third field isn't a date falls out here.
            foreach (var line in lines)
            {
                var items = line.Split(new char[] { ',' });
                try
                {
                    // Field layout used: index 2 is the timestamp, 3 the current price, 10 the
                    // value stored as BuyPrice3 and 15 the value stored as SellPrice3.
                    DateTime currentTime = Convert.ToDateTime(items[2]);
                    // Both ends are inclusive, so a tick stamped exactly dtEnd is kept.
                    if (currentTime >= dtStart && currentTime <= dtEnd)
                    {
                        RealTimePoint point = new RealTimePoint
                        {
                            CurrentTime = currentTime,
                            CurrentPrice = Convert.ToDouble(items[3]),
                            BuyPrice3 = Convert.ToDouble(items[10]),
                            SellPrice3 = Convert.ToDouble(items[15])
                        };
                        lstData.Add(point);
                    }
                }
                catch
                {

                }

            }
        }

        /// <summary>
        /// Rebuilds the trade list for the chosen mode and returns the realised profit. Every
        /// opening point pushes its TransanctionPrice onto a FIFO queue, and every closing point
        /// (Buy_1, Saled_1, Saled_2) takes the oldest queued price and adds the difference to the
        /// running total. Buys still open at the end add nothing. The turning argument matters only
        /// in the two turning-point modes.
        /// </summary>
        public double CalTotalProfit(ProfitType profitType, double range, double turning, double startBuyPrice, int continueCount)
        {
            List<PointData> lstNormalData = null;

            switch (profitType)
            {
                case ProfitType.TurningTransaction:
                    lstNormalData = ExtractDataWithTurningPoint(range, turning, startBuyPrice, true, continueCount);
                    break;
                case ProfitType.TurningIgnoreTransaction:
                    lstNormalData = ExtractDataWithTurningPoint(range, turning, startBuyPrice, false, continueCount);
                    break;
                case ProfitType.IgnoreTurningTransaction:
                    lstNormalData = ExtractDataWithoutTurningPoint(range, startBuyPrice, true, continueCount);
                    break;
                case ProfitType.IgnoreTurningIgnoreTransaction:
                    lstNormalData = ExtractDataWithoutTurningPoint(range, startBuyPrice, false, continueCount);
                    break;
            }
            // The lambda below captures this local queue, so its contents carry from one element
            // to the next in list order.
            Queue<double> quBuy = new Queue<double>();
            // Example: buys at 10.0 and 9.5 followed by closes at 10.5 and 10.0 give
            // (10.5−10.0)+(10.0−9.5)=1.0, because the first close is matched with the 10.0 buy,
            // not the cheaper one. The sum is then passed through DecimalLen(2).
            return lstNormalData.Aggregate(0.0, (T1, T2) =>
            {
                double dRet = 0;
                switch (T2.DataType)
                {
                    // Buy_1 is the trailing-stop sale produced by the turning-point routine, so it
                    // closes a position here despite its name.
                    case TransanctionDataType.Buy_1:
                    case TransanctionDataType.Saled_1:
                    case TransanctionDataType.Saled_2:
                        double fBuyPrice = quBuy.Dequeue();
                        dRet = T1 + T2.TransanctionPrice - fBuyPrice;
                        break;
                    // Buy_0 (the opening buys), Buy_2, Buy_3 and BuyReverse all open positions;
                    // any other type leaves the total unchanged.
                    case TransanctionDataType.Buy_0:
                    case TransanctionDataType.Buy_2:
                    case TransanctionDataType.Buy_3:
                    case TransanctionDataType.BuyReverse:
                        quBuy.Enqueue(T2.TransanctionPrice);
                        dRet = T1;
                        break;
                    default:
                        dRet = T1;
                        break;
                }
                return dRet;
            }).DecimalLen(2);
        }

        //忽略拐点例程
        private List<PointData> ExtractDataWithoutTurningPoint(double range, double buyPrice, bool bTransactionPrice, int continueCount)
        {
            // Trades the grid without trailing confirmation. The first tick above the start price
            // opens continueCount positions, a tick above the sell line closes one (oldest first),
            // and a tick below the buy line opens one. Each trade moves the grid. Empty data
            // yields an empty list.
            if (lstData.Count == 0) return new List<PointData>();
            List<double> lstRangePoint = new List<double>();
            List<PointData> lstRet = new List<PointData>();
            double dBase = buyPrice;
            // The offset is an absolute amount taken from the base: with buyPrice 10 and range 5
            // it is 0.5, giving a sell line of 10.5 and a buy line of 9.5.
            double dSellPrice = dBase + (dBase * range / 100.0).DecimalLen(2);
            double dBuyPrice = dBase - (dBase * range / 100.0).DecimalLen(2);
            //队列用于存放未结算的买入点，还没有完成一个交易周期
            Queue<PointData> quBuyPoint = new Queue<PointData>();
            int consecutiveBuyCount = 0;
            int consecutiveSaleCount = 0;
            bool bStarted = false;
            bool bProcessed = false;
            RealDataDirection eDirection = RealDataDirection.None;
            // Sorted ladder of price levels, used only when bTransactionPrice is false. It starts
            // as [buy line, start price, sell line], e.g. [9.5, 10, 10.5], and grows at either end
            // by whole range steps as prices leave it.
            lstRangePoint.Add(dBuyPrice);
            lstRangePoint.Add(buyPrice);
            lstRangePoint.Add(dSellPrice);
            foreach (var item in lstData)
            {
                bProcessed = false;
                // Entry compares strictly above the original start price. Until this fires,
                // neither the sell branch nor the buy branch can run, because both require
                // bStarted.
                if (!bStarted && item.CurrentPrice > dBase)
                {
                    // The opening pushes continueCount identical buys at BuyPrice3, so that many
                    // positions can later be sold one by one. With a continueCount of zero the
                    // queue stays empty and both counter limits are already reached, so no trade
                    // follows.
                    for (int i = 0; i < continueCount; i++)
                    {
                        var newBuyData = (RealTimePoint)item.Clone();
                        newBuyData.TransanctionPrice = newBuyData.BuyPrice3;
                        newBuyData.DataType = TransanctionDataType.Buy_0;
                        lstRet.Add(newBuyData);
                        quBuyPoint.Enqueue((RealTimePoint)item.Clone());
                    }

                    bStarted = true;
                }
                else if (bStarted && item.CurrentPrice > dSellPrice)
                {
                    // A sale needs an open position whose calendar day lies more than one day
                    // back. A buy at 14:00 on day D counts from midnight of D, so any tick later
                    // than midnight at the start of D+1 qualifies and no tick on day D does. Only
                    // the oldest queued buy is checked.
                    if (quBuyPoint.Count > 0 && (item.CurrentTime - quBuyPoint.Peek().CurrentTime.Date).TotalDays > 1.0)
                    {
                        // consecutiveSaleCount caps the number of sales in a row at continueCount.
                        // It resets only when a buy happens, and the buy counter resets on a sale.
                        if (consecutiveSaleCount < continueCount)
                        {
                            quBuyPoint.Dequeue();//出队一个
                            var newSaleData = (RealTimePoint)item.Clone();
                            newSaleData.DataType = TransanctionDataType.Saled_1;
                            newSaleData.TransanctionPrice = newSaleData.SellPrice3;
                            lstRet.Add(newSaleData);
                            consecutiveSaleCount++;
                            consecutiveBuyCount = 0;
                            eDirection = RealDataDirection.SaleOut;
                            // The grid is re-centred on the executed price (SellPrice3), not on
                            // the tick's current price.
                            dBase = newSaleData.TransanctionPrice;
                            bProcessed = true;
                        }
                    }
                }

                else if (bStarted && item.CurrentPrice < dBuyPrice)
                {
                    // Up to continueCount buys in a row are allowed. The new position is queued so
                    // that a later sale can close it, oldest first.
                    if (consecutiveBuyCount < continueCount)
                    {
                        consecutiveSaleCount = 0;
                        var newBuyData = (RealTimePoint)item.Clone();
                        newBuyData.DataType = TransanctionDataType.Buy_2;
                        newBuyData.TransanctionPrice = item.BuyPrice3;
                        lstRet.Add(newBuyData);
                        quBuyPoint.Enqueue(newBuyData);
                        consecutiveBuyCount++;
                        dBase = newBuyData.TransanctionPrice;
                        eDirection = RealDataDirection.BuyIn;
                        bProcessed = true;
                    }
                }


                // Grid lines change only after a trade; ticks that trigger nothing leave them as
                // they were.
                if (bProcessed)
                {
                    // In transaction-price mode the lines are simply base ± range% of the last
                    // executed price. For example, a sale at 10.6 with range 5 gives lines of
                    // 10.07 and 11.13 before DecimalLen.
                    if (bTransactionPrice)
                    {
                        dSellPrice = dBase + (dBase * range / 100.0).DecimalLen(2);
                        dBuyPrice = dBase - (dBase * range / 100.0).DecimalLen(2);
                    }
                    else
                    {
                        // Otherwise the lines snap to the ladder, moving one or more steps in the
                        // direction of the trade, so the grid stays anchored to the start price
                        // rather than to fill prices.
                        switch (eDirection)
                        {
                            case RealDataDirection.SaleOut:
                                double fMax = lstRangePoint.Max();
                                while (dSellPrice >= fMax || item.CurrentPrice >= fMax)
                                {
                                    fMax *= (1 + range / 100.0);
                                    lstRangePoint.Add(fMax);
                                }
                                // The ascending sort keeps the index arithmetic below valid after
                                // levels are appended.
                                lstRangePoint.Sort((T1, T2) =>
                                {
                                    if (T1 > T2) return 1;
                                    else if (T1 < T2) return -1;
                                    else return 0;
                                }); ;
                                // The search starts at index 2 so that the buy line two levels
                                // below always exists. In the example, 11.025 at index 3 is the
                                // first level above 10.5, giving a sell line of 11.025 and a buy
                                // line of 10 (index 1).
                                for (int i = 2; i < lstRangePoint.Count; i++)
                                {
                                    if (lstRangePoint[i] > dSellPrice)
                                    {
                                        dSellPrice = lstRangePoint[i];
                                        dBuyPrice = lstRangePoint[i - 2];
                                        break;
                                    }
                                }
                                break;
                            case RealDataDirection.BuyIn:
                                double fMin = lstRangePoint.Min();
                                while (dBuyPrice <= fMin || item.CurrentPrice <= fMin)
                                {
                                    fMin *= (1 - range / 100.0);
                                    lstRangePoint.Insert(0, fMin);
                                }
                                lstRangePoint.Sort((T1, T2) =>
                                {
                                    if (T1 > T2) return 1;
                                    else if (T1 < T2) return -1;
                                    else return 0;
                                }); ;
                                // Scans from the top for the first level under the old buy line.
                                // In the example that is 9.025 at index 0, so the buy line becomes
                                // 9.025 and the sell line becomes the value at index 2, which is
                                // 10.
                                for (int i = lstRangePoint.Count - 1; i >= 0; i--)
                                {
                                    if (lstRangePoint[i] < dBuyPrice)
                                    {
                                        dSellPrice = lstRangePoint[i + 2];
                                        dBuyPrice = lstRangePoint[i];
                                        break;
                                    }
                                }
                                break;

                        }

                    }

                }

            }
            return lstRet;
        }

        /// <summary>
        /// Same grid idea with trailing confirmation, run as a small state machine in
        /// eRealDirection. From None, crossing a sell or buy line only arms a state, and the trade
        /// happens on a later tick. Buy sells (Saled_2) if the price slips back under the sell
        /// line. Sale sells (Buy_1) once the price drops turning% from its peak. SaleReverse buys
        /// (Buy_3) if the price climbs back over the buy line. BuyReverse buys once the price rises
        /// turning% from its trough.
        /// </summary>
        private List<PointData> ExtractDataWithTurningPoint(double range, double turning, double buyPrice, bool bTransactionPrice, int continueCount)
        {
            if (lstData.Count == 0) return new List<PointData>();
            List<PointData> lstRet = new List<PointData>();
            double dBase = buyPrice;
            // Running peak or trough of the armed state. It is reset to the arming tick's price
            // whenever a state is entered, so this first-tick value only seeds it.
            double dStartPointPrice = lstData[0].CurrentPrice;
            // Unlike the other routine, these lines are multiplicative: start 10, range 5 and
            // turning 2 give sell 10.5, turning sell 10.7, buy 9.5 and turning buy 9.3.
            double dSellPrice = buyPrice * (1 + range / 100.0);
            double dTurningSellPrice = buyPrice * (1 + range / 100.0 + turning / 100.0);
            double dBuyPrice = buyPrice * (1 - range / 100.0);
            double dTurningBuyPrice = buyPrice * (1 - range / 100.0 - turning / 100.0);

            bool bStarted = false;
            bool bProcessed = false;
            RealDataDirection eDirection = RealDataDirection.None;
            //队列用于存放未结算的买入点，还没有完成一个交易周期
            Queue<PointData> quBuyPoint = new Queue<PointData>();

            //说明比例
            ProfitPoint pointInfo = new ProfitPoint { SuddentlyDown = dBuyPrice, SuddentlyUp = dSellPrice, TurningDown = dTurningBuyPrice, TurningUp = dTurningSellPrice, CurrentPrice = buyPrice };
            int consecutiveBuyCount = 0;
            int consecutiveSaleCount = 0;
            // Armed state. None means no signal is pending, and the grid lines are checked afresh
            // on each tick.
            RealDataDirection eRealDirection = RealDataDirection.None;
            foreach (var item in lstData)
            {
                bProcessed = false;
                switch (eRealDirection)
                {
                    case RealDataDirection.Sale:
                        // Trailing stop: with a peak of 11.0 and turning 2, the sale fires on the
                        // first tick at or below 10.78; higher ticks only raise the peak.
                        if ((dStartPointPrice - item.CurrentPrice) / dStartPointPrice >= turning / 100.0)
                        {
                            quBuyPoint.Dequeue();
                            var newSaleData = (RealTimePoint)item.Clone();
                            newSaleData.DataType = TransanctionDataType.Buy_1;
                            lstRet.Add(newSaleData);
                            newSaleData.TransanctionPrice = newSaleData.SellPrice3;
                            consecutiveSaleCount++;
                            consecutiveBuyCount = 0;
                            dBase = newSaleData.TransanctionPrice;
                            eDirection = RealDataDirection.Sale;
                            bProcessed = true;
                            eRealDirection = RealDataDirection.None;
                        }
                        else
                        {
                            dStartPointPrice = Math.Max(dStartPointPrice, item.CurrentPrice);
                        }
                        break;
                    case RealDataDirection.Buy:
                        // After crossing the sell line but not the turning sell line, any tick
                        // back under the sell line sells at once. Reaching the turning sell line
                        // instead hands over to the trailing Sale state.
                        if (item.CurrentPrice < dSellPrice)
                        {
                            quBuyPoint.Dequeue();
                            var newSaleData = (RealTimePoint)item.Clone();
                            newSaleData.DataType = TransanctionDataType.Saled_2;
                            lstRet.Add(newSaleData);
                            consecutiveSaleCount++;
                            consecutiveBuyCount = 0;
                            newSaleData.TransanctionPrice = item.SellPrice3;
                            dBase = newSaleData.TransanctionPrice;
                            eRealDirection = RealDataDirection.None;
                            eDirection = RealDataDirection.Buy;
                            bProcessed = true;
                        }
                        else if (item.CurrentPrice >= dTurningSellPrice)
                        {
                            dStartPointPrice = item.CurrentPrice;
                            eRealDirection = RealDataDirection.Sale;
                        }
                        break;
                    case RealDataDirection.BuyReverse:
                        // Rebound confirmation: with a trough of 9.0 and turning 2, the buy fires
                        // at 9.18 or above; lower ticks deepen the trough.
                        if ((item.CurrentPrice - dStartPointPrice) / dStartPointPrice >= turning / 100.0)
                        {
                            var newBuyData = (RealTimePoint)item.Clone();
                            newBuyData.DataType = TransanctionDataType.BuyReverse;
                            lstRet.Add(newBuyData);
                            newBuyData.TransanctionPrice = newBuyData.BuyPrice3;
                            consecutiveSaleCount = 0;
                            consecutiveBuyCount++;
                            dBase = newBuyData.TransanctionPrice;
                            eDirection = RealDataDirection.BuyReverse;
                            bProcessed = true;
                            eRealDirection = RealDataDirection.None;
                            quBuyPoint.Enqueue(newBuyData);
                        }
                        else
                        {
                            dStartPointPrice = Math.Min(dStartPointPrice, item.CurrentPrice);
                        }
                        break;
                    case RealDataDirection.SaleReverse:
                        // Mirror of Buy: a recovery above the buy line buys, and a fall to the
                        // turning buy line switches to the trailing BuyReverse state.
                        if (item.CurrentPrice > dBuyPrice)
                        {
                            var newBuyData = (RealTimePoint)item.Clone();
                            newBuyData.DataType = TransanctionDataType.Buy_3;
                            lstRet.Add(newBuyData);
                            newBuyData.TransanctionPrice = item.BuyPrice3;
                            consecutiveSaleCount = 0;
                            consecutiveBuyCount++;
                            dBase = newBuyData.TransanctionPrice;
                            eDirection = RealDataDirection.SaleReverse;
                            bProcessed = true;
                            eRealDirection = RealDataDirection.None;
                            quBuyPoint.Enqueue(newBuyData);
                        }
                        else if (item.CurrentPrice <= dTurningBuyPrice)
                        {
                            dStartPointPrice = item.CurrentPrice;
                            eRealDirection = RealDataDirection.BuyReverse;
                        }

                        break;
                    case RealDataDirection.None:
                        bProcessed = false;
                        // The checks run in this order, so a tick at or above the turning sell
                        // line goes straight to Sale and never to Buy. If that sale is blocked by
                        // the next-day rule or the count limit, the tick does nothing further.
                        if (bStarted && item.CurrentPrice >= dTurningSellPrice)
                        {
                            // Same next-day rule as the other routine, applied to the oldest open
                            // buy.
                            if (quBuyPoint.Count > 0 && (item.CurrentTime - quBuyPoint.Peek().CurrentTime.Date).TotalDays > 1.0)
                                if (consecutiveSaleCount < continueCount)
                                {
                                    dStartPointPrice = item.CurrentPrice;
                                    eRealDirection = RealDataDirection.Sale;
                                }
                        }
                        else if (bStarted && item.CurrentPrice >= dSellPrice)
                        {
                            if (quBuyPoint.Count > 0 && (item.CurrentTime - quBuyPoint.Peek().CurrentTime.Date).TotalDays > 1.0)
                                if (consecutiveSaleCount < continueCount)
                                {
                                    dStartPointPrice = item.CurrentPrice;
                                    eRealDirection = RealDataDirection.Buy;
                                }
                        }
                        else if (!bStarted && item.CurrentPrice >= buyPrice)
                        {
                            // Entry here is at or above the start price, not strictly above, and
                            // dBase becomes the tick's BuyPrice3. The lines aren't recomputed at
                            // entry because bProcessed stays false, so they remain those derived
                            // from buyPrice.
                            bStarted = true;
                            consecutiveBuyCount = 0;
                            consecutiveSaleCount = 0;
                            dBase = item.BuyPrice3;
                            eRealDirection = RealDataDirection.None;
                            for (int i = 0; i < continueCount; i++)
                            {
                                var newBuyData = (RealTimePoint)item.Clone();
                                newBuyData.TransanctionPrice = newBuyData.BuyPrice3;
                                newBuyData.DataType = TransanctionDataType.Buy_0;
                                lstRet.Add(newBuyData);
                                quBuyPoint.Enqueue((RealTimePoint)item.Clone());
                            }
                        }
                        else if (bStarted && consecutiveBuyCount < continueCount)
                        {
                            // Buying is considered only while the buy streak is below
                            // continueCount. The deeper turning buy line is tested first, so a
                            // sharp drop arms BuyReverse directly.
                            if (item.CurrentPrice <= dTurningBuyPrice)
                            {
                                dStartPointPrice = item.CurrentPrice;
                                eRealDirection = RealDataDirection.BuyReverse;
                            }
                            else if (item.CurrentPrice <= dBuyPrice)
                            {
                                dStartPointPrice = item.CurrentPrice;
                                eRealDirection = RealDataDirection.SaleReverse;
                            }
                        }
                        break;
                }
                // As in the other routine, the lines move only after an executed trade.
                if (bProcessed)
                {
                    if (bTransactionPrice)
                    {
                        // In transaction-price mode all four lines follow the last executed price
                        // multiplicatively. For example, base 10.6 with range 5 and turning 2
                        // gives 11.13, 11.342, 10.07 and 9.858.
                        dSellPrice = dBase * (1 + range / 100.0);
                        dTurningSellPrice = dBase * (1 + (range + turning) / 100.0);
                        dBuyPrice = dBase * (1 - range / 100.0);
                        dTurningBuyPrice = dBase * (1 - (range + turning) / 100.0);
                    }
                    else
                    {
                        // Level mode walks from the initial level pointInfo each time. The loops
                        // only replace levelInfo with new objects and never write its fields, so
                        // pointInfo keeps the starting levels.
                        ProfitPoint levelInfo = pointInfo;
                        switch (eDirection)
                        {
                            case RealDataDirection.Sale:
                            case RealDataDirection.Buy:
                                //是否需要增加新的买入区域
                                if (dSellPrice < buyPrice)
                                {
                                    // When the current sell line is under the start price, the
                                    // levels step down while both the sell line and the tick stay
                                    // under the level's centre.
                                    while (dSellPrice < levelInfo.CurrentPrice && item.CurrentPrice < levelInfo.CurrentPrice)
                                    {
                                        var preInfo = levelInfo;
                                        levelInfo = new ProfitPoint
                                        {
                                            SuddentlyDown = preInfo.SuddentlyDown * (1 - range / 100.0),
                                            SuddentlyUp = preInfo.CurrentPrice,
                                            CurrentPrice = preInfo.SuddentlyDown,
                                            TurningDown = preInfo.TurningDown * (1 - range / 100.0),
                                            TurningUp = preInfo.CurrentPrice * (1 + turning / 100.0)
                                        };
                                    }
                                }
                                else
                                {
                                    // Otherwise the levels step up while the old sell line or the
                                    // tick reaches the level's top. From {down 9.5, centre 10, up
                                    // 10.5, turning 9.3/10.7}, an old sell line of 10.5 gives one
                                    // step to {down 10, centre 10.5, up 11.025, turning down 9.5,
                                    // turning up 11.235}. A tick of 10.8 doesn't force another
                                    // step.
                                    while (dSellPrice >= levelInfo.SuddentlyUp || item.CurrentPrice >= levelInfo.SuddentlyUp)
                                    {
                                        var preInfo = levelInfo;
                                        levelInfo = new ProfitPoint
                                        {
                                            SuddentlyDown = preInfo.CurrentPrice,
                                            SuddentlyUp = preInfo.SuddentlyUp * (1 + range / 100.0),
                                            CurrentPrice = preInfo.SuddentlyUp,
                                            TurningDown = preInfo.CurrentPrice * (1 - range / 100.0),
                                            TurningUp = preInfo.TurningUp * (1 + range / 100.0)
                                        };
                                    }
                                }

                                break;
                            case RealDataDirection.BuyReverse:
                            case RealDataDirection.SaleReverse:
                                // For buys the level walk mirrors the sale case. When the buy line
                                // is above the start price, levels step up while the buy line and
                                // the tick stay above the centre; otherwise they step down while
                                // either reaches the level's bottom.
                                if (dBuyPrice > buyPrice)
                                {
                                    while (dBuyPrice > levelInfo.CurrentPrice && item.CurrentPrice > levelInfo.CurrentPrice)
                                    {
                                        var preInfo = levelInfo;
                                        levelInfo = new ProfitPoint
                                        {
                                            SuddentlyDown = preInfo.CurrentPrice,
                                            SuddentlyUp = preInfo.SuddentlyUp * (1 + range / 100.0),
                                            CurrentPrice = preInfo.SuddentlyUp,
                                            TurningUp = preInfo.TurningUp * (1 + range / 100.0),
                                            TurningDown = preInfo.SuddentlyDown * (1 - turning / 100.0)
                                        };
                                    }
                                }
                                else
                                {
                                    while (dBuyPrice <= levelInfo.SuddentlyDown || item.CurrentPrice <= levelInfo.SuddentlyDown)
                                    {
                                        var preInfo = levelInfo;
                                        levelInfo = new ProfitPoint
                                        {
                                            SuddentlyDown = preInfo.SuddentlyDown * (1 - range / 100.0),
                                            SuddentlyUp = preInfo.CurrentPrice,
                                            CurrentPrice = preInfo.SuddentlyDown,
                                            TurningUp = preInfo.CurrentPrice * (1 + turning / 100.0),
                                            TurningDown = preInfo.TurningDown * (1 - range / 100.0)
                                        };
                                    }
                                }

                                break;
                        }
                        // All four lines come from the chosen level together, so the state machine
                        // always sees one consistent set.
                        dSellPrice = levelInfo.SuddentlyUp;
                        dTurningSellPrice = levelInfo.TurningUp;
                        dBuyPrice = levelInfo.SuddentlyDown;
                        dTurningBuyPrice = levelInfo.TurningDown;
                    }

                }
            }
            return lstRet;
        }
        /// <summary>
        /// Returns true as soon as a line parses with the same field layout as the constructor, and
        /// discards the parsed point. The first failure at index 6 or later returns false, so only
        /// the first seven lines can make it true. An empty file gives false.
        /// </summary>
        public static bool FileInvalid(string fileName)
        {
            string[] lines = File.ReadAllLines(fileName, Encoding.GetEncoding("Gbk"));
            for (int i = 0; i < lines.Length; i++)
            {
                var items = lines[i].Split(new char[] { ',' });
                try
                {
                    DateTime currentTime = Convert.ToDateTime(items[2]);
                    RealTimePoint point = new RealTimePoint
                    {
                        CurrentTime = currentTime,
                        CurrentPrice = Convert.ToDouble(items[3]),
                        BuyPrice3 = Convert.ToDouble(items[10]),
                        SellPrice3 = Convert.ToDouble(items[15])
                    };
                    return true;
                }
                catch
                {
                    // Failures at indices 0 to 5 are passed over, so a header and a few malformed
                    // rows don't decide the result on their own.
                    if (i > 5) return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Window passed to the constructor, kept only to be copied into the DataProfit result.
        /// </summary>
        DateTime startTime;
        DateTime endTime;



        /// <summary>
        /// Builds the result by running all four modes. Each extraction runs twice, once here for
        /// the stored trade list and once inside CalTotalProfit. Both runs start from the same
        /// lstData and arguments, and each keeps its state in locals, so they produce matching
        /// lists. turningRange has no effect on the two ignore-turning results.
        /// </summary>
        public DataProfit GenerateProfit(Int32 maxContinueCount, double startBuyPrice, double range, double turningRange)
        {
            DataProfit dataProfit = new DataProfit { StockCode = StockCode, StockName = StockName, DataType = DataType, StartTime = startTime, EndTime = endTime, MaxContinueCount = maxContinueCount, BuyPrice = startBuyPrice, TurningRange = turningRange };
            dataProfit.Range = range;
        
            var lstNormalData = ExtractDataWithTurningPoint(range, turningRange, startBuyPrice, true, maxContinueCount);
            dataProfit.TurningPointAndTransanctionData = lstNormalData;
            dataProfit.TurningPointAndTransanctionProfit = CalTotalProfit(ProfitType.TurningTransaction, range, turningRange, startBuyPrice, maxContinueCount);


            lstNormalData = ExtractDataWithTurningPoint(range, turningRange, startBuyPrice, false, maxContinueCount);
            dataProfit.TurningPointIgnoreTransanctionData = lstNormalData;
            dataProfit.TurningPointIgnoreTransanctionProfit = CalTotalProfit(ProfitType.TurningIgnoreTransaction, range, turningRange, startBuyPrice, maxContinueCount);

            lstNormalData = ExtractDataWithoutTurningPoint(range, startBuyPrice, true, maxContinueCount);
            dataProfit.IgnoreTransanctionData = lstNormalData;
            dataProfit.IgnoreTransanctionProfit = CalTotalProfit(ProfitType.IgnoreTurningTransaction, range, turningRange, startBuyPrice, maxContinueCount);


            lstNormalData = ExtractDataWithoutTurningPoint(range, startBuyPrice, false, maxContinueCount);
            dataProfit.IgnoreTransanctionIgnoreTransanctionData = lstNormalData;
            dataProfit.IgnoreTransanctionIgnoreTransanctionProfit = CalTotalProfit(ProfitType.IgnoreTurningIgnoreTransaction, range, turningRange, startBuyPrice, maxContinueCount);

            return dataProfit;
        }
    }
}
