/*
 * Value, out and ref parameter modifiers, implicitly numbered 0 to 2.
 */
namespace ClassDefine
{
    public enum ParamModifier
    {
        ptValue,
        ptOut, 
        ptRef
    }
}
