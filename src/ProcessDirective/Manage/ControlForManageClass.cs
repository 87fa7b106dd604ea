/*
 * Groups the controls of one picture slot so they can be handled together: a parts text box, two
 * labels and the picture box. The constructor only stores the references it is given, null
 * included.
 */
using System.Windows.Forms;

namespace ProcessDirective.Manage
{
    /// <summary>
    /// 部品画像の枠1つ分のコントロール
    /// </summary>
    public class ControlForManageClass
    {
        public TextBox parts;

        public Label invisiblEntry;

        public Label invisible;

        public PictureBox pictureBox;

        public ControlForManageClass(TextBox parts, Label invisiblEntry, Label invisible, PictureBox pictureBox)
        {
            this.parts = parts;
            this.invisiblEntry = invisiblEntry;
            this.invisible = invisible;
            this.pictureBox = pictureBox;
        }
    }
}
