/*
 * Four loaders, each returning a DataTable: all, view, selected and warning data.
 */
using System.Data;

namespace ClassDefine
{
    public interface ILoadData
    {
        DataTable LoadData();
        DataTable LoadViewData();
        DataTable LoadSelectedData();
        DataTable LoadWarnData();
    }
}
