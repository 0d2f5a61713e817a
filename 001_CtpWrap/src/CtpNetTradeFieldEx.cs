/*
 * Extends a trade record with a local sequence number, links to its instrument and owning order,
 * and a key built from exchange, trader and local order ID.
 */
namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 期貨委託單成交明細型別，這個是我們自定義增加的型別
    /// </summary>
    public class CtpNetTradeFieldEx:CtpNetTradeField
    {
        private string _orderKey2;
        /// <summary>
        /// ExchangeID, TraderID, OrderLocalID三個欄位的組合ApiKey, null：沒有鍵值返回
        /// </summary>
        public string OrderKey2
        {
            get
            {
                // Built the same way as the order's OrderKey2, so a fill maps to its order by an
                // equal key. The key is cached once built, and null is returned uncached while any
                // part is blank.
                if (_orderKey2 != null)
                    return _orderKey2;
                if (string.IsNullOrWhiteSpace(this.ExchangeID))
                    return null;
                if (string.IsNullOrWhiteSpace(this.TraderID))
                    return null;
                if (string.IsNullOrWhiteSpace(this.OrderLocalID))
                    return null;
                _orderKey2 = ExchangeID + "_" + TraderID + "_" + this.OrderLocalID;
                return _orderKey2;
            }
        }

        /// <summary>
        /// 本地絕對順序
        /// </summary>
        public int OrderSn;

        /// <summary>
        /// 合約物件，返回時需要透過GetInstrument獲取
        /// </summary>
        public CtpNetInstrumentFieldEx Instrument;

        /// <summary>
        /// 本筆成交所屬的委託單物件，返回時需要通過GetOrder獲取
        /// </summary>
        public CtpNetOrderFieldEx Order;
    }
}
