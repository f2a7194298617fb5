/*
 * Reads a number typed into a text box, taking a comma or a point as the decimal separator, and
 * gives it as a double or as an int.
 */
using System.Globalization;
using System.Windows.Controls;

namespace NumericControl
{
    /// <summary>
    /// Поле ввода числа; дробная часть вводится через точку или запятую.
    /// </summary>
    public partial class NumericControl : UserControl
    {
        public NumericControl()
        {
            InitializeComponent();
        }

        public double DoubleNumeric
        {
            get
            {
                double value;
                // Commas become points before an invariant-culture parse, so "2,5" and "2.5" both
                // give 2.5; text that cannot be parsed leaves value at 0.
                double.TryParse(textBox1.Text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out value);
                return value;
            }
        }

        /// <summary>
        /// The cast truncates toward zero, so 3.9 gives 3 and -3.9 gives -3.
        /// </summary>
        public int IntNuneric
        { get { return (int)DoubleNumeric; } }
    }
}
