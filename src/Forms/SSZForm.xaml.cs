/*
 * Computes averaged series for the X, Y and Z components over a date range and the selected map
 * points, then plots one component at a time with horizontal grid lines. btnStart_Click builds
 * three GraphData objects with the same size and ranges, passes them to
 * ProcessingData.StartProcAvg, and draws whichever component comboBox1 shows. Changing comboBox1
 * afterwards redraws from the same proc. Each Draw method refreshes that component's graph
 * collection, shows its image, labels and string list, and then calls CalcAxis. CalcAxis picks a
 * grid step by scaling the Y range by powers of ten and hands each line to DrawAxis. checkBox1 and
 * the folder browser together decide whether Start is enabled.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;

namespace QUAVONOR.Forms
{
    /// <summary>
    /// Логика взаимодействия для SSZForm.xaml
    /// </summary>
    public partial class SSZForm : Window
    {
        private BDAlrinor bd;
        private DataFromBD dataFromBd;
        /// <summary>
        /// Its PointsMapDatas is the point list passed to StartProcAvg.
        /// </summary>
        private ChoisingPointsMap pointsMap;
        /// <summary>
        /// Set in btnStart_Click; the Draw methods read its graph collections and lists, so they
        /// need a completed run first.
        /// </summary>
        private ProcessingData proc;
        /// <summary>
        /// Kept as fields so CalcAxis can reuse each component's MinY and MaxY on later redraws.
        /// </summary>
        private GraphData graphDataX;
        private GraphData graphDataY;
        private GraphData graphDataZ;
        private string Path;

        public SSZForm(BDAlrinor bd)
        {
            InitializeComponent();
            this.bd = bd;
            dataFromBd = new DataFromBD(bd);
            pointsMap = new ChoisingPointsMap(canvas1, dataFromBd, false);
            this.checkBox1.Checked += new RoutedEventHandler(checkBox1_Checked);
            this.checkBox1.Unchecked += new RoutedEventHandler(checkBox1_Unchecked);
            this.comboBox1.SelectionChanged += new SelectionChangedEventHandler(comboBox1_SelectionChanged);
        }

        /// <summary>
        /// Redraws for the newly selected component; only the first added item is read, so its
        /// Content must be the text X, Y or Z.
        /// </summary>
        private void comboBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            string item = ((ComboBoxItem)e.AddedItems[0]).Content.ToString();
            if (item == "X")
                DrawX();
            else if (item == "Y")
                DrawY();
            else if (item == "Z")
                DrawZ();
        }

        /// <summary>
        /// With checkBox1 cleared, Start no longer depends on a folder.
        /// </summary>
        private void checkBox1_Unchecked(object sender, RoutedEventArgs e)
        {
            this.btnStart.IsEnabled = true;
        }
        /// <summary>
        /// checkBox1 is passed to StartProcAvg together with Path, so while it is checked, Start
        /// stays disabled until a folder has been chosen.
        /// </summary>
        private void checkBox1_Checked(object sender, RoutedEventArgs e)
        {
            if (Path == null)
            {

                this.btnStart.IsEnabled = false;
            }
        }

        private void btnBrowser_Click(object sender, RoutedEventArgs e)
        {
            System.Windows.Forms.FolderBrowserDialog folder = new System.Windows.Forms.FolderBrowserDialog();
            if (folder.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                textBox1.Text = Path = folder.SelectedPath;
                btnStart.IsEnabled = true;
            }
        }

        private void btnStart_Click(object sender, RoutedEventArgs e)
        {
            // From here on proc exists, so selecting a component can draw it.
            this.comboBox1.IsEnabled = true;
            proc = new ProcessingData(dataFromBd);
            graphDataX = new GraphData();
            graphDataX.Width = image1.Width;
            graphDataX.Height = image1.Height;
            // The X range is the date range in ticks, so a sample's horizontal position follows
            // its time within that range.
            graphDataX.MaxX = this.dateTimeControl1.EndDate.Ticks;
            graphDataX.MinX = this.dateTimeControl1.StartDate.Ticks;
            // The Y range is fixed at plus or minus 0.005 for all three components; CalcAxis later
            // draws its grid over this span.
            graphDataX.MaxY = 0.005;
            graphDataX.MinY = -0.005;
            graphDataX.IsDecrimentStartValue = this.checkBox2.IsChecked.Value;
            graphDataX.decY = 0;

            graphDataY = new GraphData();
            graphDataY.Width = image1.Width;
            graphDataY.Height = image1.Height;
            graphDataY.MaxX = this.dateTimeControl1.EndDate.Ticks;
            graphDataY.MinX = this.dateTimeControl1.StartDate.Ticks;
            graphDataY.MaxY = 0.005;
            graphDataY.MinY = -0.005;
            graphDataY.IsDecrimentStartValue = this.checkBox2.IsChecked.Value;
            graphDataY.decY = 0;

            graphDataZ = new GraphData();
            graphDataZ.Width = image1.Width;
            graphDataZ.Height = image1.Height;
            graphDataZ.MaxX = this.dateTimeControl1.EndDate.Ticks;
            graphDataZ.MinX = this.dateTimeControl1.StartDate.Ticks;
            graphDataZ.MaxY = 0.005;
            graphDataZ.MinY = -0.005;
            graphDataZ.IsDecrimentStartValue = this.checkBox2.IsChecked.Value;
            graphDataZ.decY = 0;
            // Passes numericControl1's integer value, the point list, Path and checkBox1's state;
            // the final argument is always true here.
            proc.StartProcAvg(graphDataX, graphDataY, graphDataZ, this.dateTimeControl1.StartDate, this.dateTimeControl1.EndDate,
                this.numericControl1.IntNuneric, this.pointsMap.PointsMapDatas, Path, this.checkBox1.IsChecked.Value, true);

            // Draws the component already shown in comboBox1; if it shows none of X, Y or Z,
            // nothing is drawn until the user selects one.
            string item = comboBox1.SelectionBoxItem.ToString();
            if (item == "X")
                DrawX();
            else if (item == "Y")
                DrawY();
            else if (item == "Z")
                DrawZ();
        }
        /// <summary>
        /// Clears the previous grid lines and list before refreshing, so lines from another
        /// component or run do not pile up.
        /// </summary>
        private void DrawX()
        {
            axisCanv.Children.Clear();
            this.listBox1.Items.Clear();
            proc.collectionGraphX.CollectionRefresh();
            this.lblMaxX.Content = dateTimeControl1.EndDate.ToString();
            this.lblMinX.Content = dateTimeControl1.StartDate.ToString();
            // The Y labels come from the collection's own graphData, while CalcAxis below uses the
            // form's graphDataX range.
            this.lblMaxY.Content = proc.collectionGraphX.graphData.MaxY.ToString("g4");
            this.lblMinY.Content = proc.collectionGraphX.graphData.MinY.ToString("g4");
            image1.Source = proc.collectionGraphX.ImgSourse;
            foreach (string l in proc.DispFromDispAvgX)
                this.listBox1.Items.Add(l);
            CalcAxis(graphDataX.MinY, graphDataX.MaxY, axisCanv.Width, axisCanv.Height);
        }
        private void DrawY()
        {
            axisCanv.Children.Clear();
            this.listBox1.Items.Clear();
            proc.collectionGraphY.CollectionRefresh();
            this.lblMaxX.Content = dateTimeControl1.EndDate.ToString();
            this.lblMinX.Content = dateTimeControl1.StartDate.ToString();
            this.lblMaxY.Content = proc.collectionGraphY.graphData.MaxY.ToString("g4");
            this.lblMinY.Content = proc.collectionGraphY.graphData.MinY.ToString("g4");
            image1.Source = proc.collectionGraphY.ImgSourse;
            foreach (string l in proc.DispFromDispAvgY)
                this.listBox1.Items.Add(l);
            CalcAxis(graphDataY.MinY, graphDataY.MaxY, axisCanv.Width, axisCanv.Height);
        }
        private void DrawZ()
        {
            axisCanv.Children.Clear();
            this.listBox1.Items.Clear();
            proc.collectionGraphZ.CollectionRefresh();
            this.lblMaxX.Content = dateTimeControl1.EndDate.ToString();
            this.lblMinX.Content = dateTimeControl1.StartDate.ToString();
            this.lblMaxY.Content = proc.collectionGraphZ.graphData.MaxY.ToString("g4");
            this.lblMinY.Content = proc.collectionGraphZ.graphData.MinY.ToString("g4");
            image1.Source = proc.collectionGraphZ.ImgSourse;
            foreach (string l in proc.DispFromDispAvgZ)
                this.listBox1.Items.Add(l);
            CalcAxis(graphDataZ.MinY, graphDataZ.MaxY, axisCanv.Width, axisCanv.Height);
        }
        /// <summary>
        /// Maps the value DD to a canvas y, with minY at the bottom edge and minY plus Interval at
        /// the top. Example: minY -0.005, Interval 0.01 and Height 200 give a scale of 20000, so DD
        /// = 0 lands at 200 - 0.005 * 20000 = 100. Lines at or beyond either edge are not added,
        /// because the test is strict.
        /// </summary>
        private void DrawAxis(double DD, double Interval, double Width, double Height, double minY, double maxY)
        {
            double koefForDrawY = Height / Interval;
            Line axLine = new Line();
            axLine.Stroke = Brushes.Brown;
            axLine.X1 = 0;
            axLine.X2 = Width;
            axLine.Y1 = Height - (DD - minY) * koefForDrawY;
            axLine.Y2 = Height - (DD - minY) * koefForDrawY;
            if (axLine.Y1 > 0 && axLine.Y1 < axisCanv.Height)
                axisCanv.Children.Add(axLine);
        }
        private enum RoundDirection
        {
            GreaterSide, LessSide, AbsLessSide
        }

        /// <summary>
        /// Integer rounding used by CalcAxis. GreaterSide truncates and adds one if a fraction
        /// remains, so 2.3 gives 3 and 4.0 gives 4. LessSide truncates toward zero, so 1.7 gives 1.
        /// AbsLessSide truncates non-negative values; for negatives it returns minus the truncated
        /// magnitude minus one, so -2.3 gives -3 and -2.0 also gives -3.
        /// </summary>
        private int RoundOff(double num, RoundDirection direction)
        {
            int res = 0; double tmp;
            switch (direction)
            {
                case RoundDirection.GreaterSide:
                    res = (int)num;
                    tmp = num - res;
                    if (tmp != 0)
                        res++;
                    break;
                case RoundDirection.LessSide:
                    res = (int)num;
                    break;
                case RoundDirection.AbsLessSide:
                    res = (int)Math.Abs(num);
                    if (num < 0)
                        res = -res - 1;

                    break;
            }
            return res;
        }

        /// <summary>
        /// Chooses grid values between Y1 and Y2. The span is multiplied by ten, raising degree
        /// each time, until it exceeds 1. Values are then built in that scaled unit and multiplied
        /// by 10 to the minus degree before DrawAxis. The loop stops only once the scaled span
        /// exceeds 1, so Y1 and Y2 must differ. The start value comes from whichever end has the
        /// larger magnitude: the lines step downward from Y2 or upward from Y1.
        /// </summary>
        private void CalcAxis(double Y1, double Y2, double Width, double Height)
        {
            double Interval = Math.Abs(Y1 - Y2);
            double sizeToCalc = Math.Abs(Y1 - Y2);
            double min;
            int degree = 0;
            bool result = false;
            while (!result)
            {
                if (sizeToCalc > 1)
                {
                    // A scaled span above 2 gets one line per whole unit. Example: Y1 = 0 and Y2 =
                    // 5 need no scaling; min is 5, the count is 5, and lines go to 5, 4, 3, 2 and
                    // 1. The line at 5 falls on the top edge, so DrawAxis skips it.
                    if (sizeToCalc > 2)
                    {
                        if (Math.Abs(Y2) > Math.Abs(Y1))
                        {
                            min = Y2 * Math.Pow(10, degree);
                            min = RoundOff(min, RoundDirection.AbsLessSide);
                            sizeToCalc = RoundOff(sizeToCalc, RoundDirection.GreaterSide);

                            for (int i = 0; i < sizeToCalc; i++)
                            {
                                double DrawingDataAxis = (min - i) * Math.Pow(10, -degree);
                                DrawAxis(DrawingDataAxis, Interval, Width, Height, Y1, Y2);
                            }
                        }
                        else
                        {
                            min = Y1 * Math.Pow(10, degree);
                            min = RoundOff(min, RoundDirection.AbsLessSide);
                            sizeToCalc = RoundOff(sizeToCalc, RoundDirection.GreaterSide);
                            for (int i = 0; i < sizeToCalc; i++)
                            {
                                double DrawingDataAxis = (min + (i + 1)) * Math.Pow(10, -degree);
                                DrawAxis(DrawingDataAxis, Interval, Width, Height, Y1, Y2);
                            }
                        }
                    }
                    else if (sizeToCalc > 1.6)
                    {
                        sizeToCalc *= 5;
                        degree++;
                        sizeToCalc = RoundOff(sizeToCalc, RoundDirection.LessSide);
                        if (Math.Abs(Y2) > Math.Abs(Y1))
                        {
                            min = Y2 * Math.Pow(10, degree);
                            min = RoundOff(min, RoundDirection.AbsLessSide);
                            for (int i = 0; i < sizeToCalc; i++)
                            {
                                double DrawingDataAxis = (min - 2 * (i + 1)) * Math.Pow(10, -degree);
                                DrawAxis(DrawingDataAxis, Interval, Width, Height, Y1, Y2);
                            }
                        }
                        else
                        {
                            min = Y1 * Math.Pow(10, degree);
                            min = RoundOff(min, RoundDirection.AbsLessSide);
                            sizeToCalc = RoundOff(sizeToCalc, RoundDirection.GreaterSide);
                            for (int i = 0; i < sizeToCalc; i++)
                            {
                                double DrawingDataAxis = (min + 2 * (i + 1)) * Math.Pow(10, -degree);
                                DrawAxis(DrawingDataAxis, Interval, Width, Height, Y1, Y2);
                            }
                        }
                    }
                    else
                    {
                        // A span above 1 and up to 1.6 uses steps of 0.1 in the scaled unit,
                        // giving roughly ten to sixteen lines.
                        if (Math.Abs(Y2) > Math.Abs(Y1))
                        {
                            min = Y2 * Math.Pow(10, degree);
                            min = RoundOff(min, RoundDirection.AbsLessSide);
                            for (double i = 0; i < sizeToCalc; i+=0.1)
                            {
                                double DrawingDataAxis = (min - (i)) * Math.Pow(10, -degree);
                                DrawAxis(DrawingDataAxis, Interval, Width, Height, Y1, Y2);
                            }
                        }
                        else
                        {
                            min = Y1 * Math.Pow(10, degree);
                            min = RoundOff(min, RoundDirection.AbsLessSide);
                            for (double i = 0; i < sizeToCalc; i+=0.1)
                            {
                                double DrawingDataAxis = (min + (i)) * Math.Pow(10, -degree);
                                DrawAxis(DrawingDataAxis, Interval, Width, Height, Y1, Y2);
                            }
                        }
                    }
                    // Ends the loop once one set of lines has been drawn.
                    result = true;
                }
                else
                {
                    // A span of 1 or less is scaled up tenfold and the power counted in degree;
                    // for example 0.3 becomes 3 with degree 1.
                    sizeToCalc *= 10d;
                    degree++;
                }
            }
        }
    }
}
