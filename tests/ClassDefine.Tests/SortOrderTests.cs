/*
 * Checks the CompareTo of five IComparable classes by sorting mixed lists with ArrayList.Sort and
 * reading one field back in the resulting order. Four of them order by a number and break ties
 * with a string, while ScriptParamInfo orders by XH alone. All five rank above null and above
 * objects of another type.
 */
using System;
using System.Collections;
using System.Linq;
using ClassDefine;
using Xunit;

namespace ClassDefine.Tests
{
    public class SortOrderTests
    {
        /// <summary>
        /// Sorts the list in place through each element's CompareTo, then projects each element
        /// with vName so the order can be compared as strings.
        /// </summary>
        private static string[] Sorted(ArrayList vList, Func<object, string> vName)
        {
            vList.Sort();
            return vList.Cast<object>().Select(vName).ToArray();
        }

        [Fact]
        public void ContainerDefineInfoSortsByOrderThenID()
        {
            ArrayList vList = new ArrayList
            {
                new ContainerDefineInfo { Order = 2, ID = "a" },
                new ContainerDefineInfo { Order = 1, ID = "c" },
                new ContainerDefineInfo { Order = 1, ID = "b" },
            };
            // Order 1 comes before Order 2, and the two Order 1 items are split by ID, "b" before
            // "c"; ArrayList.Sort is not stable, so that tie order is fixed only by the ID
            // comparison.
            Assert.Equal(new[] { "b", "c", "a" }, Sorted(vList, o => ((ContainerDefineInfo)o).ID));
        }

        [Fact]
        public void PageContentSortsByOrderThenText()
        {
            ArrayList vList = new ArrayList
            {
                new PageContent { Order = 5, Text = "a" },
                new PageContent { Order = 3, Text = "y" },
                new PageContent { Order = 3, Text = "x" },
            };
            Assert.Equal(new[] { "x", "y", "a" }, Sorted(vList, o => ((PageContent)o).Text));
        }

        [Fact]
        public void PassiveComponentsSortByIndexThenInstanceID()
        {
            ArrayList vComponents = new ArrayList
            {
                new PassiveComponentInfo { Index = 9, ComponentInstanceID = "a" },
                new PassiveComponentInfo { Index = 0, ComponentInstanceID = "n" },
                new PassiveComponentInfo { Index = 0, ComponentInstanceID = "m" },
            };
            Assert.Equal(new[] { "m", "n", "a" }, Sorted(vComponents, o => ((PassiveComponentInfo)o).ComponentInstanceID));

            ArrayList vFrameComponents = new ArrayList
            {
                new PassiveFrameComponentInfo { Index = 9, ComponentInstanceID = "a" },
                new PassiveFrameComponentInfo { Index = 0, ComponentInstanceID = "n" },
                new PassiveFrameComponentInfo { Index = 0, ComponentInstanceID = "m" },
            };
            Assert.Equal(new[] { "m", "n", "a" }, Sorted(vFrameComponents, o => ((PassiveFrameComponentInfo)o).ComponentInstanceID));
        }

        [Fact]
        public void ScriptParamInfoSortsByXHAndEqualXHComparesZero()
        {
            ArrayList vList = new ArrayList
            {
                new ScriptParamInfo { XH = 3, CSMC = "c" },
                new ScriptParamInfo { XH = 1, CSMC = "a" },
                new ScriptParamInfo { XH = 2, CSMC = "b" },
            };
            // Distinct XH values allow a single valid result, "a", "b", "c".
            Assert.Equal(new[] { "a", "b", "c" }, Sorted(vList, o => ((ScriptParamInfo)o).CSMC));
            // Equal XH gives 0 even though CSMC differs, so items sharing an XH have no guaranteed
            // order after sorting.
            Assert.Equal(0, new ScriptParamInfo { XH = 4, CSMC = "x" }.CompareTo(new ScriptParamInfo { XH = 4, CSMC = "y" }));
        }

        [Fact]
        public void CompareToNullOrAnotherTypeGivesOne()
        {
            IComparable[] vItems = { new ContainerDefineInfo(), new PageContent(), new PassiveComponentInfo(),
                new PassiveFrameComponentInfo(), new ScriptParamInfo() };
            foreach (IComparable vItem in vItems)
            {
                // A result of 1 ranks the item above null and above a string, rather than
                // throwing.
                Assert.Equal(1, vItem.CompareTo(null));
                Assert.Equal(1, vItem.CompareTo("other"));
            }
        }
    }
}
