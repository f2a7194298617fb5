/*
 * Calls DataFromBD's private CatchMissingValues by reflection, passing a later time and then an
 * earlier one, and checks the flag it returns and the QMissing count it leaves in the private
 * field.
 */
using System;
using System.Reflection;
using Xunit;

namespace QUAVONOR.Tests
{
    public class DataFromBDTests
    {
        /// <summary>
        /// The rule by which LoadDataValues counts the placeholders of a gap between two records.
        /// </summary>
        [Theory]
        [InlineData(1.1, false, 0)]
        [InlineData(3.4, true, 2)]
        [InlineData(3.6, true, 3)]
        public void GapBetweenRecordsCountsWholeMissingHours(double hours, bool isMissing, int missing)
        {
            var dataFromBD = new DataFromBD(null);
            DateTime last = new DateTime(2011, 1, 10);

            // In the cases shown, a 1.1-hour step is not a gap, 3.4 hours gives 2 placeholders and
            // 3.6 hours gives 3, so 3.5 hours is the point where the count steps up.
            object result = typeof(DataFromBD).GetMethod("CatchMissingValues", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(dataFromBD, new object[] { last.AddHours(hours), last });

            Assert.Equal(isMissing, result);
            Assert.Equal(missing, typeof(DataFromBD).GetField("QMissing", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dataFromBD));
        }
    }
}
