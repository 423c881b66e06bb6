/*
 * Defines a data view that adds exporting and importing in several formats, printing, and handling
 * of the current row and selected rows to the four DataTable loaders it inherits from ILoadData.
 * It raises CurrentChangeEvent.
 */
using System.Collections.Generic;

namespace ClassDefine
{
    public interface IDataOperate : ILoadData
    {
        event CurrentChangeDelegate CurrentChangeEvent;
        void ExportData();
        void outToText();
        void outToExcel();
        void outToCSV();
        void ImportData();
        void importFromText();
        void importFromExcel();
        void importFromCVS();
        void importFromAccess();
        void PrintData();
        void SetCurrentRowIndex(int rowIndex);
        int GetCurrentRowIndex();
        List<int> GetSelectRowIndex();
        void SelectAll();
        void DisSelectAll();
        void Encapsulation(bool isAll);
        void DisEncapsulation(bool isAll);
        void FilterCopy();
    }
}
