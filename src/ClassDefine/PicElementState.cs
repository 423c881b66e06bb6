namespace ClassDefine
{
    /// <summary>
    /// pesNatural is 0, so an unset state reads as natural.
    /// </summary>
    public enum PicElementState
    {
        /// <summary>
        /// 自然状态
        /// </summary>
        pesNatural,

        /// <summary>
        /// 告警状态
        /// </summary>
        pesWarning
    }
}
