/*
 * A date picker that shows a fixed yyyy/MM/dd format once OriginalFormatForDate is set, parses
 * assigned text with DateTime.Parse, and exposes its value as a nullable DateTime.
 */
using System;
using System.Windows.Forms;

namespace CommonControlsLib.Controls
{
    /// <summary>
    /// 共通のDateTimePicker
    /// </summary>
    public class CustomDateTimePicker : DateTimePicker
    {
        public enum OriginalFormatForDateValues
        {
            yyyymmdd,
        }

        private OriginalFormatForDateValues originalFormatForDate;

        public bool CheckOfNotInput { get; set; }

        public bool NullValueSupport { get; set; }

        public string Role { get; set; }

        /// <summary>
        /// yyyymmdd: yyyy/MM/dd で表示する
        /// </summary>
        public OriginalFormatForDateValues OriginalFormatForDate
        {
            get { return originalFormatForDate; }
            set
            {
                originalFormatForDate = value;
                // Every assignment applies the same format, whatever enum value is given.
                CustomFormat = "yyyy/MM/dd";
            }
        }

        /// <summary>
        /// テキストを日時として読む。Windowsと同じくDateTime.Parseで読む (Monoは表示書式でしか読まない)。
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    base.Text = value;
                }
                else
                {
                    // Non-empty text must be readable by DateTime.Parse, which otherwise throws
                    // FormatException. Null or empty text goes to the base unchanged.
                    base.Value = DateTime.Parse(value);
                }
            }
        }

        public new DateTime? Value
        {
            get { return base.Value; }
            // Assigning null throws InvalidOperationException, because .Value is read from the
            // nullable. The getter never returns null.
            set { base.Value = value.Value; }
        }
    }
}
