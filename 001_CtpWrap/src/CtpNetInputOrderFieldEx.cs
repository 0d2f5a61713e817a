namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 期貨報單需要的參數型別
    /// </summary>
    public class CtpNetInputOrderFieldEx : CtpNetInputOrderField
    {
        /// <summary>
        /// 本地絕對順序，報單使用詳見CreateOrderSn()
        /// </summary>
        public int OrderSn;
        /// <summary>
        /// 合約物件，可以透過GetInstrument方法獲取合約物件
        /// </summary>
        public CtpNetInstrumentFieldEx Instrument;
    }
}
