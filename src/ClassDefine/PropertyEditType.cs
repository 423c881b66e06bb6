namespace ClassDefine
{
    /// <summary>
    /// Only dstPropertyType is set explicitly, to 0. Every later member takes the previous value
    /// plus one, so inserting a member shifts all that follow.
    /// </summary>
    public enum PropertyEditType
    {
        /// <summary>
        /// 属性类型
        /// </summary>
        dstPropertyType = 0,

        /// <summary>
        /// 属性值域
        /// </summary>
        dstValueRange,

        /// <summary>
        /// 系统变量
        /// </summary>
        dstSystemVariable,

        /// <summary>
        /// 组件实例
        /// </summary>
        dstCompoInstance,

        /// <summary>
        /// 组件运行时实例优先级
        /// </summary>
        dstCompoCreatePrio,

        /// <summary>
        /// 数据源（组件实例中对数据源属性的相关操作：数据源管理器、表格实例、数据源）
        /// </summary>
        dstDataSource,

        /// <summary>
        /// Implicitly 6, following dstDataSource at 5.
        /// </summary>
        dstDataObjectDrives,

        /// <summary>
        /// 显示位置
        /// </summary>
        dstTitleDisplayPos,

        /// <summary>
        /// 归属于
        /// </summary>
        dstBelongTo,

        /// <summary>
        /// 文件名（编辑相关文件路径）
        /// </summary>
        dstFileName,

        /// <summary>
        /// 自动编号且不可编辑
        /// </summary>
        dstAutoSerialNumberAndReadOnly,

        /// <summary>
        /// Implicitly 11: dstTitleDisplayPos 7, dstBelongTo 8, dstFileName 9,
        /// dstAutoSerialNumberAndReadOnly 10.
        /// </summary>
        dstInheritOtherComponentProperty,

        /// <summary>
        /// 序列号，说明多个数据源变量定义一个窗口时，会出现多个数据源管理器组件实例的可视现象，应作相关处理
        /// </summary>
        dstSequenceNumber,

        /// <summary>
        /// 定义菜单
        /// </summary>
        dstPopupMenuDefine,

        /// <summary>
        /// 查找数据源管理器组件实例
        /// </summary>
        dstDataSourceManagerIns,

        /// <summary>
        /// 查找数据表格
        /// </summary>
        dstDataGridIns,

        /// <summary>
        /// 查找模型数据源（基于模型数据框架的数据源设置器）
        /// </summary>
        dstModelDataSource,

        /// <summary>
        /// Implicitly 17, following dstModelDataSource at 16.
        /// </summary>
        dstDataSources,

        /// <summary>
        /// 报表ID
        /// </summary>
        dstReportID,

        /// <summary>
        /// 报表发布文件路径
        /// </summary>
        dstReportRelease,

        /// <summary>
        /// 数据源XML
        /// </summary>
        dstDataSourceXML,

        /// <summary>
        /// 图片数据显示
        /// </summary>
        dstPictureDataDisplay,

        /// <summary>
        /// 电子地图的创建
        /// </summary>
        dstSDPMapBuilding,

        /// <summary>
        /// 关联使用能量图
        /// </summary>
        dstCustomTreeNodeImage,

        /// <summary>
        /// 自定义数据编辑模板
        /// </summary>
        dstCustomDataIn,

        /// <summary>
        /// 自定义报表样式
        /// </summary>
        dstReport,

        /// <summary>
        /// Implicitly 26, the last member. New members appended after it leave existing numbers
        /// unchanged.
        /// </summary>
        dstWorkFlow
       
    }
}
