/*
 * Stand-in for DarkUI.Forms.DarkForm from the DarkUI library, which is not served here: a form with
 * a dark background that, when FlatBorder is set, paints a one-pixel border round itself.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DarkUI.Forms;

public class DarkForm : Form
{
    private bool _flatBorder;

    public DarkForm()
    {
        BackColor = Color.FromArgb(60, 63, 65);
    }

    public bool FlatBorder
    {
        get => _flatBorder;
        set
        {
            _flatBorder = value;
            Invalidate();
        }
    }

    protected override void OnPaintBackground(PaintEventArgs e)
    {
        base.OnPaintBackground(e);
        if (!_flatBorder)
            return;
        using var pen = new Pen(Color.FromArgb(81, 81, 81));
        e.Graphics.DrawRectangle(pen, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
    }
}
