/*
 * Builds the records that the register form saves, and keeps the parts grid and its ten-slot side
 * panel of text boxes, hidden path labels and picture boxes in step. setEntryDataWorkMaster starts
 * from the stored business row for the typed directive number, or from a new ID with zeroed
 * defaults, then lays the form's fields over it and returns the record in a Hashtable whose
 * DELFLAG entry tells whether the row already existed. setEntryDataWorkDetailMaster takes the grid
 * rows, attaches image paths and turns five free-text grid columns into master IDs, inserting
 * master rows for unknown text. The grid handlers renumber column 1 and shift the side panel when
 * rows change, and clearForm resets all of it. partsTexts, invisiblLabels, invisiblEntryLabels and
 * picBoxs are read with the grid row index, so their order must match the grid's.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using CommonClassLib.Types.Db.Tables.PostgreSQL;
using CommonProcessLib.Control;
using CommonProcessLib.Control.Data;
using CommonProcessLib.DirectDbAccess.process;
using CommonProcessLib.Process;
using CommonProcessLib.Types;
using System.Drawing;

namespace ProcessDirective
{
    /// <summary>
    /// RegisterForm
    /// </summary>
    public partial class RegisterForm : Form
    {
        /// <summary>
        /// insertに使う業務マスターのデータを取得する
        /// </summary>
        /// <param name="alreadyFlg1">プレビュー処理を実行した時にtrue 業務マスターにすでに存在する指示書がたか</param>
        /// <returns></returns>
        private Hashtable setEntryDataWorkMaster(bool alreadyFlg1)
        {
            // The returned table has two keys: DATA holds the finished record and DELFLAG holds
            // true when the directive number already has a business row.
            Hashtable htData = new Hashtable();
            業務マスターTableDataSetType dataSet = new 業務マスターTableDataSetType();
            // The lookup result decides which branch below fills the values that the form has no
            // controls for.
            var sts = BusinessDataInfo._GetData(this.txtDrctvNo.Text);
            //削除フラグ状態
            this.checkIsDirectionNo(this.txtDrctvNo.Text);
            
            // A stored row is recognized by a nonzero 業務ID. Its ID, aggregation values, end dates,
            // every 区分３ count, the in-house and outsourced flags, the sample and
            // free-after-inspection flags, the end flag, charge ID and no-sales-slip flag are
            // carried over from the database, not from the form.
            if (sts.業務ID != 0)
            {
                //業務マスターに存在する場合
                dataSet.業務ID = sts.業務ID;
                dataSet.集計用業務ID = sts.集計用業務ID;
                // This copied aggregation number does not survive: it is replaced further down by
                // the first seven characters of the directive text.
                dataSet.集計用指示書NO = sts.集計用指示書NO;
                dataSet.納入終了日 = sts.納入終了日;
                dataSet.作業終了日 = sts.作業終了日;
                dataSet.区分３ = sts.区分３;
                dataSet.区分３_3Dデザイン = sts.区分３_3Dデザイン;
                dataSet.区分３_3D = sts.区分３_3D;
                dataSet.区分３_3Dvivid = sts.区分３_3Dvivid;
                dataSet.区分３_3Dデザイン = sts.区分３_3Dデザイン;
                dataSet.区分３_3D機構設計 = sts.区分３_3D機構設計;
                dataSet.区分３_その他 = sts.区分３_その他;
                dataSet.区分３_パーツ = sts.区分３_パーツ;
                dataSet.区分３_簡易型 = sts.区分３_簡易型;
                dataSet.区分３_金型 = sts.区分３_金型;
                dataSet.区分３_光造形 = sts.区分３_光造形;
                dataSet.区分３_成形品 = sts.区分３_成形品;
                dataSet.区分３_注型 = sts.区分３_注型;
                dataSet.区分３_注型品 = sts.区分３_注型品;
                dataSet.区分３_塗装 = sts.区分３_塗装;
                dataSet.内製or外注 = sts.内製or外注;
                dataSet.内 = sts.内;
                dataSet.外 = sts.外;
                dataSet.内製造形なし = sts.内製造形なし;
                dataSet.内製注型なし = sts.内製注型なし;
                dataSet.サンプル = sts.サンプル;
                dataSet.検収後無償 = sts.検収後無償;
                dataSet.終了 = sts.終了;
                dataSet.チャージID = sts.チャージID;
                dataSet.売上伝票不要 = sts.売上伝票不要;
                // DELFLAG true tells the caller that a row with this number is already stored.
                htData["DELFLAG"] = true;
            }
            else
            {
                //業務マスターに存在しない場合

                //!!!!!!!!!!!!!!!!!業務ID作成!!!!!!!!!!!!!!!!!!
                var dbHandler = new DbAccesser();
                // A new 業務ID is the current maximum plus one; for example, a maximum of 1520 gives
                // 1521. MAX over an empty table is NULL, so the first 業務ID is 1.
                var result = dbHandler.SelectData("SELECT MAX(業務id) FROM 業務マスター");
                var datas = result[0];
                // The first column of the first result row is the MAX value. A null maximum
                // becomes 0 through the ?? operator.
                int maxId = (int?)datas[0] ?? 0;
                dataSet.業務ID = maxId + 1;
                // A new row is its own aggregation target, so 集計用業務ID starts equal to the new
                // 業務ID.
                dataSet.集計用業務ID = dataSet.業務ID;
                // New rows get explicit zero counts and false flags, so none of these columns is
                // left null for the insert.
                dataSet.終了 = false;
                dataSet.区分３_3Dデザイン = 0;
                dataSet.区分３_3D = 0;
                dataSet.区分３_3Dvivid = 0;
                dataSet.区分３_3Dデザイン = 0;
                dataSet.区分３_3D機構設計 = 0;
                dataSet.区分３_その他 = 0;
                dataSet.区分３_パーツ = 0;
                dataSet.区分３_簡易型 = 0;
                dataSet.区分３_金型 = 0;
                dataSet.区分３_光造形 = 0;
                dataSet.区分３_成形品 = 0;
                dataSet.区分３_注型 = 0;
                dataSet.区分３_注型品 = 0;
                dataSet.区分３_塗装 = 0;
                dataSet.内 = false;
                dataSet.外 = false;
                dataSet.内製造形なし = false;
                dataSet.内製注型なし = false;
                dataSet.サンプル = false;
                dataSet.検収後無償 = false;
                // DELFLAG false tells the caller that the row is new.
                htData["DELFLAG"] = false;
            }

            //指示書NOに入力されたのを取得
            dataSet.指示書NO = this.txtDrctvNo.Text;
            //集計用指示書NOの値を設定
            // The aggregation number is the first seven characters of the directive number, for
            // example "123456701" gives "1234567". Text shorter than seven characters makes
            // Substring throw.
            dataSet.集計用指示書NO = this.txtDrctvNo.Text.Substring(0, 7);

            //見積書NO
            if (this.txtEstimation.Text != "")
            {
                // Only nonempty text is copied. An empty box leaves the property null rather than
                // an empty string. The maker, department, contact, job name, delivery method,
                // remarks and data folder fields below follow the same rule.
                dataSet.見積書NO = this.txtEstimation.Text;
            }

            //顧客ID
            dataSet.顧客ID = this.CUST_ID;

            //担当者ID
            if (this.CIP_ID != 0)
            {
                //担当者IDが0以外だったら
                //登録に使うデータにID格納
                dataSet.担当者ID = this.CIP_ID;
            }

            //チャージID
            dataSet.チャージID = this.chargeId;

            // The collected material IDs fill 入手資料ID1 to ID4 in list order. For example, two
            // entries set ID1 and ID2 and leave ID3 and ID4 null. Entries past the fourth fall
            // into the default case and are dropped.
            for (int i = 0; i < this.NEW_DATA_ID.Count; i++)
            {
                //新規登録されたDBの項目存在データのIdを振り分ける
                switch (i)
                {
                    case 0:
                        dataSet.入手資料ID1 = this.NEW_DATA_ID[i];
                        break;
                    case 1:
                        dataSet.入手資料ID2 = this.NEW_DATA_ID[i];
                        break;
                    case 2:
                        dataSet.入手資料ID3 = this.NEW_DATA_ID[i];
                        break;
                    case 3:
                        dataSet.入手資料ID4 = this.NEW_DATA_ID[i];
                        break;
                    default:
                        break;
                }
            }

            // Same slotting as above, but with five process-summary slots. A sixth or later entry
            // in NEW_WRK_INFO_ID is ignored.
            for (int i = 0; i < this.NEW_WRK_INFO_ID.Count; i++)
            {
                //新規登録されたDBの項目存在データのIdを振り分ける
                switch (i)
                {
                    case 0:
                        dataSet.工程概要ID1 = this.NEW_WRK_INFO_ID[i];
                        break;
                    case 1:
                        dataSet.工程概要ID2 = this.NEW_WRK_INFO_ID[i];
                        break;
                    case 2:
                        dataSet.工程概要ID3 = this.NEW_WRK_INFO_ID[i];
                        break;
                    case 3:
                        dataSet.工程概要ID4 = this.NEW_WRK_INFO_ID[i];
                        break;
                    case 4:
                        dataSet.工程概要ID5 = this.NEW_WRK_INFO_ID[i];
                        break;
                    default:
                        break;
                }
            }

            //メーカー
            if (this.cmbMaker.Text != "")
            {
                dataSet.メーカー = this.cmbMaker.Text;
            }

            //メーカー部署
            if (this.cmbMakerUnit.Text != "")
            {
                dataSet.メーカー部署 = this.cmbMakerUnit.Text;
            }

            //顧客担当者
            if (this.cmbctctPerson.Text != "")
            {
                dataSet.顧客担当者 = this.cmbctctPerson.Text;
            }

            //JOBName
            if (this.txtJobName.Text != "")
            {
                dataSet.JOBname = this.txtJobName.Text;
            }

            //受注日
            dataSet.受注日 = this.dtpOrderDay.Value.Value.Date;

            //!!!!!!!!!!!!!!!!!!最終納入日!!!!!!!!!!!!!!!!!!!!!!!!!!!
            string time = null;
            // The text "  :" is treated as a time box with nothing typed in it, and midnight is
            // used instead.
            if (this.mskTxtDelTime.Text == "  :")
            {
                time = "00:00";
            }
            else
            {
                time = this.mskTxtDelTime.Text;
            }
            // The delivery date and time are joined into "year/MM/dd time" and parsed. For
            // example, month 3 and day 5 become "03" and "05". DateTime.Parse throws a
            // FormatException if the typed time cannot be read as a time.
            dataSet.最終納入日 = DateTime.Parse(string.Format("{0}/{1:D2}/{2:D2} {3}", this.dtpDeliveryDay.Value.Value.Year, this.dtpDeliveryDay.Value.Value.Month, this.dtpDeliveryDay.Value.Value.Day, time));

            // The aggregation date starts out equal to the final delivery date, including its time
            // of day.
            dataSet.集計日 = dataSet.最終納入日;

            //納入方法
            if (this.cmbHowToDelivery.Text != "")
            {
                dataSet.納入方法 = this.cmbHowToDelivery.Text;
            }

            //!!!!!!!!!!!!!!!!!!!!!業務担当者Id!!!!!!!!!!!!!!!!!!!!!
            var dbAccesser = new DbAccesser();
            // The employee is found by the exact name shown in cmbOperate. Single quotes are
            // doubled so that a name containing an apostrophe stays inside the SQL string literal.
            // The first column of the first returned row is taken as the employee ID.
            var list = dbAccesser.SelectData("SELECT 社員id FROM 社員マスター WHERE 氏名 = '" + this.cmbOperate.Text.Replace("'", "''") + "'");
            var val = list[0];
            int empId = (int)val[0];
            dataSet.社員ID = empId;

            //備考
            if (this.txtOtherInfo.Text != "")
            {
                dataSet.備考 = this.txtOtherInfo.Text;
            }

            //売上伝票不要
            dataSet.売上伝票不要 = this.chkBoxUnwanted.Checked;

            //入力日
            dataSet.入力日 = DateTime.Now;

            //見積金額
            if (this.txtEstimationPrize.Text != "")
            {
                // int.Parse throws a FormatException for text that is not a plain integer, such as
                // "1,000" or "12.5". It throws an OverflowException for values beyond the int
                // range.
                dataSet.見積金額 = int.Parse(this.txtEstimationPrize.Text);
            }

            //外注費
            if (this.txtOutSourcePrize.Text != "")
            {
                dataSet.外注費 = int.Parse(this.txtOutSourcePrize.Text);
            }

            if (this.txtDataFolder.Text != "")
            {
                dataSet.データフォルダ = this.txtDataFolder.Text;
            }

            // The record is stored under DATA as the last step, after every field has been set.
            htData["DATA"] = dataSet;

            return htData;
        }

        /// <summary>
        /// 業務詳細マスター登録に使うデータ
        /// </summary>
        private List<業務詳細マスターTableDataSetType> setEntryDataWorkDetailMaster(int wrkID)
        {
            //업무 상세 마스터 테이블 데이타셋 리스트
            List<業務詳細マスターTableDataSetType> outputDataList = new List<業務詳細マスターTableDataSetType>();

            // outputDataList and datas are both indexed by grid row, and the same index is used
            // for invisiblEntryLabels. Row i therefore gets its image path from label i; rows
            // past the tenth have no label and no image.
            dgvControl.GetDatas(ref outputDataList, wrkID);

            // datas is the grid's cell data per row, with the same row order as outputDataList.
            // Cell 5 is material hardness, 6 is color, 7 is surface treatment, 8 is coating
            // specification and 9 is the arrangement destination. Each of the five blocks below
            // resolves one cell.
            var datas = this.dgvControl.getDataGridViewDatas();

            for (int i = 0; i < outputDataList.Count; i++)
            {
                //图片地址
                if (i < this.invisiblEntryLabels.Length && this.invisiblEntryLabels[i].Text != "")
                {
                    // The entry label holds the path used for registration. The display path in
                    // invisiblLabels is not used here.
                    outputDataList[i].画像ファイルパス = this.invisiblEntryLabels[i].Text;
                }

                //材質データ   
                bool flag1 = false;
                //色データ
                bool flag2 = false;
                //表面処理データ
                bool flag3 = false;
                //塗装仕様データ
                bool flag4 = false;
                //手配先データ
                bool flag5 = false;
                var data1 = datas[i];

                // The master list is fetched again for every row. A name inserted for an earlier
                // row is therefore found for later rows, so repeated new text gets a single master
                // entry. An empty cell counts as resolved and leaves the row's ID unset. Otherwise
                // the first master entry with an exactly equal name supplies the ID.
                var dataList = CommonProcessLib.Process.MaterialHardness._GetDatas();
                foreach (var dt in dataList)
                {
                    if (data1[5].value == "")
                    {
                        flag1 = true;
                        break;
                    }

                    if (data1[5].value == dt.材質硬度名)
                    {
                        outputDataList[i].材質硬度ID = dt.材質硬度ID;
                        flag1 = true;
                        break;
                    }
                }

                //マスターにデータがない場合マスターに追加
                if (!flag1)
                {
                    // The new ID is one more than the largest existing ID, compared as integers.
                    // For example, "3", "12" and "7" give 12, so the new ID is "13". An empty
                    // master list gives ID 1. int.Parse throws if any stored ID is not numeric.
                    var dataSet = new 材質硬度マスターTableDataSetType();
                    var list = CommonProcessLib.Process.MaterialHardness._GetDatas();
                    int num = 0;
                    if (list.Count != 0)
                    {
                        num = int.Parse(list[0].材質硬度ID);
                        for (int j = 0; j < list.Count; j++)
                        {
                            if (num < int.Parse(list[j].材質硬度ID))
                            {
                                num = int.Parse(list[j].材質硬度ID);
                            }
                        }
                    }
                    int newID = ++num;
                    outputDataList[i].材質硬度ID = newID.ToString();
                    dataSet.材質硬度ID = newID.ToString();
                    dataSet.材質硬度名 = data1[5].value;
                    dataSet.最終更新者 = CommonProcessLib.Types.LoginUserData.getID();
                    dataSet.最終更新日時 = DateTime.Now;
                    // The master row is inserted right away, before the detail rows are saved, so
                    // the next grid row's lookup can see it.
                    CommonProcessLib.Process.MaterialHardness.InsertData(dataSet);
                }

                // Colors are looked up only in section "1".
                var dataList2 = CommonProcessLib.Process.Color._GetDataBySection("1");
                foreach (var dt in dataList2)
                {
                    if (data1[6].value == "")
                    {
                        flag2 = true;
                        break;
                    }

                    if (data1[6].value == dt.色名)
                    {
                        outputDataList[i].色ID = dt.色ID;
                        flag2 = true;
                        break;
                    }
                }

                //マスターにデータがない場合マスターに追加
                if (!flag2)
                {
                    var dataSet = new 色マスターTableDataSetType();
                    var list = CommonProcessLib.Process.Color._GetDataBySection("1");
                    int num = 0;
                    if (list.Count != 0)
                    {
                        num = int.Parse(list[0].色ID);
                        for (int j = 0; j < list.Count; j++)
                        {
                            if (num < int.Parse(list[j].色ID))
                            {
                                num = int.Parse(list[j].色ID);
                            }
                        }
                    }
                    int newID = ++num;
                    outputDataList[i].色ID = newID.ToString();
                    dataSet.色ID = newID.ToString();
                    dataSet.色名 = data1[6].value;
                    // The new color is filed under section "1", the same section the lookup above
                    // reads, so later rows find it.
                    dataSet.区分コード = "1";
                    dataSet.最終更新者 = CommonProcessLib.Types.LoginUserData.getID();
                    dataSet.最終更新日時 = DateTime.Now;
                    CommonProcessLib.Process.Color.InsertData(dataSet);
                }

                // Surface treatment resolves cell 7 with the same match-or-insert steps as
                // material hardness.
                var dataList3 = CommonProcessLib.Process.SurfaceTreatment._GetDatas();
                foreach (var dt in dataList3)
                {
                    if (data1[7].value == "")
                    {
                        flag3 = true;
                        break;
                    }

                    if (data1[7].value == dt.表面処理名)
                    {
                        outputDataList[i].表面処理ID = dt.表面処理ID;
                        flag3 = true;
                        break;
                    }
                }

                //マスターにデータがない場合マスターに追加
                if (!flag3)
                {
                    var dataSet = new 表面処理マスターTableDataSetType();
                    var list = CommonProcessLib.Process.SurfaceTreatment._GetDatas();
                    int num = 0;
                    if (list.Count != 0)
                    {
                        num = int.Parse(list[0].表面処理ID);
                        for (int j = 0; j < list.Count; j++)
                        {
                            if (num < int.Parse(list[j].表面処理ID))
                            {
                                num = int.Parse(list[j].表面処理ID);
                            }
                        }
                    }
                    int newID = ++num;
                    outputDataList[i].表面処理ID = newID.ToString();
                    dataSet.表面処理ID = newID.ToString();
                    dataSet.表面処理名 = data1[7].value;
                    dataSet.最終更新者 = CommonProcessLib.Types.LoginUserData.getID();
                    dataSet.最終更新日時 = DateTime.Now;
                    CommonProcessLib.Process.SurfaceTreatment.InsertData(dataSet);
                }

                // Coating specification resolves cell 8 with the same match-or-insert steps.
                var dataList4 = CommonProcessLib.Process.CoatingSpecification._GetDatas();
                foreach (var dt in dataList4)
                {
                    if (data1[8].value == "")
                    {
                        flag4 = true;
                        break;
                    }

                    if (data1[8].value == dt.塗装仕様名)
                    {
                        outputDataList[i].塗装仕様ID = dt.塗装仕様ID;
                        flag4 = true;
                        break;
                    }
                }

                //マスターにデータがない場合マスターに追加
                if (!flag4)
                {
                    var dataSet = new 塗装仕様マスターTableDataSetType();
                    var list = CommonProcessLib.Process.CoatingSpecification._GetDatas();
                    int num = 0;
                    if (list.Count != 0)
                    {
                        num = int.Parse(list[0].塗装仕様ID);
                        for (int j = 0; j < list.Count; j++)
                        {
                            if (num < int.Parse(list[j].塗装仕様ID))
                            {
                                num = int.Parse(list[j].塗装仕様ID);
                            }
                        }
                    }
                    int newID = ++num;
                    outputDataList[i].塗装仕様ID = newID.ToString();
                    dataSet.塗装仕様ID = newID.ToString();
                    dataSet.塗装仕様名 = data1[8].value;
                    dataSet.最終更新者 = CommonProcessLib.Types.LoginUserData.getID();
                    dataSet.最終更新日時 = DateTime.Now;
                    CommonProcessLib.Process.CoatingSpecification.InsertData(dataSet);
                }

                // The arrangement destination resolves cell 9 with the same match-or-insert steps.
                var dataList5 = CommonProcessLib.Process.ArrangementsAhead._GetDatas();
                foreach (var dt in dataList5)
                {
                    if (data1[9].value == "")
                    {
                        flag5 = true;
                        break;
                    }

                    if (data1[9].value == dt.手配先名)
                    {
                        outputDataList[i].手配先ID = dt.手配先ID;
                        flag5 = true;
                        break;
                    }
                }

                //マスターにデータがない場合マスターに追加
                if (!flag5)
                {
                    var dataSet = new 手配先マスターTableDataSetType();
                    var list = CommonProcessLib.Process.ArrangementsAhead._GetDatas();
                    int num = 0;
                    if (list.Count != 0)
                    {
                        num = int.Parse(list[0].手配先ID);
                        for (int j = 0; j < list.Count; j++)
                        {
                            if (num < int.Parse(list[j].手配先ID))
                            {
                                num = int.Parse(list[j].手配先ID);
                            }
                        }
                    }
                    int newID = ++num;
                    outputDataList[i].手配先ID = newID.ToString();
                    dataSet.手配先ID = newID.ToString();
                    dataSet.手配先名 = data1[9].value;
                    dataSet.最終更新者 = CommonProcessLib.Types.LoginUserData.getID();
                    dataSet.最終更新日時 = DateTime.Now;
                    CommonProcessLib.Process.ArrangementsAhead.InsertData(dataSet);
                }
            }

            // Each returned row has its image path and as many of the five master IDs as its cells
            // supplied.
            return outputDataList;
        }

        /// <summary>
        /// 현재 폼에 입력된 값으로 업무 마스터 테이블에 존재하는 내용인지 판정하는 메소드
        /// </summary>
        private bool checkIsDirectionNo(string directionNo)
        {
            // Any non-null result counts as an existing directive number. The record's contents
            // are not checked.
            var sts = CommonProcessLib.Process.BusinessDataInfo._GetData(directionNo);
            //削除フラグ状態

            if (sts == null)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 가장 최근의 지시서No를 받아온다.
        /// </summary>
        private int getNewestDirectionNo()
        {
            // The directive number with the largest seven-digit prefix is returned as a whole
            // number. For example, "123456702" and "123456801" have prefixes 1234567 and 1234568,
            // so 123456801 is returned. The result is 0 when no entry qualifies.
            List<業務マスターTableDataSetType> dbDataList = CommonProcessLib.Process.OperationMaster.GetNewDirectionNoDatas();
            int returnValue = 0;
            int maxPrefix = 0;
            for (int i = 0; i < dbDataList.Count; i++)
            {
                int temp;
                // An entry must have at least seven characters and parse whole as an int. Numbers
                // too large for int fail TryParse and are skipped, as is non-numeric text.
                if (dbDataList[i].指示書NO.Length >= 7 && int.TryParse(dbDataList[i].指示書NO, out temp))
                {
                    string temp2 = dbDataList[i].指示書NO.Substring(0, 7);

                    // The comparison is strict. Among entries sharing the top prefix, the first
                    // one in list order is kept, not the one with the highest branch.
                    if (maxPrefix < int.Parse(temp2))
                    {
                        maxPrefix = int.Parse(temp2);

                        returnValue = int.Parse(dbDataList[i].指示書NO);
                    }
                }
            }
            return returnValue;
        }

        /// <summary>
        /// 支持する部品情報一覧を取得するメソッド
        /// </summary>
        private List<object[]> GetGridDatas()
        {
            try
            {
                List<object[]> returnDatas = new List<object[]>();

                // Every cell is copied by column position into one object array per row, and the
                // grid's own row order is kept.
                var columnCount = this.dgvPartsInfo.ColumnCount;
                var rowCount = this.dgvPartsInfo.RowCount;

                for (int i = 0; i < rowCount; i++)
                {
                    object[] data = new object[columnCount];

                    for (int i2 = 0; i2 < columnCount; i2++)
                    {
                        //列分ループ
                        data[i2] = this.dgvPartsInfo.Rows[i].Cells[i2].Value;
                    }
                    returnDatas.Add(data);
                }

                return returnDatas;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 現在のフォームの中の値をすべてクリアする
        /// </summary>
        private void clearForm(ClearMode flg)
        {
            this.dgvControl.DeleteRowAll();

            // Only the clear-button mode empties the directive number. Other modes keep it so that
            // the same number can be worked on again.
            if (flg == ClearMode.ClearButton)
            {
                //注文書番号パート
                this.txtDrctvNo.Text = "";
            }

            //枝番
            this.BranchNo.Text = "";

            //注文書番号パート
            this.txtEstimation.Text = "";
            //見積金額
            this.txtEstimationPrize.Text = "";
            //売上伝票不要
            this.chkBoxUnwanted.Checked = false;

            //外注費
            this.txtOutSourcePrize.Text = "";

            //業務担当者
            this.cmbOperate.Text = "";

            //顧客
            this.cmbClient.Text = "";

            //受注日
            this.dtpOrderDay.Text = DateTime.Now.ToString();

            //最終納入日
            this.dtpDeliveryDay.Text = DateTime.Now.ToString();
            this.mskTxtDelTime.Text = "";

            //メーカー
            this.cmbMaker.Text = "";

            //メーカー部署
            this.cmbMakerUnit.Text = "";

            //顧客担当者
            this.cmbctctPerson.Text = "";

            //電話番号
            this.txtTelNo.Text = "";

            //JOBName
            this.txtJobName.Text = "";

            //Eメール
            this.txtEmail.Text = "";

            //納入方法
            this.cmbHowToDelivery.Text = "";

            //工程概要1 ~ 5
            this.cmbPrcInfo.Text = "";
            this.cmbPrcInfo2.Text = "";
            this.cmbPrcInfo3.Text = "";
            this.cmbPrcInfo4.Text = "";
            this.cmbPrcInfo5.Text = "";

            //部品情報グリッド
            this.dgvPartsInfo.Text = "";

            //入手資料
            this.cmbGotData1.Text = "";
            this.cmbGotData2.Text = "";
            this.cmbGotData3.Text = "";
            this.cmbGotData4.Text = "";

            //データフォルダ
            this.txtDataFolder.Text = "";

            //部品
            this.txtParts1.Text = "";
            this.txtParts2.Text = "";
            this.txtParts3.Text = "";
            this.txtParts4.Text = "";
            this.txtParts5.Text = "";
            this.txtParts6.Text = "";
            this.txtParts7.Text = "";
            this.txtParts8.Text = "";
            this.txtParts9.Text = "";
            this.txtParts10.Text = "";
            //備考
            this.txtOtherInfo.Text = "";

            //過去の入力内容使い回し用
            this.cmbClientText = string.Empty;
            //マ得意先
            this.cmbMakerText = string.Empty;


            // All ten side-panel slots are reset. Each image is disposed before it is detached,
            // which releases the bitmap's resources at once instead of at garbage collection.
            for (int i = 0; i < 10; i++)
            {
                //部品テキストボックス
                this.partsTexts[i].Text = string.Empty;
                this.invisiblLabels[i].Text = string.Empty;
                this.invisiblEntryLabels[i].Text = string.Empty;
                if (this.picBoxs[i].Image != null)
                {
                    this.picBoxs[i].Image.Dispose();
                    this.picBoxs[i].Image = null;
                }
                this.picBoxs[i].BackColor = System.Drawing.Color.Empty;
            }

            this.TargetPath = string.Empty;

            //グリッドを初期状態に戻す

            setInitGrid(0);

            // After the grid is rebuilt, the first row's number cell is set to 1, matching the
            // 1-based numbering the grid handlers keep.
            this.dgvPartsInfo.Rows[0].Cells[1].Value = 1;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            //Likeのテスト
            string search = this.txtDrctvNo.Text;
            if (search.Length < 7)
            {
                return;
            }
            // The appended % makes the LIKE pattern match every stored number that begins with the
            // typed text.
            search += "%";

            var data = BusinessDataInfo.GetLikeData(search);

            if (data.Count == 0)
            {
                //見つからなかった場合
            }
        }

        /// <summary>
        /// 枝番を返す
        /// </summary>
        private string getBranchCount(string dirNo)
        {
            //検索文字列作成
            string search = dirNo;
            string resultString = null;
            if (search.Length < 7)
            {
                return string.Empty;
            }
            // A nine-character number is cut back to its seven-character base, so the pattern
            // covers every branch. For example, "123456702" becomes "1234567%". Lengths of seven,
            // eight or more than nine are used as typed.
            if (search.Length == 9)
            {
                search = search.Remove(7);
            }
            search += "%";

            //指示書Noの書式確認
            //検索
            var data = BusinessDataInfo.GetLikeData(search);

            // No match gives "0".
            if (data.Count == 0)
            {
                //見つからなかった場合
                resultString = "0";
                return resultString;
            }
            else
            {
                //見つかった場合
                resultString = (data.Count - 1).ToString();
                // The count excludes one row, taken as the base entry. For example, three matching
                // rows give "2". An input shorter than seven characters returns an empty string
                // before any search.
                return resultString;
            }

        }

        /// <summary>
        /// 行数を増やすボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button2_Click(object sender, EventArgs e)
        {
            // A ten-cell row is built. Cells 0 to 4 hold the current row count as text, so a grid
            // with 3 rows gives "3". Cell 5 holds 1 and cells 6 to 9 stay null.
            object[] data = new object[10];
            int index = 0;
            data[index] = this.dgvPartsInfo.RowCount.ToString();
            index++;
            data[index] = this.dgvPartsInfo.RowCount.ToString();
            index++;
            data[index] = this.dgvPartsInfo.RowCount.ToString();
            index++;
            data[index] = this.dgvPartsInfo.RowCount.ToString();
            index++;
            data[index] = this.dgvPartsInfo.RowCount.ToString();
            index++;
            data[index] = 1;
            index++;
            this.dgvControl.Insert(0, data);
        }

        /// <summary>
        /// グリッドにあるデータが変更された場合に呼び出される
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPartsInfo_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Any cell change renumbers column 1 from 1 and copies column 2's text into the
            // matching parts text box. The loop stops at the tenth row because the side panel has
            // only ten slots.
            for (int i = 0; i < this.dgvPartsInfo.RowCount; i++)
            {
                if (i == 10)
                {
                    return;
                }
                this.dgvPartsInfo.Rows[i].Cells[1].Value = i + 1;
                if (this.initFlag && this.partsTexts[i] == null)
                {
                    this.partsTexts[i].Text = "";
                }
                //部品テキストボックスにグリッド内のテキストをいれる。
                if (this.dgvPartsInfo.Rows[i].Cells[2].Value != null)
                {
                    this.partsTexts[i].Text = this.dgvPartsInfo.Rows[i].Cells[2].Value.ToString();
                }
                else if (this.initFlag)
                {
                    // With initFlag set, a row whose part cell is null has its text box emptied.
                    // Without it, the previous text stays.
                    this.partsTexts[i].Text = "";
                }
            }
        }

        private void dgvPartsInfo_UserDeletedRow(object sender, DataGridViewRowEventArgs e)
        {
            // After a deletion the remaining rows are renumbered without a gap. For example,
            // deleting row 2 of 4 leaves 1, 2, 3.
            for (int i = 0; i < this.dgvPartsInfo.RowCount; i++)
            {
                this.dgvPartsInfo.Rows[i].Cells[1].Value = i + 1;
            }
        }

        //部品表の行が削除されるときにテキストボックスを削除する
        private void dgvPartsInfo_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // This handler runs before the row is removed, so e.Row.Index is still the deleted
            // row's position. Its text, both path labels and its image are cleared first, and
            // every later slot is then shifted up by one so the side panel stays aligned with the
            // grid. A row past the tenth has no slot, so there is nothing to clear or shift.
            if (e.Row.Index >= partsTexts.Length)
            {
                return;
            }
            partsTexts[e.Row.Index].Text = string.Empty;
            this.invisiblLabels[e.Row.Index].Text = string.Empty;
            this.invisiblEntryLabels[e.Row.Index].Text = string.Empty;
            if (this.picBoxs[e.Row.Index].Image != null)
            {
                this.picBoxs[e.Row.Index].Image.Dispose();
                this.picBoxs[e.Row.Index].Image = null;
            }

            for (int i = e.Row.Index + 1; i < this.dgvPartsInfo.RowCount; i++)
            {
                // Only slots below ten exist, so the shift stops when it reaches the tenth row.
                if (i == 10)
                {
                    return;
                }
                // The text, display path and entry path of slot i move into slot i-1, and slot i
                // is emptied, so the next iteration can fill it from slot i+1.
                partsTexts[i - 1].Text = partsTexts[i].Text;
                partsTexts[i].Text = string.Empty;
                this.invisiblLabels[i - 1].Text = this.invisiblLabels[i].Text;
                this.invisiblLabels[i].Text = string.Empty;
                this.invisiblEntryLabels[i - 1].Text = this.invisiblEntryLabels[i].Text;
                this.invisiblEntryLabels[i].Text = string.Empty;
                if (this.invisiblLabels[i - 1].Text != "")
                {
                    // The picture for the moved slot is reloaded from its display path rather than
                    // moved between picture boxes. The Bitmap constructor throws if the file at
                    // that path is missing or is not an image.
                    Bitmap bitmap = new Bitmap(this.invisiblLabels[i - 1].Text);
                    this.picBoxs[i - 1].Image = bitmap;
                }
                if (this.picBoxs[i].Image != null)
                {
                    // The old image in slot i is disposed once its path has moved up. Slot i then
                    // stays empty unless the next iteration fills it.
                    this.picBoxs[i].Image.Dispose();
                    this.picBoxs[i].Image = null;
                }
            }
        }
    }
}
