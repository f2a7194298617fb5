/*
 * Reads one survey point's records from the BDAlrinor context and builds an hourly DataValue
 * series, and also builds per-point DataValuesContainer and name lists. LoadDataValues walks the
 * point's Results in Epoch order and inserts filler values wherever consecutive records are more
 * than 1.1 hours apart. CatchMissingValues measures each gap and leaves the filler count in the
 * QMissing field, which the caller reads right after the call. Results are both returned and kept
 * in the public properties, and scratch fields are shared across calls, so calls on one instance
 * must not overlap.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Controls;
using System.Windows;
using System.Data.SqlClient;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Metadata.Edm;

using QUAVONOR;
using System.Collections.ObjectModel;


namespace QUAVONOR
{
    class DataFromBD
    {
        //лдем точку
        //если находим пропуск (разница во времени больше часа)
        //тянем до тех пор, пока находим точки 
        ///как только не находим такого времени, для которого уже есть точка, добавляем ее заранее (в цикл) и смотрим, что между 
        ///считаем разницу во времени между ее и текущей найденной точкой (recordCur) - вычитаем из этого один час
        ///получившиеся значение - нужное нам количество точек
        BDAlrinor bd;
        /// <summary>
        /// Last record handled by LoadDataValues: gap fillers are dated forward from its Epoch, and
        /// trailing fillers copy its coordinates. It is read only after at least one loop pass has
        /// assigned it.
        /// </summary>
        Results results;
        /// <summary>
        /// Epoch of the previous record, seeded with StartDate so that the first gap is measured
        /// from the start of the range.
        /// </summary>
        DateTime lastDate;
        DataValue dataValue;
        DataValuesContainer dataValuesContainer;
        /// <summary>
        /// Outputs of CatchMissingValues: QHoursMissing is the raw gap in hours and QMissing the
        /// number of filler hours. Both are overwritten on every call.
        /// </summary>
        double QHoursMissing;
        int QMissing;

        public DataFromBD(BDAlrinor bd)
        {
            this.bd = bd;
        }

        public ObservableCollection<DataValue> DataValues
        { get; set; }

        public ObservableCollection<DataValuesContainer> DataValuesContainers
        { get; set; }

        public string[] PointsNames
        { get; set; }

        /// <summary>
        /// Returns null when no record matches, or when IsAvg is set and a gap needs more than 24
        /// fillers. Otherwise it returns the series from StartDate or the first record, extended
        /// toward EndDate. IsSSZ only decides whether that null is reported with a message.
        /// </summary>
        public ObservableCollection<DataValue> LoadDataValues(string PointName, DateTime StartDate, DateTime EndDate, bool IsAvg, bool IsSSZ)
        {
            lastDate = StartDate;
            var query = bd.Results.Where(result => result.Points.Name == PointName
                                                 && result.Epoch >= StartDate && result.Epoch <= EndDate).OrderBy(result => result.Epoch);
            bool isFirstIteration = true;
            bool isMissing = false;
            // Cleared so that a call finding no record returns null rather than the previous
            // series.
            DataValues = null;
            foreach (Results result in query)
            {
                /// обнуляем useresult, начинаем новый цикл и задаем значения result будущей точкой
                dataValue = new DataValue();
                if (isFirstIteration)
                {
                    DataValues = new ObservableCollection<DataValue>();
                }
                // Must run before the branches below, which read the QMissing value this call
                // leaves.
                isMissing = CatchMissingValues(result.Epoch, lastDate);

                // When the first record is late, the gap counts from StartDate, which has no
                // record, so the loop runs QMissing + 1 times. For example, StartDate 00:00 and a
                // first record at 03:00 give 3 hours and QMissing 2, so fillers go at 00:00, 01:00
                // and 02:00. A first record within 1.1 hours of StartDate takes the plain branch,
                // and no filler is added.
                if ((isFirstIteration) && isMissing && (QMissing >= 0))
                {
                    // With IsAvg set, a gap needing more than 24 fillers discards the whole series
                    // and stops reading. Without IsAvg, the gap is filled however long it is.
                    if (QMissing > 24)
                    {
                        if (IsAvg)
                        {
                            DataValues = null;
                            break;
                        }
                    }
                    for (int i = 0; i <= QMissing; i++)
                    {
                        dataValue = new DataValue();
                        dataValue.NamePoint = PointName;
                        dataValue.EpohPoint = StartDate + TimeSpan.FromHours(i);
                        dataValue.IsMissing = true;
                        DataValues.Add(dataValue);
                    }

                    dataValue = new DataValue();
                    dataValue.X = (double)(result.Northing);
                    dataValue.Y = (double)(result.Easting);
                    dataValue.Z = (double)(result.Height);
                    dataValue.EpohPoint = result.Epoch;
                    dataValue.NamePoint = PointName;
                    DataValues.Add(dataValue);
                    isFirstIteration = false;
                }
                else if (isMissing)
                {
                    if (QMissing > 24)
                    {
                        if (IsAvg)
                        {
                            DataValues = null;
                            break;
                        }
                    }
                    // This branch is reachable only after the first pass, so results holds the
                    // previous record. For example, a previous record at 07:00 and a current one
                    // at 10:00 give QMissing 2 and fillers at 08:00 and 09:00, with
                    // QPointsToEndMissing counting down 2, 1.
                    for (int i = 0; i < QMissing; i++)
                    {
                        dataValue = new DataValue();
                        dataValue.NamePoint = PointName;
                        dataValue.IsMissing = true;
                        dataValue.QPointsToEndMissing = QMissing - i;
                        dataValue.EpohPoint = results.Epoch + TimeSpan.FromHours(i + 1);
                        DataValues.Add(dataValue);
                    }
                    dataValue = new DataValue();
                    dataValue.X = (double)(result.Northing);
                    dataValue.Y = (double)(result.Easting);
                    dataValue.Z = (double)(result.Height);
                    dataValue.EpohPoint = result.Epoch;
                    dataValue.NamePoint = PointName;
                    DataValues.Add(dataValue);
                }
                else
                {
                    // For a gap of at most 1.1 hours, the record is added without filler, even if
                    // it is not exactly one hour after the previous one.
                    dataValue.X = (double)result.Northing;
                    dataValue.Y = (double)result.Easting;
                    dataValue.Z = (double)result.Height;
                    dataValue.EpohPoint = result.Epoch;
                    dataValue.NamePoint = PointName;
                    DataValues.Add(dataValue);
                }
                isFirstIteration = false;
                results = result;
                lastDate = result.Epoch;
            }
            // Trailing gap up to and including EndDate. These points copy the last record's
            // coordinates and are not flagged IsMissing. No length limit applies here.
            if ((lastDate < EndDate) && (DataValues != null))
            {
                // The fill always starts one hour after the last record; 24-hour limit and IsAvg
                // do not apply to this gap. The gap is measured to the hour after EndDate, as if a
                // record stood there, so the EndDate hour is filled too.
                if (CatchMissingValues(EndDate.AddHours(1), lastDate))
                {
                    // A non-null list with lastDate < EndDate means at least one pass ran, so
                    // results is set. For example, a last record at 20:00 and EndDate 23:00 give 4
                    // hours to 24:00 and QMissing 3, so fillers go at 21:00, 22:00 and 23:00.
                    for (int i = 0; i < QMissing; i++)
                    {
                        dataValue = new DataValue();
                        dataValue.NamePoint = PointName;
                        dataValue.EpohPoint = results.Epoch + TimeSpan.FromHours(i + 1);
                        dataValue.X = (double)results.Northing;
                        dataValue.Y = (double)results.Easting;
                        dataValue.Z = (double)results.Height;
                        DataValues.Add(dataValue);
                    }
                }
            }
            // ВЫХОДНЫЕ ДАННЫЕ !!!////////////
            if (DataValues == null)
            {
                // A null list reaches here either from an empty query or from the 24-filler limit.
                // The message is shown only when both IsAvg and IsSSZ are set.
                if (IsAvg)
                {
                    if (IsSSZ)
                    {
                        MessageBox.Show("Количество пропусков в точке " + PointName + " больше 24 часов");
                    }
                }
            }
            return DataValues;
        }

        public void LoadPointsNames()
        {
            var query = (from point in bd.Points
                         select point.Name);

            // Count runs as one query and the foreach below as a second one; the array is sized by
            // the first and filled in query order.
            PointsNames = new string[query.Count()];
            int i = 0;
            foreach (string pointsName in query)
            {
                PointsNames[i] = pointsName;
                i++;
            }
        }

        public ObservableCollection<DataValuesContainer> LoadDataValuesContainers()
        {
            // A new collection is created on every call, so earlier results are replaced, not
            // appended to.
            DataValuesContainers = new ObservableCollection<DataValuesContainer>();

            // Only coordinates whose Type equals 1 are read. Northing, Easting and Height go to
            // coordX, coordY and coordZ.
            var query = from coordinate in bd.Coordinates
                        join point in bd.Points on coordinate.Points.ID equals point.ID
                        where coordinate.Type == 1
                        select new { X = coordinate.Northing, Y = coordinate.Easting, Z = coordinate.Height, point.Name };

            // Points named in this array are left out of the result entirely rather than flagged.
            string[] UselessPointsNames = Config.Load();
            foreach (var result in query)
            {
                if (!CatchUselessPoint(UselessPointsNames, result.Name))
                {
                    dataValuesContainer = new DataValuesContainer();
                    dataValuesContainer.coordX = (double)result.X;
                    dataValuesContainer.coordY = (double)result.Y;
                    dataValuesContainer.coordZ = (double)result.Z;
                    dataValuesContainer.PointName = result.Name;
                    DataValuesContainers.Add(dataValuesContainer);
                }
            }
            return DataValuesContainers;
        }

        private bool CatchMissingValues(DateTime dateTime, DateTime lastDate)
        {
            bool isMissing = false;
            // Reset first so that a call finding no gap leaves 0, never the previous count.
            QMissing = 0;
            QHoursMissing = (dateTime - lastDate).TotalHours;
            // Negative gaps and gaps up to 1.1 hours give no filler. Above that, hours are rounded
            // half up and one is subtracted, because the current record fills the last hour: 3.0
            // gives 2, 3.6 rounds to 4 and gives 3, and 1.2 rounds to 1 and gives 0.
            if (QHoursMissing > 1.1)
            {
                isMissing = true;

                double frac = QHoursMissing - (int)QHoursMissing;
                if (frac >= 0.5)
                {
                    QMissing = (int)QHoursMissing + 1;
                }
                else
                {
                    QMissing = (int)QHoursMissing;
                }

                QMissing--;
            }
            return isMissing;
        }

        private bool CatchUselessPoint(string[] UselessPointsNames, string PointName)
        {
            bool isUselessPoint = false;
            // Linear scan using string ==, which is exact and case-sensitive; it stops at the
            // first match.
            foreach (string UselessPointName in UselessPointsNames)
            {
                if (PointName == UselessPointName)
                {
                    isUselessPoint = true;
                    break;
                }
            }
            return isUselessPoint;
        }       
    }
}
