namespace ClassDefine
{
    /// <summary>
    /// 保存数据事件委托
    /// </summary>
    /// <param name="sender">触发该事件的数据源集合引用</param>
    /// <param name="e">包含事件数据的对象,即数据及更新的描述</param>
    public delegate void SaveDataDelegate(object sender, SaveDataEventArgs e);
}
