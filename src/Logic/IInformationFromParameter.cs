/*
 * Names three parameter kinds and declares a contract to read a value by kind, combine old and new
 * parameter lists, and produce an Alarm from one.
 */
using System.Collections.Generic;
using Braroro.Elvovia.TC.Libs.DataModels;

namespace Braroro.Elvovia.TC.AlarmManager.Logic
{
    public enum AlarmParameterType
    {
        AlarmType,
        TypeId,
        ObjId
    }

    public interface IInformationFromParameter
    {
        /// <summary>
        /// The result is typed object, so callers must cast it themselves.
        /// </summary>
        object GetValue(List<Parameter> parameters, AlarmParameterType alarmParameterType);

        List<Parameter> SetParameter(List<Parameter> oldParameters, List<Parameter> newParameters);

        Alarm RemoveParameter(Alarm alarm);
        
    }
}
