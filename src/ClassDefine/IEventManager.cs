/*
 * Dispatches ProcessEventInfo objects and resolves handlers by component instance, event name and
 * EventType.
 */
using System;

namespace ClassDefine
{
    public interface IEventManager
    {
        void ProcessEvent(ProcessEventInfo vEventParamInfo);

        EventHandler GetEventHandler(string vComponentInstanceID, string vEventName, EventType vEventType);
    }
}
