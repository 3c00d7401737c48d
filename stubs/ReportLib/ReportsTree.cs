// Stand-in for ReportLib's tree of custom reports (ReportLib is the maker's report library, which
// no package registry serves), reached as FastReportCtrl.ReportsTree: lists the .frx templates of the reports folder and shows the one
// chosen in the preview window.
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ReportLib
{
    public static partial class FastReportCtrl
    {
        public static class ReportsTree
        {
            public static void Dialog()
            {
                using (Form form = new Form { Text = "Rapports personnalisés", Width = 420, Height = 480, StartPosition = FormStartPosition.CenterParent, ShowInTaskbar = false })
                {
                    ListBox list = new ListBox { Dock = DockStyle.Fill };
                    if (Directory.Exists(FastReportCtrl.ReportsDirectory))
                        list.Items.AddRange(Directory.GetFiles(FastReportCtrl.ReportsDirectory, "*.frx").Select(Path.GetFileNameWithoutExtension).OrderBy(n => n).ToArray());
                    Button ok = new Button { Text = "Afficher", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                    list.DoubleClick += (s, e) => { if (list.SelectedItem != null) form.DialogResult = DialogResult.OK; };
                    form.Controls.Add(list);
                    form.Controls.Add(ok);
                    form.AcceptButton = ok;
                    if (form.ShowDialog() != DialogResult.OK || list.SelectedItem == null) return;
                    using (FastReport.Report report = new FastReport.Report())
                    {
                        report.Load(Path.Combine(FastReportCtrl.ReportsDirectory, list.SelectedItem + ".frx"));
                        report.Show();
                    }
                }
            }
        }
    }
}
