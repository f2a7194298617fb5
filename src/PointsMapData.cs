/*
 * Binds one point's DataValuesContainer to the Ellipse that marks it on a Canvas, and changes the
 * marker's look in response to mouse input. Hovering over a point that is neither support nor
 * useless enlarges it and fills it red, and any hover shows a name label beside the cursor until
 * the pointer leaves or a click happens. Left clicks step the point through support and useless
 * states, writing each state to both this object and the container. Right clicks on a support
 * point outside matching mode open a colour list from ColorsEnum. CountClick records which
 * transition the next left click applies, and DrawingEllipeForMouseDown redraws the marker from
 * the flags and resets CountClick to agree with them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;
using System.Windows.Input;

namespace QUAVONOR
{
    class PointsMapData
    {
        /// <summary>
        /// Selects the next left-click transition; only 0, 1 and 2 are used, and 1 occurs only in
        /// matching mode.
        /// </summary>
        private int CountClick;
        private bool IsMapForMatching;
        private DataValuesContainer dataValuesContainer;
        private ColorsEnum colorsEnum;
        /// <summary>
        /// Used only for the label offset in DrawingEllipse_MouseMove.
        /// </summary>
        double radius = 3;
        /// <summary>
        /// One label per instance, moved onto and off the ellipse's parent Canvas as the pointer
        /// comes and goes, so it never appears twice for the same point.
        /// </summary>
        Label labelPointName = new Label();
        Thickness positionLabel = new Thickness();

        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="dataValuesContainer">данные фотопункта</param>
        /// <param name="DrawingEllipse">рисуемый эллипс фотопункта</param>
        /// <param name="IsMapForMatching">для карт для сопоставления фотопунктов</param>
        public PointsMapData(DataValuesContainer dataValuesContainer, Ellipse DrawingEllipse, bool IsMapForMatching)
        {
            this.dataValuesContainer = dataValuesContainer;
            this.DrawingEllipse = DrawingEllipse;
            this.IsMapForMatching = IsMapForMatching;
            labelPointName.FontFamily = new FontFamily("Arial Black");
            labelPointName.FontSize = 16;
            IsSupport = dataValuesContainer.IsSupport;
            IsUseless = dataValuesContainer.IsUseless;
            PointColor = Brushes.Yellow;
            colorsEnum = new ColorsEnum();
            PointName = dataValuesContainer.PointName;
            // DrawingEllipse, both flags and PointColor must be set before this call, because it
            // reads them to pick the fill, the scale and the starting CountClick; this is why a
            // support point outside matching mode starts yellow.
            DrawingEllipeForMouseDown(IsMapForMatching);
            // Handlers are attached after the first draw and never detached in this class.
            DrawingEllipse.MouseMove += new MouseEventHandler(DrawingEllipse_MouseMove);
            DrawingEllipse.MouseLeave += new MouseEventHandler(DrawingEllipse_MouseLeave);
            DrawingEllipse.MouseLeftButtonDown += new MouseButtonEventHandler(DrawingEllipse_MouseLeftButtonDown);
            DrawingEllipse.MouseRightButtonDown += new MouseButtonEventHandler(DrawingEllipse_MouseRightButtonDown);
        }

        public double X { get; set; }

        public double Y { get; set; }

        public double Z { get; set; }

        /// <summary>
        /// Имя фотопункта
        /// </summary>
        public string PointName { get; set; }

        /// <summary>
        /// Рисуемый объект
        /// </summary>
        public Ellipse DrawingEllipse
        {
            get;
            set;
        }

        /// <summary>
        /// Поддерживающая точка
        /// </summary>
        public Boolean IsSupport { get; set; }

        /// <summary>
        /// Брак
        /// </summary>
        public Boolean IsUseless { get; set; }

        /// <summary>
        /// Цвет фотопункта, если он является поддерживающим
        /// </summary>
        public Brush PointColor { get; set; }


        private void DrawingEllipse_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (IsSupport && !IsMapForMatching)
            {
                // The ellipse must sit directly in a Canvas, because the cast throws for any other
                // parent. The local X and Y shadow the properties of the same name, which stay
                // unchanged.
                Canvas drawingCanvas = ((Canvas)DrawingEllipse.Parent);
                double X = e.GetPosition(drawingCanvas).X;
                double Y = e.GetPosition(drawingCanvas).Y;
                colorsEnum.GetListBox(drawingCanvas, X, Y);
                // Subscribed once however many lists are opened.
                colorsEnum.BrushChanged -= new ColorsEnum.BrushEventHandler(colorsEnum_BrushChanged);
                colorsEnum.BrushChanged += new ColorsEnum.BrushEventHandler(colorsEnum_BrushChanged);
            }
        }

        /// <summary>
        /// Изменение цвета поддерживающего фотопункта
        /// </summary>
        /// <param name="brush">Цвет</param>
        private void colorsEnum_BrushChanged(Brush brush)
        {
            // Storing the brush in PointColor as well lets later redraws of a support point in
            // DrawingEllipeForMouseDown reuse the chosen colour.
            DrawingEllipse.Fill = PointColor = brush;
        }

        /// <summary>
        /// Отработка нажатия на эллипс
        /// </summary>
        private void DrawingEllipse_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Matching mode cycles none, support, useless, none. Otherwise support and none
            // alternate: CountClick 0 sets support and the redraw below leaves 2, so the next
            // click clears both flags and returns to 0.
            if (IsMapForMatching)
                switch (CountClick)
                {
                    case 0:
                        IsSupport = dataValuesContainer.IsSupport = true;
                        IsUseless = dataValuesContainer.IsUseless = false;
                        CountClick++;
                        break;
                    case 1:
                        IsSupport = dataValuesContainer.IsSupport = false;
                        IsUseless = dataValuesContainer.IsUseless = true;
                        CountClick++;
                        break;
                    case 2:
                        IsSupport = dataValuesContainer.IsSupport = false;
                        IsUseless = dataValuesContainer.IsUseless = false;
                        CountClick = 0;
                        break;
                    default:
                        break;
                }
            else
                switch (CountClick)
                {
                    case 0:
                        IsSupport = dataValuesContainer.IsSupport = true;
                        IsUseless = dataValuesContainer.IsUseless = false;
                        CountClick = 2;
                        break;
                    case 2:
                        IsSupport = dataValuesContainer.IsSupport = false;
                        IsUseless = dataValuesContainer.IsUseless = false;
                        CountClick = 0;
                        break;
                    default:
                        break;
                }
            // The label is removed on click so it does not linger over the restyled marker; the
            // next MouseMove puts it back at the cursor.
            if (((Canvas)DrawingEllipse.Parent).Children.Contains(labelPointName))
                ((Canvas)DrawingEllipse.Parent).Children.Remove(labelPointName);
            // Redrawing resets CountClick from the new flags; for each transition above this gives
            // the same value the switch already set.
            DrawingEllipeForMouseDown(IsMapForMatching);
        }

        private void DrawingEllipse_MouseLeave(object sender, MouseEventArgs e)
        {
            // Support and useless points keep their fill and size when the pointer leaves; only
            // unmarked ones go back to no fill and scale 1.
            if (!IsSupport && !IsUseless)
            {
                DrawingEllipse.Fill = null;
                // The scale origin is half the width on both axes, which is the centre only while
                // the ellipse is a circle.
                ScaleTransform specialTransform = new ScaleTransform(1, 1, ((Ellipse)sender).Width / 2, ((Ellipse)sender).Width / 2);
                DrawingEllipse.RenderTransform = specialTransform;
            }
            if (((Canvas)DrawingEllipse.Parent).Children.Contains(labelPointName))
                ((Canvas)DrawingEllipse.Parent).Children.Remove(labelPointName);
        }

        private void DrawingEllipse_MouseMove(object sender, MouseEventArgs e)
        {
            if (!IsSupport && !IsUseless)
            {
                DrawingEllipse.Fill = Brushes.Red;
                // A RenderTransform doubles the drawn size around that origin without changing
                // layout, so neighbouring elements on the canvas do not move.
                ScaleTransform specialTransform = new ScaleTransform(2, 2, DrawingEllipse.Width / 2, DrawingEllipse.Width / 2);
                DrawingEllipse.RenderTransform = specialTransform;
            }
            // Example: with the cursor at (100, 50) on the canvas and radius 3, the label's margin
            // becomes left 112, top 38.
            positionLabel.Left = e.GetPosition(DrawingEllipse.Parent as Canvas).X + 4 * radius;
            positionLabel.Top = e.GetPosition(DrawingEllipse.Parent as Canvas).Y - 4 * radius;
            labelPointName.Content = PointName;
            labelPointName.Margin = positionLabel;
            // A UIElement can have only one parent, so adding the label again while it is already
            // a child would throw; the check lets each mouse move simply reposition it.
            if (!((Canvas)DrawingEllipse.Parent).Children.Contains(labelPointName))
                ((Canvas)DrawingEllipse.Parent).Children.Add(labelPointName);
        }

        /// <summary>
        /// Non-matching mode has no separate useless look: a point flagged useless there is drawn
        /// like an unmarked one and gets CountClick 0, so its next left click makes it a support
        /// point.
        /// </summary>
        private void DrawingEllipeForMouseDown(bool IsMapForMatching)
        {
            if (IsMapForMatching)
                if (IsSupport) 
                {
                    DrawingEllipse.Fill = Brushes.BlueViolet;
                    ScaleTransform specialTransform = new ScaleTransform(2, 2, DrawingEllipse.Width / 2, DrawingEllipse.Width / 2);
                    DrawingEllipse.RenderTransform = specialTransform;
                    CountClick = 1;
                }
                else if (IsUseless)
                {
                    DrawingEllipse.Fill = Brushes.WhiteSmoke;
                    ScaleTransform specialTransform = new ScaleTransform(2, 2, DrawingEllipse.Width / 2, DrawingEllipse.Width / 2);
                    DrawingEllipse.RenderTransform = specialTransform;
                    CountClick = 2;
                }
                else 
                {
                    DrawingEllipse.Fill = null;
                    ScaleTransform specialTransform = new ScaleTransform(1, 1, DrawingEllipse.Width / 2, DrawingEllipse.Width / 2);
                    DrawingEllipse.RenderTransform = specialTransform;
                    CountClick = 0;
                }
            else
                if (IsSupport)
                {
                    DrawingEllipse.Fill = PointColor;
                    ScaleTransform specialTransform = new ScaleTransform(2, 2, DrawingEllipse.Width / 2, DrawingEllipse.Width / 2);
                    DrawingEllipse.RenderTransform = specialTransform;
                    CountClick = 2;
                }
                else
                {
                    DrawingEllipse.Fill = null;
                    ScaleTransform specialTransform = new ScaleTransform(1, 1, DrawingEllipse.Width / 2, DrawingEllipse.Width / 2);
                    DrawingEllipse.RenderTransform = specialTransform;
                    CountClick = 0;
                }
        }
    }
}
