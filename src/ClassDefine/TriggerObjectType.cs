namespace ClassDefine
{
    /// <summary>
    /// Implicit values are totFrame 0, totComponent 1 and totURL 2.
    /// </summary>
    public enum TriggerObjectType
    {
        /// <summary>
        /// 触发对象为窗体
        /// </summary>
        totFrame,

        /// <summary>
        /// 触发对象为组件
        /// </summary>
        totComponent,

        /// <summary>
        /// 触发对象为URL
        /// </summary>
        totURL
    }
}
