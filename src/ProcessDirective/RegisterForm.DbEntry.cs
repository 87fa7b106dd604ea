/*
 * Saves the register form's input to PostgreSQL in a single transaction. The customer, contact,
 * maker, rank, delivery-method, obtained-material and process-outline master rows are looked up by
 * name, and rows that are missing get a new ID of the current maximum plus one. Then the job
 * master row and its detail rows are written. On any exception the transaction is rolled back and
 * the exception is rethrown, and the connection is closed in every case once the try block is
 * entered. checkNewData and checkNewWrkInfo append to the NEW_DATA_* and NEW_WRK_INFO_* lists in
 * ID/name pairs. Other helpers remove duplicate makers by name, turn PDFs into image paths, and
 * handle the parts grid's IME mode and row-number painting.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CommonClassLib.Types;
using CommonClassLib.Types.Db.Tables.PostgreSQL;
using CommonControlsLib.Controls;
using CommonProcessLib.DirectDbAccess.process;
using CommonProcessLib.Process;
using CommonProcessLib.Types;
using ProcessDirective.Register;
using Excel = Microsoft.Office.Interop.Excel;
using CommonClassLib.Globals;
using System.Collections;

/*
 * 工程FP指示書作成プログラム(登録画面部)
 */

namespace ProcessDirective
{
    public partial class RegisterForm : Form
    {
        /// <summary>
        /// データを繊維する場合の値
        /// </summary>
        private enum ClearMode
        {
            /// <summary>
            /// クリアボタンを押した時
            /// </summary>
            ClearButton,
            /// <summary>
            /// 履歴検索後
            /// </summary>
            SearchButton,
        }
        private static string DEFAULT_PATH = @"\\fileserver.example\Data";
        private static string PRODUCTION_PATH = @"production";


        /// <summary>
        /// 部品情報グリッドの列番号の列挙型
        /// </summary>
        private enum ColumnIndex
        {
            /// <summary>
            /// 業務詳細ID
            /// </summary>
            業務詳細ID,
            /// <summary>
            /// Values follow declaration order from 0, so 個数 is 4. Reordering members shifts every
            /// column index the grid handlers compare against.
            /// </summary>
            NO,
            部品名称,
            データ名,
            個数,
            材質硬度,
            色,
            表面処理,
            塗装仕様,
            手配先,
        }

        /// <summary>
        /// SQL文字列リテラル用に単一引用符をエスケープする
        /// </summary>
        private static string escapeSqlLiteral(string value)
        {
            // Doubles each single quote so the text stays inside a quoted SQL literal, e.g. it's
            // becomes it''s. A null value is returned as null.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// 入力データを取りまとめて処理を行う
        /// </summary>
        private void entryAllData()
        {
            // The connection is opened before the try block, so a failure here propagates without
            // reaching the rollback or the disconnect below.
            CommonClassLib.Globals.Accessor.Db.PostgreSQL.Connect();

            try
            {
                // The lists are recreated on each call so IDs from an earlier registration are not
                // reused. The check helpers append to them in matching ID/name pairs.
                NEW_DATA_ID = new List<string>();
                NEW_DATA_NAME = new List<string>();
                NEW_WRK_INFO_ID = new List<string>();
                NEW_WRK_INFO_NAME = new List<string>();

                //トランザクション開始
                CommonClassLib.Globals.Accessor.Db.PostgreSQL.Transaction().Begin();

                // One accessor runs every lookup query here and is passed to the check helpers.
                DbAccesser dataBaseObj = new DbAccesser();

                //-- 顧客や顧客担当者を避難させておく
                string query = "SELECT 顧客id FROM 顧客マスター WHERE 会社名= '" + escapeSqlLiteral(cmbClient.Text) + "'";
                // The company is matched by exact name. No rows leads to the new-customer branch,
                // otherwise the first row's ID is reused.
                var companyData = dataBaseObj.SelectData(query);

                if (companyData.Count == 0)
                {
                    //顧客マスター
                    query = "SELECT MAX(顧客id) FROM 顧客マスター";

                    // An aggregate without GROUP BY returns one row even on an empty table, so
                    // indexing [0] is valid.
                    var result_ = dataBaseObj.SelectData(query);

                    var result_1 = result_[0];

                    // A new customer ID is one above the current maximum, e.g. 41 gives 42. An empty
                    // table gives NULL, so the first customer is 1.
                    CUST_ID = ((int?)result_1[0] ?? 0) + 1;

                    var DataSet = new 顧客マスターTableDataSetType();
                    DataSet.顧客ID = CUST_ID;
                    DataSet.会社名 = cmbClient.Text;

                    CommonProcessLib.Process.Client.InsertData(DataSet);  //登録

                    //顧客担当者マスター
                    if (cmbctctPerson.Text != "")
                    {
                        // A brand-new customer has no contacts yet, so the first contact gets
                        // person ID 1.
                        var DataSet2 = new 顧客担当者マスターTableDataSetType();
                        DataSet2.顧客ID = CUST_ID;
                        DataSet2.担当者ID = 1;
                        CIP_ID = 1;             //登録用に取得
                        DataSet2.氏名 = cmbctctPerson.Text;

                        if (txtTelNo.Text != "")
                        {
                            DataSet2.電話番号 = txtTelNo.Text;
                        }

                        if (txtEmail.Text != "")
                        {
                            DataSet2.電子メールアドレス = txtEmail.Text;
                        }
                        ClientPersonInCharge.InsertData(DataSet2); //登録
                    }

                    //メーカーマスター
                    if (cmbMaker.Text != "")
                    {
                        var DataSet3 = new メーカーマスターTableDataSetType();
                        // The first maker of a brand-new customer is given the string ID "1".
                        DataSet3.メーカーID = "1";
                        DataSet3.顧客ID = CUST_ID;
                        DataSet3.メーカー名 = cmbMaker.Text;

                        if (cmbMakerUnit.Text != "")
                        {
                            DataSet3.メーカー部署 = cmbMakerUnit.Text;
                        }
                        DataSet3.最終更新者 = LoginUserData.getID();
                        DataSet3.最終更新日時 = DateTime.Now;
                        Manufacturer.InsertData(DataSet3); //登録
                    }

                    //顧客ランクマスター
                    var DataSet4 = new 顧客ランクマスターTableDataSetType();
                    DataSet4.顧客ID = CUST_ID;
                    query = "SELECT MAX(ランクid) FROM 顧客ランクマスター";

                    var result_3 = dataBaseObj.SelectData(query);

                    int RNK_ID = 0;

                    if (result_3.Count != 0)
                    {
                        var result_3_ = result_3[0];
                        RNK_ID = (int?)result_3_[0] ?? 0;
                    }

                    // With no rank rows MAX gives NULL and the counter starts from 0, so the first
                    // rank ID is 1.
                    RNK_ID++;

                    DataSet4.ランクID = RNK_ID;
                    // A new customer starts at rank F, and the charge ID comes from the form's
                    // chargeId field.
                    DataSet4.ランク = "F";
                    DataSet4.チャージID = chargeId;
                    // A non-numeric sales person Id makes Int32.Parse throw, which rolls back
                    // everything written so far.
                    DataSet4.営業担当者ID = Int32.Parse(cmbOperate.SelectedItem.Id);
                    ClientRank.InsertData(DataSet4);   //登録
                }
                else
                {
                    //重複する場合のみ

                    var result = companyData[0];

                    // When several companies share a name, only the first row returned is used.
                    CUST_ID = (int)result[0];

                    //顧客担当者マスター
                    if (cmbctctPerson.Text != "")
                    {
                        // The contact is matched by customer and name. No match inserts a new
                        // contact, and a match reloads it and overwrites its phone and email.
                        string query2 = "SELECT 担当者id FROM 顧客担当者マスター WHERE 顧客id = " + CUST_ID + " AND 氏名 = '" + escapeSqlLiteral(cmbctctPerson.Text) + "'";

                        var result2 = dataBaseObj.SelectData(query2);

                        if (result2.Count == 0)
                        {
                            string query3 = "SELECT 担当者id FROM 顧客担当者マスター WHERE 顧客id = " + CUST_ID;
                            var result3 = dataBaseObj.SelectData(query3);

                            // Checking for any rows first keeps MAX from returning NULL before the
                            // int cast. Person IDs count per customer, e.g. existing 1 and 3 give
                            // 4.
                            if (result3.Count != 0)
                            {
                                string query4 = "SELECT MAX(担当者id) FROM 顧客担当者マスター WHERE 顧客id = " + CUST_ID;
                                var result4 = dataBaseObj.SelectData(query4);

                                var result4_ = result4[0];

                                CIP_ID = (int)result4_[0] + 1;
                            }
                            else
                            {
                                CIP_ID = 1;
                            }

                            var DataSet5 = new 顧客担当者マスターTableDataSetType();
                            DataSet5.顧客ID = CUST_ID;
                            DataSet5.担当者ID = CIP_ID;
                            DataSet5.氏名 = cmbctctPerson.Text;

                            if (txtTelNo.Text != "")
                            {
                                DataSet5.電話番号 = txtTelNo.Text;
                            }

                            if (txtEmail.Text != "")
                            {
                                DataSet5.電子メールアドレス = txtEmail.Text;
                            }

                            ClientPersonInCharge.InsertData(DataSet5);
                        }
                        else
                        {
                            var result2_ = result2[0];

                            CIP_ID = (int)result2_[0];

                            // For an existing contact, a blank phone or email clears the stored
                            // value, while the insert path just leaves a blank field unset.
                            var DataSet5 = ClientPersonInCharge._GetData(CUST_ID, CIP_ID);    //DBからデータ呼び出し

                            if (txtTelNo.Text != "")
                            {
                                DataSet5.電話番号 = txtTelNo.Text;
                            }
                            else
                            {
                                DataSet5.電話番号 = null;
                            }

                            if (txtEmail.Text != "")
                            {
                                DataSet5.電子メールアドレス = txtEmail.Text;
                            }
                            else
                            {
                                DataSet5.電子メールアドレス = null;
                            }

                            // The update is done as delete then insert of the reloaded row. Both
                            // run in the open transaction, so a failed insert also undoes the
                            // delete.
                            ClientPersonInCharge.DeleteData(CIP_ID, CUST_ID);   //DBからデータ削除
                            ClientPersonInCharge.InsertData(DataSet5);  //登録
                        }
                    }

                    //メーカーマスター
                    if (cmbMaker.Text != "")
                    {
                        // A blank unit matches only rows whose unit is NULL, because a maker saved
                        // with a blank unit never has the unit set.
                        string queryUnit = string.Empty;

                        if (!string.IsNullOrEmpty(cmbMakerUnit.Text))
                        {
                            queryUnit = string.Format(" AND メーカー部署 = '{0}'", escapeSqlLiteral(cmbMakerUnit.Text));
                        }
                        else
                        {
                            queryUnit = string.Format(" AND メーカー部署 IS NULL");
                        }

                        string sqlQuery = string.Format("SELECT メーカーid FROM メーカーマスター WHERE 顧客id = {0} AND メーカー名 = '{1}' {2}", CUST_ID, escapeSqlLiteral(cmbMaker.Text), queryUnit);
                        var makerResult = dataBaseObj.SelectData(sqlQuery);

                        if (makerResult.Count == 0)
                        {
                            //新規登録
                            List<メーカーマスターTableDataSetType> tmpMakList = Manufacturer._GetDatas();
                            int maxMakerID = 0;
                            if (tmpMakList.Count != 0)
                            {
                                // IDs are compared as numbers, so "9" and "10" give a maximum of
                                // 10 and a new ID of 11. A string comparison would pick "9". A
                                // non-numeric ID makes int.Parse throw.
                                maxMakerID = int.Parse(tmpMakList[0].メーカーID);

                                for (int i = 0; i < tmpMakList.Count; i++)
                                {
                                    if (maxMakerID < int.Parse(tmpMakList[i].メーカーID))
                                    {
                                        maxMakerID = int.Parse(tmpMakList[i].メーカーID);
                                    }
                                }
                            }

                            int newMakeID = maxMakerID + 1;

                            メーカーマスターTableDataSetType tmpMakerObj = new メーカーマスターTableDataSetType();

                            tmpMakerObj.顧客ID = CUST_ID;
                            tmpMakerObj.メーカーID = newMakeID.ToString();
                            tmpMakerObj.メーカー名 = cmbMaker.Text;

                            // The unit is set only when entered, leaving it NULL otherwise, which
                            // the IS NULL lookup above depends on.
                            if (cmbMakerUnit.Text != "")
                            {
                                tmpMakerObj.メーカー部署 = cmbMakerUnit.Text;
                            }

                            tmpMakerObj.最終更新者 = LoginUserData.getID();
                            tmpMakerObj.最終更新日時 = DateTime.Now;

                            //登録
                            Manufacturer.InsertData(tmpMakerObj);
                        }
                        else
                        {
                            //値を更新
                            var makerRow = makerResult[0];

                            //情報を取得
                            // The maker is reloaded, stamped with the current user and time, then
                            // deleted and reinserted under the same customer and maker ID.
                            メーカーマスターTableDataSetType tmpMakerObj = Manufacturer._GetData(CUST_ID, (string)makerRow[0]);


                            if (cmbMakerUnit.Text != "")
                            {
                                tmpMakerObj.メーカー部署 = cmbMakerUnit.Text;
                            }
                            else
                            {
                                tmpMakerObj.メーカー部署 = null;
                            }

                            tmpMakerObj.最終更新者 = LoginUserData.getID();
                            tmpMakerObj.最終更新日時 = DateTime.Now;

                            //DBから削除
                            Manufacturer.DeleteData(CUST_ID, (string)makerRow[0]);

                            //単位情報を追加する為再登録
                            Manufacturer.InsertData(tmpMakerObj);
                        }
                    }
                }

                //納入方法マスター
                if (cmbHowToDelivery.Text != "")
                {
                    // Delivery methods are not tied to a customer. Only a missing name is
                    // inserted, and an existing one needs no change here.
                    var sqlQuery = "SELECT 納入方法id FROM 納入方法マスター WHERE 納入方法 = '" + escapeSqlLiteral(cmbHowToDelivery.Text) + "'";

                    var howToDeliveryResult = dataBaseObj.SelectData(sqlQuery);

                    // The new ID is the numeric maximum of all delivery-method IDs plus one, or 1
                    // when none exist.
                    if (howToDeliveryResult.Count == 0)
                    {
                        List<納入方法マスターTableDataSetType> list = CommonProcessLib.Process.HowToDelivery._GetDatas();
                        int maxID = 0;
                        if (list.Count != 0)
                        {
                            maxID = int.Parse(list[0].納入方法ID);

                            for (int i = 0; i < list.Count; i++)
                            {
                                if (maxID < int.Parse(list[i].納入方法ID))
                                {
                                    maxID = int.Parse(list[i].納入方法ID);
                                }
                            }
                        }

                        int newID = maxID + 1;

                        var DataSet6 = new 納入方法マスターTableDataSetType();
                        DataSet6.納入方法ID = newID.ToString();
                        DataSet6.納入方法名 = cmbHowToDelivery.Text;
                        DataSet6.最終更新者 = LoginUserData.getID();
                        DataSet6.最終更新日時 = DateTime.Now;
                        CommonProcessLib.Process.HowToDelivery.InsertData(DataSet6);
                    }
                }

                //入手資料マスター
                checkNewData(cmbGotData1.Text, dataBaseObj);
                // Blank combos are skipped without adding to the lists, so list positions count
                // only the non-blank entries, in combo order.
                checkNewData(cmbGotData2.Text, dataBaseObj);
                checkNewData(cmbGotData3.Text, dataBaseObj);
                checkNewData(cmbGotData4.Text, dataBaseObj);

                //工程概要マスター
                checkNewWrkInfo(cmbPrcInfo.Text, dataBaseObj);
                // The same rules as the material combos apply to the five process-outline combos,
                // filling NEW_WRK_INFO_ID and NEW_WRK_INFO_NAME.
                checkNewWrkInfo(cmbPrcInfo2.Text, dataBaseObj);
                checkNewWrkInfo(cmbPrcInfo3.Text, dataBaseObj);
                checkNewWrkInfo(cmbPrcInfo4.Text, dataBaseObj);
                checkNewWrkInfo(cmbPrcInfo5.Text, dataBaseObj);

                //業務マスター登録
                var query6 = "SELECT MAX(業務id) FROM 業務マスター";

                var result6 = dataBaseObj.SelectData(query6);

                var result6_ = result6[0];

                int JOB_ID = (int?)result6_[0] ?? 0;

                //Delete flag check
                var delFlag = false;

                // The builder returns the job row under "DATA" and a flag under "DELFLAG". A true
                // flag deletes the job's existing row before the insert.
                Hashtable WorkMasterHash = setEntryDataWorkMaster(EntryMode.getMode());

                 業務マスターTableDataSetType dataWorkMaster = (業務マスターTableDataSetType)WorkMasterHash["DATA"];
                 delFlag = (bool)WorkMasterHash["DELFLAG"];

               if (delFlag) {
               CommonProcessLib.Process.BusinessDataInfo.DeleteData(dataWorkMaster.業務ID);
            }
                 CommonProcessLib.Process.BusinessDataInfo.InsertData(dataWorkMaster);

                //出力詳細マスター登録
                var workDetails = setEntryDataWorkDetailMaster(dataWorkMaster.業務ID);

                //Delete flag check
                 if (delFlag) {
                    CommonProcessLib.Process.WorkDetailMasterInfo.DeleteData(dataWorkMaster.業務ID);
                }

                for (int i = 0; i < workDetails.Count; i++)
                {
                    CommonProcessLib.Process.WorkDetailMasterInfo.InsertData(workDetails[i]);
                }

                //トランザクション終了
                CommonClassLib.Globals.Accessor.Db.PostgreSQL.Transaction().Commit();

            }
            catch (Exception)
            {
                // The rollback undoes every master and job write made in this call, and throw
                // rethrows the original exception to the caller.
                CommonClassLib.Globals.Accessor.Db.PostgreSQL.Transaction().Rollback();
                throw;
            }
            finally
            {
                // Runs whether the commit succeeded or the exception was rethrown.
                CommonClassLib.Globals.Accessor.Db.PostgreSQL.Disconnect();
            }
        }

        /// <summary>入手資料のIDが存在しているか確認し、なければ新規IDを発番して登録し、あれば取得する</summary>
        /// <param name="name"></param>
        /// <param name="dataBaseObj"></param>
        private void checkNewData(string name, DbAccesser dataBaseObj)
        {
            // An empty name adds nothing to the lists and writes nothing.
            if (name == "")
                return;

            var query_ = "SELECT 入手資料id FROM 入手資料マスター WHERE 入手資料名 = '" + escapeSqlLiteral(name) + "'";

            var result_ = dataBaseObj.SelectData(query_);

            var newID = 0;

            // A name already handled in this run reuses its recorded ID, so repeated names share
            // one master row. For example, combos A, B, A yield IDs x, y, x.
            for (int i = 0; i < NEW_DATA_NAME.Count; i++)
            {
                if (NEW_DATA_NAME[i] == name)
                {
                    NEW_DATA_ID.Add(NEW_DATA_ID[i]);
                    NEW_DATA_NAME.Add(name);
                    return;
                }
            }

            if (result_.Count == 0)
            {
                //登録処理
                List<入手資料マスターTableDataSetType> list = CommonProcessLib.Process.ObtainingMaterial._GetDatas();

                int maxID = 0;

                if (list.Count != 0)
                {
                    // The new ID is the numeric maximum of all material IDs plus one, e.g. "7" and
                    // "12" give 13, or 1 when the table is empty.
                    maxID = int.Parse(list[0].入手資料ID);

                    for (int i = 0; i < list.Count; i++)
                    {
                        if (maxID < int.Parse(list[i].入手資料ID))
                        {
                            maxID = int.Parse(list[i].入手資料ID);
                        }
                    }
                }

                newID = maxID + 1;

                // The pair is recorded before the insert so later combos with the same name in
                // this run find it in the lists.
                NEW_DATA_ID.Add(newID.ToString());
                NEW_DATA_NAME.Add(name);

                var DataSet7 = new 入手資料マスターTableDataSetType();
                DataSet7.入手資料ID = newID.ToString();
                DataSet7.入手資料名 = name;
                DataSet7.最終更新者 = LoginUserData.getID();
                DataSet7.最終更新日時 = DateTime.Now;
                CommonProcessLib.Process.ObtainingMaterial.InsertData(DataSet7);
            }
            else
            {
                var result_1 = result_[0];
                // The ID column is read as a string, matching the string IDs issued above.
                NEW_DATA_ID.Add((string)result_1[0]);
                NEW_DATA_NAME.Add(name);
            }
        }

        /// <summary>工程概要のIDが存在しているか確認し、なければ新規IDを発番して登録し、あれば取得する</summary>
        /// <param name="name"></param>
        /// <param name="dataBaseObj"></param>
        private void checkNewWrkInfo(string name, DbAccesser dataBaseObj)
        {
            // As in checkNewData, a blank name is ignored.
            if (name == "")
                return;

            var query_ = "SELECT 工程概要id FROM 工程概要マスター WHERE 工程概要名 = '" + escapeSqlLiteral(name) + "'";

            var result_ = dataBaseObj.SelectData(query_);


            // A name already recorded in this run reuses its ID, so duplicate combo entries map to
            // one process-outline row.
            for (int i = 0; i < NEW_WRK_INFO_NAME.Count; i++)
            {
                if (NEW_WRK_INFO_NAME[i] == name)
                {
                    NEW_WRK_INFO_ID.Add(NEW_WRK_INFO_ID[i]);
                    NEW_WRK_INFO_NAME.Add(name);
                    return;
                }
            }

            if (result_.Count == 0)
            {
                List<工程概要マスターTableDataSetType> list = CommonProcessLib.Process.ProcessOutline._GetDatas();

                int maxID = 0;

                if (list.Count != 0)
                {
                    // The new ID is the numeric maximum of the existing process-outline IDs plus
                    // one, or 1 when there are none.
                    maxID = int.Parse(list[0].工程概要ID);

                    for (int i = 0; i < list.Count; i++)
                    {
                        if (maxID < int.Parse(list[i].工程概要ID))
                        {
                            maxID = int.Parse(list[i].工程概要ID);
                        }
                    }
                }

                int newID = maxID + 1;

                NEW_WRK_INFO_ID.Add(newID.ToString());
                NEW_WRK_INFO_NAME.Add(name);

                var DataSet8 = new 工程概要マスターTableDataSetType();
                DataSet8.工程概要ID = newID.ToString();
                DataSet8.工程概要名 = name;
                DataSet8.最終更新者 = LoginUserData.getID();
                DataSet8.最終更新日時 = DateTime.Now;
                CommonProcessLib.Process.ProcessOutline.InsertData(DataSet8);
            }
            else
            {
                var result_1 = result_[0];
                // An existing outline's ID is appended with its name, keeping both lists the same
                // length.
                NEW_WRK_INFO_ID.Add((string)result_1[0]);
                NEW_WRK_INFO_NAME.Add(name);
            }
        }

        /// <summary>背景メーカーマスターに存在している場合に同じ物を削除し、ユニークな会社情報だけリスト化する</summary>
        /// <param name="clientID"></param>
        /// <returns></returns>
        private List<メーカーマスターTableDataSetType> makeUniqeMakerMaster(int clientID)
        {
            // Keeps the first maker of each name for the customer and removes later ones. For
            // example, names A, B, A, A become A, B.
            List<メーカーマスターTableDataSetType> selClientList = CommonProcessLib.Process.Manufacturer.GetData(clientID);

            for (int i = 0; i < selClientList.Count; i++)
            {
                for (int j = i + 1; j < selClientList.Count; j++)
                {
                    if (selClientList[i].メーカー名 == selClientList[j].メーカー名)
                    {
                        selClientList.RemoveAt(j);
                        // After a removal the next element shifts into j, so j is stepped back to
                        // check that element too.
                        j--;
                    }
                }
            }

            return selClientList;
        }

        /// <summary>
        /// Makes sure an Img folder exists under the current working directory. A PDF path is
        /// handed to ConvertSingleImage and that method's result is returned, and any other path
        /// comes back unchanged.
        /// </summary>
        private string getImagePath(string path)
        {
            string retPath = null;

            //現在のディレクトリ取得
            string currentDir = Directory.GetCurrentDirectory();
            string imgDir = string.Format(@"{0}\{1}", currentDir, "Img");

            if (!Directory.Exists(imgDir))
            {
                Directory.CreateDirectory(imgDir);
            }

            //拡張子判定
            string extension = Path.GetExtension(path);

            // A ".pdf" in any case, such as ".Pdf", is converted. All other files are returned
            // unchanged. A null path makes the extension null and this comparison throws.
            if (extension.Equals(".pdf", StringComparison.OrdinalIgnoreCase))
            {
                //PDF変換処理
                retPath = this.ConvertSingleImage(path);
            }
            else
            {
                retPath = path;
            }

            return retPath;
        }

        #region Controlイベント

        private void dgvPartsInfo_CellStateChanged(object sender, DataGridViewCellStateChangedEventArgs e)
        {
            try
            {
                // The quantity column turns the IME off so digits go straight into the cell. Other
                // columns leave the input mode to the user.
                if (e.Cell.ColumnIndex == (int)ColumnIndex.個数)
                {
                    //数値入力
                    this.dgvPartsInfo.ImeMode = ImeMode.Disable;
                }
                else
                {
                    //数値以外の連呼日本語入力
                    this.dgvPartsInfo.ImeMode = ImeMode.NoControl;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void dgvPartsInfo_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Only row-header cells of data rows, with column index -1, are drawn here. The
                // header is painted normally and then the 1-based row number is drawn
                // right-aligned with a 2-pixel inset, e.g. row index 0 shows 1.
                if (e.ColumnIndex < 0 && e.RowIndex >= 0)
                {
                    e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
                    Rectangle indexRect = e.CellBounds;
                    indexRect.Inflate(-2, -2);
                    TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), e.CellStyle.Font, indexRect, e.CellStyle.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
                    // Marking the event handled stops the grid from painting over the drawn
                    // number.
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                //エラーメッセージ
                MessageBox.Show(
                    ex.Message, Application.ProductName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1);
            }
        }

        #endregion
    }
}
