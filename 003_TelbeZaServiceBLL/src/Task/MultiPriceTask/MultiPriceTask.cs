/*
 * Combines two sub-tasks for one stock: a simple task (the "left" side) and a time-division task
 * (the "right" side). Most public properties only forward to a field of one sub-task, so the
 * sub-task is the real storage. Reset, stock code, stock name and XML reading and writing are all
 * passed on to both sub-tasks after the base class handles them. A derived class must assign both
 * sub-task fields before any property or override here is used.
 */
using TelbeZa.ServiceBLL.TransEntity.BaseTrans;
using System;
using System.Xml;

namespace TelbeZa.ServiceBLL.Task.MultiPriceTask
{
    public abstract class MultiPriceTask : BaseTask.SingleTask
    {
        /// <summary>
        /// Left side; every Left* property except LeftBasePrice1 and LeftPercent1 reads and writes
        /// this object.
        /// </summary>
        protected SimpleTask.SimpleBaseTask simpleBaseTask;
        /// <summary>
        /// Right side; every Right* property maps one-to-one onto its numbered fields.
        /// </summary>
        protected TimeDivisionTask timeDivisionTask;

        public MultiPriceTask(DataModel.Enum.TaskType taskType) : base(taskType)
        {
            // Both start null, so any forwarding property, Reset, SetSubStockCode,
            // SetSubStockName, ReadXml or WriteXml throws NullReferenceException until a subclass
            // constructor assigns them.
            simpleBaseTask = null;
            timeDivisionTask = null;
        }

        /// <summary>
        /// The left-side numbering does not match the sub-task's slots: 1 maps to
        /// LeftOriginalPrice/LeftTransAmount, 3 and 4 map to Middle…1 and Middle…2, and 2 maps to
        /// Right…, so LeftOriginalPrice2 sets simpleBaseTask.RightOriginalPrice.
        /// </summary>
        public double LeftOriginalPrice1
        {
            set { simpleBaseTask.LeftOriginalPrice = value; }
            get { return simpleBaseTask.LeftOriginalPrice; }
        }

        /// <summary>
        /// Held on this object rather than forwarded, so WriteXml here does not include it in
        /// LeftTask, and ReadXml here does not restore it from LeftTask.
        /// </summary>
        private double leftBasePrice1;
        public double LeftBasePrice1
        {
            set { leftBasePrice1 = value; }
            get { return leftBasePrice1; }
        }

        /// <summary>
        /// Also kept locally, like leftBasePrice1; nothing in this class reads it.
        /// </summary>
        private double leftPercent1;
        public double LeftPercent1
        {
            set { leftPercent1 = value; }
            get { return leftPercent1; }
        }

        public double LeftTransAmount1
        {
            set { simpleBaseTask.LeftTransAmount = value; }
            get { return simpleBaseTask.LeftTransAmount; }
        }

        public double LeftOriginalPrice3
        {
            set { simpleBaseTask.MiddleOriginalPrice1 = value; }
            get { return simpleBaseTask.MiddleOriginalPrice1; }
        }

        public double LeftTurningRange3
        {
            set { simpleBaseTask.MiddleTurningRange1 = value; }
            get { return simpleBaseTask.MiddleTurningRange1; }
        }

        public bool LeftIsBack3
        {
            set { simpleBaseTask.MiddleIsBack1 = value; }
            get { return simpleBaseTask.MiddleIsBack1; }
        }

        public double LeftTransAmount3
        {
            set { simpleBaseTask.MiddleTransAmount1 = value; }
            get { return simpleBaseTask.MiddleTransAmount1; }
        }

        public double LeftOriginalPrice4
        {
            set { simpleBaseTask.MiddleOriginalPrice2 = value; }
            get { return simpleBaseTask.MiddleOriginalPrice2; }
        }

        public double LeftTurningRange4
        {
            set { simpleBaseTask.MiddleTurningRange2 = value; }
            get { return simpleBaseTask.MiddleTurningRange2; }
        }

        public bool LeftIsBack4
        {
            set { simpleBaseTask.MiddleIsBack2 = value; }
            get { return simpleBaseTask.MiddleIsBack2; }
        }

        public double LeftTransAmount4
        {
            set { simpleBaseTask.MiddleTransAmount2 = value; }
            get { return simpleBaseTask.MiddleTransAmount2; }
        }

        public double LeftOriginalPrice2
        {
            set { simpleBaseTask.RightOriginalPrice = value; }
            get { return simpleBaseTask.RightOriginalPrice; }
        }

        public double LeftRange2
        {
            set { simpleBaseTask.RightRange = value; }
            get { return simpleBaseTask.RightRange; }
        }

        public double LeftTransAmount2
        {
            set { simpleBaseTask.RightTransAmount = value; }
            get { return simpleBaseTask.RightTransAmount; }
        }

        /// <summary>
        /// Right-side properties forward slots 1 to 4 unchanged; for example, RightRange3 is
        /// timeDivisionTask.Range3.
        /// </summary>
        public double RightOriginalPrice1
        {
            set { timeDivisionTask.OriginalPrice1 = value; }
            get { return timeDivisionTask.OriginalPrice1; }
        }

        public double RightRange1
        {
            set { timeDivisionTask.Range1 = value; }
            get { return timeDivisionTask.Range1; }
        }

        public double RightTurningRange1
        {
            set { timeDivisionTask.TurningRange1 = value; }
            get { return timeDivisionTask.TurningRange1; }
        }

        public bool RightIsBack1
        {
            set { timeDivisionTask.IsBack1 = value; }
            get { return timeDivisionTask.IsBack1; }
        }

        public double RightTransAmount1
        {
            set { timeDivisionTask.TransAmount1 = value; }
            get { return timeDivisionTask.TransAmount1; }
        }

        public double RightOriginalPrice2
        {
            set { timeDivisionTask.OriginalPrice2 = value; }
            get { return timeDivisionTask.OriginalPrice2; }
        }

        public double RightRange2
        {
            set { timeDivisionTask.Range2 = value; }
            get { return timeDivisionTask.Range2; }
        }

        public double RightTurningRange2
        {
            set { timeDivisionTask.TurningRange2 = value; }
            get { return timeDivisionTask.TurningRange2; }
        }

        public bool RightIsBack2
        {
            set { timeDivisionTask.IsBack2 = value; }
            get { return timeDivisionTask.IsBack2; }
        }

        public double RightTransAmount2
        {
            set { timeDivisionTask.TransAmount2 = value; }
            get { return timeDivisionTask.TransAmount2; }
        }

        public double RightOriginalPrice3
        {
            set { timeDivisionTask.OriginalPrice3 = value; }
            get { return timeDivisionTask.OriginalPrice3; }
        }

        public double RightRange3
        {
            set { timeDivisionTask.Range3 = value; }
            get { return timeDivisionTask.Range3; }
        }

        public double RightTurningRange3
        {
            set { timeDivisionTask.TurningRange3 = value; }
            get { return timeDivisionTask.TurningRange3; }
        }

        public bool RightIsBack3
        {
            set { timeDivisionTask.IsBack3 = value; }
            get { return timeDivisionTask.IsBack3; }
        }

        public double RightTransAmount3
        {
            set { timeDivisionTask.TransAmount3 = value; }
            get { return timeDivisionTask.TransAmount3; }
        }

        public double RightOriginalPrice4
        {
            set { timeDivisionTask.OriginalPrice4 = value; }
            get { return timeDivisionTask.OriginalPrice4; }
        }

        public double RightRange4
        {
            set { timeDivisionTask.Range4 = value; }
            get { return timeDivisionTask.Range4; }
        }

        public double RightTurningRange4
        {
            set { timeDivisionTask.TurningRange4 = value; }
            get { return timeDivisionTask.TurningRange4; }
        }

        public bool RightIsBack4
        {
            set { timeDivisionTask.IsBack4 = value; }
            get { return timeDivisionTask.IsBack4; }
        }

        public double RightTransAmount4
        {
            set { timeDivisionTask.TransAmount4 = value; }
            get { return timeDivisionTask.TransAmount4; }
        }

        /// <summary>
        /// Base state is reset first, then each sub-task, so a reset task has none of the progress
        /// it made earlier.
        /// </summary>
        public override void Reset()
        {
            base.Reset();
            simpleBaseTask.Reset();
            timeDivisionTask.Reset();
        }

        /// <summary>
        /// Passes the code down so both sub-tasks work on the same stock as this task.
        /// </summary>
        protected override void SetSubStockCode(string code)
        {
            base.SetSubStockCode(code);
            simpleBaseTask.StockCode = code;
            timeDivisionTask.StockCode = code;
        }

        /// <summary>
        /// Keeps the sub-tasks' names in step with the code set above.
        /// </summary>
        protected override void SetSubStockName(string name)
        {
            base.SetSubStockName(name);
            simpleBaseTask.StockName = name;
            timeDivisionTask.StockName = name;
        }

        public override void ReadXml(XmlNode xmlNode)
        {
            base.ReadXml(xmlNode);
            // Each child element is checked by name; a missing LeftTask or RightTask leaves that
            // sub-task's current values in place. A repeated element is passed to the same
            // sub-task again.
            foreach (XmlNode node in xmlNode.ChildNodes)
            {
                if (node.Name == "LeftTask")
                {
                    simpleBaseTask.ReadXml(node);
                }
                if (node.Name == "RightTask")
                {
                    timeDivisionTask.ReadXml(node);
                }
            }
        }

        /// <summary>
        /// The element names written here must stay the same as those ReadXml looks for, or saved
        /// sub-task settings would not load.
        /// </summary>
        public override void WriteXml(XmlWriter writer)
        {
            base.WriteXml(writer);

            // Wrapping each sub-task in its own element keeps their fields apart even where both
            // use the same names.
            writer.WriteStartElement("LeftTask");
            simpleBaseTask.WriteXml(writer);
            writer.WriteEndElement();

            writer.WriteStartElement("RightTask");
            timeDivisionTask.WriteXml(writer);
            writer.WriteEndElement();
        }
    }
}
