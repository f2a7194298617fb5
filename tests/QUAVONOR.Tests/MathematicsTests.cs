using System;
using System.Collections.ObjectModel;
using Xunit;

namespace QUAVONOR.Tests
{
    public class MathematicsTests
    {
        [Fact]
        public void MovingAverageAveragesWindow()
        {
            var values = new ObservableCollection<DataValue>();
            for (int i = 0; i < 5; i++)
                values.Add(new DataValue { X = i, Y = 2 * i, Z = 3 * i, EpohPoint = new DateTime(2011, 1, 1).AddHours(i) });
            var result = Mathematics.MovingAverage(values, 3);
            Assert.Equal(0.5, result[0].avgX);
            Assert.Equal(3.0, result[4].avgX);
        }
    }
}
