/*
 * A text box that accepts from the keyboard only the digits 0 to 9 and control keys such as
 * Backspace. The remaining properties are stored settings.
 */
using System.Windows.Forms;

namespace CommonControlsLib.Controls
{
    /// <summary>
    /// 数字だけを入力できるTextBox (カンマ、マイナス、小数なし)
    /// </summary>
    public class CustomTextBoxForNumberOnly : CustomTextBox
    {
        public bool CommaValueSupport { get; set; }

        public short FloatOffset { get; set; }

        public IFractionProcessingKind.FractionProcessingKind FractionProcessingKind { get; set; }

        public short IntegerOffset { get; set; }

        public bool MinusValueSupport { get; set; }

        public decimal? Value { get; set; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Setting Handled drops the character. For example, '-', ',' and '.' are rejected,
            // while '7' and Backspace pass.
            if (!char.IsControl(e.KeyChar) && (e.KeyChar < '0' || '9' < e.KeyChar))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }
    }
}
