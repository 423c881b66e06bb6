/*
 * Reads one metadata attribute, looked up by name, as a string.
 */
namespace ClassDefine
{
    public interface IReadMetaData
    {
        string GetAttributeStr(string aAttributeName);
    }
}
