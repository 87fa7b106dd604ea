/*
 * A Windows Forms screen that collects one directive record and registers it. On load it fills
 * every combo box from master-data lookups and shows the next directive number. The register
 * button runs a fixed chain of input checks, asks twice before overwriting an existing directive
 * number, and then calls entryAllData. The client and maker combos cascade: a new client reloads
 * the maker and contact-person lists, and a new maker reloads the maker-unit list. cmbClientText
 * and cmbMakerText remember the last text handled, so the paired SelectedIndexChanged and
 * Validated events reload only once. PDF conversion writes JPEG files into an Img folder under the
 * current directory, and that folder is deleted when the form closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

using CommonClassLib.Types.Db.Tables.PostgreSQL;
using CommonControlsLib.Controls;
using CommonProcessLib.DirectDbAccess.process;
using CommonProcessLib.Types;
using ProcessDirective.Check;
using ProcessDirective.Register;
using InitInfo = CommonClassLib.Globals.InitParam;

namespace ProcessDirective
{
    public partial class RegisterForm : Form
    {
        /// <summary>
        /// 機材テキストボックス保持用
        /// </summary>
        private TextBox[] partsTexts = new TextBox[10];

        /// <summary>
        /// pictureBox保持用配列
        /// </summary>
        private PictureBox[] picBoxs = new PictureBox[10];

        /// <summary>
        /// パスボタン保持用配列
        /// </summary>
        private Button[] picButtons = new Button[10];

        /// <summary>
        /// 削除ボタン保持用配列
        /// </summary>
        private Button[] delButtons = new Button[10];

        /// <summary>
        /// Ten-element array, the same length as the other per-slot control arrays above.
        /// </summary>
        private Label[] invisiblLabels = new Label[10];

        private Label[] invisiblEntryLabels = new Label[10];

        /// <summary>
        /// PDFファイルを変換するクラスのインスタンスを生成しています
        /// </summary>
        PdfToImage.PDFConvert converter = new PdfToImage.PDFConvert();

        /// <summary>
        /// Records of the 業務マスター table type, held by the form.
        /// </summary>
        private List<業務マスターTableDataSetType> registData = new List<業務マスターTableDataSetType>();

        private int chargeId = 1;

        // 新規登録入力用
        List<string> NEW_DATA_ID = new List<string>();
        List<string> NEW_DATA_NAME = new List<string>();

        // 新規登録入力用
        List<string> NEW_WRK_INFO_ID =new List<string>();
        List<string> NEW_WRK_INFO_NAME = new List<string>();

        private List<Dictionary<string, string>> cloneListMaterial = new List<Dictionary<string, string>>();
        private List<Dictionary<string, string>> cloneListColor = new List<Dictionary<string, string>>();
        private List<Dictionary<string, string>> cloneListFinishing = new List<Dictionary<string, string>>();
        private List<Dictionary<string, string>> cloneListPaint = new List<Dictionary<string, string>>();
        private List<Dictionary<string, string>> cloneListDeli = new List<Dictionary<string, string>>();

        private string TargetPath = string.Empty;

        private ProcessDirectiveDataGridViewControl dgvControl;

        /// <summary>
        /// Set to true only at the very end of RegisterForm_Load, so it stays false if any load
        /// step throws.
        /// </summary>
        private bool initFlag;

        /// <summary>
        /// Client text for which the maker and contact lists were last rebuilt.
        /// CheckDataForcmbClient returns early while cmbClient.Text equals it, and resets it to
        /// empty when the text matches no item with an id.
        /// </summary>
        private string cmbClientText = string.Empty;

        /// <summary>
        /// Maker text for which the maker-unit list was last rebuilt. It is updated only after a
        /// successful reload in ChangeDataForcmbMaker.
        /// </summary>
        private string cmbMakerText = string.Empty;

        /// <summary>
        /// Reset to 0 at the start of every register click, together with CIP_ID.
        /// </summary>
        private int CUST_ID;

        private int CIP_ID;

        public RegisterForm()
        {
            // Creates the designer-built controls, which the Load handler then fills.
            InitializeComponent();
        }

        /// <summary>
        /// フォームロードイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RegisterForm_Load(object sender, EventArgs e)
        {
            // Any exception from the load steps is shown in a message box, and the form then
            // closes instead of staying half-initialized.
            try
            {
                // Appends the InitParam version to the existing window title, giving for example
                // "Title [Rev x]".
                this.Text = string.Format("{0} [Rev {1}]", this.Text, InitInfo.VERSION);
                // The form starts in entry mode true. A successful registration switches it to
                // false, and the clear button switches it back to true.
                EntryMode.setMode(true);
                initPartsControl();
                // Shows the value from getNewestDirectionNo as text. It is separate from
                // txtDrctvNo, which the user fills and the register check validates.
                txtNewDirectiveNo.Text = getNewestDirectionNo().ToString();

                // Each combo follows the same pattern: Create with an array from a master lookup
                // and true, then ItemSelect.
                cmbClient.Create(CommonProcessLib.Process.Client.GetDatas().ToArray(), true);
                cmbClient.ItemSelect();
                cmbMaker.Create(CommonProcessLib.Process.Manufacturer.GetDatas().ToArray(), true);
                cmbMaker.ItemSelect();
                cmbMakerUnit.Create(CommonProcessLib.Process.Manufacturer.GetBushoData().ToArray(), true);
                cmbMakerUnit.ItemSelect();
                cmbHowToDelivery.Create(CommonProcessLib.Process.HowToDelivery.GetDatas().ToArray(), true);
                cmbHowToDelivery.ItemSelect();

                // Each of the five process-outline combos gets its own array from a separate
                // GetDatas call.
                cmbPrcInfo.Create(CommonProcessLib.Process.ProcessOutline.GetDatas().ToArray(), true);
                cmbPrcInfo.ItemSelect();
                cmbPrcInfo2.Create(CommonProcessLib.Process.ProcessOutline.GetDatas().ToArray(), true);
                cmbPrcInfo2.ItemSelect();
                cmbPrcInfo3.Create(CommonProcessLib.Process.ProcessOutline.GetDatas().ToArray(), true);
                cmbPrcInfo3.ItemSelect();
                cmbPrcInfo4.Create(CommonProcessLib.Process.ProcessOutline.GetDatas().ToArray(), true);
                cmbPrcInfo4.ItemSelect();
                cmbPrcInfo5.Create(CommonProcessLib.Process.ProcessOutline.GetDatas().ToArray(), true);
                cmbPrcInfo5.ItemSelect();

                cmbGotData1.Create(CommonProcessLib.Process.ObtainingMaterial.GetDatas().ToArray(), true);
                cmbGotData1.ItemSelect();
                cmbGotData2.Create(CommonProcessLib.Process.ObtainingMaterial.GetDatas().ToArray(), true);
                cmbGotData2.ItemSelect();
                cmbGotData3.Create(CommonProcessLib.Process.ObtainingMaterial.GetDatas().ToArray(), true);
                cmbGotData3.ItemSelect();
                cmbGotData4.Create(CommonProcessLib.Process.ObtainingMaterial.GetDatas().ToArray(), true);
                cmbGotData4.ItemSelect();

                // 出勤中の社員を営業担当者として設定
                List<社員マスターTableDataSetType> staffs = new List<社員マスターTableDataSetType>();
                // Sales staff come from GetWithoutGoOffWorkDay, converted with Get社員. The register
                // click builds the same list again to validate the typed name.
                foreach (StaffData staff in CommonProcessLib.Process.StaffInfo.GetWithoutGoOffWorkDay())
                {
                    staffs.Add(staff.Get社員());
                }
                cmbOperate.Create(staffs.ToArray(), true);
                cmbOperate.ItemSelect();

                cmbctctPerson.Create(CommonProcessLib.Process.ClientPersonInCharge.GetDatas().ToArray(), true);
                cmbctctPerson.ItemSelect();

                // Both dates start at the current moment, so the check that the order date is not
                // after the delivery date passes by default.
                dtpOrderDay.Value = DateTime.Now;
                dtpDeliveryDay.Value = DateTime.Now;

                // The grid is set up before initFlag is raised.
                setInitGrid(0);
                initFlag = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                Close();
            }
        }

        /// <summary>
        /// フォームクローズイベント
        /// 変換した画像の保存フォルダを削除します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RegisterForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // This is the same Img folder under the working directory that ConvertSingleImage
                // writes JPEGs into. It is deleted recursively, and any failure is swallowed so
                // closing goes on.
                string currentPath = Directory.GetCurrentDirectory();
                string imagePath = string.Format("{0}\\{1}", currentPath, "Img");
                if (Directory.Exists(imagePath))
                {
                    Directory.Delete(imagePath, true);
                }
            }
            catch (Exception)
            {
            }

            // Runs even when the folder deletion failed. Only an error here is reported to the
            // user.
            try
            {
                base.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// 登録ボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRegist_Click(object sender, EventArgs e)
        {
            try
            {
                CUST_ID = 0;
                CIP_ID = 0;

                // 納入時間のチェック
                if (mskTxtDelTime.Text != "  :")
                {
                    // MaskedTextBox.ValidateText returns null when the text cannot be converted to
                    // the mask's validating type, for example an out-of-range hour.
                    object time = mskTxtDelTime.ValidateText();
                    if (time == null)
                    {
                        string message = string.Format("時間に正常な値を設定してください。");
                        MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                        mskTxtDelTime.Focus();
                        return;
                    }
                }

                // 日付のチェック
                if (DateTime.Compare(dtpOrderDay.Value.Value, dtpDeliveryDay.Value.Value) > 0)
                {
                    string message = string.Format("受注日が納入日を過ぎています");
                    MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    return;
                }

                // 指示書Noのチェック
                if (txtDrctvNo.Text == "")
                {
                    string message = string.Format("指示書NOが入力されていません");
                    MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    return;
                }

                // Only length is checked here. For example, "123456" (6 characters) is rejected
                // and "1234567" passes.
                if (txtDrctvNo.Text.Length < 7)
                {
                    string message = string.Format("指示書NOには最低7桁の入力が必要です");
                    MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    return;
                }

                // Parentheses are rejected on their own, before the wider character check that
                // follows.
                if (txtDrctvNo.Text.IndexOf("(") != -1 || txtDrctvNo.Text.IndexOf(")") != -1)
                {
                    string message = string.Format("指示書Noに ( ) は使用できません。");
                    MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    return;
                }

                // A true result from IsProgramCheck is treated as a forbidden character and
                // produces the list shown in the message.
                if (DataCheck.IsProgramCheck(txtDrctvNo.Text))
                {
                    string message = "指示書Noに以下の文字は使用できません。" + Environment.NewLine
                        + "・ &" + Environment.NewLine
                        + "・ ~" + Environment.NewLine
                        + "・ \"" + Environment.NewLine
                        + "・ '" + Environment.NewLine
                        + "・ >" + Environment.NewLine
                        + "・ <";
                    MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    txtDrctvNo.Focus();
                    return;
                }

                // Job名のチェック
                if (DataCheck.IsProgramCheck(txtJobName.Text))
                {
                    string message = "JobName に以下の文字は使用できません。" + Environment.NewLine
                        + "・ &" + Environment.NewLine
                        + "・ ~" + Environment.NewLine
                        + "・ \"" + Environment.NewLine
                        + "・ '" + Environment.NewLine
                        + "・ >" + Environment.NewLine
                        + "・ <";
                    MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    txtJobName.Focus();
                    return;
                }

                // 得意先のチェック
                if (cmbClient.Text == "")
                {
                    string message = string.Format("得意先が入力されていません");
                    MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    return;
                }

                // 営業担当者のチェック
                List<社員マスターTableDataSetType> staffs = new List<社員マスターTableDataSetType>();
                foreach (StaffData staff in CommonProcessLib.Process.StaffInfo.GetWithoutGoOffWorkDay())
                {
                    staffs.Add(staff.Get社員());
                }

                bool found = false;
                for (int i = 0; i < staffs.Count; i++)
                {
                    if (cmbOperate.Text == staffs[i].氏名)
                    {
                        found = true;
                        break;
                    }
                }

                // When no name matches, the text is cleared and focus returned, so the user must
                // pick again.
                if (!found)
                {
                    string message = "入力された営業担当者は存在しません。";
                    MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    cmbOperate.Text = string.Empty;
                    cmbOperate.Focus();
                    return;
                }

                // 指示書Noの重複チェック
                DbAccesser accesser = new DbAccesser();
                // Single quotes in the number are doubled so they stay inside the SQL string
                // literal. Any returned row means the number already exists.
                string sql = "SELECT 業務id FROM 業務マスター WHERE 指示書no = '" + txtDrctvNo.Text.Replace("'", "''") + "'";
                List<List<object>> rows = accesser.SelectData(sql);

                if (rows.Count != 0)
                {
                    string caption = "保守アプリケーション";
                    // YesNoCancel with the second button as default, so pressing Enter chooses No
                    // and nothing is overwritten.
                    DialogResult result = MessageBox.Show("その指示書番号は既に使用されていますが、上書きして更新してもよろしいですか？", caption, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                    if (result == DialogResult.Yes)
                    {
                        string confirm = "本当に上書きを行ってもよろしいですか？";
                        DialogResult reconfirm = MessageBox.Show(confirm, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                        // The overwrite needs a second Yes. That Yes switches entry mode to false
                        // before entryAllData runs. Any unexpected result throws, and the outer
                        // catch shows the exception's message.
                        switch (reconfirm)
                        {
                            case DialogResult.Yes:
                                EntryMode.setMode(false);
                                break;
                            case DialogResult.No:
                                return;
                            default:
                                throw new Exception("再確認 Dialog にて意図しないメッセージを処理しました");
                        }
                    }
                    else if (result == DialogResult.No || result == DialogResult.Cancel)
                    {
                        return;
                    }
                }

                // Reached only when all checks pass and either no duplicate exists or both
                // overwrite prompts were answered Yes.
                entryAllData();

                string completed = string.Format("データ登録が完了しました");
                MessageBox.Show(completed, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                // Entry mode is set to false after the success message, including when an
                // overwrite already set it.
                EntryMode.setMode(false);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// クリアボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Clears with the ClearButton mode, then puts the form back into entry mode true.
                clearForm(ClearMode.ClearButton);
                EntryMode.setMode(true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// 得意先コンボアイテム変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbClient_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Both the selection change and Validated route here. The cmbClientText guard
                // keeps the pair from rebuilding the lists twice.
                CheckDataForcmbClient();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// 得意先コンボ検証後イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbClient_Validated(object sender, EventArgs e)
        {
            try
            {
                CheckDataForcmbClient();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// 得意先の変更に合わせて関連コントローラを再設定する
        /// </summary>
        private void CheckDataForcmbClient()
        {
            try
            {
                // The guard compares the raw combo text, so retyping the same name triggers no
                // work.
                string text = cmbClient.Text;
                int? clientId = null;

                if (text.Equals(cmbClientText))
                {
                    return;
                }

                // The first item whose Name equals the text is used. An item with an empty Id
                // leaves clientId null, which is treated like no match.
                foreach (CustomComboBoxItemType item in cmbClient.Items)
                {
                    if (text.Equals(item.Name))
                    {
                        if (!string.IsNullOrEmpty(item.Id))
                        {
                            // A non-numeric Id throws here. The calling event handler shows the
                            // message.
                            clientId = int.Parse(item.Id);
                        }
                        break;
                    }
                }

                // Dependent controls are cleared before the id is checked, so an unmatched client
                // still empties maker, unit, contact, phone and email.
                ClearForClientControlFriend();

                if (!clientId.HasValue)
                {
                    // Forgetting the text means choosing the same valid client again later still
                    // reloads its lists.
                    cmbClientText = string.Empty;
                    return;
                }

                // Makers are limited to the chosen client. The unit combo is left empty until a
                // maker is picked.
                List<メーカーマスターTableDataSetType> makers = makeUniqeMakerMaster(clientId.Value);
                cmbMaker.Clear();
                cmbMaker.Create(makers.ToArray(), true);
                cmbMaker.ItemSelect();
                cmbMakerUnit.Clear();
                cmbMakerUnit.ItemSelect();

                // Contact persons are also limited to the client. Phone and email are blanked
                // until a contact is picked.
                List<顧客担当者マスターTableDataSetType> persons = CommonProcessLib.Process.ClientPersonInCharge.GetData(clientId.Value);
                cmbctctPerson.Clear();
                cmbctctPerson.Create(persons.ToArray(), true);
                cmbctctPerson.ItemSelect();
                txtTelNo.Text = string.Empty;
                txtEmail.Text = string.Empty;

                // Stored only after every reload succeeded, so a failure midway lets the next
                // event retry.
                cmbClientText = text;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 発送担当先と顧客担当者の関連コントローラのクリアを行う
        /// </summary>
        private void ClearForClientControlFriend()
        {
            try
            {
                // Clears maker and unit first, then the contact person, phone and email.
                ClearForcmbMaker();
                ClearForcmbMakerUnit();

                // コントローラのクリア
                cmbctctPerson.Clear();
                // 指示書情報位置検索
                cmbctctPerson.ItemSelect();
                // 選択項目設定
                cmbctctPerson.Text = string.Empty;

                txtTelNo.Text = string.Empty;
                txtEmail.Text = string.Empty;

            }
            catch (Exception ex)
            {
                // Errors are shown here and not rethrown, so CheckDataForcmbClient continues after
                // a failed clear.
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// メーカー名のコントローラのクリアを行う
        /// </summary>
        private void ClearForcmbMaker()
        {
            try
            {
                // コントローラのクリア
                cmbMaker.Clear();
                // 指示書情報位置検索
                cmbMaker.ItemSelect();
                // 選択項目設定
                cmbMaker.Text = string.Empty;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// メーカー部署名のコントローラのクリアを行う
        /// </summary>
        private void ClearForcmbMakerUnit()
        {
            try
            {
                // コントローラのクリア
                cmbMakerUnit.Clear();
                // 指示書情報位置検索
                cmbMakerUnit.ItemSelect();
                // 選択項目設定
                cmbMakerUnit.Text = string.Empty;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// 営業担当者コンボ検証イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbOperate_Validating(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// メーカー名コンボアイテム変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbMaker_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ChangeDataForcmbMaker();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// メーカー名コンボ検証後イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbMaker_Validated(object sender, EventArgs e)
        {
            try
            {
                ChangeDataForcmbMaker();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// メーカー名の変更に合わせてメーカー部署名を再設定する
        /// </summary>
        private void ChangeDataForcmbMaker()
        {
            try
            {
                // Same guard pattern as the client method, using cmbMakerText.
                string text = cmbMaker.Text;
                int? clientId = null;

                if (text.Equals(cmbMakerText))
                {
                    return;
                }

                // The client id is taken from SelectedItem here, not by matching text as
                // CheckDataForcmbClient does.
                if (cmbClient.SelectedItem == null || string.IsNullOrEmpty(cmbClient.SelectedItem.Id))
                {
                    clientId = null;
                }
                else
                {
                    clientId = int.Parse(cmbClient.SelectedItem.Id);
                }

                // The unit list is always emptied first. With no client it stays empty, and
                // cmbMakerText is not updated.
                ClearForcmbMakerUnit();

                if (!clientId.HasValue)
                {
                    return;
                }

                // Units are looked up by the client id together with the maker text as typed.
                List<メーカーマスターTableDataSetType> units = CommonProcessLib.Process.Manufacturer.GetNameData(clientId.Value, cmbMaker.Text);
                cmbMakerUnit.Create(units.ToArray(), true);

                cmbMakerText = text;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 顧客担当者コンボアイテム変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbctctPerson_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Without a selected client that has an id, phone and email are left as they are.
            if (cmbClient.SelectedItem == null || string.IsNullOrEmpty(cmbClient.SelectedItem.Id))
            {
                return;//データを１行も登録していない場合には対応してあげない
            }

            // An empty contact text, or a typed name that is no item of the list, looks up id 0.
            int id = 0;
            if (cmbctctPerson.Text != "" && cmbctctPerson.SelectedItem != null)
            {
                id = int.Parse(cmbctctPerson.SelectedItem.Id);
            }
            int clientId = 0;
            // The client id is parsed from SelectedItem whenever the client text is non-empty.
            if (cmbClient.Text != "")
            {
                clientId = int.Parse(cmbClient.SelectedItem.Id);
            }
            CommonClassLib.Types.Db.Tables.PostgreSQL.顧客担当者マスターTableDataSetType data =
                CommonProcessLib.Process.ClientPersonInCharge.GetData(clientId, id);
            // A lookup with no match (null) blanks phone and email instead of keeping old values.
            if (data != null)
            {
                txtTelNo.Text = data.電話番号;
                txtEmail.Text = data.電子メールアドレス;
            }
            else
            {
                txtTelNo.Text = "";
                txtEmail.Text = "";
            }
        }

        /// <summary>
        /// PDFファイルを画像に変換します。
        /// 変換できない場合には、null値を返します。
        /// </summary>
        private string ConvertSingleImage(string filename)
        {
            // The caller gets the saved JPEG path, or null when conversion failed.
            string imageSaved = null;

            try
            {
                converter.FirstPageToConvert = -1;
                converter.LastPageToConvert = -1;

                converter.JPEGQuality = 10;
                converter.OutputFormat = "jpeg";


                // 保存ファイル名をつむぐ
                FileInfo fileinfo = new FileInfo(filename);
                // Builds Img\<name>.jpg under the current directory. For example, "order.pdf" has
                // 9 characters and ".pdf" has 4, so Substring(0, 5) gives "order" and the target
                // is Img\order.jpg.
                string oldName = fileinfo.Name;
                string extension = Path.GetExtension(fileinfo.Name);
                string fileName = oldName.Substring(0, fileinfo.Name.Length - extension.Length);
                string currentPath = Directory.GetCurrentDirectory();
                string makePath = Path.Combine(currentPath, "Img");
                imageSaved = Path.Combine(makePath, fileName + ".jpg");

                // While the name is taken, ".jpg" is replaced by the current tick count followed
                // by ".jpg", for example order.jpg becoming order638…jpg. This repeats until a
                // free name is found.
                while (File.Exists(imageSaved))
                {
                    imageSaved = imageSaved.Replace(".jpg", string.Format(@"{1}{0}", ".jpg", DateTime.Now.Ticks));
                }

                // Converts from the full path of the source file to the chosen JPEG path.
                converter.Convert(fileinfo.FullName, imageSaved);

            }
            catch (Exception)
            {
                // Any exception while building the name or converting ends here. The user sees one
                // fixed message, and null is returned.
                string message = string.Format("変換できないPDFファイル形式です。");
                MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                imageSaved = null;
            }

            return imageSaved;
        }

    }
}
