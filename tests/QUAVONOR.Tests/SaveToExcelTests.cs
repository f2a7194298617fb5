/*
 * Writes point series and difference planes through SaveToExcel into temp files, then reads each
 * file back from its name plus ".xls" as lines of tab-separated cells and checks headers, row
 * counts and values.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using Xunit;

namespace QUAVONOR.Tests
{
    /// <summary>
    /// Read back through the Excel stand-in, which saves a sheet as lines of tab-separated cells.
    /// </summary>
    public class SaveToExcelTests
    {
        static string NewFileName()
        {
            return Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        }

        static string[][] ReadBack(string fileName)
        {
            return Array.ConvertAll(File.ReadAllLines(fileName + ".xls"), line => line.Split('\t'));
        }

        static double Number(string cell)
        {
            // Cells are parsed with the invariant culture, so a point is read as the decimal
            // separator.
            return double.Parse(cell, CultureInfo.InvariantCulture);
        }

        [Fact]
        public void MeanDisplacementsOfAPointAreSavedOneRowAValue()
        {
            // The null at index 2 becomes a spline-filled hour. With window 3, that hour and the
            // rows after it get averages and dispersions.
            ObservableCollection<DataValue> values = Mathematics.MovingAverage(MathematicsTests.Series(0, 1, null, 3, 4, 6), 3);
            values = Mathematics.DispersionAvg(values, 3, Mathematics.Coordinate.All);
            string fileName = NewFileName();

            SaveToExcel.SaveDataValues(fileName, values);

            string[][] sheet = ReadBack(fileName);
            // A header row plus one row for each of the six hourly values.
            Assert.Equal(7, sheet.Length);
            Assert.Equal(new[] { "Дата измерения", "X", "Y", "Z", "ССЗ X" }, sheet[0].Take(5));
            Assert.Equal("Дисперсия ССО Z", sheet[0][12]);
            Assert.Equal(new DateTime(2011, 1, 10, 2, 0, 0), DateTime.Parse(sheet[3][0], CultureInfo.InvariantCulture));
            // Row 3 is the filled 02:00 hour: X, Y, Z of 2, 4, 6; then averages over 0,1,2, which
            // are 1, 2, 3; then standard deviations, 1 for X and 2 and 3 for the scaled Y and Z.
            Assert.Equal(new double[] { 2, 4, 6, 1, 2, 3, 1, 2, 3 }, sheet[3].Skip(1).Take(9).Select(Number));
            // The last row's average X is the mean of 3, 4 and 6.
            Assert.Equal(13 / 3.0, Number(sheet[6][4]), 12);
            // The summary dispersion appears only on the first data row; the cells below it are
            // empty.
            Assert.Equal(Mathematics.DispersionFromDispersionAvg(values, Mathematics.Coordinate.All)[0], Number(sheet[1][10]), 12);
            Assert.Equal("", sheet[2][10]);
        }

        [Fact]
        public void DifferencePlaneSkipsRejectedPointsWithoutGaps()
        {
            var plane = new ObservableCollection<DataValuesContainer>();
            for (int i = 1; i <= 3; i++)
                plane.Add(new DataValuesContainer
                {
                    coordX = 100 * i, coordY = 200 * i, coordZ = 10 * i, IsUseless = i == 2, avgDiffX = 0.5, dispDiffZ = 0.25,
                    DataValueForProc = new DataValue { DiffX = i, DiffY = -i, DiffZ = 0.1 * i }
                });
            string fileName = NewFileName();

            SaveToExcel.SaveDiffPlanes(fileName, plane);

            string[][] sheet = ReadBack(fileName);
            // Only the two containers not marked IsUseless are written, so the rejected second one
            // leaves no empty row.
            Assert.Equal(3, sheet.Length);
            Assert.Equal("Смещение по X", sheet[0][3]);
            // Columns run coordinates, differences, average differences, then dispersions, for X,
            // Y and Z in turn; unset values are written as 0.
            Assert.Equal(new[] { "100", "200", "10", "1", "-1", "0.1", "0.5", "0", "0", "0", "0", "0.25" }, sheet[1]);
            Assert.Equal(new[] { "300", "600", "30", "3", "-3" }, sheet[2].Take(5));
        }
    }
}
