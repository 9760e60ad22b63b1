/*
 * Alarm handling contract that takes either one asset's alarms with a single type, or alarm/type
 * pairs.
 */
using Braroro.Elvovia.TC.Libs.DataModels;

namespace Braroro.Elvovia.TC.AlarmManager.Logic
{
    public interface IGenericAlarmManager
    {
        void ManageAlarms(AssetAlarms assetAlarms, AssetType type);

        void ManageAlarms((Alarm alarm, AssetType type)[] alarms);
    }
}
