/*
 * A masked text box whose ValidateText hides the base method and converts the text to
 * ValidatingType, returning null instead of throwing.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace CommonControlsLib.Controls
{
    /// <summary>
    /// 共通のMaskedTextBox
    /// </summary>
    public class CustomMaskedTextBox : MaskedTextBox
    {
        /// <summary>
        /// テキストをValidatingTypeに変換する (マスクの必須の桁が空いているか、変換できなければnull)
        /// </summary>
        public new object ValidateText()
        {
            // An incomplete mask means required positions are still empty, so no conversion is
            // attempted.
            if (!MaskCompleted)
            {
                return null;
            }
            try
            {
                return TypeDescriptor.GetConverter(ValidatingType).ConvertFromString(Text);
            }
            catch (System.Exception)
            {
                return null;
            }
        }
    }
}
