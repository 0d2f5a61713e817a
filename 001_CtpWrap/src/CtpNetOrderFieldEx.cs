/*
 * Extends the futures order record with a local sequence number, an averaged trade price, an error
 * code and message, the list of its fills and two cached lookup keys. ResponseCode keeps ErrorID
 * and ErrorMsg together, and the open test is handed to CtpNetClassExtention.IsOpen. OrderKey1
 * identifies an order by front, session and reference; OrderKey2 identifies it by exchange, trader
 * and local ID.
 */
using System.Collections.Generic;

namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 期貨委託單型別，這個是我們自定義增加的型別
    /// </summary>
    public class CtpNetOrderFieldEx : CtpNetOrderField
    {
        /// <summary>
        /// 本地絕對順序，報單使用詳見CreateOrderSn()
        /// </summary>
        public int OrderSn;
        /// <summary>
        /// 使用算數平均法計算成交均價
        /// </summary>
        public double TradedAveragePrice;

        /// <summary>
        /// 錯誤代碼
        /// </summary>
        public int ErrorID;
        /// <summary>
        /// 錯誤資訊
        /// </summary>
        public string ErrorMsg;

        /// <summary>
        /// 響應碼，本地自定義添加
        /// </summary>
        public CtpNetResponseCode ResponseCode
        {
            get
            {
                return (CtpNetResponseCode)ErrorID;
            }
            // Sets both fields at once, with ErrorMsg taken from the code's name string. Assigning
            // ErrorID directly leaves ErrorMsg stale.
            set
            {
                ErrorID = (int)value;
                ErrorMsg = GetCtpNetDataTypeNameStringExtention.ToNameString(value);
            }
        }

        /// <summary>
        /// TRUE：活動，打開中；FALSE：狀態是其他
        /// </summary>
        public bool IsOrderOpen { get { return CtpNetClassExtention.IsOpen(this); } }

        /// <summary>
        /// 此次委託成交的歷史記錄
        /// </summary>
        public List<CtpNetTradeFieldEx> TradeList = new List<CtpNetTradeFieldEx>();

        private string _orderKey1;
        /// <summary>
        /// Front_Session_OrderRef三個欄位的組合ApiKey, null：沒有鍵值返回
        /// </summary>
        public string OrderKey1
        {
            get
            {
                // A built key is cached for good, so FrontID, SessionID and OrderRef must be final
                // before the first read. A null result is not cached.
                if (_orderKey1 != null)
                    return _orderKey1;
                if (string.IsNullOrWhiteSpace(OrderRef))
                    return null;
                // Example: FrontID 1, SessionID 42 and OrderRef "7" give "1_42_7".
                _orderKey1 = FrontID.ToString() + "_" + SessionID.ToString() + "_" + OrderRef;
                return _orderKey1;
            }
        }

        private string _orderKey2;
        /// <summary>
        /// ExchangeID, TraderID, OrderLocalID三個字段的組合apikey, null：沒有鍵值返回
        /// </summary>
        public string OrderKey2
        { 
            get
            {
                if (_orderKey2 != null)
                    return _orderKey2;
                if (string.IsNullOrWhiteSpace(ExchangeID))
                    return null;
                if (string.IsNullOrWhiteSpace(TraderID))
                    return null;
                if (string.IsNullOrWhiteSpace(OrderLocalID))
                    return null;
                 // Same format as CtpNetTradeFieldEx.OrderKey2, so a fill whose three fields equal
                 // this order's produces an equal key and can be matched to it.
                 _orderKey2 = ExchangeID + "_" + TraderID + "_" + OrderLocalID;
                return _orderKey2;
            }
        }

        /// <summary>
        /// 合約物件，返回時需要通過GetInstrument獲取
        /// </summary>
        public CtpNetInstrumentFieldEx Instrument;
    }
}
