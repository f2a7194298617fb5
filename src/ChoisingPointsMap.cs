/*
 * Draws database points as small circles on a WPF canvas and pairs each circle with its record in
 * a PointsMapData. The constructor loads the records once, GetPointPosition passes their
 * coordinates to the base transform and builds one ellipse per record, and RefreshPointsMap
 * redraws from the same records.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace QUAVONOR{
    class ChoisingPointsMap:BasePointsTrasform
    {      
            private System.Windows.Controls.Canvas canvas;
            private double Width;

            private double Height;

        public ChoisingPointsMap(System.Windows.Controls.Canvas canvas, DataFromBD dataFromBD, bool IsMapForMatching)
        {
            this.canvas = canvas;
            // The canvas size is read only here, so later resizes do not reach the transform or
            // the Y flip.
            this.Width = canvas.Width;
            this.Height = canvas.Height;
            DataValuesContainers = dataFromBD.LoadDataValuesContainers();
            PointsMapDatas = new ObservableCollection<PointsMapData>();
            GetPointPosition(IsMapForMatching);
        }

        public ObservableCollection<PointsMapData> PointsMapDatas { get; set; }

        public ObservableCollection<DataValuesContainer> DataValuesContainers { get; set; }
        
        private double radius = 3;


        public void RefreshPointsMap(bool IsMapForMatching)
        {
            // This clears every child of the canvas, not only the ellipses added by this class.
            canvas.Children.Clear();
            PointsMapDatas = new ObservableCollection<PointsMapData>();
            GetPointPosition(IsMapForMatching);

        }

        private void GetPointPosition(bool IsMapForMatching)
        {           
            BasePointsTrasform.RemoveAllPoints();            
            foreach (var point in DataValuesContainers)
            {          
                AddPoint(point.coordX, point.coordY);
            }
            PointCollection TransformPoints = GetTransformPointsForChoisingMap(Width, Height);
            // Index i ties TransformPoints[i] and PositionPoints[i] to the i-th record, so both
            // loops must walk DataValuesContainers in the same order.
            int i = 0;            
            foreach (var point in DataValuesContainers)
            {               
                    Ellipse ellipse = DefineEllipse(TransformPoints[i].X, TransformPoints[i].Y, i);                
                    PointsMapData pointsMapData = new PointsMapData(point, ellipse, IsMapForMatching);
                    pointsMapData.X = PositionPoints[i].X; pointsMapData.Y = PositionPoints[i].Y; pointsMapData.Z = point.coordZ; 
                    PointsMapDatas.Add(pointsMapData);                
                ++i;
            }            
        } 


        private Ellipse DefineEllipse(double X, double Y, int IndexOfPointName)
        {
            Ellipse ellipse = new Ellipse();
            ellipse.Stroke = Brushes.Black;
            ellipse.StrokeThickness = 1;            
            ellipse.Height = ellipse.Width = radius * 2;
            ellipse.Uid = IndexOfPointName.ToString();
            canvas.Children.Add(ellipse);
            Canvas.SetLeft(ellipse, X - radius);
            // Canvas Top grows downward, so Y is flipped against Height and the radius is
            // subtracted to center the circle: Height 400 and Y 100 give Top 297.
            Canvas.SetTop(ellipse, Height - Y - radius);
            return ellipse;
        } 
    }   
}
