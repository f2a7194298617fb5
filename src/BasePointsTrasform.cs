using System.Windows.Media;
using System.Windows;

namespace QUAVONOR
{
    class BasePointsTrasform
    {
        static PointCollection positionPoints = new PointCollection();                                                  //Массив точек
        static PointCollection transformPointsForChoisingMap = new PointCollection();                                   //Трансформированный массив точек для окна выбора
        static PointCollection transformPointsForIsolineMap = new PointCollection();                                    //Трансформированный массив точек для окна изолиний
        static int qPoints;                                                                                             //Кол-во точек
        static double stKX, stKY, stMinX, stMaxX, stMinY, stMaxY;                                                       //Константны для масштабирования

        public static PointCollection PositionPoints
        {
            get
            {
                return positionPoints;
            }
        }

        public static PointCollection TransformPointsForChoisingMap
        {
            get
            {
                return transformPointsForChoisingMap;
            }
        }

        public static PointCollection TransformPointsForIsolineMap
        {
            get
            {
                return transformPointsForIsolineMap;
            }
        }

        public static int QPoints 
        {
            get
            {
                return qPoints;
            }
        }
        
        //Добавить точку в массив
        public static void AddPoint(double X, double Y)
        {
            // The bounds must be updated on every add, because the transform methods read them
            // directly and never rescan the points.
            positionPoints.Add(new Point(X, Y));       //Добавляем координаты точки в массив
            
            FindMaxMin();
        }

        //Трансформировать точки для окна выбора (Возвращает новый массив точек)
        public static PointCollection GetTransformPointsForChoisingMap(double Width, double Height)
        {
            // A fresh collection is built on each call, so a collection returned by an earlier
            // call keeps its old points and is not updated.
            transformPointsForChoisingMap = new PointCollection();                                                              //Массив зануляем для зполнения

            // The scale factors are locals computed from the current bounds, so the width and
            // height passed in always apply. The static fields of the same names are not read
            // here. Example: X from 10 to 30 with Width 200 gives a factor of 10, so X = 15 maps
            // to 50. With no extent (one point, or all X equal) the factor is 0, so the points
            // lie on the edge.
            double stKX=stMaxX>stMinX ? Width/(stMaxX-stMinX) : 0, stKY=stMaxY>stMinY ? Height/(stMaxY-stMinY) : 0;                                                     //Константны для масштабирования
            for (int i = 0; i < positionPoints.Count; i++)                                                                      //Выполняем для всех точек массива
            {
                // The Y axis is flipped (Height minus the scaled offset), so the smallest Y lands
                // at the bottom edge and the largest at the top, as on a map. Example: Y from 0 to
                // 50 with Height 100 gives a factor of 2, so Y = 10 maps to 80.
                transformPointsForChoisingMap.Add (new Point((positionPoints[i].X - stMinX)*(stKX),
                                                       Height-( (positionPoints[i].Y - stMinY) *  (stKY) )                      ));     //Добавляем точку умноженную на константну
            }

            // Sets the count to the number of transformed points, which equals the number of
            // stored points. FindMaxMin reads this value as the index of the newest point.
            qPoints=transformPointsForChoisingMap.Count;                                                                        //Заносим кол-во точек
            return transformPointsForChoisingMap;                                                                               //Возвращаем массив с точками
        }
        
        //Трансформировать точки для окна изолиний
        public static PointCollection GetTransformPointsForIsolineMap(double Width, double Height)
        {
            // Same scaling as the selection map, kept in its own collection so the two windows can
            // use different drawing sizes.
            transformPointsForIsolineMap = new PointCollection();                                                              //Массив зануляем для зполнения

            // The factors come from the same bounds as the selection map, so both maps show the
            // same extent of points.
            double stKX = stMaxX > stMinX ? Width / (stMaxX - stMinX) : 0, stKY = stMaxY > stMinY ? Height / (stMaxY - stMinY) : 0;                                          //Константны для масштабирования
            for (int i = 0; i < positionPoints.Count; i++)                                                                      //Выполняем для всех точек массива
            {
                transformPointsForIsolineMap.Add(new Point((positionPoints[i].X - stMinX) * (stKX),
                                                       Height - ((positionPoints[i].Y - stMinY) * (stKY))));                        //Добавляем точку умноженную на константну
            }
            // The count must stay equal to the number of stored points, or the next AddPoint would
            // read the wrong index in FindMaxMin.
            qPoints = transformPointsForIsolineMap.Count;                                                                        //Заносим кол-во точек
            return transformPointsForIsolineMap;                                                                               //Возвращаем массив с точками
        }
        
        //Трансформирование точки 
        public static Point GetTransformPoint(double X, double Y, double Width, double Height)
        {
            // Unlike the collection methods, Y is not flipped here: the result is measured from
            // the top edge. Example: X from 10 to 30 with Width 200, so X = 20 maps to 100.
            double stKX = stMaxX > stMinX ? Width / (stMaxX - stMinX) : 0, stKY = stMaxY > stMinY ? Height / (stMaxY - stMinY) : 0;                                          //Константны для масштабирования
            return new Point(
                          (X - stMinX) * (stKX),
                           (Y - stMinY) * (stKY)
                            );
        }

        //Очистка маасива точек
        public static void RemoveAllPoints()
        {
            // The count and the bounds are also reset, so the next added point starts the bounds
            // afresh in FindMaxMin.
            positionPoints = new PointCollection();                                                                             //Удалаить все точки
            // The isoline collection is not replaced here. It keeps its old points until
            // GetTransformPointsForIsolineMap is called again.
            transformPointsForChoisingMap = new PointCollection();                                                              //Удалаить все транцформированные точки из массива для окна выбора
            qPoints = 0;                                                                                                        //Занулить кол-во точек
            stKX = stKY = stMinX = stMaxX = stMinY = stMaxY = 0;                                                                 //Занулить все константы
        }

        //Поиск макс.мин
        private static void FindMaxMin()
        {
            // With no points counted, the newest point is the only one, so both bounds start from
            // it. This runs after the Add in AddPoint, so index 0 exists.
            if (qPoints==0)                                                                                                     //Если точка первая
            {
                stMinX = stMaxX = positionPoints[0].X;                                                                          //Инициализируем максимум и минимум по Х
                stMinY = stMaxY = positionPoints[0].Y;                                                                          //Инициализируем максимум и минимум по Y 
            }
            // qPoints is the index of the point just added, because the count is raised only at
            // the end of this method. Calling it other than straight after a single Add would
            // index the wrong point.
            if (stMaxX < positionPoints[qPoints].X)                                                                             //Если максимум по Х найден - заносим его
            {
                stMaxX = positionPoints[qPoints].X;
            }
            else
            {
                // The minimum is checked only when the point did not raise the maximum. A value
                // above the current maximum cannot also be below the current minimum.
                if (stMinX > positionPoints[qPoints].X)                                                                         //Если минимум по Х найден - заносим его
                {
                    stMinX = positionPoints[qPoints].X;
                }
            }
            if (stMaxY < positionPoints[qPoints].Y)                                                                             //Если максимум по Y найден - заносим его
            {
                stMaxY = positionPoints[qPoints].Y;
            }
            else
            {
                if (stMinY > positionPoints[qPoints].Y)                                                                         //Если минимум по Y найден - заносим его
                {
                    stMinY = positionPoints[qPoints].Y;
                }
            }
            // Counting the point last keeps qPoints pointing at the newest point during the checks
            // above.
            qPoints++;                                                                                                          //Заносим кол-во точек в общую переменную
        }
        
    }
}
