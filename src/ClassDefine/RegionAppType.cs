namespace ClassDefine
{
    /// <summary>
    /// Each summary lists the attributes its entries carry. Values are implicit, from
    /// ratComponentIns 0 to ratURL 8, so add new kinds at the end.
    /// </summary>
    public enum RegionAppType
    {
        /// <summary>
        /// 组件实例，属性：AppName AppTypeID AppTypes
        /// </summary>
        ratComponentIns, 
        /// <summary>
        /// 组件窗体，属性：AppName AppTypeID AppTypes
        /// </summary>
        ratComponentFrame, 
        /// <summary>
        /// 窗体模板，属性：AppName ID DleteState
        /// </summary>
        ratFrameTemplet, 
        /// <summary>
        /// 系统窗体，属性：AppName AppDir
        /// </summary>
        ratSysFrame, 
        /// <summary>
        /// 一级树节点，属性：AppName IsMenu KindID KindIndex KindName KindNote LayerNumber ParentID
        /// </summary>
        ratFirstTreeNode, 
        /// <summary>
        /// 二级树节点，属性：AppName KindID KindIndex KindName KindNote LayerNumber ParentID
        /// </summary>
        ratSecondTreeNode, 
        /// <summary>
        /// 二级及其以下结点实例，属性：MenuName DisplayContent RelationInstanceID
        /// </summary>
        ratSecondAndSub, 
        /// <summary>
        /// 三级结点及其以下，属性：AppName KindID KindName KindNote LayerNumber ParentID
        /// </summary>
        ratThirdAndSub,
        /// <summary>
        /// 网址，属性：WZBT WZURL WZLX WZMS
        /// </summary>
        ratURL
    }
}
