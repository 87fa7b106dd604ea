/*
 * A text box with settings for required input, back colours, byte-based length and role. Only
 * TrimSupport is acted on here: leaving the control trims surrounding whitespace.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CommonControlsLib.Controls
{
    /// <summary>
    /// 共通のTextBox
    /// </summary>
    public class CustomTextBox : TextBox
    {
        public enum MaxLengthKinds
        {
            Byte,
        }

        public enum TrimSupportKinds
        {
            None,
            LeadingAndTrailingEmpty,
        }

        public bool CheckOfNotInput { get; set; }

        public Color DisabledBackColor { get; set; }

        public Color EnabledBackColor { get; set; }

        public MaxLengthKinds MaxLengthKind { get; set; }

        public string Role { get; set; }

        /// <summary>
        /// LeadingAndTrailingEmpty: フォーカスが離れた時に前後の空白を除く
        /// </summary>
        public TrimSupportKinds TrimSupport { get; set; }

        protected override void OnLeave(EventArgs e)
        {
            if (TrimSupport == TrimSupportKinds.LeadingAndTrailingEmpty)
            {
                // Trimming runs before base.OnLeave so that Leave handlers see the trimmed text.
                // For example, "  abc " becomes "abc".
                Text = Text.Trim();
            }
            base.OnLeave(e);
        }
    }
}
