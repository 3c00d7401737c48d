// Stand-in for the maker's CommonLib library (not served by any registry): window placement,
// menus and control state helpers.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CommonLib
{
  public static class WinForm
  {
    /// <summary>Main colour of the interface.</summary>
    public static Color MainColor = SystemColors.Control;

    /// <summary>Enabled and visible state kept for a control.</summary>
    public class ControlState
    {
      public bool Enabled;
      public bool Visible;

      public ControlState(bool _Enabled, bool _Visible)
      {
        Enabled = _Enabled;
        Visible = _Visible;
      }
    }

    static Rectangle WorkingArea(Point _Point)
    {
      return Screen.FromPoint(_Point).WorkingArea;
    }

    /// <summary>Top-left corner that centres the form in the working area of its screen.</summary>
    public static Point GetCenterFormInScreenLocation(Form _Form)
    {
      Rectangle area = Screen.FromControl(_Form).WorkingArea;
      return new Point(area.Left + (area.Width - _Form.Width) / 2, area.Top + (area.Height - _Form.Height) / 2);
    }

    public static int GetLeftBorderWidth(Form _Form)
    {
      return (_Form.Width - _Form.ClientSize.Width) / 2;
    }

    public static int GetTopBorderWidth(Form _Form)
    {
      return _Form.Height - _Form.ClientSize.Height - GetLeftBorderWidth(_Form);
    }

    /// <summary>Restores the main window: the saved size (kept inside the working area), centred; maximised if it was.</summary>
    public static void MainFormPosition(Form _Form, bool _Maximized, int _Width, int _Height)
    {
      Rectangle area = Screen.FromControl(_Form).WorkingArea;
      if (_Width > 0 && _Height > 0)
      {
        _Form.StartPosition = FormStartPosition.Manual;
        _Form.Size = new Size(Math.Min(_Width, area.Width), Math.Min(_Height, area.Height));
        _Form.Location = new Point(area.Left + (area.Width - _Form.Width) / 2, area.Top + (area.Height - _Form.Height) / 2);
      }
      if (_Maximized) _Form.WindowState = FormWindowState.Maximized;
    }

    /// <summary>Height of the menu as it will show.</summary>
    public static int MenuHeight(ContextMenuStrip _Menu)
    {
      return _Menu.Visible ? _Menu.Height : _Menu.GetPreferredSize(Size.Empty).Height;
    }

    /// <summary>The point moved so that a box of that size stays inside the screen's working area.</summary>
    public static Point ReplaceInWorkingArea(Point _Point, Size _Size)
    {
      Rectangle area = WorkingArea(_Point);
      int x = Math.Max(area.Left, Math.Min(_Point.X, area.Right - _Size.Width));
      int y = Math.Max(area.Top, Math.Min(_Point.Y, area.Bottom - _Size.Height));
      return new Point(x, y);
    }

    /// <summary>
    /// Shows the menu against the clicked control: the mouse position in the form (_MouseX, _MouseY)
    /// less the click's position in the control (_E) gives the control's corner, then the offset
    /// (_X, _Y) is added.
    /// </summary>
    public static void ShowMenu(int _X, int _Y, Control _Form, ContextMenuStrip _Menu, MouseEventArgs _E, int _MouseX, int _MouseY)
    {
      int ex = _E != null ? _E.X : 0;
      int ey = _E != null ? _E.Y : 0;
      _Menu.Show(_Form, new Point(_MouseX - ex + _X, _MouseY - ey + _Y));
    }
  }
}
