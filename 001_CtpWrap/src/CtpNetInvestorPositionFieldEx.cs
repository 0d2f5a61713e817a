namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 期貨投資者持倉型別
    /// </summary>
    public class CtpNetInvestorPositionFieldEx : CtpNetInvestorPositionField
    {
        /// <summary>
        /// 持倉多空方向
        /// </summary>
        public CtpNetDirectionType Direction;

        public int ClosablePosition; // 可平量 =（合約的昨倉數量（不含凍結量）+當日開倉的持倉數量（不含凍結量）） + min（上期所平倉優先的合約當日開倉的持倉數量（不含凍結量），上期所平倉優先的合約當日平倉的持倉數量（不含凍結量） - 合約當日開倉同平倉的持倉數量（不含凍結量））
        public int ClosableTodayPosition; // 上期所可平當日量

        // 可平昨量（除上期所，ClosablePosition就是昨倉的可平量，只有上期所時需要利用總量-當日）
        public int ClosableYesterDayPosition
        {
            get
            {
                if (this.ExchangeID != "SHFE")
                {
                    return this.ClosablePosition;
                }
                return this.ClosablePosition - this.ClosableTodayPosition;
            }
        }    

        /// <summary>
        /// 持倉平均開倉價格
        /// </summary>
        public double PositionAveragePrice;
        /// <summary>
        /// 開倉價格
        /// </summary>
        public double OpenAveragePrice;
        /// <summary>
        /// 開倉帳面盈虧
        /// </summary>
        public double OpenProfit;
        /// <summary>
        /// 持倉價值比上期結算帳面盈虧，對期貨總是正數
        /// </summary>
        public double PositionAmount;

        /// <summary>
        /// 合約物件，返回時需要通過GetInstrument獲取
        /// </summary>
        public CtpNetInstrumentFieldEx Instrument;

    }
}
