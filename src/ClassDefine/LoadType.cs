/*
 * Two load modes, ltCall and ltRunTime, with implicit values 0 and 1.
 */
namespace ClassDefine
{
    public enum LoadType
    {
        ltCall,
        ltRunTime
    }
}
