using System.Collections.Generic;

namespace QUAVONOR
{
    /// <summary>
    /// Carries the deviation and gradient grids and the excluded point names from a report to the
    /// map builder.
    /// </summary>
    class IsolineMapContainer
    {
        //Класс-контейнер для передачи вычисленных в отчете результатов для построения карт изолиний
        public IsolineMapContainer()
        {

        }
        /// <summary>
        /// Хавает изолинии
        /// </summary>
        public IsolineMap isolineMap
        {
            get;
            set;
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
        /// Список точек-исключений
        /// </summary>
        List<string> uselessPointsNames = new List<string>();

        public List<string> UselessPointsNames
        {
            get { return uselessPointsNames; }
            set { uselessPointsNames = value; }
        }

        /// <summary>
        /// Exact, case-sensitive name match; an empty list returns false, and a null list throws.
        /// </summary>
        public static bool CatchUselessPoint(List<string> UselessPointsNames, string PointName)
        {
            bool Res = false;
            foreach (string item in UselessPointsNames)
            {
                if (PointName == item)
                {
                    Res = true;
                    break;
                }
            }
            return Res;
        }
    }
}
