namespace ClassDefine
{
    public enum SjyType
    {
        /// <summary>
        /// 以表为主要数据源
        /// </summary>
        Table,

        /// <summary>
        /// 以存储过程为主要数据源,支持分页，支持增删改
        /// </summary>
        SP,

        /// <summary>
        /// 以复杂查询语句为主要数据源，支持增删改
        /// </summary>
        SQL,

        /// <summary>
        /// 以视图为主要数据源，支持增删改
        /// </summary>
        View,

        /// <summary>
        /// Implicitly 4; Table, SP, SQL and View take 0 to 3.
        /// </summary>
        BO
    }
}
