// Stand-in for the maker's SmartOrg agenda library (no package registry serves it): the week
// agenda and the calendar open as a plain month calendar.
using System.Windows.Forms;

namespace SmartOrg
{
    public static class Dialog
    {
        static void ShowCalendar(string _Title, bool _Modal)
        {
            Form form = new Form { Text = _Title, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, StartPosition = FormStartPosition.CenterParent, MaximizeBox = false, ShowInTaskbar = false };
            form.Controls.Add(new MonthCalendar { CalendarDimensions = new System.Drawing.Size(3, 1) });
            if (_Modal) { form.ShowDialog(); form.Dispose(); } else form.Show();
        }

        public static class AgendaWeek
        {
            public static void Show(bool _Modal, bool _Today)
            {
                ShowCalendar("Agenda", _Modal);
            }
        }

        public static class AgendaCalandar
        {
            public static void Show(bool _Modal)
            {
                ShowCalendar("Calendrier", _Modal);
            }
        }
    }
}
