/*
 * Defines the drawing surface of a shape designer. It registers shape types by name and path,
 * adds, finds and deletes component objects, and sets its background. The XMLDataControl property
 * links it to an IFlowXMLDataControl, whose SetDesignForm method links the two in the other
 * direction.
 */
namespace ClassDefine
{
    public interface IDesignForm
    {
        #region 属性

        /// <summary>
        /// 组件图形设计实例化代理对象属性
        /// </summary>
        IFlowXMLDataControl XMLDataControl { get; set; }

        #endregion

        #region 方法

        void AddShapeType(string name, string path);

        void DelShapeType(string name);

        string GetShapeTypeList();

        string FindSpecifyShapeType(string name);

        object GetCurrentComponent();

        object FindSpecifyComponent(string name);

        bool ExistSpecifyShapeType(string name);

        void AddObject(string objectXML);

        void DelObject();

        void DelObject(DesignEntityType type, string objectName);

        void SetAddObjectType(string type);

        void Clear();

        void SetBackgroundImage(string path);

        void SetBackColor(int argb);

        #endregion
    }
}
