/*
 * Checks that TableDataInAdapter.GetInstance loads the TableDataIn type from
 * TableDataInComponent.dll inside ComponentsDir and returns it as an ITableDataIn.
 */
using System.IO;
using ClassDefine;
using Xunit;

namespace ClassDefine.Tests
{
    public class TableDataInAdapterTests
    {
        [Fact]
        public void GetInstanceLoadsTheDataEntryComponentFromComponentsDir()
        {
            ITableDataIn vTableDataIn = new TableDataInAdapter().GetInstance();

            Assert.NotNull(vTableDataIn);
            Assert.Equal("TableDataInComponent.TableDataIn", vTableDataIn.GetType().FullName);
            // Separators become '/' so the suffix check holds for either path style.
            string vLocation = vTableDataIn.GetType().Assembly.Location.Replace('\\', '/');
            Assert.EndsWith("/ComponentsDir/TableDataInComponent.dll", vLocation);
            Assert.True(File.Exists(vLocation));
        }
    }
}
