/*
 * Holds display state for six image slots, along with matching date, maximum and axis-info text,
 * so that a WPF view can bind to it. Each string property stores its backing field and then raises
 * PropertyChanged with its own name, which lets bound controls refresh. The Image properties are
 * plain auto-properties and raise nothing. The members are independent, so they can be set in any
 * order.
 */
using System.Windows.Controls;
namespace QUAVONOR {
    public class DataContainer : System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Reassigning an Image property raises no PropertyChanged, so a view bound to it keeps the
        /// old control. Set these before binding, or change the Image's own content instead.
        /// </summary>
        public System.Windows.Controls.Image ImgDiffX { get; set; }
        private string _DateDiffX;

        public System.Windows.Controls.Image ImgDiffY { get; set; }
        private string _DateDiffY;


        public System.Windows.Controls.Image ImgDiffZ { get; set; }
        private string _DateDiffZ;


        public System.Windows.Controls.Image ImgGradX { get; set; }
        private string _DateGradX;


        public System.Windows.Controls.Image ImgGradY { get; set; }
        private string _DateGradY;


        public System.Windows.Controls.Image ImgGradZ { get; set; }
        private string _DateGradZ;


        /// <summary>
        /// Each setter raises the event even when the new value equals the old one. The event name
        /// is a literal that must match the property name exactly, or bindings stop updating after
        /// a rename. With no subscriber, the null check skips the raise and only the field changes.
        /// </summary>
        public string DateDiffX { get { return _DateDiffX; } set { _DateDiffX = value; if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("DateDiffX")); } }
        public string DateDiffY { get { return _DateDiffY; } set { _DateDiffY = value; if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("DateDiffY")); } }
        public string DateDiffZ { get { return _DateDiffZ; } set { _DateDiffZ = value; if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("DateDiffZ")); } }
        public string DateGradX { get { return _DateGradX; } set { _DateGradX = value; if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("DateGradX")); } }
        public string DateGradY { get { return _DateGradY; } set { _DateGradY = value; if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("DateGradY")); } }
        public string DateGradZ { get { return _DateGradZ; } set { _DateGradZ = value; if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("DateGradZ")); } }



        private string _MaxDiffX;



        private string _MaxDiffY;


        private string _MaxDiffZ;


        private string _MaxGradX;



        private string _MaxGradY;


        private string _MaxGradZ;


        /// <summary>
        /// These follow the date setters' pattern: store, then notify under the matching literal
        /// name. A null value is stored and reported like any other.
        /// </summary>
        public string MaxDiffX { get { return _MaxDiffX; } set { _MaxDiffX = value; if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("MaxDiffX")); } }
        public string MaxDiffY { get { return _MaxDiffY; } set { _MaxDiffY = value; if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("MaxDiffY")); } }
        public string MaxDiffZ { get { return _MaxDiffZ; } set { _MaxDiffZ = value; if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("MaxDiffZ")); } }
        public string MaxGradX { get { return _MaxGradX; } set { _MaxGradX = value; if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("MaxGradX")); } }
        public string MaxGradY { get { return _MaxGradY; } set { _MaxGradY = value; if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("MaxGradY")); } }
        public string MaxGradZ { get { return _MaxGradZ; } set { _MaxGradZ = value; if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("MaxGradZ")); } }





        private string _InfoX;



        private string _InfoY;


        private string _InfoZ;


        /// <summary>
        /// These are three text values, one per axis letter, using the same notify-on-set pattern.
        /// </summary>
        public string InfoX { get { return _InfoX; } set { _InfoX = value; if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("InfoX")); } }
        public string InfoY { get { return _InfoY; } set { _InfoY = value; if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("InfoY")); } }
        public string InfoZ { get { return _InfoZ; } set { _InfoZ = value; if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("InfoZ")); } }


        /// <summary>
        /// WPF data binding subscribes here when an instance is a binding source. Until then it is
        /// null, and every setter's null check turns assignment into a plain field write.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;


    }
}
