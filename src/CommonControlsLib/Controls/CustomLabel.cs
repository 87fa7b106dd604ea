/*
 * A label that stores a clear-on-reset flag and emphasis colours as plain properties; this class
 * applies none of them itself.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CommonControlsLib.Controls
{
    /// <summary>
    /// 共通のLabel
    /// </summary>
    public class CustomLabel : Label
    {
        public bool ClearTextWithCleared { get; set; }

        public bool Emphasis { get; set; }

        public Color EmphasisForeColor { get; set; }

        public Color NormalForeColor { get; set; }
    }
}
