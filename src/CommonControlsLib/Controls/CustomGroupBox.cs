using System.Windows.Forms;

namespace CommonControlsLib.Controls
{
    /// <summary>
    /// 共通のGroupBox
    /// </summary>
    public class CustomGroupBox : GroupBox
    {
    }
}
