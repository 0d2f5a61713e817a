/*
 * Carries a user password change through COM, exposed only through IUserPasswordUpdateInfo. The
 * four strings are stored as set, with no check on length, emptiness or that the old and new
 * passwords differ.
 */
using System;
using System.Runtime.InteropServices;


namespace NORRIDOR
{
    [ComVisible(true)]
    [ProgId("NORRIDOR.UserPasswordUpdateInfo")]
    [Guid("A1C84880-8742-4A6C-A558-73C124F4B467")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IUserPasswordUpdateInfo))]
    public class UserPasswordUpdateInfo : IUserPasswordUpdateInfo
    {
        #region IUserPasswordUpdateInfo 成员
        [ComVisibleAttribute(true)]
        public string BrokerId { get; set; }
        [ComVisibleAttribute(true)]
        public string UserId { get; set; }
        [ComVisibleAttribute(true)]
        public string OldPassword { get; set; }
        [ComVisibleAttribute(true)]
        public string NewPassword { get; set; }
        #endregion
    }
}
