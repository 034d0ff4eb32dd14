/*
 * Adds to BaseTrans the state used by MonitorUpTrans and MonitorDownTrans: Range as a percentage
 * move, the running extreme price in rearchPrice, and the IsComponent and IsBack flags that choose
 * between strict and inclusive threshold comparisons.
 */
using System;
using System.Xml;

namespace TelbeZa.ServiceBLL.TransEntity.BaseTrans {
    /// <summary>
    /// 监听事务基类
    /// </summary>
    public abstract class MonitorTrans : BaseTrans {
        /// <summary>
        /// Running extreme price; zero means none recorded yet. It is persisted so that a restored
        /// monitor keeps its reference point.
        /// </summary>
        protected double rearchPrice;
        public double Range { get; set; }
        public double RearchPrice {
            get {
                return rearchPrice;
            }
        }
        public bool IsComponent { get; set; }
        public bool IsBack { get; set; }

        /// <summary>
        /// Clearing rearchPrice lets the next nonzero price start a fresh extreme.
        /// </summary>
        public override void Reset() {
            base.Reset();
            this.rearchPrice = 0;
        }

        /// <summary>
        /// rearchPrice is stored under its field name, so its attribute name is lowercase, unlike
        /// the property attributes.
        /// </summary>
        public override void ReadXml(XmlNode node) {
            base.ReadXml(node);
            if (node.Attributes[nameof(Range)] != null)
                this.Range = Convert.ToDouble(node.Attributes[nameof(Range)].Value);
            if (node.Attributes[nameof(rearchPrice)] != null)
                this.rearchPrice = Convert.ToDouble(node.Attributes[nameof(rearchPrice)].Value);
            if (node.Attributes[nameof(IsBack)] != null)
                this.IsBack = Convert.ToBoolean(node.Attributes[nameof(IsBack)].Value);
            if (node.Attributes[nameof(IsComponent)] != null)
                this.IsComponent = Convert.ToBoolean(node.Attributes[nameof(IsComponent)].Value);
        }

        public override void WriteXml(XmlWriter writer) {
            base.WriteXml(writer);
            writer.WriteAttributeString(nameof(Range), Range.ToString());
            writer.WriteAttributeString(nameof(rearchPrice), rearchPrice.ToString());
            writer.WriteAttributeString(nameof(IsBack), IsBack.ToString());
            writer.WriteAttributeString(nameof(IsComponent), IsComponent.ToString());
        }
    }
}
