/*
 * Adds to BaseTrans the two-stage state of a take-profit check. isMeetCondition latches when the
 * price first enters the trigger zone; after that, rearchPrice follows the extreme price and
 * TurningRange sets the percentage reversal that completes the check.
 */
using System;
using System.Xml;

namespace TelbeZa.ServiceBLL.TransEntity.BaseTrans {
    /// <summary>
    /// 止盈事务基类
    /// </summary>
    public abstract class ProfitTrans : BaseTrans {
        /// <summary>
        /// Stage flag: false while waiting for entry, true once ProfitUpTrans or ProfitDownTrans
        /// has started tracking rearchPrice.
        /// </summary>
        protected bool isMeetCondition;
        /// <summary>
        /// 止盈回调幅度
        /// </summary>
        public double TurningRange { get; set; }
        /// <summary>
        /// 是否是回调
        /// </summary>
        public bool IsBack { get; set; }
        /// <summary>
        /// 是指是否是分时止盈
        /// </summary>
        public bool IsTimeDivision { get; set; }
        /// <summary>
        /// 高点价格或低点价格
        /// </summary>
        protected double rearchPrice;

        /// <summary>
        /// Clears both stages, so the price must re-enter the zone before any reversal counts.
        /// </summary>
        public override void Reset() {
            base.Reset();
            this.rearchPrice = 0;
            this.isMeetCondition = false;
        }

        /// <summary>
        /// As in the base, absent attributes keep their current values. Restoring isMeetCondition
        /// and rearchPrice resumes a half-finished check instead of restarting it.
        /// </summary>
        public override void ReadXml(XmlNode node) {
            base.ReadXml(node);
            if (node.Attributes[nameof(TurningRange)] != null)
                this.TurningRange = Convert.ToDouble(node.Attributes[nameof(TurningRange)].Value);
            if (node.Attributes[nameof(IsBack)] != null)
                this.IsBack = Convert.ToBoolean(node.Attributes[nameof(IsBack)].Value);
            if (node.Attributes[nameof(IsTimeDivision)] != null)
                this.IsTimeDivision = Convert.ToBoolean(node.Attributes[nameof(IsTimeDivision)].Value);
            if (node.Attributes[nameof(isMeetCondition)] != null)
                this.isMeetCondition = Convert.ToBoolean(node.Attributes[nameof(isMeetCondition)].Value);
            if (node.Attributes[nameof(rearchPrice)] != null)
                this.rearchPrice = Convert.ToDouble(node.Attributes[nameof(rearchPrice)].Value);
        }

        /// <summary>
        /// Writes the same attributes ReadXml reads, in a different order, which does not matter
        /// because attributes are looked up by name.
        /// </summary>
        public override void WriteXml(XmlWriter writer) {
            base.WriteXml(writer);
            writer.WriteAttributeString(nameof(TurningRange), TurningRange.ToString());
            writer.WriteAttributeString(nameof(IsBack), IsBack.ToString());
            writer.WriteAttributeString(nameof(isMeetCondition), isMeetCondition.ToString());
            writer.WriteAttributeString(nameof(rearchPrice), rearchPrice.ToString());
            writer.WriteAttributeString(nameof(IsTimeDivision), IsTimeDivision.ToString());
        }
    }
}
