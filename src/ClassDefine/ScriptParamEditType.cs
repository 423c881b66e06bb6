namespace ClassDefine
{
    /// <summary>
    /// The first five values are explicit, 0 to 4; the last three follow as 5, 6 and 7.
    /// dstDataSource is 4 here but 5 in PropertyEditType, so the two enums cannot be cast into each
    /// other.
    /// </summary>
    public enum ScriptParamEditType
    {
        /// <summary>
        /// 参数类型
        /// </summary>
        dstParamType = 0,

        /// <summary>
        /// 参数值
        /// </summary>
        dstValueRange = 1,

        /// <summary>
        /// 系统变量
        /// </summary>
        dstSystemVariable = 2,

        /// <summary>
        /// 组件实例
        /// </summary>
        dstCompoInstance = 3,

        /// <summary>
        /// 数据源
        /// </summary>
        dstDataSource = 4,

        /// <summary>
        /// 事件窗体ID
        /// </summary>
        dstEventFrameID,

        /// <summary>
        /// 通信指标
        /// </summary>
        dstDataCommunicationIns,

        /// <summary>
        /// 选择器参数
        /// </summary>
        dstSelectorParamStr
    }
}
