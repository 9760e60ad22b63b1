/*
 * Reads, merges and strips name-keyed alarm parameters, treating any name equal to an
 * AlarmParameterType name as alarm-specific.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Braroro.Elvovia.TC.Libs.DataModels;

namespace Braroro.Elvovia.TC.AlarmManager.Logic
{
    public class InformationFromParameter : IInformationFromParameter
    {
        public object GetValue(List<Parameter> parameters, AlarmParameterType alarmParameterType)
        {
            return parameters.FirstOrDefault(parameter => parameter.Name == alarmParameterType.ToString())?.Value;
        }

        public List<Parameter> SetParameter(List<Parameter> oldParameters, List<Parameter> newParameters)
        {
            // Drops old entries that share a name with a new one, then appends all new ones:
            // [ObjId=1, Site] plus [ObjId=2] gives [Site, ObjId=2].
            return [.. oldParameters.Where(oldParameter => newParameters.All(newParameter => newParameter.Name != oldParameter.Name)), .. newParameters];
        }

        public Alarm RemoveParameter(Alarm alarm)
        {
            // Edits the alarm's own list in place and returns that same alarm.
            alarm.Parameters.RemoveAll(parameter => Enum.GetNames<AlarmParameterType>().Contains(parameter.Name));
            return alarm;
        }
    }
}
