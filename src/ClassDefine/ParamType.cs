/*
 * Parameter value kinds: ptString is 0 and the default, and ptObjcect is 6.
 */
namespace ClassDefine
{
    public enum ParamType
    {
        ptString, 
        ptInt,
        ptFloat,
        ptDate,
        ptTime,
        ptBoolean,
        ptObjcect
    }
}
