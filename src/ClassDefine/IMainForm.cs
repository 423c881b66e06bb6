/*
 * The main window exposes its bar and dock managers as object, a child container with its
 * ContainerType, and logoff.
 */
using System.Windows.Forms;

namespace ClassDefine
{
    public interface IMainForm
    {
        object GetBarManager();
        object GetDockManager();
        Control GetChildFrameContainer(out ContainerType vContainerType);

        void UserLoginOff(bool closed);
    }
}
