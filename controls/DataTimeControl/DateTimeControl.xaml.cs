/*
 * Lets the user pick a start and an end moment, each as a date plus a whole hour from a 0–23 list,
 * and returns each one as a single DateTime built from both.
 */
using System;
using System.Windows.Controls;

namespace DataTimeControl
{
    /// <summary>
    /// Выбор периода: дата и час начала и конца (данные почасовые).
    /// </summary>
    public partial class DateTimeControl : UserControl
    {
        public DateTimeControl()
        {
            InitializeComponent();
            for (int hour = 0; hour < 24; hour++)
            {
                startHour.Items.Add(hour);
                endHour.Items.Add(hour);
            }
            startHour.SelectedIndex = endHour.SelectedIndex = 0;
            startDate.SelectedDate = DateTime.Today.AddDays(-1);
            endDate.SelectedDate = DateTime.Today;
        }

        /// <summary>
        /// A cleared date picker falls back to today. The hour list holds 0 to 23 in order, so the
        /// selected index is the hour itself: index 5 on a date gives 05:00 of that date.
        /// </summary>
        public DateTime StartDate
        { get { return startDate.SelectedDate.GetValueOrDefault(DateTime.Today).AddHours(startHour.SelectedIndex); } }

        public DateTime EndDate
        { get { return endDate.SelectedDate.GetValueOrDefault(DateTime.Today).AddHours(endHour.SelectedIndex); } }
    }
}
