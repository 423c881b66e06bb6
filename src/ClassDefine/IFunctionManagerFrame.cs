using System.Windows.Forms;

namespace ClassDefine
{
    /// <summary>
    /// 模块管理器接口
    /// </summary>
    public interface IFunctionManagerFrame
    {

        #region 属性

        /// <summary>
        /// 服务器IP属性
        /// </summary>
        string ServerIP { get; set; }

        /// <summary>
        /// 服务ID
        /// </summary>
        string ServiceID { get; set; }

        /// <summary>
        /// Port is a string, like ServerIP and ServiceID. The type enforces no numeric range, so
        /// callers format and check it themselves.
        /// </summary>
        string Port { get; set; }

        /// <summary>
        /// 系统ID
        /// </summary>
        string XTID { get; set; }

        /// <summary>
        /// 申请码
        /// </summary>
        string AppCode { get; set; }

        /// <summary>
        /// 模块ID
        /// </summary>
        string MLID { get; set; }

        /// <summary>
        /// 服务端配置文件路径
        /// </summary>
        string ConfigPath { get; set; }

        /// <summary>
        /// 登陆字符串
        /// </summary>
        string LoginStr { get; set; }

        /// <summary>
        /// 模块的父容器Control属性
        /// </summary>
        Control ParentControl { get; set; }

        /// <summary>
        /// 是否用不系统的变量属性
        /// </summary>
        bool IsUseSystemVariable { get; set; }

        #endregion

        #region 方法

        /// <summary>
        /// 模块的释放方法
        /// </summary>
        void DisPoseFrame();

        /// <summary>
        /// 模块的构建方法
        /// </summary>
        void BuildFrameForm();

        /// <summary>
        /// 模块的事件处理方法
        /// </summary>
        /// <param name="vEventParamInfo">事件参数</param>
        void ProcessComponentEvent(ComponentEventParamInfo vEventParamInfo);

        /// <summary>
        /// 获取组件的对应运行时实例参数
        /// </summary>
        /// <param name="vComponentInstanceID">组件运行时实例ID</param>
        /// <param name="vParamStr">参数</param>
        /// <returns>获取带有参数则为False</returns>
        bool GetComponentInstanceEventParam(string vComponentInstanceID, ref string vParamStr); 

        #endregion

    }
}
