/*
 * Checks that SQL on a missing table raises an exception to the caller whose message names the
 * table, compared in lower case.
 */
using System;
using Xunit;

namespace Income.Tests
{
    public class DbTests
    {
        [Fact]
        public void ExecSQL_throws_to_the_caller_on_bad_sql()
        {
            Assert.Equal(1, DataBaseCmd.GetRecordCount("select 1"));
            var e = Assert.ThrowsAny<Exception>(() => DataBaseCmd.ExecSQL("update NO_SUCH_TABLE set X=1"));
            Assert.Contains("no_such_table", e.Message.ToLower());
        }
    }
}
