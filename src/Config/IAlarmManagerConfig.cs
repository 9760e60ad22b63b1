/*
 * Read-only settings: a list of topic names, an on/off forwarding switch, and a period in seconds.
 */
using System.Collections.Generic;

namespace Braroro.Elvovia.TC.AlarmManager.Config
{
    public interface IAlarmManagerConfig
    {
        List<string> IncomingMessageBrokerTopics { get; }
        bool ForwardToOmniaServer { get; }
        int AlarmBouncePeriodInSeconds { get; }
    }
}
