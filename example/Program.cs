/*
 * Shows one CsrForm message box: the message and the title come from the first two command-line
 * arguments, where a literal \n in the message starts a new line.
 */
using CsrForm.Base;
using DarkUI.Forms;
using System;
using System.Collections.Generic;

namespace CsrForm.Example;

internal static class Program
{
    [STAThread]
    private static void Main(string[] args)
    {
        var message = args.Length > 0 ? args[0] : "Hello from CsrForm.\\nClick a button to close.";
        var title = args.Length > 1 ? args[1] : "CsrForm";
        CustomMessageBox.Show(message, title, DarkMessageBoxIcon.Information, new List<CustomButton>());
    }
}
