/*
 * Tests a CustomMessageBox built with an empty button list, reaching its parts by control name
 * through the whole control tree. They check the header and message text, the answer each of two
 * buttons closes the dialog with, and dragging the form by its header, whose mouse events are
 * raised through reflection.
 */
using CsrForm.Base;
using DarkUI.Forms;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CsrForm.Tests;

public class CustomMessageBoxTests
{
    private static CustomMessageBox NewBox(string message = "Message", string title = "Title") =>
        new(message, title, DarkMessageBoxIcon.Information, new List<CustomButton>());

    private static Control Find(Control box, string name) => box.Controls.Find(name, true)[0];

    [Fact]
    public void ShowPutsTitleInHeaderAndMessageInBody()
    {
        // The escaped \n is expected to become Environment.NewLine, while the real newline is
        // expected to stay as it is.
        using var box = NewBox("one\\ntwo\nthree", "Header");

        Assert.Equal("Header", Find(box, "HeaderEl").Text);
        Assert.Equal("one" + Environment.NewLine + "two\nthree", Find(box, "messagelblEl").Text);
    }

    [Theory]
    [InlineData("okBtnEl", DialogResult.OK)]
    [InlineData("closeEl", DialogResult.Cancel)]
    public void ButtonsCloseTheDialogWithTheirAnswer(string button, DialogResult expected)
    {
        using var box = NewBox();
        // The click runs from Shown because ShowDialog blocks until the dialog closes.
        box.Shown += (_, _) =>
        {
            ((Button)Find(box, button)).PerformClick();
            // A click that answered nothing would leave the dialog open: end it with another answer.
            if (box.DialogResult == DialogResult.None)
                box.DialogResult = DialogResult.Abort;
        };

        Assert.Equal(expected, box.ShowDialog());
    }

    [Fact]
    public void DraggingTheHeaderMovesTheFormUntilReleased()
    {
        using var box = NewBox();
        var header = Find(box, "HeaderEl");
        box.Location = new Point(100, 100);

        // Pressing at (10,5) and moving to (15,8) is an offset of (5,3), so the form should go
        // from (100,100) to (105,103).
        Raise(header, "OnMouseDown", 10, 5);
        Raise(header, "OnMouseMove", 15, 8);
        Assert.Equal(new Point(105, 103), box.Location);

        // After release, a further move must leave the location unchanged.
        Raise(header, "OnMouseUp", 15, 8);
        Raise(header, "OnMouseMove", 40, 30);
        Assert.Equal(new Point(105, 103), box.Location);
    }

    /// <summary>
    /// Invokes Control's protected handler with a left-button event at (x,y), so no real mouse
    /// input is needed.
    /// </summary>
    private static void Raise(Control control, string handler, int x, int y) =>
        typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
}
