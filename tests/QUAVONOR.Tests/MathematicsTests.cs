/*
 * Checks Mathematics on short hourly series: moving averages with their growing window, spline
 * filling of gaps, per-coordinate dispersion and its summary, and the signed gradient of a grid.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Xunit;

namespace QUAVONOR.Tests
{
    public class MathematicsTests
    {
        /// <summary>
        /// Hourly values of one point as DataFromBD.LoadDataValues gives them: Y = 2X, Z = 3X, and
        /// a null stands for a gap placeholder that counts down the hours to the next record.
        /// </summary>
        internal static ObservableCollection<DataValue> Series(params double?[] xs)
        {
            var values = new ObservableCollection<DataValue>();
            for (int i = 0; i < xs.Length; i++)
            {
                double x = xs[i] ?? 0;
                int toEnd = 0;
                // For a null, counts the run of nulls from here onward, so Series(10, 11, null,
                // null, 14) gives 2 at index 2 and 1 at index 3; non-null values get 0.
                while (xs[i] == null && xs[i + toEnd] == null)
                    toEnd++;
                values.Add(new DataValue
                {
                    X = x, Y = 2 * x, Z = 3 * x, NamePoint = "P1", EpohPoint = new DateTime(2011, 1, 10).AddHours(i),
                    IsMissing = xs[i] == null, QPointsToEndMissing = toEnd
                });
            }
            return values;
        }

        [Fact]
        public void MovingAveragePairsFirstTwoThenGrowsWindowToQPoints()
        {
            // With window 4 on 0,1,2,3,4,6: the first two both get the mean of the first pair,
            // 0.5. The window then grows to three values, 0,1,2 giving 1, and to four, 0..3 giving
            // 1.5, then slides, so 2,3,4,6 gives 3.75.
            var result = Mathematics.MovingAverage(Series(0, 1, 2, 3, 4, 6), 4);

            Assert.Equal(new[] { 0.5, 0.5, 1, 1.5, 2.5, 3.75 }, result.Select(v => v.avgX));
            Assert.Equal(7.5, result[5].avgY);
            Assert.Equal(new[] { 0, 0, 3, 4, 4, 4 }, result.Select(v => v.QPointsForAVG));
        }

        [Fact]
        public void MovingAverageFillsGapsThroughSplineOrGivesNullForLeadingGap()
        {
            var result = Mathematics.MovingAverage(Series(10, 11, null, null, 14, 15), 2);

            // The two placeholder hours are filled with spline values, and Y is then recomputed as
            // twice the filled X.
            Assert.Equal(11 + 7 / 9.0, result[2].X, 9);
            Assert.Equal(13 + 2 / 9.0, result[3].X, 9);
            Assert.Equal(2 * result[3].X, result[3].Y, 9);
            Assert.Equal((result[2].X + result[3].X) / 2, result[3].avgX, 9);
            // A gap at the very start gives null, because there is no earlier record to
            // interpolate from.
            Assert.Null(Mathematics.MovingAverage(Series(null, 11, 12), 2));
        }

        [Fact]
        public void MovingAverageBelowTwoPointsCopiesRawValues()
        {
            var result = Mathematics.MovingAverage(Series(1, 5, 2), 1);

            Assert.Equal(new[] { 1.0, 5, 2 }, result.Select(v => v.avgX));
            Assert.Equal(new[] { 3.0, 15, 6 }, result.Select(v => v.avgZ));
        }

        [Fact]
        public void DispersionAvgAndItsDispersionPerCoordinate()
        {
            // For window 3, dispX is the sample standard deviation of the raw X in the window:
            // 3,4,6 around 13/3 gives squares summing to 42/9, divided by 2 that is 7/3. Y doubles
            // every value, so dispY doubles and its dispersion summary is four times larger.
            var values = Mathematics.DispersionAvg(Mathematics.MovingAverage(Series(0, 1, 2, 3, 4, 6), 3), 3, Mathematics.Coordinate.All);

            Assert.Equal(new double[] { 0, 0, 1, 1, 1 }, values.Take(5).Select(v => v.dispX));
            Assert.Equal(Math.Sqrt(7 / 3.0), values[5].dispX, 12);
            Assert.Equal(2 * Math.Sqrt(7 / 3.0), values[5].dispY, 12);
            double[] all = Mathematics.DispersionFromDispersionAvg(values, Mathematics.Coordinate.All);
            Assert.Equal(0.0695707175, all[0], 9);
            Assert.Equal(4 * all[0], all[1], 12);
            Assert.Equal(new[] { 0, 0, all[2] }, Mathematics.DispersionFromDispersionAvg(values, Mathematics.Coordinate.Z));
        }

        [Fact]
        public void GradientKeepsSignedLargestNeighbourDifferenceInside()
        {
            double[][] map =
            {
                new double[] { 0, 0, 0, 0 },
                new double[] { 0, 1, -2, 0 },
                new double[] { 0, 3, 5, 0 },
                new double[] { 0, 0, 0, 0 },
            };

            // Each inner cell gets the neighbour-minus-itself difference of largest magnitude,
            // with its sign: at 1 the right neighbour -2 gives -3, and at -2 the one below, 5,
            // gives 7.
            double[][] grad = Mathematics.Gradient(map);

            Assert.Equal(new double[] { 0, -3, 7, 0 }, grad[1]);
            // At 3 the neighbours below and to the left tie without the one above; below wins.
            Assert.Equal(new double[] { 0, -3, -7, 0 }, grad[2]);
            // Border rows get no gradient and stay zero.
            Assert.All(new[] { grad[0], grad[3] }, row => Assert.Equal(new double[4], row));
        }
    }
}
