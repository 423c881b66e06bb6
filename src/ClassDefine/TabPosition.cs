/*
 * Tab edge positions with explicit values 0 to 3, top first.
 */
namespace ClassDefine
{
    public enum TabPosition
    {
        tpTop = 0,
        tpLeft = 1,
        tpRight = 2,
        tpBottom = 3
    }
}
