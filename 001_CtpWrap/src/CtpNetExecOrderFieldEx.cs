/*
 * Extends the option exercise order record with a local sequence number, an error code and message
 * pair, and two cached lookup keys. The keys let one order be found either by front, session and
 * reference or by exchange, trader and local ID. ResponseCode keeps ErrorID and ErrorMsg in step.
 * The Instrument link is filled in by other code.
 */
namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 期权执行報單會返回的型別
    /// </summary>
    public class CtpNetExecOrderFieldEx : CtpNetExecOrderField
    {
        /// <summary>
        /// 本地絕對順序，報單使用詳見CreateExecOrderSn()
        /// </summary>
        public int OrderSn;
        /// <summary>
        /// 錯誤代碼
        /// </summary>
        public int ErrorID;
        /// <summary>
        /// 錯誤信息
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
            // Writing the code sets both fields together, with ErrorMsg taken from the code's name
            // string. Assigning ErrorID alone leaves ErrorMsg as it was.
            set
            {
                ErrorID = (int)value;
                ErrorMsg = GetCtpNetDataTypeNameStringExtention.ToNameString(value);
            }
        }

        /// <summary>
        /// TRUE：活動，打開中；FALSE：狀態是其他
        /// </summary>
        public bool IsOrderOpen { get { return true && (ExecResult == CtpNetExecResultType.NoExec); } }

        private string _orderKey1;
        /// <summary>
        /// Front_Session_OrderRef三個字段的組合apikey, null：沒有鍵值返回
        /// </summary>
        public string OrderKey1
        {
            get
            {
                // A key, once built, is cached and returned unchanged, so FrontID, SessionID and
                // ExecOrderRef must be final before the first read. A null result is not cached
                // and is tried again on the next read.
                if (_orderKey1 != null)
                    return _orderKey1;
                if (string.IsNullOrWhiteSpace(ExecOrderRef))
                    return null;
                // Example: FrontID 1, SessionID 42 and ExecOrderRef "7" give "1_42_7".
                _orderKey1 = FrontID.ToString() + "_" + SessionID.ToString() + "_" + ExecOrderRef;
                return _orderKey1;
            }
        }

        private string _orderKey2;
        /// <summary>
        /// ExchangeID, TraderID, OrderLocalID三個字段的組合ApiKey, null：沒有鍵值返回
        /// </summary>
        public string OrderKey2
        {
            get
            {
                if (_orderKey2 != null)
                    return _orderKey2;
                // Every part must be non-blank. Any blank part yields null until the exchange
                // fields arrive.
                if (string.IsNullOrWhiteSpace(ExchangeID))
                    return null;
                if (string.IsNullOrWhiteSpace(TraderID))
                    return null;
                if (string.IsNullOrWhiteSpace(ExecOrderLocalID))
                    return null;
                _orderKey2 = ExchangeID + "_" + TraderID + "_" + ExecOrderLocalID;
                return _orderKey2;
            }
        }

        /// <summary>
        /// 合約物件，返回時需要通過GetInstrument獲取
        /// </summary>
        public CtpNetInstrumentFieldEx Instrument;
    }
}
