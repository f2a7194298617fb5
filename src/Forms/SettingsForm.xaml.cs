/*
 * Stores the database object handed in by the caller; beyond loading its layout, the window does
 * nothing else with it.
 */
using System.Windows;
using System.Windows.Controls;

namespace QUAVONOR.Forms
{
    /// <summary>
    /// Логика взаимодействия для SettingsForm.xaml
    /// </summary>
    public partial class SettingsForm : Window
    {
        private BDAlrinor bd;

        public SettingsForm(BDAlrinor bd)
        {
            InitializeComponent();
            this.bd = bd;
        }
    }
}
