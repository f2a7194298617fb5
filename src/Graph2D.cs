using System.Windows.Media;

namespace QUAVONOR
{
    /// <summary>
    /// Holds one series of raw points and turns them into screen geometry, scaled by the ranges in
    /// the shared GraphData.
    /// </summary>
    class Graph2D
    {
        public Graph2D(GraphData graphData)
        {
            this.graphGeometry = new GeometryGroup();
            this.graphData = graphData;
            this.graphPoints = new PointCollection();
        }


        /// <summary>
        /// Offset subtracted from every Y. It stays 0 unless GraphData asks to start from the first
        /// nonzero reading.
        /// </summary>
        public double decY { get; set; }

        public double MaxX { get; set; }
        public double MinX { get; set; }
        public double MaxY { get; set; }
        public double MinY { get; set; }

        public Brush brush { get; set; }

        /// <summary>
        /// Ковертарь для всех точек с одним цветом
        /// </summary>
        public GeometryGroup graphGeometry { get; set; }

        /// <summary>
        /// Данные общие для группы дочерних графиков, внутри тек 2D графика уже кординаты Х и У
        /// </summary>
        public GraphData graphData { get; set; }


        /// <summary>
        /// Масаив точек, задает 2D график непосредственно
        /// </summary>
        public PointCollection graphPoints { get; set; }


        /// <summary>
        /// Добавление точки в 2D график
        /// 1. Добавляет в массив новую точку
        /// 2. Определяет координаты максимума и минимума данной группы графиков, если это первая точка на графике, то они одинаковые
        /// </summary>
        /// <param name="X"></param>
        /// <param name="Y"></param>
        /// 
        bool IsFirst = true;
        /// <summary>
        /// Kept separate from IsFirst, so the Y range starts at the first nonzero point even when X
        /// started earlier.
        /// </summary>
        bool IsFirstY = true;

        double oldX, oldY;
        double decX, kX, kY;

        /// <summary>
        /// Each added point widens this series' range at once. Count indexes the point just added,
        /// so points must only be added through this method.
        /// </summary>
        public void AddPoint(double X, double Y)
        {
            this.graphPoints.Add(new System.Windows.Point(X, Y));

            FindMaxMin();
        }

        int Count = 0;
        /// <summary>
        /// Rebuilds the geometry from scratch using the current GraphData ranges. Call it after
        /// those ranges are set, or the scale factors will be stale.
        /// </summary>
        public void GraphRefresh()
        {
            Count = graphPoints.Count;
            IsFirst = true;
            this.graphGeometry = new GeometryGroup();
            foreach (var item in graphPoints)
            {
                AddPointGeometry(item.X, item.Y);
            }
            // A later AddPoint widens the X range of the points so far, or seeds it if there are none.
            IsFirst = Count == 0;
        }

        /// <summary>
        /// A zero Y breaks the line. The next nonzero point starts a new run with a lone dot
        /// instead of a segment.
        /// </summary>
        private void AddPointGeometry(double X, double Y)
        {
            if (!(Y == 0))//не 0
            {
                if (!IsFirst)
                {

                    // For example, with Width 200 and an X range of 0 to 10, kX is 20, so X = 5
                    // maps to 100.
                    var line = new LineGeometry();
                    //пиксели всех осей
                    double spX = (X - graphData.MinX) * kX;
                    double oldSpX = (oldX - graphData.MinX) * kX;
                    // Screen Y grows downward, so the value is subtracted from Height. With Height
                    // 100, a Y range of 0 to 50 and decY 0, kY is 2 and Y = 30 maps to 40.
                    double spY = (graphData.Height) - (Y - decY - graphData.MinY) * kY;
                    double oldSpY = (graphData.Height) - (oldY - decY - graphData.MinY) * kY;

                    //установка координат для линии
                    line.StartPoint = new System.Windows.Point(oldSpX, oldSpY);
                    line.EndPoint = new System.Windows.Point(spX, spY);

                    //установка одного кругляша
                    var gl = new EllipseGeometry();
                    gl.RadiusX = 2;
                    gl.RadiusY = 2;
                    gl.Center = new System.Windows.Point(spX, spY);

                    graphGeometry.Children.Add(line);
                    graphGeometry.Children.Add(gl);
                }
                else
                {


                    //отдельный случай только на одной точке
                    kX = (graphData.Width) / (graphData.MaxX - graphData.MinX);
                    kY = (graphData.Height) / (graphData.MaxY - graphData.MinY);

                    var gl = new EllipseGeometry();
                    gl.RadiusX = 2;
                    gl.RadiusY = 2;
                    double sp = (X - graphData.MinX) * kX;
                    double spY = (graphData.Height) - (Y - decY - graphData.MinY) * kY;

                    gl.Center = new System.Windows.Point(sp, spY);
                    graphGeometry.Children.Add(gl);
                }
                IsFirst = false;
                oldY = Y;
            }
            else
            {
                //если значение в точке 0, то не добавляем и говорим, что следующая точка как первая
                IsFirst = true;
            }

            // X is remembered even for zero points, while oldY is not.
            oldX = X;

        }

        private void FindMaxMin()
        {
            #region диапазоны   + / -
            if (IsFirst)
            {
                // The X range starts from the first point, whatever its Y.
                MaxX = MinX = graphPoints[Count].X;
                IsFirst = false;
            }
            //на нуле Y нету графика
            if (!(graphPoints[Count].Y == 0))
            {

                if (IsFirstY)
                {
                    // When this is set, the first nonzero reading becomes the baseline, so the
                    // series starts at 0.
                    if (graphData.IsDecrimentStartValue)
                    {
                        decY = graphPoints[Count].Y;
                    }
                    MaxY = MinY = graphPoints[Count].Y - decY;
                    IsFirstY = false;
                }
                // Because of the else-if, a value can only move one bound. The first point sets
                // both bounds, so this stays correct.
                if (graphPoints[Count].Y - decY > MaxY)
                    MaxY = graphPoints[Count].Y - decY;
                else
                    if (graphPoints[Count].Y - decY < MinY)
                    MinY = graphPoints[Count].Y - decY;
            }

            if (graphPoints[Count].X > MaxX)
                MaxX = graphPoints[Count].X;
            else
                if (graphPoints[Count].X < MinX)
                MinX = graphPoints[Count].X;

            Count++;
            #endregion
        }
    }
}
