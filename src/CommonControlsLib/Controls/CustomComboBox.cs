/*
 * A combo box whose items are built by reflection. Create reads the properties named by IdField
 * and NameField from each object and stores them as string Id/Name pairs, with an optional blank
 * item first. SelectedItem returns the selection typed as such a pair, and ItemSelect matches the
 * current text against item names.
 */
using System.Windows.Forms;

namespace CommonControlsLib.Controls
{
    /// <summary>
    /// IdFieldとNameFieldで指定したプロパティを項目とするコンボボックス
    /// </summary>
    public class CustomComboBox : ComboBox
    {
        public bool CheckOfNotSelect { get; set; }

        /// <summary>
        /// 項目のIdにするプロパティ名
        /// </summary>
        public string IdField { get; set; }

        /// <summary>
        /// 項目のNameにするプロパティ名
        /// </summary>
        public string NameField { get; set; }

        public string Role { get; set; }

        public new CustomComboBoxItemType SelectedItem
        {
            // Returns null when nothing is selected or the item is of another type, because as
            // does not throw.
            get { return base.SelectedItem as CustomComboBoxItemType; }
            set { base.SelectedItem = value; }
        }

        /// <summary>
        /// データの配列から項目を作成する
        /// </summary>
        /// <param name="datas">データ</param>
        /// <param name="blank">先頭に空白の項目を入れる</param>
        public void Create(object[] datas, bool blank)
        {
            Items.Clear();
            if (blank)
            {
                Items.Add(new CustomComboBoxItemType { Id = string.Empty, Name = string.Empty });
            }
            foreach (object data in datas)
            {
                // Example: with IdField "Id", a datum whose Id is 5 gives an item whose Id is the
                // string "5".
                Items.Add(new CustomComboBoxItemType { Id = read(data, IdField), Name = read(data, NameField) });
            }
        }

        /// <summary>
        /// 項目を空にする
        /// </summary>
        public void Clear()
        {
            Items.Clear();
        }

        /// <summary>
        /// 現在のテキストと同じ名前の項目を選択する
        /// </summary>
        public void ItemSelect()
        {
            string text = Text;
            for (int i = 0; i < Items.Count; i++)
            {
                // Every item must be a CustomComboBoxItemType, as Create guarantees. The first
                // item whose name equals the text is selected, and with no match the selection is
                // left unchanged.
                if (((CustomComboBoxItemType)Items[i]).Name == text)
                {
                    SelectedIndex = i;
                    return;
                }
            }
        }

        private static string read(object data, string field)
        {
            // field must name a public property of the datum's runtime type. A null property value
            // becomes an empty string.
            object value = data.GetType().GetProperty(field).GetValue(data);
            return value == null ? string.Empty : value.ToString();
        }
    }
}
