namespace ProcessDirective
{
    partial class RegisterForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(RegisterForm));
            this.btnRegist = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnOutputExcel = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.lblNewDirectiveNO = new System.Windows.Forms.Label();
            this.txtNewDirectiveNo = new System.Windows.Forms.TextBox();
            this.lblDirectiveNo = new System.Windows.Forms.Label();
            this.txtDrctvNo = new System.Windows.Forms.TextBox();
            this.btnDirectiveNoSrch = new System.Windows.Forms.Button();
            this.lblestimation = new System.Windows.Forms.Label();
            this.txtEstimation = new System.Windows.Forms.TextBox();
            this.txtOtherInfo = new System.Windows.Forms.RichTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.BranchNo = new System.Windows.Forms.TextBox();
            this.dgvPartsInfo = new CommonControlsLib.Controls.CustomDataGridView();
            this.prcDetailId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridPartsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridDataName = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridMaterial = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridColor = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridFinishing = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridPaint = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridLogistics = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.customGroupBox4 = new CommonControlsLib.Controls.CustomGroupBox();
            this.invisiblEntrylbl4 = new CommonControlsLib.Controls.CustomLabel();
            this.invisiblEntrylbl10 = new CommonControlsLib.Controls.CustomLabel();
            this.invisiblEntrylbl9 = new CommonControlsLib.Controls.CustomLabel();
            this.invisiblEntrylbl8 = new CommonControlsLib.Controls.CustomLabel();
            this.invisiblEntrylbl7 = new CommonControlsLib.Controls.CustomLabel();
            this.invisiblEntrylbl6 = new CommonControlsLib.Controls.CustomLabel();
            this.invisiblEntrylbl5 = new CommonControlsLib.Controls.CustomLabel();
            this.invisiblEntrylbl3 = new CommonControlsLib.Controls.CustomLabel();
            this.invisiblEntrylbl2 = new CommonControlsLib.Controls.CustomLabel();
            this.invisiblEntrylbl1 = new CommonControlsLib.Controls.CustomLabel();
            this.lblinvisible10 = new CommonControlsLib.Controls.CustomLabel();
            this.lblinvisible9 = new CommonControlsLib.Controls.CustomLabel();
            this.lblinvisible8 = new CommonControlsLib.Controls.CustomLabel();
            this.lblinvisible7 = new CommonControlsLib.Controls.CustomLabel();
            this.lblinvisible6 = new CommonControlsLib.Controls.CustomLabel();
            this.lblinvisible5 = new CommonControlsLib.Controls.CustomLabel();
            this.lblinvisible4 = new CommonControlsLib.Controls.CustomLabel();
            this.lblinvisible3 = new CommonControlsLib.Controls.CustomLabel();
            this.lblinvisible2 = new CommonControlsLib.Controls.CustomLabel();
            this.lblinvisible1 = new CommonControlsLib.Controls.CustomLabel();
            this.customLabel10 = new CommonControlsLib.Controls.CustomLabel();
            this.customLabel9 = new CommonControlsLib.Controls.CustomLabel();
            this.customLabel8 = new CommonControlsLib.Controls.CustomLabel();
            this.customLabel7 = new CommonControlsLib.Controls.CustomLabel();
            this.customLabel6 = new CommonControlsLib.Controls.CustomLabel();
            this.customLabel5 = new CommonControlsLib.Controls.CustomLabel();
            this.customLabel4 = new CommonControlsLib.Controls.CustomLabel();
            this.customLabel3 = new CommonControlsLib.Controls.CustomLabel();
            this.customLabel2 = new CommonControlsLib.Controls.CustomLabel();
            this.customLabel1 = new CommonControlsLib.Controls.CustomLabel();
            this.txtParts5 = new CommonControlsLib.Controls.CustomTextBox();
            this.txtParts4 = new CommonControlsLib.Controls.CustomTextBox();
            this.txtParts3 = new CommonControlsLib.Controls.CustomTextBox();
            this.txtParts2 = new CommonControlsLib.Controls.CustomTextBox();
            this.txtParts1 = new CommonControlsLib.Controls.CustomTextBox();
            this.txtParts10 = new CommonControlsLib.Controls.CustomTextBox();
            this.txtParts9 = new CommonControlsLib.Controls.CustomTextBox();
            this.txtParts8 = new CommonControlsLib.Controls.CustomTextBox();
            this.txtParts7 = new CommonControlsLib.Controls.CustomTextBox();
            this.txtParts6 = new CommonControlsLib.Controls.CustomTextBox();
            this.btnPicDelete10 = new System.Windows.Forms.Button();
            this.btnPicture10 = new System.Windows.Forms.Button();
            this.btnPicture8 = new System.Windows.Forms.Button();
            this.btnPicDelete8 = new System.Windows.Forms.Button();
            this.btnPicture9 = new System.Windows.Forms.Button();
            this.btnPicDelete9 = new System.Windows.Forms.Button();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.btnPicDelete7 = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.btnPicture2 = new System.Windows.Forms.Button();
            this.btnPicDelete2 = new System.Windows.Forms.Button();
            this.btnPicture3 = new System.Windows.Forms.Button();
            this.btnPicture4 = new System.Windows.Forms.Button();
            this.btnPicture5 = new System.Windows.Forms.Button();
            this.btnPicDelete5 = new System.Windows.Forms.Button();
            this.btnPicture6 = new System.Windows.Forms.Button();
            this.btnPicDelete6 = new System.Windows.Forms.Button();
            this.btnPicture7 = new System.Windows.Forms.Button();
            this.btnPicDelete4 = new System.Windows.Forms.Button();
            this.btnPicDelete3 = new System.Windows.Forms.Button();
            this.btnPicDelete1 = new System.Windows.Forms.Button();
            this.btnPicture1 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.customGroupBox3 = new CommonControlsLib.Controls.CustomGroupBox();
            this.cmbHowToDelivery = new CommonControlsLib.Controls.CustomComboBox();
            this.btnGetDataName = new System.Windows.Forms.Button();
            this.txtDataFolder = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.customGroupBox6 = new CommonControlsLib.Controls.CustomGroupBox();
            this.cmbGotData4 = new CommonControlsLib.Controls.CustomComboBox();
            this.cmbGotData3 = new CommonControlsLib.Controls.CustomComboBox();
            this.cmbGotData2 = new CommonControlsLib.Controls.CustomComboBox();
            this.cmbGotData1 = new CommonControlsLib.Controls.CustomComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.customGroupBox5 = new CommonControlsLib.Controls.CustomGroupBox();
            this.cmbPrcInfo5 = new CommonControlsLib.Controls.CustomComboBox();
            this.cmbPrcInfo4 = new CommonControlsLib.Controls.CustomComboBox();
            this.cmbPrcInfo3 = new CommonControlsLib.Controls.CustomComboBox();
            this.cmbPrcInfo2 = new CommonControlsLib.Controls.CustomComboBox();
            this.cmbPrcInfo = new CommonControlsLib.Controls.CustomComboBox();
            this.customGroupBox2 = new CommonControlsLib.Controls.CustomGroupBox();
            this.txtTelNo = new CommonControlsLib.Controls.CustomTextBox();
            this.mskTxtDelTime = new CommonControlsLib.Controls.CustomMaskedTextBox();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtJobName = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbctctPerson = new CommonControlsLib.Controls.CustomComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbMakerUnit = new CommonControlsLib.Controls.CustomComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbMaker = new CommonControlsLib.Controls.CustomComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dtpDeliveryDay = new CommonControlsLib.Controls.CustomDateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.dtpOrderDay = new CommonControlsLib.Controls.CustomDateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbClient = new CommonControlsLib.Controls.CustomComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.customGroupBox1 = new CommonControlsLib.Controls.CustomGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbOperate = new CommonControlsLib.Controls.CustomComboBox();
            this.txtOutSourcePrize = new CommonControlsLib.Controls.CustomTextBoxForNumberOnly();
            this.outSourcePrize = new System.Windows.Forms.Label();
            this.txtEstimationPrize = new CommonControlsLib.Controls.CustomTextBoxForNumberOnly();
            this.chkBoxUnwanted = new System.Windows.Forms.CheckBox();
            this.estimationPrize = new System.Windows.Forms.Label();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPartsInfo)).BeginInit();
            this.customGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.customGroupBox3.SuspendLayout();
            this.customGroupBox6.SuspendLayout();
            this.customGroupBox5.SuspendLayout();
            this.customGroupBox2.SuspendLayout();
            this.customGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnRegist
            // 
            this.btnRegist.Location = new System.Drawing.Point(767, 621);
            this.btnRegist.Name = "btnRegist";
            this.btnRegist.Size = new System.Drawing.Size(86, 47);
            this.btnRegist.TabIndex = 14;
            this.btnRegist.Text = "DB登録";
            this.btnRegist.UseVisualStyleBackColor = true;
            this.btnRegist.Click += new System.EventHandler(this.btnRegist_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(883, 621);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(86, 47);
            this.btnClear.TabIndex = 15;
            this.btnClear.Text = "クリア";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnOutputExcel
            // 
            this.btnOutputExcel.Location = new System.Drawing.Point(767, 674);
            this.btnOutputExcel.Name = "btnOutputExcel";
            this.btnOutputExcel.Size = new System.Drawing.Size(86, 48);
            this.btnOutputExcel.TabIndex = 16;
            this.btnOutputExcel.Text = "Excel出力";
            this.btnOutputExcel.UseVisualStyleBackColor = true;
            this.btnOutputExcel.Click += new System.EventHandler(this.btnOutputExcel_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(883, 675);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(86, 47);
            this.btnExit.TabIndex = 17;
            this.btnExit.Text = "終了";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // lblNewDirectiveNO
            // 
            this.lblNewDirectiveNO.AutoSize = true;
            this.lblNewDirectiveNO.Location = new System.Drawing.Point(19, 10);
            this.lblNewDirectiveNO.Name = "lblNewDirectiveNO";
            this.lblNewDirectiveNO.Size = new System.Drawing.Size(77, 12);
            this.lblNewDirectiveNO.TabIndex = 0;
            this.lblNewDirectiveNO.Text = "最新指示書No";
            // 
            // txtNewDirectiveNo
            // 
            this.txtNewDirectiveNo.Enabled = false;
            this.txtNewDirectiveNo.Location = new System.Drawing.Point(104, 8);
            this.txtNewDirectiveNo.Name = "txtNewDirectiveNo";
            this.txtNewDirectiveNo.Size = new System.Drawing.Size(150, 19);
            this.txtNewDirectiveNo.TabIndex = 1;
            // 
            // lblDirectiveNo
            // 
            this.lblDirectiveNo.AutoSize = true;
            this.lblDirectiveNo.Location = new System.Drawing.Point(293, 10);
            this.lblDirectiveNo.Name = "lblDirectiveNo";
            this.lblDirectiveNo.Size = new System.Drawing.Size(53, 12);
            this.lblDirectiveNo.TabIndex = 2;
            this.lblDirectiveNo.Text = "指示書No";
            // 
            // txtDrctvNo
            // 
            this.txtDrctvNo.AcceptsTab = true;
            this.txtDrctvNo.Location = new System.Drawing.Point(348, 8);
            this.txtDrctvNo.MaxLength = 9;
            this.txtDrctvNo.Name = "txtDrctvNo";
            this.txtDrctvNo.Size = new System.Drawing.Size(150, 19);
            this.txtDrctvNo.TabIndex = 3;
            // 
            // btnDirectiveNoSrch
            // 
            this.btnDirectiveNoSrch.Location = new System.Drawing.Point(504, 7);
            this.btnDirectiveNoSrch.Name = "btnDirectiveNoSrch";
            this.btnDirectiveNoSrch.Size = new System.Drawing.Size(50, 21);
            this.btnDirectiveNoSrch.TabIndex = 4;
            this.btnDirectiveNoSrch.Text = "参照";
            this.btnDirectiveNoSrch.UseVisualStyleBackColor = true;
            this.btnDirectiveNoSrch.Click += new System.EventHandler(this.btnDirectiveNoSrch_Click);
            // 
            // lblestimation
            // 
            this.lblestimation.AutoSize = true;
            this.lblestimation.Location = new System.Drawing.Point(642, 9);
            this.lblestimation.Name = "lblestimation";
            this.lblestimation.Size = new System.Drawing.Size(53, 12);
            this.lblestimation.TabIndex = 5;
            this.lblestimation.Text = "見積書No";
            // 
            // txtEstimation
            // 
            this.txtEstimation.Location = new System.Drawing.Point(701, 7);
            this.txtEstimation.Name = "txtEstimation";
            this.txtEstimation.Size = new System.Drawing.Size(150, 19);
            this.txtEstimation.TabIndex = 6;
            // 
            // txtOtherInfo
            // 
            this.txtOtherInfo.Location = new System.Drawing.Point(626, 498);
            this.txtOtherInfo.Name = "txtOtherInfo";
            this.txtOtherInfo.Size = new System.Drawing.Size(378, 117);
            this.txtOtherInfo.TabIndex = 13;
            this.txtOtherInfo.Text = "";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(624, 475);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 12;
            this.label11.Text = "備考";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(877, 8);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 27;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(958, 8);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(51, 23);
            this.button2.TabIndex = 28;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // BranchNo
            // 
            this.BranchNo.Enabled = false;
            this.BranchNo.Location = new System.Drawing.Point(560, 8);
            this.BranchNo.Name = "BranchNo";
            this.BranchNo.Size = new System.Drawing.Size(19, 19);
            this.BranchNo.TabIndex = 30;
            // 
            // dgvPartsInfo
            // 
            this.dgvPartsInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPartsInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.prcDetailId,
            this.dataGridNo,
            this.dataGridPartsName,
            this.dataGridDataName,
            this.dataGridSum,
            this.dataGridMaterial,
            this.dataGridColor,
            this.dataGridFinishing,
            this.dataGridPaint,
            this.dataGridLogistics});
            this.dgvPartsInfo.Location = new System.Drawing.Point(18, 295);
            this.dgvPartsInfo.Name = "dgvPartsInfo";
            this.dgvPartsInfo.RowTemplate.Height = 21;
            this.dgvPartsInfo.Size = new System.Drawing.Size(980, 156);
            this.dgvPartsInfo.TabIndex = 10;
            this.dgvPartsInfo.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPartsInfo_CellValueChanged);
            this.dgvPartsInfo.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgvPartsInfo_UserDeletingRow);
            this.dgvPartsInfo.UserDeletedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.dgvPartsInfo_UserDeletedRow);
            this.dgvPartsInfo.CellStateChanged += new System.Windows.Forms.DataGridViewCellStateChangedEventHandler(this.dgvPartsInfo_CellStateChanged);
            this.dgvPartsInfo.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvPartsInfo_CellValidating);
            this.dgvPartsInfo.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvPartsInfo_CellPainting);
            this.dgvPartsInfo.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvPartsInfo_EditingControlShowing);
            // 
            // prcDetailId
            // 
            this.prcDetailId.HeaderText = "業務詳細ID";
            this.prcDetailId.Name = "prcDetailId";
            this.prcDetailId.Visible = false;
            // 
            // dataGridNo
            // 
            this.dataGridNo.FillWeight = 20F;
            this.dataGridNo.HeaderText = "No";
            this.dataGridNo.Name = "dataGridNo";
            this.dataGridNo.ReadOnly = true;
            this.dataGridNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridNo.Visible = false;
            this.dataGridNo.Width = 30;
            // 
            // dataGridPartsName
            // 
            this.dataGridPartsName.HeaderText = "部品名称";
            this.dataGridPartsName.Name = "dataGridPartsName";
            this.dataGridPartsName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridPartsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridPartsName.Width = 150;
            // 
            // dataGridDataName
            // 
            this.dataGridDataName.HeaderText = "データ名";
            this.dataGridDataName.Name = "dataGridDataName";
            this.dataGridDataName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridDataName.Width = 150;
            // 
            // dataGridSum
            // 
            this.dataGridSum.HeaderText = "個数";
            this.dataGridSum.MaxInputLength = 5;
            this.dataGridSum.Name = "dataGridSum";
            this.dataGridSum.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridMaterial
            // 
            this.dataGridMaterial.HeaderText = "材質/硬度";
            this.dataGridMaterial.Name = "dataGridMaterial";
            // 
            // dataGridColor
            // 
            this.dataGridColor.HeaderText = "色";
            this.dataGridColor.Name = "dataGridColor";
            this.dataGridColor.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridFinishing
            // 
            this.dataGridFinishing.HeaderText = "表面処理";
            this.dataGridFinishing.Name = "dataGridFinishing";
            this.dataGridFinishing.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridPaint
            // 
            this.dataGridPaint.HeaderText = "塗装仕様";
            this.dataGridPaint.Name = "dataGridPaint";
            // 
            // dataGridLogistics
            // 
            this.dataGridLogistics.HeaderText = "手配先";
            this.dataGridLogistics.Name = "dataGridLogistics";
            // 
            // customGroupBox4
            // 
            this.customGroupBox4.Controls.Add(this.invisiblEntrylbl4);
            this.customGroupBox4.Controls.Add(this.invisiblEntrylbl10);
            this.customGroupBox4.Controls.Add(this.invisiblEntrylbl9);
            this.customGroupBox4.Controls.Add(this.invisiblEntrylbl8);
            this.customGroupBox4.Controls.Add(this.invisiblEntrylbl7);
            this.customGroupBox4.Controls.Add(this.invisiblEntrylbl6);
            this.customGroupBox4.Controls.Add(this.invisiblEntrylbl5);
            this.customGroupBox4.Controls.Add(this.invisiblEntrylbl3);
            this.customGroupBox4.Controls.Add(this.invisiblEntrylbl2);
            this.customGroupBox4.Controls.Add(this.invisiblEntrylbl1);
            this.customGroupBox4.Controls.Add(this.lblinvisible10);
            this.customGroupBox4.Controls.Add(this.lblinvisible9);
            this.customGroupBox4.Controls.Add(this.lblinvisible8);
            this.customGroupBox4.Controls.Add(this.lblinvisible7);
            this.customGroupBox4.Controls.Add(this.lblinvisible6);
            this.customGroupBox4.Controls.Add(this.lblinvisible5);
            this.customGroupBox4.Controls.Add(this.lblinvisible4);
            this.customGroupBox4.Controls.Add(this.lblinvisible3);
            this.customGroupBox4.Controls.Add(this.lblinvisible2);
            this.customGroupBox4.Controls.Add(this.lblinvisible1);
            this.customGroupBox4.Controls.Add(this.customLabel10);
            this.customGroupBox4.Controls.Add(this.customLabel9);
            this.customGroupBox4.Controls.Add(this.customLabel8);
            this.customGroupBox4.Controls.Add(this.customLabel7);
            this.customGroupBox4.Controls.Add(this.customLabel6);
            this.customGroupBox4.Controls.Add(this.customLabel5);
            this.customGroupBox4.Controls.Add(this.customLabel4);
            this.customGroupBox4.Controls.Add(this.customLabel3);
            this.customGroupBox4.Controls.Add(this.customLabel2);
            this.customGroupBox4.Controls.Add(this.customLabel1);
            this.customGroupBox4.Controls.Add(this.txtParts5);
            this.customGroupBox4.Controls.Add(this.txtParts4);
            this.customGroupBox4.Controls.Add(this.txtParts3);
            this.customGroupBox4.Controls.Add(this.txtParts2);
            this.customGroupBox4.Controls.Add(this.txtParts1);
            this.customGroupBox4.Controls.Add(this.txtParts10);
            this.customGroupBox4.Controls.Add(this.txtParts9);
            this.customGroupBox4.Controls.Add(this.txtParts8);
            this.customGroupBox4.Controls.Add(this.txtParts7);
            this.customGroupBox4.Controls.Add(this.txtParts6);
            this.customGroupBox4.Controls.Add(this.btnPicDelete10);
            this.customGroupBox4.Controls.Add(this.btnPicture10);
            this.customGroupBox4.Controls.Add(this.btnPicture8);
            this.customGroupBox4.Controls.Add(this.btnPicDelete8);
            this.customGroupBox4.Controls.Add(this.btnPicture9);
            this.customGroupBox4.Controls.Add(this.btnPicDelete9);
            this.customGroupBox4.Controls.Add(this.pictureBox10);
            this.customGroupBox4.Controls.Add(this.btnPicDelete7);
            this.customGroupBox4.Controls.Add(this.pictureBox2);
            this.customGroupBox4.Controls.Add(this.pictureBox3);
            this.customGroupBox4.Controls.Add(this.pictureBox4);
            this.customGroupBox4.Controls.Add(this.pictureBox5);
            this.customGroupBox4.Controls.Add(this.pictureBox6);
            this.customGroupBox4.Controls.Add(this.pictureBox8);
            this.customGroupBox4.Controls.Add(this.pictureBox9);
            this.customGroupBox4.Controls.Add(this.pictureBox7);
            this.customGroupBox4.Controls.Add(this.btnPicture2);
            this.customGroupBox4.Controls.Add(this.btnPicDelete2);
            this.customGroupBox4.Controls.Add(this.btnPicture3);
            this.customGroupBox4.Controls.Add(this.btnPicture4);
            this.customGroupBox4.Controls.Add(this.btnPicture5);
            this.customGroupBox4.Controls.Add(this.btnPicDelete5);
            this.customGroupBox4.Controls.Add(this.btnPicture6);
            this.customGroupBox4.Controls.Add(this.btnPicDelete6);
            this.customGroupBox4.Controls.Add(this.btnPicture7);
            this.customGroupBox4.Controls.Add(this.btnPicDelete4);
            this.customGroupBox4.Controls.Add(this.btnPicDelete3);
            this.customGroupBox4.Controls.Add(this.btnPicDelete1);
            this.customGroupBox4.Controls.Add(this.btnPicture1);
            this.customGroupBox4.Controls.Add(this.pictureBox1);
            this.customGroupBox4.Location = new System.Drawing.Point(21, 457);
            this.customGroupBox4.Name = "customGroupBox4";
            this.customGroupBox4.Size = new System.Drawing.Size(599, 273);
            this.customGroupBox4.TabIndex = 11;
            this.customGroupBox4.TabStop = false;
            this.customGroupBox4.Text = "部品画像";
            // 
            // invisiblEntrylbl4
            // 
            this.invisiblEntrylbl4.AutoSize = true;
            this.invisiblEntrylbl4.ClearTextWithCleared = true;
            this.invisiblEntrylbl4.Emphasis = false;
            this.invisiblEntrylbl4.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl4.Location = new System.Drawing.Point(371, 100);
            this.invisiblEntrylbl4.Name = "invisiblEntrylbl4";
            this.invisiblEntrylbl4.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl4.Size = new System.Drawing.Size(0, 12);
            this.invisiblEntrylbl4.TabIndex = 21;
            this.invisiblEntrylbl4.Visible = false;
            // 
            // invisiblEntrylbl10
            // 
            this.invisiblEntrylbl10.AutoSize = true;
            this.invisiblEntrylbl10.ClearTextWithCleared = true;
            this.invisiblEntrylbl10.Emphasis = false;
            this.invisiblEntrylbl10.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl10.Location = new System.Drawing.Point(489, 235);
            this.invisiblEntrylbl10.Name = "invisiblEntrylbl10";
            this.invisiblEntrylbl10.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl10.Size = new System.Drawing.Size(0, 12);
            this.invisiblEntrylbl10.TabIndex = 57;
            this.invisiblEntrylbl10.Visible = false;
            // 
            // invisiblEntrylbl9
            // 
            this.invisiblEntrylbl9.AutoSize = true;
            this.invisiblEntrylbl9.ClearTextWithCleared = true;
            this.invisiblEntrylbl9.Emphasis = false;
            this.invisiblEntrylbl9.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl9.Location = new System.Drawing.Point(371, 232);
            this.invisiblEntrylbl9.Name = "invisiblEntrylbl9";
            this.invisiblEntrylbl9.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl9.Size = new System.Drawing.Size(0, 12);
            this.invisiblEntrylbl9.TabIndex = 51;
            this.invisiblEntrylbl9.Visible = false;
            // 
            // invisiblEntrylbl8
            // 
            this.invisiblEntrylbl8.AutoSize = true;
            this.invisiblEntrylbl8.ClearTextWithCleared = true;
            this.invisiblEntrylbl8.Emphasis = false;
            this.invisiblEntrylbl8.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl8.Location = new System.Drawing.Point(255, 231);
            this.invisiblEntrylbl8.Name = "invisiblEntrylbl8";
            this.invisiblEntrylbl8.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl8.Size = new System.Drawing.Size(0, 12);
            this.invisiblEntrylbl8.TabIndex = 45;
            this.invisiblEntrylbl8.Visible = false;
            // 
            // invisiblEntrylbl7
            // 
            this.invisiblEntrylbl7.AutoSize = true;
            this.invisiblEntrylbl7.ClearTextWithCleared = true;
            this.invisiblEntrylbl7.Emphasis = false;
            this.invisiblEntrylbl7.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl7.Location = new System.Drawing.Point(127, 231);
            this.invisiblEntrylbl7.Name = "invisiblEntrylbl7";
            this.invisiblEntrylbl7.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl7.Size = new System.Drawing.Size(0, 12);
            this.invisiblEntrylbl7.TabIndex = 39;
            this.invisiblEntrylbl7.Visible = false;
            // 
            // invisiblEntrylbl6
            // 
            this.invisiblEntrylbl6.AutoSize = true;
            this.invisiblEntrylbl6.ClearTextWithCleared = true;
            this.invisiblEntrylbl6.Emphasis = false;
            this.invisiblEntrylbl6.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl6.Location = new System.Drawing.Point(7, 231);
            this.invisiblEntrylbl6.Name = "invisiblEntrylbl6";
            this.invisiblEntrylbl6.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl6.Size = new System.Drawing.Size(0, 12);
            this.invisiblEntrylbl6.TabIndex = 33;
            this.invisiblEntrylbl6.Visible = false;
            // 
            // invisiblEntrylbl5
            // 
            this.invisiblEntrylbl5.AutoSize = true;
            this.invisiblEntrylbl5.ClearTextWithCleared = true;
            this.invisiblEntrylbl5.Emphasis = false;
            this.invisiblEntrylbl5.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl5.Location = new System.Drawing.Point(489, 90);
            this.invisiblEntrylbl5.Name = "invisiblEntrylbl5";
            this.invisiblEntrylbl5.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl5.Size = new System.Drawing.Size(0, 12);
            this.invisiblEntrylbl5.TabIndex = 27;
            this.invisiblEntrylbl5.Visible = false;
            // 
            // invisiblEntrylbl3
            // 
            this.invisiblEntrylbl3.AutoSize = true;
            this.invisiblEntrylbl3.ClearTextWithCleared = true;
            this.invisiblEntrylbl3.Emphasis = false;
            this.invisiblEntrylbl3.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl3.Location = new System.Drawing.Point(255, 100);
            this.invisiblEntrylbl3.Name = "invisiblEntrylbl3";
            this.invisiblEntrylbl3.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl3.Size = new System.Drawing.Size(0, 12);
            this.invisiblEntrylbl3.TabIndex = 15;
            this.invisiblEntrylbl3.Visible = false;
            // 
            // invisiblEntrylbl2
            // 
            this.invisiblEntrylbl2.AutoSize = true;
            this.invisiblEntrylbl2.ClearTextWithCleared = true;
            this.invisiblEntrylbl2.Emphasis = false;
            this.invisiblEntrylbl2.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl2.Location = new System.Drawing.Point(127, 100);
            this.invisiblEntrylbl2.Name = "invisiblEntrylbl2";
            this.invisiblEntrylbl2.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl2.Size = new System.Drawing.Size(0, 12);
            this.invisiblEntrylbl2.TabIndex = 9;
            this.invisiblEntrylbl2.Visible = false;
            // 
            // invisiblEntrylbl1
            // 
            this.invisiblEntrylbl1.AutoSize = true;
            this.invisiblEntrylbl1.ClearTextWithCleared = true;
            this.invisiblEntrylbl1.Emphasis = false;
            this.invisiblEntrylbl1.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl1.Location = new System.Drawing.Point(31, 70);
            this.invisiblEntrylbl1.Name = "invisiblEntrylbl1";
            this.invisiblEntrylbl1.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.invisiblEntrylbl1.Size = new System.Drawing.Size(0, 12);
            this.invisiblEntrylbl1.TabIndex = 3;
            this.invisiblEntrylbl1.Visible = false;
            // 
            // lblinvisible10
            // 
            this.lblinvisible10.AutoSize = true;
            this.lblinvisible10.ClearTextWithCleared = true;
            this.lblinvisible10.Emphasis = false;
            this.lblinvisible10.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible10.Location = new System.Drawing.Point(489, 181);
            this.lblinvisible10.Name = "lblinvisible10";
            this.lblinvisible10.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible10.Size = new System.Drawing.Size(0, 12);
            this.lblinvisible10.TabIndex = 55;
            this.lblinvisible10.Visible = false;
            // 
            // lblinvisible9
            // 
            this.lblinvisible9.AutoSize = true;
            this.lblinvisible9.ClearTextWithCleared = true;
            this.lblinvisible9.Emphasis = false;
            this.lblinvisible9.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible9.Location = new System.Drawing.Point(371, 181);
            this.lblinvisible9.Name = "lblinvisible9";
            this.lblinvisible9.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible9.Size = new System.Drawing.Size(0, 12);
            this.lblinvisible9.TabIndex = 49;
            this.lblinvisible9.Visible = false;
            // 
            // lblinvisible8
            // 
            this.lblinvisible8.AutoSize = true;
            this.lblinvisible8.ClearTextWithCleared = true;
            this.lblinvisible8.Emphasis = false;
            this.lblinvisible8.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible8.Location = new System.Drawing.Point(255, 181);
            this.lblinvisible8.Name = "lblinvisible8";
            this.lblinvisible8.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible8.Size = new System.Drawing.Size(0, 12);
            this.lblinvisible8.TabIndex = 43;
            this.lblinvisible8.Visible = false;
            // 
            // lblinvisible7
            // 
            this.lblinvisible7.AutoSize = true;
            this.lblinvisible7.ClearTextWithCleared = true;
            this.lblinvisible7.Emphasis = false;
            this.lblinvisible7.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible7.Location = new System.Drawing.Point(127, 181);
            this.lblinvisible7.Name = "lblinvisible7";
            this.lblinvisible7.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible7.Size = new System.Drawing.Size(0, 12);
            this.lblinvisible7.TabIndex = 37;
            this.lblinvisible7.Visible = false;
            // 
            // lblinvisible6
            // 
            this.lblinvisible6.AutoSize = true;
            this.lblinvisible6.ClearTextWithCleared = true;
            this.lblinvisible6.Emphasis = false;
            this.lblinvisible6.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible6.Location = new System.Drawing.Point(7, 172);
            this.lblinvisible6.Name = "lblinvisible6";
            this.lblinvisible6.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible6.Size = new System.Drawing.Size(0, 12);
            this.lblinvisible6.TabIndex = 31;
            this.lblinvisible6.Visible = false;
            // 
            // lblinvisible5
            // 
            this.lblinvisible5.AutoSize = true;
            this.lblinvisible5.ClearTextWithCleared = true;
            this.lblinvisible5.Emphasis = false;
            this.lblinvisible5.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible5.Location = new System.Drawing.Point(489, 44);
            this.lblinvisible5.Name = "lblinvisible5";
            this.lblinvisible5.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible5.Size = new System.Drawing.Size(0, 12);
            this.lblinvisible5.TabIndex = 25;
            this.lblinvisible5.Visible = false;
            // 
            // lblinvisible4
            // 
            this.lblinvisible4.AutoSize = true;
            this.lblinvisible4.ClearTextWithCleared = true;
            this.lblinvisible4.Emphasis = false;
            this.lblinvisible4.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible4.Location = new System.Drawing.Point(371, 44);
            this.lblinvisible4.Name = "lblinvisible4";
            this.lblinvisible4.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible4.Size = new System.Drawing.Size(0, 12);
            this.lblinvisible4.TabIndex = 19;
            this.lblinvisible4.Visible = false;
            // 
            // lblinvisible3
            // 
            this.lblinvisible3.AutoSize = true;
            this.lblinvisible3.ClearTextWithCleared = true;
            this.lblinvisible3.Emphasis = false;
            this.lblinvisible3.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible3.Location = new System.Drawing.Point(255, 44);
            this.lblinvisible3.Name = "lblinvisible3";
            this.lblinvisible3.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible3.Size = new System.Drawing.Size(0, 12);
            this.lblinvisible3.TabIndex = 13;
            this.lblinvisible3.Visible = false;
            // 
            // lblinvisible2
            // 
            this.lblinvisible2.AutoSize = true;
            this.lblinvisible2.ClearTextWithCleared = true;
            this.lblinvisible2.Emphasis = false;
            this.lblinvisible2.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible2.Location = new System.Drawing.Point(127, 44);
            this.lblinvisible2.Name = "lblinvisible2";
            this.lblinvisible2.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible2.Size = new System.Drawing.Size(0, 12);
            this.lblinvisible2.TabIndex = 7;
            this.lblinvisible2.Visible = false;
            // 
            // lblinvisible1
            // 
            this.lblinvisible1.AutoSize = true;
            this.lblinvisible1.ClearTextWithCleared = true;
            this.lblinvisible1.Emphasis = false;
            this.lblinvisible1.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible1.Location = new System.Drawing.Point(6, 44);
            this.lblinvisible1.Name = "lblinvisible1";
            this.lblinvisible1.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinvisible1.Size = new System.Drawing.Size(0, 12);
            this.lblinvisible1.TabIndex = 1;
            this.lblinvisible1.Visible = false;
            // 
            // customLabel10
            // 
            this.customLabel10.AutoSize = true;
            this.customLabel10.ClearTextWithCleared = true;
            this.customLabel10.Emphasis = false;
            this.customLabel10.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel10.Location = new System.Drawing.Point(371, 152);
            this.customLabel10.Name = "customLabel10";
            this.customLabel10.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel10.Size = new System.Drawing.Size(17, 12);
            this.customLabel10.TabIndex = 48;
            this.customLabel10.Text = "9.";
            // 
            // customLabel9
            // 
            this.customLabel9.AutoSize = true;
            this.customLabel9.ClearTextWithCleared = true;
            this.customLabel9.Emphasis = false;
            this.customLabel9.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel9.Location = new System.Drawing.Point(255, 152);
            this.customLabel9.Name = "customLabel9";
            this.customLabel9.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel9.Size = new System.Drawing.Size(17, 12);
            this.customLabel9.TabIndex = 42;
            this.customLabel9.Text = "8.";
            // 
            // customLabel8
            // 
            this.customLabel8.AutoSize = true;
            this.customLabel8.ClearTextWithCleared = true;
            this.customLabel8.Emphasis = false;
            this.customLabel8.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel8.Location = new System.Drawing.Point(127, 152);
            this.customLabel8.Name = "customLabel8";
            this.customLabel8.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel8.Size = new System.Drawing.Size(17, 12);
            this.customLabel8.TabIndex = 36;
            this.customLabel8.Text = "7.";
            // 
            // customLabel7
            // 
            this.customLabel7.AutoSize = true;
            this.customLabel7.ClearTextWithCleared = true;
            this.customLabel7.Emphasis = false;
            this.customLabel7.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel7.Location = new System.Drawing.Point(7, 152);
            this.customLabel7.Name = "customLabel7";
            this.customLabel7.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel7.Size = new System.Drawing.Size(17, 12);
            this.customLabel7.TabIndex = 30;
            this.customLabel7.Text = "6.";
            // 
            // customLabel6
            // 
            this.customLabel6.AutoSize = true;
            this.customLabel6.ClearTextWithCleared = true;
            this.customLabel6.Emphasis = false;
            this.customLabel6.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel6.Location = new System.Drawing.Point(371, 21);
            this.customLabel6.Name = "customLabel6";
            this.customLabel6.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel6.Size = new System.Drawing.Size(17, 12);
            this.customLabel6.TabIndex = 18;
            this.customLabel6.Text = "4.";
            // 
            // customLabel5
            // 
            this.customLabel5.AutoSize = true;
            this.customLabel5.ClearTextWithCleared = true;
            this.customLabel5.Emphasis = false;
            this.customLabel5.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel5.Location = new System.Drawing.Point(255, 21);
            this.customLabel5.Name = "customLabel5";
            this.customLabel5.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel5.Size = new System.Drawing.Size(17, 12);
            this.customLabel5.TabIndex = 12;
            this.customLabel5.Text = "3.";
            // 
            // customLabel4
            // 
            this.customLabel4.AutoSize = true;
            this.customLabel4.ClearTextWithCleared = true;
            this.customLabel4.Emphasis = false;
            this.customLabel4.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel4.Location = new System.Drawing.Point(129, 21);
            this.customLabel4.Name = "customLabel4";
            this.customLabel4.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel4.Size = new System.Drawing.Size(17, 12);
            this.customLabel4.TabIndex = 6;
            this.customLabel4.Text = "2.";
            // 
            // customLabel3
            // 
            this.customLabel3.AutoSize = true;
            this.customLabel3.ClearTextWithCleared = true;
            this.customLabel3.Emphasis = false;
            this.customLabel3.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel3.Location = new System.Drawing.Point(489, 21);
            this.customLabel3.Name = "customLabel3";
            this.customLabel3.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel3.Size = new System.Drawing.Size(17, 12);
            this.customLabel3.TabIndex = 24;
            this.customLabel3.Text = "5.";
            // 
            // customLabel2
            // 
            this.customLabel2.AutoSize = true;
            this.customLabel2.ClearTextWithCleared = true;
            this.customLabel2.Emphasis = false;
            this.customLabel2.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel2.Location = new System.Drawing.Point(484, 152);
            this.customLabel2.Name = "customLabel2";
            this.customLabel2.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel2.Size = new System.Drawing.Size(23, 12);
            this.customLabel2.TabIndex = 54;
            this.customLabel2.Text = "10.";
            // 
            // customLabel1
            // 
            this.customLabel1.AutoSize = true;
            this.customLabel1.ClearTextWithCleared = true;
            this.customLabel1.Emphasis = false;
            this.customLabel1.EmphasisForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel1.Location = new System.Drawing.Point(7, 22);
            this.customLabel1.Name = "customLabel1";
            this.customLabel1.NormalForeColor = System.Drawing.SystemColors.ControlText;
            this.customLabel1.Size = new System.Drawing.Size(17, 12);
            this.customLabel1.TabIndex = 0;
            this.customLabel1.Text = "1.";
            // 
            // txtParts5
            // 
            this.txtParts5.CheckOfNotInput = false;
            this.txtParts5.DisabledBackColor = System.Drawing.SystemColors.Window;
            this.txtParts5.Enabled = false;
            this.txtParts5.EnabledBackColor = System.Drawing.SystemColors.Window;
            this.txtParts5.Location = new System.Drawing.Point(510, 18);
            this.txtParts5.MaxLengthKind = CommonControlsLib.Controls.CustomTextBox.MaxLengthKinds.Byte;
            this.txtParts5.Name = "txtParts5";
            this.txtParts5.Role = null;
            this.txtParts5.Size = new System.Drawing.Size(80, 19);
            this.txtParts5.TabIndex = 26;
            this.txtParts5.TrimSupport = CommonControlsLib.Controls.CustomTextBox.TrimSupportKinds.LeadingAndTrailingEmpty;
            // 
            // txtParts4
            // 
            this.txtParts4.CheckOfNotInput = false;
            this.txtParts4.DisabledBackColor = System.Drawing.SystemColors.Window;
            this.txtParts4.Enabled = false;
            this.txtParts4.EnabledBackColor = System.Drawing.SystemColors.Window;
            this.txtParts4.Location = new System.Drawing.Point(392, 18);
            this.txtParts4.MaxLengthKind = CommonControlsLib.Controls.CustomTextBox.MaxLengthKinds.Byte;
            this.txtParts4.Name = "txtParts4";
            this.txtParts4.Role = null;
            this.txtParts4.Size = new System.Drawing.Size(80, 19);
            this.txtParts4.TabIndex = 20;
            this.txtParts4.TrimSupport = CommonControlsLib.Controls.CustomTextBox.TrimSupportKinds.LeadingAndTrailingEmpty;
            // 
            // txtParts3
            // 
            this.txtParts3.CheckOfNotInput = false;
            this.txtParts3.DisabledBackColor = System.Drawing.SystemColors.Window;
            this.txtParts3.Enabled = false;
            this.txtParts3.EnabledBackColor = System.Drawing.SystemColors.Window;
            this.txtParts3.Location = new System.Drawing.Point(276, 18);
            this.txtParts3.MaxLengthKind = CommonControlsLib.Controls.CustomTextBox.MaxLengthKinds.Byte;
            this.txtParts3.Name = "txtParts3";
            this.txtParts3.Role = null;
            this.txtParts3.Size = new System.Drawing.Size(80, 19);
            this.txtParts3.TabIndex = 14;
            this.txtParts3.TrimSupport = CommonControlsLib.Controls.CustomTextBox.TrimSupportKinds.LeadingAndTrailingEmpty;
            // 
            // txtParts2
            // 
            this.txtParts2.AcceptsTab = true;
            this.txtParts2.CheckOfNotInput = false;
            this.txtParts2.DisabledBackColor = System.Drawing.SystemColors.Window;
            this.txtParts2.Enabled = false;
            this.txtParts2.EnabledBackColor = System.Drawing.SystemColors.Window;
            this.txtParts2.Location = new System.Drawing.Point(150, 18);
            this.txtParts2.MaxLengthKind = CommonControlsLib.Controls.CustomTextBox.MaxLengthKinds.Byte;
            this.txtParts2.Name = "txtParts2";
            this.txtParts2.Role = null;
            this.txtParts2.Size = new System.Drawing.Size(80, 19);
            this.txtParts2.TabIndex = 8;
            this.txtParts2.TrimSupport = CommonControlsLib.Controls.CustomTextBox.TrimSupportKinds.LeadingAndTrailingEmpty;
            // 
            // txtParts1
            // 
            this.txtParts1.CheckOfNotInput = false;
            this.txtParts1.DisabledBackColor = System.Drawing.SystemColors.Window;
            this.txtParts1.Enabled = false;
            this.txtParts1.EnabledBackColor = System.Drawing.SystemColors.Window;
            this.txtParts1.Location = new System.Drawing.Point(28, 18);
            this.txtParts1.MaxLengthKind = CommonControlsLib.Controls.CustomTextBox.MaxLengthKinds.Byte;
            this.txtParts1.Name = "txtParts1";
            this.txtParts1.Role = null;
            this.txtParts1.Size = new System.Drawing.Size(80, 19);
            this.txtParts1.TabIndex = 2;
            this.txtParts1.TrimSupport = CommonControlsLib.Controls.CustomTextBox.TrimSupportKinds.LeadingAndTrailingEmpty;
            // 
            // txtParts10
            // 
            this.txtParts10.CheckOfNotInput = false;
            this.txtParts10.DisabledBackColor = System.Drawing.SystemColors.Window;
            this.txtParts10.Enabled = false;
            this.txtParts10.EnabledBackColor = System.Drawing.SystemColors.Window;
            this.txtParts10.Location = new System.Drawing.Point(512, 149);
            this.txtParts10.MaxLengthKind = CommonControlsLib.Controls.CustomTextBox.MaxLengthKinds.Byte;
            this.txtParts10.Name = "txtParts10";
            this.txtParts10.Role = null;
            this.txtParts10.Size = new System.Drawing.Size(80, 19);
            this.txtParts10.TabIndex = 56;
            this.txtParts10.TrimSupport = CommonControlsLib.Controls.CustomTextBox.TrimSupportKinds.LeadingAndTrailingEmpty;
            // 
            // txtParts9
            // 
            this.txtParts9.CheckOfNotInput = false;
            this.txtParts9.DisabledBackColor = System.Drawing.SystemColors.Window;
            this.txtParts9.Enabled = false;
            this.txtParts9.EnabledBackColor = System.Drawing.SystemColors.Window;
            this.txtParts9.Location = new System.Drawing.Point(392, 149);
            this.txtParts9.MaxLengthKind = CommonControlsLib.Controls.CustomTextBox.MaxLengthKinds.Byte;
            this.txtParts9.Name = "txtParts9";
            this.txtParts9.Role = null;
            this.txtParts9.Size = new System.Drawing.Size(80, 19);
            this.txtParts9.TabIndex = 50;
            this.txtParts9.TrimSupport = CommonControlsLib.Controls.CustomTextBox.TrimSupportKinds.LeadingAndTrailingEmpty;
            // 
            // txtParts8
            // 
            this.txtParts8.CheckOfNotInput = false;
            this.txtParts8.DisabledBackColor = System.Drawing.SystemColors.Window;
            this.txtParts8.Enabled = false;
            this.txtParts8.EnabledBackColor = System.Drawing.SystemColors.Window;
            this.txtParts8.Location = new System.Drawing.Point(276, 149);
            this.txtParts8.MaxLengthKind = CommonControlsLib.Controls.CustomTextBox.MaxLengthKinds.Byte;
            this.txtParts8.Name = "txtParts8";
            this.txtParts8.Role = null;
            this.txtParts8.Size = new System.Drawing.Size(80, 19);
            this.txtParts8.TabIndex = 44;
            this.txtParts8.TrimSupport = CommonControlsLib.Controls.CustomTextBox.TrimSupportKinds.LeadingAndTrailingEmpty;
            // 
            // txtParts7
            // 
            this.txtParts7.CheckOfNotInput = false;
            this.txtParts7.DisabledBackColor = System.Drawing.SystemColors.Window;
            this.txtParts7.Enabled = false;
            this.txtParts7.EnabledBackColor = System.Drawing.SystemColors.Window;
            this.txtParts7.Location = new System.Drawing.Point(149, 149);
            this.txtParts7.MaxLengthKind = CommonControlsLib.Controls.CustomTextBox.MaxLengthKinds.Byte;
            this.txtParts7.Name = "txtParts7";
            this.txtParts7.Role = null;
            this.txtParts7.Size = new System.Drawing.Size(80, 19);
            this.txtParts7.TabIndex = 38;
            this.txtParts7.TrimSupport = CommonControlsLib.Controls.CustomTextBox.TrimSupportKinds.LeadingAndTrailingEmpty;
            // 
            // txtParts6
            // 
            this.txtParts6.CheckOfNotInput = false;
            this.txtParts6.DisabledBackColor = System.Drawing.SystemColors.Window;
            this.txtParts6.Enabled = false;
            this.txtParts6.EnabledBackColor = System.Drawing.SystemColors.Window;
            this.txtParts6.Location = new System.Drawing.Point(28, 149);
            this.txtParts6.MaxLengthKind = CommonControlsLib.Controls.CustomTextBox.MaxLengthKinds.Byte;
            this.txtParts6.Name = "txtParts6";
            this.txtParts6.Role = null;
            this.txtParts6.Size = new System.Drawing.Size(80, 19);
            this.txtParts6.TabIndex = 32;
            this.txtParts6.TrimSupport = CommonControlsLib.Controls.CustomTextBox.TrimSupportKinds.LeadingAndTrailingEmpty;
            // 
            // btnPicDelete10
            // 
            this.btnPicDelete10.AutoSize = true;
            this.btnPicDelete10.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPicDelete10.Location = new System.Drawing.Point(555, 245);
            this.btnPicDelete10.Name = "btnPicDelete10";
            this.btnPicDelete10.Size = new System.Drawing.Size(39, 21);
            this.btnPicDelete10.TabIndex = 59;
            this.btnPicDelete10.Text = "削除";
            this.btnPicDelete10.UseVisualStyleBackColor = true;
            this.btnPicDelete10.Click += new System.EventHandler(this.btnPicDelete1_Click);
            // 
            // btnPicture10
            // 
            this.btnPicture10.AutoSize = true;
            this.btnPicture10.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPicture10.Location = new System.Drawing.Point(512, 245);
            this.btnPicture10.Name = "btnPicture10";
            this.btnPicture10.Size = new System.Drawing.Size(39, 21);
            this.btnPicture10.TabIndex = 58;
            this.btnPicture10.Text = "参照";
            this.btnPicture10.UseVisualStyleBackColor = true;
            this.btnPicture10.Click += new System.EventHandler(this.btnPicture1_Click);
            // 
            // btnPicture8
            // 
            this.btnPicture8.AutoSize = true;
            this.btnPicture8.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPicture8.Location = new System.Drawing.Point(276, 245);
            this.btnPicture8.Name = "btnPicture8";
            this.btnPicture8.Size = new System.Drawing.Size(39, 21);
            this.btnPicture8.TabIndex = 46;
            this.btnPicture8.Text = "参照";
            this.btnPicture8.UseVisualStyleBackColor = true;
            this.btnPicture8.Click += new System.EventHandler(this.btnPicture1_Click);
            // 
            // btnPicDelete8
            // 
            this.btnPicDelete8.AutoSize = true;
            this.btnPicDelete8.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPicDelete8.Location = new System.Drawing.Point(317, 245);
            this.btnPicDelete8.Name = "btnPicDelete8";
            this.btnPicDelete8.Size = new System.Drawing.Size(39, 21);
            this.btnPicDelete8.TabIndex = 47;
            this.btnPicDelete8.Text = "削除";
            this.btnPicDelete8.UseVisualStyleBackColor = true;
            this.btnPicDelete8.Click += new System.EventHandler(this.btnPicDelete1_Click);
            // 
            // btnPicture9
            // 
            this.btnPicture9.AutoSize = true;
            this.btnPicture9.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPicture9.Location = new System.Drawing.Point(392, 245);
            this.btnPicture9.Name = "btnPicture9";
            this.btnPicture9.Size = new System.Drawing.Size(39, 21);
            this.btnPicture9.TabIndex = 52;
            this.btnPicture9.Text = "参照";
            this.btnPicture9.UseVisualStyleBackColor = true;
            this.btnPicture9.Click += new System.EventHandler(this.btnPicture1_Click);
            // 
            // btnPicDelete9
            // 
            this.btnPicDelete9.AutoSize = true;
            this.btnPicDelete9.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPicDelete9.Location = new System.Drawing.Point(433, 245);
            this.btnPicDelete9.Name = "btnPicDelete9";
            this.btnPicDelete9.Size = new System.Drawing.Size(39, 21);
            this.btnPicDelete9.TabIndex = 53;
            this.btnPicDelete9.Text = "削除";
            this.btnPicDelete9.UseVisualStyleBackColor = true;
            this.btnPicDelete9.Click += new System.EventHandler(this.btnPicDelete1_Click);
            // 
            // pictureBox10
            // 
            this.pictureBox10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox10.Location = new System.Drawing.Point(512, 171);
            this.pictureBox10.MaximumSize = new System.Drawing.Size(80, 72);
            this.pictureBox10.MinimumSize = new System.Drawing.Size(80, 72);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(80, 72);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabIndex = 32;
            this.pictureBox10.TabStop = false;
            // 
            // btnPicDelete7
            // 
            this.btnPicDelete7.AutoSize = true;
            this.btnPicDelete7.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPicDelete7.Location = new System.Drawing.Point(191, 245);
            this.btnPicDelete7.Name = "btnPicDelete7";
            this.btnPicDelete7.Size = new System.Drawing.Size(39, 21);
            this.btnPicDelete7.TabIndex = 41;
            this.btnPicDelete7.Text = "削除";
            this.btnPicDelete7.UseVisualStyleBackColor = true;
            this.btnPicDelete7.Click += new System.EventHandler(this.btnPicDelete1_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox2.Location = new System.Drawing.Point(150, 40);
            this.pictureBox2.MaximumSize = new System.Drawing.Size(80, 72);
            this.pictureBox2.MinimumSize = new System.Drawing.Size(80, 72);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(80, 72);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 30;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox3.Location = new System.Drawing.Point(276, 40);
            this.pictureBox3.MaximumSize = new System.Drawing.Size(80, 72);
            this.pictureBox3.MinimumSize = new System.Drawing.Size(80, 72);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(80, 72);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 29;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox4.Location = new System.Drawing.Point(392, 40);
            this.pictureBox4.MaximumSize = new System.Drawing.Size(80, 72);
            this.pictureBox4.MinimumSize = new System.Drawing.Size(80, 72);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(80, 72);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 28;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox5.Location = new System.Drawing.Point(510, 40);
            this.pictureBox5.MaximumSize = new System.Drawing.Size(80, 72);
            this.pictureBox5.MinimumSize = new System.Drawing.Size(80, 72);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(80, 72);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 27;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox6.Location = new System.Drawing.Point(28, 171);
            this.pictureBox6.MaximumSize = new System.Drawing.Size(80, 72);
            this.pictureBox6.MinimumSize = new System.Drawing.Size(80, 72);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(80, 72);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 26;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox8.Location = new System.Drawing.Point(276, 171);
            this.pictureBox8.MaximumSize = new System.Drawing.Size(80, 72);
            this.pictureBox8.MinimumSize = new System.Drawing.Size(80, 72);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(80, 72);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 25;
            this.pictureBox8.TabStop = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox9.Location = new System.Drawing.Point(392, 171);
            this.pictureBox9.MaximumSize = new System.Drawing.Size(80, 72);
            this.pictureBox9.MinimumSize = new System.Drawing.Size(80, 72);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(80, 72);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox9.TabIndex = 24;
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox7.Location = new System.Drawing.Point(150, 171);
            this.pictureBox7.MaximumSize = new System.Drawing.Size(80, 72);
            this.pictureBox7.MinimumSize = new System.Drawing.Size(80, 72);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(80, 72);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = 23;
            this.pictureBox7.TabStop = false;
            // 
            // btnPicture2
            // 
            this.btnPicture2.AutoSize = true;
            this.btnPicture2.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPicture2.Location = new System.Drawing.Point(150, 114);
            this.btnPicture2.Name = "btnPicture2";
            this.btnPicture2.Size = new System.Drawing.Size(39, 21);
            this.btnPicture2.TabIndex = 10;
            this.btnPicture2.Text = "参照";
            this.btnPicture2.UseVisualStyleBackColor = true;
            this.btnPicture2.Click += new System.EventHandler(this.btnPicture1_Click);
            // 
            // btnPicDelete2
            // 
            this.btnPicDelete2.AutoSize = true;
            this.btnPicDelete2.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPicDelete2.Location = new System.Drawing.Point(192, 114);
            this.btnPicDelete2.Name = "btnPicDelete2";
            this.btnPicDelete2.Size = new System.Drawing.Size(39, 21);
            this.btnPicDelete2.TabIndex = 11;
            this.btnPicDelete2.Text = "削除";
            this.btnPicDelete2.UseVisualStyleBackColor = true;
            this.btnPicDelete2.Click += new System.EventHandler(this.btnPicDelete1_Click);
            // 
            // btnPicture3
            // 
            this.btnPicture3.AutoSize = true;
            this.btnPicture3.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPicture3.Location = new System.Drawing.Point(276, 114);
            this.btnPicture3.Name = "btnPicture3";
            this.btnPicture3.Size = new System.Drawing.Size(39, 21);
            this.btnPicture3.TabIndex = 16;
            this.btnPicture3.Text = "参照";
            this.btnPicture3.UseVisualStyleBackColor = true;
            this.btnPicture3.Click += new System.EventHandler(this.btnPicture1_Click);
            // 
            // btnPicture4
            // 
            this.btnPicture4.AutoSize = true;
            this.btnPicture4.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPicture4.Location = new System.Drawing.Point(392, 114);
            this.btnPicture4.Name = "btnPicture4";
            this.btnPicture4.Size = new System.Drawing.Size(39, 21);
            this.btnPicture4.TabIndex = 22;
            this.btnPicture4.Text = "参照";
            this.btnPicture4.UseVisualStyleBackColor = true;
            this.btnPicture4.Click += new System.EventHandler(this.btnPicture1_Click);
            // 
            // btnPicture5
            // 
            this.btnPicture5.AutoSize = true;
            this.btnPicture5.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPicture5.Location = new System.Drawing.Point(510, 114);
            this.btnPicture5.Name = "btnPicture5";
            this.btnPicture5.Size = new System.Drawing.Size(39, 21);
            this.btnPicture5.TabIndex = 28;
            this.btnPicture5.Text = "参照";
            this.btnPicture5.UseVisualStyleBackColor = true;
            this.btnPicture5.Click += new System.EventHandler(this.btnPicture1_Click);
            // 
            // btnPicDelete5
            // 
            this.btnPicDelete5.AutoSize = true;
            this.btnPicDelete5.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPicDelete5.Location = new System.Drawing.Point(551, 114);
            this.btnPicDelete5.Name = "btnPicDelete5";
            this.btnPicDelete5.Size = new System.Drawing.Size(39, 21);
            this.btnPicDelete5.TabIndex = 29;
            this.btnPicDelete5.Text = "削除";
            this.btnPicDelete5.UseVisualStyleBackColor = true;
            this.btnPicDelete5.Click += new System.EventHandler(this.btnPicDelete1_Click);
            // 
            // btnPicture6
            // 
            this.btnPicture6.AutoSize = true;
            this.btnPicture6.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPicture6.Location = new System.Drawing.Point(28, 245);
            this.btnPicture6.Name = "btnPicture6";
            this.btnPicture6.Size = new System.Drawing.Size(39, 21);
            this.btnPicture6.TabIndex = 34;
            this.btnPicture6.Text = "参照";
            this.btnPicture6.UseVisualStyleBackColor = true;
            this.btnPicture6.Click += new System.EventHandler(this.btnPicture1_Click);
            // 
            // btnPicDelete6
            // 
            this.btnPicDelete6.AutoSize = true;
            this.btnPicDelete6.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPicDelete6.Location = new System.Drawing.Point(69, 245);
            this.btnPicDelete6.Name = "btnPicDelete6";
            this.btnPicDelete6.Size = new System.Drawing.Size(39, 21);
            this.btnPicDelete6.TabIndex = 35;
            this.btnPicDelete6.Text = "削除";
            this.btnPicDelete6.UseVisualStyleBackColor = true;
            this.btnPicDelete6.Click += new System.EventHandler(this.btnPicDelete1_Click);
            // 
            // btnPicture7
            // 
            this.btnPicture7.AutoSize = true;
            this.btnPicture7.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPicture7.Location = new System.Drawing.Point(150, 245);
            this.btnPicture7.Name = "btnPicture7";
            this.btnPicture7.Size = new System.Drawing.Size(39, 21);
            this.btnPicture7.TabIndex = 40;
            this.btnPicture7.Text = "参照";
            this.btnPicture7.UseVisualStyleBackColor = true;
            this.btnPicture7.Click += new System.EventHandler(this.btnPicture1_Click);
            // 
            // btnPicDelete4
            // 
            this.btnPicDelete4.AutoSize = true;
            this.btnPicDelete4.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPicDelete4.Location = new System.Drawing.Point(433, 114);
            this.btnPicDelete4.Name = "btnPicDelete4";
            this.btnPicDelete4.Size = new System.Drawing.Size(39, 21);
            this.btnPicDelete4.TabIndex = 23;
            this.btnPicDelete4.Text = "削除";
            this.btnPicDelete4.UseVisualStyleBackColor = true;
            this.btnPicDelete4.Click += new System.EventHandler(this.btnPicDelete1_Click);
            // 
            // btnPicDelete3
            // 
            this.btnPicDelete3.AutoSize = true;
            this.btnPicDelete3.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPicDelete3.Location = new System.Drawing.Point(317, 114);
            this.btnPicDelete3.Name = "btnPicDelete3";
            this.btnPicDelete3.Size = new System.Drawing.Size(39, 21);
            this.btnPicDelete3.TabIndex = 17;
            this.btnPicDelete3.Text = "削除";
            this.btnPicDelete3.UseVisualStyleBackColor = true;
            this.btnPicDelete3.Click += new System.EventHandler(this.btnPicDelete1_Click);
            // 
            // btnPicDelete1
            // 
            this.btnPicDelete1.AutoSize = true;
            this.btnPicDelete1.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPicDelete1.Location = new System.Drawing.Point(69, 114);
            this.btnPicDelete1.Name = "btnPicDelete1";
            this.btnPicDelete1.Size = new System.Drawing.Size(39, 21);
            this.btnPicDelete1.TabIndex = 5;
            this.btnPicDelete1.Text = "削除";
            this.btnPicDelete1.UseVisualStyleBackColor = true;
            this.btnPicDelete1.Click += new System.EventHandler(this.btnPicDelete1_Click);
            // 
            // btnPicture1
            // 
            this.btnPicture1.AutoSize = true;
            this.btnPicture1.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPicture1.Location = new System.Drawing.Point(28, 114);
            this.btnPicture1.Name = "btnPicture1";
            this.btnPicture1.Size = new System.Drawing.Size(39, 21);
            this.btnPicture1.TabIndex = 4;
            this.btnPicture1.Text = "参照";
            this.btnPicture1.UseVisualStyleBackColor = true;
            this.btnPicture1.Click += new System.EventHandler(this.btnPicture1_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Location = new System.Drawing.Point(28, 40);
            this.pictureBox1.MaximumSize = new System.Drawing.Size(80, 72);
            this.pictureBox1.MinimumSize = new System.Drawing.Size(80, 72);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(80, 72);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // customGroupBox3
            // 
            this.customGroupBox3.Controls.Add(this.cmbHowToDelivery);
            this.customGroupBox3.Controls.Add(this.btnGetDataName);
            this.customGroupBox3.Controls.Add(this.txtDataFolder);
            this.customGroupBox3.Controls.Add(this.label13);
            this.customGroupBox3.Controls.Add(this.customGroupBox6);
            this.customGroupBox3.Controls.Add(this.label12);
            this.customGroupBox3.Controls.Add(this.customGroupBox5);
            this.customGroupBox3.Location = new System.Drawing.Point(16, 170);
            this.customGroupBox3.Name = "customGroupBox3";
            this.customGroupBox3.Size = new System.Drawing.Size(988, 119);
            this.customGroupBox3.TabIndex = 9;
            this.customGroupBox3.TabStop = false;
            // 
            // cmbHowToDelivery
            // 
            this.cmbHowToDelivery.CheckOfNotSelect = false;
            this.cmbHowToDelivery.DisplayMember = "Name";
            this.cmbHowToDelivery.FormattingEnabled = true;
            this.cmbHowToDelivery.IdField = "納入方法ID";
            this.cmbHowToDelivery.Location = new System.Drawing.Point(733, 29);
            this.cmbHowToDelivery.Name = "cmbHowToDelivery";
            this.cmbHowToDelivery.NameField = "納入方法名";
            this.cmbHowToDelivery.Role = null;
            this.cmbHowToDelivery.SelectedItem = null;
            this.cmbHowToDelivery.Size = new System.Drawing.Size(142, 20);
            this.cmbHowToDelivery.TabIndex = 2;
            this.cmbHowToDelivery.ValueMember = "Id";
            // 
            // btnGetDataName
            // 
            this.btnGetDataName.AutoSize = true;
            this.btnGetDataName.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnGetDataName.Location = new System.Drawing.Point(873, 84);
            this.btnGetDataName.Name = "btnGetDataName";
            this.btnGetDataName.Size = new System.Drawing.Size(39, 21);
            this.btnGetDataName.TabIndex = 6;
            this.btnGetDataName.Text = "参照";
            this.btnGetDataName.UseVisualStyleBackColor = true;
            this.btnGetDataName.Click += new System.EventHandler(this.btnGetDataName_Click);
            // 
            // txtDataFolder
            // 
            this.txtDataFolder.Location = new System.Drawing.Point(644, 84);
            this.txtDataFolder.Name = "txtDataFolder";
            this.txtDataFolder.ReadOnly = true;
            this.txtDataFolder.Size = new System.Drawing.Size(223, 19);
            this.txtDataFolder.TabIndex = 5;
            this.txtDataFolder.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(549, 88);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(89, 12);
            this.label13.TabIndex = 4;
            this.label13.Text = "データフォルダ";
            // 
            // customGroupBox6
            // 
            this.customGroupBox6.Controls.Add(this.cmbGotData4);
            this.customGroupBox6.Controls.Add(this.cmbGotData3);
            this.customGroupBox6.Controls.Add(this.cmbGotData2);
            this.customGroupBox6.Controls.Add(this.cmbGotData1);
            this.customGroupBox6.Location = new System.Drawing.Point(8, 65);
            this.customGroupBox6.Name = "customGroupBox6";
            this.customGroupBox6.Size = new System.Drawing.Size(533, 51);
            this.customGroupBox6.TabIndex = 3;
            this.customGroupBox6.TabStop = false;
            this.customGroupBox6.Text = "入手資料";
            // 
            // cmbGotData4
            // 
            this.cmbGotData4.CheckOfNotSelect = false;
            this.cmbGotData4.DisplayMember = "Name";
            this.cmbGotData4.FormattingEnabled = true;
            this.cmbGotData4.IdField = "入手資料ID";
            this.cmbGotData4.Location = new System.Drawing.Point(402, 18);
            this.cmbGotData4.Name = "cmbGotData4";
            this.cmbGotData4.NameField = "入手資料名";
            this.cmbGotData4.Role = null;
            this.cmbGotData4.SelectedItem = null;
            this.cmbGotData4.Size = new System.Drawing.Size(123, 20);
            this.cmbGotData4.TabIndex = 3;
            this.cmbGotData4.ValueMember = "Id";
            // 
            // cmbGotData3
            // 
            this.cmbGotData3.CheckOfNotSelect = false;
            this.cmbGotData3.DisplayMember = "Name";
            this.cmbGotData3.FormattingEnabled = true;
            this.cmbGotData3.IdField = "入手資料ID";
            this.cmbGotData3.Location = new System.Drawing.Point(270, 18);
            this.cmbGotData3.Name = "cmbGotData3";
            this.cmbGotData3.NameField = "入手資料名";
            this.cmbGotData3.Role = null;
            this.cmbGotData3.SelectedItem = null;
            this.cmbGotData3.Size = new System.Drawing.Size(123, 20);
            this.cmbGotData3.TabIndex = 2;
            this.cmbGotData3.ValueMember = "Id";
            // 
            // cmbGotData2
            // 
            this.cmbGotData2.CheckOfNotSelect = false;
            this.cmbGotData2.DisplayMember = "Name";
            this.cmbGotData2.FormattingEnabled = true;
            this.cmbGotData2.IdField = "入手資料ID";
            this.cmbGotData2.Location = new System.Drawing.Point(140, 18);
            this.cmbGotData2.Name = "cmbGotData2";
            this.cmbGotData2.NameField = "入手資料名";
            this.cmbGotData2.Role = null;
            this.cmbGotData2.SelectedItem = null;
            this.cmbGotData2.Size = new System.Drawing.Size(123, 20);
            this.cmbGotData2.TabIndex = 1;
            this.cmbGotData2.ValueMember = "Id";
            // 
            // cmbGotData1
            // 
            this.cmbGotData1.CheckOfNotSelect = false;
            this.cmbGotData1.DisplayMember = "Name";
            this.cmbGotData1.FormattingEnabled = true;
            this.cmbGotData1.IdField = "入手資料ID";
            this.cmbGotData1.Location = new System.Drawing.Point(6, 18);
            this.cmbGotData1.Name = "cmbGotData1";
            this.cmbGotData1.NameField = "入手資料名";
            this.cmbGotData1.Role = null;
            this.cmbGotData1.SelectedItem = null;
            this.cmbGotData1.Size = new System.Drawing.Size(123, 20);
            this.cmbGotData1.TabIndex = 0;
            this.cmbGotData1.ValueMember = "Id";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(674, 32);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 1;
            this.label12.Text = "納入方法";
            // 
            // customGroupBox5
            // 
            this.customGroupBox5.Controls.Add(this.cmbPrcInfo5);
            this.customGroupBox5.Controls.Add(this.cmbPrcInfo4);
            this.customGroupBox5.Controls.Add(this.cmbPrcInfo3);
            this.customGroupBox5.Controls.Add(this.cmbPrcInfo2);
            this.customGroupBox5.Controls.Add(this.cmbPrcInfo);
            this.customGroupBox5.Location = new System.Drawing.Point(5, 11);
            this.customGroupBox5.Name = "customGroupBox5";
            this.customGroupBox5.Size = new System.Drawing.Size(663, 51);
            this.customGroupBox5.TabIndex = 0;
            this.customGroupBox5.TabStop = false;
            this.customGroupBox5.Text = "工程概要";
            // 
            // cmbPrcInfo5
            // 
            this.cmbPrcInfo5.CheckOfNotSelect = false;
            this.cmbPrcInfo5.DisplayMember = "Name";
            this.cmbPrcInfo5.FormattingEnabled = true;
            this.cmbPrcInfo5.IdField = "工程概要ID";
            this.cmbPrcInfo5.Location = new System.Drawing.Point(534, 18);
            this.cmbPrcInfo5.Name = "cmbPrcInfo5";
            this.cmbPrcInfo5.NameField = "工程概要名";
            this.cmbPrcInfo5.Role = null;
            this.cmbPrcInfo5.SelectedItem = null;
            this.cmbPrcInfo5.Size = new System.Drawing.Size(123, 20);
            this.cmbPrcInfo5.TabIndex = 4;
            this.cmbPrcInfo5.ValueMember = "Id";
            // 
            // cmbPrcInfo4
            // 
            this.cmbPrcInfo4.CheckOfNotSelect = false;
            this.cmbPrcInfo4.DisplayMember = "Name";
            this.cmbPrcInfo4.FormattingEnabled = true;
            this.cmbPrcInfo4.IdField = "工程概要ID";
            this.cmbPrcInfo4.Location = new System.Drawing.Point(405, 18);
            this.cmbPrcInfo4.Name = "cmbPrcInfo4";
            this.cmbPrcInfo4.NameField = "工程概要名";
            this.cmbPrcInfo4.Role = null;
            this.cmbPrcInfo4.SelectedItem = null;
            this.cmbPrcInfo4.Size = new System.Drawing.Size(123, 20);
            this.cmbPrcInfo4.TabIndex = 3;
            this.cmbPrcInfo4.ValueMember = "Id";
            // 
            // cmbPrcInfo3
            // 
            this.cmbPrcInfo3.CheckOfNotSelect = false;
            this.cmbPrcInfo3.DisplayMember = "Name";
            this.cmbPrcInfo3.FormattingEnabled = true;
            this.cmbPrcInfo3.IdField = "工程概要ID";
            this.cmbPrcInfo3.Location = new System.Drawing.Point(273, 18);
            this.cmbPrcInfo3.Name = "cmbPrcInfo3";
            this.cmbPrcInfo3.NameField = "工程概要名";
            this.cmbPrcInfo3.Role = null;
            this.cmbPrcInfo3.SelectedItem = null;
            this.cmbPrcInfo3.Size = new System.Drawing.Size(123, 20);
            this.cmbPrcInfo3.TabIndex = 2;
            this.cmbPrcInfo3.ValueMember = "Id";
            // 
            // cmbPrcInfo2
            // 
            this.cmbPrcInfo2.CheckOfNotSelect = false;
            this.cmbPrcInfo2.DisplayMember = "Name";
            this.cmbPrcInfo2.FormattingEnabled = true;
            this.cmbPrcInfo2.IdField = "工程概要ID";
            this.cmbPrcInfo2.Location = new System.Drawing.Point(143, 18);
            this.cmbPrcInfo2.Name = "cmbPrcInfo2";
            this.cmbPrcInfo2.NameField = "工程概要名";
            this.cmbPrcInfo2.Role = null;
            this.cmbPrcInfo2.SelectedItem = null;
            this.cmbPrcInfo2.Size = new System.Drawing.Size(123, 20);
            this.cmbPrcInfo2.TabIndex = 1;
            this.cmbPrcInfo2.ValueMember = "Id";
            // 
            // cmbPrcInfo
            // 
            this.cmbPrcInfo.AllowDrop = true;
            this.cmbPrcInfo.CheckOfNotSelect = false;
            this.cmbPrcInfo.DisplayMember = "Name";
            this.cmbPrcInfo.FormattingEnabled = true;
            this.cmbPrcInfo.IdField = "工程概要ID";
            this.cmbPrcInfo.Location = new System.Drawing.Point(9, 18);
            this.cmbPrcInfo.Name = "cmbPrcInfo";
            this.cmbPrcInfo.NameField = "工程概要名";
            this.cmbPrcInfo.Role = null;
            this.cmbPrcInfo.SelectedItem = null;
            this.cmbPrcInfo.Size = new System.Drawing.Size(123, 20);
            this.cmbPrcInfo.TabIndex = 0;
            this.cmbPrcInfo.ValueMember = "Id";
            // 
            // customGroupBox2
            // 
            this.customGroupBox2.Controls.Add(this.txtTelNo);
            this.customGroupBox2.Controls.Add(this.mskTxtDelTime);
            this.customGroupBox2.Controls.Add(this.txtEmail);
            this.customGroupBox2.Controls.Add(this.label10);
            this.customGroupBox2.Controls.Add(this.txtJobName);
            this.customGroupBox2.Controls.Add(this.label9);
            this.customGroupBox2.Controls.Add(this.label8);
            this.customGroupBox2.Controls.Add(this.cmbctctPerson);
            this.customGroupBox2.Controls.Add(this.label7);
            this.customGroupBox2.Controls.Add(this.cmbMakerUnit);
            this.customGroupBox2.Controls.Add(this.label6);
            this.customGroupBox2.Controls.Add(this.cmbMaker);
            this.customGroupBox2.Controls.Add(this.label5);
            this.customGroupBox2.Controls.Add(this.dtpDeliveryDay);
            this.customGroupBox2.Controls.Add(this.label4);
            this.customGroupBox2.Controls.Add(this.dtpOrderDay);
            this.customGroupBox2.Controls.Add(this.label3);
            this.customGroupBox2.Controls.Add(this.cmbClient);
            this.customGroupBox2.Controls.Add(this.label2);
            this.customGroupBox2.Location = new System.Drawing.Point(16, 32);
            this.customGroupBox2.Name = "customGroupBox2";
            this.customGroupBox2.Size = new System.Drawing.Size(988, 107);
            this.customGroupBox2.TabIndex = 7;
            this.customGroupBox2.TabStop = false;
            // 
            // txtTelNo
            // 
            this.txtTelNo.CheckOfNotInput = false;
            this.txtTelNo.DisabledBackColor = System.Drawing.SystemColors.Window;
            this.txtTelNo.EnabledBackColor = System.Drawing.SystemColors.Window;
            this.txtTelNo.Location = new System.Drawing.Point(685, 45);
            this.txtTelNo.MaxLengthKind = CommonControlsLib.Controls.CustomTextBox.MaxLengthKinds.Byte;
            this.txtTelNo.Name = "txtTelNo";
            this.txtTelNo.Role = null;
            this.txtTelNo.Size = new System.Drawing.Size(127, 19);
            this.txtTelNo.TabIndex = 16;
            this.txtTelNo.TrimSupport = CommonControlsLib.Controls.CustomTextBox.TrimSupportKinds.LeadingAndTrailingEmpty;
            // 
            // mskTxtDelTime
            // 
            this.mskTxtDelTime.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.mskTxtDelTime.Location = new System.Drawing.Point(498, 68);
            this.mskTxtDelTime.Mask = "90:00";
            this.mskTxtDelTime.Name = "mskTxtDelTime";
            this.mskTxtDelTime.Size = new System.Drawing.Size(44, 19);
            this.mskTxtDelTime.TabIndex = 12;
            this.mskTxtDelTime.ValidatingType = typeof(System.DateTime);
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(685, 78);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(198, 19);
            this.txtEmail.TabIndex = 18;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(643, 78);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 17;
            this.label10.Text = "E-mail";
            // 
            // txtJobName
            // 
            this.txtJobName.Location = new System.Drawing.Point(66, 75);
            this.txtJobName.Name = "txtJobName";
            this.txtJobName.Size = new System.Drawing.Size(307, 19);
            this.txtJobName.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 78);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 12);
            this.label9.TabIndex = 6;
            this.label9.Text = "JOBname";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(642, 46);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 15;
            this.label8.Text = "連絡先";
            // 
            // cmbctctPerson
            // 
            this.cmbctctPerson.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbctctPerson.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbctctPerson.CheckOfNotSelect = false;
            this.cmbctctPerson.DisplayMember = "Name";
            this.cmbctctPerson.FormattingEnabled = true;
            this.cmbctctPerson.IdField = "担当者ID";
            this.cmbctctPerson.Location = new System.Drawing.Point(685, 13);
            this.cmbctctPerson.MaxLength = 50;
            this.cmbctctPerson.Name = "cmbctctPerson";
            this.cmbctctPerson.NameField = "氏名";
            this.cmbctctPerson.Role = null;
            this.cmbctctPerson.SelectedItem = null;
            this.cmbctctPerson.Size = new System.Drawing.Size(297, 20);
            this.cmbctctPerson.TabIndex = 14;
            this.cmbctctPerson.ValueMember = "Id";
            this.cmbctctPerson.SelectedIndexChanged += new System.EventHandler(this.cmbctctPerson_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(643, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 13;
            this.label7.Text = "担当者";
            // 
            // cmbMakerUnit
            // 
            this.cmbMakerUnit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbMakerUnit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbMakerUnit.CheckOfNotSelect = false;
            this.cmbMakerUnit.DisplayMember = "Name";
            this.cmbMakerUnit.FormattingEnabled = true;
            this.cmbMakerUnit.IdField = "メーカーID";
            this.cmbMakerUnit.Location = new System.Drawing.Point(307, 43);
            this.cmbMakerUnit.Name = "cmbMakerUnit";
            this.cmbMakerUnit.NameField = "メーカー部署";
            this.cmbMakerUnit.Role = null;
            this.cmbMakerUnit.SelectedItem = null;
            this.cmbMakerUnit.Size = new System.Drawing.Size(123, 20);
            this.cmbMakerUnit.TabIndex = 5;
            this.cmbMakerUnit.ValueMember = "Id";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(251, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 4;
            this.label6.Text = "Info-2";
            // 
            // cmbMaker
            // 
            this.cmbMaker.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbMaker.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbMaker.CheckOfNotSelect = false;
            this.cmbMaker.DisplayMember = "Name";
            this.cmbMaker.FormattingEnabled = true;
            this.cmbMaker.IdField = "メーカーID";
            this.cmbMaker.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.cmbMaker.Location = new System.Drawing.Point(66, 45);
            this.cmbMaker.Name = "cmbMaker";
            this.cmbMaker.NameField = "メーカー名";
            this.cmbMaker.Role = null;
            this.cmbMaker.SelectedItem = null;
            this.cmbMaker.Size = new System.Drawing.Size(142, 20);
            this.cmbMaker.TabIndex = 3;
            this.cmbMaker.ValueMember = "Id";
            this.cmbMaker.SelectedIndexChanged += new System.EventHandler(this.cmbMaker_SelectedIndexChanged);
            this.cmbMaker.Validated += new System.EventHandler(this.cmbMaker_Validated);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "Info-1";
            // 
            // dtpDeliveryDay
            // 
            this.dtpDeliveryDay.CheckOfNotInput = false;
            this.dtpDeliveryDay.CustomFormat = "";
            this.dtpDeliveryDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDeliveryDay.Location = new System.Drawing.Point(498, 43);
            this.dtpDeliveryDay.Name = "dtpDeliveryDay";
            this.dtpDeliveryDay.NullValueSupport = false;
            this.dtpDeliveryDay.OriginalFormatForDate = CommonControlsLib.Controls.CustomDateTimePicker.OriginalFormatForDateValues.yyyymmdd;
            this.dtpDeliveryDay.Role = null;
            this.dtpDeliveryDay.Size = new System.Drawing.Size(121, 19);
            this.dtpDeliveryDay.TabIndex = 11;
            this.dtpDeliveryDay.Value = new System.DateTime(2010, 9, 23, 16, 52, 14, 62);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(451, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 10;
            this.label4.Text = "納入日";
            // 
            // dtpOrderDay
            // 
            this.dtpOrderDay.CheckOfNotInput = false;
            this.dtpOrderDay.CustomFormat = "";
            this.dtpOrderDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOrderDay.Location = new System.Drawing.Point(498, 16);
            this.dtpOrderDay.Name = "dtpOrderDay";
            this.dtpOrderDay.NullValueSupport = false;
            this.dtpOrderDay.OriginalFormatForDate = CommonControlsLib.Controls.CustomDateTimePicker.OriginalFormatForDateValues.yyyymmdd;
            this.dtpOrderDay.Role = null;
            this.dtpOrderDay.Size = new System.Drawing.Size(121, 19);
            this.dtpOrderDay.TabIndex = 9;
            this.dtpOrderDay.Value = new System.DateTime(2010, 9, 23, 16, 52, 14, 78);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(451, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "受注日";
            // 
            // cmbClient
            // 
            this.cmbClient.AccessibleDescription = "k";
            this.cmbClient.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbClient.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbClient.CheckOfNotSelect = false;
            this.cmbClient.DisplayMember = "Name";
            this.cmbClient.FormattingEnabled = true;
            this.cmbClient.IdField = "顧客ID";
            this.cmbClient.Location = new System.Drawing.Point(66, 13);
            this.cmbClient.Name = "cmbClient";
            this.cmbClient.NameField = "会社名";
            this.cmbClient.Role = null;
            this.cmbClient.SelectedItem = null;
            this.cmbClient.Size = new System.Drawing.Size(219, 20);
            this.cmbClient.TabIndex = 1;
            this.cmbClient.ValueMember = "Id";
            this.cmbClient.SelectedIndexChanged += new System.EventHandler(this.cmbClient_SelectedIndexChanged);
            this.cmbClient.Validated += new System.EventHandler(this.cmbClient_Validated);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "得意先";
            // 
            // customGroupBox1
            // 
            this.customGroupBox1.Controls.Add(this.label1);
            this.customGroupBox1.Controls.Add(this.cmbOperate);
            this.customGroupBox1.Controls.Add(this.txtOutSourcePrize);
            this.customGroupBox1.Controls.Add(this.outSourcePrize);
            this.customGroupBox1.Controls.Add(this.txtEstimationPrize);
            this.customGroupBox1.Controls.Add(this.chkBoxUnwanted);
            this.customGroupBox1.Controls.Add(this.estimationPrize);
            this.customGroupBox1.Location = new System.Drawing.Point(16, 136);
            this.customGroupBox1.Name = "customGroupBox1";
            this.customGroupBox1.Size = new System.Drawing.Size(988, 39);
            this.customGroupBox1.TabIndex = 8;
            this.customGroupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(522, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "営業担当";
            // 
            // cmbOperate
            // 
            this.cmbOperate.CheckOfNotSelect = false;
            this.cmbOperate.DisplayMember = "Name";
            this.cmbOperate.FormattingEnabled = true;
            this.cmbOperate.IdField = "社員ID";
            this.cmbOperate.Location = new System.Drawing.Point(581, 12);
            this.cmbOperate.Name = "cmbOperate";
            this.cmbOperate.NameField = "氏名";
            this.cmbOperate.Role = null;
            this.cmbOperate.SelectedItem = null;
            this.cmbOperate.Size = new System.Drawing.Size(129, 20);
            this.cmbOperate.TabIndex = 6;
            this.cmbOperate.ValueMember = "Id";
            this.cmbOperate.Validating += new System.ComponentModel.CancelEventHandler(this.cmbOperate_Validating);
            // 
            // txtOutSourcePrize
            // 
            this.txtOutSourcePrize.CheckOfNotInput = false;
            this.txtOutSourcePrize.CommaValueSupport = false;
            this.txtOutSourcePrize.DisabledBackColor = System.Drawing.SystemColors.Window;
            this.txtOutSourcePrize.EnabledBackColor = System.Drawing.SystemColors.Window;
            this.txtOutSourcePrize.FloatOffset = ((short)(0));
            this.txtOutSourcePrize.FractionProcessingKind = CommonControlsLib.Controls.IFractionProcessingKind.FractionProcessingKind.UnDefined;
            this.txtOutSourcePrize.IntegerOffset = ((short)(0));
            this.txtOutSourcePrize.Location = new System.Drawing.Point(331, 12);
            this.txtOutSourcePrize.MaxLength = 9;
            this.txtOutSourcePrize.MaxLengthKind = CommonControlsLib.Controls.CustomTextBox.MaxLengthKinds.Byte;
            this.txtOutSourcePrize.MinusValueSupport = false;
            this.txtOutSourcePrize.Name = "txtOutSourcePrize";
            this.txtOutSourcePrize.Role = null;
            this.txtOutSourcePrize.Size = new System.Drawing.Size(116, 19);
            this.txtOutSourcePrize.TabIndex = 4;
            this.txtOutSourcePrize.TrimSupport = CommonControlsLib.Controls.CustomTextBox.TrimSupportKinds.LeadingAndTrailingEmpty;
            this.txtOutSourcePrize.Value = null;
            // 
            // outSourcePrize
            // 
            this.outSourcePrize.AutoSize = true;
            this.outSourcePrize.Location = new System.Drawing.Point(284, 16);
            this.outSourcePrize.Name = "outSourcePrize";
            this.outSourcePrize.Size = new System.Drawing.Size(41, 12);
            this.outSourcePrize.TabIndex = 3;
            this.outSourcePrize.Text = "外注費";
            // 
            // txtEstimationPrize
            // 
            this.txtEstimationPrize.CheckOfNotInput = false;
            this.txtEstimationPrize.CommaValueSupport = false;
            this.txtEstimationPrize.DisabledBackColor = System.Drawing.SystemColors.Window;
            this.txtEstimationPrize.EnabledBackColor = System.Drawing.SystemColors.Window;
            this.txtEstimationPrize.FloatOffset = ((short)(0));
            this.txtEstimationPrize.FractionProcessingKind = CommonControlsLib.Controls.IFractionProcessingKind.FractionProcessingKind.UnDefined;
            this.txtEstimationPrize.IntegerOffset = ((short)(0));
            this.txtEstimationPrize.Location = new System.Drawing.Point(66, 12);
            this.txtEstimationPrize.MaxLength = 9;
            this.txtEstimationPrize.MaxLengthKind = CommonControlsLib.Controls.CustomTextBox.MaxLengthKinds.Byte;
            this.txtEstimationPrize.MinusValueSupport = false;
            this.txtEstimationPrize.Name = "txtEstimationPrize";
            this.txtEstimationPrize.Role = null;
            this.txtEstimationPrize.Size = new System.Drawing.Size(116, 19);
            this.txtEstimationPrize.TabIndex = 1;
            this.txtEstimationPrize.TrimSupport = CommonControlsLib.Controls.CustomTextBox.TrimSupportKinds.LeadingAndTrailingEmpty;
            this.txtEstimationPrize.Value = null;
            // 
            // chkBoxUnwanted
            // 
            this.chkBoxUnwanted.AutoSize = true;
            this.chkBoxUnwanted.Location = new System.Drawing.Point(188, 13);
            this.chkBoxUnwanted.Name = "chkBoxUnwanted";
            this.chkBoxUnwanted.Size = new System.Drawing.Size(48, 16);
            this.chkBoxUnwanted.TabIndex = 2;
            this.chkBoxUnwanted.Text = "不要";
            this.chkBoxUnwanted.UseVisualStyleBackColor = true;
            // 
            // estimationPrize
            // 
            this.estimationPrize.AutoSize = true;
            this.estimationPrize.Location = new System.Drawing.Point(6, 15);
            this.estimationPrize.Name = "estimationPrize";
            this.estimationPrize.Size = new System.Drawing.Size(53, 12);
            this.estimationPrize.TabIndex = 0;
            this.estimationPrize.Text = "見積金額";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "業務詳細ID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.FillWeight = 20F;
            this.dataGridViewTextBoxColumn2.HeaderText = "No";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Visible = false;
            this.dataGridViewTextBoxColumn2.Width = 30;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "部品名称";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 150;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "個数";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 150;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "個数";
            this.dataGridViewTextBoxColumn5.MaxInputLength = 5;
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // RegisterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightBlue;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.BranchNo);
            this.Controls.Add(this.dgvPartsInfo);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtOtherInfo);
            this.Controls.Add(this.customGroupBox4);
            this.Controls.Add(this.customGroupBox3);
            this.Controls.Add(this.customGroupBox2);
            this.Controls.Add(this.customGroupBox1);
            this.Controls.Add(this.txtEstimation);
            this.Controls.Add(this.lblestimation);
            this.Controls.Add(this.btnDirectiveNoSrch);
            this.Controls.Add(this.txtDrctvNo);
            this.Controls.Add(this.lblDirectiveNo);
            this.Controls.Add(this.txtNewDirectiveNo);
            this.Controls.Add(this.lblNewDirectiveNO);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnOutputExcel);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnRegist);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "RegisterForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "作業指示登録閲覧画面";
            this.Load += new System.EventHandler(this.RegisterForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RegisterForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPartsInfo)).EndInit();
            this.customGroupBox4.ResumeLayout(false);
            this.customGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.customGroupBox3.ResumeLayout(false);
            this.customGroupBox3.PerformLayout();
            this.customGroupBox6.ResumeLayout(false);
            this.customGroupBox5.ResumeLayout(false);
            this.customGroupBox2.ResumeLayout(false);
            this.customGroupBox2.PerformLayout();
            this.customGroupBox1.ResumeLayout(false);
            this.customGroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnRegist;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnOutputExcel;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Label lblNewDirectiveNO;
        private System.Windows.Forms.TextBox txtNewDirectiveNo;
        private System.Windows.Forms.Label lblDirectiveNo;
        private System.Windows.Forms.TextBox txtDrctvNo;
        private System.Windows.Forms.Button btnDirectiveNoSrch;
        private System.Windows.Forms.Label lblestimation;
        private System.Windows.Forms.TextBox txtEstimation;
        private System.Windows.Forms.RichTextBox txtOtherInfo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox BranchNo;
        private CommonControlsLib.Controls.CustomDataGridView dgvPartsInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn prcDetailId;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridPartsName;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridDataName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridSum;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridMaterial;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridColor;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridFinishing;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridPaint;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridLogistics;
        private CommonControlsLib.Controls.CustomGroupBox customGroupBox4;
        private CommonControlsLib.Controls.CustomLabel invisiblEntrylbl4;
        private CommonControlsLib.Controls.CustomLabel invisiblEntrylbl10;
        private CommonControlsLib.Controls.CustomLabel invisiblEntrylbl9;
        private CommonControlsLib.Controls.CustomLabel invisiblEntrylbl8;
        private CommonControlsLib.Controls.CustomLabel invisiblEntrylbl7;
        private CommonControlsLib.Controls.CustomLabel invisiblEntrylbl6;
        private CommonControlsLib.Controls.CustomLabel invisiblEntrylbl5;
        private CommonControlsLib.Controls.CustomLabel invisiblEntrylbl3;
        private CommonControlsLib.Controls.CustomLabel invisiblEntrylbl2;
        private CommonControlsLib.Controls.CustomLabel invisiblEntrylbl1;
        private CommonControlsLib.Controls.CustomLabel lblinvisible10;
        private CommonControlsLib.Controls.CustomLabel lblinvisible9;
        private CommonControlsLib.Controls.CustomLabel lblinvisible8;
        private CommonControlsLib.Controls.CustomLabel lblinvisible7;
        private CommonControlsLib.Controls.CustomLabel lblinvisible6;
        private CommonControlsLib.Controls.CustomLabel lblinvisible5;
        private CommonControlsLib.Controls.CustomLabel lblinvisible4;
        private CommonControlsLib.Controls.CustomLabel lblinvisible3;
        private CommonControlsLib.Controls.CustomLabel lblinvisible2;
        private CommonControlsLib.Controls.CustomLabel lblinvisible1;
        private CommonControlsLib.Controls.CustomLabel customLabel10;
        private CommonControlsLib.Controls.CustomLabel customLabel9;
        private CommonControlsLib.Controls.CustomLabel customLabel8;
        private CommonControlsLib.Controls.CustomLabel customLabel7;
        private CommonControlsLib.Controls.CustomLabel customLabel6;
        private CommonControlsLib.Controls.CustomLabel customLabel5;
        private CommonControlsLib.Controls.CustomLabel customLabel4;
        private CommonControlsLib.Controls.CustomLabel customLabel3;
        private CommonControlsLib.Controls.CustomLabel customLabel2;
        private CommonControlsLib.Controls.CustomLabel customLabel1;
        private CommonControlsLib.Controls.CustomTextBox txtParts5;
        private CommonControlsLib.Controls.CustomTextBox txtParts4;
        private CommonControlsLib.Controls.CustomTextBox txtParts3;
        private CommonControlsLib.Controls.CustomTextBox txtParts2;
        private CommonControlsLib.Controls.CustomTextBox txtParts1;
        private CommonControlsLib.Controls.CustomTextBox txtParts10;
        private CommonControlsLib.Controls.CustomTextBox txtParts9;
        private CommonControlsLib.Controls.CustomTextBox txtParts8;
        private CommonControlsLib.Controls.CustomTextBox txtParts7;
        private CommonControlsLib.Controls.CustomTextBox txtParts6;
        private System.Windows.Forms.Button btnPicDelete10;
        private System.Windows.Forms.Button btnPicture10;
        private System.Windows.Forms.Button btnPicture8;
        private System.Windows.Forms.Button btnPicDelete8;
        private System.Windows.Forms.Button btnPicture9;
        private System.Windows.Forms.Button btnPicDelete9;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.Button btnPicDelete7;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.Button btnPicture2;
        private System.Windows.Forms.Button btnPicDelete2;
        private System.Windows.Forms.Button btnPicture3;
        private System.Windows.Forms.Button btnPicture4;
        private System.Windows.Forms.Button btnPicture5;
        private System.Windows.Forms.Button btnPicDelete5;
        private System.Windows.Forms.Button btnPicture6;
        private System.Windows.Forms.Button btnPicDelete6;
        private System.Windows.Forms.Button btnPicture7;
        private System.Windows.Forms.Button btnPicDelete4;
        private System.Windows.Forms.Button btnPicDelete3;
        private System.Windows.Forms.Button btnPicDelete1;
        private System.Windows.Forms.Button btnPicture1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private CommonControlsLib.Controls.CustomGroupBox customGroupBox3;
        private CommonControlsLib.Controls.CustomComboBox cmbHowToDelivery;
        private System.Windows.Forms.Button btnGetDataName;
        private System.Windows.Forms.TextBox txtDataFolder;
        private System.Windows.Forms.Label label13;
        private CommonControlsLib.Controls.CustomGroupBox customGroupBox6;
        private CommonControlsLib.Controls.CustomComboBox cmbGotData4;
        private CommonControlsLib.Controls.CustomComboBox cmbGotData3;
        private CommonControlsLib.Controls.CustomComboBox cmbGotData2;
        private CommonControlsLib.Controls.CustomComboBox cmbGotData1;
        private System.Windows.Forms.Label label12;
        private CommonControlsLib.Controls.CustomGroupBox customGroupBox5;
        private CommonControlsLib.Controls.CustomComboBox cmbPrcInfo5;
        private CommonControlsLib.Controls.CustomComboBox cmbPrcInfo4;
        private CommonControlsLib.Controls.CustomComboBox cmbPrcInfo3;
        private CommonControlsLib.Controls.CustomComboBox cmbPrcInfo2;
        private CommonControlsLib.Controls.CustomComboBox cmbPrcInfo;
        private CommonControlsLib.Controls.CustomGroupBox customGroupBox2;
        private CommonControlsLib.Controls.CustomTextBox txtTelNo;
        private CommonControlsLib.Controls.CustomMaskedTextBox mskTxtDelTime;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtJobName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private CommonControlsLib.Controls.CustomComboBox cmbctctPerson;
        private System.Windows.Forms.Label label7;
        private CommonControlsLib.Controls.CustomComboBox cmbMakerUnit;
        private System.Windows.Forms.Label label6;
        private CommonControlsLib.Controls.CustomComboBox cmbMaker;
        private System.Windows.Forms.Label label5;
        private CommonControlsLib.Controls.CustomDateTimePicker dtpDeliveryDay;
        private System.Windows.Forms.Label label4;
        private CommonControlsLib.Controls.CustomDateTimePicker dtpOrderDay;
        private System.Windows.Forms.Label label3;
        private CommonControlsLib.Controls.CustomComboBox cmbClient;
        private System.Windows.Forms.Label label2;
        private CommonControlsLib.Controls.CustomGroupBox customGroupBox1;
        private System.Windows.Forms.Label label1;
        private CommonControlsLib.Controls.CustomComboBox cmbOperate;
        private CommonControlsLib.Controls.CustomTextBoxForNumberOnly txtOutSourcePrize;
        private System.Windows.Forms.Label outSourcePrize;
        private CommonControlsLib.Controls.CustomTextBoxForNumberOnly txtEstimationPrize;
        private System.Windows.Forms.CheckBox chkBoxUnwanted;
        private System.Windows.Forms.Label estimationPrize;
    }
}
