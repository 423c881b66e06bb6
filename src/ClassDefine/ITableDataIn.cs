/*
 * Defines a data-entry manager that is configured almost entirely through properties: data source
 * and query settings, server connection values, edit-layout metrics, module IDs for the grid,
 * toolbar and tree, and display flags. Initialize takes the parameter string passed from the
 * design object and returns a string. SetContainer gives the manager a host control. ButtonClick
 * is the only event it declares.
 */
using System;
using System.Windows.Forms;

namespace ClassDefine
{
    public interface ITableDataIn
    {
        event EventHandler ButtonClick;

        object DataSource { get; set; }

        string DataSourceID { get; set; }

        string QueryCondition { get; set; }

        string Filter { get; set; }

        bool IsDateBrowse { get; set; }

        string Caption { get; set; }

        string Styles { get; set; }

        bool IsSaveBeforeClose { get; set; } // 用于标识管理器是否封装数据关闭时是否提示保存数据

        bool IsContainTree { get; set; }

        bool IsOnlyDataIn { get; set; }

        string EntryModeType { get; set; }

        /// <summary>
        /// The edit layout, label type and label alignment are ints, the same form that
        /// ISelectorContainer's Set_layoutType and SetLabelType parameters take.
        /// </summary>
        int EditLayoutType { get; set; }

        int EditLabelType { get; set; }

        int EditLableAlignment { get; set; }

        int FlowlpTop { get; set; }

        int FlowlpLeft { get; set; }

        int FlowlpRight { get; set; }

        int ColumnCount { get; set; }

        int ColumnMargin { get; set; }

        int RowMargin { get; set; }

        int EditorHeight { get; set; }

        int EditorWidth { get; set; }

        string MlId_Edit { get; set; }

        string SelectorModeSjy { get; set; }

        bool AutoQuery { get; set; }

        bool IsInherit { get; set; }

        string MlId_Selector { get; set; }

        string QueryBtnCaption { get; set; }

        string ServiceID { get; set; }

        string ServerIP { get; set; }

        string ServerPort { get; set; }

        string XTID { get; set; }

        string AppCode { get; set; }

        object QuoteObject { get; set; } // 用于存储服务端引用对象

        string CustomMenus { get; set; }

        bool IsShareToolBar { get; set; }

        string ShowType { get; set; }

        string MlId_ToolBar { get; set; }

        int GridMinHeight { get; set; }

        bool AppendOrModifyState { get; set; }

        string MlId_Grid { get; set; }

        bool IsSetCellStyles { get; set; }

        string GridLx { get; set; }

        string JDBT { get; set; }

        string JD_ID { get; set; }

        string SJJD_ID { get; set; }

        string MlId_Tree { get; set; }

        /// <summary>
        /// 初始化管理器
        /// </summary>
        /// <param name="Parameter">执行时从设计对象传入参数</param>
        string Initialize(string Parameter);

        /// <summary>
        /// Hands over the host Control. The interface has no getter for it, so the container cannot
        /// be read back through this contract.
        /// </summary>
        void SetContainer(Control Container);
    }
}
