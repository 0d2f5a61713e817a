/*
 * Adds a ResponseCode view over the inherited ErrorID and ErrorMsg: reading casts ErrorID to the
 * code, and writing sets ErrorID and the code's name string together.
 */
namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 響應資訊型別
    /// </summary>
    public class CtpNetRspInfoFieldEx : CtpNetRspInfoField
    {
        /// <summary>
        /// 響應碼
        /// </summary>
        public CtpNetResponseCode ResponseCode
        {
            get
            {
                return (CtpNetResponseCode)ErrorID;
            }
            set
            {
                ErrorID = (int)value;
                ErrorMsg = GetCtpNetDataTypeNameStringExtention.ToNameString(value);
            }
        }
    }
}
