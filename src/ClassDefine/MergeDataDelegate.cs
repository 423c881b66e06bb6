namespace ClassDefine
{
    /// <summary>
    /// 合并数据事件委托
    /// </summary>
    /// <param name="sender">数据源集合引用</param>
    /// <param name="e">包含事件数据的对象</param>
    public delegate void MergeDataDelegate(object sender, MergeDataEventArgs e);
}
