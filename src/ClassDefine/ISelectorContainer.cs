/*
 * Defines a selector panel that is hosted in a parent control and tied to a data source ID. It is
 * configured through setters for layout, label style, position, size and visibility, and through
 * XML parameter strings. It raises QueryEvent and reports its query parameters as a string.
 */
using System;
using System.Windows.Forms;

namespace ClassDefine
{
    public interface ISelectorContainer
    {
        event EventHandler QueryEvent;

        string InitialStr { get; }

        Control ParentControl { get; }

        string DataSourceID { get; set; }

        void Set_layoutType(int aType);

        /// <summary>
        /// 获取布局类型关于行列值
        /// </summary>
        /// <param name="aType">如果是1则返回列数；如果是0则返回行数</param>
        /// <returns>返回响应的列值或行值</returns>
        int Get_layoutType(int aType);
        
        /// <summary>
        /// 设置对齐属性
        /// </summary>
        /// <param name="aType">0,1,2列对齐</param>
        /// <param name="aAlignment">0,1,2标签上对齐，居中对齐，低端对齐</param>
        void SetLabelType(int aType, int aAlignment);

        /// <summary>
        /// These two getters return the type and the alignment that SetLabelType sets together. Its
        /// comment gives each of them the range 0 to 2.
        /// </summary>
        int GetLabelType();

        int GetLabelAlignment();

        void SetPositionX(int aX);

        void SetPositionY(int aY);

        void SetWidth(int aWidth);

        void SetHeight(int aHeight);

        void SetVisible(bool aVisible);

        bool GetVisible();

        void SetInitiliazeParameter(string aXMLData);

        void SetOtherParameter(string aXMLData);

        void LoadLocalSaveString(string aloadString); // 载入局部保存信息
        void LoadRelatedFieldsValue(string aXMLString);    // 载入外部相关属性 其他相关参数
        string getQueryParams();
        void SaveFieldInheritValue();
    }
}
