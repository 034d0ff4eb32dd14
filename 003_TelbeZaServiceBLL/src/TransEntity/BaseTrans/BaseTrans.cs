/*
 * Holds the shared state of a price-triggered transaction. Each subclass decides in CheckTrans
 * whether a price meets its rule and then calls FininishTrans, which latches isMeet and records
 * the triggering price as TransPrice until Reset clears both. ReadXml and WriteXml save and
 * restore that state as XML attributes named after each member, so a transaction can be restored
 * part-way through.
 */
using TelbeZa.Common;
using TelbeZa.DataModel.Enities;
using System;
using System.Xml;

namespace TelbeZa.ServiceBLL.TransEntity.BaseTrans {
    public abstract class BaseTrans {
        /// <summary>
        /// Latched once the condition is met; every CheckTrans shown returns it, so later calls
        /// keep reporting true until Reset.
        /// </summary>
        protected bool isMeet;

        public abstract bool CheckTrans(double currentPrice);

        public double TransPrice { get; private set; }
        public virtual double OriginalPrice { get; set; }
        public virtual double BasePrice { get; set; }
        public virtual double Percent { get; set; }
        public virtual double TransAmount { get; set; }

        /// <summary>
        /// 重置事务
        /// </summary>
        public virtual void Reset() {
            this.isMeet = false;
            this.TransPrice = 0;
        }

        /// <summary>
        /// Records the price that met the condition; calling it again overwrites TransPrice with
        /// the newer price.
        /// </summary>
        protected void FininishTrans(double currentPrice) {
            isMeet = true;
            this.TransPrice = currentPrice;
        }

        /// <summary>
        /// An attribute missing from node leaves the current value untouched. Values are parsed
        /// with Convert under the current culture, matching the culture-dependent ToString used by
        /// WriteXml.
        /// </summary>
        public virtual void ReadXml(XmlNode node) {
            if (node.Attributes[nameof(OriginalPrice)] != null)
                this.OriginalPrice = Convert.ToDouble(node.Attributes[nameof(OriginalPrice)].Value);
            if (node.Attributes[nameof(BasePrice)] != null)
                this.BasePrice = Convert.ToDouble(node.Attributes[nameof(BasePrice)].Value);
            if (node.Attributes[nameof(Percent)] != null)
                this.Percent = Convert.ToDouble(node.Attributes[nameof(Percent)].Value);
            if (node.Attributes[nameof(TransPrice)] != null)
                this.TransPrice = Convert.ToDouble(node.Attributes[nameof(TransPrice)].Value);
            if (node.Attributes[nameof(isMeet)] != null)
                this.isMeet = Convert.ToBoolean(node.Attributes[nameof(isMeet)].Value);
            if (node.Attributes[nameof(TransAmount)] != null)
                this.TransAmount = Convert.ToDouble(node.Attributes[nameof(TransAmount)].Value);
        }

        public virtual void WriteXml(XmlWriter writer) {
            writer.WriteAttributeString(nameof(OriginalPrice), OriginalPrice.ToString());
            writer.WriteAttributeString(nameof(BasePrice), BasePrice.ToString());
            writer.WriteAttributeString(nameof(Percent), Percent.ToString());
            writer.WriteAttributeString(nameof(isMeet), isMeet.ToString());
            writer.WriteAttributeString(nameof(TransPrice), TransPrice.ToString());
            writer.WriteAttributeString(nameof(TransAmount), TransAmount.ToString());
        }

    }
}
