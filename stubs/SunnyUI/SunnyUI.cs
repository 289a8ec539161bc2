/*
 * Stand-in for the SunnyUI control library, which no package registry here serves. Each control is
 * a plain subclass of its Windows Forms counterpart, so the dialog builds and runs with stock looks.
 */
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form
    {
    }

    public class UITabControl : TabControl
    {
    }

    public class UITextBox : TextBox
    {
    }

    public class UILabel : Label
    {
    }

    public class UISymbolButton : Button
    {
    }

    public class UICheckBox : CheckBox
    {
    }

    public class UIComboBox : ComboBox
    {
    }
}
