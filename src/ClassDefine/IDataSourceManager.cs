using System;
using System.Data;
using System.Collections.Generic;

namespace ClassDefine
{
    /// <summary>
    /// Manages a group of named data sources. Nearly every member is keyed by a data source name,
    /// and the events hand queries, saves, blob transfers and merges to the host.
    /// </summary>
    public interface IDataSourceManager
    {
        /// <summary>
        /// 数据状态性改变事件
        /// </summary>
        event DataStateChangeDelegate DataStateChangeEvent;

        /// <summary>
        /// 查询DataSet事件
        /// </summary>
        event QueryDataDelegate QueryDataEvent;

        /// <summary>
        /// 保存数据事件
        /// </summary>
        event SaveDataDelegate SaveDataEvent;

        /// <summary>
        /// 保存大对象数据事件
        /// </summary>
        event SaveBlobDelegate SaveBlobEvent;

        /// <summary>
        /// 合并数据事件
        /// </summary>
        event MergeDataDelegate MergeDataEvent;

        /// <summary>
        /// 数据加载完成事件
        /// </summary>
        event EventHandler LoadDataCompleted;

        /// <summary>
        /// 向服务端请求数据的事件
        ///   发送的数据是查询条件
        /// </summary>
        event QueryDataDelegate QequestDataEvent;

        /// <summary>
        /// 加载大对象数据的事件
        /// </summary>
        event LoadBlobDelegate LoadBlobEvent;

        /// <summary>
        /// 区域中数据源改变事件，查询条件为空的字符串则请求所有
        /// </summary>
        event QueryDataDelegate DataSourceChangedEvent;

        /// <summary>
        /// 预加载标志
        /// </summary>
        bool IsPreloaded { get; set; }

        /// <summary>
        /// 自动保存数据标识
        /// </summary>
        bool AutoSave { get; set; }

        /// <summary>
        /// 自动保存时间间隔
        /// 单位 分钟
        /// </summary>
        int SaveInterval { get; set; }

        bool IsGetModelWithPurview { get; set; }

        /// <summary>
        /// Configuration arrives as XML text rather than as typed settings.
        /// </summary>
        bool Initialize(string aInitXML);

        /// <summary>
        /// get dataTable of dataSource named.
        /// </summary>
        /// <param name="aDataSourceName">dataSource name.</param>
        /// <returns>DataTable.</returns>
        object GetTableData(string aDataSourceName);

        /// <summary>
        /// Typed as object, like GetTableData and GetDataSource, so callers must cast to the
        /// concrete ADO.NET type they expect.
        /// </summary>
        object GetDataSet();

        object GetDataSource(string aDataSourceName);

        void SaveAll();

        void Save(string aDataSourceName);

        string GetQuery(string aDataSourceName);

        bool Append(string aDataSourceName);

        bool Delete(string aDataSourceName);

        /// <summary>
        /// Post, Cancel, SetReadOnly and SetModify each have a nameless overload beside a named
        /// one. Keep both forms in step when changing either.
        /// </summary>
        bool Post();

        bool Post(string aDataSourceName);

        bool Cancel();

        bool Cancel(string aDataSourceName);

        void UpdateAll();

        /// <summary>
        /// Navigation is per data source and returns nothing, so the new position is not reported
        /// back to the caller here.
        /// </summary>
        void First(string aDataSourceName);

        void Last(string aDataSourceName);

        void Next(string aDataSourceName);

        void Previous(string aDataSourceName);

        object GetTableMetaData(string aDataSourceName);

        /// <summary>
        /// 获取数据字段属性
        /// </summary>
        /// <param name="aDataSourceName">数据源名</param>
        /// <param name="aFieldName">字段名</param>
        /// <returns>元数据属性值列表，HashTable类型</returns>
        object GetFieldInfo(string aDataSourceName, string aFieldName);

        List<object> GetFieldInfoList(string aDataSourceName);

        List<string> GetSJYIDList(); // 获取所有数据源对象ID
        void SetFilter(string aFilterStr); // 过滤条件
        void SetQueryDataParameter(string aFilterStr); // 查询条件
        void ReloadDataSoureceData(string aDataSoureceID, string aFilterStr);
        void MergeDataFromSJY(string aDataSoureceID, string aFilterStr);
        /// <summary>
        /// MergeData takes the rows as XML text, whereas MergeDataFromSJY and ReloadDataSoureceData
        /// take a filter string.
        /// </summary>
        void MergeData(string aDataSoureceID, string aDataXML); // 合并数据
        string ToUpdateXMLString(); // 转XML字符串
        string ToUpdateXMLString(string aDataSoureceID); // 转XML字符串
        string GetOhterPropertyValue(string aPropertyName, string aDataSoureceID);
        /// <summary>
        /// Receives the same QueryDataEventArgs type that QueryDataEvent, QequestDataEvent and
        /// DataSourceChangedEvent carry.
        /// </summary>
        void QueryDataComplete(QueryDataEventArgs e);
        void SetReadOnly(string aDataSourceID);  // 只读
        void SetReadOnly();
        void SetModify(string aDataSourceID); // 设置编辑状态
        void SetModify();

        /// <summary>
        /// 使用Ado.Net技术，将方便表转换为XML字符串
        /// 方便表的定义按Ado.Net技术的规定，不一定要明确
        /// 数据表的主键顺序
        /// </summary>
        string GetTableXMLString(DataTable convenienceTable);

        /// <summary>
        /// 使用Ado.Net技术将数据字典表转化为XML字符串，可为Updategram对象
        /// 数据字典表必须设定主键
        /// </summary>
        /// <param name="aDataSourceName">myDataModelGroup的定义了的数据源</param>
        /// <returns>XML字符串</returns>
        string GetTableXMLString(string aDataSourceName);

        string GetDataCheck(string aDataSourceName, DataCheckType checkType);

        /// <summary>
        /// C# requires the implementation to assign packRows on every return path, so it holds a
        /// value even when the result is false.
        /// </summary>
        bool GetPaginationInfo(string aDataSourceName, out int packRows);  // 获取分页信息
        /// <summary>
        /// Total pages and total rows are passed separately; nothing here derives one from the
        /// other.
        /// </summary>
        void SetPaginationInfo(string aDataSourceName, int TotalPages, int TotalRows);  // 设置分页信息
        /// <summary>
        /// Returns the condition as QueryDataEventArgs, unlike GetQuery, which returns the query
        /// for a source as a string.
        /// </summary>
        QueryDataEventArgs getQueryCondition(string aDataSourceName);  // 获取查询条件

        /// <summary>
        /// 按数据元素定义进行检查
        /// </summary>
        bool DataConstraintCheck(string aDataSourceName, out string aErrorMessage);

        /// <summary>
        /// 按数据元素定义，获得新增数据时元素默认值
        /// </summary>
        /// <param name="aRow">新增数据的datarow</param>
        /// <param name="aFieldName">数据字段名</param>
        /// <returns>数据字段的默认值</returns>
        object GetFieldDefaultValue(DataRow aRow, string aFieldName);

        /// <summary>
        /// 异步载入数据源
        /// </summary>
        void LoadDataSourceAsync(string aDataSoureceID, string aFilterStr);
    }
}
