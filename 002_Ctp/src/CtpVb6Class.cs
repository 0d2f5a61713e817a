/*
 * Exposes a trading core (CtpNetCoreClass) to COM clients such as VB6 and script hosts, turning
 * the core's enums and field objects into ints, arrays and Info types that those clients can
 * consume. Login or LoginByConfigFile builds a login request, checks it, and then, under
 * _loginLock, releases any previous core, creates a new one, hooks its events through RegEvent and
 * logs in. Most other public methods forward to the current core held in ctp and return a neutral
 * value or api_ctpNetCore_is_null when no core exists. Core events pass through the Ctp_*
 * handlers, which map arguments with AutoMapper, and then through the OnOn* methods, which raise
 * the COM-visible events. The instrument list is cached lazily once the core reports it is
 * initialized, and the cache is cleared whenever a new core is hooked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using AutoMapper;
using FenneLin.Ctp;
using FenneLin.Ctp.CtpNet;
using FenneLin.Ctp.CtpNetCore;

namespace NORRIDOR
{
    /// <summary>
    /// ClassInterfaceType.None exposes only the declared interfaces, so COM clients call through
    /// ICtpVb6Function by default and receive events through the ICtpVb6EventInterface source
    /// interface. The ProgId is the name a VB6 client passes to CreateObject.
    /// </summary>
    [ComSourceInterfaces(typeof(ICtpVb6EventInterface))]
    [ComDefaultInterface(typeof(ICtpVb6Function))]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("NORRIDOR.CtpVb6")]
    [Guid("1CEA69B4-DC12-4CCD-8D0B-D692C947510E")]
    [ComVisible(true)]
    public sealed class CtpVb6Class : ICtpVb6Function, ICtpVb6NetEvent, IObjectSafety, IDisposable
    {
        #region IObjectSafety
        /// <summary>
        /// The IID constants are written in the "B" format, uppercase with braces, because both
        /// safety methods compare them with riid.ToString("B").ToUpperInvariant(). A constant
        /// written in another case or without braces would never match and would fall into the
        /// ENointerface branch.
        /// </summary>
        const string IidIDispatch = "{00020400-0000-0000-C000-000000000046}";
        const string IidIDispatchEx = "{A6EF9860-C720-11D0-9337-00A0C90DCAA9}";

        const string IidIPersistStorage = "{0000010A-0000-0000-C000-000000000046}";
        const string IidIPersistStream = "{00000109-0000-0000-C000-000000000046}";
        const string IidIPersistPropertyBag = "{37D84F60-42CB-11CE-8135-00AA004BB851}";

        /// <summary>
        /// These are bit flags; OR-ing them gives 3, which is the supported mask that
        /// GetInterfaceSafetyOptions reports for every interface.
        /// </summary>
        const int InterfacesafeForUntrustedCaller = 0x00000001;
        const int InterfacesafeForUntrustedData = 0x00000002;
        /// <summary>
        /// The safety methods return these as int HRESULT values instead of throwing, so COM
        /// receives a status code directly.
        /// </summary>
        const int SOk = 0;
        const int EFail = -2147467259;
        const int ENointerface = -2147467262;

        /// <summary>
        /// Both flags start true and no member of this class assigns them again, so the options
        /// reported below depend only on which interface group riid falls into.
        /// </summary>
        private bool _fSafeForScripting = true;
        private bool _fSafeForInitializing = true;

        /// <summary>
        /// This int-riid overload ignores riid and the flags. It reports the untrusted-caller bit
        /// as supported and the untrusted-data bit as enabled.
        /// </summary>
        public void GetInterfacceSafyOptions(int riid, out int pdwSupportedOptions, out int pdwEnabledOptions)
        {
            pdwSupportedOptions = InterfacesafeForUntrustedCaller;
            pdwEnabledOptions = InterfacesafeForUntrustedData;
        }

        public void SetInterfaceSafetyOptions(int riid, int dwOptionsSetMask, int dwEnabledOptions)
        {

        }

        /// <summary>
        /// Formats riid and sorts it into one of two groups. The dispatch group reports enabled = 1
        /// when _fSafeForScripting is set, and the persist group reports enabled = 2 when
        /// _fSafeForInitializing is set. Each known IID returns SOk, and any other IID returns
        /// ENointerface. Example: for the IidIPersistStream GUID with both flags true, the method
        /// returns 0 and sets supported = 3 and enabled = 2.
        /// </summary>
        public int GetInterfaceSafetyOptions(ref Guid riid, ref int pdwSupportedOptions, ref int pdwEnabledOptions)
        {
            int rc;
            string? iid = riid.ToString("B").ToUpperInvariant();

            // This is set before the switch, so even an unknown interface comes back with
            // supported = 3.
            pdwSupportedOptions = InterfacesafeForUntrustedCaller | InterfacesafeForUntrustedData;

            switch (iid)
            {
                case IidIDispatchEx:
                case IidIDispatch:
                    {
                        rc = SOk;
                        // Enabled is cleared first so that a false flag reports 0 instead of
                        // leaving the caller's incoming value.
                        pdwEnabledOptions = 0;
                        if (_fSafeForScripting == true)
                        {
                            pdwEnabledOptions = InterfacesafeForUntrustedCaller;
                        }
                        break;
                    }
                case IidIPersistStorage:
                case IidIPersistStream:
                case IidIPersistPropertyBag:
                    {
                        rc = SOk;
                        pdwEnabledOptions = 0;
                        if (_fSafeForInitializing == true)
                        {
                            pdwEnabledOptions = InterfacesafeForUntrustedData;
                        }
                        break;
                    }

                // This branch leaves pdwEnabledOptions untouched, so the caller keeps whatever
                // value it passed in by ref.
                default:
                    rc = ENointerface;
                    break;
            }

            return rc;
        }

        /// <summary>
        /// Accepts a request only when the bits the caller both selects and enables equal exactly
        /// the single bit for the interface's group. Example: mask 1 with enabled 1 gives 1, which
        /// returns SOk for a dispatch IID. Mask 3 with enabled 3 gives 3, which is not 1, so it
        /// returns EFail. Mask 0 gives 0, which also fails.
        /// </summary>
        public int SetInterfaceSafetyOptions(ref Guid riid, int dwOptionSetMask, int dwEnabledOptions)
        {
            // The result starts as EFail, so a known IID whose requested bits do not match falls
            // through as a failure without an explicit else branch.
            int rc = EFail;
            string sGuid = riid.ToString("B").ToUpperInvariant();

            switch (sGuid)
            {
                case IidIDispatchEx:
                case IidIDispatch:
                    {
                        if (((dwEnabledOptions & dwOptionSetMask) == InterfacesafeForUntrustedCaller) &&
                          _fSafeForScripting == true)
                        {
                            rc = SOk;
                        }
                        break;
                    }
                case IidIPersistStorage:
                case IidIPersistStream:
                case IidIPersistPropertyBag:
                    {
                        if (((dwEnabledOptions & dwOptionSetMask) == InterfacesafeForUntrustedData) &&
                          _fSafeForInitializing == true)
                        {
                            rc = SOk;
                        }
                        break;
                    }
                default:
                    {
                        rc = ENointerface;
                        break;
                    }
            }
            return rc;
        }
        #endregion
        /// <summary>
        /// This lock serializes the release-and-replace of ctp in Login, LoginByConfigFile and
        /// Release, so two logins cannot each create a core and hook events at the same time.
        /// </summary>
        private readonly object _loginLock = new object();

        /// <summary>
        /// Validation happens outside the lock and returns the first failing code as an int. Only
        /// after CheckConfig succeeds is the current session replaced, so a rejected call leaves
        /// any existing core running. The return value is the core's Login result cast to int.
        /// </summary>
        public int Login(string brokerId, string marketDataServerAddressList, string tradeServerAddressList, string userId, string password, string authCode = "", string userProductInfo = "")
        {
            // A null, empty or whitespace-only list is rejected here with the vb6_ code before any
            // splitting happens.
            if (String.IsNullOrWhiteSpace(marketDataServerAddressList))
            {
                return (int)CtpNetResponseCode.vb6_marketDataServerAddressList_isNull;
            }
            // Entries are kept exactly as split, without trimming or dropping empties. "A,B" gives
            // two addresses, while "A, B" gives "A" and " B" with a leading space.
            var marketDataServerAddresses = marketDataServerAddressList.Split(',');
            if (marketDataServerAddresses.Length < 1)
            {
                return (int)CtpNetResponseCode.vb6_marketDataServerAddressList_isNull;
            }

            if (String.IsNullOrWhiteSpace(tradeServerAddressList))
            {
                return (int)CtpNetResponseCode.vb6_tradeServerAddressList_isNull;
            }
            var tradeServerAddresses = tradeServerAddressList.Split(',');
            if (tradeServerAddresses.Length < 1)
            {
                return (int)CtpNetResponseCode.vb6_tradeServerAddressList_isNull;
            }

            var info = new CtpNetReqUserLoginFieldEx();
            info.BrokerID = brokerId;
            info.MarketDataServerAddress.AddRange(marketDataServerAddresses);
            info.TradeServerAddress.AddRange(tradeServerAddresses);
            info.UserID = userId;
            info.Password = password;
            info.AuthCode = authCode;
            info.UserProductInfo = userProductInfo;

            // CheckConfig runs before the lock is taken, so a bad configuration never tears down
            // the session that is already active.
            var code = info.CheckConfig();
            if (code != CtpNetResponseCode.Success)
            {
                return (int)code;
            }

            lock (_loginLock)
            {
                // Any previous core is released and its handlers are unhooked before the
                // replacement is created. UnregEvent must run while ctp still points at the old
                // core, because it detaches from whatever ctp holds. Exceptions are swallowed so
                // the new login proceeds, and ctp is reassigned just below in either case.
                if (ctp != null)
                {
                    try
                    {
                        ctp.Release();
                        UnregEvent();
                        ctp = null;
                    }
                    catch { }
                }

                // RegEvent runs before Login so that events the core raises during login, such as
                // connection, initialization and log events, already reach this object. RegEvent
                // also clears the instrument cache built from the previous core.
                ctp = new CtpNetCoreClass();
                RegEvent();

                // _currentDirectory always ends with a directory separator, as built in the
                // constructor. Both setters are called before Login so the core has them when the
                // session starts.
                ctp.SetCurrentDirectory(_currentDirectory);
                ctp.SetType("CtpVb6");
                
                code = ctp.Login(info);
                return (int)code;
            }
        }

        /// <summary>
        /// Reads broker and server settings from configFile for the section chosen by serverName,
        /// then sets the user and password and checks the result. It returns the first non-Success
        /// code, or the result of the same core-replacement sequence that Login uses.
        /// </summary>
        public int LoginByConfigFile(string configFile, string userId, string password, string serverName = "")
        {
            var info = new CtpNetReqUserLoginFieldEx();
            var code = info.ReadConfigFile(configFile, serverName);
            if (code != CtpNetResponseCode.Success)
            {
                return (int)code;
            }
            
            // These are assigned after ReadConfigFile, so they overwrite whatever the file read
            // left in these two fields.
            info.UserID = userId;
            info.Password = password;

            code = info.CheckConfig();
            if (code != CtpNetResponseCode.Success)
            {
                return (int)code;
            }

            lock (_loginLock)
            {
                if (ctp != null)
                {
                    try
                    {
                        ctp.Release();
                        UnregEvent();
                        ctp = null;
                    }
                    catch { }
                }

                ctp = new CtpNetCoreClass();
                RegEvent();

                ctp.SetCurrentDirectory(_currentDirectory);
                ctp.SetType("CtpVb6");
                
                code = ctp.Login(info);
                return (int)code;
            }
        }

        /// <summary>
        /// Used by Dispose and by the unhandled-exception handler. When there is no core it returns
        /// at once. Otherwise it releases the core, unhooks the handlers and clears ctp under the
        /// login lock, so calling it again is a no-op. Exceptions are swallowed, which lets it run
        /// safely from those cleanup paths without rethrowing.
        /// </summary>
        public void Release()
        {
            if (ctp == null)
            {
                return;
            }

            lock (_loginLock)
            {
                try
                {
                    ctp.Release();
                    UnregEvent();
                    ctp = null;
                }
                catch { }
            }
        }

        /// <summary>
        /// This state query and the three after it return false whenever ctp is null. IsReleased
        /// therefore also reports false after Release, because Release has already cleared ctp and
        /// only a live core is asked.
        /// </summary>
        public bool IsTradeServerLogined()
        {
            if (ctp == null)
            {
                return false;
            }
            return ctp.IsTradeServerLogined;
        }
        public bool IsMarketDataServerLogined()
        {
            if (ctp == null)
            {
                return false;
            }
            return ctp.IsMarketDataServerLogined;
        }
        public bool IsInitialized()
        {
            if (ctp == null)
            {
                return false;
            }
            return ctp.IsInitialized;
        }
        public bool IsReleased()
        {
            if (ctp == null)
            {
                return false;
            }
            return ctp.IsReleased;
        }

        /// <summary>
        /// Returns default(DateTime), the minimum DateTime value, when no core exists, so callers
        /// must treat that value as "unknown".
        /// </summary>
        public DateTime GetTradingDay()
        {
            if (ctp == null)
            {
                return default;
            }
            return ctp.TradingDay;
        }

        /// <summary>
        /// Out parameters must be assigned on every path. The no-core branch sets all five to
        /// default and returns false, while the normal path copies the core's five exchange clocks
        /// and returns true.
        /// </summary>
        public bool GetExchangeTime(out DateTime shfeTime, out DateTime czceTime, out DateTime dceTime, out DateTime cffexTime, out DateTime ineTime)
        {
            if (ctp == null)
            {
                shfeTime = default;
                czceTime = default;
                dceTime = default;
                cffexTime = default;
                ineTime = default;
                return false;
            }

            shfeTime = ctp.ShfeTime;
            czceTime = ctp.CzceTime;
            dceTime = ctp.DceTime;
            cffexTime = ctp.CffexTime;
            ineTime = ctp.IneTime;
            return true;
        }

        /// <summary>
        /// Maps the core's account snapshot into a new TradingAccountInfo on each call, so the
        /// caller gets a separate copy rather than a live view. Returns null when no core exists.
        /// </summary>
        public TradingAccountInfo? GetTradingAccount()
        {
            if (ctp == null)
            {
                return null;
            }

            return Mapper.Map<CtpNetTradingAccountField, TradingAccountInfo>(ctp.TradingAccount);
        }

        /// <summary>
        /// Guards _instrumentList and _instrumentDic, which are always built together here and
        /// cleared together in RegEvent, so readers never see one without the other.
        /// </summary>
        private readonly object _getInstrumentLock = new object();
        /// <summary>
        /// Builds the instrument cache at most once per core, and only after the core reports
        /// IsInitialized. Before that the fields stay null, callers return defaults, and the next
        /// call tries again. The callers shown check ctp for null before calling this method.
        /// </summary>
        private void InitInstrument()
        {
            lock (_getInstrumentLock)
            {
                if (_instrumentList is null)
                {
                    if (!ctp!.IsInitialized)
                    {
                        return;
                    }
                    _instrumentList = new List<InstrumentInfo>();
                    _instrumentDic = new Dictionary<string, InstrumentInfo>();
                    // Each core instrument is mapped once into an InstrumentInfo. The same object
                    // is then stored in both the list and the dictionary, so an index lookup and
                    // an id lookup return the same instance.
                    var list = ctp.GetInstruments().Values;
                    foreach (var item in list)
                    {
                        var info = Mapper.Map<CtpNetInstrumentFieldEx, InstrumentInfo>(item);
                        _instrumentList.Add(info);
                        // This uses the indexer instead of Add, so a duplicate InstrumentId
                        // overwrites the earlier dictionary entry instead of throwing. The list
                        // still keeps both entries.
                        _instrumentDic[info.InstrumentId] = info;
                    }
                }
                return;
            }
        }
        /// <summary>
        /// Returns 0 when there is no core, or when the core has not finished initializing and the
        /// cache is still null.
        /// </summary>
        public int GetInstrumentCount()
        {
            if (ctp == null)
            {
                return default;
            }

            InitInstrument();
            if (_instrumentList == null)
            {
                return default;
            }

            return _instrumentList.Count;
        }
        /// <summary>
        /// The index is zero-based. Any index outside 0..Count-1 returns null instead of throwing;
        /// for example, with 3 instruments, index 3 returns null.
        /// </summary>
        public InstrumentInfo GetInstrumentByIndex(int index)
        {
            if (ctp == null)
            {
                return default!;
            }

            InitInstrument();
            if (_instrumentList == null)
            {
                return default!;
            }

            if (index < 0 || index >= _instrumentList.Count)
            {
                return default!;
            }

            return _instrumentList[index];
        }
        /// <summary>
        /// A null or blank id returns null before the core is checked. Lookup uses the dictionary's
        /// default comparer, which is ordinal and case-sensitive. An unknown id leaves info as
        /// null, and that null is returned.
        /// </summary>
        public InstrumentInfo GetInstrumentById(string instrumentId)
        {
            if (String.IsNullOrWhiteSpace(instrumentId))
            {
                return default!;
            }

            if (ctp == null)
            {
                return default!;
            }

            InitInstrument();
            if (_instrumentDic == null)
            {
                return default!;
            }

            _instrumentDic.TryGetValue(instrumentId, out var info);
            return info!;
        }

        /// <summary>
        /// Returns the Null status value both when there is no core and when the core has no status
        /// record for this instrument. Otherwise the core's status enum is returned as its numeric
        /// value.
        /// </summary>
        public int GetInstrumentStatus(string instrumentId)
        {
            if (ctp == null)
            {
                return (int)CtpNetInstrumentStatusType.Null;
            }
            var rsp = ctp.GetInstrumentStatus(instrumentId);
            if (rsp == null)
            {
                return (int)CtpNetInstrumentStatusType.Null;
            }
            
            return (int)rsp.InstrumentStatus;
        }

        /// <summary>
        /// Maps the core's latest snapshot for the instrument into a new MarketDataInfo. Returns
        /// null when no core exists.
        /// </summary>
        public MarketDataInfo GetMarketData(string instrumentId)
        {
            if (ctp == null)
            {
                return null!;
            }

            return Mapper.Map<CtpNetDepthMarketDataField, MarketDataInfo>(ctp.GetMarketData(instrumentId));
        }
        public bool IsMarketDataSubscribed(string instrumentId)
        {
            if (ctp == null)
            {
                return default;
            }

            return ctp.IsMarketDataSubscribed(instrumentId);
        }
        /// <summary>
        /// The single-id and array forms forward to the core's overloads and return the core's
        /// response code as an int.
        /// </summary>
        public int SubscribeMarketData(string instrumentId)
        {
            if (ctp == null)
            {
                return (int)CtpNetResponseCode.api_ctpNetCore_is_null;
            }

            return (int)ctp.SubscribeMarketData(instrumentId);
        }
        /// <summary>
        /// A VB6 string array arrives as a SAFEARRAY of BSTR, and this MarshalAs tells interop to
        /// convert it to string[].
        /// </summary>
        public int SubscribeMarketDataEx([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] instrumentIdArray)
        {
            if (ctp == null)
            {
                return (int)CtpNetResponseCode.api_ctpNetCore_is_null;
            }

            return (int)ctp.SubscribeMarketData(instrumentIdArray);
        }
        public int UnsubscribeMarketData(string instrumentId)
        {
            if (ctp == null)
            {
                return (int)CtpNetResponseCode.api_ctpNetCore_is_null;
            }

            return (int)ctp.UnsubscribeMarketData(instrumentId);
        }
        public int UnsubscribeMarketDataEx([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] instrumentIdArray)
        {
            if (ctp == null)
            {
                return (int)CtpNetResponseCode.api_ctpNetCore_is_null;
            }

            return (int)ctp.UnsubscribeMarketData(instrumentIdArray);
        }

        /// <summary>
        /// Each int argument is cast straight to the core's enum, so a VB6 caller must pass the
        /// enum's numeric values, and any int passes through unchanged. When optional arguments are
        /// omitted, the order is sent as a limit price, an immediate contingent condition, volume
        /// condition AV, minimum volume 1 and time condition GFD. The core's int result is returned
        /// as is.
        /// </summary>
        public int InsertOrder(
            string instrumentId,
            int volume,
            double price,
            int direction,
            int offsetFlag,
            int orderPriceType = (int)CtpNetOrderPriceTypeType.LimitPrice,
            int contingentCondition = (int)CtpNetContingentConditionType.Immediately,
            double stopPrice = default,
            int volumeCondition = (int)CtpNetVolumeConditionType.AV,
            int minVolume = 1,
            int timeCondition = (int)CtpNetTimeConditionType.GFD)
        {
            if (ctp == null)
            {
                return (int)CtpNetResponseCode.api_ctpNetCore_is_null;
            }

            var rsp = ctp.InsertOrder(instrumentId, volume, price, (CtpNetDirectionType)direction, (CtpNetOffsetFlagType)offsetFlag, (CtpNetOrderPriceTypeType)orderPriceType, (CtpNetContingentConditionType)contingentCondition, stopPrice, (CtpNetVolumeConditionType)volumeCondition, minVolume, (CtpNetTimeConditionType)timeCondition);
            return rsp;
        }
        /// <summary>
        /// This method and the three after it pass only instrument, volume and price, leaving
        /// direction, offset and order options to the core. Each returns the core's int result
        /// unchanged.
        /// </summary>
        public int OpenLong(string instrumentId, int volume, double price)
        {
            if (ctp == null)
            {
                return (int)CtpNetResponseCode.api_ctpNetCore_is_null;
            }

            return ctp.OpenLong(instrumentId, volume, price);
        }
        public int OpenShort(string instrumentId, int volume, double price)
        {
            if (ctp == null)
            {
                return (int)CtpNetResponseCode.api_ctpNetCore_is_null;
            }

            return ctp.OpenShort(instrumentId, volume, price);
        }
        public int CloseLong(string instrumentId, int volume, double price)
        {
            if (ctp == null)
            {
                return (int)CtpNetResponseCode.api_ctpNetCore_is_null;
            }

            return ctp.CloseLong(instrumentId, volume, price);
        }
        public int CloseShort(string instrumentId, int volume, double price)
        {
            if (ctp == null)
            {
                return (int)CtpNetResponseCode.api_ctpNetCore_is_null;
            }

            return ctp.CloseShort(instrumentId, volume, price);
        }

        /// <summary>
        /// Cancels by the order serial that the order methods work with, and returns the core's
        /// response code as an int.
        /// </summary>
        public int CancelOrder(int orderSn)
        {
            if (ctp == null)
            {
                return (int)CtpNetResponseCode.api_ctpNetCore_is_null;
            }

            var rsp = ctp.CancelOrder(orderSn);
            return (int)rsp;
        }

        /// <summary>
        /// The defaults pass an empty instrument id and the Null values of the direction and offset
        /// enums; what those select is decided by the core. The method returns nothing, so a
        /// missing core cannot be seen by the caller.
        /// </summary>
        public void CancelOrderEx(
            string instrumentId = "",
            int direction = (int)CtpNetDirectionType.Null,
            int offsetFlag = (int)CtpNetOffsetFlagType.Null)
        {
            if (ctp == null)
            {
                return;
            }

            ctp.CancelOrderEx(instrumentId, (CtpNetDirectionType)direction, (CtpNetOffsetFlagType)offsetFlag);
        }

        /// <summary>
        /// Returns NoResult when no core exists, which keeps it apart from every status the core
        /// can report for a known order.
        /// </summary>
        public int GetOrderStatus(int orderSn)
        {
            if (ctp == null)
            {
                return (int)CtpNetOrderStatusType.NoResult;
            }

            return (int)ctp.GetOrderStatus(orderSn);
        }
        public bool IsOrderOpen(int orderSn)
        {
            if (ctp == null)
            {
                return false;
            }

            return ctp!.IsOrderOpen(orderSn);
        }

        /// <summary>
        /// The core's serial list is copied into an int[] marshalled as a SAFEARRAY of VT_I4. When
        /// no core exists, an empty array is returned instead of null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
        public int[] GetOrderSnList(
            string instrumentId = "",
            int direction = (int)CtpNetDirectionType.Null,
            int offsetFlag = (int)CtpNetOffsetFlagType.Null,
            int orderStatus = (int)CtpNetOrderStatusType.Null)
        {
            if (ctp == null)
            {
                return new int[0];
            }

            return ctp.GetOrderSnList(instrumentId, (CtpNetDirectionType)direction, (CtpNetOffsetFlagType)offsetFlag, (CtpNetOrderStatusType)orderStatus).ToArray();
        }

        /// <summary>
        /// Maps the core's order record for this serial into a new OrderInfo. Returns null when no
        /// core exists.
        /// </summary>
        public OrderInfo GetOrderBySn(int orderSn)
        {
            if (ctp == null)
            {
                return null!;
            }

            return Mapper.Map<CtpNetOrderFieldEx, OrderInfo>(ctp.GetOrder(orderSn));
        }

        /// <summary>
        /// The int direction is cast to the core's direction enum, and the matching position record
        /// is mapped into a new PositionInfo.
        /// </summary>
        public PositionInfo GetPosition(
            string instrumentId,
            int direction)
        {
            if (ctp == null)
            {
                return null!;
            }

            return Mapper.Map<CtpNetInvestorPositionFieldEx, PositionInfo>(ctp.GetPosition(instrumentId, (CtpNetDirectionType)direction));
        }

        /// <summary>
        /// Each call fetches the core's register list again, so the count comes from the list as it
        /// is at that moment.
        /// </summary>
        public int GetBankAccountRegisterCount()
        {
            if (ctp == null)
            {
                return 0;
            }

            return ctp.GetBankAccountRegisters().Count;
        }
        /// <summary>
        /// The index is zero-based into a freshly fetched register list, and any index outside
        /// 0..Count-1 returns null.
        /// </summary>
        public BankAccountRegisterInfo GetBankAccountRegisterByIndex(int index)
        {
            if (ctp == null)
            {
                return default!;
            }
            var ls = ctp.GetBankAccountRegisters();

            if (index < 0 || index >= ls.Count)
            {
                return default!;
            }

            return Mapper.Map<CtpNetAccountRegisterFieldEx, BankAccountRegisterInfo>(ls[index]);
        }

        /// <summary>
        /// Builds the request from the arguments, with currencyId defaulting to "CNY", and returns
        /// the core's response code for sending it. The core's OnQueryBankAccountMoney event is
        /// relayed below to the COM event of the same name.
        /// </summary>
        public int QueryBankAccountMoney(string bankId, string bankBranchId, string bankAccount, string bankPassword, string tradingAccountPassword, string currencyId = "CNY")
        {
            if (ctp == null)
            {
                return (int)CtpNetResponseCode.api_ctpNetCore_is_null;
            }

            var info = new CtpNetReqQueryAccountField();
            info.BankID = bankId;
            info.BankBranchID = bankBranchId;
            info.BankAccount = bankAccount;
            info.BankPassWord = bankPassword;
            info.Password = tradingAccountPassword;
            info.CurrencyID = currencyId;

            var rsp = ctp.QueryBankAccountMoney(info);
            return (int)rsp;
        }
        /// <summary>
        /// Builds the same transfer request as FromFutureToBank; only the core method called
        /// differs. The amount is passed through as given.
        /// </summary>
        public int FromBankToFuture(string bankId, string bankBranchId, string bankAccount, string bankPassword, string tradingAccountPassword, double amount, string currencyId = "CNY")
        {
            if (ctp == null)
            {
                return (int)CtpNetResponseCode.api_ctpNetCore_is_null;
            }

            var info = new CtpNetReqTransferField();
            info.BankID = bankId;
            info.BankBranchID = bankBranchId;
            info.BankAccount = bankAccount;
            info.BankPassWord = bankPassword;
            info.Password = tradingAccountPassword;
            info.TradeAmount = amount;
            info.CurrencyID = currencyId;

            var rsp = ctp.FromBankToFuture(info);
            return (int)rsp;
        }
        public int FromFutureToBank(string bankId, string bankBranchId, string bankAccount, string bankPassword, string tradingAccountPassword, double amount, string currencyId = "CNY")
        {
            if (ctp == null)
            {
                return (int)CtpNetResponseCode.api_ctpNetCore_is_null;
            }

            var info = new CtpNetReqTransferField();
            info.BankID = bankId;
            info.BankBranchID = bankBranchId;
            info.BankAccount = bankAccount;
            info.BankPassWord = bankPassword;
            info.Password = tradingAccountPassword;
            info.TradeAmount = amount;
            info.CurrencyID = currencyId;

            var rsp = ctp.FromFutureToBank(info);
            return (int)rsp;
        }

        /// <summary>
        /// Only InstrumentID is set on the request. The method maps the value the core returns, and
        /// the core's OnQueryMarginRate event is forwarded separately, and only when it carries no
        /// error.
        /// </summary>
        public InstrumentMarginRateInfo QueryMarginRate(string instrumentId)
        {
            if (ctp == null)
            {
                return default!;
            }

            var req = new CtpNetQryInstrumentMarginRateField();
            req.InstrumentID = instrumentId;
            return Mapper.Map<CtpNetInstrumentMarginRateField, InstrumentMarginRateInfo>(ctp!.QueryMarginRate(req));
        }
        /// <summary>
        /// Same pattern as QueryMarginRate: only InstrumentID is set, and the core's returned field
        /// is mapped into a new Info object.
        /// </summary>
        public InstrumentCommissionRateInfo QueryCommissionRate(string instrumentId)
        {
            if (ctp == null)
            {
                return default!;
            }

            var req = new CtpNetQryInstrumentCommissionRateField();
            req.InstrumentID = instrumentId;
            return Mapper.Map<CtpNetInstrumentCommissionRateField, InstrumentCommissionRateInfo>(ctp!.QueryCommissionRate(req));
        }
        public InstrumentOrderCommissionRateInfo QueryOrderCommissionRate(string instrumentId)
        {
            if (ctp == null)
            {
                return default!;
            }

            var req = new CtpNetQryInstrumentOrderCommRateField();
            req.InstrumentID = instrumentId;
            return Mapper.Map<CtpNetInstrumentOrderCommRateField, InstrumentOrderCommissionRateInfo>(ctp!.QueryOrderCommissionRate(req));
        }

        /// <summary>
        /// Returns the core's response code for submitting the change. The outcome is relayed
        /// through OnUpdateUserPassword together with its RspInfo.
        /// </summary>
        public int UpdateUserPassword(string oldPassword, string newPassword)
        {
            if (ctp == null)
            {
                return (int)CtpNetResponseCode.api_ctpNetCore_is_null;
            }

            var req = new CtpNetUserPasswordUpdateField();
            req.OldPassword = oldPassword;
            req.NewPassword = newPassword;
            var rsp = ctp.UpdateUserPassword(req);
            return (int)rsp;
        }
        /// <summary>
        /// Same as UpdateUserPassword, plus a currency that defaults to "CNY". The outcome is
        /// relayed through OnUpdateTradingAccountPassword.
        /// </summary>
        public int UpdateTradingAccountPassword(string oldPassword, string newPassword, string currencyId = "CNY")
        {
            if (ctp == null)
            {
                return (int)CtpNetResponseCode.api_ctpNetCore_is_null;
            }

            var req = new CtpNetTradingAccountPasswordUpdateField();
            req.OldPassword = oldPassword;
            req.NewPassword = newPassword;
            req.CurrencyID = currencyId;
            var rsp = ctp.UpdateTradingAccountPassword(req);
            return (int)rsp;
        }

        /// <summary>
        /// The core's speaker names are copied into a string[] marshalled as a SAFEARRAY of BSTR.
        /// An empty array is returned when no core exists.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
        public string[] GetSpeakerNames()
        {
            if (ctp == null)
            {
                return new string[0];
            }

            return ctp.GetSpeakerNames().ToArray();
        }

        /// <summary>
        /// The core's response code is collapsed to a bool, so the caller sees true only for
        /// Success and cannot tell failure codes apart.
        /// </summary>
        public bool SetSpeakParameter(string speakerName = "", int volume = 1, int rate = 0)
        {
            if (ctp == null)
            {
                return false;
            }

            return ctp.SetSpeakParameter(speakerName, volume, rate) == CtpNetResponseCode.Success;
        }
        /// <summary>
        /// cancelBefore is passed straight to the core. The method returns nothing, so a missing
        /// core is silent.
        /// </summary>
        public void Speak(string text, bool cancelBefore = true)
        {
            if (ctp == null)
            {
                return;
            }

            ctp.Speak(text, cancelBefore);
        }

        /// <summary>
        /// Option queries follow the same pattern as the rate queries: build a request holding only
        /// InstrumentID, then map the core's returned field.
        /// </summary>
        public OptionInstrumentTradeCostInfo QueryOptionTradeCost(string instrumentId)
        {
            if (ctp == null)
            {
                return default!;
            }

            var req = new CtpNetQryOptionInstrTradeCostField();
            req.InstrumentID = instrumentId;
            return Mapper.Map<CtpNetOptionInstrTradeCostField, OptionInstrumentTradeCostInfo>(ctp!.QueryOptionTradeCost(req));
        }
        public OptionInstrumentCommissionRateInfo QueryOptionCommissionRate(string instrumentId)
        {
            if (ctp == null)
            {
                return default!;
            }

            var req = new CtpNetQryOptionInstrCommRateField();
            req.InstrumentID = instrumentId;
            return Mapper.Map<CtpNetOptionInstrCommRateField, OptionInstrumentCommissionRateInfo>(ctp!.QueryOptionCommissionRate(req));
        }

        /// <summary>
        /// Returns the core's response code. The core's later OnInsertForQuote event is relayed
        /// with both the quote request and its RspInfo.
        /// </summary>
        public int InsertForQuote(string instrumentId)
        {
            if (ctp == null)
            {
                return (int)CtpNetResponseCode.api_ctpNetCore_is_null;
            }

            var rsp = ctp!.InsertForQuote(instrumentId);
            return (int)rsp;
        }

        /// <summary>
        /// Each int argument is cast to its core enum without a range check and placed on a new
        /// exec-order request. The core's int result is returned unchanged.
        /// </summary>
        public int InsertExecOrder(
            string instrumentId,
            int volume,
            int actionType,
            int closeFlag,
            int reservePositionFlag,
            int posiDirection,
            int offsetFlag)
        {
            if (ctp == null)
            {
                return (int)CtpNetResponseCode.api_ctpNetCore_is_null;
            }

            var info = new CtpNetInputExecOrderFieldEx();
            info.InstrumentID = instrumentId;
            info.Volume = volume;
            info.ActionType = (CtpNetActionTypeType)actionType;
            info.CloseFlag = (CtpNetExecOrderCloseFlagType)closeFlag;
            info.ReservePositionFlag = (CtpNetExecOrderPositionFlagType)reservePositionFlag;
            info.PosiDirection = (CtpNetPosiDirectionType)posiDirection;
            info.OffsetFlag = (CtpNetOffsetFlagType)offsetFlag;

            var rsp = ctp!.InsertExecOrder(info);
            return rsp;
        }
        /// <summary>
        /// Returns NoResult when no core exists, the same fallback GetOrderStatus uses.
        /// </summary>
        public int GetExecOrderStatus(int orderSn)
        {
            if (ctp == null)
            {
                return (int)CtpNetOrderStatusType.NoResult;
            }

            return (int)ctp.GetExecOrderStatus(orderSn);
        }
        public bool IsOrderExecuting(int orderSn)
        {
            if (ctp == null)
            {
                return false;
            }

            return ctp!.IsOrderExecuting(orderSn);
        }
        public int CancelExecOrder(int orderSn)
        {
            if (ctp == null)
            {
                return (int)CtpNetResponseCode.api_ctpNetCore_is_null;
            }

            var rsp = ctp.CancelExecOrder(orderSn);
            return (int)rsp;
        }

        /// <summary>
        /// Same shape as GetOrderSnList. The defaults are an empty instrument and the Null enum
        /// values, and the result is marshalled as a SAFEARRAY of VT_I4.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
        public int[] GetExecOrderSnList(
            string instrumentId = "",
            int actionType = (int)CtpNetActionTypeType.Null,
            int offsetFlag = (int)CtpNetOffsetFlagType.Null,
            int execResult = (int)CtpNetExecResultType.Null)
        {
            if (ctp == null)
            {
                return new int[0];
            }

            return ctp.GetExecOrderSnList(instrumentId, (CtpNetActionTypeType)actionType, (CtpNetOffsetFlagType)offsetFlag, (CtpNetExecResultType)execResult).ToArray();
        }

        public ExecOrderInfo GetExecOrderBySn(int orderSn)
        {
            if (ctp == null)
            {
                return null!;
            }

            return Mapper.Map<CtpNetExecOrderFieldEx, ExecOrderInfo>(ctp.GetExecOrder(orderSn));
        }


        /// <summary>
        /// COM clients receive these events through ICtpVb6EventInterface. They are raised only by
        /// the OnOn* methods, which check for subscribers first.
        /// </summary>
        public event Action OnMarketDataServerConnected;
        public event OnServerDisconnectedCtpVb6Delegate OnMarketDataServerDisconnected;
        public event Action OnTradeServerConnected;
        public event OnServerDisconnectedCtpVb6Delegate OnTradeServerDisconnected;
        public event Action OnInitialized;
        public event OnServerDisconnectedCtpVb6Delegate OnReleased;
        public event OnLogCtpVb6Delegate OnLog;
        public event OnTradingAccountCtpVb6Delegate OnTradingAccount;
        public event OnInstrumentStatusCtpVb6Delegate OnInstrumentStatus;
        public event OnMarketDataCtpVb6Delegate OnMarketData;
        public event OnOrderCtpVb6Delegate OnOrder;
        public event OnTradeCtpVb6Delegate OnTrade;
        public event OnPositionCtpVb6Delegate OnPosition;
        public event OnInsertForQuoteCtpVb6Delegate OnInsertForQuote;
        public event OnExecOrderCtpVb6Delegate OnExecOrder;
        public event OnQueryMarginRateCtpVb6Delegate OnQueryMarginRate;
        public event OnQueryCommissionRateCtpVb6Delegate OnQueryCommissionRate;
        public event OnQueryOrderCommissionRateCtpVb6Delegate OnQueryOrderCommissionRate;
        public event OnQueryOptionCommissionRateCtpVb6Delegate OnQueryOptionCommissionRate;
        public event OnQueryOptionTradeCostCtpVb6Delegate OnQueryOptionTradeCost;
        public event OnUpdateUserPasswordCtpVb6Delegate OnUpdateUserPassword;
        public event OnUpdateTradingAccountPasswordCtpVb6Delegate OnUpdateTradingAccountPassword;
        public event OnQueryBankAccountMoneyCtpVb6Delegate OnQueryBankAccountMoney;
        public event OnBankFutureCtpVb6Delegate OnFromBankToFuture;
        public event OnBankFutureCtpVb6Delegate OnFromFutureToBank;

        /// <summary>
        /// Null until InitInstrument fills them after the core initializes, and reset to null by
        /// RegEvent each time a new core is hooked.
        /// </summary>
        List<InstrumentInfo> _instrumentList;
        Dictionary<string, InstrumentInfo> _instrumentDic;

        /// <summary>
        /// Set once in the constructor and always ending with a directory separator. Each new core
        /// receives it before Login.
        /// </summary>
        string _currentDirectory;
        /// <summary>
        /// The current core: null before the first login and after Release, and replaced on each
        /// successful call into Login or LoginByConfigFile.
        /// </summary>
        CtpNetCoreClass ctp;
        /// <summary>
        /// Static, so it is shared by every instance in the process. It is used with
        /// Interlocked.Exchange so that only the first constructor to swap it from 0 to 1 runs
        /// Mapper.Initialize.
        /// </summary>
        static int _mapperInitialized;

        /// <summary>
        /// Each instance adds its own handler to the AppDomain's UnhandledException event, so an
        /// unhandled exception anywhere in the process releases the core of every live instance.
        /// The directory is derived from the assembly's location. Example: a location ending in
        /// \bin\lib.dll becomes \bin\, with the trailing separator added below.
        /// </summary>
        public CtpVb6Class()
        {
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            // Location can be empty, for instance when the assembly is not loaded from a file. In
            // that case, and when GetDirectoryName returns nothing, the process's current
            // directory is used instead.
            var directory = Assembly.GetExecutingAssembly().Location;
            if (String.IsNullOrWhiteSpace(directory))
            {
                directory = Environment.CurrentDirectory;
            }
            else
            {
                directory = System.IO.Path.GetDirectoryName(directory);
                if (String.IsNullOrWhiteSpace(directory))
                {
                    directory = Environment.CurrentDirectory;
                }
            }
            // The trailing separator is added so that file names can be appended directly to this
            // path.
            if (!directory!.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
            {
                directory += System.IO.Path.DirectorySeparatorChar.ToString();
            }
            _currentDirectory = directory;

            // AutoMapper 的静态配置每个进程只能初始化一次
            if (System.Threading.Interlocked.Exchange(ref _mapperInitialized, 1) == 0)
            Mapper.Initialize(cfg =>
            {
                // Each CreateMap lets Mapper.Map copy members with matching names from a core
                // field type into its COM-facing Info type. These registrations run only in the
                // first instance created in the process.
                cfg.CreateMap<CtpNetAccountRegisterFieldEx, BankAccountRegisterInfo>();
                cfg.CreateMap<CtpNetExecOrderFieldEx, ExecOrderInfo>();
                cfg.CreateMap<CtpNetInputForQuoteField, InputForQuoteInfo>();
                cfg.CreateMap<CtpNetInstrumentCommissionRateField, InstrumentCommissionRateInfo>();
                cfg.CreateMap<CtpNetInstrumentFieldEx, InstrumentInfo>();
                cfg.CreateMap<CtpNetInstrumentMarginRateField, InstrumentMarginRateInfo>();
                cfg.CreateMap<CtpNetInstrumentOrderCommRateField, InstrumentOrderCommissionRateInfo>();
                cfg.CreateMap<CtpNetInstrumentStatusField, InstrumentStatusInfo>();
                cfg.CreateMap<CtpNetLogInfoFieldEx, LogInfo>();
                cfg.CreateMap<CtpNetDepthMarketDataField, MarketDataInfo>();
                cfg.CreateMap<CtpNetOptionInstrCommRateField, OptionInstrumentCommissionRateInfo>();
                cfg.CreateMap<CtpNetOptionInstrTradeCostField, OptionInstrumentTradeCostInfo>();
                cfg.CreateMap<CtpNetOrderFieldEx, OrderInfo>();
                cfg.CreateMap<CtpNetInvestorPositionFieldEx, PositionInfo>();
                cfg.CreateMap<CtpNetNotifyQueryAccountFieldEx, QueryBankAccountMoneyInfo>();
                cfg.CreateMap<CtpNetRspInfoFieldEx, RspInfo>();
                cfg.CreateMap<CtpNetTradeFieldEx, TradeInfo>();
                cfg.CreateMap<CtpNetTradingAccountField, TradingAccountInfo>();
                cfg.CreateMap<CtpNetTradingAccountPasswordUpdateField, TradingAccountPasswordUpdateInfo>();
                cfg.CreateMap<CtpNetRspTransferFieldEx, TransferInfo>();
                cfg.CreateMap<CtpNetUserPasswordUpdateField, UserPasswordUpdateInfo>();
            });
        }

        /// <summary>
        /// Releases this instance's core on any unhandled exception in the AppDomain, not only on
        /// exceptions from this object. The handler is never removed.
        /// </summary>
        private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Release();
        }

        /// <summary>
        /// Only calls Release, so the object can log in again afterwards: Release just clears ctp,
        /// and Login creates a fresh core.
        /// </summary>
        public void Dispose()
        {
            Release();
        }

        /// <summary>
        /// The instrument cache is cleared first, under its own lock, so that lookups never return
        /// instruments from a previous core. The handlers are then attached to the current ctp.
        /// Callers assign the new core before calling this method.
        /// </summary>
        private void RegEvent()
        {
            lock (_getInstrumentLock)
            {
                _instrumentList = null!;
                _instrumentDic = null!;
            }
            if (ctp == null) { return; }
            ctp.OnMarketDataServerConnected += Ctp_OnMarketDataServerConnected;
            ctp.OnMarketDataServerDisconnected += Ctp_OnMarketDataServerDisconnected;
            ctp.OnTradeServerConnected += Ctp_OnTradeServerConnected;
            ctp.OnTradeServerDisconnected += Ctp_OnTradeServerDisconnected;
            ctp.OnInitialized += Ctp_OnInitialized;
            ctp.OnReleased += Ctp_OnReleased;
            ctp.OnLog += Ctp_OnLog;
            ctp.OnTradingAccount += Ctp_OnTradingAccount;
            ctp.OnInstrumentStatus += Ctp_OnInstrumentStatus;
            ctp.OnMarketData += Ctp_OnMarketData;
            ctp.OnOrder += Ctp_OnOrder;
            ctp.OnTrade += Ctp_OnTrade;
            ctp.OnPosition += Ctp_OnPosition;
            ctp.OnInsertForQuote += Ctp_OnInsertForQuote;
            ctp.OnExecOrder += Ctp_OnExecOrder;

            ctp.OnQueryMarginRate += Ctp_OnQueryMarginRate;
            ctp.OnQueryCommissionRate += Ctp_OnQueryCommissionRate;
            ctp.OnQueryOrderCommissionRate += Ctp_OnQueryOrderCommissionRate;
            ctp.OnQueryOptionCommissionRate += Ctp_OnQueryOptionCommissionRate;
            ctp.OnQueryOptionTradeCost += Ctp_OnQueryOptionTradeCost;
            ctp.OnUpdateUserPassword += Ctp_OnUpdateUserPassword;
            ctp.OnUpdateTradingAccountPassword += Ctp_OnUpdateTradingAccountPassword;
            ctp.OnQueryBankAccountMoney += Ctp_OnQueryBankAccountMoney;

            ctp.OnFromBankToFuture += Ctp_OnFromBankToFuture;
            ctp.OnFromFutureToBank += Ctp_OnFromFutureToBank;
        }

        /// <summary>
        /// Mirrors RegEvent handler for handler; each += there needs a matching -= here, or the
        /// released core keeps calling into this object. It acts on whatever ctp holds, so it must
        /// run before ctp is cleared.
        /// </summary>
        private void UnregEvent()
        {
            if (ctp == null) { return; }
            ctp.OnMarketDataServerConnected -= Ctp_OnMarketDataServerConnected;
            ctp.OnMarketDataServerDisconnected -= Ctp_OnMarketDataServerDisconnected;
            ctp.OnTradeServerConnected -= Ctp_OnTradeServerConnected;
            ctp.OnTradeServerDisconnected -= Ctp_OnTradeServerDisconnected;
            ctp.OnInitialized -= Ctp_OnInitialized;
            ctp.OnReleased -= Ctp_OnReleased;
            ctp.OnLog -= Ctp_OnLog;
            ctp.OnTradingAccount -= Ctp_OnTradingAccount;
            ctp.OnInstrumentStatus -= Ctp_OnInstrumentStatus;
            ctp.OnMarketData -= Ctp_OnMarketData;
            ctp.OnOrder -= Ctp_OnOrder;
            ctp.OnTrade -= Ctp_OnTrade;
            ctp.OnPosition -= Ctp_OnPosition;
            ctp.OnInsertForQuote -= Ctp_OnInsertForQuote;
            ctp.OnExecOrder -= Ctp_OnExecOrder;

            ctp.OnQueryMarginRate -= Ctp_OnQueryMarginRate;
            ctp.OnQueryCommissionRate -= Ctp_OnQueryCommissionRate;
            ctp.OnQueryOrderCommissionRate -= Ctp_OnQueryOrderCommissionRate;
            ctp.OnQueryOptionCommissionRate -= Ctp_OnQueryOptionCommissionRate;
            ctp.OnQueryOptionTradeCost -= Ctp_OnQueryOptionTradeCost;
            ctp.OnUpdateUserPassword -= Ctp_OnUpdateUserPassword;
            ctp.OnUpdateTradingAccountPassword -= Ctp_OnUpdateTradingAccountPassword;
            ctp.OnQueryBankAccountMoney -= Ctp_OnQueryBankAccountMoney;

            ctp.OnFromBankToFuture -= Ctp_OnFromBankToFuture;
            ctp.OnFromFutureToBank -= Ctp_OnFromFutureToBank;
        }


        /// <summary>
        /// Each Ctp_* handler converts the core's arguments into Info objects with Mapper.Map and
        /// passes them to the matching OnOn* method, which raises the COM event.
        /// </summary>
        private void Ctp_OnMarketDataServerConnected()
        {
            OnOnMarketDataServerConnected();
        }

        /// <summary>
        /// The disconnect reason arrives as an RspInfo, so a COM client can read why the connection
        /// dropped.
        /// </summary>
        private void Ctp_OnMarketDataServerDisconnected(CtpNetRspInfoField pRspInfo)
        {
            var rsp = Mapper.Map<CtpNetRspInfoField, RspInfo>(pRspInfo);
            OnOnMarketDataServerDisconnected(rsp);
        }
        private void Ctp_OnTradeServerConnected()
        {
            OnOnTradeServerConnected();
        }
        private void Ctp_OnTradeServerDisconnected(CtpNetRspInfoField pRspInfo)
        {
            var rsp = Mapper.Map<CtpNetRspInfoField, RspInfo>(pRspInfo);
            OnOnTradeServerDisconnected(rsp);
        }
        private void Ctp_OnInitialized()
        {
            OnOnInitialized();
        }
        private void Ctp_OnReleased(CtpNetRspInfoField pRspInfo)
        {
            var rsp = Mapper.Map<CtpNetRspInfoField, RspInfo>(pRspInfo);
            OnOnReleased(rsp);
        }
        private void Ctp_OnLog(CtpNetLogInfoFieldEx pLogInfo)
        {
            var log = Mapper.Map<CtpNetLogInfoFieldEx, LogInfo>(pLogInfo);
            OnOnLog(log);
        }
        private void Ctp_OnTradingAccount(CtpNetTradingAccountField pTradingAccount)
        {
            var info = Mapper.Map<CtpNetTradingAccountField, TradingAccountInfo>(pTradingAccount);
            OnOnTradingAccount(info);
        }
        private void Ctp_OnInstrumentStatus(CtpNetInstrumentStatusField pInstrumentStatus)
        {
            var status = Mapper.Map<CtpNetInstrumentStatusField, InstrumentStatusInfo>(pInstrumentStatus);
            OnOnInstrumentStatus(status);
        }
        private void Ctp_OnMarketData(CtpNetDepthMarketDataField pMarketData)
        {
            var marketdata = Mapper.Map<CtpNetDepthMarketDataField, MarketDataInfo>(pMarketData);
            OnOnMarketData(marketdata);
        }
        private void Ctp_OnOrder(CtpNetOrderFieldEx pOrder)
        {
            var order = Mapper.Map<CtpNetOrderFieldEx, OrderInfo>(pOrder);
            OnOnOrder(order);
        }
        private void Ctp_OnTrade(CtpNetTradeFieldEx pTrade)
        {
            var trade = Mapper.Map<CtpNetTradeFieldEx, TradeInfo>(pTrade);
            OnOnTrade(trade);
        }
        private void Ctp_OnPosition(CtpNetInvestorPositionFieldEx pPosition)
        {
            var position = Mapper.Map<CtpNetInvestorPositionFieldEx, PositionInfo>(pPosition);
            OnOnPosition(position);
        }
        /// <summary>
        /// Both the quote request and its RspInfo are forwarded, so a client can match the response
        /// to the request and check for an error.
        /// </summary>
        private void Ctp_OnInsertForQuote(CtpNetInputForQuoteField pInputForQuote, CtpNetRspInfoField pRspInfo)
        {
            var inf = Mapper.Map<CtpNetInputForQuoteField, InputForQuoteInfo>(pInputForQuote);
            var rsp = Mapper.Map<CtpNetRspInfoField, RspInfo>(pRspInfo);
            OnOnInsertForQuote(inf, rsp);
        }
        private void Ctp_OnExecOrder(CtpNetExecOrderFieldEx pExecOrder)
        {
            var exec = Mapper.Map<CtpNetExecOrderFieldEx, ExecOrderInfo>(pExecOrder);
            OnOnExecOrder(exec);
        }

        /// <summary>
        /// A response with a non-zero ErrorID is dropped, so a COM client receives no event at all
        /// when this query fails. A null pRspInfo counts as success. The four query handlers after
        /// this one apply the same rule.
        /// </summary>
        private void Ctp_OnQueryMarginRate(CtpNetInstrumentMarginRateField pMarginRate, CtpNetRspInfoField pRspInfo)
        {
            if (pRspInfo != null && pRspInfo.ErrorID != default)
            {
                return;
            }
            var rate = Mapper.Map<CtpNetInstrumentMarginRateField, InstrumentMarginRateInfo>(pMarginRate);
            OnOnQueryMarginRate(rate);
        }
        private void Ctp_OnQueryCommissionRate(CtpNetInstrumentCommissionRateField pCommissionRate, CtpNetRspInfoField pRspInfo)
        {
            if (pRspInfo != null && pRspInfo.ErrorID != default)
            {
                return;
            }
            var rate = Mapper.Map<CtpNetInstrumentCommissionRateField, InstrumentCommissionRateInfo>(pCommissionRate);
            OnOnQueryCommissionRate(rate);
        }
        private void Ctp_OnQueryOrderCommissionRate(CtpNetInstrumentOrderCommRateField pOrderCommissionRate, CtpNetRspInfoField pRspInfo)
        {
            if (pRspInfo != null && pRspInfo.ErrorID != default)
            {
                return;
            }
            var rate = Mapper.Map<CtpNetInstrumentOrderCommRateField, InstrumentOrderCommissionRateInfo>(pOrderCommissionRate);
            OnOnQueryOrderCommissionRate(rate);
        }
        private void Ctp_OnQueryOptionCommissionRate(CtpNetOptionInstrCommRateField pOptionInstrCommRate, CtpNetRspInfoField pRspInfo)
        {
            if (pRspInfo != null && pRspInfo.ErrorID != default)
            {
                return;
            }
            var rate = Mapper.Map<CtpNetOptionInstrCommRateField, OptionInstrumentCommissionRateInfo>(pOptionInstrCommRate);
            OnOnQueryOptionCommissionRate(rate);
        }
        private void Ctp_OnQueryOptionTradeCost(CtpNetOptionInstrTradeCostField pOptionInstrTradeCost, CtpNetRspInfoField pRspInfo)
        {
            if (pRspInfo != null && pRspInfo.ErrorID != default)
            {
                return;
            }
            var cost = Mapper.Map<CtpNetOptionInstrTradeCostField, OptionInstrumentTradeCostInfo>(pOptionInstrTradeCost);
            OnOnQueryOptionTradeCost(cost);
        }
        /// <summary>
        /// Unlike the rate queries, the password and bank handlers forward every response together
        /// with its RspInfo, so the client must check the error fields itself.
        /// </summary>
        private void Ctp_OnUpdateUserPassword(CtpNetUserPasswordUpdateField pPasswordInfo, CtpNetRspInfoField pRspInfo)
        {
            var info = Mapper.Map<CtpNetUserPasswordUpdateField, UserPasswordUpdateInfo>(pPasswordInfo);
            var rsp = Mapper.Map<CtpNetRspInfoField, RspInfo>(pRspInfo);
            OnOnUpdateUserPassword(info, rsp);
        }
        private void Ctp_OnUpdateTradingAccountPassword(CtpNetTradingAccountPasswordUpdateField pPasswordInfo, CtpNetRspInfoField pRspInfo)
        {
            var info = Mapper.Map<CtpNetTradingAccountPasswordUpdateField, TradingAccountPasswordUpdateInfo>(pPasswordInfo);
            var rsp = Mapper.Map<CtpNetRspInfoField, RspInfo>(pRspInfo);
            OnOnUpdateTradingAccountPassword(info, rsp);
        }
        private void Ctp_OnQueryBankAccountMoney(CtpNetNotifyQueryAccountField pBankAccountInfo, CtpNetRspInfoField pRspInfo)
        {
            var info = Mapper.Map<CtpNetNotifyQueryAccountField, QueryBankAccountMoneyInfo>(pBankAccountInfo);
            var rsp = Mapper.Map<CtpNetRspInfoField, RspInfo>(pRspInfo);
            OnOnQueryBankAccountMoney(info, rsp);
        }

        /// <summary>
        /// Both transfer directions carry the same TransferInfo and RspInfo pair, and only the COM
        /// event raised differs.
        /// </summary>
        private void Ctp_OnFromBankToFuture(CtpNetRspTransferField pTransferInfo, CtpNetRspInfoField pRspInfo)
        {
            var transferinfo = Mapper.Map<CtpNetRspTransferField, TransferInfo>(pTransferInfo);
            var rsp = Mapper.Map<CtpNetRspInfoField, RspInfo>(pRspInfo);
            OnOnFromBankToFuture(transferinfo, rsp);
        }
        private void Ctp_OnFromFutureToBank(CtpNetRspTransferField pTransferInfo, CtpNetRspInfoField pRspInfo)
        {
            var transferinfo = Mapper.Map<CtpNetRspTransferField, TransferInfo>(pTransferInfo);
            var rsp = Mapper.Map<CtpNetRspInfoField, RspInfo>(pRspInfo);
            OnOnFromFutureToBank(transferinfo, rsp);
        }

        /// <summary>
        /// Each OnOn* method raises its event with ?.Invoke, which reads the delegate once. With no
        /// subscribers the call does nothing, and an unsubscribe between the check and the call
        /// cannot cause a null dereference.
        /// </summary>
        private void OnOnMarketDataServerConnected()
        {
            OnMarketDataServerConnected?.Invoke();
        }
        private void OnOnMarketDataServerDisconnected(RspInfo rsp)
        {
            OnMarketDataServerDisconnected?.Invoke(rsp);
        }
        private void OnOnTradeServerConnected()
        {
            OnTradeServerConnected?.Invoke();
        }
        private void OnOnTradeServerDisconnected(RspInfo rsp)
        {
            OnTradeServerDisconnected?.Invoke(rsp);
        }
        private void OnOnInitialized()
        {
            OnInitialized?.Invoke();
        }
        private void OnOnReleased(RspInfo rsp)
        {
            OnReleased?.Invoke(rsp);
        }
        private void OnOnLog(LogInfo log)
        {
            OnLog?.Invoke(log);
        }
        private void OnOnTradingAccount(TradingAccountInfo info)
        {
            OnTradingAccount?.Invoke(info);
        }
        private void OnOnInstrumentStatus(InstrumentStatusInfo status)
        {
            OnInstrumentStatus?.Invoke(status);
        }
        private void OnOnMarketData(MarketDataInfo marketdata)
        {
            OnMarketData?.Invoke(marketdata);
        }
        private void OnOnOrder(OrderInfo order)
        {
            OnOrder?.Invoke(order);
        }
        private void OnOnTrade(TradeInfo trade)
        {
            OnTrade?.Invoke(trade);
        }
        private void OnOnPosition(PositionInfo position)
        {
            OnPosition?.Invoke(position);
        }
        private void OnOnInsertForQuote(InputForQuoteInfo info, RspInfo rsp)
        {
            OnInsertForQuote?.Invoke(info, rsp);
        }
        private void OnOnExecOrder(ExecOrderInfo execorder)
        {
            OnExecOrder?.Invoke(execorder);
        }

        private void OnOnQueryMarginRate(InstrumentMarginRateInfo rate)
        {
            OnQueryMarginRate?.Invoke(rate);
        }
        private void OnOnQueryCommissionRate(InstrumentCommissionRateInfo rate)
        {
            OnQueryCommissionRate?.Invoke(rate);
        }
        private void OnOnQueryOrderCommissionRate(InstrumentOrderCommissionRateInfo rate)
        {
            OnQueryOrderCommissionRate?.Invoke(rate);
        }
        private void OnOnQueryOptionCommissionRate(OptionInstrumentCommissionRateInfo rate)
        {
            OnQueryOptionCommissionRate?.Invoke(rate);
        }
        private void OnOnQueryOptionTradeCost(OptionInstrumentTradeCostInfo cost)
        {
            OnQueryOptionTradeCost?.Invoke(cost);
        }
        private void OnOnUpdateUserPassword(UserPasswordUpdateInfo info, RspInfo rsp)
        {
            OnUpdateUserPassword?.Invoke(info, rsp);
        }
        private void OnOnUpdateTradingAccountPassword(TradingAccountPasswordUpdateInfo info, RspInfo rsp)
        {
            OnUpdateTradingAccountPassword?.Invoke(info, rsp);
        }
        private void OnOnQueryBankAccountMoney(QueryBankAccountMoneyInfo info, RspInfo rsp)
        {
            OnQueryBankAccountMoney?.Invoke(info, rsp);
        }
        private void OnOnFromBankToFuture(TransferInfo transferinfo, RspInfo rsp)
        {
            OnFromBankToFuture?.Invoke(transferinfo, rsp);
        }
        private void OnOnFromFutureToBank(TransferInfo transferinfo, RspInfo rsp)
        {
            OnFromFutureToBank?.Invoke(transferinfo, rsp);
        }
    }
}
