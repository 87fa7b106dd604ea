/*
 * A plain pair of string Id and Name that CustomComboBox stores as each item.
 */
namespace CommonControlsLib.Controls
{
    /// <summary>
    /// CustomComboBoxの項目
    /// </summary>
    public class CustomComboBoxItemType
    {
        public string Id { get; set; }

        public string Name { get; set; }
    }
}
