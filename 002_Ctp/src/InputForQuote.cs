/*
 * Holds the fields of one for-quote request as plain read/write strings. COM callers create it by
 * ProgId and fill it through IInputForQuoteInfo. Every property starts as null and is stored as
 * assigned, with no trimming, length check or validation.
 */
using System;
using System.Runtime.InteropServices;

namespace NORRIDOR
{
    /// <summary>
    /// The Guid is this class's CLSID, so it has to stay fixed for registered COM clients to keep
    /// finding the class.
    /// </summary>
    [ComVisible(true)]
    [ProgId("NORRIDOR.InputForQuoteInfo")]
    [Guid("AA6F567A-F903-4DCB-9246-A0F8EC9A1186")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IInputForQuoteInfo))]
    public class InputForQuoteInfo : IInputForQuoteInfo
    {
        #region IInputForQuoteInfo 成员
        [ComVisibleAttribute(true)]
        public string BrokerId { get; set; }
        [ComVisibleAttribute(true)]
        public string InvestorId { get; set; }
        [ComVisibleAttribute(true)]
        public string InstrumentId { get; set; }
        [ComVisibleAttribute(true)]
        public string ForQuoteRef { get; set; }
        [ComVisibleAttribute(true)]
        public string UserId { get; set; }
        [ComVisibleAttribute(true)]
        public string ExchangeId { get; set; }
        [ComVisibleAttribute(true)]
        public string InvestUnitId { get; set; }
        [ComVisibleAttribute(true)]
        public string IpAddress { get; set; }
        [ComVisibleAttribute(true)]
        public string MacAddress { get; set; }
        #endregion
    }
}
