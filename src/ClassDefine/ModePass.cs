/*
 * The explicit values start at 1, so default(ModePass) is 0 and matches neither member.
 */
namespace ClassDefine
{
    public enum ModePass
    {
        ByValue = 1,
        ByRef = 2
    }
}
