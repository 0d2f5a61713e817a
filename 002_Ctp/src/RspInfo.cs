/*
 * Carries an error code and message through COM as a plain settable pair; with
 * ClassInterfaceType.None, clients reach both only through IRspInfo.
 */
using System;
using System.Runtime.InteropServices;


namespace NORRIDOR
{
    [ComVisible(true)]
    [ProgId("NORRIDOR.RspInfo")]
    [Guid("CE2E7D45-F8D4-4DBE-ADAC-9C1A7BF1469E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRspInfo))]
    public class RspInfo : IRspInfo
    {
        #region IRspInfo 成员
        [ComVisibleAttribute(true)]
        public int ErrorId { get; set; }
        [ComVisibleAttribute(true)]
        public string ErrorMsg { get; set; }
        #endregion
    }
}
