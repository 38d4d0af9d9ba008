using System.Collections.Generic;
using SYVIVO.Trace.API.Filter;
using Xunit;

namespace SYVIVO.Trace.Tests
{
    public class TraceFilterTests
    {
        class Values : Dictionary<string, object>, IValueProvider
        {
            public object GetValue(string name) => TryGetValue(name, out var v) ? v : null;
        }

        static readonly Values record = new Values
        {
            ["Level"] = 5,
            ["TraceID"] = 512001,
            ["TraceKey"] = "SQL_EXECUTE",
            ["Msg"] = "select * from it's",
            ["TraceEvent.Thread"] = 1324,
        };

        static bool Check(string filter) => new TraceFilterInterpreter(filter).CheckData(record);

        [Theory]
        [InlineData("Level = 1 OR Level = 5 AND TraceKey STARTSWITH 'SQL'", true)]
        [InlineData("(Level = 1 OR Level = 5) AND TraceKey ENDSWITH 'SQL'", false)]
        [InlineData("NOT Level = 5 OR TraceKey = 'SQL_EXECUTE'", true)]
        [InlineData("NOT (Level < 5) AND NOT Level <= 4", true)]
        [InlineData("TraceID IN (3, 512001, 16)", true)]
        [InlineData("TraceID IN (3, 10)", false)]
        [InlineData("Level != 4 AND Level IN ('5', '6')", true)]
        [InlineData("TraceEvent.Thread = '1324'", true)]
        [InlineData("Msg ENDSWITH 'it''s' AND Msg CONTAINS 'from it\\'s'", true)]
        public void OperatorsBindAndConvertAsWritten(string filter, bool expected)
        {
            Assert.Equal(expected, Check(filter));
        }

        [Theory]
        [InlineData("Missing = 'x'")]
        [InlineData("Missing != 'x'")]
        [InlineData("Missing IN ('x')")]
        [InlineData("Level = 'five'")]
        [InlineData("Level > 99999999999")]
        public void MissingOrUnconvertibleValuesNeverMatch(string filter)
        {
            Assert.False(Check(filter));
        }

        [Fact]
        public void FilterStaysUsableAfterARecordItCannotEvaluate()
        {
            var filter = new TraceFilterInterpreter("NOT Done");
            Assert.ThrowsAny<System.Exception>(() => filter.CheckData(record));
            Assert.True(filter.CheckData(new Values { ["Done"] = false }));
        }

    }
}
