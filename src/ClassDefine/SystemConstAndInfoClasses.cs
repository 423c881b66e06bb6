using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Management;
namespace ClassDefine
{
	#region 系统常量定义类
	/// <summary>
	/// 系统常量定义类
	/// </summary>
	public class SystemConst
	{		
		/// <summary>
		/// All members are static, and the private constructor prevents instances from being
		/// created.
		/// </summary>
		private SystemConst()
		{
		}
	
		/// <summary>
		/// 客户端公共资源目录
		/// </summary>
		public static readonly string vComponentsDir  = AppDomain.CurrentDomain.BaseDirectory +"ComponentsDir\\";
		/// <summary>
		/// 客户端组件模型目录
		/// </summary>
		public static readonly string vComponentsModelDir  = AppDomain.CurrentDomain.BaseDirectory +"ComponentsDir\\Model\\";				
		/// <summary>
		/// 客户端用户资源目录
		/// </summary>
		public static readonly string vUserResourceDir  = AppDomain.CurrentDomain.BaseDirectory +"业务处理\\用户资源\\";		
		/// <summary>
		/// 客户端业务重命目录
		/// </summary>
		public static readonly string vSystemResourceDir  = AppDomain.CurrentDomain.BaseDirectory +"业务处理\\业务资源\\";
		/// <summary>
		/// 框架模型目录
		/// </summary>
		public static readonly string vFrameModeDir  = AppDomain.CurrentDomain.BaseDirectory +"FrameModel\\";
		/// <summary>
		/// 客户端资源工具栏图标默认宽度
		/// </summary>
		public static readonly int c_ToolImageWidth = 20;
		/// <summary>
		/// 客户端资源工具栏图标默认高度
		/// </summary>
		public static readonly int c_ToolImageHeigth = 20;	
		/// <summary>
		/// 客户端资源工具栏图标默认宽度
		/// </summary>
		public static readonly int c_MenuImageWidth = 20;
		/// <summary>
		/// 客户端资源工具栏图标默认高度
		/// </summary>
		public static readonly int c_MenuImageHeigth = 20;				
		/// <summary>
		/// 系统ICO文件路径
		/// </summary>
		public static readonly string ICOImagePath = AppDomain.CurrentDomain.BaseDirectory + "Image\\"; 
        /// <summary>
        /// 自动更新配置文件路径
        /// </summary>
		public const string UpdateConfigFilePath = @"C:\Program Files\Common Files\Web Shared\New_File\Components\NewSzzm\\"; 
		/// <summary>
		/// 自动更新文件路径
		/// </summary>
		public static readonly string c_AutoUpdateFileName = AppDomain.CurrentDomain.BaseDirectory + "ClientUpgrade.exe";
		/// <summary>
		/// 获取本地IP
		/// </summary>
		/// <returns></returns>
		private static string GetLocalIP()
		{
			// Stays as the loopback address when the resolved host entry holds no IPv4 address, so
			// callers always get a non-null dotted address.
			string HostIP = "127.0.0.1";
			//获取本机机名
			string HostName = System.Net.Dns.GetHostName();

			// This DNS lookup is not caught here. It runs while SystemConst is being initialised,
			// so a failure surfaces as a TypeInitializationException on the first use of any
			// SystemConst member.
			System.Net.IPAddress[] HostIPs = System.Net.Dns.GetHostEntry(HostName).AddressList;
			// Addresses are taken in the order the resolver returns them. On a machine with
			// several adapters, which IPv4 address wins depends on that order, not on any choice
			// made here.
			for( int i = 0; i < HostIPs.Length; i++ )
			{
				// Only IPv4 is accepted, and IPv6 entries are skipped. Loopback and other special
				// IPv4 addresses are not filtered out.
				if( HostIPs[i].AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork )
				{
					// The first IPv4 match is final. The loop stops here, and later adapters are
					// never considered.
					HostIP = HostIPs[i].ToString();
					break;
				}
			}			
			// The result is computed once, through the static initializer of c_LocalIP. An address
			// change after startup is not reflected until the process restarts.
			return HostIP;
		}
        /// <summary>
        /// 客户端IP
        /// </summary>
        public static readonly string c_LocalIP = GetLocalIP();
		/// <summary>
		/// 获取本地机名
		/// </summary>
		public static readonly string c_HostName = System.Net.Dns.GetHostName();
		/// <summary>
		/// 获取本机MAC地址
		/// </summary>
		private static string GetLocalMACAddress()
		{
			// The catch-all below keeps this method from throwing, so the c_LocalMACAddress
			// initializer cannot fail type initialisation the way the IP lookup can.
			try{
				// Stays empty when no adapter reports IPEnabled. Callers can tell "no enabled
				// adapter" (empty string) apart from "query failed" ("unknow").
				string vLocalMACAddress = "";
				// Queries the WMI Win32_NetworkAdapterConfiguration class. The class object and
				// the instance collection are both disposed when the block exits, including on the
				// early break.
				using (ManagementClass NetCardClass = new ManagementClass("Win32_NetworkAdapterConfiguration"))
				using (ManagementObjectCollection NetCardInstances = NetCardClass.GetInstances())
				foreach ( ManagementObject obj in NetCardInstances  ) 
				{ 
					// Each adapter object is disposed as the loop moves on, including the one
					// matched before the break. The MAC text is copied into a string first, so
					// disposal does not affect the returned value.
					using (obj)
					if((bool)obj["IPEnabled"] == true) 
					{ 
						// If IPEnabled or MacAddress is null for an adapter, the cast or ToString
						// throws, and the whole call falls through to "unknow" rather than trying
						// the next adapter.
						vLocalMACAddress=obj["MacAddress"].ToString();
						// Only the first IP-enabled adapter in WMI enumeration order is used. Its
						// string is kept exactly as WMI returns it, with no reformatting.
						break;
					} 	    
				}
				// Empty string here means the query worked but no adapter was IP-enabled.
				return vLocalMACAddress;
			}catch {
				// Any failure (WMI unavailable, access denied, null property) ends up here, so
				// callers must treat "unknow" as a possible value.
				return "unknow";
			}finally{
			}
		}
		/// <summary>
		/// 获取本机MAC地址
		/// </summary>
		public static readonly string c_LocalMACAddress = GetLocalMACAddress();			
	}

		
	#endregion

	#region 基本类

	#region 组件框架事件参数类
	/// <summary>
	/// 组件框架事件参数类
	/// </summary>
	public class ComponentFrameEventArgs : EventArgs
	{
		/// <summary>
		/// 框架事件参数
		/// </summary>
		public FrameEventParamInfo EventParamInfo;
		/// <summary>
		/// 框架事件参数
		/// </summary>
		/// <param name="vFrameEventParamInfo"></param>
		public ComponentFrameEventArgs(FrameEventParamInfo vFrameEventParamInfo)
		{
			// Only the reference is stored. Handlers and the raiser share the same
			// FrameEventParamInfo, so a change made by one is seen by the other.
			this.EventParamInfo = vFrameEventParamInfo;
		}
	}
	#endregion	
	#region 页面栏内容定义类
	/// <summary>
	/// 内容定义类
	/// </summary>
	public class ComponentContent
	{
		/// <summary>
		/// 内容类型
		/// </summary>
		public ContentType Type;
		/// <summary>
		/// 内容对象
		/// </summary>
		public object Object;
		/// <summary>
		/// 组件加载方式
		/// </summary>
		public LoadType ComponentLoadType;
		/// <summary>
		/// 组件实例
		/// </summary>
		public object CompontInstance;
		/// <summary>
		/// 是否已经创建
		/// </summary>
		public bool IsCreated = false;
	}
	#endregion
	#region 框架属性对象
	/// <summary>
	/// 框架属性对象
	/// </summary>
	public class FrameProperty
	{
		/// <summary>
		/// 显示宽度
		/// </summary>
		public int ShowWidth;
		/// <summary>
		/// 显示高度
		/// </summary>
		public int showHeight;
		/// <summary>
		/// 显示类型
		/// </summary>
		public FormShowModel ShowType;
		/// <summary>
		/// 节点路径
		/// </summary>
		public string NodePath;
		/// <summary>
		/// 框架界面名称
		/// </summary>
		public string FrameName;
		/// <summary>
		/// 框架参与者
		/// </summary>
		public string FrameProducer;
	}
	#endregion
	#region 容器页面内容定义类
	/// <summary>
	/// 内容定义类
	/// </summary>
	public class PageContent : IComparable 
	{
		/// <summary>
		/// 页面栏文本
		/// </summary>
		public string Text;
		/// <summary>
		/// 显示排序
		/// </summary>
		public int Order;
		/// <summary>
		/// 是否默认活动的页面栏
		/// </summary>
		public bool IsDefaultActive;
		/// <summary>
		/// 容器实例
		/// </summary>
		public System.Windows.Forms.Control ContainerInstance;
		/// <summary>
		/// 展现内容对象
		/// </summary>
		public ComponentContent Content;
		#region IComparable 成员
		/// <summary>
		/// 两个对象的比较
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public int CompareTo(object obj)
		{
			// Sort key is Order ascending, then Text. Anything that is not a PageContent,
			// including null, falls through to return 1, so this instance sorts after it.
			if (obj != null && obj is PageContent)
			{
				// Equal Order falls back to Text. For example, Order 2 "B" against Order 2 "A"
				// gives a positive result, so "A" comes first.
				if (((PageContent)obj).Order == this.Order)	
				{
					string vOtherText = ((PageContent)obj).Text;
					// string.Compare uses the current culture, so tie-break order on equal Order
					// can differ between machines with different culture settings. A null Text
					// sorts before any non-null Text.
					return  string.Compare(this.Text, vOtherText);
				}
				else if (((PageContent)obj).Order >this.Order)
					return -1;
			}
			// Reached both when the other Order is smaller and when obj is not a PageContent. For
			// example, this Order 5 against other Order 3 returns 1, so this item is placed after
			// it.
			return 1;
		}
		#endregion
	}
	#endregion
	#region 容器页面属性类
	/// <summary>
	/// 容器页面属性类
	/// </summary>
	public class TabPagePropertyInfo
	{
		/// <summary>
		/// 页面位置
		/// </summary>
		public TabPosition FTabPosition;
		/// <summary>
		/// 最大页面数
		/// </summary>
		public int MaxPage;
		/// <summary>
		/// 页面内容表
		/// </summary>
		public ArrayList PageContent;
	}
	#endregion
	#region 容器定义基类
	/// <summary>
	/// 容器定义基类
	/// </summary>
	public class ContainerDefineInfo : IComparable
	{
		/// <summary>
		/// 容器ID
		/// </summary>
		public string ID;
		/// <summary>
		/// 显示排序
		/// </summary>
		public int Order;
		/// <summary>
		/// 容器高度
		/// </summary>
		public int Height;
		/// <summary>
		/// 容器Y坐标
		/// </summary>
		public int Top;
		/// <summary>
		/// 容器X坐标
		/// </summary>
		public int Left;
		/// <summary>
		/// 容器宽度
		/// </summary>
		public int Width;
		/// <summary>
		/// 容器最小宽度
		/// </summary>
		public int MinWidth = 0;
		/// <summary>
		/// 容器最小高度
		/// </summary>
		public int MinHeight = 0;
		/// <summary>
		/// 容器名称
		/// </summary>
		public string Text;
		/// <summary>
		/// 容器文本字体
		/// </summary>
		public string TextFontName;
		/// <summary>
		/// 容器文本字体大小
		/// </summary>
		public int TextSize;
		/// <summary>
		/// 容器文本字体颜色
		/// </summary>
		public int TextColor;
		/// <summary>
		/// 容器文本显示样式
		/// </summary>
		public string TextStyle;
		/// <summary>
		/// 容器文本显示位置 0 left 1 center 2 right
		/// </summary>
		public int TextPosition;
		/// <summary>
		/// 是否显示文本
		/// </summary>
		public bool IsDisplayText;
		/// <summary>
		/// 容器是否自动适应
		/// </summary>
		public bool IsAutoSuit;
		/// <summary>
		/// 停靠类型
		/// </summary>
		public ComponentDock Dock;
		/// <summary>
		/// 容器类型
		/// </summary>
		public ContainerType Type;
		/// <summary>
		/// 位置优先类型
		/// </summary>
		public DisplayType FDisplaytype;
		/// <summary>
		/// 是否显示区域 主要用于启动式创建框架组件时，确定区域的大小
		/// </summary>
		public bool IsDisplayArea;
		/// <summary>
		/// 展现内容对象
		/// </summary>
		public ComponentContent Content;
		/// <summary>
		/// 是否以页面栏方式创建下级框架
		/// </summary>
		public bool Tabbed;
		/// <summary>
		/// 子容器定义集合
		/// </summary>
		public ArrayList FChildContainerDefineInfo;
		/// <summary>
		/// 容器定义对象
		/// </summary>
		public ContainerInstanceInfo FContainerInstanceInfo;
		/// <summary>
		/// 页面容器属性对象
		/// </summary>
		public TabPagePropertyInfo FTabPagePropertyInfo;
		/// <summary>
		/// 创建框架组件时 是否具有
		/// </summary>
		public string ZYDKQYID;

		public string ShowType;
		public string ShowLevel;
		public string QYYYLX;

		#region IComparable 成员
		/// <summary>
		/// 两个对象的比较
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public int CompareTo(object obj)
		{
			// Sort key is Order ascending, then ID. For example, Order 1 sorts before Order 2, and
			// two containers with Order 1 are ordered by ID text.
			if (obj != null && obj is ContainerDefineInfo)
			{
				if (((ContainerDefineInfo)obj).Order == this.Order)	
				{
					string vOtherName = ((ContainerDefineInfo)obj).ID;
					// Culture-sensitive comparison of ID. A container with a null ID sorts before
					// one with any non-null ID at the same Order.
					return  string.Compare(this.ID, vOtherName);
				}
				else if (((ContainerDefineInfo)obj).Order >this.Order)
					return -1;
			}
			// Covers a smaller Order on the other side and any object that is not a
			// ContainerDefineInfo, including null. This instance is reported as greater in both
			// cases.
			return 1;
		}
		#endregion
	}
	#endregion 
	#region 容器实例信息
	/// <summary>
	/// 容器实例信息
	/// </summary>
	public class ContainerInstanceInfo
	{
		/// <summary> 
		/// 容器编号
		/// </summary>
		public int ID;
		/// <summary>
		/// 容器实例
		/// </summary>
		public System.Windows.Forms.Control ContainerInstance;
	}
	#endregion	
	#region 框架定义信息类
	/// <summary>
	/// 框架定义信息类
	/// </summary>
	public class FrameDefineInfo
	{
		/// <summary>
		/// 框架名称
		/// </summary>
		public string Name;
		/// <summary>
		/// 框架制作者
		/// </summary>
		public string Producer;
		/// <summary>
		/// 包含的容器定义集合
		/// </summary>
		public ArrayList FContainerDefineInfo;
		//以下属性为容器整合时，放置 Infragistics.Win.UltraWindowsDock.DockableWindowsManager 控件的
		/// <summary>
		/// DockPanelManager管理
		/// </summary>
		public object DockPanelManager;	
		/// <summary>
		/// BarManager管理
		/// </summary>
		public object BarManager;
	}
	#endregion
	#region 组件属性信息类
	/// <summary>
	/// 组件属性信息类
	/// </summary>
	public class ComponentPropertyInfo 
	{
		/// <summary>
		/// 属性名称
		/// </summary>
		public string Name;
		/// <summary>
		/// 属性文本
		/// </summary>
		public string CHSName;
		/// <summary>
		/// 数据类型
		/// </summary>
		public ComponentPropertyType Type;
		/// <summary>
		/// 缺省值
		/// </summary>
		public string Value;
		/// <summary>
		/// 文件内容
		/// </summary>
		public string FileContent ;
		/// <summary>
		/// 属性描述
		/// </summary>
		public string Description;
		/// <summary>
		/// 是否必须
		/// </summary>
		public bool IsRequired;
		/// <summary>
		/// 数据范围
		/// </summary>
		public  string range;//方便在属性编辑对话框中操作
		public PropertyEditType AttributeEditType;
		
	}
	#endregion	
	#region 组件实例信息类
	/// <summary>
	/// 组件实例信息类
	/// </summary>
	public class ComponentInstanceInfo
	{
		/// <summary>
		/// 组件实例ID
		/// </summary>
		public string ComponentInstanceID ;
		/// <summary>
		/// 组件ID，也叫组建类型名称
		/// </summary>
		public string ComponentID ;
		/// <summary>
		/// 布局ID
		/// </summary>
		public string LayoutID ;
		/// <summary>
		/// 组件实例名称
		/// </summary> 
		public string Name ;
		/// <summary>
		/// 字体名称
		/// </summary>
		public string FontName ;

		/// <summary>
		/// 颜色名称
		/// </summary>
		public string ColorName;
		/// <summary>
		/// 组建风格
		/// </summary>
		public string Style;

		/// <summary>
		/// 组件状态
		/// </summary>
		public string State;
		/// <summary>
		/// 组件高度
		/// </summary>
		public int Height ;
		/// <summary>
		/// 组建宽度
		/// </summary>
		public int Width;

		/// <summary>
		/// 数据源ID
		/// </summary>
		public int SJY_ID;

		/// <summary>
		/// 创建时机
		/// </summary>
		public ComponentCreateTime FComponentCreateTime;

		/// <summary>
		/// 目录ID
		/// </summary>
		public string MLID;

		/// <summary>
		/// 系统ID
		/// </summary>
		public string XTID;

		/// <summary>
		/// 组件实例
		/// </summary>
		public IComponent ComponentInstance ;
		/// <summary>
		/// 父控键
		/// </summary>
		public System.Windows.Forms.Control ParentControl;
		/// <summary>
		/// 组件属性
		/// </summary>
		public ArrayList ComponentPropertyInfos;


	}
	#endregion

	#region 被动组件信息类
	/// <summary>
	/// 被动组件信息类
	/// </summary>
	public class PassiveComponentInfo : System.IComparable 
	{
		/// <summary>
		/// 组件标识
		/// </summary>
		public string ComponentName;
		/// <summary>
		/// 组件实例标识
		/// </summary>
		public string ComponentInstanceID;
		/// <summary>
		/// 驱动类型
		/// </summary>
		public ComponentDirveType DirveType;
		/// <summary>
		/// 驱动方法名
		/// </summary>
		public string DirveMethodName;
		/// <summary>
		/// 序列值
		/// </summary>
		public int Index;

		#region IComparable 成员
		/// <summary>
		/// 两个对象的比较
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public int CompareTo(object obj)
		{
			// Sort key is Index ascending, then ComponentInstanceID. This fixes the order in which
			// passive components are listed when the list is sorted.
			if (obj != null && obj is PassiveComponentInfo)
			{
				if (((PassiveComponentInfo)obj).Index == this.Index)	
				{
					string vOtherName = ((PassiveComponentInfo)obj).ComponentInstanceID;
					// Two entries with the same Index compare equal only when their
					// ComponentInstanceID strings also compare equal. Duplicated IDs at the same
					// Index keep no defined relative order under ArrayList.Sort.
					return  string.Compare(this.ComponentInstanceID, vOtherName);
				}
				else if (((PassiveComponentInfo)obj).Index >this.Index)
					return -1;
			}
			// Returned both when the other Index is smaller and when obj is null or of another
			// type.
			return 1;
		}
		#endregion

	}
	#endregion
	#region 事件驱动被动组件信息
	/// <summary>
	/// 事件驱动被动组件信息
	/// </summary>
	public class DriveEventInfo
	{
		/// <summary>
		/// 驱动类型
		/// </summary>
		public ComponentDirveType DriveType;
		/// <summary>
        /// 方法名称
		/// </summary>
		public string DriveMethodName;
		/// <summary>
		/// 被动组件信息列表
		/// </summary>
		public ArrayList vPassiveComponentInfos;
        /// <summary>
        /// 脚本对象
        /// </summary>
        public ScriptInfo ScriptInfo;
		/// <summary>
		/// 事件驱动被动组件信息
		/// </summary>
		public DriveEventInfo()
		{
            // Defaults to event-driven, so a DriveEventInfo built without setting DriveType is
            // treated as cdEvent.
            DriveType = ComponentDirveType.cdEvent;
            // Created here so callers can Add passive components without a null check. ScriptInfo
            // is not created and stays null until assigned.
            vPassiveComponentInfos = new ArrayList();
		}
	}
    #endregion
 
    /// <summary>
    /// 脚本定义信息
    /// </summary>
    public class ScriptInfo
    {
        /// <summary>
        /// 规则ID
        /// </summary>
        public string GXSID;
        /// <summary>
        /// 规则说明
        /// </summary>
       public string GXSSM;
       /// <summary>
       /// 规则类型 var sql dll
       /// </summary>
       public string GXSLX;
       /// <summary>
       /// 条件规则
       /// </summary>
       public string TJGXS;
       /// <summary>
       /// 函数名称
       /// </summary>
       public string HSMC;
       /// <summary>
       /// 函数描述
       /// </summary>
       public string SHMS;
       /// <summary>
       /// 基本变量ID
       /// </summary>
       public string JBID;
       /// <summary>
       /// 基本变量内容
       /// </summary>
       public string JBNR;
       /// <summary>
       /// 号码种类条件
       /// </summary>
       public string YHLK;
       /// <summary>
       /// 规则参数列表
       /// </summary>
       public ArrayList GXSCSLB = new ArrayList();

    }
    /// <summary>
    /// 脚本参数信息
    /// </summary>
    public class ScriptParamInfo: System.IComparable
    {
        /// <summary>
        /// 参数名称
        /// </summary>
        public string CSMC;
        /// <summary>
        /// 参数类型
        /// </summary>
        public string CSLX;
        /// <summary>
        /// 默认值
        /// </summary>
        public string MRZ;
        /// <summary>
        /// 参数值
        /// </summary>
        public string CSZ;
        /// <summary>
        /// 参数编辑类型
        /// </summary>
        public ScriptParamEditType CSBJLX;
        /// <summary>
        /// 扩展使用
        /// </summary>
        public string SFSJBZD;
        /// <summary>
        /// 序号
        /// </summary>
        public int XH;
        #region 排序 命令源->被调用的命令
        /// <summary>
        /// Compares XH only, with no tie-break. Parameters sharing an XH return 0, and
        /// ArrayList.Sort is not stable, so their relative order after sorting is not guaranteed.
        /// </summary>
        public int CompareTo(object obj) 
        {
            if (obj != null && obj is ScriptParamInfo)
            {
                // For example, XH 1 against XH 1 returns 0 even if CSMC differs.
                if( ((ScriptParamInfo)obj).XH == this.XH )	
                    return 0;
                else if( ((ScriptParamInfo)obj).XH > this.XH )
                    return -1;
            }
            // Returned when the other XH is smaller and also when obj is null or not a
            // ScriptParamInfo.
            return 1;
        }
        #endregion

    }
    /// <summary>
    /// 组件驱动信息类
    /// </summary>
    public class ComponentDriveInfo
    {
        /// <summary>
        /// 驱动组件
        /// </summary>
        public string DriveComponentName;
        /// <summary>
        /// 驱动组件实例
        /// </summary>
        public string DriveComponentInstanceID;
        /// <summary>
        /// 事件驱动信息列表
        /// </summary>
        public ArrayList vDriveEventInfo;		
        /// <summary>
        /// 组件驱动信息类
        /// </summary> 
        public ComponentDriveInfo()
        {
            // Always non-null after construction, so entries can be added directly.
            vDriveEventInfo = new ArrayList();
        }		
    }


	#endregion

	#region 组件描述信息类
	#region 方法定义信息类
	#region 方法参数信息
	/// <summary>
	/// 方法参数信息
	/// </summary>
	public class ParamInfo
	{
		/// <summary>
		/// 参数名称
		/// </summary> 
		public string Name; 

		/// <summary>
		/// 中文参数名称，用于设计器显示事件绑定列表
		/// </summary>
		public string CHSName;
		
		/// <summary>
		/// 参数类型
		/// </summary>
		public string Type;
		/// <summary>
		/// 参数修饰类型
		/// </summary>
		public ParamModifier Modifier;
		/// <summary>
		/// 描述
		/// </summary>
		public string Description;
		/// <summary>
		/// 参数索引
		/// </summary>
		public int Index;
        /// <summary>
        /// 扩展参数，用于联动查询
        /// </summary>
        public string DefaultVal;
        /// <summary>
        /// 扩展参数，用于联动查询
        /// </summary>
        public bool IsChoose;
	}
	#endregion
	#region 方法结果返回信息
	/// <summary>
	/// 方法结果返回信息
	/// </summary>
	public class ResultInfo
	{
		/// <summary>
		/// 参数类型
		/// </summary>
		public ParamType Type;
		/// <summary>
		/// 描述
		/// </summary>
		public string Descrption;
	}
	#endregion
	#region 方法定义信息类
	/// <summary>
	/// 方法定义信息类
	/// </summary>
	public class MethodsInfo
	{
		/// <summary>
		/// 方法名称
		/// </summary>
		public string Name ;
		/// <summary>
		/// 方法中文名称
		/// </summary>
		public string CHSName;
		/// <summary>
		/// 资源ID
		/// </summary>
		public string ResourceID;
		/// <summary>
		/// 描述
		/// </summary>
		public string Description ;
		/// <summary>
		/// 参数信息
		/// </summary>
		public ArrayList ParamInfos ; 
		/// <summary>
		/// 返回结果
		/// </summary>
		public ResultInfo ResultInfo;
		/// <summary>
		/// 方法定义信息
		/// </summary>
		public MethodsInfo(string MethodName)
		{
			// Only the name comes from the caller. CHSName and ResourceID start as null.
			this.Name = MethodName;
			// Empty rather than null, so code that concatenates or measures Description works on a
			// freshly built MethodsInfo.
			this.Description = "";
			// Parameter list starts empty and non-null. ParamInfo entries are added afterwards.
			this.ParamInfos = new  ArrayList();
			//返回结果
			this.ResultInfo = new ResultInfo();
		}
	}
	#endregion	
	/// <summary>
	/// 系统公共方法
	/// </summary>
	public class PublicMethodsInfo 
	{
		/// <summary>
		/// 创建实例方法
		/// </summary>
		public string CreateMethodName;
		/// <summary>
		/// 释放实例方法
		/// </summary>
		public string DestroyMethodName;
		/// <summary>
		/// 初始化实例方法
		/// </summary>
		public string InitializeMethodName;
		/// <summary>
		/// 显示方法
		/// </summary>
		public  string DisplayMethodName;
	}
	#endregion

	#region  事件定义信息类
	#region 事件参数信息
	/// <summary>
	/// 事件参数信息
	/// </summary>
	public class EventInfo
	{
		/// <summary>
		/// 方法名称
		/// </summary>
		public  string Name;
		/// <summary>
		/// 方法中文名称
		/// </summary>
		public  string CHSName;
		/// <summary>
		/// 事件类型
		/// </summary>
		public EventType  FEventType ;
		/// <summary>
		/// 描述
		/// </summary>
		public string Description;
		/// <summary>
		/// 参数信息
		/// </summary>
		public ArrayList ParamInfos;
		/// <summary>
		/// 事件参数信息
		/// </summary>
		public EventInfo()
		{
			// Only ParamInfos is pre-created. Name, CHSName and Description stay null until set.
			this.ParamInfos = new  ArrayList();
		}
	}
	#endregion
	#endregion


	#region 组件描述信息类
	/// <summary>
	/// 组件描述信息类
	/// </summary>
	public class ComponentDescription
	{
		/// <summary>
		/// 组件中文名称
		/// </summary>
		public string Name;
		/// <summary>
		/// 组件标识符
		/// </summary>
		public string Identifier;
		/// <summary>
		/// 组件种类分类
		/// </summary>
	    public string Category;
		/// <summary>
		/// 组件运行环境
		/// </summary>
		public string RunEnvironment;
		/// <summary>
		/// 组件描述
		/// </summary>
		public string Description;
		/// <summary>
		/// 组件类名称
		/// </summary>
		public string Full_Name;
		/// <summary>
		/// 组件类装配体
		/// </summary>
		public System.Reflection.Assembly AssemblyObj;
		/// <summary>
		/// 组件类装配体异常
		/// </summary>
		public string AssemblyErrStr;
        /// <summary>
        /// 作者
        /// </summary>
        public string Auther; 
        /// <summary>
        /// 版本说明
        /// </summary>
        public string Version;
        /// <summary>
        /// 是否可视化组件
        /// </summary>
        public bool Visible;
		/// <summary>
		/// 创建日期
		/// </summary>
		public string Create_Date;
		/// <summary>
		/// 最后修改日期
		/// </summary>
		public string Last_Modify_Date;
		/// <summary>
		/// 来源类型
		/// </summary>
        public string Orignial_type;
		/// <summary>
		/// 组件实现类型
		/// </summary>
		public ComponentImplementType ImplementType;
        /// <summary>
        /// 调用方法
        /// </summary>
		public  ArrayList Invoke_methods;
		/// <summary>
		/// 系统公共方法
		/// </summary>
		public  PublicMethodsInfo PublicMethodsInfo = new PublicMethodsInfo();
        /// <summary>
        /// 事件
        /// </summary>
		public  ArrayList Events;
		/// <summary>
		/// 组件属性信息
		/// </summary>
		public  ArrayList ComponentPropertyInfos;
		/// <summary>
		/// 组件描述信息类
		/// </summary>
		public ComponentDescription()
		{
			// A description built without an explicit type is treated as a .NET DLL component.
			this.ImplementType = ComponentImplementType.citDotNetDll;
			// The three collections are created here so loaders can append methods, events and
			// properties without null checks. PublicMethodsInfo is likewise pre-created by its
			// field initializer.
			this.Invoke_methods = new ArrayList();
			this.Events = new ArrayList();
			this.ComponentPropertyInfos = new ArrayList();
		}

	}
	#endregion
	#region 组件处理事件信息
	/// <summary>
	/// 组件处理事件信息
	/// </summary>
	public class ProcessEventInfo
	{
		/// <summary>
		/// 事件提供方类型
		/// </summary>
		public ComponentProcessType EventType;
		/// <summary>
		/// 事件参数
		/// </summary>
		public object EventParamInfo;
	}
	#endregion
	#region 组件事件参数信息
	/// <summary>
	/// 组件事件参数信息
	/// </summary>
	public  class ComponentEventParamInfo
	{
		/// <summary>
		/// 组件实例唯一标识
		/// </summary>
		public string ComponentInstanceID ;
		/// <summary>
		/// 事件名称
		/// </summary>
		public string  EventName ;
		/// <summary>
		/// 事件类型
		/// </summary>
		public EventType  FEventType ;
	}
	#endregion 
	#region 框架事件参数信息
	/// <summary>
	/// 框架事件参数信息
	/// </summary>
	public class FrameEventParamInfo
	{
		/// <summary>
		/// 消息类型
		/// </summary>
		public FrameMessageType EventType;
		/// <summary>
		/// 触发对象类型
		/// </summary>
		public TriggerObjectType FTriggerObjectType;
		/// <summary>
		/// 触发对象
		/// </summary>
		public string TriggerObject;
		/// <summary>
		/// 触发参数
		/// </summary>
		public string ParameStr;
		/// <summary>
		/// 框架容器类型
		/// </summary>
		public ContainerType FrameContainerType;
		/// <summary>
		/// 父容器实例控件 整合式为父框架的FrameContainer 对话框式为父框架的this
		/// 并且在创建框架过程中，主要用于给弹出 对话框式框架的父窗口（ownner）赋值
		/// </summary>
		public System.Windows.Forms.Control ParentControl;
		/// <summary>
		/// 框架ID
		/// </summary>
		public string FrameID;
		/// <summary>
		/// 组件实例ID
		/// </summary>
		public string ComponentInstanceID;
		/// <summary>
		/// 组件事件名称
		/// </summary>
		public string ComponentEventName;
		/// <summary>
		/// 事件参数对象
		/// </summary>
		public object EventParamObj;
		/// <summary>
		/// 是否是顶层框架
		/// </summary>
		public bool IsTopLeaveFrame;
		/// <summary>
		/// 是否显示进度条
		/// </summary>
		public bool IsDisplayGuage;
		/// <summary>
		/// 服务器IP
		/// </summary>
		public string ServerIP;
        /// <summary>
        /// sso登录ID
        /// </summary>
        public string ServiceID;
        /// <summary>
        /// 服务器端口号
        /// </summary>
        public string Port;
		/// <summary>
		/// 系统ID号
		/// </summary>
		public string XTID;
		/// <summary>
		/// app码
		/// </summary>
		public string  Appcode;
		/// <summary>
		/// 打开框架是否创建框架
		/// </summary>
		public bool IsBuildFrame = true;
		/// <summary>
		/// 节点路径
		/// </summary>
		public string NodePath;
    }
	#endregion
	#region 组件框架接口类型
	/// <summary>
	/// 子级框架信息
	/// </summary>
	public class ComponentFrameInfo
	{
		/// <summary>
		/// 框架ID
		/// </summary>
		public string FrameID;
		/// <summary>
		/// 组件框架
		/// </summary>
		public IComponentFrame ComponentFrame;
		/// <summary>
		/// 所在的容器
		/// </summary>
		public System.Windows.Forms.Control ComponentContainer;
		/// <summary>
		/// 所在的容器类型
		/// </summary>
		public ContainerType ComponentContainerType;
        /// <summary>
        /// 框架模型标识
        /// </summary>
        public string FrameModelStr;
		/// <summary>
		/// 框架状态
		/// </summary>
		public FrameState ComponentFrameState;
		/// <summary>
		/// 是否创建框架
		/// </summary>
		public bool FrameIsCreate = true;

	}
	#endregion
	#region 组件描述信息
	/// <summary>
	/// 组件描述信息
	/// </summary>
	public  class ComponentDescriptionInfo
	{
		/// <summary>
		/// 标识ID
		/// </summary>
		public string Identifier;
		/// <summary>
		/// 版本
		/// </summary>
		public string Version  ;
		/// <summary>
		/// 描述
		/// </summary>
		public string Description ;
		/// <summary>
		/// 文件名
		/// </summary>
        public string FileName;
        /// <summary>
        /// 文件描述
        /// </summary>
        public string FileDescription;
		/// <summary>
		/// 组件描述对象
		/// </summary>
		public  ComponentDescription FComponentDescription;
	}
	#endregion

	#region 容器标签中的属性值
	/// <summary>
	/// 容器标签中的属性值
	/// </summary>
	public class ContainerTagValue
	{
		/// <summary>
		/// 应用代码
		/// </summary>
		public string App_code;  
		/// <summary>
		/// 服务器地址
		/// </summary>
		public string ServerIP;  
        /// <summary>
        /// 反向代理服务器地址
        /// </summary>
        public string ServiceID;
        /// <summary>
        /// 服务器端口
        /// </summary>
        public string Port;
		/// <summary>
		/// 系统ID(当属性为0时，默认为当前系统的XTID)
		/// </summary>
		public string  XTID;  
		/// <summary>
		/// 容器标签类型
		/// </summary>
		public ContainerTagType FContainerTagType;
		/// <summary>
		/// 应用程序类型
		/// </summary>
		public ContainerAPPType FContainerAPPType;		
		/// <summary>
		/// 目标ID 组件实例ID 或者是URL
		/// </summary>
		public string TargetID ;		
		/// <summary>
		/// 打开对象
		/// </summary>
		public object TargetObject;
		/// <summary>
		/// 菜单按扭对象对象
		/// </summary>
		public object ControlMenuObject;
		/// <summary>
		/// 资源打开时间 总共加载时间
		/// </summary>
		public DateTime OpenStartTime;
		/// <summary>
		/// 资源打开时间 总共加载时间
		/// </summary>
		public TimeSpan OpenTimeSpan;
		public bool LogIsSave;
		public string LogStr;
		/// <summary>
		/// 框架参数
		/// </summary>
		public string FrameParameStr;
		/// <summary>
		/// 帮助文档
		/// </summary>
		public string HelpURL;
		/// <summary>
		/// 节点路径
		/// </summary>
		public string NodePath;
	}
	#endregion
	#region 子级框架  被动组件信息类
	/// <summary>
	/// 子级框架 被动组件信息类
	/// </summary>
	public class PassiveFrameComponentInfo : System.IComparable
	{
		/// <summary>
		/// 框架实例标识
		/// </summary>
		public string FrameID;
		/// <summary>
		/// 组件实例标识
		/// </summary>
		public string ComponentInstanceID;
		/// <summary>
		/// 驱动类型
		/// </summary>
		public ComponentDirveType DirveType;
		/// <summary>
		/// 驱动方法名
		/// </summary>
		public string DirveMethodName;
		/// <summary>
		/// 序列值
		/// </summary>
		public int Index;

		#region IComparable 成员
		/// <summary>
		/// Same ordering rule as PassiveComponentInfo: Index ascending, then ComponentInstanceID.
		/// FrameID takes no part in the order, so entries from different frames with the same Index
		/// and instance ID compare equal.
		/// </summary>
		public int CompareTo(object obj)
		{
			if (obj != null && obj is PassiveFrameComponentInfo)
			{
				if (((PassiveFrameComponentInfo)obj).Index == this.Index)	
				{
					string vOtherName = ((PassiveFrameComponentInfo)obj).ComponentInstanceID;
					// Culture-sensitive string comparison, where a null ID sorts first.
					return  string.Compare(this.ComponentInstanceID, vOtherName);
				}
				else if (((PassiveFrameComponentInfo)obj).Index >this.Index)
					return -1;
			}
			// Also returned for null or for objects of another type, which always places this
			// instance after them.
			return 1;
		}
		#endregion
	}
	#endregion
	#region 框架驱动信息类
	/// <summary>
	/// 框架驱动信息类
	/// </summary>
	public class FameDriveInfo
	{
		/// <summary>
		/// 框架实例标识
		/// </summary>
		public string FrameID;
		/// <summary>
		/// 组件实例标识
		/// </summary>
		public string DriveComponentInstanceID;
		/// <summary>
		/// 事件驱动信息列表
		/// </summary>
		public ArrayList DriveEventInfo;
	}
	#endregion
	#region 调度事件参数类
	/// <summary>
	/// 事件驱动信息
	/// </summary>
	public class DataStateChangeEventArgs :EventArgs
	{
		/// <summary>
		/// 事件驱动信息
		/// </summary>
		/// <param name="aDataSourceName"></param>
		/// <param name="aState"></param>
		public DataStateChangeEventArgs( string aDataSourceName , string aState )
		{
			// Field initializers run before this body, and this is the only constructor. So the
			// "unkown" and empty-string defaults are always overwritten, and null arguments stay
			// null.
			DataState = aState;
			// Obj is not set here and starts as null until a caller assigns it.
			DataSourceName = aDataSourceName;
		}
		/// <summary>
		/// 节点对象
		/// </summary>
		public object Obj = null;
		/// <summary>
		/// 数据源状态
		/// </summary>
		public string DataState  = "unkown";
		/// <summary>
		/// 数据源名称
		/// </summary>
		public string DataSourceName = ""; 
    }
	#endregion
    #region 加载数据事件参数类
    /// <summary>
    /// 加载数据事件参数类
    /// </summary>
    public class QueryDataEventArgs : EventArgs
    {
        /// <summary>
        /// 加载数据事件参数类
        /// </summary>
        /// <param name="aDataSourceName">数据源名称</param>
        /// <param name="aWhereCondition"> where条件</param>
        /// <param name="aDataSet">数据对象</param>
       public QueryDataEventArgs( string aDataSourceName , string aWhereCondition, object aDataSet)
       {
           // These assignments replace the empty-string defaults, so a null argument leaves the
           // field null. The paging fields stay 0 and all flags stay false until the caller sets
           // them.
           DataSourceName = aDataSourceName;
           WhereCondition = aWhereCondition;
           // Stored as the caller's object reference, typed as object. Handlers must cast it to
           // whatever the raiser passed.
           DataSet  = aDataSet;
       }
	   /// <summary>
	   /// 数据源名称
	   /// </summary>
	   public string DataSourceName = ""; 
		/// <summary>
		/// where条件
		/// </summary>
		public string WhereCondition = ""; 
		/// <summary>
		/// 数据
		/// </summary>
       public object DataSet = null;

		/// <summary>
		/// 是否是临时数据 在脚本验证时类型就为TABLE
		/// </summary>
		public bool IsTempData = false;
		/// <summary>
		/// 是否是数据源初始化
		/// </summary>
		public bool isInit = false;
		/// <summary>
		/// 是否是所有数据
		/// </summary>
		public bool isAllPage = false;

		/// <summary>
		/// 数据源是否活动
		/// </summary>
		public bool IsActive = false;
		/// <summary>
		/// 数据是否改变了
		/// </summary>
		public bool IsChanged = false;
		/// <summary>
		/// 当前页
		/// </summary>
		public int currentPage;
		/// <summary>
		/// 结束页
		/// </summary>
		public int endPage;
		/// <summary>
		/// 每页条数
		/// </summary>
		public int numPerPage;
    }
    #endregion
    #region 保存数据的事件参数类
    /// <summary>
    /// 保存数据的事件参数类
    /// </summary>
    public class SaveDataEventArgs : EventArgs
    {
        /// <summary>
        /// 保存数据的事件参数类
        /// </summary>
        /// <param name="aRunSQLList">脚本对象</param>
         public SaveDataEventArgs (System.Collections.Generic.List<string> aRunSQLList)
        { 
            // The list is stored by reference, not copied. Statements added by a handler are
            // visible to the raiser after the event returns.
            RunSQLList = aRunSQLList;
        }
        /// <summary>
        /// 是否弹出提示窗
        /// </summary>
        public bool IsDisplayMessage = false;
		/// <summary>
		/// 脚本对象
		/// </summary>
		public System.Collections.Generic.List<string> RunSQLList ;
    }
    #endregion
    #region 保存多媒体数据的事件参数类
    /// <summary>
    /// 保存多媒体数据的事件参数类
    /// </summary>
    public class SaveBlobEventArgs : EventArgs
    {
        /// <summary>
        /// 保存多媒体数据的事件参数类
        /// </summary>
        /// <param name="aData"></param>
        /// <param name="aSQL"></param>
        /// <param name="aDataSourceName"></param>
        /// <param name="aFieldName"></param>

        public SaveBlobEventArgs ( byte[] aData, string aSQL , string aDataSourceName, string aFieldName) 
        {
            // The byte array is kept by reference, so changes to the caller's array after
            // construction are seen by handlers.
            SQL = aSQL;
            Data = aData;
            DataSourceName = aDataSourceName;
            FieldName = aFieldName;
        }
		/// <summary>
		/// 数据源
		/// </summary>
		public byte[] Data;
		/// <summary>
		/// sql语句
		/// </summary>
		public string SQL;
		/// <summary>
		/// 数据源名称
		/// </summary>
		public string DataSourceName;
		/// <summary>
		/// 数据源字段名称
		/// </summary>
		public string FieldName;
    }
    #endregion
    #region 加载多媒体字段事件参数类
    /// <summary>
    /// 加载多媒体字段事件参数类
    /// </summary>
    public class LoadBlobEventArgs : EventArgs
    {
        /// <summary>
        /// 加载多媒体字段事件参数类
        /// </summary>
        /// <param name="aDataSourceName"></param>
        /// <param name="aFieldName"></param>
        /// <param name="aSQL"></param>
        public LoadBlobEventArgs ( string aDataSourceName, string aFieldName, string aSQL)
        {
            // Data is not a constructor argument and starts as null. It stays null unless a
            // handler fills it, so the raiser should check for null after raising.
            SQL = aSQL;
            DataSourceName = aDataSourceName;
            FieldName = aFieldName;
        }
		/// <summary>
		/// sql语句
		/// </summary>
		public string SQL;
		/// <summary>
		/// 数据源名称
		/// </summary>
		public string DataSourceName;
		/// <summary>
		/// 数据源字段名称
		/// </summary>
		public string FieldName;
		/// <summary>
		/// 数据源
		/// </summary>
		public byte[] Data = null;
    }
    #endregion
    #region 当前记录改变的事件参数类
    /// <summary>
    /// 当前记录改变的事件参数类
    /// </summary>
    public class CurrentChangeEventArgs : EventArgs
    {
        /// <summary>
        /// 当前记录改变的事件参数类
        /// </summary>
        /// <param name="aDataSourceName">数据源名称</param>
        /// <param name="aFilter">where条件</param>
        /// <param name="aTotalRowCount">总共记录数</param>
        /// <param name="aCurrentRowIndex">当前记录序号</param>
        public  CurrentChangeEventArgs ( string aDataSourceName, string aFilter, int aTotalRowCount, int aCurrentRowIndex) 
        {
            // Replaces the empty-string defaults, so a null aFilter or aDataSourceName leaves the
            // field null.
            DataSourceName = aDataSourceName;
            Filter = aFilter;
            // Stored as given, with no range check. Nothing here ties CurrentRowIndex to
            // TotalRowCount, so an index outside the count is accepted.
            TotalRowCount  = aTotalRowCount;
            CurrentRowIndex = aCurrentRowIndex;
        }
		/// <summary>
		/// 总共记录数
		/// </summary>
		public  int TotalRowCount;
		/// <summary>
		/// 当前记录序号
		/// </summary>
		public int CurrentRowIndex;
		/// <summary>
		/// where条件
		/// </summary>
		public string Filter = ""; 
		/// <summary>
		/// 数据源名称
		/// </summary>
		public string DataSourceName = ""; 
    }
    #endregion

    #region 工具或菜单位置信息类
    /// <summary>
    /// 工具或菜单位置信息
    /// </summary>
    public class BarPositionInfo
    {
        /// <summary>
        /// 绑定的UltraToolbars控件对象
        /// </summary>
        public System.Object ControlObject;
        /// <summary>
        /// UltraToolbars控件名称
        /// </summary>
        public string ControlName;
        /// <summary>
        /// UltraToolbars控件类型
        /// </summary>
        public string ControlClass;
        /// <summary>
        /// 菜单或工具bar是否可显示的，当系统设置可见性时，就不能设置主菜单、工具栏bar的可见性
        /// </summary>
        public string OldVisible;
        /// <summary>
        /// 显示列位置
        /// </summary>
        public int DockCol;
        /// <summary>
        /// 显示行位置
        /// </summary>
        public int DockRow;
        /// <summary>
        /// 浮动窗口的横位置
        /// </summary>
        public int FloatLocationX;
        /// <summary>
        /// 浮动窗口的纵位置
        /// </summary>
        public int FloatLocationY;
        /// <summary>
        /// 列偏量
        /// </summary>
        public int Offset;
        /// <summary>
        /// Bar的样式
        /// </summary>
        public string DockStyle;
        /// <summary>
        /// 工具栏中工具条对象
        /// </summary>
        public System.Object ControlBarItem;
    }
    #endregion
	#endregion
}
