/*
 * A button that a caller hands to CustomMessageBox in its list of buttons. The message box keeps
 * the list and reads nothing of it, so the class has no members yet.
 */
namespace CsrForm.Base;

public class CustomButton
{
}
