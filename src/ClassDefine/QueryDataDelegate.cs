namespace ClassDefine
{
    /// <summary>
    /// 查询数据事件委托
    /// </summary>
    /// <param name="sender">数据源集合引用</param>
    /// <param name="e">包含事件数据的对象</param>
    public delegate void QueryDataDelegate(object sender, QueryDataEventArgs e);
}
