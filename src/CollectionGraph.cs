/*
 * Keeps a list of 2D graphs, each with its own brush, widens the shared GraphData bounds to cover
 * every graph as it is added, and renders the graphs into one bitmap exposed as ImgSourse.
 * AddGraph only records a graph and updates the bounds; drawing happens in CollectionRefresh,
 * which refreshes and redraws every graph into a new DrawingGroup. Count and IsFirst tie the calls
 * together.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;




namespace QUAVONOR
{
    class CollectionGraph
    {

        public ImageSource ImgSourse { get; set; }

        public GraphData graphData { get; set; }

        public List<Graph2D> allGraphs { get; set; } // массив графиков

        /// <summary>
        /// Index in allGraphs of the graph the next FindMaxMin call reads; each call advances it by
        /// one.
        /// </summary>
        int Count = 0;

        bool IsFirst = true;

        DrawingGroup drawingGroup;

        public CollectionGraph(GraphData graphData)
        {
            drawingGroup = new DrawingGroup();
            this.graphData = graphData;
            allGraphs = new List<Graph2D>();
        }

        public void AddGraph(Graph2D graph, Brush brush)
        {
            // The brush is kept on the graph so CollectionRefresh can redraw it in the same
            // colour.
            graph.brush = brush;
            allGraphs.Add(graph);
            FindMaxMin();
        }

        public void CollectionRefresh()
        {
            IsFirst = true;
            // Count stays the number of graphs, so a later AddGraph reads the new graph.
            Count = allGraphs.Count;
            drawingGroup = new DrawingGroup();
            foreach (Graph2D g in allGraphs)
            {
                g.GraphRefresh();
                AddGraphDrawing(g, g.brush);
            }
            // The next AddGraph widens the bounds of the graphs drawn, or seeds them if there are none.
            IsFirst = Count == 0;
        }

        /// <summary>
        /// Adds the graph's geometry, stroked with a 1-unit pen, to the shared group and renders
        /// the whole group so far, so after a refresh's last graph ImgSourse shows all of them.
        /// </summary>
        private void AddGraphDrawing(Graph2D graph, Brush brush)  //преобразует объект Graph2D в Image
        {
            GeometryDrawing myGeometryDrawing = new GeometryDrawing();
            myGeometryDrawing.Pen = new Pen(brush, 1);
            myGeometryDrawing.Geometry = graph.graphGeometry;
            drawingGroup.Children.Add(myGeometryDrawing);
            
            DrawingVisual drawingVisual = new DrawingVisual();
            DrawingContext drawingContext = drawingVisual.RenderOpen();
            drawingContext.DrawDrawing(drawingGroup);
            drawingContext.Close();
            // The size comes from the graph's own GraphData cast to int, so a width of 300.7 gives
            // 300 pixels.
            RenderTargetBitmap bmp = new RenderTargetBitmap((int)graph.graphData.Width, (int)graph.graphData.Height,
                                                    96d, 96d, PixelFormats.Pbgra32);
            bmp.Render(drawingVisual);
            ImgSourse = bmp;
        }

        private void FindMaxMin() //определение граничных значений графика
        {
            // While IsFirst is set, the bounds are first copied from this graph, so the
            // comparisons below change nothing for it.
            if (IsFirst)
            {
                graphData.MaxX = allGraphs[Count].MaxX;
                graphData.MinX = allGraphs[Count].MinX;
                graphData.MaxY = allGraphs[Count].MaxY;
                graphData.MinY = allGraphs[Count].MinY;
                IsFirst = false;
            }

            // Bounds only grow outward: with MaxX 5, a graph reaching 8 sets MaxX to 8, while one
            // reaching 3 leaves it at 5.
            if (allGraphs[Count].MaxX > graphData.MaxX)
            {
                graphData.MaxX = allGraphs[Count].MaxX;
            }

            if (allGraphs[Count].MinX < graphData.MinX)
            {
                graphData.MinX = allGraphs[Count].MinX;
            }

            if (allGraphs[Count].MaxY > graphData.MaxY)
            {
                graphData.MaxY = allGraphs[Count].MaxY;
            }

            if (allGraphs[Count].MinY < graphData.MinY)
            {
                graphData.MinY = allGraphs[Count].MinY;
            }

            Count++;

        }

    }
}
