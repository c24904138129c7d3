/*
 * Stand-in for DarkUI.Controls.DarkLabel from the DarkUI library, which is not served here: a label
 * with light text.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DarkUI.Controls;

public class DarkLabel : Label
{
    public DarkLabel()
    {
        ForeColor = Color.FromArgb(220, 220, 220);
    }
}
