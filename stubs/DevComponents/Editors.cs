// Stand-in for the DotNetBar library (DevComponents), written from its callers in this program.
// The date input: a DateTimePicker showing the short date, plus the settings the designer code sets.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    /// <summary>The drop-down button of the date input.</summary>
    public class InputButtonSettings
    {
        public bool Visible { get; set; }
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    /// <summary>The settings of the drop-down calendar.</summary>
    public class MonthCalendarSettings
    {
        public DateTime[] AnnuallyMarkedDates { get; set; }
        public DateTime[] MonthlyMarkedDates { get; set; }
        public DateTime[] MarkedDates { get; set; }
        public DayOfWeek[] WeeklyMarkedDays { get; set; }
        public DateTime DisplayMonth { get; set; }
        public DayOfWeek FirstDayOfWeek { get; set; }
        public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
    }

    public class DateTimeInput : DateTimePicker, ISupportInitialize
    {
        public DateTimeInput()
        {
            Format = DateTimePickerFormat.Short;
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public MonthCalendarSettings MonthCalendar { get; } = new MonthCalendarSettings();
        public bool FocusHighlightEnabled { get; set; }
        public bool IsPopupCalendarOpen { get; set; }

        /// <summary>
        /// Reads back the short date of the current culture. Takes any date the current culture
        /// parses (such as "13.12.2026 00:00:00" read from the database), as the .NET
        /// DateTimePicker does; an empty text sets the current date.
        /// </summary>
        public override string Text
        {
            get { return Value.ToShortDateString(); }
            set
            {
                if (string.IsNullOrEmpty(value))
                    Value = DateTime.Now;
                else
                    Value = DateTime.Parse(value, CultureInfo.CurrentCulture);
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
