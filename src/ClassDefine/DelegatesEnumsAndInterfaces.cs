using System;
using System.Windows.Forms;
namespace ClassDefine
{
	#region 合并数据库的事件参数类
	/// <summary>
	/// 合并数据库的事件参数类
	/// </summary>
	public class MergeDataEventArgs : EventArgs
	{
		/// <summary>
		/// 合并数据库的事件参数类
		/// </summary>
		/// <param name="aDataSourceName"></param>
		/// <param name="aWhereCondition"></param>
		/// <param name="aTable"></param>
		public MergeDataEventArgs( string aDataSourceName , string aWhereCondition , object aTable)
		{
			// The constructor always overwrites the "" field initialisers. A null argument
			// therefore leaves the field null, not "".
			DataSourceName = aDataSourceName;
			// Kept as the raw text passed in. It is not trimmed or checked here.
			WhereCondition = aWhereCondition;
			// Stored as object with no type check. Readers must cast it to whatever type the
			// raiser put in.
			Table  = aTable;
		}
		/// <summary>
		/// 数据源名称
		/// </summary>
		public  string DataSourceName = ""; 
		/// <summary>
		/// Where条件
		/// </summary>
		public  string WhereCondition = ""; 
		/// <summary>
		/// 加载数据参数
		/// </summary>
		public object Table = null;
	}
	#endregion

	#region 异步调用组件方法
	/// <summary>
    /// 异步调用组件方法
    /// </summary>
    /// <param name="vComponentInstance"></param>
    /// <param name="vMothedName"></param>
    /// <param name="vParameStr"></param>
    /// <returns></returns>
    public delegate string DelegateCallComponentMothed(IComponent vComponentInstance, string vMothedName, string vParameStr);

    /// <summary>
    /// 异步调用组件初始化方法
    /// </summary>
    /// <param name="vComponentInstance"></param>
    /// <param name="vParameStr"></param>
    /// <returns></returns>
    public delegate string DelegateCallComponentInitMothed(IComponent vComponentInstance, string vParameStr);

    /// <summary>
    /// 创建组件实例
    /// </summary>
    /// <param name="vComponentID"></param>
    public delegate void DelegateCreateComponentIns(string vComponentID);

    /// <summary>
    /// 登记日志（对接版）
    /// </summary>
    /// <param name="vZYID"></param>
    /// <param name="vZYLX"></param>
    /// <param name="vBcsm"></param>
    /// <param name="vAppCode"></param>
    public delegate void DelegateWriteLogToIntegration(string vZYID, int vZYLX, string vBcsm, string vAppCode);

    /// <summary>
    /// 登记日志
    /// </summary>
    /// <param name="vContainerTagValue"></param>
    public delegate void DelegateWriteLogToModelService(ContainerTagValue vContainerTagValue);

    /// <summary>
    /// 异步调用组件方法
    /// </summary>
    public class DelegateDefineClass
    {
        /// <summary>
        /// 异步调用组件方法
        /// </summary>
        /// <param name="vComponentInstance"></param>
        /// <param name="vMothedName"></param>
        /// <param name="vParameStr"></param>
        /// <returns></returns>
        public static string CallComponentMothed(IComponent vComponentInstance, string vMothedName, string vParameStr)
        {
            // Serialises Invoke calls made through this method on the same component instance, so
            // two asynchronous calls to one instance run one after the other. Calls on different
            // instances still run in parallel. A null instance makes lock throw
            // ArgumentNullException before Invoke is reached.
            lock (vComponentInstance)
            {
                // The result is returned from inside the lock. It is the string produced by the
                // component's Invoke, and it reaches the caller through EndInvoke.
                return vComponentInstance.Invoke(vMothedName, vParameStr);
            }
        }

        /// <summary>
        /// 异步调用组件初始化方法 
        /// </summary>
        /// <param name="vComponentInstance"></param>
        /// <param name="vParameStr"></param>
        /// <returns></returns>
        public static string CallComponentInitMothed(IComponent vComponentInstance, string vParameStr)
        {
            // Passes Initialize's result straight back. This method takes no lock on the instance.
            return vComponentInstance.Initialize(vParameStr);
        }

        /// <summary>
        /// 异步调用回调函数
        /// </summary>
        /// <param name="asyncResult"></param>
        public static void CallBackMethod(System.IAsyncResult asyncResult)
        {
            // Used as the AsyncCallback for BeginInvoke on the delegates above. It does nothing
            // when given a null result or one that has not completed.
            if (asyncResult != null && asyncResult.IsCompleted)
            {
                // The caller must pass the delegate instance itself as the state argument of
                // BeginInvoke. EndInvoke can only be called on the delegate that started the call,
                // and this method has no other way to reach it.
                if (asyncResult.AsyncState != null)
                {
                    // Each delegate type is tested separately. A state object is an instance of
                    // only one of these delegate types, so at most one branch runs. A state of any
                    // other type falls through, and that call is never ended here.
                    if (asyncResult.AsyncState is DelegateCallComponentMothed)
                    {
                        // The "as" cast cannot give null here, because the "is" test just above
                        // passed.
                        DelegateCallComponentMothed callback = asyncResult.AsyncState as DelegateCallComponentMothed;
                        // EndInvoke completes the asynchronous call. It rethrows any exception
                        // thrown by Invoke on this callback's thread. The returned string is
                        // discarded.
                        callback.EndInvoke(asyncResult);
                        // Clears only this local variable. The delegate stays reachable through
                        // the IAsyncResult state.
                        callback = null;
                    }
                    if (asyncResult.AsyncState is DelegateCallComponentInitMothed)
                    {
                        // The type test and the cast use the same delegate type, so callback is
                        // non-null inside this branch.
                        DelegateCallComponentInitMothed callback = asyncResult.AsyncState as DelegateCallComponentInitMothed;
                        // Rethrows any exception from Initialize. The returned result string is
                        // discarded.
                        callback.EndInvoke(asyncResult);
                        // Clears only this local variable. The delegate stays reachable through
                        // the IAsyncResult state.
                        callback = null;
                    }
                    if (asyncResult.AsyncState is DelegateCreateComponentIns)
                    {
                        // DelegateCreateComponentIns returns void, so EndInvoke is only needed to
                        // finish the call and pick up any exception.
                        DelegateCreateComponentIns callback = asyncResult.AsyncState as DelegateCreateComponentIns;
                        // Ends a component-creation call. There is no return value to collect,
                        // only a possible rethrown exception.
                        callback.EndInvoke(asyncResult);
                        // Clears only this local variable. The delegate stays reachable through
                        // the IAsyncResult state.
                        callback = null;
                    }
                    if (asyncResult.AsyncState is DelegateWriteLogToIntegration)
                    {
                        // Same pattern: the state must be the very DelegateWriteLogToIntegration
                        // instance that began the call.
                        DelegateWriteLogToIntegration callback = asyncResult.AsyncState as DelegateWriteLogToIntegration;
                        // Ends a log call started through DelegateWriteLogToIntegration and
                        // surfaces any exception it threw.
                        callback.EndInvoke(asyncResult);
                        // Clears only this local variable. The delegate stays reachable through
                        // the IAsyncResult state.
                        callback = null;
                    }
                    if (asyncResult.AsyncState is DelegateWriteLogToModelService)
                    {
                        // Same pattern: the state must be the very DelegateWriteLogToModelService
                        // instance that began the call.
                        DelegateWriteLogToModelService callback = asyncResult.AsyncState as DelegateWriteLogToModelService;
                        // Ends a log call started through DelegateWriteLogToModelService and
                        // surfaces any exception it threw.
                        callback.EndInvoke(asyncResult);
                        // Clears only this local variable. The delegate stays reachable through
                        // the IAsyncResult state.
                        callback = null;
                    }



                }
            }
        }
    }
    #endregion
	#region 框架数据源信息
	/// <summary>
	/// 框架数据源信息
	/// </summary>
	public class FrameDataSourceInfo
	{
		/// <summary>
		/// 组件数据源管理实例标识
		/// </summary>
		public string DataSourceManageInsID;
		/// <summary>
		/// 组件数据源实例标识
		/// </summary>
		public string DataSourceID;
	}
	#endregion

    #region 键值对
    /// <summary>
    /// 键值对
    /// </summary>
    public struct SKeyValuePair
    {
        /// <summary>
        /// Struct fields default to null. A default SKeyValuePair has a null Key and a null Value.
        /// </summary>
        public string Key;
        /// <summary>
        /// Value is independent of Key. Nothing here enforces uniqueness or non-empty strings.
        /// </summary>
        public string Value;
        /// <summary>
        /// Used for display only. The output format is Key, then "-&gt;", then Value, with no
        /// quoting or escaping.
        /// </summary>
        public override string ToString()
        {
            // Concatenation turns null into an empty string, so a default pair prints "->".
            // Example: Key "a" and Value "b" give "a->b".
            return this.Key + "->" + this.Value;
        }
    }
    #endregion
	#region  数据及接口组件的适配器
	/// <summary>
	/// 数据集及接口组件的适配器
	/// </summary>
    public class TableDataInAdapter
    {
        /// <summary>
        /// Each call creates a new instance. Nothing is cached on the adapter.
        /// </summary>
        public ITableDataIn GetInstance()
        {
            // The path is fixed relative to the application base directory. If the file is
            // missing, LoadFrom throws and the exception reaches the caller. Loading the same path
            // again returns the assembly already loaded from it.
            System.Reflection.Assembly vAssembly = System.Reflection.Assembly.LoadFrom(AppDomain.CurrentDomain.BaseDirectory + "\\ComponentsDir\\TableDataInComponent.dll");
            // CreateInstance returns null when no type with that full name exists, and the cast
            // then gives null, so callers must check. If the type exists but does not implement
            // ITableDataIn, the cast throws InvalidCastException.
            return (ITableDataIn)vAssembly.CreateInstance("TableDataInComponent.TableDataIn");
        }
    }
	#endregion
	#region 系统常量
	/// <summary>
	/// 组件创建时机
	/// </summary>

	public enum  ComponentCreateTime
	{
		/// <summary>
		/// 加载框架时
		/// </summary>
		cctFrameInit = 0,
		/// <summary>
		/// 加载框架前
		/// </summary>
		cctBeforFrameInit = 1,
		/// <summary>
		/// 加载框架后
		/// </summary>
		cctAfterFrameInit = 2,
		/// <summary>
		/// 驱动时
		/// </summary>
		cctByCallTime = 3
	}
	/// <summary>
	/// 组件/框架调度类型
	/// </summary>
	public enum  ComponentDirveType
	{
		/// <summary>
		/// 事件驱动
		/// </summary>
		cdEvent = 0,
		/// <summary>
		/// 方法驱动
		/// </summary>
		cdMethod = 1,
		/// <summary>
		/// 属性驱动
		/// </summary>
		cdProperty = 2,
        /// <summary>
        /// 脚本驱动
        /// </summary>
        cdScript = 3
	}
	/// <summary>
	/// 组件/框架停靠类型
	/// </summary>
	public enum ComponentDock
	{
		/// <summary>
		/// 无
		/// </summary>
		cdNone = 0,
		/// <summary>
		/// 顶部
		/// </summary>
		cdTop = 1,
		/// <summary>
		/// 底部
		/// </summary>
		cdBottom = 2,
		/// <summary>
		/// 左侧
		/// </summary>
		cdLeft = 3,
		/// <summary>
		/// 右侧
		/// </summary>
		cdRight = 4,
		/// <summary>
		/// 填充
		/// </summary>
		cdFill = 5
	}
	/// <summary>
	/// 组件框架事件委托
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	public delegate void ComponentFrameEventDelegate(object sender, ComponentFrameEventArgs e);
	#region  组件实现类型
	/// <summary>
	/// 组件实现类型
	/// </summary>
	/// 
	public enum ComponentImplementType
	{
        /// <summary>
        /// 实现类型：ocx
        /// </summary>
        citOCX = 0,
        /// <summary>
        /// 实现类型：COM(.DLL文件)
        /// </summary>
        citComDll = 1,
        /// <summary>
        /// 实现类型：.NET插件(.DLL程序集文件)
        /// </summary>
        citDotNetDll = 2,
        /// <summary>
        /// 实现类型：DLL(Win API)
        /// </summary>
        citWin32Dll = 3
	}
	#endregion

    #region  进程提供方类型
    /// <summary>
    /// 进程提供方类型
    /// </summary>
    public enum  ComponentProcessType
	{
		/// <summary>
		/// 组件
		/// </summary>
		cdtComponent = 0,
		/// <summary>
		/// 框架
		/// </summary>
		cdtFrame = 1,
        /// <summary>
        /// 系统
        /// </summary>
        cdtSystem = 2
	}
    #endregion

    #region  组件属性属性值编辑值类型
    /// <summary>
    /// 属性值类型
    /// </summary>
    public enum ComponentPropertyType
    {
        /// <summary>
        /// 代码
        /// </summary>
        cptXTID = -1, 
        /// <summary>
        /// 第一目录ID
        /// </summary>
        cptMLID = -2,  
        /// <summary>
        /// 字符串
        /// </summary>
        cptString = 0,
        /// <summary>
        /// 整型数
        /// </summary>
        cptInt = 1,
        /// <summary>
        /// 浮点数
        /// </summary>
        cptFloat = 2,
        /// <summary>
        /// 布尔型
        /// </summary>
        cptBoolean = 3,
        /// <summary>
        /// 日期
        /// </summary>
        cptDate = 4,
        /// <summary>
        /// 时间
        /// </summary>
        cptTime = 5,
        /// <summary>
        /// 对象
        /// </summary>
        cptObject = 6,
        /// <summary>
        /// 二进制数据
        /// </summary>
        cptBlob = 7
    }
    #endregion
    #region 布局类型
    /// <summary>
    /// 布局类型
    /// </summary>
    public enum ContainerAPPType
    {
        /// <summary>
        /// URL类型
        /// </summary>
        cctURL = 0,
        /// <summary>
        /// 组件实例类型
        /// </summary>
        cctComponentIns = 1,
        /// <summary>
        /// 框架实例类型
        /// </summary>
        cctFrame = 2        
    }
    #endregion
    #region 容器标签类型
    /// <summary>
    /// 容器标签类型
    /// </summary>
    public enum ContainerTagType
    {
        /// <summary>
        /// 框架类型
        /// </summary>
        cttFrame = 0,
        /// <summary>
        /// 组件类型
        /// </summary>
        cttComponent = 1
    }
    #endregion

    #region 容器类型
    /// <summary>
    /// 容器类型
    /// </summary>
    public enum ContainerType
    {
        /// <summary>
        /// 停靠类型容器 支持停靠
        /// </summary>
        ctDockPanel = 0,
        /// <summary>
        /// 固定包容无停靠
        /// </summary>
        ctPanel = 1,
        /// <summary>
        /// 页面容器
        /// </summary>
        ctTabPage = 2,
        /// <summary>
        /// 多文档窗口
        /// </summary>
        ctMdiTabForm = 3,
        /// <summary>
        /// 分割面板
        /// </summary>
        ctSplitter = 4,
        /// <summary>
        /// 对话框类型框架
        /// </summary>
        ctNone = 5,
        /// <summary>
        /// 不可视类型(主要用于组件容器不可视结点，框架不使用)
        /// </summary>
        ctUnVisible = 6,
        /// <summary>
        /// 框架的适应 固定区域的三分之一的大小
        /// </summary>
        ctCanShrink = 7
    }
    #endregion

    #region 内容类型
    /// <summary>
    /// 内容类型
    /// </summary>
    public enum ContentType
    {
        /// <summary>
        /// URL
        /// </summary>
        ctURL = 0,

        /// <summary>
        /// 文本
        /// </summary>
        ctText = 1,
        /// <summary>
        /// 外挂组件
        /// </summary>
        ctComponent = 2,
        /// <summary>
        /// 文件
        /// </summary>
        ctFile = 3,
        /// <summary>
        /// 框架
        /// </summary>
        ctFrame = 4,
        /// <summary>
        /// 框架模板方式定义
        /// </summary>
        ctFrameTempl = 5
    }
    #endregion
    #region 定位委托事件
    /// <summary>
    /// 定位委托事件
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    public delegate void CurrentChangeDelegate(object sender, CurrentChangeEventArgs e);
    #endregion

    #region 数据检查类型
    /// <summary>
    /// 数据检查类型
    /// </summary>
    public enum DataCheckType
    {
        /// <summary>
        /// 打开前
        /// </summary>
        dcOpenBefore = 0,
        /// <summary>
        /// 保存后
        /// </summary>
        dcSaveAfter = 1,
        /// <summary>
        /// 修改前
        /// </summary>
        dcAppendBefore = 2
    }
    #endregion
    #region 数据源上字段的操作权限
    /// <summary>
    /// 数据源上字段的操作权限
    /// </summary>
    public enum DataSourceCloumnPurview
    {
        /// <summary>
        /// 可编辑
        /// </summary>
        dscpAllowEdit = 0,
        /// <summary>
        /// 只读
        /// </summary>
        dscpReadOnly = 1,
        /// <summary>
        /// 仅修改时可编辑
        /// </summary>
        dscpSelectEditOnly = 2,
        /// <summary>
        /// 仅新增时可编辑
        /// </summary>
        dscpAppendEditOnly = 3

    }
    #endregion

    #region 数据源操作权限
    /// <summary>
    /// 数据源操作权限
    /// </summary>
	public enum DataSourcePurview
	{
		/// <summary>
		/// 无权限
		/// </summary>
		dspNone = 0,
		/// <summary>
		/// 只读
		/// </summary>
		dspReadOnly = 1,
		/// <summary>
		/// 编辑
		/// </summary>
		dspEditOnly = 2,
		/// <summary>
		/// 编辑和新增
		/// </summary>
		dspEditAndNew = 3,
		/// <summary>
		/// 编辑、新增、删除
		/// </summary>
		dspAll = 4
	}
    #endregion

    #region 数据源行权限
    /// <summary>
    /// 数据源行权限
    /// </summary>
	public enum DataSourceRowPurview
	{
		/// <summary>
		/// 数据源行可编辑
		/// </summary>
		dsrpAllowEdit = 0,
		/// <summary>
		/// 数据源行只读
		/// </summary>
		dsrpReadOnly = 1
	}
    #endregion

    #region 数据版本状态改变事件委托
    /// <summary>
    /// 数据版本状态改变事件委托
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    public delegate void DataStateChangeDelegate(object sender, DataStateChangeEventArgs e);
    #endregion

    #region 设计器实体类型
    /// <summary>
    /// 设计器实体类型
    /// </summary>
    public enum DesignEntityType
    {
        /// <summary>
        /// 连接对象
        /// </summary>
		Connection = 0,
        /// <summary>
        /// 组件对象
        /// </summary>
		Shape = 1
    }
    #endregion

    #region 组件容器在框架中的显示类型
    /// <summary>
    /// 组件容器在框架中的显示类型
    /// </summary>
    public enum DisplayType
    {
        /// <summary>
        /// 无
        /// </summary>
        dtNone = 0,
        /// <summary>
        /// 前景
        /// </summary>
        dtBringToFront = 1,
        /// <summary>
        /// 底部
        /// </summary>
        dtSendToBack = 2
    }
    #endregion
        /// <summary>
    /// 数据集字段定义
    /// </summary>
    public enum EMFiledType
    {
        /// <summary>
        /// 整型
        /// </summary>
        ftInt = 0,
        /// <summary>
        /// 浮点型
        /// </summary>
        ftFloat = 1,
        /// <summary>
        /// 双精度型
        /// </summary>
        ftDouble = 2,
        /// <summary>
        /// 双精度高精度型
        /// </summary>
        ftDecimal = 10,
        /// <summary>
        /// 长整型
        /// </summary>
        ftLong = 11,
        /// <summary>
        /// 日期型
        /// </summary>
        ftDate = 3,
        /// <summary>
        /// 时间型
        /// </summary>
        ftTime = 4,
        /// <summary>
        /// 日期时间型
        /// </summary>
        ftDateTime = 5,
        /// <summary>
        /// 字符串
        /// </summary>
        ftString = 6,
        /// <summary>
        /// 备注说明
        /// </summary>
        ftMemo = 7,
        /// <summary>
        /// 二进制数据
        /// </summary>
        ftBlob = 8,
        /// <summary>
        /// 图片类型
        /// </summary>
        ftImage = 9
    }
    #region 错误信息显示窗体 对话框结果枚举
    /// <summary>
    /// 错误信息显示窗体 对话框结果枚举
    /// </summary>
    public enum ErrorMessageBoxButtons
    {
        /// <summary>
        /// OK
        /// </summary>
        OK = 0,
        /// <summary>
        /// OKCancel
        /// </summary>
        OKCancel = 1,
        /// <summary>
        /// AbortRetryIgnore
        /// </summary>
        AbortRetryIgnore = 2,
        /// <summary>
        /// YesNoCancel
        /// </summary>
        YesNoCancel = 3,
        /// <summary>
        /// YesNo
        /// </summary>
        YesNo = 4,
        /// <summary>
        /// RetryCancel
        /// </summary>
        RetryCancel = 5
    }
    #endregion
    #region 错误信息显示窗体 默认按扭
    /// <summary>
    /// 错误信息显示窗体 默认按扭
    /// </summary>
    public enum ErrorMessageBoxDefaultButton
    {
        /// <summary>
        /// 第一个按扭默认
        /// </summary>
        Button1 = 0x000,
        /// <summary>
        /// 第二个按扭默认
        /// </summary>
        Button2 = 0x100,
        /// <summary>
        /// 第三个按扭默认
        /// </summary>
        Button3 = 0x200
    }
    #endregion
    #region 错误信息显示窗体 对话框结果枚举
    /// <summary>
    /// 错误信息显示窗体 对话框结果枚举
    /// </summary>
    public enum ErrorMessageBoxDialogResult
    {
        /// <summary>
        /// 关闭对话框
        /// </summary>
        None = 0,
        /// <summary>
        /// 关闭对话框,并返回OK值
        /// </summary>
        OK = 1,
        /// <summary>
        /// 关闭对话框,并返回Cancel值
        /// </summary>
        Cancel = 2,
        /// <summary>
        /// 关闭对话框,并返回Abort值
        /// </summary>
        Abort = 3,
        /// <summary>
        /// 关闭对话框,并返回Retry值
        /// </summary>
        Retry = 4,
        /// <summary>
        /// 关闭对话框,并返回Ignore值
        /// </summary>
        Ignore = 5,
        /// <summary>
        /// 关闭对话框,并返回Yes值
        /// </summary>
        Yes = 6,
        /// <summary>
        /// 关闭对话框,并返回No值
        /// </summary>
        No = 7
    }
    #endregion
    #region 错误信息显示窗体 图标类型
    /// <summary>
    /// 错误信息显示窗体 图标类型
    /// </summary>
    public enum ErrorMessageBoxIcon
    {
        /// <summary>
        /// None
        /// </summary>
        None = 0x0000,
        /// <summary>
        /// 错误
        /// </summary>
        Error = 0x0010,
        /// <summary>
        /// 错误
        /// </summary>
        Hand = 0x0010,
        /// <summary>
        /// 错误
        /// </summary>
        Stop = 0x0010,
        /// <summary>
        /// 询问
        /// </summary>
        Question = 0x0020,
        /// <summary>
        /// 警告图标
        /// </summary>
        Exclamation = 0x0030,
        /// <summary>
        /// 警告图标
        /// </summary>
        Warning = 0x0030,
        /// <summary>
        /// 信息
        /// </summary>
        Information = 0x0040,
        /// <summary>
        /// 信息
        /// </summary>
        Asterisk = 0x0040
    }
    #endregion

    #region 事件类型
    /// <summary>
    /// 事件类型
    /// </summary>
    public enum EventType
    {
        /// <summary>
        /// 组件事件
        /// </summary>
        etComponent = 1,
        /// <summary>
        /// 框架事件
        /// </summary>
        etFrame = 2,
        /// <summary>
        /// 错误事件
        /// </summary>
        etError = 3,
        /// <summary>
        /// 状态事件
        /// </summary>
        cdtState = 4,
        /// <summary>
        /// These two members have explicit values and no description. Existing stored or compared
        /// numbers depend on 5 and 6 staying as they are. The enum starts at 1, so
        /// default(EventType) is 0, which is not a named member.
        /// </summary>
        etRefOpentTime = 5,
        /// <summary>
        /// Any new member should take a value above the highest one in use, so existing numbers
        /// keep their meaning.
        /// </summary>
        etWriteLog = 6,
        /// <summary>
        /// 框架事件（本系统描述的框架内打开子级框架方法，由function 或者宿主方调用，根据创建框架的参数打开框架操作 ）
        /// </summary>
        etFunctionFrameEvent = 7
	}

	/// <summary>
	/// 文件操作类型
	/// </summary>
	public enum FileOperateFlag
	{
		/// <summary>
		/// 复制
		/// </summary>
		copy = 0,
		/// <summary>
		/// 移动
		/// </summary>
		move = 1,
		/// <summary>
		/// 删除
		/// </summary>
		delete = 2

	}
        /// <summary>
    /// 框架容器展现类型
    /// </summary>
    public enum FormShowModel
    {
        /// <summary>
        /// 整合型
        /// </summary>
        fsmIntegrated = 0,
        /// <summary>
        /// 对话框式
        /// </summary>
        fsmDialog = 1
    }
    #endregion
   #region 框架状态
    /// <summary>
    /// 框架状态
    /// </summary>
    public enum FrameState
    {
        /// <summary>
        /// 允许加载
        /// </summary>
        fsNone = 0,
        /// <summary>
        /// 正在创建
        /// </summary>
        fsCreating = 1,
        /// <summary>
        /// 框架已经创建
        /// </summary>
        fsCreated = 2
    }
    #endregion
   #region 框架消息类型
    /// <summary>
    /// 框架消息类型
    /// </summary>
    public enum FrameMessageType
    {
        /// <summary>
        /// 关闭
        /// </summary>
        fmtClose = 0,
        /// <summary>
        /// 刷新
        /// </summary>
        fmtRefresh = 1,
        /// <summary>
        /// 激活
        /// </summary>
        fmtSetActive = 2,
        /// <summary>
        /// 打开框架实例
        /// </summary>
        fmtOpenNewFrame = 3,
        /// <summary>
        /// 调度框架
        /// </summary>
        fmtFrameDrive = 4,
        /// <summary>
        /// 打开组件实例
        /// </summary>
        fmtOpenComponentIns = 5,
        /// <summary>
        /// 已打开的框架重新对话框方式打开框架
        /// </summary>
        fmtRefOpenTime = 6,
        /// <summary>
        /// 打开框架实例（打开系统资源框架，用于不受框架模型影响）
        /// </summary>
        fmtOpenSystemFrame = 7,
        /// <summary>
        /// 组件实例事件处理
        /// </summary>
        fmtComponentInsEvent = 8,
        /// <summary>
        /// 添加组件实例
        /// </summary>
        fmtAddComponentIns = 9
    }
    #endregion

    #region 组件接口
    /// <summary>
    /// 组件接口
    /// </summary>
    public interface IComponent
    {
        /// <summary>
        /// 重设组件大小
        /// </summary>
        /// <param name="Width">窗口新的宽度</param>
        /// <param name="Height">窗口新的高度</param>
        void Resize(int Width, int Height);
        /// <summary>
        /// 放置组件的位置
        /// </summary>
        /// <param name="Left">窗口位置</param>
        /// <param name="Top">窗口位置</param>
        void Position(int Left, int Top);
        /// <summary>
        /// 显示窗口的当前状态
        /// </summary>
        void Redraw();
        /// <summary>
        /// 设置窗口的可见性
        /// </summary>
        /// <param name="Visible">true-设置窗口可见</param>
        void SetVisible(bool Visible);
        /// <summary>
        /// 获取组件实例宽度
        /// </summary>
        /// <returns>返回组件实例宽度</returns>
        int GetWidth();
        /// <summary>
        /// 获取组件高度
        /// </summary>
        /// <returns>返回组件实例高度</returns>
        int GetHeight();
        /// <summary>
        /// 获取组件实例相对纵轴距离
        /// </summary>
        /// <returns>返回组件实例相对纵轴距离</returns>
        int GetLeft();
        /// <summary>
        /// 获取组件实例相对横轴距离
        /// </summary>
        /// <returns>返回组件实例相对横轴距离</returns>
        int GetTop();
        /// <summary>
        /// 获取组件实例可见性
        /// </summary>
        /// <returns>返回组件实例可见性</returns>
        bool GetVisible();
        /// <summary>
        /// 进行组件初始化工作
        /// </summary>
        /// <param name="Parameter">参数</param>
        /// <returns>处理结果，是true或消息方法名：具体文本</returns>
        string Initialize(string Parameter);
        /// <summary>
        /// 用来设置组建句柄
        /// </summary>
        /// <param name="Handle">组建句柄</param>
        void SetHandle(int Handle);
        /// <summary>
        /// 用来设置组建容器，当是宿主容器为.net窗口容器方式系统时，在组件初始化方法中就有用设置宿主容器的传参
        /// </summary>
        /// <param name="Container">组建容器</param>
        void SetContainer(System.Windows.Forms.Control Container);
        /// <summary>
        /// 获取组件实例的标识
        /// </summary>
        /// <returns>标识</returns>
        string GetIdentifier();
        /// <summary>
        /// 获取组件实例句柄
        /// </summary>
        /// <returns>句柄</returns>
        int GetHandle();
        /// <summary>
        /// 调用组件实例中的方法
        /// </summary>
#warning 这个方法必须返回处理结果，是true或消息方法名：具体文本。
        string Invoke(string MethodName, string Parameter);
        /// <summary>
        /// 设置组建实例的属性值
        /// </summary>
        /// <param name="PropertyName">属性名称</param>
        /// <param name="PropertyValue">属性值</param>
        string SetPropertyValue(string PropertyName, object PropertyValue);
        /// <summary>
        /// 返回事件方法参数字符串返回
        /// </summary>
        string GetEventParameter();
    }
    #endregion

    #region 组件描述信息接口类
    /// <summary>
    /// 组件描述信息接口类
    /// </summary>
    public interface IComponentDescription
    {
        /// <summary>
        /// 获取当前组件版本
        /// </summary>
        /// <returns>返回当前组件版本</returns>
        string GetVersion();
        /// <summary>
        /// 获取组件类型
        /// </summary>
        /// <returns>返回组件类型</returns>
        string GetType();
        /// <summary>
        /// 获取组件实例的标识
        /// </summary>
        /// <returns>返回组件实例的标识</returns>
        string GetIdentifier();
        /// <summary>
        /// 获取其他属性
        /// </summary>
        /// <param name="Attribute">属性名称</param>
        /// <returns>属性值</returns>
        string GetOtherAttribute(string Attribute);
    }
    #endregion

    #region 组件封装类接口
    /// <summary>
    /// 组件封装类接口
    /// </summary>
    /// 
    public interface IComponentEncapsulation
    {
        /// <summary> 
        /// 创建一个组件
        /// </summary>
        /// <param name="FComponentDescription">组件描述信息</param>
        /// <param name="vErrMsg">错误信息</param>
        /// <returns>返回创建好的组件</returns>
        IComponent Encapsulation(ComponentDescription FComponentDescription, ref string vErrMsg);
        /// <summary>
        /// 注册事件
        /// </summary>
        /// <param name="EventName">事件名称</param>
        /// <param name="vEventHandler">事件回调函数</param>
        /// <param name="vErrMsg">错误信息</param>
        bool SetupComponentEvent(string EventName, System.EventHandler vEventHandler, ref string vErrMsg);
    }
    #endregion

    #region 组件框架接口类
    /// <summary>
    /// 组件框架接口类
    /// </summary>
    public interface IComponentFrame
    {
        /// <summary>
        /// 触发事件
        /// </summary>
        event ComponentFrameEventDelegate FrameComponentInsEvent;
        /// <summary>
        /// 框架实例标识
        /// </summary>
        string FrameID { get; set; }
        /// <summary>
        /// 父框架
        /// </summary>
        IComponentFrame ParentFrame { get; set; }
        /// <summary>
        /// 服务端IP
        /// </summary>
        string ServerIP { get; set; }
        /// <summary>
        /// 反向代理服务器地址
        /// </summary>
        string ServiceID { get; set; }
        /// <summary>
        /// 服务端端口
        /// </summary>
        string Port { get; set; }
        /// <summary>
        /// 系统ID
        /// </summary>
        string XTID { get; set; }
        /// <summary>
        /// App码
        /// </summary>
        string AppCode { get; set; }
        /// <summary>
        /// 是否隐藏选择器组件
        /// </summary>
        bool IsHideSelector { get; set; }
        /// <summary>
        /// 框架是否是当前活动响应触发方式
        /// </summary>
        bool IsActive { get; set; }
        /// <summary>
        /// 选择器组件
        /// </summary>
        IComponent SelectorComponent { get; set; }
        /// <summary>
        /// 框架属性
        /// </summary>
        FrameProperty FrameProperty { get; set; }
        /// <summary>
        /// 是否Page Part框架容器处理模式
        /// </summary>
        bool IsPagePartCreateFrame { get; set; }
        /// <summary>
        /// 是否具有权限控制
        /// </summary>
        bool IsHavePurviewControl { get; set; }
        #region 方法
        /// <summary>
        /// 重新加载框架数据源
        /// </summary>
        void ReLoadFrameDataSource();
        /// <summary>
        /// 处理事件
        /// </summary>
        /// <param name="vFrameEventParamInfo">事件参数</param>
        void ProcessEvent(FrameEventParamInfo vFrameEventParamInfo);
        /// <summary>
        /// 调度执行
        /// </summary>
        /// <param name="vPassiveFrameComponentInfo">被动驱动组件信息</param>
        /// <param name="vParamStr">参数</param>
        void CallFrameComponentDrive(PassiveFrameComponentInfo vPassiveFrameComponentInfo, string vParamStr);
        /// <summary>
        /// 调用目标方法
        /// </summary>
        /// <param name="vTargetComponentInstanceID">目标组件标识</param>
        /// <param name="vTargetMethodName">目标方法名</param>
        /// <param name="vSourceParam">源方法参数</param>
        /// <returns>目标方法执行结果</returns>
        string CallTargetMethod(string vTargetComponentInstanceID, string vTargetMethodName, string vSourceParam);
        /// <summary>
        /// 获取子框架容器
        /// </summary>
        /// <param name="vContainerType">容器类型</param>
        /// <returns>子框架容器</returns>
        System.Windows.Forms.Control GetChildFrameContainer(out ContainerType vContainerType);
        /// <summary>
        /// 查关闭指定框架接口
        /// </summary>
        /// <param name="vFrameID">目标框架实例标识</param>
        /// <param name="vComponentFrame">返回目标框架</param>
        bool GetSpecifyFrame(string vFrameID, ref IComponentFrame vComponentFrame);
        /// <summary>
        /// 查关闭指定框架接口
        /// </summary>
        /// <param name="vFrameID">目标框架实例标识</param>
        /// <param name="vExcludeFrameID">排除框架实例标识</param>
        /// <param name="vComponentFrame">返回目标框架</param>
        bool GetSpecifyFrame(string vFrameID, string vExcludeFrameID, ref IComponentFrame vComponentFrame);
        /// <summary>
        /// 获取所有容器包含的子框架集合
        /// </summary>
        /// <returns>框架信息集合</returns>
        System.Collections.Generic.Dictionary<string, ComponentFrameInfo> GetChildFrames();
        /// <summary>
        /// 判断是否具有指定的被动组件的驱动信息
        /// </summary>
        /// <param name="vComponentInstanceID">组件实例标识</param>
        bool HaveFrameDrive(string vComponentInstanceID);
        /// <summary>
        /// 查指定框架的组件实例
        /// </summary>
        /// <param name="vComponentInstanceID">目标组件实例标识</param>
        /// <returns>组件实例</returns>
        ComponentInstanceInfo GetSpecifyComponentIns(string vComponentInstanceID);
        /// <summary>
        /// 删除子框架
        /// </summary>
        /// <param name="vFrameID">框架实例ID</param>
        void RemoveSpecifyChildFrame(string vFrameID);
        /// <summary>
        /// 获取当前容器以及下边所有容器包含的组件实例ID
        /// </summary>
        System.Collections.Generic.Dictionary<string, ComponentInstanceInfo> GetAllChildFrameComponentInsList();
        /// <summary>
        /// 创建数据源管理器
        /// </summary>
        void CreateDataSourceManager();
        #endregion

        #region 方法
        /// <summary>
        /// 框架容器
        /// </summary>
        System.Windows.Forms.Control FrameContainer { get; set; }
        /// <summary>
        /// 是否处于顶层
        /// </summary>
        bool IsTopLevelFrame { get; set; }
        /// <summary>
        /// 加入数据源打开条件
        /// </summary>
        /// <param name="vDataSourceID">数据源ID</param>
        /// <param name="Condition">条件</param>     
        void AddDataSourceOpenCondition(string vDataSourceID, string Condition);
        /// <summary>
        /// 删除数据源条件
        /// </summary>
        /// <param name="vDataSourceID"></param>
        void RemoveDataSourceOpenCondition(string vDataSourceID);
        /// <summary>
        /// 获取数据源条件
        /// </summary>
        /// <param name="vDataSourceID"></param>
        /// <returns></returns>
        string GetDataSourceOpenCondition(string vDataSourceID);
        /// <summary>
        /// 刷新框架尺寸
        /// </summary>
        void FrameResize();

        //设定数据源打开条件
        void SetSetDataSourceFilter(string vFilterStr);


        #endregion
        /// <summary>
        /// 是否是被打开的框架
        /// </summary>
        bool IsOpenFrameResource { get; set; }
        /// <summary>
        /// 是否可以关闭框架
        /// </summary>
        bool IsCanCloseFrame();
    }
    #endregion

    #region 组件管理器接口类
    /// <summary>
    /// 组件管理器接口类
    /// </summary>
    public interface IComponentManager
    {
        /// <summary>
        /// 创建组件实例
        /// </summary>
        /// <param name="InstanceID">组件实例编号</param>
        /// <param name="vParentControl">父控件</param>
        /// <returns>组件实例</returns>
        IComponent CreateComponent(string InstanceID, System.Windows.Forms.Control vParentControl);
        /// <summary>
        /// 组件事件处理
        /// </summary>
        /// <param name="vEventParamInfo">组件事件参数</param>
        void ProcessComponentEvent(ComponentEventParamInfo vEventParamInfo);
        /// <summary>
        /// 销毁组件实例
        /// </summary>
        /// <param name="InstanceID">组件实例标识</param>
        void DestroyComponentInstance(string InstanceID);
        /// <summary>
        /// 销毁组件管理
        /// </summary>
        void DestoryComponentManager();

        /// <summary>
        /// The result is reported through the bool return. The parameter string comes back through
        /// vParamStr. Because it is passed by ref, the caller's incoming value is visible to the
        /// implementation and may be replaced.
        /// </summary>
        bool GetComponentInstanceEventParam(string vComponentInstanceID, ref string vParamStr);
        /// <summary>
        /// 调度执行
        /// </summary>
        /// <param name="vPassiveFrameComponentInfo">被动驱动组件信息</param>
        /// <param name="vParamStr">参数</param>
        void CallComponentInsDrive(PassiveFrameComponentInfo vPassiveFrameComponentInfo, string vParamStr);
        /// <summary>
        /// 打开组件实例
        /// </summary>
        void OpenComponentIns(object Sender, string vComponentInstanceID, string vParamStr);
        /// <summary>
        /// 获取当前容器以及下边所有容器包含的组件实例ID
        /// </summary>
        System.Collections.Generic.Dictionary<string, ComponentInstanceInfo> GetComponentInsList();
        /// <summary>
        /// 创建数据源管理器
        /// </summary>
        /// 
        void CreateDataSourceManager();
    }
    #endregion

    #region 组件提供类接口
    /// <summary>
    /// 组件提供类接口
    /// </summary>
    public interface IComponentProvider
    {
        /// <summary>
        /// 加载独立的组件库
        /// </summary>
        /// <param name="LibraryName">库名称</param>
        /// <returns>返回成功或失败</returns>
        bool LoadLibrary(string LibraryName);
        /// <summary>
        /// 刷新指定的独立组件库
        /// </summary>
        /// <param name="LibraryName">库名称</param>
        /// <returns>返回刷新结果</returns>
        bool RefreshLibrary(string LibraryName);
        /// <summary>
        /// 创建组件的实例
        /// </summary>
        /// <param name="Identifier">组件标识</param>
        /// <returns>返回一个组件实例接口</returns>
        IComponent CreateInstance(IEventManager vEventManager, string vComponentIdentifier, string Identifier);
        /// <summary>
        /// This overload takes only the identifier, with no IEventManager or component identifier.
        /// The summary above describes the three-argument overload.
        /// </summary>
        IComponent CreateInstance(string Identifier);
        /// <summary>
        /// 销毁指名的组件实例
        /// </summary>
        /// <param name="Identifier">组件实例</param>
        /// <returns>返回处理结果</returns>
        bool DestroyInstance(string Identifier);
        /// <summary>
        /// 查找指定的组件,返回0代表没有
        /// </summary>
        /// <param name="Identifier">组件标识</param>
        /// <returns>返回结果</returns>
        bool FindComponent(string Identifier);
        /// <summary>
        /// 查找指定的组件实例,返回0代表没有
        /// </summary>
        /// <param name="Component">组件实例</param>
        /// <returns>返回结果</returns>
        bool FindInstance(IComponent Component);
        /// <summary>
        /// 获取封装的组件数目
        /// </summary>
        /// <returns>返回结果</returns>
        int GetComponentCount();
        /// <summary>
        /// 获取组件的类型信息
        /// </summary>
        /// <param name="Identifier">组件实例</param>
        /// <returns>返回结果</returns>
        ComponentDescription GetComponentDescription(string Identifier);
        /// <summary>
        /// 获取指定组件的类型信息
        /// </summary>
        /// <param name="Index">组件实例下表(不支持.NET)</param>
        /// <returns>返回结果</returns>
        ComponentDescription GetComponentDescriptionByIndex(int Index);
    }
    #endregion

    #region 组件的一些额外扩展接口
    /// <summary>
    /// 组件的一些额外扩展接口
    /// </summary> 
    public interface IComponent_Extend
    {
        /// <summary>
        /// 设定属性值
        /// </summary>
        string SetPropertyValue(string PropertyName, object PropertyValue);
        /// <summary>
        /// 获取属性值
        /// </summary>
        object GetPropertyValue(string PropertyName);
        /// <summary>
        /// 扩展的调用（比如可以实现对ocx的事件的调用）
        /// 这个方法的参数及返回时类型会有各个组建所不同，需要开发人员在使用前自己确定
        /// </summary>
        object Invoke(string MethodName, object[] Parameters);
        /// <summary>
        /// 注册事件
        /// </summary>
        bool RegisterEvent(string EventName, System.EventHandler Handler);
        /// <summary>
        /// 获取事件参数（方法调用的顺序：RegisterEvent、GetEventParameter、Initialize）
        /// </summary>
        string GetEventParameter();
    }
    #endregion

    #region 自定义收藏资源
    /// <summary>
    /// 封装静态资源
    /// </summary>
    public interface ICustomFavorites
    {
        /// <summary>
        /// 刷新本地收藏资源
        /// </summary>
        void RefreshCustomFavorites();
        /// <summary>
        /// 刷新IE收藏资源
        /// </summary>
        void RefreshIEFavorites();
        /// <summary>
        /// 刷新常用资源
        /// </summary>
        void RefreshStapleResourceList();

        /// <summary>
        /// 发布的位置资源
        /// </summary>
        void RefreshLocationResource();

        /// <summary>
        /// 工作流资源
        /// </summary>
        void RefreshWorkFlowList();

        /// <summary>
        /// 打开指定系统的工作流资源
        /// </summary>
        /// <param name="SystemID">系统ID</param>
        void RefreshWorkFlowListWithSystem(string SystemID);
    }
    #endregion
    #endregion
}
