/*
 * Pairs a time stamp with a message text as a COM-readable record. LogTime crosses to COM as an
 * OLE date and reads as default(DateTime) until it is set.
 */
using System;
using System.Runtime.InteropServices;


namespace NORRIDOR
{
    [ComVisible(true)]
    [ProgId("NORRIDOR.LogInfo")]
    [Guid("0B38C962-E798-4CF3-98D3-230DA46DC0E8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ILogInfo))]
    public class LogInfo : ILogInfo
    {
        #region ILogInfo 成员
        [ComVisibleAttribute(true)]
        public DateTime LogTime { get; set; }
        [ComVisibleAttribute(true)]
        public string LogContent { get; set; }
        #endregion
    }
}
