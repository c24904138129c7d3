/*
 * Stand-in for DarkUI.Controls.DarkButton from the DarkUI library, which is not served here: a
 * button with a dark face and light text, drawn centred on its whole face whatever its padding.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DarkUI.Controls;

public class DarkButton : Button
{
    public DarkButton()
    {
        BackColor = Color.FromArgb(60, 63, 65);
        ForeColor = Color.FromArgb(220, 220, 220);
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        e.Graphics.Clear(BackColor);
        using (var pen = new Pen(Color.FromArgb(81, 81, 81)))
            e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
        var flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPadding;
        if (RightToLeft == RightToLeft.Yes)
            flags |= TextFormatFlags.RightToLeft;
        TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, flags);
    }
}
