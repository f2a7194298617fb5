/*
 * Holds the shared plot size, axis ranges and first-value offset option that Graph2D reads when
 * scaling its points into pixel coordinates.
 */
namespace QUAVONOR
{
    class GraphData
    {
        public GraphData()
        {

        }
        public double decY { get; set; }
        public double MaxX { get; set; }
        public double MinX { get; set; }

        public double MaxY { get; set; }
        public double MinY { get; set; }

        public double Width { get; set; }
        public double Height { get; set; }
        /// <summary>
        /// Убавлять первое или показывать от 0
        /// </summary>
        public bool IsDecrimentStartValue { get; set; }

        
    }
}
