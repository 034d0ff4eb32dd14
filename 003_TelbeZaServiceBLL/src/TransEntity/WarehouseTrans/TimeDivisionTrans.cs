/*
 * Combines a monitor trade and a profit trade into one two-stage trade: the monitor must be met
 * first, and then the profit trade decides when to finish. The properties forward to the inner
 * trades, with OriginalPrice, Range and TransAmount reads taken from the monitor. Subclasses pick
 * the direction by choosing the inner trades and the profit trade's price formula. Both inner
 * trades are saved as named child elements.
 */
using System;
using System.Xml;
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;

namespace TelbeZa.ServiceBLL.TransEntity.WarehouseTrans
{
    public abstract class TimeDivisionTrans : BaseTrans.BaseTrans
    {
        protected MonitorTrans monitorTrans;
        protected ProfitTrans profitTrans;


        /// <summary>
        /// 获取盈利交易的初始价格
        /// </summary>
        /// <param name="price"></param>
        /// <returns></returns>
        public abstract double GetProfitTransOriginalPrice(double price);

        public double TurningRange
        {
            get { return profitTrans.TurningRange; }
            set { profitTrans.TurningRange = value; }
        }

        /// <summary>
        /// The back flag goes to both inner trades so they keep the same setting.
        /// </summary>
        public bool IsBack
        {
            get { return profitTrans.IsBack; }
            set
            {
                profitTrans.IsBack = value;
                monitorTrans.IsBack = value;
            }
        }

        public double Range
        {
            get { return monitorTrans.Range; }
            set { monitorTrans.Range = value; }
        }

        public override double OriginalPrice
        {
            get { return monitorTrans.OriginalPrice; }
            set { monitorTrans.OriginalPrice = value; }
        }

        /// <summary>
        /// Both inner trades get the same amount; a zero amount makes CheckTrans refuse to trade.
        /// </summary>
        public override double TransAmount
        {
            get { return monitorTrans.TransAmount; }
            set
            {
                monitorTrans.TransAmount = value;
                profitTrans.TransAmount = value;
            }
        }

        public override void Reset()
        {
            base.Reset();
            monitorTrans.Reset();
            profitTrans.Reset();
        }

        public override bool CheckTrans(double currentPrice)
        {
            //交易数量等于0不交易
            if (TransAmount == 0)
                return false;
            else if (isMeet)
                return true;
            else
            {
                // The profit stage is only checked on calls where the monitor reports met.
                if (monitorTrans.CheckTrans(currentPrice))
                {
                    //回辙百分比等于0时是单一阶段监测
                    if (!profitTrans.IsBack && profitTrans.TurningRange == 0)
                    {
                        FininishTrans(currentPrice);
                    }
                    else
                    {
                        //下单盈利时候将价格初始化成当前价格
                        if (profitTrans.OriginalPrice == 0)
                        {
                            profitTrans.OriginalPrice = currentPrice;
                        }
                        if (profitTrans.CheckTrans(currentPrice))
                        {
                            FininishTrans(currentPrice);
                        }
                    }
                }
                return isMeet;
            }
        }

        /// <summary>
        /// Child elements are matched by name; an element that is missing leaves that inner trade
        /// as it is.
        /// </summary>
        public override void ReadXml(XmlNode node)
        {
            base.ReadXml(node);
            foreach (XmlNode o in node.ChildNodes)
            {
                if (o.Name == "ProfitTrans")
                {
                    profitTrans.ReadXml(o);
                }
                if (o.Name == "MonitorTrans")
                {
                    monitorTrans.ReadXml(o);
                }
            }
        }

        public override void WriteXml(XmlWriter writer)
        {
            base.WriteXml(writer);
            writer.WriteStartElement("ProfitTrans");
            profitTrans.WriteXml(writer);
            writer.WriteEndElement();
            writer.WriteStartElement("MonitorTrans");
            monitorTrans.WriteXml(writer);
            writer.WriteEndElement();
        }
    }
}
