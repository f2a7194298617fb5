/*
 * Offers a fixed palette of ten colours and a pop-up list of colour swatches on a Canvas.
 * GetListBox builds and places the list; picking a swatch stores its fill and raises BrushChanged,
 * and moving the mouse out removes the list and drops every BrushChanged subscriber, so callers
 * subscribe again each time a list is shown.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Controls;
using System.Windows.Input;

namespace QUAVONOR
{
    class ColorsEnum
    {

        public enum Clr
        {
            Красный, Голубой, Зеленый, Черный, Аква, Коричневый,
            Серый, Синий, Розовый, Оранжевый
        }

        public delegate void BrushEventHandler(Brush brush);
        public event BrushEventHandler BrushChanged;

        /// <summary>
        /// Last brush picked in a list; black until a selection is made.
        /// </summary>
        Brush brush;

        /// <summary>
        /// Canvas passed to the most recent GetListBox call; the mouse-leave handler removes the
        /// list from it.
        /// </summary>
        Canvas canva;


        public ColorsEnum()
        {
            brush = Brushes.Black;
        }

        public Brush GetColor(Clr clr)
        {
            Brush brush;

            switch (clr)
            {
                case Clr.Красный: brush = Brushes.Red; break;
                case Clr.Голубой: brush = Brushes.Blue; break;
                case Clr.Зеленый: brush = Brushes.Green; break;
                case Clr.Черный: brush = Brushes.Black; break;
                case Clr.Аква: brush = Brushes.Aqua; break;
                case Clr.Коричневый: brush = Brushes.Brown; break;
                case Clr.Серый: brush = Brushes.Gray; break;
                case Clr.Синий: brush = Brushes.DarkBlue; break;
                case Clr.Розовый: brush = Brushes.DeepPink; break;
                case Clr.Оранжевый: brush = Brushes.Orange; break;
                // Reached only for a Clr value outside the ten named members, such as one cast
                // from an integer.
                default: brush = Brushes.DarkMagenta; break;
            }

            return brush;
        }

        public ListBox GetListBox(Canvas canvas, double positionX, double positionY)
        {
            canva = canvas;

            ListBox listBox = new ListBox();

            listBox.Height = 150;
            listBox.Width = 60;

            listBox.Items.Add(GetRect(Clr.Черный));
            listBox.Items.Add(GetRect(Clr.Синий));
            listBox.Items.Add(GetRect(Clr.Красный));
            listBox.Items.Add(GetRect(Clr.Зеленый));
            listBox.Items.Add(GetRect(Clr.Серый));
            listBox.Items.Add(GetRect(Clr.Голубой));
            listBox.Items.Add(GetRect(Clr.Коричневый));
            listBox.Items.Add(GetRect(Clr.Аква));
            listBox.Items.Add(GetRect(Clr.Оранжевый));
            listBox.Items.Add(GetRect(Clr.Розовый));
            canvas.Children.Add(listBox);
            // Keeps the 60-wide list inside the canvas: on a 400-wide canvas a point at X 370
            // exceeds 340, so the left edge becomes 310 and the list opens leftwards; the vertical
            // check does the same with the 150 height.
            if (positionX > canvas.Width - listBox.Width)
            {
                Canvas.SetLeft(listBox, positionX - listBox.Width);
            }
            else
            {
                Canvas.SetLeft(listBox, positionX);
            }
            if (positionY > canvas.Height - listBox.Height)
            {
                Canvas.SetTop(listBox, positionY - listBox.Height);
            }
            else
            {
                Canvas.SetTop(listBox, positionY);
            }
            listBox.MouseLeave += new MouseEventHandler(listBox_MouseLeave);
            listBox.SelectionChanged += new SelectionChangedEventHandler(listBox_SelectionChanged);
            return listBox;
            


        }

        void listBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Every item is a Rectangle from GetRect, so its Fill is the brush of the chosen
            // colour.
            brush = (((sender as ListBox).SelectedItem as Rectangle).Fill);
            BrushChanged(brush);
        }

        void listBox_MouseLeave(object sender, MouseEventArgs e)
        {

            canva.Children.Remove(sender as ListBox);
            // Clearing the event removes all handlers, so one added for this list never fires for
            // a later list.
            BrushChanged = null;
        }

        private Rectangle GetRect(Clr clr)
        {
            return new Rectangle { Width = 20, Height = 20, Fill = GetColor(clr) };
        }
    }
}
