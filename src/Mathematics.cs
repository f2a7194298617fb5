/*
 * Smooths a series of three-axis measurements with a growing-then-fixed trailing moving average,
 * filling gaps first by spline interpolation over each point's time stamp. It then measures
 * per-point spread inside each averaging window and the sample variance of that spread across the
 * series, and finds an extreme-neighbour difference on a 2-D grid. MovingAverage must run before
 * DispersionAvg, because DispersionAvg reads the avgX/avgY/avgZ and QPointsForAVG values that
 * MovingAverage writes. DispersionAvg in turn must run before DispersionFromDispersionAvg, because
 * that method reads the dispX/dispY/dispZ values. Every method except Gradient mutates the passed
 * DataValue objects in place and returns the same collection.
 */
using System;
using System.Linq;
using System.Collections.ObjectModel;

namespace QUAVONOR
{
    /// <summary>
    /// Holds only static algorithms over DataValue series and grids, so the public constructor
    /// creates an object with no state.
    /// </summary>
    class Mathematics
    {
        /// <summary>
        /// The X, Y and Z members have the values 0, 1 and 2, which DispersionFromDispersionAvg
        /// uses directly as indices into its three-element result. All selects every axis at once.
        /// </summary>
        public enum Coordinate
        {
            X,
            Y,
            Z,
            All
        };

        public Mathematics()
        { }

        /// <summary>
        /// Moving average method
        /// </summary>
        /// <param name="DataValues">Data values</param>
        /// <param name="QPoints">Count points for calculate</param>
        /// <returns>Data values with moving average</returns>
        public static ObservableCollection<DataValue> MovingAverage(ObservableCollection<DataValue> DataValues, int QPoints)
        {
            // Если метод низкочастотной фильтрации не выбран
            if (QPoints < 2)
            {
                // With a window below 2 no filtering happens, so each average is just the raw
                // value. QPointsForAVG is left untouched here, and DispersionAvg divides by
                // QPointsForAVG - 1.
                foreach (DataValue item in DataValues)
                { item.avgX = item.X; item.avgY = item.Y; item.avgZ = item.Z; }
                return DataValues;
            }
            // Если первая точка - пропуск
            if (DataValues[0].IsMissing)
                return null;
            // Если первая точка - измерения
            for (int i = 0; i < DataValues.Count; i++)
            {
                // Если точка - пропуск
                if (DataValues[i].IsMissing)
                {
                    // Вычисляем сплайн в пропуске
                    CalculateSpline(ref DataValues, ref i, 2);
                }
            }
            // Применяем фильтрацию (точки-пропуски вычислены)
            int countPoint = 2;
            // The first two points are averaged as a pair, because a trailing window needs at
            // least two samples.
            bool firstCalcPoints = true;
            for (int i = 0; i < DataValues.Count; i++)
            {
                if (firstCalcPoints)
                {
                    // Both points of the first pair receive the pair's mean. For X values 10 and
                    // 20, deltaX = -5, so avgX becomes 15 for both. QPointsForAVG is not written
                    // for these two points.
                    double pointX = DataValues[i].X;
                    double pointX1 = DataValues[i + 1].X;
                    double deltaX = (pointX - pointX1) / 2;

                    double pointY = DataValues[i].Y;
                    double pointY1 = DataValues[i + 1].Y;
                    double deltaY = (pointY - pointY1) / 2;

                    double pointZ = DataValues[i].Z;
                    double pointZ1 = DataValues[i + 1].Z;
                    double deltaZ = (pointZ - pointZ1) / 2;

                    DataValues[i].avgX = pointX - deltaX;
                    DataValues[i + 1].avgX = pointX1 + deltaX;

                    DataValues[i].avgY = pointY - deltaY;
                    DataValues[i + 1].avgY = pointY1 + deltaY;

                    DataValues[i].avgZ = pointZ - deltaZ;
                    DataValues[i + 1].avgZ = pointZ1 + deltaZ;

                    countPoint = 2;
                    firstCalcPoints = false;
                    // Together with the loop's own increment, this skips index 1, whose average
                    // was just set.
                    i++;
                }
                else
                {
                    // Если количество входящих усредняющих точек есть - увеличиваем
                    if (countPoint < QPoints)
                        countPoint++;

                    // Фильтрация
                    double sumX = 0;
                    double sumY = 0;
                    double sumZ = 0;
                    // The window ends at i and reaches countPoint samples back. It grows from 3
                    // until it reaches QPoints, then slides. With QPoints = 3 and X = 10, 20, 30,
                    // 40, index 2 averages 10+20+30 = 20 and index 3 averages 20+30+40 = 30.
                    for (int j = i; j > i - countPoint; j--)
                    {
                        sumX += DataValues[j].X;
                        sumY += DataValues[j].Y;
                        sumZ += DataValues[j].Z;
                    }
                    // Записываем данные в объект
                    DataValues[i].avgX = sumX / countPoint;
                    // QPointsForAVG records the window actually used, so the later dispersion step
                    // measures spread over exactly these samples.
                    DataValues[i].avgY = sumY / countPoint;
                    DataValues[i].avgZ = sumZ / countPoint;

                    // Количество усредняющих точек
                    DataValues[i].QPointsForAVG = countPoint; 
                }

            }
            // By this point, missing points have been overwritten with interpolated X, Y and Z
            // values, so the raw series has changed as well as the averages.
            return DataValues;
        }

        /// <summary>
        /// Calculate dispersion with moving average method
        /// </summary>
        /// <param name="DataValues">Data</param>
        /// <param name="QPoints">Count points for calculate</param>
        /// <param name="coord">Coordinate method calculate</param>
        /// <returns>Data with calculated dispersion</returns>
        public static ObservableCollection<DataValue> DispersionAvg(ObservableCollection<DataValue> DataValues, int QPoints, Coordinate coord)
        {           
            // Вычисляем дисперсию для конкретного метода координат
            switch (coord)
            {
                // Every branch starts at index 2, the first point for which MovingAverage stores a
                // window size. Indices 0 and 1 keep whatever dispersion values they already had.
                case Coordinate.X:
                    for (int i = 2; i < DataValues.Count; i++)
                    {
                        // Each point is compared with its own moving average over the same
                        // trailing window that produced that average.
                        DataValues[i].dispX = CalculateDispersionX(DataValues[i].avgX, i, DataValues[i].QPointsForAVG, DataValues);
                    }
                    break;
                case Coordinate.Y:
                    for (int i = 2; i < DataValues.Count; i++)
                    {
                        DataValues[i].dispY = CalculateDispersionY(DataValues[i].avgY, i, DataValues[i].QPointsForAVG, DataValues);
                    }
                    break;
                case Coordinate.Z:
                    for (int i = 2; i < DataValues.Count; i++)
                    {
                        DataValues[i].dispZ = CalculateDispersionZ(DataValues[i].avgZ, i, DataValues[i].QPointsForAVG, DataValues);
                    }
                    break;
                case Coordinate.All:
                    for (int i = 2; i < DataValues.Count; i++)
                    {
                        DataValues[i].dispX = CalculateDispersionX(DataValues[i].avgX, i, DataValues[i].QPointsForAVG, DataValues);
                        DataValues[i].dispY = CalculateDispersionY(DataValues[i].avgY, i, DataValues[i].QPointsForAVG, DataValues);
                        DataValues[i].dispZ = CalculateDispersionZ(DataValues[i].avgZ, i, DataValues[i].QPointsForAVG, DataValues);
                    }
                    break;
            }
            return DataValues;
        }

        /// <summary>
        /// Calculate precise dispersion from dispersion of moving average
        /// </summary>
        /// <param name="DataValues">Data</param>
        /// <param name="coord">Coordinate method calculate</param>
        /// <returns>Store dispersion of x y z</returns>
        public static double[] DispersionFromDispersionAvg(ObservableCollection<DataValue> DataValues, Coordinate coord)
        {
            // Only the selected axis slot is filled for X, Y or Z, and the other slots stay 0. All
            // fills slots 0, 1 and 2.
            double[] result = new double[3];
            double average = 0;
            double sum = 0;
            switch (coord)
	        {
                case Coordinate.X:
                    for (int i = 2; i < DataValues.Count; i++)
                    {
                        average += DataValues[i].dispX;
                    }
                    // The mean is taken over the Count - 2 points from index 2 onward, matching
                    // the range that DispersionAvg filled.
                    average /= DataValues.Count - 2;
                    for (int i = 2; i < DataValues.Count; i++)
                    {
                        sum += Math.Pow(average - DataValues[i].dispX, 2);
                    }
                    // The divisor is one less than the sample count, which gives a sample
                    // variance. With Count = 5 there are 3 values, the mean divides by 3, and the
                    // squared deviations divide by 2.
                    result[(int)coord] = sum / (DataValues.Count - 1 - 2);
                    break;
                case Coordinate.Y:
                    for (int i = 2; i < DataValues.Count; i++)
                    {
                        average += DataValues[i].dispY;
                    }
                    average /= DataValues.Count - 2;
                    for (int i = 2; i < DataValues.Count; i++)
                    {
                        sum += Math.Pow(average - DataValues[i].dispY, 2);
                    }
                    result[(int)coord] = sum / (DataValues.Count - 1 - 2);
                    break;
                case Coordinate.Z:
                    for (int i = 2; i < DataValues.Count; i++)
                    {
                        average += DataValues[i].dispZ;
                    }
                    average /= DataValues.Count - 2;
                    for (int i = 2; i < DataValues.Count; i++)
                    {
                        sum += Math.Pow(average - DataValues[i].dispZ, 2);
                    }
                    result[(int)coord] = sum / (DataValues.Count - 1 - 2);
                    break;
                case Coordinate.All:
                    // Same computation as the single-axis cases, done for all three axes in one
                    // pair of passes.
                    double averageX = 0;
                    double averageY = 0;
                    double averageZ = 0;
                    double sumX = 0;
                    double sumY = 0;
                    double sumZ = 0;
                    for (int i = 2; i < DataValues.Count; i++)
	                {
                        averageX += DataValues[i].dispX;
                        averageY += DataValues[i].dispY;
                        averageZ += DataValues[i].dispZ;
                    }
                    averageX /= DataValues.Count - 2;
                    averageY /= DataValues.Count - 2;
                    averageZ /= DataValues.Count - 2;
                    for (int i = 2; i < DataValues.Count; i++)
                    {
                        sumX += Math.Pow(averageX - DataValues[i].dispX, 2);
                        sumY += Math.Pow(averageY - DataValues[i].dispY, 2);
                        sumZ += Math.Pow(averageZ - DataValues[i].dispZ, 2);
                    }
                    result[0] = sumX / (DataValues.Count - 1 - 2);
                    result[1] = sumY / (DataValues.Count - 1 - 2);
                    result[2] = sumZ / (DataValues.Count - 1 - 2);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Вычисление градиента
        /// </summary>
        /// <param name="DifferenceMap">Данные</param>
        /// <returns>Массив вычисленных градиентов</returns>
        public static double[][] Gradient(double[][] DifferenceMap)
        {
            // The grid is treated as rectangular, with every row as long as row 0.
            int rows = DifferenceMap.Length;
            int cols = DifferenceMap[0].Length;
            double[][] grad = new double[rows][];
            // Only interior cells are computed, because each needs all four neighbours. Border
            // columns stay 0, and rows 0 and rows - 1 receive new zero-filled arrays.
            for (int i = 1; i < rows - 1; i++)
            {
                grad[0] = new double[cols];
                grad[i] = new double[cols];
                for (int j = 1; j < cols - 1; j++)
                {
                    // Each difference is neighbour minus centre, so a positive value means that
                    // neighbour is larger.
                    double gradUp = DifferenceMap[i - 1][j] - DifferenceMap[i][j];
                    double gradDown = DifferenceMap[i + 1][j] - DifferenceMap[i][j];
                    double gradLeft = DifferenceMap[i][j - 1] - DifferenceMap[i][j];
                    double gradRight = DifferenceMap[i][j + 1] - DifferenceMap[i][j];
                    
                    // The result keeps its sign: it is the neighbour difference with the largest
                    // magnitude. Ties go to the first of up, down, left, right.
                    if (Math.Abs(gradUp) >= Math.Abs(gradDown) && Math.Abs(gradUp) >= Math.Abs(gradLeft) && Math.Abs(gradUp) >= Math.Abs(gradRight))
                    {
                        grad[i][j] = gradUp;
                        continue;
                    }
                    else if (Math.Abs(gradDown) >= Math.Abs(gradUp) && Math.Abs(gradDown) >= Math.Abs(gradLeft) && Math.Abs(gradDown) >= Math.Abs(gradRight))
                    {
                        grad[i][j] = gradDown;
                        continue;
                    }
                    else if (Math.Abs(gradLeft) >= Math.Abs(gradDown) && Math.Abs(gradLeft) >= Math.Abs(gradUp) && Math.Abs(gradLeft) >= Math.Abs(gradRight))
                    {
                        grad[i][j] = gradLeft;
                        continue;
                    }
                    else if (Math.Abs(gradRight) >= Math.Abs(gradDown) && Math.Abs(gradRight) >= Math.Abs(gradLeft) && Math.Abs(gradRight) >= Math.Abs(gradUp))
                    {
                        grad[i][j] = gradRight;
                        continue;
                    }
                }
                // Assigned on every pass through the outer loop, so the last row always ends up as
                // a zero array once at least one interior row exists.
                grad[rows - 1] = new double[cols];
            }
            return grad;
        }

        /// <summary>
        /// Calculate dispersion for X for method moving average
        /// </summary>
        /// <param name="AverageValue">Average value of X</param>
        /// <param name="numPoint">Current point number</param>
        /// <param name="QPoints">Count points for calculate</param>
        /// <returns>Dispersion X</returns>
        private static double CalculateDispersionX(double AverageValue, int numPoint, int QPoints, ObservableCollection<DataValue> DataValues)
        {
            // Returns the square root of the squared deviations divided by QPoints - 1, so the
            // stored value is a standard deviation about the supplied average. For an average of 2
            // over X values 1, 2 and 3, the sum is 2, which divided by 2 gives 1, whose root is 1.
            double sum = 0;
            // Walks back from numPoint over QPoints samples. This is the same window MovingAverage
            // summed, provided QPoints is the stored QPointsForAVG.
            for (int i = numPoint; i > numPoint - QPoints; i--)
            {
                sum += Math.Pow(AverageValue - DataValues[i].X, 2);
            }
            return Math.Pow(sum / (QPoints - 1), 0.5);
        }
        /// <summary>
        /// Calculate dispersion for Y for method moving average
        /// </summary>
        /// <param name="AverageValue">Average value of Y</param>
        /// <param name="numPoint">Current point number</param>
        /// <param name="QPoints">Count points for calculate</param>
        /// <returns>Dispersion Y</returns>
        private static double CalculateDispersionY(double AverageValue, int numPoint, int QPoints, ObservableCollection<DataValue> DataValues)
        {
            // Identical to CalculateDispersionX but over the Y component.
            double sum = 0;
            for (int i = numPoint; i > numPoint - QPoints; i--)
            {
                sum += Math.Pow(AverageValue - DataValues[i].Y, 2);
            }
            return Math.Pow(sum / (QPoints - 1), 0.5);
        }
        /// <summary>
        /// Calculate dispersion for Z for method moving average
        /// </summary>
        /// <param name="AverageValue">Average value of Z</param>
        /// <param name="numPoint">Current point number</param>
        /// <param name="QPoints">Count points for calculate</param>
        /// <returns>Dispersion Z</returns>
        private static double CalculateDispersionZ(double AverageValue, int numPoint, int QPoints, ObservableCollection<DataValue> DataValues)
        {
            // Identical to CalculateDispersionX but over the Z component.
            double sum = 0;
            for (int i = numPoint; i > numPoint - QPoints; i--)
            {
                sum += Math.Pow(AverageValue - DataValues[i].Z, 2);
            }
            return Math.Pow(sum / (QPoints - 1), 0.5);
        }

        /// <summary>
        /// Calculate spline for point-skip
        /// </summary>
        /// <param name="DataValues">Data values</param>
        /// <param name="numPoint">Number of Missing Point</param>
        /// <param name="QPointsForSpline"></param>
        private static void CalculateSpline(ref ObservableCollection<DataValue> DataValues, ref int numPoint, int QPointsForSpline)
        {
            // Builds QPointsForSpline - 1 known samples before the gap plus one sample after it.
            // With the value 2 used by MovingAverage, these are the point just before the gap and
            // the first point past it.
            double[] x = new double[QPointsForSpline];
            double[] fX = new double[QPointsForSpline];
            double[] fY = new double[QPointsForSpline];
            double[] fZ = new double[QPointsForSpline];

            int i;
            // Известные данные
            for (i = 0; i < QPointsForSpline - 1; i++)
            {
                // The abscissa is the time stamp in ticks, so interpolation follows real time
                // spacing rather than index spacing. numPoint must be at least QPointsForSpline -
                // 1, which MovingAverage ensures by returning null when the first point is
                // missing.
                fX[i] = DataValues[numPoint - (QPointsForSpline - 1) + i].X;
                fY[i] = DataValues[numPoint - (QPointsForSpline - 1) + i].Y;
                fZ[i] = DataValues[numPoint - (QPointsForSpline - 1) + i].Z;
                x[i] = DataValues[numPoint - (QPointsForSpline - 1) + i].EpohPoint.Ticks;
            }
            // Искомые данные
            fX[QPointsForSpline - 1] = DataValues[numPoint + DataValues[numPoint].QPointsToEndMissing].X;
            fY[QPointsForSpline - 1] = DataValues[numPoint + DataValues[numPoint].QPointsToEndMissing].Y;
            fZ[QPointsForSpline - 1] = DataValues[numPoint + DataValues[numPoint].QPointsToEndMissing].Z;
            // QPointsToEndMissing is the offset from this missing point to the known point that
            // closes the gap. That point becomes the last spline node.
            x[QPointsForSpline - 1] = DataValues[numPoint + DataValues[numPoint].QPointsToEndMissing].EpohPoint.Ticks;

            // Создание сплайна
            alglib.spline1d.spline1dinterpolant s = default(alglib.spline1d.spline1dinterpolant);
            // One spline is built per axis. In ALGLIB, boundary type 1 with value 0 at both ends
            // gives a cubic with zero first derivative at the end nodes, so between two nodes the
            // fill is a smooth S-shaped transition.
            alglib.spline1d.spline1dinterpolant s1 = default(alglib.spline1d.spline1dinterpolant);
            alglib.spline1d.spline1dinterpolant s2 = default(alglib.spline1d.spline1dinterpolant);
            alglib.spline1d.spline1dbuildcubic(x, fX, QPointsForSpline, 1, 0, 1, 0, ref s);
            alglib.spline1d.spline1dbuildcubic(x, fY, QPointsForSpline, 1, 0, 1, 0, ref s1);
            alglib.spline1d.spline1dbuildcubic(x, fZ, QPointsForSpline, 1, 0, 1, 0, ref s2);
            // Вычисление точек-пропусков
            while (DataValues[numPoint].IsMissing)
            {
                // Each missing point is overwritten with the spline value at its own time stamp.
                // IsMissing itself is not cleared here.
                DataValues[numPoint].X = alglib.spline1d.spline1dcalc(ref s, DataValues[numPoint].EpohPoint.Ticks);
                DataValues[numPoint].Y = alglib.spline1d.spline1dcalc(ref s1, DataValues[numPoint].EpohPoint.Ticks);
                DataValues[numPoint].Z = alglib.spline1d.spline1dcalc(ref s2, DataValues[numPoint].EpohPoint.Ticks);
                // Because numPoint is passed by ref, advancing it here also moves the caller's
                // loop index to the first point past the gap, so the rest of that gap is not
                // interpolated a second time.
                numPoint++;
            }
        }
    }
}
