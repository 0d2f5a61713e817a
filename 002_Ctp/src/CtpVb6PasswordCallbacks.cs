/*
 * Declares two callback signatures, each receiving password update details with response info.
 */
namespace NORRIDOR
{
    public delegate void OnUpdateTradingAccountPasswordCtpVb6Delegate(TradingAccountPasswordUpdateInfo info, RspInfo rsp);
    public delegate void OnUpdateUserPasswordCtpVb6Delegate(UserPasswordUpdateInfo info, RspInfo rsp);
}
