using System;
using System.Collections.Generic;
using System.Reflection;
using System.IO;
using System.Linq;

namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// This wrapper extracts the embedded managed and native libraries into a temporary directory
    /// and loads CtpNetCore from there. Every ICtpNet member and event is forwarded to that core
    /// instance.
    /// </summary>
    public class CtpNetClass : ICtpNet, IDisposable
    {
        /// <summary>
        /// Order matters here. The temp directory must exist before ReleaseDll writes into it. The
        /// core DLL must be on disk before CreateCtpNet loads it. Events can only be wired once
        /// proxy exists.
        /// </summary>
        public CtpNetClass()
        {
            dllDir = CtpNetClassExtention.CreateTempPath();

            ReleaseDll();
            // The handler is hooked after ReleaseDll has written the files and before CreateCtpNet
            // loads the core. An assembly the runtime cannot find while the core loads is then
            // looked up here. Each instance adds its own handler to the process-wide event, and
            // the runtime uses the first handler that returns non-null.
            AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            {
                AssemblyName assemblyName = new AssemblyName(args.Name);
                // Names are compared upper-cased, making the match case-insensitive. For example,
                // a request for "ctpnetcore, Version=..." looks for a file whose upper-cased name
                // is "CTPNETCORE.DLL".
                string dllName = assemblyName.Name.ToUpper() + ".DLL";
                DirectoryInfo directoryInfo = new DirectoryInfo(dllDir);
                // After Release has deleted dllDir, the search falls through to an empty list and
                // the handler moves on to CurrentDirectory.
                FileInfo[] fileInfo = directoryInfo.Exists ? directoryInfo.GetFiles("*.dll", SearchOption.TopDirectoryOnly) : new FileInfo[0];
                foreach (FileInfo file in fileInfo)
                {
                    if (file.Name.ToUpper() == dllName)
                        return Assembly.LoadFrom(file.FullName);
                }
                // CurrentDirectory is searched second, then its x64 or x86 subfolder. Each search
                // looks only at the top level of its folder.
                if (Directory.Exists(CurrentDirectory))
                {
                    DirectoryInfo directoryInfo1 = new DirectoryInfo(CurrentDirectory);
                    FileInfo[] fileInfo1 = directoryInfo1.GetFiles("*.dll", SearchOption.TopDirectoryOnly);
                    foreach (FileInfo file in fileInfo1)
                    {
                        if (file.Name.ToUpper() == dllName)
                            return Assembly.LoadFrom(file.FullName);
                    }
                    // This folder is chosen by operating-system bitness, not process bitness as in
                    // ReleaseDll. A 32-bit process on a 64-bit OS therefore searches the x64
                    // folder.
                    string x64orx86 = Environment.Is64BitOperatingSystem ? "x64" : "x86";
                    string dirX64X86 = Path.Combine(CurrentDirectory, x64orx86);
                    if (Directory.Exists(dirX64X86))
                    {
                        DirectoryInfo directoryInfo2 = new DirectoryInfo(dirX64X86);
                        FileInfo[] fileInfo2 = directoryInfo2.GetFiles("*.dll", SearchOption.TopDirectoryOnly);
                        foreach (FileInfo file in fileInfo2)
                        {
                            if (file.Name.ToUpper() == dllName)
                                return Assembly.LoadFrom(file.FullName);
                        }
                    }
                }
                // Returning null leaves the request unresolved by this handler, so another handler
                // or the runtime's own failure takes over.
                return null;
            };
            // If CtpNetCore.dll was not written (missing resource or failed write) and no copy
            // already sits in dllDir, construction fails here. In that case proxy stays
            // unassigned.
            proxy = CreateCtpNet();
            RegEvent();
        }

        ~CtpNetClass()
        {
            // The finalizer runs Release on the finalizer thread. Finalization is never suppressed
            // in Dispose, so Release can run after an explicit Dispose too. The IsReleased and
            // Directory.Exists checks make the second run skip work already done.
            Dispose();
        }

        #region 私有变量参数方法等

        /// <summary>
        /// dllDir is created by CreateTempPath in the constructor and deleted in Release. The PATH
        /// entry and the assembly resolver still point at it afterwards.
        /// </summary>
        private readonly string dllDir;
        /// <summary>
        /// Every public member below delegates to this instance, created once in the constructor.
        /// Nothing reassigns it.
        /// </summary>
        private readonly ICtpNet proxy;
        public string CurrentDirectory
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_currentDirectory))
                {
                    return _currentDirectory;
                }
                // Location is an empty string for an assembly loaded from bytes. In that case, and
                // when no directory part can be taken from it, the process working directory is
                // returned. This fallback is not cached, so it is read again on every call.
                string str = Assembly.GetExecutingAssembly().Location;
                if (string.IsNullOrWhiteSpace(str))
                {
                    return Environment.CurrentDirectory;
                }
                str = Path.GetDirectoryName(str);
                if (string.IsNullOrWhiteSpace(str))
                {
                    return Environment.CurrentDirectory;
                }
                // The cached value always ends with a separator. For example "C:\app" becomes
                // "C:\app\". Path.Combine accepts it either way.
                if (!str.EndsWith(Path.DirectorySeparatorChar.ToString()))
                {
                    str += Path.DirectorySeparatorChar;
                }
                _currentDirectory = str;
                return _currentDirectory;
            }
        }
        /// <summary>
        /// This field caches the directory derived from the assembly location. It stays empty while
        /// the working-directory fallback is in use.
        /// </summary>
        private string _currentDirectory;

        private ICtpNet CreateCtpNet()
        {
            // This file name must stay in ReleaseDll's list, because nothing else puts it into
            // dllDir.
            var dllPath = System.IO.Path.Combine(dllDir, "CtpNetCore.dll");
            var assembly = System.Reflection.Assembly.LoadFrom(dllPath);
            // The type name string must match the class in CtpNetCore.dll. If GetType finds
            // nothing it returns null and CreateInstance throws. The cast throws if the created
            // type does not implement this assembly's ICtpNet.
            ICtpNet net = (ICtpNet)Activator.CreateInstance(assembly.GetType("FenneLin.Ctp.CtpNetCore.CtpNetCoreClass"));
            // The core receives this assembly, the resolved directory and the type tag before it
            // is returned. These are the same calls the wrapper itself ignores.
            net.SetAssembly(new[] { Assembly.GetExecutingAssembly() });
            net.SetCurrentDirectory(CurrentDirectory);
            // The tag passed to the core is "CtpNet".
            net.SetType("CtpNet");
            return net;
        }

        private static byte[] GetEmbeddedResourceBytes(string resource)
        {
            var assm = System.Reflection.Assembly.GetExecutingAssembly();
            // Manifest resource names usually carry a namespace and folder prefix, so the lookup
            // matches by suffix, ignoring case. The first match in manifest order wins. No match
            // gives null and the method returns null.
            var resourceName = assm.GetManifestResourceNames().FirstOrDefault(name => name.EndsWith(resource, StringComparison.CurrentCultureIgnoreCase));

            // An empty name from the lookup means there is no stream, and the method returns null.
            var stream = string.IsNullOrWhiteSpace(resourceName) ? null : assm.GetManifestResourceStream(resourceName);

            if (stream == null)
                return null;

            // The whole resource is copied into memory and returned as one array.
            using (MemoryStream ms = new MemoryStream())
            {
                stream.CopyTo(ms);
                return ms.ToArray();
            }
        }

        private void ReleaseDll()
        {
            // The list is built from process bitness, so only the matching native builds are
            // extracted. CtpNetCore.dll must be among them for CreateCtpNet.
            string[] dllList =
                new[]
                {
                    "NORRIDORCommon.dll",
                    "CtpNetCore.dll",
                    Environment.Is64BitProcess? "CtpProxy_64.dll": "CtpProxy.dll",
                    Environment.Is64BitProcess? "NORRIDORCoreEx64.dll": "NORRIDORCoreEx.dll",
                    Environment.Is64BitProcess? "thostmduserapi_64.dll": "thostmduserapi.dll",
                    Environment.Is64BitProcess? "thosttraderapi_64.dll": "thosttraderapi.dll"
                };

            string[] dllList64bit =
                new[]
                {
                    "CtpProxy_64.dll",
                    "thostmduserapi_64.dll",
                    "thosttraderapi_64.dll"
                };

            //动态加载的DLL不是由默认的默认上下文加载的，因此默认方式加载DLL时不会搜索与其相同文件夹下的DLL，为了让其搜索依赖的DLL，需要自己设置环境变量
            var envPath = Environment.OSVersion.Platform == PlatformID.Unix ? "LD_LIBRARY_PATH" : "PATH";
            // dllDir is prepended to PATH (LD_LIBRARY_PATH on Unix) for this process before any
            // file is written or loaded, so native libraries loaded from there can find their
            // siblings.
            var path = Environment.GetEnvironmentVariable(envPath);
            // The variable is only extended when dllDir is not already in it, so repeated calls
            // with the same directory do not add duplicate entries.
            if (path == null || !path.Contains(dllDir))
            {
                // Example on Windows: PATH "C:\Windows" becomes dllDir + ";" + "C:\Windows". The
                // separator is ':' on Unix. An empty or missing variable becomes just dllDir.
                path = string.IsNullOrEmpty(path) ? dllDir : dllDir + Path.PathSeparator + path;
                Environment.SetEnvironmentVariable(envPath, path);
            }

            foreach (string dll in dllList)
            {
                // Only names in dllList64bit lose their "_64" on disk, so the library file has the
                // same name whatever the process bitness. For example, a 64-bit process writes
                // resource "thosttraderapi_64.dll" as dllDir/thosttraderapi.dll. A 32-bit process
                // uses "thosttraderapi.dll" unchanged. "NORRIDORCoreEx64.dll" is not in that list,
                // so it keeps its 64 suffix.
                string dllPath = dllList64bit.Contains(dll) ? Path.Combine(dllDir, dll.Replace("_64", string.Empty)) : Path.Combine(dllDir, dll);

                // The lookup uses the name as listed, with "_64" kept. The rename applies only to
                // the path written.
                byte[] buffer = GetEmbeddedResourceBytes(dll);

                // A DLL with no embedded resource is skipped silently, and any existing file of
                // that name in dllDir is left as it is.
                if (buffer != null)
                {
                    try
                    {
                        // Any existing file is overwritten. A write failure, such as a file held
                        // by another process, is ignored and the file already on disk stays.
                        File.WriteAllBytes(dllPath, buffer);
                    }
                    catch { }
                }
            }
        }

        #endregion 私有变量参数方法等

        #region 内部方法(屏蔽)

        /*
         * 适用于C、Python等语言,屏蔽了不需要语言调用的方法
         * 
         */

        public void SetAssembly(Assembly[] assm)
        {
        }

        /// <summary>
        /// These ICtpNet members do nothing on the wrapper. The core receives the real values from
        /// CreateCtpNet.
        /// </summary>
        public void SetCurrentDirectory(string dir)
        {
        }

        public void SetType(string type)
        {
        }

        #endregion 内部方法(屏蔽)

        #region 方法列表

        /*
         * 使用这个DLL的时候，一般是在类构造函数时，调用了CtpNetDLL，当短时间内越频繁调用这个构造函数和析构函数，再有多线程高并发的话，容易发生问题,建议只在需要的时候创建，不需要的时候析构
         */

        public void Dispose()
        {
            // Dispose and Release do the same thing, so either may be called, and calling both is
            // allowed.
            Release();
        }

        /// <summary>
        /// 释放DLL，使用完毕后任何想要成功，都应该在调用该方法后再进行
        /// </summary>
        public void Release()
        {
            // The core is only released if it reports it is not yet released. Its exceptions are
            // swallowed so the directory cleanup below still runs.
            if (!proxy.IsReleased)
            {
                try
                {
                    proxy.Release();
                }
                catch { }
            }

            if (Directory.Exists(dllDir))
            {
                try
                {
                    // The directory is deleted recursively. A file still loaded into the process
                    // typically cannot be deleted on Windows. That error is ignored and the
                    // directory stays behind.
                    Directory.Delete(dllDir, true);
                }
                catch { }
            }
        }

        /// <summary>
        /// 登录CTP交易服务器,如果已登录将先退出当前账号
        /// </summary>
        /// <param name="pLoginInfo">登录账号信息</param>
        /// <returns>返回CTP交易服务器的登录响应</returns>
        public CtpNetResponseCode Login(CtpNetReqUserLoginFieldEx pLoginInfo)
        {
            // The public methods are straight pass-throughs. Return values, nulls and side effects
            // are whatever the core produces, as described in each summary.
            return proxy.Login(pLoginInfo);
        }

        /// <summary>
        /// 获取当前交易账号所能交易的所有品种信息，仅在登入交易账号后有效
        /// </summary>
        public Dictionary<string, CtpNetProductField> GetProducts()
        {
            return proxy.GetProducts();
        }

        /// <summary>
        /// 获取当前交易账号所能交易的所有合约信息，仅在登入交易账号后有效
        /// </summary>
        public Dictionary<string, CtpNetInstrumentFieldEx> GetInstruments()
        {
            return proxy.GetInstruments();
        }

        /// <summary>
        /// 获取合约当前状态<para>如果未订阅该合约的状态将自动订阅并在数秒后返回，订阅后如果一定时间内未更新状态将自动退订</para>
        /// </summary>
        /// <param name="instrumentId">合约编号</param>
        /// <returns>合约状态</returns>
        public CtpNetInstrumentStatusField GetInstrumentStatus(string instrumentId)
        {
            return proxy.GetInstrumentStatus(instrumentId);
        }

        /// <summary>
        /// 交易前置机用户密码修改
        /// </summary>
        /// <param name="pRequest">修改密码字段</param>
        /// <returns>返回修改结果</returns>
        public CtpNetResponseCode UpdateUserPassword(CtpNetUserPasswordUpdateField pRequest)
        {
            return proxy.UpdateUserPassword(pRequest);
        }

        /// <summary>
        /// 交易核心交易账户密码修改
        /// </summary>
        /// <param name="pRequest">修改密码字段</param>
        /// <returns>返回修改结果</returns>
        public CtpNetResponseCode UpdateTradingAccountPassword(CtpNetTradingAccountPasswordUpdateField pRequest)
        {
            return proxy.UpdateTradingAccountPassword(pRequest);
        }

        /// <summary>
        /// 发商品询价请求
        /// </summary>
        /// <param name="instrumentId">合约编号</param>
        /// <returns>返回响应码</returns>
        public CtpNetResponseCode InsertForQuote(string instrumentId)
        {
            return proxy.InsertForQuote(instrumentId);
        }

        /// <summary>
        /// 执行报单
        /// </summary>
        /// <param name="pInputExecOrder">执行报单字段</param>
        /// <returns>当大于0时返回本地序号，当小于0时返回响应编码</returns>
        public int InsertExecOrder(CtpNetInputExecOrderFieldEx pInputExecOrder)
        {
            return proxy.InsertExecOrder(pInputExecOrder);
        }

        /// <summary>
        /// 操作执行宣告
        /// </summary>
        public CtpNetResponseCode ExecOrderAction(CtpNetInputExecOrderActionField field)
        {
            return proxy.ExecOrderAction(field);
        }

        /// <summary>
        /// 撤销执行报单
        /// </summary>
        public CtpNetResponseCode CancelExecOrder(CtpNetExecOrderField field)
        {
            return proxy.CancelExecOrder(field);
        }

        /// <summary>
        /// 撤销执行报单
        /// </summary>
        /// <param name="orderSn">报单本地序号</param>
        /// <returns>返回响应编码</returns>
        public CtpNetResponseCode CancelExecOrder(int orderSn)
        {
            return proxy.CancelExecOrder(orderSn);
        }

        /// <summary>
        /// 获取执行宣告当前状态
        /// </summary>
        /// <param name="orderSn">执行宣告的本地序号</param>
        /// <returns>执行宣告状态</returns>
        public CtpNetExecResultType GetExecOrderStatus(int orderSn)
        {
            return proxy.GetExecOrderStatus(orderSn);
        }

        /// <summary>
        /// 检查执行宣告是否未触发或者已入队
        /// </summary>
        /// <param name="orderSn">执行宣告的本地序号</param>
        /// <returns>如果已入队则返回true</returns>
        public bool IsOrderExecuting(int orderSn)
        {
            return proxy.IsOrderExecuting(orderSn);
        }

        /// <summary>
        /// 获取符合条件的执行宣告本地序号列表（不能获取已报入交易所的执行宣告，这些执行宣告由CTP管理）
        /// </summary>
        /// <param name="instrumentId">合约编号(为空:所有合约)</param>
        /// <param name="actionType">执行类型(Unknown:所有类型)</param>
        /// <param name="offsetFlag">开平模式(Unknown:所有开平模式)</param>
        /// <param name="execResult">锁定方向(Unknown:所有锁定方向)</param>
        /// <returns>符合条件的执行宣告列表（本地序号），如果没有则返回一个空的List</returns>
        public List<int> GetExecOrderSnList(string instrumentId = "", CtpNetActionTypeType actionType = CtpNetActionTypeType.None,
            CtpNetOffsetFlagType offsetFlag = CtpNetOffsetFlagType.None, CtpNetExecResultType execResult = CtpNetExecResultType.None)
        {
            return proxy.GetExecOrderSnList(instrumentId, actionType, offsetFlag, execResult);
        }

        /// <summary>
        /// 获取执行宣告
        /// </summary>
        /// <param name="instrumentId">合约代码(默认空:所有合约)</param>
        /// <returns>符合条件的执行宣告列表，如果没有则返回一个空的List</returns>
        public List<CtpNetExecOrderFieldEx> GetExecOrders(string instrumentId = "")
        {
            return proxy.GetExecOrders(instrumentId);
        }

        /// <summary>
        /// 某一执行宣告的执行宣告字段
        /// </summary>
        /// <param name="orderSn">执行宣告的本地序号</param>
        /// <returns>执行宣告,如果该本地序号不存在则返回null</returns>
        public CtpNetExecOrderFieldEx GetExecOrder(int orderSn)
        {
            return proxy.GetExecOrder(orderSn);
        }

        /// <summary>
        /// 发报单(高级报单接口)
        /// </summary>
        /// <param name="pInputOrder">报单字段</param>
        /// <returns>返回报单本地序号，如果小于等于0则说明报单错误，可能是价格合约或开平方式不对等，如果大于0则说明报单成功</returns>
        public int InsertOrder(CtpNetInputOrderFieldEx pInputOrder)
        {
            return proxy.InsertOrder(pInputOrder);
        }

        /// <summary>
        /// 发报单(简易报单接口)
        /// </summary>
        /// <param name="instrumentId">合约代码</param>
        /// <param name="volume">数量</param>
        /// <param name="price">价格</param>
        /// <param name="direction">买卖方向</param>
        /// <param name="offsetFlag">开平方式</param>
        /// <param name="orderPriceType">报单价格条件(订单类型)</param>
        /// <param name="contingentCondition">触发条件</param>
        /// <param name="stopPrice">止损价(触发价)</param>
        /// <param name="volumeCondition">成交量条件(有效方式)</param>
        /// <param name="minVolume">最小成交量</param>
        /// <param name="timeCondition">有效期类型</param>
        /// <returns>返回报单本地序号，如果小于等于0则说明报单错误，可能是价格合约或开平方式不对等，如果大于0则说明报单成功</returns>
        public int InsertOrder(string instrumentId, int volume, double price, CtpNetDirectionType direction, CtpNetOffsetFlagType offsetFlag, CtpNetOrderPriceTypeType orderPriceType = CtpNetOrderPriceTypeType.LimitPrice, CtpNetContingentConditionType contingentCondition = CtpNetContingentConditionType.Immediately, double stopPrice = 0, CtpNetVolumeConditionType volumeCondition = CtpNetVolumeConditionType.AV, int minVolume = 1, CtpNetTimeConditionType timeCondition = CtpNetTimeConditionType.GFD)
        {
            return proxy.InsertOrder(instrumentId, volume, price, direction, offsetFlag, orderPriceType, contingentCondition, stopPrice, volumeCondition, minVolume, timeCondition);
        }

        /// <summary>
        /// 开多
        /// </summary>
        /// <param name="instrumentId">合约代码</param>
        /// <param name="volume">数量</param>
        /// <param name="price">价格</param>
        /// <returns>返回报单本地序号，如果小于等于0则说明报单错误，可能是价格合约或开平方式不对等，如果大于0则说明报单成功</returns>
        public int OpenLong(string instrumentId, int volume, double price)
        {
            return proxy.OpenLong(instrumentId, volume, price);
        }

        /// <summary>
        /// 开空
        /// </summary>
        /// <param name="instrumentId">合约代码</param>
        /// <param name="volume">数量</param>
        /// <param name="price">价格</param>
        /// <returns>返回报单本地序号，如果小于等于0则说明报单错误，可能是价格合约或开平方式不对等，如果大于0则说明报单成功</returns>
        public int OpenShort(string instrumentId, int volume, double price)
        {
            return proxy.OpenShort(instrumentId, volume, price);
        }

        /// <summary>
        /// 平多(优先平今)
        /// </summary>
        /// <param name="instrumentId">合约代码</param>
        /// <param name="volume">数量</param>
        /// <param name="price">价格</param>
        /// <returns>返回报单本地序号，如果小于等于0则说明报单错误，可能是价格合约或开平方式不对等，如果大于0则说明报单成功</returns>
        public int CloseLong(string instrumentId, int volume, double price)
        {
            return proxy.CloseLong(instrumentId, volume, price);
        }

        /// <summary>
        /// 平多
        /// </summary>
        /// <param name="instrumentId">合约代码</param>
        /// <param name="volume">数量</param>
        /// <param name="price">价格</param>
        /// <param name="closeTodayFirst">优先平今</param>
        /// <param name="orderSnList">本地序号列表，函数执行完毕后将返回报单本地序号列表</param>
        /// <returns>返回响应码</returns>
        public CtpNetResponseCode CloseLong(string instrumentId, int volume, double price, bool closeTodayFirst, out List<int> orderSnList)
        {
            return proxy.CloseLong(instrumentId, volume, price, closeTodayFirst, out orderSnList);
        }

        /// <summary>
        /// 平空(优先平今)
        /// </summary>
        /// <param name="instrumentId">合约代码</param>
        /// <param name="volume">数量</param>
        /// <param name="price">价格</param>
        /// <returns>返回报单本地序号，如果小于等于0则说明报单错误，可能是价格合约或开平方式不对等，如果大于0则说明报单成功</returns>
        public int CloseShort(string instrumentId, int volume, double price)
        {
            return proxy.CloseShort(instrumentId, volume, price);
        }

        /// <summary>
        /// 平空
        /// </summary>
        /// <param name="instrumentId">合约代码</param>
        /// <param name="volume">数量</param>
        /// <param name="price">价格</param>
        /// <param name="closeTodayFirst">优先平今</param>
        /// <param name="orderSnList">本地序号列表，函数执行完毕后将返回报单本地序号列表</param>
        /// <returns>返回响应码</returns>
        public CtpNetResponseCode CloseShort(string instrumentId, int volume, double price, bool closeTodayFirst, out List<int> orderSnList)
        {
            return proxy.CloseShort(instrumentId, volume, price, closeTodayFirst, out orderSnList);
        }

        /// <summary>
        /// 操作报单
        /// </summary>
        /// <param name="field">操作报单字段</param>
        /// <returns>返回响应码</returns>
        public CtpNetResponseCode OrderAction(CtpNetInputOrderActionField field)
        {
            return proxy.OrderAction(field);
        }

        /// <summary>
        /// 撤单
        /// </summary>
        /// <param name="field">订单字段</param>
        /// <returns>返回响应码</returns>
        public CtpNetResponseCode CancelOrder(CtpNetOrderField field)
        {
            return proxy.CancelOrder(field);
        }

        /// <summary>
        /// 撤单
        /// </summary>
        /// <param name="orderSn">报单本地序号</param>
        /// <returns>返回响应码</returns>
        public CtpNetResponseCode CancelOrder(int orderSn)
        {
            return proxy.CancelOrder(orderSn);
        }

        /// <summary>
        /// 指定撤单
        /// </summary>
        /// <param name="instrumentId">合约代码</param>
        /// <param name="direction">买卖方向</param>
        /// <param name="offsetFlag">开平方式</param>
        /// <returns>返回响应码</returns>
        public CtpNetResponseCode CancelOrderEx(string instrumentId = "", CtpNetDirectionType direction = CtpNetDirectionType.None, CtpNetOffsetFlagType offsetFlag = CtpNetOffsetFlagType.None)
        {
            return proxy.CancelOrderEx(instrumentId, direction, offsetFlag);
        }

        /// <summary>
        /// 报单是否挂单中，Unknow和AllTraded返回false，其它返回true
        /// </summary>
        /// <param name="orderSn">报单本地序号</param>
        /// <returns>如果挂单中返回ture</returns>
        public bool IsOrderOpen(int orderSn)
        {
            return proxy.IsOrderOpen(orderSn);
        }

        /// <summary>
        /// 获取报单本地序号列表
        /// </summary>
        /// <param name="instrumentId">合约编号(为空:所有合约)</param>
        /// <param name="direction">买卖方向(Unknown:所有方向)</param>
        /// <param name="offsetFlag">开平模式(Unknown:所有开平模式)</param>
        /// <param name="orderStatus">报单状态(Unknown:所有报单状态)</param>
        public List<int> GetOrderSnList(string instrumentId = "", CtpNetDirectionType direction = CtpNetDirectionType.None,
            CtpNetOffsetFlagType offsetFlag = CtpNetOffsetFlagType.None, CtpNetOrderStatusType orderStatus = CtpNetOrderStatusType.None)
        {
            return proxy.GetOrderSnList(instrumentId, direction, offsetFlag, orderStatus);
        }

        /// <summary>
        /// 获取报单列表
        /// </summary>
        /// <param name="instrumentId">合约编号(为空:所有合约)</param>
        /// <param name="direction">买卖方向(Unknown:所有方向)</param>
        /// <param name="offsetFlag">开平模式(Unknown:所有开平模式)</param>
        /// <param name="orderStatus">报单状态(Unknown:所有报单状态)</param>
        /// <returns>符合条件的报单列表，如果没有则返回一个空的List</returns>
        public List<CtpNetOrderFieldEx> GetOrders(string instrumentId = "", CtpNetDirectionType direction = CtpNetDirectionType.None,
            CtpNetOffsetFlagType offsetFlag = CtpNetOffsetFlagType.None, CtpNetOrderStatusType orderStatus = CtpNetOrderStatusType.None)
        {
            return proxy.GetOrders(instrumentId, direction, offsetFlag, orderStatus);
        }

        /// <summary>
        /// 获取报单信息
        /// </summary>
        /// <param name="orderSn">报单本地序号号</param>
        /// <returns>如果本地序号不存在则返回null</returns>
        public CtpNetOrderFieldEx GetOrder(int orderSn)
        {
            return proxy.GetOrder(orderSn);
        }

        /// <summary>
        /// 获取报单状态
        /// </summary>
        /// <param name="orderSn">报单本地序号</param>
        /// <returns>报单状态</returns>
        public CtpNetOrderStatusType GetOrderStatus(int orderSn)
        {
            return proxy.GetOrderStatus(orderSn);
        }

        /// <summary>
        /// 获取成交单
        /// </summary>
        /// <param name="instrumentId">合约编号(为空:所有合约)</param>
        /// <param name="direction">买卖方向(Unknown:所有方向)</param>
        /// <param name="offsetFlag">开平模式(Unknown:所有开平模式)</param>
        /// <param name="hedgeFlag">投机套保模式(Unknown:所有方向)</param>
        /// <returns>返回成交单列表</returns>
        public List<CtpNetTradeFieldEx> GetTrades(string instrumentId = "", CtpNetDirectionType direction = CtpNetDirectionType.None,
            CtpNetOffsetFlagType offsetFlag = CtpNetOffsetFlagType.None, CtpNetHedgeFlagType hedgeFlag = CtpNetHedgeFlagType.None)
        {
            return proxy.GetTrades(instrumentId, direction, offsetFlag, hedgeFlag);
        }

        /// <summary>
        /// 获取持仓汇总，如果是净卖或净买时，Position等若有值则为0，可以使用GetPositionDetail方法获取更详细的持仓
        /// 注意：为了性能没有将持仓详情附在持仓汇总里，所以使用时请注意
        /// </summary>
        /// <param name="instrumentId">合约编号(为空:所有合约)</param>
        /// <param name="direction">买卖方向(Unknown:所有方向)</param>
        /// <param name="hedgeFlag">投机套保模式(Unknown:所有方向)</param>
        /// <returns>返回持仓列表</returns>
        public List<CtpNetInvestorPositionFieldEx> GetPositions(string instrumentId = "", CtpNetDirectionType direction = CtpNetDirectionType.None, CtpNetHedgeFlagType hedgeFlag = CtpNetHedgeFlagType.None)
        {
            return proxy.GetPositions(instrumentId, direction, hedgeFlag);
        }

        /// <summary>
        /// 获取某个合约的持仓，如果是净卖或净买时，Position等若有值则为0，可以使用GetPositionDetail方法获取更详细的持仓
        /// 注意：为了性能没有将持仓详情附在持仓汇总里，所以使用时请注意
        /// </summary>
        /// <param name="instrumentId">合约编号(为空:所有合约)</param>
        /// <param name="direction">买卖方向(Unknown:所有方向)</param>
        /// <param name="hedgeFlag">投机套保模式(默认投机)</param>
        /// <returns>返回持仓列表</returns>
        public CtpNetInvestorPositionFieldEx GetPosition(string instrumentId, CtpNetDirectionType direction, CtpNetHedgeFlagType hedgeFlag = CtpNetHedgeFlagType.Speculation)
        {
            return proxy.GetPosition(instrumentId, direction, hedgeFlag);
        }

        /// <summary>
        /// 获取持仓详情
        /// </summary>
        /// <param name="instrumentId">合约编号(为空:所有合约)</param>
        /// <param name="direction">买卖方向(Unknown:所有方向)</param>
        /// <param name="hedgeFlag">投机套保模式(默认投机)</param>
        /// <returns>返回持仓细节列表</returns>
        public List<CtpNetInvestorPositionDetailFieldEx> GetPositionDetails(string instrumentId, CtpNetDirectionType direction, CtpNetHedgeFlagType hedgeFlag = CtpNetHedgeFlagType.Speculation)
        {
            return proxy.GetPositionDetails(instrumentId, direction, hedgeFlag);
        }

        /// <summary>
        /// 查询银期签约账号列表，注意如果交易账号未签约则无法获取银行账号
        /// </summary>
        /// <returns>返回银行账号注册列表</returns>
        public List<CtpNetAccountRegisterFieldEx> GetBankAccountRegisters()
        {
            return proxy.GetBankAccountRegisters();
        }

        /// <summary>
        /// 查询银行账户可用金额
        /// </summary>
        /// <param name="pRequest">查询账号字段</param>
        /// <returns>返回响应码</returns>
        public CtpNetResponseCode QueryBankAccountMoney(CtpNetReqQueryAccountField pRequest)
        {
            return proxy.QueryBankAccountMoney(pRequest);
        }

        /// <summary>
        /// 银行资金转期货
        /// </summary>
        /// <param name="pRequest">转帐请求字段</param>
        /// <returns>返回响应码</returns>
        public CtpNetResponseCode FromBankToFuture(CtpNetReqTransferField pRequest)
        {
            return proxy.FromBankToFuture(pRequest);
        }

        /// <summary>
        /// 期货资金转银行
        /// </summary>
        /// <param name="pRequest">转帐请求字段</param>
        /// <returns>返回响应码</returns>
        public CtpNetResponseCode FromFutureToBank(CtpNetReqTransferField pRequest)
        {
            return proxy.FromFutureToBank(pRequest);
        }

        /// <summary>
        /// 查询保证金率，如果查询失败则会返回null
        /// </summary>
        /// <param name="pRequest">查询请求</param>
        /// <returns>如果查询失败则会返回null</returns>
        public CtpNetInstrumentMarginRateField QueryMarginRate(CtpNetQryInstrumentMarginRateField pRequest)
        {
            return proxy.QueryMarginRate(pRequest);
        }

        /// <summary>
        /// 合约手续费率查询，如果查询失败则会返回null
        /// </summary>
        /// <param name="pRequest">查询请求</param>
        /// <returns>如果查询失败则会返回null</returns>
        public CtpNetInstrumentCommissionRateField QueryCommissionRate(CtpNetQryInstrumentCommissionRateField pRequest)
        {
            return proxy.QueryCommissionRate(pRequest);
        }

        /// <summary>
        /// 合约报单手续费率查询，如果查询失败则会返回null
        /// </summary>
        /// <param name="pRequest">查询请求</param>
        /// <returns>如果查询失败则会返回null</returns>
        public CtpNetInstrumentOrderCommRateField QueryOrderCommissionRate(CtpNetQryInstrumentOrderCommRateField pRequest)
        {
            return proxy.QueryOrderCommissionRate(pRequest);
        }

        /// <summary>
        /// 期权手续费率查询，如果查询失败则会返回null
        /// </summary>
        /// <param name="pRequest">查询请求</param>
        /// <returns>如果查询失败则会返回null</returns>
        public CtpNetOptionInstrCommRateField QueryOptionCommissionRate(CtpNetQryOptionInstrCommRateField pRequest)
        {
            return proxy.QueryOptionCommissionRate(pRequest);
        }

        /// <summary>
        /// 期权交易成本查询，如果查询失败则会返回null
        /// </summary>
        /// <param name="pRequest">查询请求</param>
        /// <returns>如果查询失败则会返回null</returns>
        public CtpNetOptionInstrTradeCostField QueryOptionTradeCost(CtpNetQryOptionInstrTradeCostField pRequest)
        {
            return proxy.QueryOptionTradeCost(pRequest);
        }

        /// <summary>
        /// 获取可用的TTS发声器名列表
        /// </summary>
        /// <returns>发声器名列表</returns>
        public List<string> GetSpeakerNames()
        {
            return proxy.GetSpeakerNames();
        }

        /// <summary>
        /// 设置TTS发声器的参数
        /// </summary>
        /// <param name="speakerName">发声器名</param>
        /// <param name="volume">声音大小(1-100有效,其它无效)</param>
        /// <param name="rate">频率(-10-10有效,其它无效)</param>
        /// <returns>返回操作结果</returns>
        public CtpNetResponseCode SetSpeakParameter(string speakerName = "", int volume = 100, int rate = 0)
        {
            return proxy.SetSpeakParameter(speakerName, volume, rate);
        }

        /// <summary>
        /// 使用TTS发声器朗读文本
        /// </summary>
        /// <param name="text">要朗读的文本</param>
        /// <param name="cancleBefore">朗读前是否取消已有朗读</param>
        /// <returns>返回操作结果</returns>
        public CtpNetResponseCode Speak(string text, bool cancleBefore = true)
        {
            return proxy.Speak(text, cancleBefore);
        }

        /// <summary>
        /// 获取行情
        /// </summary>
        /// <param name="instrumentId">合约编码</param>
        /// <returns>深度行情</returns>
        public CtpNetDepthMarketDataField GetMarketData(string instrumentId)
        {
            return proxy.GetMarketData(instrumentId);
        }

        /// <summary>
        /// 获取行情
        /// </summary>
        /// <param name="instrumentId">合约编码</param>
        /// <param name="autoSubscribe">如果当前没有订阅该合约则自动订阅，这里将会等待5秒</param>
        /// <returns>深度行情，如果尚未订阅，则返回一个新建的行情</returns>
        public CtpNetDepthMarketDataField GetMarketData(string instrumentId, bool autoSubscribe)
        {
            return proxy.GetMarketData(instrumentId, autoSubscribe);
        }

        /// <summary>
        /// 检查是否订阅某行情
        /// </summary>
        /// <param name="instrumentId">合约编号</param>
        /// <returns>如果订阅则返回true</returns>
        public bool IsMarketDataSubscribed(string instrumentId)
        {
            return proxy.IsMarketDataSubscribed(instrumentId);
        }

        /// <summary>
        /// 订阅行情
        /// </summary>
        /// <param name="instrumentIDs">合约列表</param>
        /// <returns>返回响应编码</returns>
        public CtpNetResponseCode SubscribeMarketData(params string[] instrumentIDs)
        {
            return proxy.SubscribeMarketData(instrumentIDs);
        }

        /// <summary>
        /// 订阅行情
        /// </summary>
        /// <param name="instrumentIDs">合约列表</param>
        /// <returns>返回响应编码</returns>
        public CtpNetResponseCode SubscribeMarketData(IEnumerable<string> instrumentIDs)
        {
            return proxy.SubscribeMarketData(instrumentIDs);
        }

        /// <summary>
        /// 订阅行情
        /// </summary>
        /// <param name="instrumentId">合约编号</param>
        /// <returns>返回响应编码</returns>
        public CtpNetResponseCode SubscribeMarketData(string instrumentId)
        {
            return proxy.SubscribeMarketData(instrumentId);
        }

        /// <summary>
        /// 退订行情
        /// </summary>
        /// <param name="instrumentIDs">合约列表</param>
        /// <returns>返回响应编码</returns>
        public CtpNetResponseCode UnsubscribeMarketData(params string[] instrumentIDs)
        {
            return proxy.UnsubscribeMarketData(instrumentIDs);
        }

        /// <summary>
        /// 退订行情
        /// </summary>
        /// <param name="instrumentIDs">合约列表</param>
        /// <returns>返回响应编码</returns>
        public CtpNetResponseCode UnsubscribeMarketData(IEnumerable<string> instrumentIDs)
        {
            return proxy.UnsubscribeMarketData(instrumentIDs);
        }

        /// <summary>
        /// 退订行情
        /// </summary>
        /// <param name="instrumentId">合约编号</param>
        /// <returns>返回响应编码</returns>
        public CtpNetResponseCode UnsubscribeMarketData(string instrumentId)
        {
            return proxy.UnsubscribeMarketData(instrumentId);
        }

        #endregion 方法列表

        #region 属性列表
        /// <summary>
        /// 检查是否已登录交易服务器
        /// </summary>
        /// <returns>检查结果</returns>
        public bool IsTradeServerLogined
        {
            get { return proxy.IsTradeServerLogined; }
        }

        /// <summary>
        /// 检查是否已初始化（包括连接交易服务器及行情服务器）
        /// </summary>
        public bool IsInitialized
        {
            get { return proxy.IsInitialized; }
        }

        /// <summary>
        /// 检查是否已释放
        /// </summary>
        public bool IsReleased
        {
            get { return proxy.IsReleased; }
        }

        /// <summary>
        /// 上海的当前时间（已与前置同步）
        /// </summary>
        /// <returns>上海的当前时间</returns>
        public DateTime ShfeTime
        {
            get { return proxy.ShfeTime; }
        }

        /// <summary>
        /// 郑州的当前时间（已与前置同步）
        /// </summary>
        /// <returns>郑州的当前时间</returns>
        public DateTime CzceTime
        {
            get { return proxy.CzceTime; }
        }

        /// <summary>
        /// 大连的当前时间（已与前置同步）
        /// </summary>
        /// <returns>大连的当前时间</returns>
        public DateTime DceTime
        {
            get { return proxy.DceTime; }
        }

        /// <summary>
        /// 上海股指的当前时间
        /// </summary>
        /// <returns>上海股指的当前时间</returns>
        public DateTime CffexTime
        {
            get { return proxy.CffexTime; }
        }
        /// <summary>
        /// 上海能源的当前时间
        /// </summary>
        /// <returns>上海能源的当前时间</returns>
        public DateTime IneTime
        {
            get { return proxy.IneTime; }
        }

        /// <summary>
        /// 交易日
        /// </summary>
        public DateTime TradingDay
        {
            get { return proxy.TradingDay; }
        }

        /// <summary>
        /// TradingAccount returns the core's current account snapshot unchanged.
        /// </summary>
        public CtpNetTradingAccountField TradingAccount
        {
            get { return proxy.TradingAccount; }
        }

        /// <summary>
        /// 检查是否已在双工模式下登录行情服务器
        /// </summary>
        public bool IsMarketDataServerLogined
        {
            get { return proxy.IsMarketDataServerLogined; }
        }
        #endregion 属性列表

        #region 事件列表

        /// <summary>
        /// Each core event is re-raised through the matching event on this class, so callers
        /// subscribe to the wrapper and never to the core. Wiring happens once, at the end of the
        /// constructor.
        /// </summary>
        private void RegEvent()
        {
            /// <summary>行情服务器连接登录成功</summary>
            proxy.OnMarketDataServerConnected += Proxy_OnMarketDataServerConnected;

            /// <summary>行情服务器断开连接</summary>
            proxy.OnMarketDataServerDisconnected += Proxy_OnMarketDataServerDisconnected;

            /// <summary>交易服务器连接登录成功</summary>
            proxy.OnTradeServerConnected += Proxy_OnTradeServerConnected;

            /// <summary>交易服务器断开连接</summary>
            proxy.OnTradeServerDisconnected += Proxy_OnTradeServerDisconnected;

            /// <summary>交易服务器和行情务器均连接成功</summary>
            proxy.OnInitialized += Proxy_OnInitialized;

            /// <summary> 已释放</summary>
            proxy.OnReleased += Proxy_OnReleased;

            /*---------------------------------------回调事件-------------------------------------*/

            /// <summary>消息通知（每次均能成功获取一份消息（与操作结果无关，消息可能重复））</summary>
            proxy.OnLog += Proxy_OnLog;

            /// <summary>收到交易系统广播的通知（与操作结果无关）</summary>
            proxy.OnTradingNotice += Proxy_OnTradingNotice;

            /// <summary>账户资金(同一交易日内每次发生资金变化时会被调用)</summary>
            proxy.OnTradingAccount += Proxy_OnTradingAccount;

            /// <summary>行情状态 </summary>
            proxy.OnInstrumentStatus += Proxy_OnInstrumentStatus;

            /// <summary>行情通知（如果订阅失败，则以0填充）</summary>
            proxy.OnMarketData += Proxy_OnMarketData;

            /// <summary>报单（本客户端发出的报单会在发出时收到通知，但不会收到其它方式修改订单引起的状态变化通知 ）</summary>
            proxy.OnOrder += Proxy_OnOrder;

            /// <summary>成交通知</summary>
            proxy.OnTrade += Proxy_OnTrade;

            /// <summary>持仓信息通知</summary>
            proxy.OnPosition += Proxy_OnPosition;

            /// <summary> 发商品询价的回调函数(这些事件不提供响应查询，但可以通过回调确认响应结果) 比如：CtpNet.InsertForQuote(...)
            /// </summary>
            proxy.OnInsertForQuote += Proxy_OnInsertForQuote;

            /// <summary> 执行报单 (这些事件不提供响应查询，但可以通过回调确认响应结果) 比如：CtpNet.InsertExecOrder(...)
            /// </summary>
            proxy.OnExecOrder += Proxy_OnExecOrder;

            /// <summary> 查询保证金回调 </summary>
            proxy.OnQueryMarginRate += Proxy_OnQueryMarginRate;

            /// <summary> 查询手续费回调 </summary>
            proxy.OnQueryCommissionRate += Proxy_OnQueryCommissionRate;

            /// <summary> 查询报单手续费回调 </summary>
            proxy.OnQueryOrderCommissionRate += Proxy_OnQueryOrderCommissionRate;

            /// <summary> 查询期权手续费回调 </summary>
            proxy.OnQueryOptionCommissionRate += Proxy_OnQueryOptionCommissionRate;

            /// <summary> 查询期权交易成本回调 </summary>
            proxy.OnQueryOptionTradeCost += Proxy_OnQueryOptionTradeCost;

            /// <summary> 修改交易前置机密码结果 </summary>
            proxy.OnUpdateUserPassword += Proxy_OnUpdateUserPassword;

            /// <summary> 修改交易核心交易账户密码结果 </summary>
            proxy.OnUpdateTradingAccountPassword += Proxy_OnUpdateTradingAccountPassword;

            /// <summary> 请求查询银行账户响应（验资）</summary>
            proxy.OnQueryBankAccountMoney += Proxy_OnQueryBankAccountMoney;

            /// <summary> 银行资金转期账户货请求响应</summary>
            proxy.OnFromBankToFuture += Proxy_OnFromBankToFuture;

            /// <summary> 期货资金转银行账户请求响应</summary>
            proxy.OnFromFutureToBank += Proxy_OnFromFutureToBank;
        }

        /// <summary>行情服务器连接登录成功</summary>
        public event Action OnMarketDataServerConnected;

        /// <summary>行情服务器断开连接</summary>
        public event OnMarketDataServerDisconnectedCtpNetDelegate OnMarketDataServerDisconnected;

        /// <summary>交易服务器连接登录成功</summary>
        public event Action OnTradeServerConnected;

        /// <summary>交易服务器断开连接</summary>
        public event OnTradeServerDisconnectedCtpNetDelegate OnTradeServerDisconnected;

        /// <summary>交易服务器和行情务器均连接成功</summary>
        public event Action OnInitialized;

        /// <summary> 已释放</summary>
        public event OnMarketDataServerDisconnectedCtpNetDelegate OnReleased;

        /// <summary>消息通知（每次均能成功获取一份消息（与操作结果无关，消息可能重复））</summary>
        public event OnLogCtpNetDelegate OnLog;

        /// <summary>收到交易系统广播的通知（与操作结果无关）</summary>
        public event OnNoticeCtpNetDelegate OnTradingNotice;

        /// <summary>账户资金(同一交易日内每次发生资金变化时会被调用)</summary>
        public event OnTradingAccountCtpNetDelegate OnTradingAccount;

        /// <summary>行情状态 </summary>
        public event OnInstrumentStatusCtpNetDelegate OnInstrumentStatus;

        /// <summary>行情通知（如果订阅失败，则以0填充）</summary>
        public event OnMarketDataCtpNetDelegate OnMarketData;

        /// <summary>报单（本客户端发出的报单会在发出时收到通知，但不会收到其它方式修改订单引起的状态变化通知 ）</summary>
        public event OnOrderCtpNetDelegate OnOrder;

        /// <summary>成交通知</summary>
        public event OnTradeCtpNetDelegate OnTrade;

        /// <summary>持仓信息通知</summary>
        public event OnPositionCtpNetDelegate OnPosition;

        /// <summary> 发商品询价的回调函数(这些事件不提供响应查询，但可以通过回调确认响应结果) 比如：CtpNet.InsertForQuote(...)
        /// </summary>
        public event OnInsertForQuoteCtpNetDelegate OnInsertForQuote;

        /// <summary> 执行报单 (这些事件不提供响应查询，但可以通过回调确认响应结果) 比如：CtpNet.InsertExecOrder(...)
        /// </summary>
        public event OnExecOrderCtpNetDelegate OnExecOrder;

        /// <summary> 查询保证金回调 </summary>
        public event OnQueryMarginRateCtpNetDelegate OnQueryMarginRate;

        /// <summary> 查询手续费回调 </summary>
        public event OnQueryCommissionRateCtpNetDelegate OnQueryCommissionRate;

        /// <summary> 查询报单手续费回调 </summary>
        public event OnQueryOrderCommissionRateCtpNetDelegate OnQueryOrderCommissionRate;

        /// <summary> 查询期权手续费回调 </summary>
        public event OnQueryOptionCommissionRateCtpNetDelegate OnQueryOptionCommissionRate;

        /// <summary> 查询期权交易成本回调 </summary>
        public event OnQueryOptionTradeCostCtpNetDelegate OnQueryOptionTradeCost;

        /// <summary> 修改交易前置机密码结果 </summary>
        public event OnUpdateUserPasswordCtpNetDelegate OnUpdateUserPassword;

        /// <summary> 修改交易核心交易账户密码结果 </summary>
        public event OnUpdateTradingAccountPasswordCtpNetDelegate OnUpdateTradingAccountPassword;

        /// <summary> 请求查询银行账户响应（验资）</summary>
        public event OnQueryBankAccountMoneyCtpNetDelegate OnQueryBankAccountMoney;

        /// <summary> 银行资金转期账户货请求响应</summary>
        public event OnFromBankToFutureCtpNetDelegate OnFromBankToFuture;

        /// <summary> 期货资金转银行账户请求响应</summary>
        public event OnFromFutureToBankCtpNetDelegate OnFromFutureToBank;

        #region 代理覆盖事件

        private void Proxy_OnMarketDataServerConnected()
        {
            // With no subscriber the invoke is skipped and the notification is dropped. Anything
            // the core raises before a caller attaches a handler is not replayed.
            OnMarketDataServerConnected?.Invoke();
        }

        private void Proxy_OnMarketDataServerDisconnected(CtpNetRspInfoField pRspInfo)
        {
            OnMarketDataServerDisconnected?.Invoke(pRspInfo);
        }

        private void Proxy_OnTradeServerConnected()
        {
            OnTradeServerConnected?.Invoke();
        }

        private void Proxy_OnTradeServerDisconnected(CtpNetRspInfoField pRspInfo)
        {
            OnTradeServerDisconnected?.Invoke(pRspInfo);
        }

        private void Proxy_OnInitialized()
        {
            OnInitialized?.Invoke();
        }

        private void Proxy_OnReleased(CtpNetRspInfoField pRspInfo)
        {
            // OnReleased shares the delegate type of the market-data disconnect event and forwards
            // the core's response info as is.
            OnReleased?.Invoke(pRspInfo);
        }

        private void Proxy_OnLog(CtpNetLogInfoFieldEx pLogInfo)
        {
            OnLog?.Invoke(pLogInfo);
        }

        private void Proxy_OnTradingNotice(CtpNetTradingNoticeInfoField pNoticeInfo)
        {
            OnTradingNotice?.Invoke(pNoticeInfo);
        }

        private void Proxy_OnTradingAccount(CtpNetTradingAccountField pTradingAccount)
        {
            OnTradingAccount?.Invoke(pTradingAccount);
        }

        private void Proxy_OnInstrumentStatus(CtpNetInstrumentStatusField pInstrumentStatus)
        {
            OnInstrumentStatus?.Invoke(pInstrumentStatus);
        }

        private void Proxy_OnMarketData(CtpNetDepthMarketDataField pMarketData)
        {
            OnMarketData?.Invoke(pMarketData);
        }

        private void Proxy_OnOrder(CtpNetOrderFieldEx pOrder)
        {
            OnOrder?.Invoke(pOrder);
        }

        private void Proxy_OnTrade(CtpNetTradeFieldEx pTrade)
        {
            OnTrade?.Invoke(pTrade);
        }

        private void Proxy_OnPosition(CtpNetInvestorPositionFieldEx pPosition)
        {
            OnPosition?.Invoke(pPosition);
        }

        private void Proxy_OnInsertForQuote(CtpNetInputForQuoteField pInputForQuote, CtpNetRspInfoField pRspInfo)
        {
            OnInsertForQuote?.Invoke(pInputForQuote, pRspInfo);
        }

        private void Proxy_OnExecOrder(CtpNetExecOrderFieldEx pExecOrder)
        {
            OnExecOrder?.Invoke(pExecOrder);
        }

        private void Proxy_OnQueryMarginRate(CtpNetInstrumentMarginRateField pMarginRate, CtpNetRspInfoField pRspInfo)
        {
            OnQueryMarginRate?.Invoke(pMarginRate, pRspInfo);
        }

        private void Proxy_OnQueryCommissionRate(CtpNetInstrumentCommissionRateField pCommissionRate, CtpNetRspInfoField pRspInfo)
        {
            OnQueryCommissionRate?.Invoke(pCommissionRate, pRspInfo);
        }

        private void Proxy_OnQueryOrderCommissionRate(CtpNetInstrumentOrderCommRateField pOrderCommissionRate, CtpNetRspInfoField pRspInfo)
        {
            OnQueryOrderCommissionRate?.Invoke(pOrderCommissionRate, pRspInfo);
        }

        private void Proxy_OnQueryOptionCommissionRate(CtpNetOptionInstrCommRateField pOptionInstrCommRate, CtpNetRspInfoField pRspInfo)
        {
            OnQueryOptionCommissionRate?.Invoke(pOptionInstrCommRate, pRspInfo);
        }

        private void Proxy_OnQueryOptionTradeCost(CtpNetOptionInstrTradeCostField pOptionInstrTradeCost, CtpNetRspInfoField pRspInfo)
        {
            OnQueryOptionTradeCost?.Invoke(pOptionInstrTradeCost, pRspInfo);
        }

        private void Proxy_OnUpdateUserPassword(CtpNetUserPasswordUpdateField pPasswordInfo, CtpNetRspInfoField pRspInfo)
        {
            OnUpdateUserPassword?.Invoke(pPasswordInfo, pRspInfo);
        }

        private void Proxy_OnUpdateTradingAccountPassword(CtpNetTradingAccountPasswordUpdateField pPasswordInfo, CtpNetRspInfoField pRspInfo)
        {
            OnUpdateTradingAccountPassword?.Invoke(pPasswordInfo, pRspInfo);
        }

        private void Proxy_OnQueryBankAccountMoney(CtpNetNotifyQueryAccountField pBankAccountInfo, CtpNetRspInfoField pRspInfo)
        {
            OnQueryBankAccountMoney?.Invoke(pBankAccountInfo, pRspInfo);
        }

        private void Proxy_OnFromBankToFuture(CtpNetRspTransferField pTransferInfo, CtpNetRspInfoField pRspInfo)
        {
            OnFromBankToFuture?.Invoke(pTransferInfo, pRspInfo);
        }

        private void Proxy_OnFromFutureToBank(CtpNetRspTransferField pTransferInfo, CtpNetRspInfoField pRspInfo)
        {
            OnFromFutureToBank?.Invoke(pTransferInfo, pRspInfo);
        }
        #endregion

        #endregion 事件列表
    }
}
