/*
 * Checks that SKeyValuePair.ToString writes the key, then "->", then the value.
 */
using ClassDefine;
using Xunit;

namespace ClassDefine.Tests
{
    public class SKeyValuePairTests
    {
        [Fact]
        public void ToStringJoinsKeyAndValueWithAnArrow()
        {
            Assert.Equal("YHID->admin", new SKeyValuePair { Key = "YHID", Value = "admin" }.ToString());
        }
    }
}
