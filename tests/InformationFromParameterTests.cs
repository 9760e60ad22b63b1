/*
 * Unit tests for InformationFromParameter built on shared ObjId and Site parameter fixtures; xUnit
 * creates a new class instance for each test, so these fixtures start fresh every time.
 */
using Braroro.Elvovia.TC.AlarmManager.Logic;
using Braroro.Elvovia.TC.Libs.DataModels;
using Xunit;

namespace Braroro.Elvovia.TC.AlarmManager.Tests
{
    public class InformationFromParameterTests
    {
        private readonly InformationFromParameter information = new();
        private readonly Parameter objId = new() { Name = "ObjId", Value = 1 };
        private readonly Parameter site = new() { Name = "Site" };

        [Fact]
        public void GetValueReturnsTheNamedValueOrNull()
        {
            Assert.Equal(1, information.GetValue([objId], AlarmParameterType.ObjId));
            // A name that is absent from the list yields null rather than an exception.
            Assert.Null(information.GetValue([objId], AlarmParameterType.TypeId));
        }

        [Fact]
        public void SetParameterReplacesSameNameAndKeepsTheRest()
        {
            var newObjId = new Parameter { Name = "ObjId", Value = 2 };
            // Order matters here: the surviving old entry comes first and the replacement last.
            Assert.Equal(new[] { site, newObjId }, information.SetParameter([objId, site], [newObjId]));
        }

        [Fact]
        public void RemoveParameterRemovesOnlyAlarmParameterTypes()
        {
            var alarm = new Alarm { Parameters = [objId, site] };
            // Assert.Same checks that the remaining entry is the original Site object after ObjId
            // has been stripped.
            Assert.Same(site, Assert.Single(information.RemoveParameter(alarm).Parameters));
        }
    }
}
