namespace ClassDefine
{
    /// <summary>
    /// Every Show overload carries an isSendToServer flag except the single-argument one. Text,
    /// caption, buttons, icon and default button are added in that order.
    /// </summary>
    public interface IErrorMessageBox
    {
        ErrorMessageBoxDialogResult Show(string text);

        ErrorMessageBoxDialogResult Show(string text, bool isSendToServer);

        ErrorMessageBoxDialogResult Show(string text, string caption, bool isSendToServer);
        // Shows a message box with specified text, caption, and buttons.
        ErrorMessageBoxDialogResult Show(string text, string caption, ErrorMessageBoxButtons buttons, bool isSendToServer);
        // Shows a message box with specified text, caption, buttons, and icon.
        ErrorMessageBoxDialogResult Show(string text, string caption, ErrorMessageBoxButtons buttons, ErrorMessageBoxIcon icon, bool isSendToserver);
        // Shows a message box with specified text, caption, and buttons that appears
        // in front of the specified object and with a specified icon, and default button.
        ErrorMessageBoxDialogResult Show(string text, string caption, ErrorMessageBoxButtons buttons, ErrorMessageBoxIcon icon, ErrorMessageBoxDefaultButton defaultButton, bool isSendToServer);
    }
}
