/*
 * Defines the controller behind a graphic designer. It holds the current object as an XML string
 * along with a data source, and it pairs with an IDesignForm through SetDesignForm. It loads,
 * saves, validates and edits design objects, each addressed by a DesignEntityType and a name.
 * Design XML strings can be collected under string keys, read back as a dictionary and cleared.
 * Two events report changes to properties and to the selection.
 */
using System;
using System.Collections.Generic;

namespace ClassDefine
{
    public interface IFlowXMLDataControl
    {
        /// <summary>
        /// This event and SelectedObjectChanged use a plain EventHandler, so listeners receive only
        /// a sender and EventArgs, with no property or object details.
        /// </summary>
        event EventHandler ObjectPropertyChanged;

        event EventHandler SelectedObjectChanged;

        //===========================   对外提供访问设计图形的对象属性   ===========================

        #region 属性

        string CurrentObjectXML { get; set; }

        /// <summary>
        /// XML 存贮当前目录属性（只读属性，由XML文件生成后保存相关值）
        /// </summary>
        string Dir { get; }

        /// <summary>
        /// XML 存贮当前项目编码属性（只读属性，由XML文件生成后保存相关值）
        /// </summary>
        string Flag { get; }

        /// <summary>
        /// 数据对象源
        /// </summary>
        object DataSource { get; set; }

        #endregion

        #region 方法

        #region 组件图形设计接口

        /// <summary>
        /// 显示设计窗口（调用设计窗口）
        /// </summary>
        void ShowForm();

        /// <summary>
        /// This overload differs from the parameterless ShowForm: it takes a form name and a string
        /// array and returns a bool.
        /// </summary>
        bool ShowForm(string formName, string[] flwoInfo);

        /// <summary>
        /// 将设计窗口实例化后，传入相关对象的实例
        /// </summary>
        /// <param name="design">系统设计窗口</param>
        void SetDesignForm(IDesignForm design);

        /// <summary>
        /// 连接服务器
        /// </summary>
        void SetCurrentConnect(string ip, string port, string service, string systemID);

        /// <summary>
        /// 窗体图形刷新
        /// <remarks>
        /// （ 图形刷新时画图的数据流是： 将XML属性对象值返回给实体类，使用实体类画图，重载在窗体上 ）
        /// </remarks>
        /// </summary>
        void Refresh();

        /// <summary>
        /// 保存（XML文件将实时更改数据库对象）
        /// <remarks>
        /// （ 窗体图形保存时数据流是：使用设计窗体时触动画图函数，初始化XML对象内部的参数值 ）
        /// </remarks>
        /// </summary>
        bool Save();

        bool SaveToLocal(string path);

        /// <summary>
        /// This overloads the parameterless Save with a single string. SaveToLocal also takes one
        /// string, so the method name is the only thing that separates the path case from the XML
        /// case.
        /// </summary>
        bool Save(string xml);

        /// <summary>
        /// 删除设计窗口当前对象
        /// </summary>
        /// <param name="name">设计窗口当前对象名称</param>
        bool Delete(string name);

        /// <summary>
        /// Load and LoadXml share the same string-to-bool signature and differ only by name.
        /// </summary>
        bool Load(string path);

        bool LoadXml(string path);

        /// <summary>
        /// The result is a Dictionary&lt;string,string&gt;, so it holds at most one design XML
        /// string per key added through AddCurrentDesignXmlToList.
        /// </summary>
        Dictionary<string, string> GetDesignXmlList();

        void ClearDesignXmlList();

        void AddCurrentDesignXmlToList(string key);

        /// <summary>
        /// 设计窗口元素验证（如果存在烽火告警类型的元素，则根据不同属性，将烽火告警返回上去）
        /// <remarks>
        /// （ 窗体数据验证为： 设计器的烽火告警类对象展现在监控界面中 ）
        /// </remarks>
        /// </summary>
        /// <param name="result">当前对象的所有告警状态</param>
        /// <returns>PicElementState 直接返回 烽火告警元素图形状态，如果该Picture元素以下没有烽火告警类对象，则返回自然图形状态 </returns>
        PicElementState CheckObject(ref string result);

        //======================  进行配置设计中组件图形的属性访问与修改 =====================

        bool ExistSpecfyObject(DesignEntityType type, string objectName);

        /// <summary>
        /// Returns the object's properties as one string. The object is addressed by the same type
        /// and name pair that ExistSpecfyObject checks.
        /// </summary>
        string GetObjectProperty(DesignEntityType type, string objectName);

        /// <summary>
        /// Sets one value. The value is located by propertyName together with propertyField, inside
        /// the object named by type and objectName.
        /// </summary>
        void SetObjectProperty(DesignEntityType type, string objectName, string propertyName, string propertyField, string propertyValue);

        /// <summary>
        /// ClearCurrentObject below undoes this. The object is addressed by type and name, as in
        /// the other property members.
        /// </summary>
        void SetCurrentObject(DesignEntityType type, string objectName);

        void ClearCurrentObject();

        //=============================================================================================

        /// <summary>
        /// 根据给出的名字删除动态库节点及属性
        /// </summary>
        /// <param name="objectName">动态库节点属性</param>
        bool DelObjectProperty(DesignEntityType type, string objectName);

        /// <summary>
        /// 添加动态库对象属性
        /// </summary>
        bool AddObjectProperty(string objectXML);

        /// <summary>
        /// Copies the named object's properties under newName and passes two integer shift values
        /// with the copy.
        /// </summary>
        bool CopyObjectProperty(DesignEntityType type, string oldName, string newName, int shift_X, int shift_Y);

        /// <summary>
        /// 获得类型化的字符串列表
        /// </summary>
        string GetComponentList();

        void SetBackgroundImageConfig(string path);

        /// <summary>
        /// The colour is a string here, whereas IDesignForm.SetBackColor takes an int ARGB value.
        /// </summary>
        void SetBackColorConfig(string argb);

        #endregion

        string GetToolBoxItems();

        #endregion

    }
}
