// Stand-in for the framework's data-entry component (TableDataInComponent.dll: its data-entry grid and editors),
// a separate assembly of the larger framework that is not part of this library. It holds the ITableDataIn
// settings it is given and nothing more, so that TableDataInAdapter.GetInstance() has a component to load.
using System;
using System.Windows.Forms;
using ClassDefine;

namespace TableDataInComponent
{
    /// <summary>
    /// 数据录入组件（替身）
    /// </summary>
    public class TableDataIn : ITableDataIn
    {
        public event EventHandler ButtonClick;

        public object DataSource { get; set; }

        public string DataSourceID { get; set; }

        public string QueryCondition { get; set; }

        public string Filter { get; set; }

        public bool IsDateBrowse { get; set; }

        public string Caption { get; set; }

        public string Styles { get; set; }

        public bool IsSaveBeforeClose { get; set; }

        public bool IsContainTree { get; set; }

        public bool IsOnlyDataIn { get; set; }

        public string EntryModeType { get; set; }

        public int EditLayoutType { get; set; }

        public int EditLabelType { get; set; }

        public int EditLableAlignment { get; set; }

        public int FlowlpTop { get; set; }

        public int FlowlpLeft { get; set; }

        public int FlowlpRight { get; set; }

        public int ColumnCount { get; set; }

        public int ColumnMargin { get; set; }

        public int RowMargin { get; set; }

        public int EditorHeight { get; set; }

        public int EditorWidth { get; set; }

        public string MlId_Edit { get; set; }

        public string SelectorModeSjy { get; set; }

        public bool AutoQuery { get; set; }

        public bool IsInherit { get; set; }

        public string MlId_Selector { get; set; }

        public string QueryBtnCaption { get; set; }

        public string ServiceID { get; set; }

        public string ServerIP { get; set; }

        public string ServerPort { get; set; }

        public string XTID { get; set; }

        public string AppCode { get; set; }

        public object QuoteObject { get; set; }

        public string CustomMenus { get; set; }

        public bool IsShareToolBar { get; set; }

        public string ShowType { get; set; }

        public string MlId_ToolBar { get; set; }

        public int GridMinHeight { get; set; }

        public bool AppendOrModifyState { get; set; }

        public string MlId_Grid { get; set; }

        public bool IsSetCellStyles { get; set; }

        public string GridLx { get; set; }

        public string JDBT { get; set; }

        public string JD_ID { get; set; }

        public string SJJD_ID { get; set; }

        public string MlId_Tree { get; set; }

        /// <summary>
        /// 初始化管理器
        /// </summary>
        /// <param name="Parameter">执行时从设计对象传入参数</param>
        /// <returns>处理结果 true</returns>
        public string Initialize(string Parameter)
        {
            return "true";
        }

        public void SetContainer(Control Container)
        {
        }
    }
}
