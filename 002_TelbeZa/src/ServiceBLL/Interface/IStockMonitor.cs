/*
 * Contracts for a stock monitor that adds and removes handlers, starts, stops and returns an
 * entity by code; each handler exposes codes, a disposed flag and a batch callback.
 */
using TelbeZa.DataModel.Enities;
using System.Collections.Generic;

namespace TelbeZa.ServiceBLL.Interface
{
    public interface IStockMonitor
    {
        void RegisterHandler(IStockMonitorHandler handler);

        void Start();

        void Stop();

        StockEnitity GetStockEntity(string code);

        void RemoveHandler(IStockMonitorHandler handler);
    }

    public interface IStockMonitorHandler
    {
        string StockCodes { get; }

        bool IsDisposed { get; }

        void InvokeHandler(IEnumerable<StockEnitity> entities);
    }
}
