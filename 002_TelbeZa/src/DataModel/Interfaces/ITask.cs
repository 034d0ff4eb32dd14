/*
 * The task list and its grid work through this contract: settings that can be read and written,
 * state that can only be read, and the calls that drive a task. DoAction takes one StockEnitity
 * quote per call, ReadXml and WriteXml load and save the task, and change events let a bound grid
 * refresh.
 */
using System;
using System.ComponentModel;
using System.Xml;
using TelbeZa.DataModel.Enities;
using TelbeZa.DataModel.Enum;

namespace TelbeZa.DataModel.Interfaces
{
    /// <summary>
    /// A trading task as the task list and its grid see it.
    /// </summary>
    public interface ITask : INotifyPropertyChanged
    {
        int OrderNO { get; set; }

        bool HaveProfit { get; set; }

        DateTime CreateTime { get; set; }

        string CreateTimeString { get; }

        TaskType TaskType { get; }

        double LastTransPrice { get; }

        string TaskTypeString { get; }

        string StockName { get; set; }

        string StockCode { get; set; }

        string StockRange { get; set; }

        double StockPrice { get; set; }

        int SellPricePolicy { get; set; }

        int BuyPricePolicy { get; set; }

        /// <summary>
        /// Many TaskResult names share one value, so a check should compare values, not expect a
        /// particular name.
        /// </summary>
        TaskResult ResultState { get; }

        string Status { get; }

        void Reset();

        void DoAction(StockEnitity entity);

        /// <summary>
        /// SetEdit and SetDelete return bool, so a task can refuse the change.
        /// </summary>
        bool SetEdit();

        bool SetDelete();

        void ReadXml(XmlNode xmlNode);

        void WriteXml(XmlWriter writer);
    }
}
