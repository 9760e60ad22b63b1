// Stands in for the unpublished DataModels library: only what AlarmManager uses.
using System.Collections.Generic;

namespace Braroro.Elvovia.TC.Libs.DataModels
{
    public enum AssetType
    {
    }

    public class AssetAlarms
    {
    }

    public class Parameter
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class Alarm
    {
        public List<Parameter> Parameters { get; set; }
    }
}
