// Stand-in for the maker's SplashLib library (not served by any registry): the start-up window
// with its two gauges (the start steps, and the progress of a data update) and its info text.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SplashLib
{
  public static class Splasher
  {
    static Form Current;

    static Splash Window { get { return Current as Splash; } }

    /// <summary>Shows a new window of that type (a Form) until Close is called.</summary>
    public static void Show(Type _FormType)
    {
      Close();
      Current = (Form)Activator.CreateInstance(_FormType);
      Current.Show();
      Refresh();
    }

    public static void Close()
    {
      if (Current == null) return;
      if (!Current.IsDisposed)
      {
        Current.Close();
        Current.Dispose();
      }
      Current = null;
    }

    static void Refresh()
    {
      if (Current != null && !Current.IsDisposed)
      {
        Current.Refresh();
        Application.DoEvents();
      }
    }

    static void SetGauge(ProgressBar _Bar, Action<ProgressBar> _Set)
    {
      if (Window == null || Window.IsDisposed) return;
      _Set(_Bar);
      if (_Bar.Value < _Bar.Minimum) _Bar.Value = _Bar.Minimum;
      _Bar.Visible = _Bar.Maximum > _Bar.Minimum;
      Refresh();
    }

    static int Clamp(ProgressBar _Bar, int _Value)
    {
      return Math.Max(_Bar.Minimum, Math.Min(_Bar.Maximum, _Value));
    }

    public static int GaugeMin { set { if (Window != null) SetGauge(Window.Gauge, b => { b.Minimum = Math.Min(value, b.Maximum); }); } }
    public static int GaugeMax { set { if (Window != null) SetGauge(Window.Gauge, b => { b.Maximum = Math.Max(value, b.Minimum); }); } }
    public static int GaugeValue { set { if (Window != null) SetGauge(Window.Gauge, b => { b.Value = Clamp(b, value); }); } }
    public static int GaugeUpdateMin { set { if (Window != null) SetGauge(Window.GaugeUpdate, b => { b.Minimum = Math.Min(value, b.Maximum); }); } }
    public static int GaugeUpdateMax { set { if (Window != null) SetGauge(Window.GaugeUpdate, b => { b.Maximum = Math.Max(value, b.Minimum); }); } }
    public static int GaugeUpdateValue { set { if (Window != null) SetGauge(Window.GaugeUpdate, b => { b.Value = Clamp(b, value); }); } }

    public static string InfoText
    {
      set
      {
        if (Window == null || Window.IsDisposed) return;
        Window.Info.Text = value ?? "";
        Refresh();
      }
    }
  }

  /// <summary>The start-up window: the software's name and version, the info text and the gauges.</summary>
  public class Splash : Form
  {
    internal readonly Label Title = new Label();
    internal readonly Label Info = new Label();
    internal readonly ProgressBar Gauge = new ProgressBar();
    internal readonly ProgressBar GaugeUpdate = new ProgressBar();

    public Splash()
    {
      FormBorderStyle = FormBorderStyle.None;
      StartPosition = FormStartPosition.CenterScreen;
      ShowInTaskbar = false;
      TopMost = true;
      BackColor = Color.White;
      ClientSize = new Size(420, 200);

      Title.Text = AppLib.SoftwareDesc.GetTitle();
      Title.Font = new Font(FontFamily.GenericSansSerif, 16, FontStyle.Bold);
      Title.SetBounds(20, 20, 380, 40);
      Info.SetBounds(20, 70, 380, 70);
      Gauge.SetBounds(20, 150, 380, 14);
      GaugeUpdate.SetBounds(20, 170, 380, 14);
      Gauge.Maximum = 0;
      GaugeUpdate.Maximum = 0;
      Gauge.Visible = false;
      GaugeUpdate.Visible = false;
      Controls.AddRange(new Control[] { Title, Info, Gauge, GaugeUpdate });
    }
  }
}
