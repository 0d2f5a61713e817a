// 替身 (stand-in): CTP 行情 API (CThostFtdcMdApi) 的进程内替代, 只含 CtpNetCore 调用的成员。
using System;
using System.Collections.Generic;
using FenneLin.Ctp.CtpNet;

namespace CtpFront
{
    /// <summary>
    /// 行情 API
    /// </summary>
    public class MdApi
    {
        /// <summary>
        /// In-process substitute: Init connects to the Front that Front.FindAny picks from the
        /// registered addresses, or stays unconnected when it returns null.
        /// </summary>
        private readonly List<string> _addresses = new List<string>();
        private readonly HashSet<string> _subscribed = new HashSet<string>();
        private Front _front;

        public MdApi(string flowPath)
        {
            FlowPath = flowPath;
        }

        /// <summary>
        /// 流文件目录
        /// </summary>
        public string FlowPath { get; }

        public event FrontConnected OnFrontConnected;
        public event FrontDisconnected OnFrontDisconnected;
        public event Action<CtpNetDepthMarketDataField> OnRtnDepthMarketData;

        internal void RaiseMarketData(CtpNetDepthMarketDataField tick) { OnRtnDepthMarketData?.Invoke(tick); }

        internal bool IsSubscribed(string instrumentID)
        {
            lock (_subscribed) return _subscribed.Contains(instrumentID);
        }

        public void RegisterFront(string address)
        {
            if (string.IsNullOrWhiteSpace(Front.PlainAddress(address)))
                throw new ArgumentException("address");
            _addresses.Add(address);
        }

        public void Init()
        {
            _front = Front.FindAny(_addresses);
            if (_front == null)
                return;
            _front.Connect(this);
            OnFrontConnected?.Invoke();
        }

        public void Release()
        {
            if (_front == null)
                return;
            _front.Disconnect(this);
            _front = null;
        }

        /// <summary>
        /// 前置断开连接 (Front.DropConnections)
        /// </summary>
        internal void Drop(int reason)
        {
            _front = null;
            OnFrontDisconnected?.Invoke(reason);
        }

        /// <summary>
        /// Replies at once through the out parameter, while the real API only sends the request and
        /// answers later through a login callback.
        /// </summary>
        public CtpNetRspInfoField ReqUserLogin(CtpNetReqUserLoginField request, out CtpNetRspUserLoginField response)
        {
            if (_front == null)
                throw new InvalidOperationException("not connected");
            response = new CtpNetRspUserLoginField { TradingDay = _front.TradingDay, BrokerID = request.BrokerID, UserID = request.UserID, LoginTime = DateTime.Now.ToString("HH:mm:ss") };
            return null;
        }

        /// <summary>
        /// 订阅行情: 订阅后先收到合约当前行情
        /// </summary>
        public CtpNetRspInfoField SubscribeMarketData(params string[] instrumentIDs)
        {
            if (_front == null)
                throw new InvalidOperationException("not connected");
            foreach (string id in instrumentIDs)
            {
                lock (_subscribed) _subscribed.Add(id);
                _front.Subscribe(this, id);
            }
            return null;
        }

        public CtpNetRspInfoField UnSubscribeMarketData(params string[] instrumentIDs)
        {
            lock (_subscribed)
                foreach (string id in instrumentIDs)
                    _subscribed.Remove(id);
            return null;
        }
    }
}
