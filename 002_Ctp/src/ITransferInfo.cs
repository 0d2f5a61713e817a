/*
 * Exposes a bank and futures transfer record to COM automation clients as a late-bound IDispatch
 * interface with a fixed Guid. It holds bank and broker ids, serials, customer and account
 * details, amounts, fees, status, and an embedded error code and message. All members are
 * read-write properties with no validation.
 */
using System;
using System.Runtime.InteropServices;

namespace NORRIDOR
{
    [ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("7B14899D-DCDE-4C3B-B249-636804C15350")]
    public interface ITransferInfo
    {
        string TradeCode { get; set; }

        string BankId { get; set; }

        string BankBranchId { get; set; }

        string BrokerId { get; set; }

        string BrokerBranchId { get; set; }

        string TradeDate { get; set; }

        string TradeTime { get; set; }

        string BankSerial { get; set; }

        string TradingDay { get; set; }

        int PlateSerial { get; set; }

        int LastFragment { get; set; }

        int SessionId { get; set; }

        string CustomerName { get; set; }

        int IdCardType { get; set; }

        string IdentifiedCardNo { get; set; }

        int CustType { get; set; }

        string BankAccount { get; set; }

        /// <summary>
        /// The bank and account passwords are plain string properties, visible to any client that
        /// holds the object.
        /// </summary>
        string BankPassWord { get; set; }

        string AccountId { get; set; }

        string Password { get; set; }

        int InstallId { get; set; }

        int FutureSerial { get; set; }

        string UserId { get; set; }

        int VerifyCertNoFlag { get; set; }

        string CurrencyId { get; set; }

        /// <summary>
        /// The trade amount, fetch amount and both fees are independent doubles. No net amount is
        /// computed here.
        /// </summary>
        double TradeAmount { get; set; }

        double FutureFetchAmount { get; set; }

        int FeePayFlag { get; set; }

        double CustFee { get; set; }

        double BrokerFee { get; set; }

        string Message { get; set; }

        string Digest { get; set; }

        int BankAccType { get; set; }

        string DeviceId { get; set; }

        int BankSecuAccType { get; set; }

        string BrokerIdByBank { get; set; }

        string BankSecuAcc { get; set; }

        int BankPwdFlag { get; set; }

        int SecuPwdFlag { get; set; }

        string OperNo { get; set; }

        int RequestId { get; set; }

        int Tid { get; set; }

        /// <summary>
        /// The transfer status is an int code kept apart from the error code and message below, so
        /// a client checks both.
        /// </summary>
        int TransferStatus { get; set; }

        int ErrorId { get; set; }

        string ErrorMsg { get; set; }

        string LongCustomerName { get; set; }
    }
}
