/*
 * Builds displacement maps along X, Y and Z for a set of monitored points read through DataFromBD,
 * each map comparing one period against a fixed reference period, and separately builds averaged
 * time-series graphs for support points. StartProcDiffGrad takes a reference plane from the
 * QPoints hours before StartTime. It then steps through the range every Interval hours: it builds
 * a matching plane, aligns it to the reference with one offset per axis searched over the support
 * points, and tracks the largest displacement of the run. The isoline maps drawn for displacement
 * stay in fields and the gradient stage reuses them, so displacement maps must be drawn before
 * gradients. Results stay in public properties and can also be written as Excel files and BMP
 * images under Path.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Media.Effects;
using System.Windows.Media.Imaging;

namespace QUAVONOR
{
    class ProcessingData
    {   //Входные параметры
        /// <summary>
        /// Source of the point series. FillDataValuesContainers reads the loaded series back from
        /// its DataValues property; StartProcAvg uses the value LoadDataValues returns.
        /// </summary>
        private DataFromBD dataFromBD;
               
        /// <summary>
        /// Points to process. Their order fixes the container index, and that index pairs a point
        /// in SupportPlane with the same point in MatchingPlane.
        /// </summary>
        public ObservableCollection<PointsMapData> PointsMapDatas { get; set; }
        //Входные параметры расчета дифф. карты
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        /// <summary>
        /// The Date*, MaxBmpSource*, MaxDispersion*, MaxAvgDiff* and OtherInfo* properties are set
        /// together by SaveMaxDiffIsolineMap or SaveMaxGradIsolineMap, for the period that last
        /// raised an axis record, and only when that kind of map is drawn.
        /// </summary>
        public DateTime DateMaxDiffX { get; set; }
        public DateTime DateMaxDiffY { get; set; }
        public DateTime DateMaxDiffZ { get; set; }
        /// <summary>
        /// Moment of the period whose gradient map raised the record for each axis, set only when
        /// IsDrawGrad is true and the X map could be drawn.
        /// </summary>
        public DateTime DateMaxGradX { get; set; }
        public DateTime DateMaxGradY { get; set; }
        public DateTime DateMaxGradZ { get; set; }
        /// <summary>
        /// The fit score (mean squared difference) of the chosen offset in the record period,
        /// copied from DispersionX/Y/Z.
        /// </summary>
        public double MaxDispersionX { get; set; }
        public double MaxDispersionY { get; set; }
        public double MaxDispersionZ { get; set; }
        /// <summary>
        /// Mean support-point difference at the chosen offset in the record period, copied from
        /// AvgDiffX/Y/Z.
        /// </summary>
        public double MaxAvgDiffX { get; set; }
        public double MaxAvgDiffY { get; set; }
        public double MaxAvgDiffZ { get; set; }
        /// <summary>
        /// Text summary of the record period, built from AvgDiff and Dispersion with "g4"
        /// formatting.
        /// </summary>
        public string OtherInfoX { get; set; }
        public string OtherInfoY { get; set; }
        public string OtherInfoZ { get; set; }
        /// <summary>
        /// Window length in hours; each plane covers the QPoints hours before its end moment. The
        /// same value is the moving-average length passed to Mathematics.MovingAverage.
        /// </summary>
        public int QPoints { get; set; }
        /// <summary>
        /// Hours between compared periods. It must be positive: with 0 the period loop in
        /// StartProcDiffGrad never advances.
        /// </summary>
        public int Interval { get; set; }
        /// <summary>
        /// Half-width of the offset search; ShiftX/Y/Z try 2 * QIteration + 1 offsets per axis.
        /// </summary>
        public int QIteration { get; set; }
        /// <summary>
        /// Bitmap of the record period per axis, kept only while IsDrawDiff or IsDrawGrad is set.
        /// </summary>
        public BitmapSource MaxBmpSourceDiffX { get; set; }
        public BitmapSource MaxBmpSourceDiffY { get; set; }
        public BitmapSource MaxBmpSourceDiffZ { get; set; }
        public BitmapSource MaxBmpSourceGradX { get; set; }
        public BitmapSource MaxBmpSourceGradY { get; set; }
        public BitmapSource MaxBmpSourceGradZ { get; set; }
        /// <summary>
        /// Map size in pixels. It is passed to IsolineMap, to BasePointsTrasform.GetTransformPoint
        /// for point placement, and to SaveToExcel.SaveGradPlanes.
        /// </summary>
        public int Width { get; set; }
        public int Height { get; set; }
        /// <summary>
        /// QGradDiff is given to each new IsolineMap. QGradGrdnt later overwrites QGrad on those
        /// same instances before the gradient maps are drawn.
        /// </summary>
        public int QGradDiff { get; set; }
        public int QGradGrdnt { get; set; }
        /// <summary>
        /// Offset increment for the alignment search, in the units of avgX/avgY/avgZ; candidate
        /// offsets are multiples of it.
        /// </summary>
        public double Step { get; set; }


        /// <summary>
        /// After FindMaxDiff these hold the signed value of largest magnitude seen so far in the
        /// run, not only in the latest period.
        /// </summary>
        public double MaxDiffX { get; set; }
        public double MaxDiffY { get; set; }
        public double MaxDiffZ { get; set; }


        /// <summary>
        /// Largest AbsMaxValue of the gradient maps seen in the run, per axis. FindMaxGrad updates
        /// them, and StartProcDiffGrad resets them to 0.
        /// </summary>
        public double MaxGradX { get; set; }
        public double MaxGradY { get; set; }
        public double MaxGradZ { get; set; }

        /// <summary>
        /// Root folder; sub-folders for displacement and gradient output are created under it as
        /// needed.
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// IsSaveToExcelDiff and IsSaveToExcelGrad select Excel output. IsDrawDiff and IsDrawGrad
        /// select BMP output and the record bitmaps.
        /// </summary>
        public bool IsSaveToExcelDiff { get; set; }
        public bool IsSaveToExcelGrad { get; set; }
        public bool IsDrawDiff { get; set; }
        public bool IsDrawGrad { get; set; }


        /// <summary>
        /// Copied onto every IsolineMap created in CalcDiffIsolineMapX/Y/Z.
        /// </summary>
        public int QPointsForKnot { get; set; }
        public int QPointsForRelief { get; set; }
        
        /// <summary>
        /// Passed as the first argument of DrawDiffIsolineMap for all three axes.
        /// </summary>
        public double MaxDiffValue { get; set; }

        /// <summary>
        /// Passed as the first argument of DrawGradIsolineMap for all three axes.
        /// </summary>
        public double MaxGradValue { get; set; }

        /// <summary>
        /// Overwritten for each point that has data, so it holds the raw sample count of the last
        /// such point loaded.
        /// </summary>
        private int QValues; // Количество точек данных в базе данных между двумя временными точками

        /// <summary>
        /// Graph collections built by StartProcAvg, one per axis; each call replaces them.
        /// </summary>
        public CollectionGraph collectionGraphX { get; set; }
        public CollectionGraph collectionGraphY { get; set; }
        public CollectionGraph collectionGraphZ { get; set; }

        /// <summary>
        /// One line of text per drawn support point, holding the point name, its mean spread and
        /// the value from DispersionFromDispersionAvg.
        /// </summary>
        public ObservableCollection<string> DispFromDispAvgX { get; set; }
        public ObservableCollection<string> DispFromDispAvgY { get; set; }
        public ObservableCollection<string> DispFromDispAvgZ { get; set; }

        /// <summary>
        /// Largest values found so far in the run; they are compared with each new period to decide
        /// whether it sets a new record.
        /// </summary>
        double oldMaxDiffX, oldMaxDiffY, oldMaxDiffZ;
        double oldMaxGradX, oldMaxGradY, oldMaxGradZ;

        /// <summary>
        /// Results of the latest ShiftX/Y/Z call: the mean and the mean square of support-point
        /// differences at the chosen offset.
        /// </summary>
        private double  AvgDiffX
            , AvgDiffY, 
            AvgDiffZ, 
            DispersionX,
            DispersionY,
            DispersionZ;
        /// <summary>
        /// Index i of the chosen candidate offset Step * i per axis, in the range
        /// -QIteration..QIteration.
        /// </summary>
        private int IterationX, IterationY, IterationZ;
        /// <summary>
        /// Set by FindMaxDiff and read by SaveMaxDiffIsolineMap in the same period; true means this
        /// period beat the record on that axis.
        /// </summary>
        private bool IsMaxDiffPlaneX, IsMaxDiffPlaneY, IsMaxDiffPlaneZ;
        /// <summary>
        /// Set by FindMaxGrad and read by SaveMaxGradIsolineMap in the same period.
        /// </summary>
        private bool IsMaxGradPlaneX, IsMaxGradPlaneY, IsMaxGradPlaneZ;

        /// <summary>
        /// Reference plane, built once per run from the window ending at StartTime.
        /// </summary>
        private ObservableCollection<DataValuesContainer> SupportPlane;
        /// <summary>
        /// Plane of the current period. It is replaced on every loop pass, and ShiftX/Y/Z change
        /// its avg values in place.
        /// </summary>
        private ObservableCollection<DataValuesContainer> MatchingPlane;

        /// <summary>
        /// Created by CalcDiffIsolineMapX/Y/Z and then reused by StartProcGrad for DifferenceMap
        /// and by CalcGradIsolineMap for gradient drawing, so they always belong to the latest
        /// period.
        /// </summary>
        private IsolineMap isolineMapX;
        private IsolineMap isolineMapY;
        private IsolineMap isolineMapZ;

        /// <summary>
        /// Sets defaults for knot and relief point counts and the displacement scale; every other
        /// input must be set through properties or through the parameterised StartProcDiffGrad.
        /// </summary>
        public ProcessingData(DataFromBD dataFromBD)
        {
            this.dataFromBD = dataFromBD;
         
            QPointsForKnot = 16;
            QPointsForRelief = 4;
            MaxDiffValue = 0.012;
        }



        /// <summary>
        /// Функция запуска вычисления дифф-карт и карт градиентов
        /// </summary>
        public void StartProcDiffGrad()
        {
            // The record holders are reset, so each run records its own maxima.
            oldMaxDiffX = oldMaxDiffY = oldMaxDiffZ = 0;
            oldMaxGradX = oldMaxGradY = oldMaxGradZ = MaxGradX = MaxGradY = MaxGradZ = 0;
            // The cast truncates: from 00:00 to 10:30 gives QHours = 10, so with Interval = 3 the
            // periods end at +3, +6 and +9 hours.
            int QHours = (int)(EndTime - StartTime).TotalHours;

            // The reference window ends at StartTime. With QPoints = 4 and StartTime 12:00 it
            // spans 08:00 to 12:00.
            SupportPlane = FillDataValuesContainers(PointsMapDatas, StartTime.AddHours(-QPoints), StartTime, QPoints);

            for (int i = Interval; i <= QHours; i += Interval)
            {
                // Each window has the same length as the reference. With QPoints = 4, StartTime
                // 12:00 and i = 6 it spans 14:00 to 18:00.
                MatchingPlane = FillDataValuesContainers(this.PointsMapDatas, this.StartTime.AddHours(i - QPoints), this.StartTime.AddHours(i), QPoints);

                // Alignment must come before FindMaxDiff, because it writes the DiffX/Y/Z values
                // that FindMaxDiff scans.
                MatchingPoints(Step, QIteration);

                // Runs whether or not anything is drawn, so the run's records move forward for
                // every period.
                FindMaxDiff();

                if (IsSaveToExcelDiff)
                {
                    string FilePath = Path + "\\Карты смещения\\";
                    System.IO.Directory.CreateDirectory(FilePath);
                    // The name carries the period's end moment; ConvertFileName turns any ':' into
                    // '-'.
                    string FileName = ConvertFileName("Diff__" + StartTime.AddHours(i).ToString("yyy-MM-d_HH-mm"));
                    SaveToExcel.SaveDiffPlanes(FilePath + FileName, MatchingPlane);
                }

                // The displacement maps are built even when only gradients are wanted, because the
                // gradient stage reads DifferenceMap from the IsolineMap fields these calls fill.
                if (IsDrawDiff || IsDrawGrad || IsSaveToExcelGrad)
                {
                    BitmapSource resultDiffX = CalcDiffIsolineMapX(Width, Height, QGradDiff, MaxDiffValue);
                    BitmapSource resultDiffY = CalcDiffIsolineMapY(Width, Height, QGradDiff, MaxDiffValue);
                    BitmapSource resultDiffZ = CalcDiffIsolineMapZ(Width, Height, QGradDiff, MaxDiffValue);

                    // Only the X result is checked for null. A drawn period also updates the
                    // record bitmaps before the files are written.
                    if (IsDrawDiff && resultDiffX != null)
                    {

                        SaveMaxDiffIsolineMap(resultDiffX, resultDiffY, resultDiffZ, StartTime.AddHours(i));

                        SaveIsolineMapOnHDD(Path + "\\Карты смещения\\X", "DiffX_" + StartTime.AddHours(i).ToString("yyy-MM-d_HH-mm"), resultDiffX);
                        SaveIsolineMapOnHDD(Path + "\\Карты смещения\\Y", "DiffY_" + StartTime.AddHours(i).ToString("yyy-MM-d_HH-mm"), resultDiffY);
                        SaveIsolineMapOnHDD(Path + "\\Карты смещения\\Z", "DiffZ_" + StartTime.AddHours(i).ToString("yyy-MM-d_HH-mm"), resultDiffZ);

                    }
                    else if (resultDiffX == null)
                    {
                        // continue skips the gradient stage for this period, because its isoline
                        // maps hold no usable data.
                        MessageBox.Show("В БД отсутствуют данные на " + StartTime.AddHours(i).ToString());
                        continue;
                    }

                    // Must follow the three CalcDiffIsolineMap calls above, since it works on the
                    // isolineMapX/Y/Z they just created.
                    StartProcGrad(Path, QGradGrdnt, MaxGradValue, IsSaveToExcelGrad, IsDrawGrad, StartTime.AddHours(i));
                }
            }
        }

        /// <summary>
        /// Функция запуска вычисления дифф-карт и карт градиентов
        /// </summary>
        public void StartProcDiffGrad(DateTime StartTime, DateTime EndTime, int QPoints, ObservableCollection<PointsMapData> PointsMapDatas, int Interval, double Step, int QIteration, string Path, int Width, int Height, int QGrad, double MaxDiffValue, bool IsSaveToExcelDiff, bool IsDrawDiff, int QGradGrdnt, double MaxGradValue, bool IsSaveToExcelGrad, bool IsDrawGrad)
        {
            // Copies every argument onto its property and then runs the parameterless overload, so
            // the properties keep these values after the call.
            this.StartTime = StartTime;
            this.EndTime = EndTime;
            this.QPoints = QPoints;
            this.PointsMapDatas = PointsMapDatas;
            this.Interval = Interval;
            this.Step = Step;
            this.QIteration = QIteration;
            this.Path = Path;
            this.Width = Width;
            this.Height = Height;
            // The parameter QGrad sets QGradDiff, the level count for displacement maps.
            this.QGradDiff = QGrad;
            this.MaxDiffValue = MaxDiffValue;
            this.IsSaveToExcelDiff = IsSaveToExcelDiff;
            this.IsDrawDiff = IsDrawDiff;
            this.QGradGrdnt = QGradGrdnt;
            this.MaxGradValue = MaxGradValue;
            this.IsSaveToExcelGrad = IsSaveToExcelGrad;
            this.IsDrawGrad = IsDrawGrad;   
            

                StartProcDiffGrad();

        }

        /// <summary>
        /// Gradient stage for one period, working on the IsolineMap fields built for that period's
        /// displacement maps.
        /// </summary>
        private void StartProcGrad(string Path, int QGradGrdnt, double MaxGradValue,bool IsSaveToExcelGrad, bool IsDrawGrad,DateTime DateMeasure)
        {    
            double[][] GradientMapX = null; double[][] GradientMapY = null; double[][] GradientMapZ = null ;
            // When both flags are false, for example when only IsDrawDiff is set, the method does
            // nothing.
            if (IsSaveToExcelGrad || IsDrawGrad)
            {
                GradientMapX = Mathematics.Gradient(isolineMapX.DifferenceMap);
                GradientMapY = Mathematics.Gradient(isolineMapY.DifferenceMap);
                GradientMapZ = Mathematics.Gradient(isolineMapZ.DifferenceMap);
            }
            
            if (IsSaveToExcelGrad)
            {
                string FilePath = Path + "\\Карты градиентов\\";
                System.IO.Directory.CreateDirectory(FilePath);
                string FileName = ConvertFileName("Grad__" + DateMeasure.ToString("yyy-MM-d_HH-mm"));
                // The gradient workbook also gets MatchingPlane and the map size so the grids can
                // be related to the points.
                SaveToExcel.SaveGradPlanes(FilePath + FileName, GradientMapX, GradientMapY, GradientMapZ, MatchingPlane, Width, Height);
               
            }
            if (IsDrawGrad)
            {
                BitmapSource resultDrawGradX = CalcGradIsolineMapX(QGradGrdnt, MaxGradValue, GradientMapX);
                BitmapSource resultDrawGradY = CalcGradIsolineMapY(QGradGrdnt, MaxGradValue, GradientMapY);
                BitmapSource resultDrawGradZ = CalcGradIsolineMapZ(QGradGrdnt, MaxGradValue, GradientMapZ);
                // As in the displacement stage, only the X result decides whether the period is
                // recorded and written.
                if (resultDrawGradX != null)
                {
                    // Called after the three CalcGradIsolineMap calls, so it reads AbsMaxValue as
                    // it stands after drawing.
                    FindMaxGrad();

                    SaveMaxGradIsolineMap(resultDrawGradX, resultDrawGradY, resultDrawGradZ, DateMeasure);


                    SaveIsolineMapOnHDD(Path + "\\Карты градиентов\\X", "GradX_" + DateMeasure.ToString("yyy-MM-d_HH-mm"), resultDrawGradX);
                    SaveIsolineMapOnHDD(Path + "\\Карты градиентов\\Y", "GradY_" + DateMeasure.ToString("yyy-MM-d_HH-mm"), resultDrawGradY);
                    SaveIsolineMapOnHDD(Path + "\\Карты градиентов\\Z", "GradZ_" + DateMeasure.ToString("yyy-MM-d_HH-mm"), resultDrawGradZ);
                }
                else
                {
                    // Reports the missing period and writes nothing for it.
                    MessageBox.Show("В БД отсутствуют данные на " + DateMeasure.ToString());
                }
            }
                
            
        }
        
        /// <summary>
        /// Функция для расчета среднего значения смещения
        /// </summary>
        /// <param name="graphDataX"></param>
        /// <param name="graphDataY"></param>
        /// <param name="graphDataZ"></param>
        /// <param name="StartTime"></param>
        /// <param name="EndTime"></param>
        /// <param name="QPoints"></param>
        /// <param name="PointsMapDatas"></param>
        /// <param name="Path"></param>
        /// <param name="IsSaveToExcel"></param>
        /// <param name="IsDraw"></param>
        public void StartProcAvg(GraphData graphDataX, GraphData graphDataY, GraphData graphDataZ,
            DateTime StartTime, DateTime EndTime, int QPoints, ObservableCollection<PointsMapData> PointsMapDatas, string Path, bool IsSaveToExcel, bool IsDraw)
        {
            // More than one averaging point asks LoadDataValues for every stored sample rather
            // than a reduced set.
            bool IsSaveAllKnots = false;
            if (QPoints > 1) IsSaveAllKnots = true;
            

            // Fresh collections on each call; graphs and text from any earlier call are dropped.
            collectionGraphX = new CollectionGraph(graphDataX);
            collectionGraphY = new CollectionGraph(graphDataY);
            collectionGraphZ = new CollectionGraph(graphDataZ);
            DispFromDispAvgX = new ObservableCollection<string>();
            DispFromDispAvgY = new ObservableCollection<string>();
            DispFromDispAvgZ = new ObservableCollection<string>();
            
            // Only support points take part. Each one is loaded, smoothed and optionally saved and
            // drawn on its own.
            foreach (PointsMapData pointMap in PointsMapDatas)
            {
                if (pointMap.IsSupport)
                {
                    ObservableCollection<DataValue> DataValues = dataFromBD.LoadDataValues(pointMap.PointName, StartTime, EndTime, IsSaveAllKnots, true);

                    if (DataValues != null)
                    {
                        // A null result means the series starts with a gap; that point is skipped
                        // and the rest go on.
                        DataValues = Mathematics.MovingAverage(DataValues, QPoints);
                        if (DataValues == null)
                        {
                            MessageBox.Show("Невозможно построить сплайн т.к. первое значение - пропуск.");
                            continue; // Если первое значение пропуск - то сплайн построить нельзя
                        }
                        DataValues = Mathematics.DispersionAvg(DataValues, QPoints, Mathematics.Coordinate.All);

                        if (IsSaveToExcel)
                        {
                            // Each point gets its own folder, Path\ССЗ_<point name>.
                            string FilePath = Path+"\\ССЗ_"+pointMap.PointName;
                            System.IO.Directory.CreateDirectory(FilePath);
                            string FileName = ConvertFileName("\\ССЗ_с "+StartTime.ToString("yyy-MM-d_HH-mm") + " по " +EndTime.ToString("yyy-MM-d_HH-mm"));
                            SaveToExcel.SaveDataValues(FilePath + FileName, DataValues);
                        }

                        if(IsDraw)
                        { 
                            DataValues = Mathematics.DispersionAvg(DataValues, QPoints, Mathematics.Coordinate.All);
                            // Indices 0, 1 and 2 of the returned array are used as the X, Y and Z
                            // values.
                            double[] DispFromDispAvg = Mathematics.DispersionFromDispersionAvg(DataValues, Mathematics.Coordinate.All);

                            double AvgKolimX = 0, AvgKolimY = 0, AvgKolimZ = 0;
                            foreach(DataValue dataValue in DataValues)
                            {
                                AvgKolimX += dataValue.dispX;
                                AvgKolimY += dataValue.dispY;
                                AvgKolimZ += dataValue.dispZ;

                            }
                            // Only rows 2..Count-1 carry a spread, as in DispersionFromDispersionAvg.
                            // If DataValues is empty, DataValues[0] below throws.
                            AvgKolimX /= DataValues.Count - 2;
                            AvgKolimY /= DataValues.Count - 2;
                            AvgKolimZ /= DataValues.Count - 2;
                            // Line layout: point name, four spaces, mean spread, five spaces,
                            // spread value, both numbers in "g6" format.
                            DispFromDispAvgX.Add(DataValues[0].NamePoint + "    " + AvgKolimX.ToString("g6") + "     " + DispFromDispAvg[0].ToString("g6"));
                            DispFromDispAvgY.Add(DataValues[0].NamePoint + "    " + AvgKolimY.ToString("g6") + "     " + DispFromDispAvg[1].ToString("g6"));
                            DispFromDispAvgZ.Add(DataValues[0].NamePoint + "    " + AvgKolimZ.ToString("g6") + "     " + DispFromDispAvg[2].ToString("g6"));

                            // Each graph plots the averaged coordinate against EpohPoint.Ticks, so
                            // the horizontal axis is in 100-nanosecond units.
                            Graph2D graph2DX = DrawGraphX(Width, Height, DataValues, collectionGraphX.graphData);
                            Graph2D graph2DY = DrawGraphY(Width, Height, DataValues, collectionGraphY.graphData);
                            Graph2D graph2DZ = DrawGraphZ(Width, Height, DataValues, collectionGraphZ.graphData);
                            // Each point's three graphs are added in that point's map colour.
                            collectionGraphX.AddGraph(graph2DX, pointMap.PointColor);
                            collectionGraphY.AddGraph(graph2DY, pointMap.PointColor);
                            collectionGraphZ.AddGraph(graph2DZ, pointMap.PointColor);
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Each point not marked IsUseless yields exactly one container, even when its data is
        /// missing. Both planes built from the same PointsMapDatas therefore have equal length and
        /// order, which ShiftX/Y/Z rely on when they pair index j across planes.
        /// </summary>
        private ObservableCollection<DataValuesContainer> FillDataValuesContainers(ObservableCollection<PointsMapData> PointsMapDatas, DateTime StartTime, DateTime EndTime, int QPoints)
        {//Получение ObservableCollection DataValues всех точек из ObservableCollection PointsMapDatas за период с StartTimeBD по EndTimeBD и усреднение их до QPoints
          //сложность O(mn), где m - кол-во точек на карте, n - кол-во значений отсчетов для каждой точки

            ObservableCollection<DataValuesContainer> DataValueContainers = new ObservableCollection<DataValuesContainer>();
            foreach (PointsMapData pointMap in PointsMapDatas)           
            {
                if (!pointMap.IsUseless)
                {
                    DataValuesContainer DataValueContainer = new DataValuesContainer();
                    // The loaded series is read back from dataFromBD.DataValues; the value this
                    // call returns is not used here.
                    dataFromBD.LoadDataValues(pointMap.PointName, StartTime, EndTime, true, false);
                    if (dataFromBD.DataValues != null)
                    {
                        ObservableCollection<DataValue> TempDataValues = dataFromBD.DataValues;
                        TempDataValues = Mathematics.MovingAverage(TempDataValues, QPoints);
                        // A gap in the window gives a null average; the point is marked useless
                        // for this plane and still added, so indices stay aligned.
                        if (TempDataValues == null)
                        {
                            DataValueContainer.IsUseless = true;
                            DataValueContainers.Add(DataValueContainer);
                            continue; //Точки с пропуском на отрезке времени не используются
                        }
                        // Only the last averaged value, the one at the end of the window, stands
                        // for the point in this plane.
                        DataValueContainer.DataValueForProc = TempDataValues[TempDataValues.Count - 1];
                        DataValueContainer.StartTime = StartTime;
                        DataValueContainer.EndTime = EndTime;
                        DataValueContainer.IsSupport = pointMap.IsSupport;
                        DataValueContainer.PointName = pointMap.PointName;
                        DataValueContainer.coordX = pointMap.X;
                        DataValueContainer.coordY = pointMap.Y;
                        DataValueContainer.coordZ = pointMap.Z;
                        QValues = dataFromBD.DataValues.Count;

                    }
                    else
                    {
                        // No data in the window: the point is marked useless and is added below
                        // like any other.
                        DataValueContainer.IsUseless = true;
                    }
                    DataValueContainers.Add(DataValueContainer);
                }               
            }
            return DataValueContainers;
        }

        /// <summary>
        /// The three axes are aligned independently, so each can get a different offset.
        /// </summary>
        private void MatchingPoints(double Step, int QIteration)
        {
            ShiftX(QPoints-1, Step, QIteration);
            ShiftY(QPoints-1, Step, QIteration);
            ShiftZ(QPoints-1, Step, QIteration);
            
        }

        /// <summary>
        /// Turns the averaged X series into one graph; DrawGraphY and DrawGraphZ do the same for
        /// avgY and avgZ.
        /// </summary>
        private Graph2D DrawGraphX(double Width, double Height, ObservableCollection<DataValue> DataValues, GraphData graphData)
        {   Graph2D graph2D = new Graph2D(graphData);
            foreach (DataValue DataValue in DataValues)
            {
                graph2D.AddPoint(DataValue.EpohPoint.Ticks, DataValue.avgX);
            }
            return graph2D;
        }
		private Graph2D DrawGraphY(double Width, double Height, ObservableCollection<DataValue> DataValues, GraphData graphData)
        {   Graph2D graph2D = new Graph2D(graphData);
            foreach (DataValue DataValue in DataValues)
            {
                graph2D.AddPoint(DataValue.EpohPoint.Ticks, DataValue.avgY);
            }
            return graph2D;
        }
        private Graph2D DrawGraphZ(double Width, double Height, ObservableCollection<DataValue> DataValues, GraphData graphData)
        {   Graph2D graph2D = new Graph2D(graphData);
            foreach (DataValue DataValue in DataValues)
            {
                graph2D.AddPoint(DataValue.EpohPoint.Ticks, DataValue.avgZ);
            }
            return graph2D;
        }

        /// <summary>
        /// Builds a new X map from the aligned plane, placing each usable point at its transformed
        /// pixel position with DiffX as its value. The Y and Z versions below differ only in axis
        /// and field.
        /// </summary>
        private BitmapSource CalcDiffIsolineMapX(int Width, int Height, int QGrad, double MaxDiffX)
        {             
            isolineMapX = new IsolineMap(Width, Height, QGrad);
            isolineMapX.QPointsForKnot = QPointsForKnot;
            isolineMapX.QPointsForRelief = QPointsForRelief;
            foreach (DataValuesContainer DataValueContainer in MatchingPlane)
            { 
                if (!DataValueContainer.IsUseless)
                {
                    // Only coordX and coordY place the point; coordZ is not used for the map
                    // position.
                    Point pt = BasePointsTrasform.GetTransformPoint(DataValueContainer.coordX, DataValueContainer.coordY, Width, Height);
                    isolineMapX.AddPoint(pt.X, pt.Y, DataValueContainer.DataValueForProc.DiffX);
                }                 
            }
            // Points marked useless are skipped above but are still in MatchingPlane passed here.
            return isolineMapX.DrawDiffIsolineMap(MaxDiffX, MatchingPlane);
            
        }
        private BitmapSource CalcDiffIsolineMapY(int Width, int Height, int QGrad, double MaxDiffY)
        {               
            isolineMapY = new IsolineMap(Width, Height, QGrad);
            isolineMapY.QPointsForKnot = QPointsForKnot;
            isolineMapY.QPointsForRelief = QPointsForRelief;
            foreach (DataValuesContainer DataValueContainer in MatchingPlane)
            {
                if (!DataValueContainer.IsUseless)
                {
                    Point pt = BasePointsTrasform.GetTransformPoint(DataValueContainer.coordX, DataValueContainer.coordY, Width, Height);
                    isolineMapY.AddPoint(pt.X, pt.Y, DataValueContainer.DataValueForProc.DiffY);
                }
            }
            return isolineMapY.DrawDiffIsolineMap(MaxDiffY, MatchingPlane);
            
        }
        private BitmapSource CalcDiffIsolineMapZ(int Width, int Height, int QGrad, double MaxDiffZ)
        {             
            isolineMapZ = new IsolineMap(Width, Height, QGrad);
            isolineMapZ.QPointsForKnot = QPointsForKnot;
            isolineMapZ.QPointsForRelief = QPointsForRelief;
            foreach (DataValuesContainer DataValueContainer in MatchingPlane)
            {
                if (!DataValueContainer.IsUseless)
                {
                    Point pt = BasePointsTrasform.GetTransformPoint(DataValueContainer.coordX, DataValueContainer.coordY, Width, Height);
                    isolineMapZ.AddPoint(pt.X, pt.Y, DataValueContainer.DataValueForProc.DiffZ);
                }
            }
            return isolineMapZ.DrawDiffIsolineMap(MaxDiffZ, MatchingPlane);
            
        }

        /// <summary>
        /// Reuses the map built for this period's displacement, changing only its level count
        /// before drawing the given gradient grid.
        /// </summary>
        private BitmapSource CalcGradIsolineMapX(int QGrad, double MaxGradX, double[][] GradientMap)
        {   
            isolineMapX.QGrad = QGrad;

            return isolineMapX.DrawGradIsolineMap(MaxGradX, GradientMap, MatchingPlane);
            
        }
        private BitmapSource CalcGradIsolineMapY(int QGrad, double MaxGradY, double[][] GradientMap)
        {    
            isolineMapY.QGrad = QGrad;
            return isolineMapY.DrawGradIsolineMap(MaxGradY, GradientMap, MatchingPlane);
            
        }
        private BitmapSource CalcGradIsolineMapZ(int QGrad, double MaxGradZ, double[][] GradientMap)
        {          
            isolineMapZ.QGrad = QGrad;
            return isolineMapZ.DrawGradIsolineMap(MaxGradZ, GradientMap, MatchingPlane);
            
        }
        /// <summary>
        /// Writes a bitmap as Path\FileName.bmp after replacing ':' in the name; FileMode.Create
        /// replaces an existing file of that name.
        /// </summary>
        private void SaveIsolineMapOnHDD(string Path, string FileName, BitmapSource BmpSource)
        {
            string NameFile = ConvertFileName(FileName);
            System.IO.Directory.CreateDirectory(Path);
            FileStream stream = new FileStream(Path + "\\"+NameFile+".bmp", FileMode.Create);
            BmpBitmapEncoder encoder = new BmpBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(BmpSource));
            encoder.Save(stream);
            stream.Close();
        }

        /// <summary>
        /// Copies the name with every ':' replaced by '-', for example "12:30" becomes "12-30";
        /// other characters, backslashes included, stay as they are.
        /// </summary>
        private string ConvertFileName(string FileName)
        {
            string NameFile = "";
            for (int i = 0; i < FileName.Length; i++)
            {
                if (FileName[i] == ':')
                {
                    NameFile += '-'; 
                }
                else NameFile += FileName[i];
            }
            return NameFile;

        }

        /// <summary>
        /// Searches for the single offset along X that best aligns the current period with the
        /// reference period, using only support points. Candidate offsets are Step * i for i from
        /// -QIteration to QIteration: with QIteration = 3 and Step = 0.001 the candidates run from
        /// -0.003 to 0.003. The chosen offset is then applied to every usable point, not only to
        /// support points. NumPoints is not read.
        /// </summary>
        private void ShiftX(int NumPoints,  double Step, int QIteration)
        {
            bool firstStep = true;
            double tempDispersion = 0, shiftMid = 0;
            DispersionX = 0;
            AvgDiffX = 0;
            IterationX = 0;

            // The range gives 2 * QIteration + 1 candidates; with QIteration = 0 only offset 0 is
            // tried.
            for (int i = -1*QIteration; i <= QIteration; i++) //значения перебора смещения по оси Х
            {
                tempDispersion = 0;
                shiftMid = Step * i;

                // Each candidate writes DiffX for support points only; the final loop below
                // overwrites these values for every usable point.
                for (int j = 0; j < MatchingPlane.Count; j++)
                {
                    if (MatchingPlane[j].IsSupport && !SupportPlane[j].IsUseless )
                    {
                        double newAvgX = MatchingPlane[j].DataValueForProc.avgX + shiftMid;
                        double supportAvgX = SupportPlane[j].DataValueForProc.avgX;
                        // Differences are scaled by 1000. With support avgX 10.000, matching avgX
                        // 10.002 and offset -0.001, DiffX = (10.001 - 10.000) * 1000 = 1.
                        MatchingPlane[j].DataValueForProc.DiffX = (-supportAvgX + newAvgX)*1000;
                    }
                }

                double avgDiff = 0;
                int count = 0;
                for (int k = 0; k < MatchingPlane.Count; k++)
                {
                    if (MatchingPlane[k].IsSupport && !SupportPlane[k].IsUseless)
                    {
                        avgDiff += MatchingPlane[k].DataValueForProc.DiffX;
                        count += 1;
                    }
                }
                // With no usable support point, count is 0, so avgDiff and tempDispersion become
                // NaN; no later comparison with NaN succeeds, so offset 0 is kept.
                avgDiff /=count;

                for (int k = 0; k < MatchingPlane.Count; k++)
                {
                    if (MatchingPlane[k].IsSupport && !SupportPlane[k].IsUseless)
                    {
                        // The score is the mean square of the differences, not their spread around
                        // avgDiff. Differences 1 and -1 give 1, and differences 2 and 2 give 4.
                        tempDispersion += Math.Pow(MatchingPlane[k].DataValueForProc.DiffX, 2);
                    }
                }        

                tempDispersion /= count;

                // The first candidate seeds the best score and its offset, or offset 0 when no
                // support point is usable. The strict "<" keeps the earliest of equal scores.
                if (firstStep)
                {
                    DispersionX = tempDispersion;
                    AvgDiffX = avgDiff;
                    IterationX = count > 0 ? i : 0;
                    firstStep = false;
                }
                if (tempDispersion < DispersionX)
                {
                    DispersionX = tempDispersion;
                    AvgDiffX = avgDiff;
                    IterationX = i;
                }
            }

            // The winning offset is applied once below; the candidate loop did not change avgX.
            shiftMid = Step * IterationX;

            for (int k = 0; k < MatchingPlane.Count; k++)
            {
                // Only points usable in both planes are shifted and compared; the rest are marked
                // useless and are skipped by the map and maximum code.
                if (!MatchingPlane[k].IsUseless && !SupportPlane[k].IsUseless)
                {
                    if (MatchingPlane[k].IsSupport)
                    {
                        // Only support points store the fit statistics.
                        MatchingPlane[k].avgDiffX = AvgDiffX;
                        MatchingPlane[k].dispDiffX = DispersionX;
                    }
                    // avgX is changed in place, so the matching plane holds shifted values from
                    // here on.
                    double newAvgX = MatchingPlane[k].DataValueForProc.avgX = MatchingPlane[k].DataValueForProc.avgX + shiftMid;

                    double supportAvgX = SupportPlane[k].DataValueForProc.avgX;
                    MatchingPlane[k].DataValueForProc.DiffX = (-supportAvgX + newAvgX) * 1000;
                    MatchingPlane[k].DataValueForProc.IsMatching = true;

                }               
                else
                {
                    MatchingPlane[k].IsUseless = true;
                }
            }
        }
        /// <summary>
        /// Same search as ShiftX along Y: try each offset Step * i, score the support points by the
        /// mean square of their scaled differences, keep the first lowest score, then shift every
        /// point usable in both planes.
        /// </summary>
        private void ShiftY(int NumPoints, double Step, int QIteration)
        {
            bool firstStep = true;
            double tempDispersion = 0, shiftMid = 0;
            DispersionY = 0;
            AvgDiffY = 0;
            IterationY = 0;

            for (int i = -1 * QIteration; i <= QIteration; i++) //значения перебора смещения по оси Y
            {
                tempDispersion = 0;
                shiftMid = Step * i;

                for (int j = 0; j < MatchingPlane.Count; j++)
                {
                    if (MatchingPlane[j].IsSupport && !SupportPlane[j].IsUseless)
                    {
                        double newAvgY = MatchingPlane[j].DataValueForProc.avgY + shiftMid;
                        double supportAvgY = SupportPlane[j].DataValueForProc.avgY;
                        MatchingPlane[j].DataValueForProc.DiffY = (-supportAvgY + newAvgY) * 1000;
                    }
                }

                double avgDiff = 0;
                int count = 0;
                for (int k = 0; k < MatchingPlane.Count; k++)
                {
                    if (MatchingPlane[k].IsSupport && !SupportPlane[k].IsUseless)
                    {
                        avgDiff += MatchingPlane[k].DataValueForProc.DiffY;
                        count += 1;
                    }
                }
                // With count 0 this is NaN, and offset 0 is kept, as in ShiftX.
                avgDiff /= count;

                for (int k = 0; k < MatchingPlane.Count; k++)
                {
                    if (MatchingPlane[k].IsSupport && !SupportPlane[k].IsUseless)
                    {
                        tempDispersion += Math.Pow(MatchingPlane[k].DataValueForProc.DiffY, 2);
                    }
                }

                tempDispersion /= count;

                if (firstStep)
                {
                    DispersionY = tempDispersion;
                    AvgDiffY = avgDiff;
                    IterationY = count > 0 ? i : 0;
                    firstStep = false;
                }
                if (tempDispersion < DispersionY)
                {
                    DispersionY = tempDispersion;
                    AvgDiffY = avgDiff;
                    IterationY = i;
                }
            }

            shiftMid = Step * IterationY;

            for (int k = 0; k < MatchingPlane.Count; k++)
            {
                // Points failing this test keep their current state; the maps and FindMaxDiff skip
                // only containers already marked IsUseless.
                if (!MatchingPlane[k].IsUseless && !SupportPlane[k].IsUseless)
                {
                    if (MatchingPlane[k].IsSupport)
                    {
                        MatchingPlane[k].avgDiffY = AvgDiffY;
                        MatchingPlane[k].dispDiffY = DispersionY;
                    }
                    // In-place shift of avgY by the winning offset.
                    double newAvgY = MatchingPlane[k].DataValueForProc.avgY = MatchingPlane[k].DataValueForProc.avgY + shiftMid;

                    double supportAvgY = SupportPlane[k].DataValueForProc.avgY;
                    MatchingPlane[k].DataValueForProc.DiffY = (-supportAvgY + newAvgY) * 1000;
                }
            }
        }
        /// <summary>
        /// Same search along Z as in ShiftX and ShiftY, using avgZ and DiffZ.
        /// </summary>
        private void ShiftZ(int NumPoints, double Step, int QIteration)
        {
            bool firstStep = true;
            double tempDispersion = 0, shiftMid = 0;
            DispersionZ = 0;
            AvgDiffZ = 0;
            IterationZ = 0;

            for (int i = -1 * QIteration; i <= QIteration; i++) //значения перебора смещения по оси Z
            {
                tempDispersion = 0;
                shiftMid = Step * i;

                for (int j = 0; j < MatchingPlane.Count; j++)
                {
                    if (MatchingPlane[j].IsSupport && !SupportPlane[j].IsUseless)
                    {
                        double newAvgZ = MatchingPlane[j].DataValueForProc.avgZ + shiftMid;
                        double supportAvgZ = SupportPlane[j].DataValueForProc.avgZ;
                        MatchingPlane[j].DataValueForProc.DiffZ = (-supportAvgZ + newAvgZ) * 1000;
                    }
                }

                double avgDiff = 0;
                int count = 0;
                for (int k = 0; k < MatchingPlane.Count; k++)
                {
                    if (MatchingPlane[k].IsSupport && !SupportPlane[k].IsUseless)
                    {
                        avgDiff += MatchingPlane[k].DataValueForProc.DiffZ;
                        count += 1;
                    }
                    
                }
                // With count 0 this is NaN, and offset 0 is kept.
                avgDiff /= count;

                for (int k = 0; k < MatchingPlane.Count; k++)
                {
                    if (MatchingPlane[k].IsSupport && !SupportPlane[k].IsUseless)
                    {
                        tempDispersion += Math.Pow(MatchingPlane[k].DataValueForProc.DiffZ, 2);
                    }
                }

                tempDispersion /= count;

                if (firstStep)
                {
                    DispersionZ = tempDispersion;
                    AvgDiffZ = avgDiff;
                    IterationZ = count > 0 ? i : 0;
                    firstStep = false;
                }
                if (tempDispersion < DispersionZ)
                {
                    DispersionZ = tempDispersion;
                    AvgDiffZ = avgDiff;
                    IterationZ = i;
                }
            }

            shiftMid = Step * IterationZ;

            for (int k = 0; k < MatchingPlane.Count; k++)
            {
                if (!MatchingPlane[k].IsUseless && !SupportPlane[k].IsUseless)
                {
                    if (MatchingPlane[k].IsSupport)
                    {
                        MatchingPlane[k].avgDiffZ = AvgDiffZ;
                        MatchingPlane[k].dispDiffZ = DispersionZ;
                    }
                    // In-place shift of avgZ by the winning offset.
                    double newAvgZ = MatchingPlane[k].DataValueForProc.avgZ = MatchingPlane[k].DataValueForProc.avgZ + shiftMid;

                    double supportAvgZ = SupportPlane[k].DataValueForProc.avgZ;
                    MatchingPlane[k].DataValueForProc.DiffZ = (-supportAvgZ + newAvgZ) * 1000;
                }
            }
        }    
        /// <summary>
        /// Finds the period's largest displacement per axis, compares it with the run's record and
        /// sets the IsMaxDiffPlane flags for SaveMaxDiffIsolineMap.
        /// </summary>
        private void FindMaxDiff()
        {
            MaxDiffX = 0;
            MaxDiffY = 0;
            MaxDiffZ = 0;


            foreach (DataValuesContainer DataValuesContainer in MatchingPlane)
            {
                if (!DataValuesContainer.IsUseless)
                {
                    // Comparison is by magnitude but the sign is kept: DiffX values 0.5, -1.2 and
                    // 0.8 give MaxDiffX = -1.2.
                    if (Math.Abs(DataValuesContainer.DataValueForProc.DiffX) > Math.Abs(MaxDiffX))
                    {
                        MaxDiffX = DataValuesContainer.DataValueForProc.DiffX;
                    }
                    if (Math.Abs(DataValuesContainer.DataValueForProc.DiffY) > Math.Abs(MaxDiffY))
                    {
                        MaxDiffY = DataValuesContainer.DataValueForProc.DiffY;
                    }
                    if (Math.Abs(DataValuesContainer.DataValueForProc.DiffZ) > Math.Abs(MaxDiffZ))
                    {
                        MaxDiffZ = DataValuesContainer.DataValueForProc.DiffZ;
                    }

                }
            }

            // Strictly greater, so a period that only ties the record leaves the earlier period as
            // the record.
            if (Math.Abs(MaxDiffX) > Math.Abs(oldMaxDiffX))
            {
                IsMaxDiffPlaneX = true;
            }
            else IsMaxDiffPlaneX = false;

            if (Math.Abs(MaxDiffY) > Math.Abs(oldMaxDiffY))
            {
                IsMaxDiffPlaneY = true;
            }
            else IsMaxDiffPlaneY = false;

            if (Math.Abs(MaxDiffZ) > Math.Abs(oldMaxDiffZ))
            {
                IsMaxDiffPlaneZ = true;
            }
            else IsMaxDiffPlaneZ = false;

            if (IsMaxDiffPlaneX) oldMaxDiffX = MaxDiffX;
            if (IsMaxDiffPlaneY) oldMaxDiffY = MaxDiffY;
            if (IsMaxDiffPlaneZ) oldMaxDiffZ = MaxDiffZ;

            // MaxDiffX/Y/Z hand on the record of the run, as MaxGradX/Y/Z do.
            MaxDiffX = oldMaxDiffX; MaxDiffY = oldMaxDiffY; MaxDiffZ = oldMaxDiffZ;
        }

        /// <summary>
        /// Compares each gradient map's AbsMaxValue with the run's record, updating the record and
        /// the IsMaxGradPlane flags read by SaveMaxGradIsolineMap.
        /// </summary>
        private void FindMaxGrad()
        {
            // Strictly greater: an equal value keeps the earlier period.
            if (Math.Abs(isolineMapX.AbsMaxValue) > Math.Abs(oldMaxGradX))
            {
                MaxGradX = isolineMapX.AbsMaxValue;
                IsMaxGradPlaneX = true;
            }
            else IsMaxGradPlaneX = false;

            if (Math.Abs(isolineMapY.AbsMaxValue) > Math.Abs(oldMaxGradY))
            {
                MaxGradY = isolineMapY.AbsMaxValue;
                IsMaxGradPlaneY = true;
            }
            else IsMaxGradPlaneY = false;

            if (Math.Abs(isolineMapZ.AbsMaxValue) > Math.Abs(oldMaxGradZ))
            {
                MaxGradZ = isolineMapZ.AbsMaxValue;
                IsMaxGradPlaneZ = true;
            }
            else IsMaxGradPlaneZ = false;

            // MaxGradX/Y/Z change only on a new record, so these copies always equal the record.
            oldMaxGradX = MaxGradX;
            oldMaxGradY = MaxGradY;
            oldMaxGradZ = MaxGradZ;
        }

        /// <summary>
        /// Stores the bitmap, moment and fit statistics of every axis whose flag FindMaxDiff set
        /// for this period. It must run after FindMaxDiff and after the ShiftX/Y/Z calls of the
        /// same period.
        /// </summary>
        private void SaveMaxDiffIsolineMap( BitmapSource BmpSourseX, BitmapSource BmpSourseY, BitmapSource BmpSourseZ, DateTime DateMeasure)
        {
            if (IsMaxDiffPlaneX)
            {
                DateMaxDiffX = DateMeasure;
                MaxBmpSourceDiffX = BmpSourseX;
                MaxDispersionX = DispersionX;
                MaxAvgDiffX = AvgDiffX;
                OtherInfoX = "Ср. смещ. " + AvgDiffX.ToString("g4") + "  Дисп. " + DispersionX.ToString("g4");
            }
            if (IsMaxDiffPlaneY)
            {
                DateMaxDiffY = DateMeasure;
                MaxBmpSourceDiffY = BmpSourseY;
                MaxDispersionY = DispersionY;
                MaxAvgDiffY = AvgDiffY;
                OtherInfoY = "Ср. смещ. " + AvgDiffY.ToString("g4") + "  Дисп. " + DispersionY.ToString("g4");
            }
            if (IsMaxDiffPlaneZ)
            {
                DateMaxDiffZ = DateMeasure;
                MaxBmpSourceDiffZ = BmpSourseZ;
                MaxDispersionZ = DispersionZ;
                MaxAvgDiffZ = AvgDiffZ;
                OtherInfoZ = "Ср. смещ. " + AvgDiffZ.ToString("g4") + "  Дисп. " + DispersionZ.ToString("g4");
            }
        }

        /// <summary>
        /// Stores the bitmap and moment for every axis whose flag FindMaxGrad set in this period;
        /// it must follow FindMaxGrad.
        /// </summary>
        private void SaveMaxGradIsolineMap(BitmapSource BmpSourseX, BitmapSource BmpSourseY, BitmapSource BmpSourseZ, DateTime DateMeasure)
        {
            if (IsMaxGradPlaneX)
            {
                DateMaxGradX = DateMeasure;
                MaxBmpSourceGradX = BmpSourseX;
            }
            if (IsMaxGradPlaneY)
            {
                DateMaxGradY = DateMeasure;
                MaxBmpSourceGradY = BmpSourseY;
            }
            if (IsMaxGradPlaneZ)
            {
                DateMaxGradZ = DateMeasure;
                MaxBmpSourceGradZ = BmpSourseZ;
            }
        }
    }
}
