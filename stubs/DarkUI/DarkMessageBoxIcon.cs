/*
 * Stand-in for DarkUI.Forms.DarkMessageBoxIcon from the DarkUI library, which is not served here:
 * the kinds of icon a message box can show, of which only the one that callers pass is here.
 */
namespace DarkUI.Forms;

public enum DarkMessageBoxIcon
{
    Information
}
