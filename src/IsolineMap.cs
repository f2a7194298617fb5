/*
 * Builds a colored picture of a scalar field over a Width by Height pixel grid. The field comes
 * either from interpolating scattered samples added with AddPoint or from a grid the caller
 * supplies. Each draw colors every cell by its sign and by its size relative to a caller-given
 * maxValue, then marks the points of a matching plane that are not flagged IsUseless. The result
 * is pasted into a larger white canvas with a two-part color legend and value labels below it, and
 * that canvas is stored in BmpSourceIsolineMap and returned. Grids are indexed [x][y] and must be
 * at least Width by Height.
 */
using System;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows;
using System.Collections.ObjectModel;
using System.Globalization;

namespace QUAVONOR
{
    internal class IsolineMap
    {
        /// <summary>
        /// Width in pixels of the white margin left of and above the map, and of the gap below it.
        /// It is also the extra width of the label strip and the smallest spacing allowed between
        /// legend labels.
        /// </summary>
        private const int incrementWidth = 30;
        /// <summary>
        /// Full channel value; 255 in every byte of a Pbgra32 buffer is opaque white.
        /// </summary>
        private const int ColorVal = 255;

        /// <summary>
        /// Row-major RGB buffer, three bytes per pixel, replaced on each draw.
        /// </summary>
        private byte[] DrawingMap;
        private int Width, Height;
        /// <summary>
        /// Func and points are parallel lists kept in step by AddPoint. Nothing in this class
        /// clears them, so each interpolation uses every point added since construction.
        /// </summary>
        private List<double> Func = new List<double>();
        private PointCollection points = new PointCollection();

        public IsolineMap(int Width, int Height, int QGrad)
        {
            this.Width = Width;
            this.Height = Height;
            this.QGrad = QGrad;
            // Neighbour counts later passed to the interpolant builder.
            QPointsForKnot = 16;
            QPointsForRelief = 4;
        }

        /// <summary>
        /// Карта отклонений
        /// </summary>
        public double[][] DifferenceMap
        {
            get;
            set;
        }

        /// <summary>
        /// Карта градиентов
        /// </summary>
        public double[][] GradientMap
        {
            get;
            set;
        }

        /// <summary>
        /// Карта в формате PNG
        /// </summary>
        public BitmapSource BmpSourceIsolineMap
        {
            get;
            set;
        }

        /// <summary>
        /// Максимального значение в карте (по модулю)
        /// </summary>
        public double AbsMaxValue
        {
            get;
            set;
        }

        /// <summary>
        /// Максимальное значение в карте
        /// </summary>
        public double MaxValue
        {
            get;
            set;
        }

        /// <summary>
        /// Минимальное значение в карте
        /// </summary>
        public double MinValue
        {
            get;
            set;
        }

        /// <summary>
        /// Количество цветовых оттенков в карте
        /// </summary>
        public int QGrad
        {
            get;
            set;
        }

        /// <summary>
        /// Количество окружающих точек при интерполяции
        /// </summary>
        public int QPointsForKnot
        {
            get;
            set;
        }

        /// <summary>
        /// Количество точек за пределами радиуса при интерполяции
        /// </summary>
        public int QPointsForRelief
        {
            get;
            set;
        }

        /// <summary>
        /// Добавляет информацию о функции и координатах точки для интерполяции
        /// </summary>
        /// <param name="X">Координата X</param>
        /// <param name="Y">Координата Y</param>
        /// <param name="F">Значение функции</param>
        public void AddPoint(double X, double Y, double F)
        {
            // Appending to both lists together keeps Func[i] the value at points[i], which the
            // sample matrix in DrawDiffIsolineMap relies on.
            Func.Add(F);
            points.Add(new Point(X, Y));
        }

        /// <summary>
        /// Построение карты отклонений
        /// </summary>
        /// <param name="MatchingPlane">Карта соответствия</param>
        /// <returns>Карта в формате PNG</returns>
        public BitmapSource DrawDiffIsolineMap(double maxValue, ObservableCollection<DataValuesContainer> MatchingPlane)
        {
            // Cleared first so that with no points the property stays null instead of showing an
            // earlier grid.
            DifferenceMap = null;
            int NX = 2;                                         //Количество аргументов
            int N = points.Count;                               //Количество точек
            int NY = 1;                                         //Количество функций
            // One row per sample: X, Y, then the function value.
            var xy = new double[N, NX + NY];
            int index = 0;

            foreach (Point point in points)
            {
                xy[index, 0] = point.X;
                xy[index, 1] = point.Y;
                xy[index, 2] = Func[index];
                index++;
            }
            // With zero points no interpolant is built, and the previously stored picture (null if
            // none was drawn) is returned unchanged.
            if (N > 0)
            {
                alglib.idwint.idwinterpolant IDWStruct = new alglib.idwint.idwinterpolant();
                // Builds an alglib IDW interpolant from the sample matrix; QPointsForRelief and
                // QPointsForKnot are passed as its last two point counts.
                alglib.idwint.idwbuildnoisy(ref xy, N, NX, NY, QPointsForRelief, QPointsForKnot, ref IDWStruct);
                DifferenceMap = Approksimation(ref IDWStruct);

                BitmapSource BmpSource = GetBmpSourceIsolineMap(maxValue, DifferenceMap, MatchingPlane);

                // Stores and returns the legend-framed canvas, so BmpSourceIsolineMap holds the
                // last full picture.
                return BmpSourceIsolineMap = GetJoinBmpSource(maxValue, BmpSource);
            }
            else return BmpSourceIsolineMap;
        }

        /// <summary>
        /// Построение карты градиентов
        /// </summary>
        /// <param name="GradientMap">Карта градиентов</param>
        /// <param name="MatchingPlane">Карта соответствия</param> 
        /// <returns>Карта в формате PNG</returns>
        public BitmapSource DrawGradIsolineMap(double maxValue, double[][] GradientMap, ObservableCollection<DataValuesContainer> MatchingPlane)
        {
            // Unlike the deviation path, the grid is used as given with no interpolation, so it
            // must be at least Width by Height.
            this.GradientMap = GradientMap;

            BitmapSource BmpSource = GetBmpSourceIsolineMap(maxValue, GradientMap, MatchingPlane);

            // Only this path refreshes MinValue, MaxValue and AbsMaxValue; drawing the deviation
            // map leaves them as they were.
            FindMaxMinInMap(GradientMap);

            return BmpSourceIsolineMap = GetJoinBmpSource(maxValue, BmpSource);
        }

        /// <summary>
        /// Evaluates the interpolant at every integer pixel position, x from 0 to Width-1 and y
        /// from 0 to Height-1. The results go into the DifferenceMap field as well as being
        /// returned.
        /// </summary>
        private double[][] Approksimation(ref alglib.idwint.idwinterpolant idwStruct)
        {
            DifferenceMap = new double[Width][];
            for (int x = 0; x < Width; x++)
            {
                DifferenceMap[x] = new double[Height];
                for (int y = 0; y < Height; y++)
                {
                    double[] point = new double[2];
                    point[0] = x;
                    point[1] = y;
                    DifferenceMap[x][y] = alglib.idwint.idwcalc(ref idwStruct, ref point);
                }
            }
            return DifferenceMap;
        }

        /// <summary>
        /// Colors each grid cell, overlays point markers and renders both into one Width by Height
        /// Pbgra32 bitmap. That format is why the legend step later copies it with a stride of
        /// Width*4.
        /// </summary>
        private BitmapSource GetBmpSourceIsolineMap(double maxValue, double[][] Map, ObservableCollection<DataValuesContainer> MatchingPlane)
        {
            byte Red, Green, Blue;
            int DrIndex = 0;
            // y is the outer loop so bytes are written row by row, matching the Width*3 stride
            // given to BitmapSource.Create.
            DrawingMap = new byte[Width * Height * 3];

            for (int y = 0; y < Height; y++)
            {
                for (int x = 0; x < Width; x++)
                {
                    // Non-negative values fade from pale yellow toward dark red and negative ones
                    // toward blue, driven by the quantized intensity b from DoubleToByte. For b =
                    // 255 the positive branch gives (255-85, 0, 170-170) = (170, 0, 0) and the
                    // negative branch gives (0, 0, 255); b = 0 gives (255, 255, 170) in both.
                    if (Map[x][y] >= 0)
                    {
                        var val = Map[x][y];
                        Red = (byte)(ColorVal - DoubleToByte(val, maxValue, QGrad) / 3);
                        Green = (byte)(ColorVal - DoubleToByte(val, maxValue, QGrad));
                        Blue = (byte)(170 - DoubleToByte(val, maxValue, QGrad) * 2 / 3);
                    }
                    else if (Map[x][y] < 0)
                    {
                        var val = Map[x][y] * -1.0;
                        Red = (byte)(ColorVal - DoubleToByte(val, maxValue, QGrad));
                        Green = (byte)(ColorVal - DoubleToByte(val, maxValue, QGrad));
                        Blue = (byte)(170 + DoubleToByte(val, maxValue, QGrad) / 3);
                    }
                    else
                    {
                        // Reached only for NaN, since every other double passes one of the two
                        // tests; it gets the same neutral color as zero.
                        Red = ColorVal;
                        Green = ColorVal;
                        Blue = 170;
                    }

                    DrawingMap[DrIndex] = Red;
                    DrawingMap[DrIndex + 1] = Green;
                    DrawingMap[DrIndex + 2] = Blue;
                    DrIndex += 3;
                }
            }

            BitmapSource BmpSource = BitmapSource.Create(Width, Height, 96, 96, PixelFormats.Rgb24, null, DrawingMap, Width * 3);
            DrawingGroup drawingGroup = new DrawingGroup();

            // The transparent-stroked frame makes the drawing's bounds span the whole map. When
            // the DrawingImage is stretched into the Width by Height rectangle, the markers
            // therefore keep their pixel positions.
            RectangleGeometry rectangleGeometry = new RectangleGeometry(new Rect(0, 0, Width, Height));
            GeometryDrawing geometryDrawing = new GeometryDrawing(null, new Pen(Brushes.Transparent, 1), rectangleGeometry);
            drawingGroup.Children.Add(geometryDrawing);

            foreach (DataValuesContainer PointPosition in MatchingPlane)
            {
                if (!PointPosition.IsUseless)
                {
                    // Each marker is a radius-2 circle with a black outline, filled blue for
                    // support points and white for the rest.
                    EllipseGeometry EllipseSupport = new EllipseGeometry(BasePointsTrasform.GetTransformPoint(PointPosition.coordX, PointPosition.coordY, Width, Height), 2, 2);
                    GeometryDrawing geometryDrawingSupport = new GeometryDrawing();

                    if (PointPosition.IsSupport)
                        geometryDrawingSupport.Brush = Brushes.Blue;
                    else
                        geometryDrawingSupport.Brush = Brushes.White;

                    geometryDrawingSupport.Pen = new Pen(Brushes.Black, 1);
                    geometryDrawingSupport.Geometry = EllipseSupport;
                    drawingGroup.Children.Add(geometryDrawingSupport);
                }
            }
            ImageSource imageDrawingSurce = new DrawingImage(drawingGroup);

            DrawingVisual drawingVisual = new DrawingVisual();

            // The context is closed before Render because a DrawingVisual's content is committed
            // only when its context closes; rendering earlier would capture nothing.
            using (DrawingContext drawingContext = drawingVisual.RenderOpen())
            {
                drawingContext.DrawImage(BmpSource, new Rect(0, 0, Width, Height));
                drawingContext.DrawImage(imageDrawingSurce, new Rect(0, 0, Width, Height));
                drawingContext.Close();

                // At 96 dpi one device-independent unit equals one pixel, so the drawn rectangles
                // map to exact pixel sizes.
                RenderTargetBitmap bmp = new RenderTargetBitmap(Width, Height, 96, 96, PixelFormats.Pbgra32);
                bmp.Render(drawingVisual);
                return bmp;
            }
        }

        /// <summary>
        /// Builds a strip of colored cells (negative half left, positive half right) and a strip of
        /// value labels. It then assembles the map and both strips on a white canvas of Width+60 by
        /// Height+100 pixels.
        /// </summary>
        private BitmapSource GetJoinBmpSource(double maxValue, BitmapSource BmpSource)
        {
            int HeightPanelGrad = 20;

            DrawingGroup drawingGroupRectangles = new DrawingGroup();
            DrawingGroup drawingGroupValues = new DrawingGroup();


            // The strip has one cell more than the shade count, in a local so the property keeps
            // its value between draws. For example, maxValue 10 and QGrad 5 give dGrad 2, then six
            // cells per half.
            double dGrad = maxValue / (this.QGrad);      //максимальное значение каждого кусочка цвета               
            int QGrad = this.QGrad + 1;
            // With Width 600 and the QGrad property 5, the local count is 6 and each cell is 50
            // pixels wide, so the two halves together fill Width.
            double widthGrad = (double)Width / (2 * (QGrad));           //ширина каждого кусочка

            // Left half, darkest blue at i = 0 fading to neutral at the last cell, using the same
            // color formulas as negative map values.
            for (int i = 0; i < QGrad; i++)
            {
                RectangleGeometry rectangleGeometry = new RectangleGeometry(new Rect(widthGrad * i, 0, widthGrad * i + widthGrad, HeightPanelGrad));
                GeometryDrawing geometryDrawing = new GeometryDrawing();
                Brush brush = new SolidColorBrush(new Color()
                {
                    A = ColorVal,
                    R = (byte)(ColorVal - DoubleToByte(QGrad - 1 - i, QGrad - 1, QGrad)),
                    G = (byte)(ColorVal - DoubleToByte(QGrad - 1 - i, QGrad - 1, QGrad)),
                    B = (byte)(170 + DoubleToByte(QGrad - 1 - i, QGrad - 1, QGrad) / 3)
                });
                geometryDrawing.Brush = brush;
                geometryDrawing.Geometry = rectangleGeometry;
                drawingGroupRectangles.Children.Add(geometryDrawing);
            }

            // Right half starts at x = widthGrad*QGrad and runs from neutral at i = 0 to full red
            // at the last cell.
            for (int i = 0; i < QGrad; i++)
            {
                RectangleGeometry rectangleGeometry = new RectangleGeometry(new Rect(widthGrad * i + widthGrad * QGrad, 0, widthGrad * i + widthGrad + widthGrad * QGrad, HeightPanelGrad));
                GeometryDrawing geometryDrawing = new GeometryDrawing();
                Brush brush = new SolidColorBrush(new Color()
                {
                    A = ColorVal,
                    R = (byte)(ColorVal - DoubleToByte(i, QGrad - 1, QGrad) / 3),
                    G = (byte)(ColorVal - DoubleToByte(i, QGrad - 1, QGrad)),
                    B = (byte)(170 - DoubleToByte(i, QGrad - 1, QGrad) * 2 / 3)
                });
                geometryDrawing.Brush = brush;
                geometryDrawing.Geometry = rectangleGeometry;
                drawingGroupRectangles.Children.Add(geometryDrawing);
            }

            // dz becomes the smallest number of cells spanning at least incrementWidth pixels.
            // With widthGrad 12 it ends at 3 (36 pixels), so labels go on every third boundary.
            int dz = 1;                   //Дельта отступа текста от начала
            double textWidth = widthGrad;
            while (textWidth < incrementWidth)
            {
                dz++;
                textWidth = widthGrad * dz;
            }

            // White backdrop under the labels; only its top HeightPanelGrad rows fall inside the
            // label render target.
            RectangleGeometry whiteRectTextPanel = new RectangleGeometry(new Rect(0, 0, Width + incrementWidth, Height));

            GeometryDrawing whiteRectTextPanelDrawing = new GeometryDrawing();
            whiteRectTextPanelDrawing.Brush = Brushes.White;
            whiteRectTextPanelDrawing.Geometry = whiteRectTextPanel;
            drawingGroupValues.Children.Add(whiteRectTextPanelDrawing);

            for (int i = 0; i < QGrad - 1; i += dz)
            {
                // Labels run from -maxValue up toward zero. With dGrad 2 and local QGrad 6, i = 0
                // gives -10, placed at x = widthGrad, the first cell boundary.
                double val = -1 * dGrad * (QGrad - i - 1);

                FormattedText text = new FormattedText(val.ToString("g2"), CultureInfo.CurrentCulture,
                    FlowDirection.LeftToRight, new Typeface("Arial"), 12, Brushes.Blue);

                GeometryDrawing geometryDrawing = new GeometryDrawing();
                geometryDrawing.Brush = Brushes.Blue;
                // Text is turned into filled geometry so it draws in the drawing group like the
                // other shapes.
                geometryDrawing.Geometry = text.BuildGeometry(new Point(widthGrad + widthGrad * i, 0));
                drawingGroupValues.Children.Add(geometryDrawing);
            }
            // Picks the first positive label index from the parity of the cell count. With local
            // QGrad 6 the count 5 is odd, so Beg is 1, and with dz 1 the labels read 2, 4, 6, 8,
            // 10.
            int Beg;
            if ((QGrad - 1) % 2 == 0)
                Beg = dz;
            else
                Beg = 1;
            for (int i = Beg; i < QGrad; i += dz)
            {
                FormattedText text = new FormattedText((dGrad * i).ToString("g2"), CultureInfo.CurrentCulture,
                     FlowDirection.LeftToRight, new Typeface("Arial"), 12, Brushes.Blue);

                GeometryDrawing geometryDrawing = new GeometryDrawing();
                geometryDrawing.Brush = Brushes.Blue;
                // Each positive label, value dGrad*i, sits at the left edge of cell i in the right
                // half.
                geometryDrawing.Geometry = text.BuildGeometry(new Point(widthGrad * i + widthGrad * QGrad, 0));
                drawingGroupValues.Children.Add(geometryDrawing);
            }

            DrawingVisual drawingVisualRectangles = new DrawingVisual();

            // Each context is closed before its Render for the same reason as in
            // GetBmpSourceIsolineMap.
            using (DrawingContext drawingContext = drawingVisualRectangles.RenderOpen())
            {
                drawingContext.DrawDrawing(drawingGroupRectangles);
                drawingContext.Close();

                RenderTargetBitmap TopPanelRectanglesSource = new RenderTargetBitmap(Width, HeightPanelGrad, 96, 96, PixelFormats.Pbgra32);

                TopPanelRectanglesSource.Render(drawingVisualRectangles);

                DrawingVisual drawingVisualValues = new DrawingVisual();

                using (DrawingContext drawingContext2 = drawingVisualValues.RenderOpen())
                {
                    drawingContext2.DrawDrawing(drawingGroupValues);
                    drawingContext2.Close();

                    RenderTargetBitmap TopPanelValuesSource = new RenderTargetBitmap(Width + incrementWidth, HeightPanelGrad, 96, 96, PixelFormats.Pbgra32);

                    TopPanelValuesSource.Render(drawingVisualValues);

                    // With Width 600 and Height 400 the canvas is 660 by 500. It holds a 30-pixel
                    // margin left and above, the map, a 30-pixel gap, then two 20-pixel strips
                    // that end at the bottom edge.
                    int newWidth = Width + 2 * incrementWidth,
                        newHeight = Height + 2 * incrementWidth + 2 * HeightPanelGrad;


                    // Копируем имеющиеся данные 
                    WriteableBitmap wbmap = new WriteableBitmap(BmpSource);
                    WriteableBitmap TopPanelRectanglesWriteableBitmap = new WriteableBitmap(TopPanelRectanglesSource);
                    WriteableBitmap TopPanelValuesWriteableBitmap = new WriteableBitmap(TopPanelValuesSource);

                    // Создаем изображение большего размера 
                    WriteableBitmap resizedWb = new WriteableBitmap(newWidth, newHeight, 96, 96, PixelFormats.Pbgra32, null);
                    // Both sources are Pbgra32, four bytes per pixel.
                    int line = Width * 4,            //Количество байт в строке старого bitmap
                        resizedLine = newWidth * 4;             //Количество байт в строке нового bitmap

                    Byte[] pixels = new byte[resizedLine * newHeight];     //Заполнение нового bitmap белым
                    Int32Rect rect = new Int32Rect(0, 0, newWidth, newHeight);

                    // Filling every byte, alpha included, with 255 gives an opaque white
                    // background wherever nothing is pasted.
                    for (int i = 0; i < pixels.Length; i++)
                        pixels[i] = ColorVal;

                    // Устанавливаем пиксели из WriteableBitmap при помощи метода WritePixels 	
                    resizedWb.WritePixels(rect, pixels, resizedLine, 0);
                    pixels = new byte[line * Height];      //Вставка данных из карты отклонений   
                    wbmap.CopyPixels(pixels, line, 0);
                    // The map is pasted at offset (30, 30).
                    rect = new Int32Rect(incrementWidth, incrementWidth, Width, Height);
                    resizedWb.WritePixels(rect, pixels, line, 0);

                    pixels = new byte[line * HeightPanelGrad];      //Вставка палитры из имеющихся source
                    TopPanelRectanglesWriteableBitmap.CopyPixels(pixels, line, 0);
                    // The color strip sits one incrementWidth below the map, aligned with its left
                    // edge.
                    rect = new Int32Rect(incrementWidth, 2 * incrementWidth + Height, Width, HeightPanelGrad);
                    resizedWb.WritePixels(rect, pixels, line, 0);

                    // The value strip is incrementWidth wider, so its stride is line + 4 *
                    // incrementWidth, and it is written whole up to the right edge.
                    pixels = new byte[(Width + incrementWidth)* 4 * HeightPanelGrad];    //Вставка значений цветов
                    TopPanelValuesWriteableBitmap.CopyPixels(pixels, line + 4 * incrementWidth, 0);
                    rect = new Int32Rect(incrementWidth, 2 * incrementWidth + Height + HeightPanelGrad, Width + incrementWidth, HeightPanelGrad);
                    resizedWb.WritePixels(rect, pixels, line + 4 * incrementWidth, 0);

                    return BmpSourceIsolineMap = resizedWb;
                }
            }
        }

        /// <summary>
        /// Maps a non-negative value to a channel offset from 0 to 255 in QGrad equal steps,
        /// rounding down. For value 7, maxValue 10 and QGrad 5, this gives 178.5 and a step of 51;
        /// the floor of 3.5 is 3, so the result is 153.
        /// </summary>
        private byte DoubleToByte(double doubleValue, double maxValue, int QGrad)
        {
            var tempDouble = 255.0 * doubleValue / maxValue;
            // Values above maxValue saturate; with maxValue 0, any positive value becomes infinity
            // and also clamps to 255.
            if (tempDouble > 255.0)
                tempDouble = 255.0;

            var step = 255.0 / QGrad;
            tempDouble = (int)(tempDouble / step) * step;
            return (byte)tempDouble;
        }

        /// <summary>
        /// Scans the first Width by Height cells for extremes, seeded with Map[0][0].
        /// </summary>
        private void FindMaxMinInMap(double[][] Map)
        {
            MinValue = MaxValue = Map[0][0];
            for (int x = 0; x < Width; x++)
                for (int y = 0; y < Height; y++)
                    if (MinValue > Map[x][y])
                        MinValue = Map[x][y];
                    else if (MaxValue < Map[x][y])
                        MaxValue = Map[x][y];
            // AbsMaxValue keeps its sign: MaxValue 3 and MinValue -5 give -5, and ties pick
            // MinValue.
            if (Math.Abs(MaxValue) > Math.Abs(MinValue))
                AbsMaxValue = MaxValue;
            else
                AbsMaxValue = MinValue;
        }
    }
}
