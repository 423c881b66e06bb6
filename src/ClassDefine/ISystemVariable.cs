/*
 * Every call is scoped by system, server, service, port and app code. SetYHZNAME places the name
 * value just before vAppCode.
 */
using System.Collections.Generic;

namespace ClassDefine
{
    public interface ISystemVariable
    {
        string getYHZName(string vXTID, string vServerIP, string vServiceID, string vPort, string vAppCode);
        void SetYHZNAME(string vXTID, string vServerIP, string vServiceID, string vPort, string yhzname, string vAppCode);
        List<SKeyValuePair> getSystemVariable(string vXTID, string vServerIP, string vServiceID, string vPort, string vAppCode);
    }
}
