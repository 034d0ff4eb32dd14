/*
 * Runs a stop-loss and trailing take-profit ladder on a stock price: each DoAction call compares
 * the entity's current price with BasePrice and with two stepped target prices. A fall below
 * BasePrice clears or stops the position, depending on DealType. A climb past each next rung moves
 * both targets up. A later drop below the current sell target, once the condition has been met,
 * triggers a sell of SellCount. The ladder state is kept in private fields, reset by Reset, and
 * saved and restored as XML attributes so a reloaded task resumes at the same rung.
 */
using System;
using System.Xml;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;

namespace TelbeZa.ServiceBLL.DataEnity
{
    public class KeepProfitTask : TransEntity.Task
    {
        /// <summary>
        /// Price below which a sell fires once bMeetCondition is set; it starts at the first target
        /// and moves up the ladder.
        /// </summary>
        private double _nextSellPrice;
        /// <summary>
        /// Set when the price has reached a target; it is cleared after a sell is checked, so each
        /// met target gives at most one sell.
        /// </summary>
        private bool bMeetCondition;
        /// <summary>
        /// The lower and upper rungs of the ladder; zero means "not yet built", which makes
        /// DoAction compute them from BasePrice.
        /// </summary>
        private double upPrice1;
        private double upPrice2;

        public double BasePrice { get; set; }
        public int SellCount { get; set; }
        public double UpRange1 { get; set; }
        public double UpRange2 { get; set; }
        public int DealType { get; set; }

        public KeepProfitTask() : base(TaskType.KeepProfitTask)
        {
            _nextSellPrice = 0;
            bMeetCondition = false;

            upPrice1 = 0;
            upPrice2 = 0;
            ResultState = TaskResult.kLockProfit;
        }

        /// <summary>
        /// Zeroing upPrice1 makes the next DoAction rebuild the ladder from BasePrice.
        /// </summary>
        public override void Reset()
        {
            _nextSellPrice = 0;
            upPrice1 = 0;
            upPrice2 = 0;
            bMeetCondition = false;
        }

        public override void DoAction(StockEnitity entity)
        {
            base.DoAction(entity);
            //跌破低于设置价格整体清空
            if (entity.CurrentPrice < BasePrice)
            {
                // Only 0 and 1 act here; any other DealType just records the stop-loss result.
                switch (DealType)
                {
                    case 0:
                        ClearStock(entity);
                        break;
                    case 1:
                        StopTrans(entity);
                        break;
                }

                ResultState = TaskResult.kStopLoss;
            }
            else
            {
                // Example: BasePrice 100, UpRange1 10, UpRange2 10 gives upPrice1 110, upPrice2
                // 120 and a first sell target of 110.
                if (upPrice1 == 0)
                {
                    upPrice1 = (BasePrice * (1 + UpRange1/100)).DecimalLen(2);
                    upPrice2 = (BasePrice*(1 + UpRange1/100 + UpRange2/100)).DecimalLen(2);
                    _nextSellPrice = upPrice1;
                }


                //价格改变了目标价格，提升价位。 这里要区分是不是最初的止盈价格
                while (true)
                {
                    if (_nextSellPrice != (BasePrice*(1 + UpRange1/100)).DecimalLen(2))
                    {
                        if (entity.CurrentPrice >= (upPrice1 * (1 + UpRange1/100 + UpRange2/100)).DecimalLen(2)
                            && (upPrice1 * (1 + UpRange1/100 + UpRange2/100)).DecimalLen(2) > upPrice1)
                        {
                            bMeetCondition = true;
                            _nextSellPrice = upPrice2;

                            var tempPrice = upPrice2;
                            upPrice2 = (upPrice1 * (1 + UpRange1/100 + UpRange2/100)).DecimalLen(2);
                            upPrice1 = tempPrice;
                        }
                        else
                            break;
                    }
                    else
                    {
                        if (entity.CurrentPrice >= (upPrice1*(1 + UpRange1/100 + UpRange2/100)).DecimalLen(2)
                            && (upPrice1*(1 + UpRange1/100 + UpRange2/100)).DecimalLen(2) > upPrice1)
                        {
                            _nextSellPrice = upPrice2;
                            bMeetCondition = true;

                            var tempPrice = upPrice2;
                            upPrice2 = (upPrice1 * (1 + UpRange1/100 + UpRange2/100)).DecimalLen(2);
                            upPrice1 = tempPrice;
                        }
                        else
                        {
                            // Still on the first rung: reaching upPrice1 only arms the sell and
                            // does not move the ladder.
                            if (entity.CurrentPrice >= upPrice1)
                            {
                                bMeetCondition = true;
                            }
                            break;
                        }
                    }
                }


                if (entity.CurrentPrice < _nextSellPrice && bMeetCondition)
                {
                    // If the sell fires at the first target, the target moves up to the second
                    // rung, so a later sell needs the higher price.
                    if (_nextSellPrice ==
                        (BasePrice*(1 + UpRange1/100)).DecimalLen(2))
                    {
                        _nextSellPrice =
                            (BasePrice*(1 + UpRange1/100 + UpRange2/100)).DecimalLen(2);
                    }
                    CheckSellTrans(entity, SellCount);
                    bMeetCondition = false;
                }
            }
        }

        /// <summary>
        /// Attribute names must match ReadXml exactly; numbers are written with the current
        /// culture's format.
        /// </summary>
        public override void WriteXml(XmlWriter writer)
        {
            base.WriteXml(writer);
            writer.WriteAttributeString("UpRange1", UpRange1.ToString());
            writer.WriteAttributeString("UpRange2", UpRange2.ToString());
            writer.WriteAttributeString("SellCount", SellCount.ToString());
            writer.WriteAttributeString("BasePrice", BasePrice.ToString());
            writer.WriteAttributeString("DealType", DealType.ToString());
            writer.WriteAttributeString("_nextSellPrice", _nextSellPrice.ToString());

            writer.WriteAttributeString("upPrice1", upPrice1.ToString());
            writer.WriteAttributeString("upPrice2", upPrice2.ToString());
            writer.WriteAttributeString("bMeetCondition", bMeetCondition.ToString());
        }

        /// <summary>
        /// A missing attribute gives a null from the indexer and throws, so every attribute written
        /// by WriteXml is required.
        /// </summary>
        public override void ReadXml(XmlNode xmlNode)
        {
            base.ReadXml(xmlNode);
            UpRange1 = Convert.ToDouble(xmlNode.Attributes["UpRange1"].Value);
            UpRange2 = Convert.ToDouble(xmlNode.Attributes["UpRange2"].Value);
            BasePrice = Convert.ToDouble(xmlNode.Attributes["BasePrice"].Value);
            SellCount = Convert.ToInt32(xmlNode.Attributes["SellCount"].Value);
            DealType = Convert.ToInt32(xmlNode.Attributes["DealType"].Value);

            upPrice1 = Convert.ToDouble(xmlNode.Attributes["upPrice1"].Value);
            upPrice2 = Convert.ToDouble(xmlNode.Attributes["upPrice2"].Value);
            _nextSellPrice = Convert.ToDouble(xmlNode.Attributes["_nextSellPrice"].Value);
            bMeetCondition = Convert.ToBoolean(xmlNode.Attributes["bMeetCondition"].Value);
        }
    }
}
