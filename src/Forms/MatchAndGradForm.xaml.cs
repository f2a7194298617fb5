/*
 * Collects settings for a difference and gradient computation over points picked on a map, runs it
 * through ProcessingData, and copies the results into the shared DataContainer. The constructor
 * builds the database reader and the point map on canvas1. It also starts the window narrow with
 * the three settings group boxes hidden, and wires the checkbox handlers that decide whether
 * btnStart is enabled. btnStng widens or narrows the window with an animation, and the settings
 * appear only once widening has finished. btnStart_Click builds a new ProcessingData on every run,
 * fills it from the controls, runs it, and then reads its maxima, dates, images and info back.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Shapes;

namespace QUAVONOR.Forms
{
    /// <summary>
    /// Логика взаимодействия для MatchAndGradForm.xaml
    /// </summary>
    public partial class MatchAndGradForm : Window
    {
        /// <summary>
        /// Shared output object; btnStart_Click writes images, date strings, formatted maxima and
        /// info into it after each run.
        /// </summary>
        public DataContainer dataContainer { get; set; }
        private BDAlrinor bd;
        private DataFromBD dataFromBd;
        /// <summary>
        /// Its PointsMapDatas is the point list handed to ProcessingData when Start is clicked.
        /// </summary>
        private ChoisingPointsMap pointsMap;
        private ProcessingData proc;
        /// <summary>
        /// Output folder set in btnBrowser_Click; it stays null until a folder is picked.
        /// </summary>
        private string Path;
        /// <summary>
        /// True while the window is widened to show the settings group boxes; btnStng_Click flips
        /// it as the animation starts.
        /// </summary>
        private bool IsStng;
        public MatchAndGradForm(BDAlrinor bd, DataContainer dataContainer)
        {
            InitializeComponent();
            this.bd = bd;
            this.dataContainer = dataContainer;
            dataFromBd = new DataFromBD(bd);
            pointsMap = new ChoisingPointsMap(canvas1, dataFromBd, true);
            // The narrow width shows only the main controls; btnStng adds or removes 220 to reveal
            // the settings group boxes.
            this.Width = 465;
            this.groupBox1.Visibility = Visibility.Hidden;
            this.groupBox2.Visibility = Visibility.Hidden;
            this.groupBox3.Visibility = Visibility.Hidden;
            // All four output checkboxes share one handler for both Checked and Unchecked, so the
            // button state is recomputed from scratch on every change.
            this.checkBox1.Checked += new RoutedEventHandler(checkBox_Checked);
            this.checkBox2.Checked += new RoutedEventHandler(checkBox_Checked);
            this.checkBox3.Checked += new RoutedEventHandler(checkBox_Checked);
            this.checkBox4.Checked += new RoutedEventHandler(checkBox_Checked);
            this.checkBox1.Unchecked += new RoutedEventHandler(checkBox_Checked);
            this.checkBox2.Unchecked += new RoutedEventHandler(checkBox_Checked);
            this.checkBox3.Unchecked += new RoutedEventHandler(checkBox_Checked);
            this.checkBox4.Unchecked += new RoutedEventHandler(checkBox_Checked);
            this.IsInterval.Checked += new RoutedEventHandler(IsInterval_Checked);
            this.IsInterval.Unchecked += new RoutedEventHandler(IsInterval_Checked);
        }

        /// <summary>
        /// Interval can be edited only while IsInterval is checked; otherwise btnStart_Click
        /// derives the interval from the date range.
        /// </summary>
        private void IsInterval_Checked(object sender, RoutedEventArgs e)
        {
            if (IsInterval.IsChecked.Value)
                this.Interval.IsEnabled = true;
            else
                this.Interval.IsEnabled = false;
        }

        /// <summary>
        /// The four checkboxes feed the save-to-Excel and draw flags. With none checked, Start is
        /// allowed and the folder controls are disabled. With any checked, Start also needs
        /// non-empty text in textBox1.
        /// </summary>
        private void checkBox_Checked(object sender, RoutedEventArgs e)
        {
            if (!this.checkBox1.IsChecked.Value && !this.checkBox2.IsChecked.Value &&
                !this.checkBox3.IsChecked.Value && !this.checkBox4.IsChecked.Value)
            {
                this.btnStart.IsEnabled = true;
                this.btnBrowser.IsEnabled = false;
                this.textBox1.IsEnabled = false;
            }
            else
            {
                if (this.textBox1.Text != "")
                {
                    this.btnStart.IsEnabled = true;
                    this.btnBrowser.IsEnabled = true;
                    this.textBox1.IsEnabled = true;
                }
                else
                {
                    this.btnStart.IsEnabled = false;
                    this.btnBrowser.IsEnabled = true;
                    this.textBox1.IsEnabled = true;
                }

            }
        }

        private void btnBrowser_Click(object sender, RoutedEventArgs e)
        {
            System.Windows.Forms.FolderBrowserDialog folder = new System.Windows.Forms.FolderBrowserDialog();
            if (folder.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Keeps the field and the textbox in step; Start is enabled because a folder now
                // exists.
                textBox1.Text = Path = folder.SelectedPath;
                btnStart.IsEnabled = true;
            }
        }

        private void btnStng_Click(object sender, RoutedEventArgs e)
        {
            // Stays disabled until animation_Completed, so a second click cannot start a new
            // animation from a width that is still changing.
            btnStng.IsEnabled = false;
            DoubleAnimation an1 = new DoubleAnimation();
            an1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            an1.Completed += new EventHandler(animation_Completed);
            if (!IsStng)
            {
                an1.From = Width;
                an1.To = Width + 220;
                BeginAnimation(WidthProperty, an1);
                IsStng = true;
            }
            else
            {
                an1.From = Width;
                an1.To = Width - 220;
                BeginAnimation(WidthProperty, an1);
                IsStng = false;
                // The group boxes hide at once on collapse, so they are not shown while the window
                // shrinks.
                this.groupBox1.Visibility = Visibility.Hidden;
                this.groupBox2.Visibility = Visibility.Hidden;
                this.groupBox3.Visibility = Visibility.Hidden;
            }
        }
        /// <summary>
        /// Runs when the width animation ends; shows the group boxes only if the window was
        /// widening, then re-enables the toggle.
        /// </summary>
        private void animation_Completed(object sender, EventArgs e)
        {
            if (IsStng)
            {
                this.groupBox1.Visibility = Visibility.Visible;
                this.groupBox2.Visibility = Visibility.Visible;
                this.groupBox3.Visibility = Visibility.Visible;
            }
            btnStng.IsEnabled = true;
        }

        private void btnStart_Click(object sender, RoutedEventArgs e)
        {
            int Ivl;
            // Without IsInterval, the interval is the whole date range in hours, truncated: a
            // start of 00:00 and an end of 10:30 give 10.
            if (IsInterval.IsChecked.Value)
                Ivl = Interval.IntNuneric;
            else
                Ivl = (int)(dateTimeControl1.EndDate - dateTimeControl1.StartDate).TotalHours;

            // A zero or negative interval, such as an end before the start or a range under one
            // hour, ends the click without running anything.
            if (Ivl <= 0)
                return;

            proc = new ProcessingData(dataFromBd);
            proc.StartTime = dateTimeControl1.StartDate;
            proc.EndTime = dateTimeControl1.EndDate;
            proc.QPoints = QPoints.IntNuneric;
            proc.PointsMapDatas = pointsMap.PointsMapDatas;
            proc.Interval = Ivl;
            // The entered value is divided by 1000 before it reaches ProcessingData.
            proc.Step = Step.DoubleNumeric / 1000;
            proc.QIteration = QIteration.IntNuneric;
            proc.Path = Path;
            // The output size is fixed at 300 by 300, whatever the window size.
            proc.Width = 300;
            proc.Height = 300;
            proc.QGradDiff = QGradDiff.IntNuneric;
            proc.QGradGrdnt = QGradGrdnt.IntNuneric;
            proc.IsSaveToExcelDiff = checkBox1.IsChecked.Value;
            proc.IsSaveToExcelGrad = checkBox3.IsChecked.Value;
            proc.IsDrawDiff = checkBox2.IsChecked.Value;
            proc.IsDrawGrad = checkBox4.IsChecked.Value;
            proc.MaxDiffValue = maxValueDiff.DoubleNumeric;
            proc.MaxGradValue = maxValueGrad.DoubleNumeric;
            proc.QPointsForKnot = QPointsForKnot.IntNuneric;
            proc.QPointsForRelief = QPointsForRelief.IntNuneric;

            // Results are read right after this call returns, so it must have filled every
            // MaxBmpSource, DateMax, Max and OtherInfo member by then.
            proc.StartProcDiffGrad();
            dataContainer.ImgDiffX.Source = proc.MaxBmpSourceDiffX;
            dataContainer.ImgDiffY.Source = proc.MaxBmpSourceDiffY;
            dataContainer.ImgDiffZ.Source = proc.MaxBmpSourceDiffZ;
            dataContainer.ImgGradX.Source = proc.MaxBmpSourceGradX;
            dataContainer.ImgGradY.Source = proc.MaxBmpSourceGradY;
            dataContainer.ImgGradZ.Source = proc.MaxBmpSourceGradZ;
            dataContainer.DateDiffX = proc.DateMaxDiffX.ToString();
            dataContainer.DateDiffY = proc.DateMaxDiffY.ToString();
            dataContainer.DateDiffZ = proc.DateMaxDiffZ.ToString();
            dataContainer.DateGradX = proc.DateMaxGradX.ToString();
            dataContainer.DateGradY = proc.DateMaxGradY.ToString();
            dataContainer.DateGradZ = proc.DateMaxGradZ.ToString();
            // "g4" keeps four significant digits, so 123.456 becomes "123.5".
            dataContainer.MaxDiffX = proc.MaxDiffX.ToString("g4");
            dataContainer.MaxDiffY = proc.MaxDiffY.ToString("g4");
            dataContainer.MaxDiffZ = proc.MaxDiffZ.ToString("g4");
            dataContainer.MaxGradX = proc.MaxGradX.ToString("g4");
            dataContainer.MaxGradY = proc.MaxGradY.ToString("g4");
            dataContainer.MaxGradZ = proc.MaxGradZ.ToString("g4");
            dataContainer.InfoX = proc.OtherInfoX;
            dataContainer.InfoY = proc.OtherInfoY;
            dataContainer.InfoZ = proc.OtherInfoZ;
        }
    }
}
