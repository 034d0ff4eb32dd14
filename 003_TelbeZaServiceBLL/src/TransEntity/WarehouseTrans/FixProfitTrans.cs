/*
 * Chains two trades: an initial trade (baseTrans) that must be met first, then a time-division
 * trade (timeTrans) whose starting price is the initial trade's fill price. Settings and amounts
 * are passed through to the two inner trades. CheckTrans finishes this trade only when both inner
 * trades are met. Both inner trades are saved as child elements so the chain can be restored.
 */
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using System;
using System.Xml;

namespace TelbeZa.ServiceBLL.TransEntity.WarehouseTrans
{
    public abstract class FixProfitTrans : BaseTrans.BaseTrans
    {
        protected TimeDivisionTrans timeTrans;
        protected BaseTrans.BaseTrans baseTrans;

        /// <summary>
        /// These properties only forward to the inner trades, so both fields must be assigned
        /// before any of them is used.
        /// </summary>
        public double TurningRange
        {
            get { return timeTrans.TurningRange; }
            set { timeTrans.TurningRange = value; }
        }

        public bool IsBack
        {
            get { return timeTrans.IsBack; }
            set { timeTrans.IsBack = value; }
        }

        public double Range
        {
            get { return timeTrans.Range; }
            set { timeTrans.Range = value; }
        }


        public override double OriginalPrice
        {
            get { return baseTrans.OriginalPrice; }
            set { baseTrans.OriginalPrice = value; }
        }

        /// <summary>
        /// Writes the amount to both inner trades so the two stages trade the same quantity; reads
        /// come from baseTrans.
        /// </summary>
        public override double TransAmount
        {
            get { return baseTrans.TransAmount; }
            set
            {
                timeTrans.TransAmount = value;
                baseTrans.TransAmount = value;
            }
        }

        public override void Reset()
        {
            base.Reset();
            timeTrans.Reset();
            baseTrans.Reset();
        }

        /// <summary>
        /// Once isMeet is set, every later call returns true at once without checking the inner
        /// trades again.
        /// </summary>
        public override bool CheckTrans(double currentPrice)
        {
            //交易数量等于0不交易
            if (TransAmount == 0 || OriginalPrice == 0)
                return false;
            else if (isMeet)
                return true;
            else
            {
                if (baseTrans.CheckTrans(currentPrice))
                {
                    // The second stage starts from the price at which the first stage traded, not
                    // from this trade's OriginalPrice.
                    timeTrans.OriginalPrice = baseTrans.TransPrice;
                    if (timeTrans.CheckTrans(currentPrice))
                    {
                        FininishTrans(currentPrice);
                    }
                }

                return isMeet;
            }
        }

        /// <summary>
        /// Child elements are matched by name; unknown ones are ignored and a missing one leaves
        /// that inner trade unchanged.
        /// </summary>
        public override void ReadXml(XmlNode node)
        {
            base.ReadXml(node);
            foreach (XmlNode o in node.ChildNodes)
            {
                if (o.Name == "TimeTrans")
                {
                    timeTrans.ReadXml(o);
                }

                if (o.Name == "InitTrans")
                {
                    baseTrans.ReadXml(o);
                }
            }
        }

        public override void WriteXml(XmlWriter writer)
        {
            base.WriteXml(writer);
            writer.WriteStartElement("TimeTrans");
            timeTrans.WriteXml(writer);
            writer.WriteEndElement();
            writer.WriteStartElement("InitTrans");
            baseTrans.WriteXml(writer);
            writer.WriteEndElement();
        }
    }
}
