/*
 * A workflow frame exposes string identifiers and connection properties. OpenWorkItemByXML takes a
 * single string named workItemId.
 */
namespace ClassDefine
{
    public interface IWorkFlowFrame
    {
        string LCID { get; set; }
        string GZXID { get; set; }
        string LCSLID { get; set; }
        string SystemURL { get; set; }
        string XTID { get; set; }
        string ServerIP { get; set; }
        string ServiceID { get; set; }
        string Port { get; set; }

        void OpenWorkItemByXML(string workItemId);
    }
}
