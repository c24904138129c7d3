/*
 * Shows a dark, borderless modal message window. The constructor fills the header and message
 * labels, and Show opens it with ShowDialog. Header mouse events drag the window through the
 * shared _clicked, _x and _y fields, and each button sets DialogResult and then closes.
 */
using CsrForm.Base;
using DarkUI.Forms;
using System;
using System.Collections.Generic;

namespace CsrForm;

public partial class CustomMessageBox : DarkForm
{
    public string Message { get; }
    public string Title { get; }
    private readonly DarkMessageBoxIcon _icon;
    private readonly List<CustomButton> _buttons;

    public CustomMessageBox(string message, string title, DarkMessageBoxIcon icon, List<CustomButton> buttons)
    {
        InitializeComponent();
        AllowDrop = true;
        Message = message;
        Title = title;
        _icon = icon;
        _buttons = buttons;
        // The literal two-character sequence backslash n becomes a line break, while real newline
        // characters pass through unchanged.
        messagelblEl.Text = message.Replace("\\n", Environment.NewLine);
        HeaderEl.Text = title;
    }

    public static void Show(string message, string title, DarkMessageBoxIcon icon, List<CustomButton> buttons)
    {
        using var messageBox = new CustomMessageBox(message, title, icon,buttons);
        messageBox.ShowDialog();
    }

    private void HeaderEl_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        _x = e.X;
        _y = e.Y;
        _clicked = true;
    }

    private void HeaderEl_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        _clicked = false;
    }

    private void HeaderEl_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (_clicked)
        {
            // Mouse coordinates are relative to the header, which moves with the form, so the form
            // shifts by the pointer's offset from the press point: pressed at (10,5) and moved to
            // (15,8), it moves by (5,3).
            Location = new System.Drawing.Point((Location.X - _x) + e.X, (Location.Y - _y) + e.Y);
        }
    }

    private void closeEl_Click(object sender, EventArgs e)
    {
        DialogResult = System.Windows.Forms.DialogResult.Cancel;
        Close();
    }

    private void okBtnEl_Click(object sender, EventArgs e)
    {
        DialogResult = System.Windows.Forms.DialogResult.OK;
        Close();
    }

    private bool _clicked;
    private int _x;
    private int _y;
}
