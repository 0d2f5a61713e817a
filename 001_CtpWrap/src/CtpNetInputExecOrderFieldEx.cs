namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 期權執行報單需要的參數型別
    /// </summary>
    public class CtpNetInputExecOrderFieldEx : CtpNetInputExecOrderField
    {
        /// <summary>
        /// 本地絕對順序，報單使用詳見CreateExecOrderSn()
        /// </summary>
        public int OrderSn;

        /// <summary>
        /// 合約物件，可以透過GetInstrument方法獲取合約物件
        /// </summary>
        public CtpNetInstrumentFieldEx Instrument;

    }
}
