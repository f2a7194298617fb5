/*
 * Main window that opens the SSZ, match-and-grad and settings windows on the database context it
 * receives from ConnectionBD, and closes them all when it closes. The match-and-grad window gets a
 * DataContainer whose image and label bindings are created on first use. That container is then
 * shared by every such window opened later.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Shapes;

namespace QUAVONOR.Forms
{
    /// <summary>
    /// Interaction logic for MainForm.xaml
    /// </summary>
    public partial class MainForm : Window
    {
        /// <summary>
        /// Passed unchanged to each child window, so all of them work on the same BDAlrinor
        /// instance.
        /// </summary>
        BDAlrinor bd;
        /// <summary>
        /// Each field holds only the last window of its kind; older windows are reached through the
        /// Closed handlers added in the click methods.
        /// </summary>
        SSZForm sszForm;
        MatchAndGradForm magForm;
        SettingsForm stngForm;
        /// <summary>
        /// Null until the match-and-grad button is first clicked; BindingLabel then creates it
        /// once.
        /// </summary>
        DataContainer datacontainer;

        public MainForm(BDAlrinor bd)
        {
            InitializeComponent();
            this.bd = bd;

            // Subscribed in the constructor so that child windows opened later are closed along
            // with this one.
            Closed += new EventHandler(MainForm_Closed);
        }

        private void MainForm_Closed(object sender, EventArgs e)
        {
            if (sszForm != null) sszForm.Close();
            if (magForm != null) magForm.Close();
            if (stngForm != null) stngForm.Close();
        }

        private void btnSSZ_Click(object sender, RoutedEventArgs e)
        {
            // Each click opens a new window. The field keeps only the most recent one, so each
            // window is also closed by a handler of its own when the main form closes.
            SSZForm form = sszForm = new SSZForm(bd);
            // The local form is captured instead of the field, so each handler closes its own
            // window even after sszForm has been replaced.
            Closed += delegate { form.Close(); };
            sszForm.Show();
        }

        private void bthMG_Click(object sender, RoutedEventArgs e)
        {
            // The labels are bound once, to the container that every analysis window writes
            // into, so they show the same result as the images.
            if (datacontainer == null) datacontainer = BindingLabel();

            // Every MatchAndGradForm gets the same container, so results written by any of them
            // appear in the same images and labels.
            MatchAndGradForm form = magForm = new Forms.MatchAndGradForm(bd, datacontainer);
            Closed += delegate { form.Close(); };
            magForm.Show();
        }

        private void btnStng_Click(object sender, RoutedEventArgs e)
        {
            // As with the other buttons, a new settings window is opened on each click.
            SettingsForm form = stngForm = new Forms.SettingsForm(bd);
            Closed += delegate { form.Close(); };
            stngForm.Show();
        }

        /// <summary>
        /// Создание привязок для Labek.Выводит ЗНАК РАСХОЖ Х,У,Z. И доп инфо! (Погрешность и т.д)
        /// </summary>
        /// <returns></returns>
        private DataContainer BindingLabel()
        {
            // The six Image controls are handed to the container by reference, so the container
            // can set what they show directly.
            DataContainer datacontainer = new DataContainer();
            datacontainer.ImgDiffX = this.image1;
            datacontainer.ImgDiffY = this.image2;
            datacontainer.ImgDiffZ = this.image3;
            datacontainer.ImgGradX = this.image4;
            datacontainer.ImgGradY = this.image5;
            datacontainer.ImgGradZ = this.image6;

            // Fifteen bindings, one per label: three each for the DateDiff, DateGrad, MaxDiff and
            // MaxGrad values and three for Info, each group covering X, Y and Z.
            Binding b_DPX = new Binding();
            Binding b_DPY = new Binding();
            Binding b_DPZ = new Binding();
            Binding b_SPX = new Binding();
            Binding b_SPY = new Binding();
            Binding b_SPZ = new Binding();

            Binding b_DRX = new Binding();
            Binding b_DRY = new Binding();
            Binding b_DRZ = new Binding();
            Binding b_SRX = new Binding();
            Binding b_SRY = new Binding();
            Binding b_SRZ = new Binding();

            Binding b_infoX = new Binding();
            Binding b_infoY = new Binding();
            Binding b_infoZ = new Binding();

            // Each binding names the container as its Source, so these labels do not depend on any
            // DataContext set on the window.
            b_DPX.Source = datacontainer;
            b_DPX.Path = new PropertyPath("DateDiffX");
            b_DPY.Source = datacontainer;
            b_DPY.Path = new PropertyPath("DateDiffY");
            b_DPZ.Source = datacontainer;
            b_DPZ.Path = new PropertyPath("DateDiffZ");
            b_SPX.Source = datacontainer;
            b_SPX.Path = new PropertyPath("DateGradX");
            b_SPY.Source = datacontainer;
            b_SPY.Path = new PropertyPath("DateGradY");
            b_SPZ.Source = datacontainer;
            b_SPZ.Path = new PropertyPath("DateGradZ");

            b_DRX.Source = datacontainer;
            b_DRX.Path = new PropertyPath("MaxDiffX");
            b_DRY.Source = datacontainer;
            b_DRY.Path = new PropertyPath("MaxDiffY");
            b_DRZ.Source = datacontainer;
            b_DRZ.Path = new PropertyPath("MaxDiffZ");
            b_SRX.Source = datacontainer;
            b_SRX.Path = new PropertyPath("MaxGradX");
            b_SRY.Source = datacontainer;
            b_SRY.Path = new PropertyPath("MaxGradY");
            b_SRZ.Source = datacontainer;
            b_SRZ.Path = new PropertyPath("MaxGradZ");

            b_infoX.Source = datacontainer;
            b_infoX.Path = new PropertyPath("InfoX");
            b_infoY.Source = datacontainer;
            b_infoY.Path = new PropertyPath("InfoY");
            b_infoZ.Source = datacontainer;
            b_infoZ.Path = new PropertyPath("InfoZ");

            // Content bindings here are one-way; the labels follow later changes only if
            // DataContainer raises property change notifications for these property names.
            ddxlabel.SetBinding(ContentProperty, b_DPX);
            ddylabel.SetBinding(ContentProperty, b_DPY);
            ddzlabel.SetBinding(ContentProperty, b_DPZ);
            dgxlabel.SetBinding(ContentProperty, b_SPX);
            dgylabel.SetBinding(ContentProperty, b_SPY);
            dgzlabel.SetBinding(ContentProperty, b_SPZ);

            mdxlabel.SetBinding(ContentProperty, b_DRX);
            mdylabel.SetBinding(ContentProperty, b_DRY);
            mdzlabel.SetBinding(ContentProperty, b_DRZ);
            mgxlabel.SetBinding(ContentProperty, b_SRX);
            mgylabel.SetBinding(ContentProperty, b_SRY);
            mgzlabel.SetBinding(ContentProperty, b_SRZ);

            infXlabel.SetBinding(ContentProperty, b_infoX);
            infYlabel.SetBinding(ContentProperty, b_infoY);
            infZlabel.SetBinding(ContentProperty, b_infoZ);

            // The caller keeps this container in its field, so the bindings are created just once
            // per main window.
            return datacontainer;
        }


    }
}
