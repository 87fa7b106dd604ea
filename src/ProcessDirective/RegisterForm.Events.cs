/*
 * Handles the events and helpers of the registration screen. It saves the entered values and grid
 * rows through OutputExcel, attaches or removes pictures in ten drawing slots, and fills the
 * grid's data-name column with file names from a chosen folder. It also reloads a stored record by
 * directive number and limits what can be typed into the grid. The slot handlers rely on
 * initPartsControl having filled five parallel ten-element control arrays, where index N in every
 * array is the same slot. The grid handlers rely on setInitGrid having created dgvControl.
 * TargetPath is shared state: it is set by the folder picker or by the search and read by
 * CreateDataTableForDataName.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;
using ProcessDirective.Convert;
using ProcessDirective.Check;


namespace ProcessDirective
{
    /// <summary>
    /// 登録画面クラスです。
    /// </summary>
    public partial class RegisterForm : Form
    {

        #region イベント
        /// <summary>
        /// 「Excelに書式を保存」ボタンのクリックイベント
        /// </summary>
        private void btnOutputExcel_Click(object sender, EventArgs e)
        {
            // Any exception while the arrays are built or during output is shown in an error box.
            // Nothing is written and the form stays open.
            try
            {
                OutputExcel outputExcel = new OutputExcel();

                //業務マスター用のデータを作成
                string[] masterDatas = new string[26];
                // Indexes 0 to 24 are copied from the input controls in a fixed order that the
                // output side reads by position. Index 25 is filled later with the number of
                // detail rows.
                masterDatas[0] = cmbClient.Text;
                masterDatas[1] = cmbMaker.Text;
                masterDatas[2] = txtJobName.Text;
                masterDatas[3] = dtpOrderDay.Text;

                // This text is how the masked time box looks with no digits typed. In that case
                // only the delivery date is used and the time is left out.
                if (mskTxtDelTime.Text == "  :")
                {
                    masterDatas[4] = dtpDeliveryDay.Text;
                }
                else
                {
                    // ValidateText returns null when the text cannot be converted to the mask's
                    // validating type. An incomplete time then stops the export here, with focus
                    // on the time box.
                    object valid = mskTxtDelTime.ValidateText();
                    if (valid == null)
                    {
                        string message = string.Format("時間に正常な値を設定してください。");
                        MessageBox.Show(
                            message,
                            Application.ProductName,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error,
                            MessageBoxDefaultButton.Button1);
                        mskTxtDelTime.Focus();
                        return;
                    }
                    // Date text, one space, then the time, so a time of "14:30" is appended as "
                    // 14:30".
                    masterDatas[4] = dtpDeliveryDay.Text + " " + mskTxtDelTime.Text;
                }
                // Drops the first two characters of whichever string was built above. A string
                // shorter than two characters throws, and the catch below reports it.
                masterDatas[4] = masterDatas[4].Remove(0, 2);

                masterDatas[5] = cmbctctPerson.Text;
                masterDatas[6] = txtTelNo.Text;
                masterDatas[7] = txtEmail.Text;
                masterDatas[8] = cmbPrcInfo.Text;
                masterDatas[9] = cmbPrcInfo2.Text;
                masterDatas[10] = cmbPrcInfo3.Text;
                masterDatas[11] = cmbPrcInfo4.Text;
                masterDatas[12] = cmbPrcInfo5.Text;
                masterDatas[13] = cmbHowToDelivery.Text;
                masterDatas[14] = cmbGotData1.Text;
                masterDatas[15] = cmbGotData2.Text;
                masterDatas[16] = cmbGotData3.Text;
                masterDatas[17] = cmbGotData4.Text;
                masterDatas[18] = txtDataFolder.Text;
                masterDatas[19] = txtOtherInfo.Text;
                masterDatas[20] = txtEstimationPrize.Text;
                masterDatas[21] = txtOutSourcePrize.Text;
                masterDatas[22] = cmbOperate.Text;
                masterDatas[23] = txtDrctvNo.Text;
                masterDatas[24] = txtEstimation.Text;

                //業務詳細マスター用のデータを作成
                List<CommonProcessLib.Control.Data.DataGridViewData[]> datas = dgvControl.getDataGridViewDatas();
                // Starts with every row the grid control returns. This includes a trailing row
                // that may hold nothing.
                int count = datas.Count;

                //入力のない行を除外する
                CommonProcessLib.Control.Data.DataGridViewData[] daGridData = datas[datas.Count - 1];
                bool empty = true;
                // Only columns 2 to 9, the user-entered part columns, decide emptiness. A null
                // value is not equal to "" and so counts as entered.
                for (int i = 2; i < 10; i++)
                {
                    if (daGridData[i].value != "")
                    {
                        empty = false;
                        break;
                    }
                }
                if (empty)
                {
                    // Only the last row can be dropped, and blank rows elsewhere are kept. With
                    // four rows and a blank last row, count becomes 3. An empty list fails earlier
                    // at datas[datas.Count - 1] and is caught.
                    count -= 1;
                }
                masterDatas[25] = count.ToString();

                // Each row keeps grid columns 2 to 9 as output columns 0 to 7. Columns 0 and 1,
                // which setDataGrid fills with the detail ID and a running number, are not
                // exported.
                string[,] workDetailMasterDatas = new string[count, 8];
                for (int i = 0; i < count; i++)
                {
                    daGridData = datas[i];
                    workDetailMasterDatas[i, 0] = daGridData[2].value;
                    workDetailMasterDatas[i, 1] = daGridData[3].value;
                    workDetailMasterDatas[i, 2] = daGridData[4].value;
                    workDetailMasterDatas[i, 3] = daGridData[5].value;
                    workDetailMasterDatas[i, 4] = daGridData[6].value;
                    workDetailMasterDatas[i, 5] = daGridData[7].value;
                    workDetailMasterDatas[i, 6] = daGridData[8].value;
                    workDetailMasterDatas[i, 7] = daGridData[9].value;
                }

                // Ten entries, one per drawing slot, matching the ten labels wired in
                // initPartsControl.
                string[] imgFilePath = new string[10];
                // invisiblLabels hold the path of the image actually shown in each slot. For a PDF
                // this is the converted file, so an emptied slot passes an empty string.
                for (int i = 0; i < imgFilePath.Length; i++)
                {
                    imgFilePath[i] = invisiblLabels[i].Text;
                }

                // The detail array has count rows, while datas.Count is the unfiltered row total.
                // The two differ by one when the last grid row was blank.
                outputExcel.outputExcelMain(masterDatas, workDetailMasterDatas, imgFilePath, datas.Count, txtDrctvNo.Text, txtJobName.Text, cmbClient.Text);
            }
            catch (Exception exp)
            {
                MessageBox.Show(
                    exp.Message,
                    Application.ProductName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// 「閉じる」ボタンのクリックイベント
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing can raise form closing events. Any exception from them is shown instead
                // of escaping the click.
                Close();
            }
            catch (Exception exp)
            {
                MessageBox.Show(
                      exp.Message,
                      Application.ProductName,
                      MessageBoxButtons.OK,
                      MessageBoxIcon.Error,
                      MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// 「図面１画像添付」ボタンのクリックイベント
        /// </summary>
        private void btnPicture1_Click(object sender, EventArgs e)
        {
            // Ensures an Img folder exists under the process's current directory, for example
            // current + "\Img". RestoreDirectory in the dialog keeps that current directory from
            // being changed by browsing.
            string currentPath = Directory.GetCurrentDirectory();
            string imgPath = string.Format("{0}\\{1}", currentPath, "Img");
            if (!Directory.Exists(imgPath))
            {
                Directory.CreateDirectory(imgPath);
            }
            // The slot is resolved from sender inside the dialog helper, so the same path works
            // for any picture button wired to this handler.
            insertPicture(sender);
        }

        private void insertPicture(object sender)
        {
            string path = null;
            // PathCheck picks the folder the dialog opens in, from TargetPath and DEFAULT_PATH.
            // Its GetRegistPath result may be null, which the dialog helper turns into an empty
            // string.
            PathCheck pathCheck = new PathCheck(TargetPath, DEFAULT_PATH);
            pathCheck.CheckPathForImage();
            path = pathCheck.GetRegistPath;

            string fileKind = "変換対象ファイル(*.pdf;*.jpeg)|*.pdf;*.PDF;*.jpeg;*.JPEG;*.jpg;*.JPG";
            string title = "開くファイルを選択してください";
            // All loading and slot updates happen in the dialog helper. Cancelling leaves the slot
            // untouched.
            wrappedOpenFileDialog(sender, path, fileKind, title);
        }


        /// <summary>
        /// OPENファイルダイアログを開く処理を共通化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="inidir"></param>
        /// <param name="fileKind"></param>
        /// <param name="title"></param>
        private void wrappedOpenFileDialog(object sender, string inidir, string fileKind, string title)
        {
            // Shows an open dialog, loads the chosen file as a Bitmap, and puts it into the slot
            // whose picture button has the same Name as sender. sender must be a Button listed in
            // picButtons. Otherwise the cast fails, or no slot matches and the new bitmap is never
            // shown.
            OpenFileDialog ofd1 = new OpenFileDialog();
            // A null starting folder becomes an empty string before it is assigned to
            // InitialDirectory.
            if (inidir == null)
            {
                inidir = string.Empty;
            }
            string buff = "";
            ofd1.FileName = "";
            ofd1.InitialDirectory = inidir;
            ofd1.Filter = fileKind;
            ofd1.FilterIndex = 2;
            ofd1.Title = title;
            ofd1.RestoreDirectory = true;

            // Only an OK result does anything. Cancel returns with no slot changed.
            if (ofd1.ShowDialog() == DialogResult.OK)
            {
                // The stream only confirms the file could be opened. The image itself is loaded
                // again from FileName, and the using block closes the stream on every path.
                using (Stream sl = ofd1.OpenFile())
                if (sl != null)
                {
                    string extension = Path.GetExtension(ofd1.FileName);
                    Bitmap b1 = null;
                    string path = null;

                    // The extension test ignores case, so ".Pdf" is converted too. Every other
                    // extension goes to the bitmap branch.
                    if (extension.Equals(".pdf", StringComparison.OrdinalIgnoreCase))
                    {
                        // The converted image path is what gets loaded and shown. A null result
                        // returns before any label or picture changes.
                        path = ConvertSingleImage(ofd1.FileName);
                        if (path == null)
                        {
                            sl.Close();
                            return;
                        }

                        // The slot index is the position of the button whose Name equals the
                        // sender's Name. It is the same index used in picBoxs and both label
                        // arrays.
                        Button btn = (Button)sender;
                        int count = 0;
                        foreach (Button b in picButtons)
                        {
                            if (b.Name.Equals(btn.Name))
                            {
                                invisiblEntryLabels[count].Text = ofd1.FileName;
                            }
                            count++;
                        }

                        // buff keeps the PDF the user picked, while path holds the converted
                        // image. The slot therefore remembers both the source file and the
                        // displayed file.
                        buff = ofd1.FileName;
                        b1 = new Bitmap(path);
                    }
                    else
                    {
                        // Non-PDF files are loaded directly, so the shown path and the source path
                        // are the same file.
                        b1 = new Bitmap(ofd1.FileName);
                        path = ofd1.FileName;
                        buff = ofd1.FileName;
                    }
                    {
                        // Runs for both branches and writes the loaded bitmap into the matching
                        // slot.
                        Button btn = (Button)sender;
                        {
                            int count = 0;
                            foreach (Button b in picButtons)
                            {
                                if (b.Name.Equals(btn.Name))
                                {
                                    picBoxs[count].ClientSize = new System.Drawing.Size(picBoxs[count].Width, picBoxs[count].Height);
                                    // The image it replaces is disposed, which releases its file.
                                    if (picBoxs[count].Image != null)
                                    {
                                        picBoxs[count].Image.Dispose();
                                    }
                                    // The picture box now owns b1 until it is replaced here or
                                    // disposed by the delete handler.
                                    picBoxs[count].Image = b1;
                                    // invisiblLabels gets the displayed image path, which the
                                    // export reads. invisiblEntryLabels gets the originally chosen
                                    // file.
                                    invisiblLabels[count].Text = path;
                                    invisiblEntryLabels[count].Text = buff;
                                }
                                count++;
                            }
                            // Closes the stream early. The enclosing using would also dispose it.
                            sl.Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 「図面1削除」ボタンのクリックイベント
        /// </summary>
        private void btnPicDelete1_Click(object sender, EventArgs e)
        {
            // Finds the slot by matching sender's Name against delButtons. It then empties both
            // path labels and disposes and detaches that slot's image, so a later export sends an
            // empty path for it.
            Button btnD = (Button)sender;
            int count = 0;
            foreach (Button b in delButtons)
            {
                if (b.Name.Equals(btnD.Name))
                {
                    // Cleared even when the slot had no image, so stale paths never outlive a
                    // delete.
                    invisiblLabels[count].Text = string.Empty;
                    invisiblEntryLabels[count].Text = string.Empty;
                    if (picBoxs[count].Image != null)
                    {
                        picBoxs[count].Image.Dispose();
                        picBoxs[count].Image = null;
                    }
                }
                count++;
            }
        }

        /// <summary>
        /// 「データ名一覧取得」ボタンのクリックイベント
        /// </summary>
        private void btnGetDataName_Click(object sender, EventArgs e)
        {
            try
            {
                FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog();

                // ダイアログのタイトルを指定します
                folderBrowserDialog1.Description = "フォルダを指定してください。";

                // ルートフォルダを指定します
                folderBrowserDialog1.RootFolder = System.Environment.SpecialFolder.Desktop;

                // デフォルトパスの場所が存在しなければ、作成する
                PathCheck pathCheck = new PathCheck(DEFAULT_PATH);
                // CheckPathForDataDirectory runs before GetRegistPath is read, so the dialog
                // starts at the path it settles on.
                pathCheck.CheckPathForDataDirectory();
                // デフォルトパスを設定
                folderBrowserDialog1.SelectedPath = pathCheck.GetRegistPath;

                if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    // The folder name is the text after the last separator. For "X\Y\JobA"
                    // LastIndexOf finds the separator before "JobA", and Substring(point + 1)
                    // returns "JobA".
                    int point = folderBrowserDialog1.SelectedPath.LastIndexOf(Path.DirectorySeparatorChar);
                    string folderName = folderBrowserDialog1.SelectedPath.Substring(point + 1);
                    txtDataFolder.Text = folderName;
                    // The full path goes into TargetPath, which the grid rebuild just below reads.
                    // The text box only shows the last folder name.
                    TargetPath = folderBrowserDialog1.SelectedPath;

                    CommonProcessLib.Control.ControlData.DataGridViewControlData DataGridviewData = CreateDataTableForDataName();
                    // Replaces the list of choices in the data-name column with the new folder's
                    // file names.
                    dgvControl.SetControlDataListForCols(DataGridviewData);

                }
            }
            catch(Exception exp)
            {
                MessageBox.Show(
                    exp.Message,
                    Application.ProductName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1);
            }

        }

        /// <summary>
        /// データ名リストの対象ドキュメントからDataGridListのデータを作成する
        /// </summary>
        /// <returns></returns>
        private CommonProcessLib.Control.ControlData.DataGridViewControlData CreateDataTableForDataName()
        {
            // Builds a one-column table of file names for the data-name column. The source is the
            // production folder found from TargetPath.
            DataTable datas;
            PathCheck pathCheck;
            PathCheck.RETURN_CHECK_TYPE retCheckType;
            string path;
            string filename;
            CommonProcessLib.Control.ControlData.DataGridViewControlData controlData;

            try
            {
                datas = new DataTable();

                datas.Columns.Add(new DataColumn("データ名", typeof(string)));
                pathCheck = new PathCheck(TargetPath);
                // Only a TYPE_PRODUCTION result goes on to list files. path is the folder that
                // PathCheck settled on.
                retCheckType = pathCheck.CheckPathForProduction();
                path = pathCheck.GetRegistPath;

                // 生産ディレクトリがみつからない場合、処理を終了する。
                if (retCheckType != PathCheck.RETURN_CHECK_TYPE.TYPE_PRODUCTION)
                {
                    string messageErr = string.Format("{0} フォルダを見つける事が出来ない為、データ名リストの作成が行えませんでした。", PRODUCTION_PATH);
                    MessageBox.Show(
                        messageErr,
                        Application.ProductName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error,
                        MessageBoxDefaultButton.Button1);
                    // After the error a table with one blank row is still returned. The column
                    // then gets a single empty choice instead of no data.
                    datas.Rows.Add("");
                    controlData = new CommonProcessLib.Control.ControlData.DataGridViewControlData(datas, (int)ColumnIndex.データ名, true);
                    return controlData;
                }
                // Lists only the files directly in that folder, not in subfolders. Names are added
                // without their directories, in the order GetFiles returns them.
                foreach (string tempFileName in Directory.GetFiles(path))
                {
                    filename = tempFileName;
                    filename = Path.GetFileName(filename);
                    datas.Rows.Add(filename);
                }

                // A blank row always ends the list as an empty choice. A folder with a.pdf and
                // b.jpg gives "a.pdf", "b.pdf", "".
                datas.Rows.Add("");
                controlData = new CommonProcessLib.Control.ControlData.DataGridViewControlData(datas, (int)ColumnIndex.データ名, true);
            }
            catch (Exception exp)
            {
                // Passes the exception to the caller. btnGetDataName_Click shows it in an error
                // box.
                throw exp;
            }
            return controlData;
        }

        #endregion イベント


        #region プロセス

        #endregion

        #region メソッド

        #region 入力欄関数
        /// <summary>
        /// 画面上の検索ボタンを押下した時
        /// 「指示書NOの値」を検索
        /// </summary>
        private void btnDirectiveNoSrch_Click(object sender, EventArgs e)
        {
            // The form is cleared first, so even an empty or unknown number leaves the screen
            // cleared.
            clearForm(ClearMode.SearchButton);

            if (txtDrctvNo.Text == "")
            {
                string messageErr = string.Format("指示書NOが入力されていません");
                MessageBox.Show(
                    messageErr,
                    Application.ProductName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1);
                return;
            }

            //指示書NO検索 業務マスター情報取得
            registData = CommonProcessLib.Process.OperationMaster.GetDirectionNoDatas(txtDrctvNo.Text);

            //業務マスター表示
            if (registData.Count >= 1)
            {
                // When several records match, only the first one is shown.
                CommonClassLib.Types.Db.Tables.PostgreSQL.業務マスターTableDataSetType dat = registData[0];

                /////////////////顧客、顧客担当者情報を設定//////////////////////////
                if (dat.顧客ID.HasValue)
                {
                    // The customer is looked up only when 顧客ID has a value. The contact person
                    // needs both 顧客ID and 担当者ID, and each part is filled only if its lookup
                    // returned a record.
                    CommonProcessLib.Types.ClientData cliDat = CommonProcessLib.Process.Client.GetData(dat.顧客ID.Value);
                    CommonClassLib.Types.Db.Tables.PostgreSQL.顧客マスターTableDataSetType client = cliDat.Get顧客();

                    CommonClassLib.Types.Db.Tables.PostgreSQL.顧客担当者マスターTableDataSetType clientPic = null;
                    if (dat.担当者ID.HasValue)
                    {
                        clientPic = CommonProcessLib.Process.ClientPersonInCharge.GetData(dat.顧客ID.Value, dat.担当者ID.Value);
                    }

                    if (client != null)
                    {
                        cmbClient.Text = client.会社名;
                        // cmbClientText stores the same company name next to the combo's text.
                        cmbClientText = client.会社名;
                    }
                    if (clientPic != null)
                    {
                        cmbctctPerson.Text = clientPic.氏名;
                        txtTelNo.Text = clientPic.電話番号;
                        txtEmail.Text = clientPic.電子メールアドレス;
                    }
                }
                //////////////////////////////////////////////////////////////
                CommonClassLib.Types.Db.Tables.PostgreSQL.工程概要マスターTableDataSetType[] prcOutlin;
                // Each of the five process outline IDs is looked up on its own. The names of the
                // results fill cmbPrcInfo to cmbPrcInfo5 in the same order.
                string[] prcOutlinID = new string[5];
                prcOutlin = new CommonClassLib.Types.Db.Tables.PostgreSQL.工程概要マスターTableDataSetType[5];
                prcOutlinID[0] = dat.工程概要ID1;
                prcOutlinID[1] = dat.工程概要ID2;
                prcOutlinID[2] = dat.工程概要ID3;
                prcOutlinID[3] = dat.工程概要ID4;
                prcOutlinID[4] = dat.工程概要ID5;
                //工程概要設定
                for (int i = 0; i < prcOutlinID.Length; i++)
                {
                    prcOutlin[i] = CommonProcessLib.Process.ProcessOutline.GetData(prcOutlinID[i]);
                }
                //業務詳細情報検索
                List<CommonClassLib.Types.Db.Tables.PostgreSQL.業務詳細マスターTableDataSetType> workDetaRegistDatas;
                // The detail rows of this 業務ID feed both the grid and the ten part and picture
                // slots below.
                workDetaRegistDatas = CommonProcessLib.Process.WorkDetailMasterInfo.GetDatasBy(dat.業務ID);

                CommonProcessLib.Types.StaffData staffData = null;
                CommonClassLib.Types.Db.Tables.PostgreSQL.社員マスターTableDataSetType operater = null;
                // The staff name is filled only when 社員ID has a value and the lookup returns a
                // staff record.
                if (dat.社員ID.HasValue)
                {
                    staffData = CommonProcessLib.Process.StaffInfo.GetData(dat.社員ID.Value);
                    operater = staffData.Get社員();
                }

                //指示書NO
                txtDrctvNo.Text = dat.指示書NO;

                //見積
                txtEstimationPrize.Text = dat.見積金額.ToString();

                //見積書
                txtEstimation.Text = dat.見積書NO;

                //売上伝票不要
                chkBoxUnwanted.Checked = (bool)dat.売上伝票不要;

                //外注費
                txtOutSourcePrize.Text = dat.外注費.ToString();

                //担当者
                if (operater != null)
                {
                    cmbOperate.Text = operater.氏名;
                }

                //受注日
                dtpOrderDay.Value = (DateTime)dat.受注日;

                //最終納期日
                dtpDeliveryDay.Value = (DateTime)dat.最終納入日;

                //納入時間
                // The time box shows the time part of the delivery date just set. A value at 14:30
                // gives "14:30:00" from TimeSpan.ToString, which the mask then takes in.
                TimeSpan deladat = (dtpDeliveryDay.Value.Value).TimeOfDay;
                mskTxtDelTime.Text = deladat.ToString();


                //メーカー

                cmbMaker.Text = dat.メーカー;
                // cmbMakerText keeps the maker value alongside the combo text, as cmbClientText
                // does for the customer.
                cmbMakerText = dat.メーカー;

                //メーカー部署
                cmbMakerUnit.Text = dat.メーカー部署;

                //納入方法
                cmbHowToDelivery.Text = dat.納入方法;

                //JOBname
                txtJobName.Text = dat.JOBname;

                //工程概要

                cmbPrcInfo.Text = prcOutlin[0].工程概要名;
                cmbPrcInfo2.Text = prcOutlin[1].工程概要名;
                cmbPrcInfo3.Text = prcOutlin[2].工程概要名;
                cmbPrcInfo4.Text = prcOutlin[3].工程概要名;
                cmbPrcInfo5.Text = prcOutlin[4].工程概要名;

                //入手資料設定
                string[] docType = getDocumentData(dat);

                // getDocumentData returns exactly four names, one per obtained-material combo.
                cmbGotData1.Text = docType[0];
                cmbGotData2.Text = docType[1];
                cmbGotData3.Text = docType[2];
                cmbGotData4.Text = docType[3];

                //データフォルダ
                txtDataFolder.Text = dat.データフォルダ;

                //データフォルダ名のみ設定されている場合でも、それを読み込み
                PathCheck pathCheck = new PathCheck(DEFAULT_PATH);
                // The grid's file list is built from the default data directory plus the stored
                // folder name. Base "…\Data" with folder "JobA" gives TargetPath "…\Data\JobA",
                // which CreateDataTableForDataName then reads.
                pathCheck.CheckPathForDataDirectory();
                TargetPath = pathCheck.GetRegistPath;
                TargetPath = string.Format("{0}\\{1}", TargetPath, dat.データフォルダ);

                CommonProcessLib.Control.ControlData.DataGridViewControlData DataGridviewData = CreateDataTableForDataName();
                // The file-name choices are set before the detail rows are inserted, so inserted
                // data names have choices to match.
                dgvControl.SetControlDataListForCols(DataGridviewData);

                //業務詳細設定
                setDataGrid(workDetaRegistDatas);

                dgvControl.Selecteds(false);

                //部品リスト
                List<ProcessDirective.Manage.ControlForManageClass> contList;
                //初期化
                contList = new List<ProcessDirective.Manage.ControlForManageClass>();
                // The ten slot groups follow the same order as the arrays in initPartsControl, so
                // slot N here is slot N there.
                contList.Add(new ProcessDirective.Manage.ControlForManageClass(
                        txtParts1,invisiblEntrylbl1,lblinvisible1,pictureBox1));
                contList.Add(new ProcessDirective.Manage.ControlForManageClass(
                        txtParts2, invisiblEntrylbl2, lblinvisible2, pictureBox2));
                contList.Add(new ProcessDirective.Manage.ControlForManageClass(
                        txtParts3, invisiblEntrylbl3, lblinvisible3, pictureBox3));
                contList.Add(new ProcessDirective.Manage.ControlForManageClass(
                        txtParts4, invisiblEntrylbl4, lblinvisible4, pictureBox4));
                contList.Add(new ProcessDirective.Manage.ControlForManageClass(
                        txtParts5, invisiblEntrylbl5, lblinvisible5, pictureBox5));
                contList.Add(new ProcessDirective.Manage.ControlForManageClass(
                        txtParts6, invisiblEntrylbl6, lblinvisible6, pictureBox6));
                contList.Add(new ProcessDirective.Manage.ControlForManageClass(
                        txtParts7, invisiblEntrylbl7, lblinvisible7, pictureBox7));
                contList.Add(new ProcessDirective.Manage.ControlForManageClass(
                        txtParts8, invisiblEntrylbl8, lblinvisible8, pictureBox8));
                contList.Add(new ProcessDirective.Manage.ControlForManageClass(
                        txtParts9, invisiblEntrylbl9, lblinvisible9, pictureBox9));
                contList.Add(new ProcessDirective.Manage.ControlForManageClass(
                        txtParts10, invisiblEntrylbl10, lblinvisible10, pictureBox10));

                //以下のファイルが見つからない場合
                string noImgFile = string.Empty;

                //部品データセット
                for (int i = 0; i < workDetaRegistDatas.Count && i < contList.Count; i++)
                {
                    // The loop stops at the shorter of the detail rows and the ten slots. Detail
                    // rows after the tenth get no part slot.
                    contList[i].parts.Text = workDetaRegistDatas[i].部品名称;
                    // A null stored image path leaves the slot's labels and picture as clearForm
                    // left them.
                    if (workDetaRegistDatas[i].画像ファイルパス != null)
                    {
                        contList[i].invisiblEntry.Text = workDetaRegistDatas[i].画像ファイルパス;
                        //File.Exists(workDetaRegistDatas[i].画像ファイルパス)をここでチェックし
                        //無ければメッセジを出して次へ。
                        if (!File.Exists(workDetaRegistDatas[i].画像ファイルパス))
                        {
                            // A missing file adds one "・path" line to a combined list, turns the
                            // slot's picture box pink and skips loading. The shown-image label
                            // stays unset.
                            noImgFile += string.Format("・{0}\n\r", workDetaRegistDatas[i].画像ファイルパス);
                            contList[i].pictureBox.BackColor = Color.Pink;
                            continue;
                        }
                        // getImagePath maps the stored source path to the image path to show. The
                        // same text is then loaded as the slot's bitmap, as the attach handler
                        // does for picked files.
                        contList[i].invisible.Text
                            = getImagePath(workDetaRegistDatas[i].画像ファイルパス);
                        contList[i].pictureBox.Image
                            = new Bitmap(contList[i].invisible.Text);
                    }
                }

                // One message lists every missing file, shown after all slots have been filled.
                if (!string.IsNullOrEmpty(noImgFile))
                {
                    string messageErr = string.Format("以下のファイルが見つかりませんでした。\n\r\r\n{0}", noImgFile);
                    MessageBox.Show(
                        messageErr,
                        Application.ProductName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error,
                        MessageBoxDefaultButton.Button1);
                }
                //////////////////////////////////////////

                //備考
                txtOtherInfo.Text = dat.備考;

                //枝番
                BranchNo.Text = getBranchCount(txtDrctvNo.Text);

                // Reached only when a record was found and shown. The not-found path below leaves
                // this mode call out.
                Register.EntryMode.setMode(false);
                return;
            }

            // Reached only when the search returned no records.
            string errMsg = string.Format("該当する作業指示データが存在しません");
            MessageBox.Show(
                errMsg,
                Application.ProductName,
                MessageBoxButtons.OK,
                MessageBoxIcon.Error,
                MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// 部品・画像関連のコントロールを配列に設定
        /// </summary>
        private void initPartsControl()
        {
            // Each of the five arrays gets its controls in order 1 to 10. The picture and delete
            // handlers find a slot by position in picButtons or delButtons and use that same index
            // in picBoxs and the label arrays, so the orders must stay aligned.
            partsTexts[0] = txtParts1;
            partsTexts[1] = txtParts2;
            partsTexts[2] = txtParts3;
            partsTexts[3] = txtParts4;
            partsTexts[4] = txtParts5;
            partsTexts[5] = txtParts6;
            partsTexts[6] = txtParts7;
            partsTexts[7] = txtParts8;
            partsTexts[8] = txtParts9;
            partsTexts[9] = txtParts10;


            picBoxs[0] = pictureBox1;
            picBoxs[1] = pictureBox2;
            picBoxs[2] = pictureBox3;
            picBoxs[3] = pictureBox4;
            picBoxs[4] = pictureBox5;
            picBoxs[5] = pictureBox6;
            picBoxs[6] = pictureBox7;
            picBoxs[7] = pictureBox8;
            picBoxs[8] = pictureBox9;
            picBoxs[9] = pictureBox10;

            picButtons[0] = btnPicture1;
            picButtons[1] = btnPicture2;
            picButtons[2] = btnPicture3;
            picButtons[3] = btnPicture4;
            picButtons[4] = btnPicture5;
            picButtons[5] = btnPicture6;
            picButtons[6] = btnPicture7;
            picButtons[7] = btnPicture8;
            picButtons[8] = btnPicture9;
            picButtons[9] = btnPicture10;

            delButtons[0] = btnPicDelete1;
            delButtons[1] = btnPicDelete2;
            delButtons[2] = btnPicDelete3;
            delButtons[3] = btnPicDelete4;
            delButtons[4] = btnPicDelete5;
            delButtons[5] = btnPicDelete6;
            delButtons[6] = btnPicDelete7;
            delButtons[7] = btnPicDelete8;
            delButtons[8] = btnPicDelete9;
            delButtons[9] = btnPicDelete10;

            invisiblLabels[0] = lblinvisible1;
            invisiblLabels[1] = lblinvisible2;
            invisiblLabels[2] = lblinvisible3;
            invisiblLabels[3] = lblinvisible4;
            invisiblLabels[4] = lblinvisible5;
            invisiblLabels[5] = lblinvisible6;
            invisiblLabels[6] = lblinvisible7;
            invisiblLabels[7] = lblinvisible8;
            invisiblLabels[8] = lblinvisible9;
            invisiblLabels[9] = lblinvisible10;

            invisiblEntryLabels[0] = invisiblEntrylbl1;
            invisiblEntryLabels[1] = invisiblEntrylbl2;
            invisiblEntryLabels[2] = invisiblEntrylbl3;
            invisiblEntryLabels[3] = invisiblEntrylbl4;
            invisiblEntryLabels[4] = invisiblEntrylbl5;
            invisiblEntryLabels[5] = invisiblEntrylbl6;
            invisiblEntryLabels[6] = invisiblEntrylbl7;
            invisiblEntryLabels[7] = invisiblEntrylbl8;
            invisiblEntryLabels[8] = invisiblEntrylbl9;
            invisiblEntryLabels[9] = invisiblEntrylbl10;
        }

        /// <summary>
        /// 入手資料を取得
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        private string[] getDocumentData(CommonClassLib.Types.Db.Tables.PostgreSQL.業務マスターTableDataSetType data)
        {
            // One name per obtained-material ID. Unlike the grid combos, these hold names and not
            // IDs.
            string[] docu = new string[4];

            string[] obtainMaterialID = new string[4];

            obtainMaterialID[0] = data.入手資料ID1;
            obtainMaterialID[1] = data.入手資料ID2;
            obtainMaterialID[2] = data.入手資料ID3;
            obtainMaterialID[3] = data.入手資料ID4;

            for (int i = 0; i < obtainMaterialID.Length; i++)
            {
                // Each of the four stored IDs is looked up separately, and its 入手資料名 fills the
                // same position.
                CommonClassLib.Types.Db.Tables.PostgreSQL.入手資料マスターTableDataSetType docTyp = CommonProcessLib.Process.ObtainingMaterial.GetData(obtainMaterialID[i]);
                docu[i] = docTyp.入手資料名;
            }
            return docu;
        }

        /// <summary>
        /// 品名グリットに画面上に表示
        /// </summary>
        /// <param name="datas"></param>
        private void setDataGrid(List<CommonClassLib.Types.Db.Tables.PostgreSQL.業務詳細マスターTableDataSetType> datas)
        {
            // The running number starts at 1 and becomes grid column 1.
            int count = 1;

            object[] productInfo;
            foreach (CommonClassLib.Types.Db.Tables.PostgreSQL.業務詳細マスターTableDataSetType dat in datas)
            {
                // Ten columns per row. Columns 2 to 9 are the ones the export copies back out.
                productInfo = new object[10];

                /////////////////////////////////////////////////////

                CommonClassLib.Types.Db.Tables.PostgreSQL.材質硬度マスターTableDataSetType mater
                    = CommonProcessLib.Process.MaterialHardness.GetData(dat.材質硬度ID);

                CommonClassLib.Types.Db.Tables.PostgreSQL.色マスターTableDataSetType colored
                    = CommonProcessLib.Process.Color.GetData(dat.色ID, "1");

                CommonClassLib.Types.Db.Tables.PostgreSQL.表面処理マスターTableDataSetType finish
                    = CommonProcessLib.Process.SurfaceTreatment.GetData(dat.表面処理ID);

                CommonClassLib.Types.Db.Tables.PostgreSQL.塗装仕様マスターTableDataSetType paint
                    = CommonProcessLib.Process.CoatingSpecification.GetData(dat.塗装仕様ID);

                CommonClassLib.Types.Db.Tables.PostgreSQL.手配先マスターTableDataSetType arrang
                    = CommonProcessLib.Process.ArrangementsAhead.GetData(dat.手配先ID);


                productInfo[0] = dat.業務詳細ID;
                productInfo[1] = count.ToString();
                productInfo[2] = dat.部品名称;
                productInfo[3] = dat.データ名;
                // A quantity with no value leaves the cell null instead of an empty string.
                productInfo[4] = dat.個数 != null ? dat.個数.Value.ToString() : null;
                // Columns 5 to 9 receive IDs taken from the looked-up master records, not display
                // names.
                productInfo[5] = mater.材質硬度ID;
                productInfo[6] = colored.色ID;
                productInfo[7] = finish.表面処理ID;
                productInfo[8] = paint.塗装仕様ID;
                productInfo[9] = arrang.手配先ID;

                // Each row is inserted just above the grid's last row. For a grid holding only
                // that row, the first insert goes to index 0 and the next to index 1, so the
                // loaded order is kept.
                dgvControl.Insert(dgvPartsInfo.RowCount - 1, productInfo);
                count++;
            }
        }
        /// <summary>
        /// DataGridViewで使用している情報を引数の行数で作成する。
        /// </summary>
        /// <param name="rowCount"></param>
        public void setInitGrid(int rowCount)
        {
            // Builds choice data for six grid columns from GetDataCells. A new dgvControl is then
            // created over dgvPartsInfo and given rowCount rows. Calling this again replaces the
            // previous control object.
            List<CommonProcessLib.Control.ControlData.DataGridViewControlData> controlDatas = new List<CommonProcessLib.Control.ControlData.DataGridViewControlData>();

            //メッソジからグリットビューのデータを取得
            controlDatas.Add(new CommonProcessLib.Control.ControlData.DataGridViewControlData(ProcessDirective.Data.GetDataCells.GetCellDataName(),(int)ColumnIndex.データ名,true));
            controlDatas.Add(new CommonProcessLib.Control.ControlData.DataGridViewControlData(ProcessDirective.Data.GetDataCells.GetCellMaterialData(),(int)ColumnIndex.材質硬度,true));
            controlDatas.Add(new CommonProcessLib.Control.ControlData.DataGridViewControlData(ProcessDirective.Data.GetDataCells.GetCellColorData(),(int)ColumnIndex.色,true));
            controlDatas.Add(new CommonProcessLib.Control.ControlData.DataGridViewControlData(ProcessDirective.Data.GetDataCells.GetCellFinishingData(), (int)ColumnIndex.表面処理, true));
            controlDatas.Add(new CommonProcessLib.Control.ControlData.DataGridViewControlData(ProcessDirective.Data.GetDataCells.GetCellPaintData(), (int)ColumnIndex.塗装仕様, true));
            controlDatas.Add(new CommonProcessLib.Control.ControlData.DataGridViewControlData(ProcessDirective.Data.GetDataCells.GetCellArrangementsData(), (int)ColumnIndex.手配先, true));

            dgvControl = new ProcessDirectiveDataGridViewControl(dgvPartsInfo,false,controlDatas);
            dgvControl.SetDataTable(rowCount);
        }

        /// <summary>
        /// 数値入力だけを許可する。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPartsInfo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only '0' to '9' and backspace (0x8) get through. Any other key is marked handled and
            // never reaches the cell, so '5' is typed and 'a' is dropped.
            if (e.KeyChar < '0' || '9' < e.KeyChar)
            {
                //Backspace key
                if (e.KeyChar != 0x8)
                {
                    e.Handled = true;
                }
            }
        }
        /// <summary>
        ///  編集部分にアタッチする。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPartsInfo_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            //対象のセルタイプがテキストボックスかどうか
            if (e.Control is DataGridViewTextBoxEditingControl)
            {
                DataGridView dgv = (DataGridView)sender;
                DataGridViewTextBoxEditingControl tb =
                     (DataGridViewTextBoxEditingControl)e.Control;

                // The grid reuses one editing control for many cells, so the handler is removed
                // first. That keeps it from being attached twice and takes it off cells outside
                // the 個数 column.
                tb.KeyPress -= new KeyPressEventHandler(dgvPartsInfo_KeyPress);
                // The 個数 column, productInfo[4] in setDataGrid, is the only column limited to
                // digits.
                if (dgv.CurrentCell.ColumnIndex == (int)ColumnIndex.個数)
                {
                    // The quantity column gets IME off plus the digit filter. Other text columns
                    // keep IME in NoControl mode with no filter.
                    tb.ImeMode = ImeMode.Disable;
                    //KeyPressイベントハンドラを追加
                    tb.KeyPress +=
                        new KeyPressEventHandler(dgvPartsInfo_KeyPress);
                }
                else
                {
                    tb.ImeMode = ImeMode.NoControl;
                }
            }
            else
            {
                DataGridViewComboBoxEditingControl tb =
                    (DataGridViewComboBoxEditingControl)e.Control;
                // Editing controls that are not text boxes are treated as combo boxes and also
                // left in NoControl IME mode.
                tb.ImeMode = ImeMode.NoControl;
            }
        }
        /// <summary>
        /// DataGridViewの行数の変更を検証する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPartsInfo_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Checked on every cell validation. With ten filled rows plus the new-row line,
            // RowCount is 11 and adding is switched off. This keeps the grid at ten rows, the same
            // as the number of part slots.
            if (dgvPartsInfo.RowCount >= 11)
            {
                dgvPartsInfo.AllowUserToAddRows = false;

            }
            else
            {
                dgvPartsInfo.AllowUserToAddRows = true;

            }
        }


        #endregion




        #endregion




    }
}
