namespace com15call
{
    partial class SettingWindow
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingWindow));
            this.userInfoPanel = new System.Windows.Forms.Panel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.moneyLabel = new System.Windows.Forms.Label();
            this.userNameLabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.audioSettingPanel = new System.Windows.Forms.Panel();
            this.audioOptimize4 = new System.Windows.Forms.CheckBox();
            this.audioOptimize3 = new System.Windows.Forms.CheckBox();
            this.audioOptimize2 = new System.Windows.Forms.CheckBox();
            this.audioOptimize1 = new System.Windows.Forms.CheckBox();
            this.audioSeeting2 = new System.Windows.Forms.RadioButton();
            this.audioSeeting1 = new System.Windows.Forms.RadioButton();
            this.audioOutputList = new System.Windows.Forms.ComboBox();
            this.audioInputList = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.audioSettingLabel = new System.Windows.Forms.Label();
            this.basicSettingPanel = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.callLog100Rio = new System.Windows.Forms.RadioButton();
            this.callLog50Rio = new System.Windows.Forms.RadioButton();
            this.callLog20Rio = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.autoStartChk = new System.Windows.Forms.CheckBox();
            this.callConfimChk = new System.Windows.Forms.CheckBox();
            this.alowInterCallChk = new System.Windows.Forms.CheckBox();
            this.callTooltipChk = new System.Windows.Forms.CheckBox();
            this.controlInBarChk = new System.Windows.Forms.CheckBox();
            this.autoHideChk = new System.Windows.Forms.CheckBox();
            this.topMostChk = new System.Windows.Forms.CheckBox();
            this.openMainChk = new System.Windows.Forms.CheckBox();
            this.autoLoginChk = new System.Windows.Forms.CheckBox();
            this.safeSettingPanel = new System.Windows.Forms.Panel();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.label18 = new System.Windows.Forms.Label();
            this.editPwdLabel = new System.Windows.Forms.LinkLabel();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.imageRadioButton4 = new com15call.shared.ImageRadioButton();
            this.imageRadioButton3 = new com15call.shared.ImageRadioButton();
            this.imageButton21 = new com15call.shared.ImageButton2();
            this.saveBtn = new com15call.shared.ImageButton2();
            this.imageRadioButton1 = new com15call.shared.ImageRadioButton();
            this.imageRadioButton2 = new com15call.shared.ImageRadioButton();
            this.closeBtn = new com15call.shared.ImageButton2();
            this.userInfoPanel.SuspendLayout();
            this.audioSettingPanel.SuspendLayout();
            this.basicSettingPanel.SuspendLayout();
            this.safeSettingPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // userInfoPanel
            // 
            this.userInfoPanel.BackColor = System.Drawing.Color.White;
            this.userInfoPanel.Controls.Add(this.linkLabel1);
            this.userInfoPanel.Controls.Add(this.moneyLabel);
            this.userInfoPanel.Controls.Add(this.userNameLabel);
            this.userInfoPanel.Controls.Add(this.label3);
            this.userInfoPanel.Controls.Add(this.label1);
            this.userInfoPanel.Controls.Add(this.label11);
            this.userInfoPanel.Controls.Add(this.panel7);
            this.userInfoPanel.Location = new System.Drawing.Point(156, 38);
            this.userInfoPanel.Name = "userInfoPanel";
            this.userInfoPanel.Size = new System.Drawing.Size(456, 376);
            this.userInfoPanel.TabIndex = 1;
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.RoyalBlue;
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(343, 61);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(53, 12);
            this.linkLabel1.TabIndex = 1;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "购买套餐";
            this.linkLabel1.Click += new System.EventHandler(this.combo_Click);
            // 
            // moneyLabel
            // 
            this.moneyLabel.AutoSize = true;
            this.moneyLabel.Location = new System.Drawing.Point(82, 62);
            this.moneyLabel.Name = "moneyLabel";
            this.moneyLabel.Size = new System.Drawing.Size(41, 12);
            this.moneyLabel.TabIndex = 0;
            this.moneyLabel.Text = "50.6元";
            // 
            // userNameLabel
            // 
            this.userNameLabel.AutoSize = true;
            this.userNameLabel.Location = new System.Drawing.Point(82, 40);
            this.userNameLabel.Name = "userNameLabel";
            this.userNameLabel.Size = new System.Drawing.Size(89, 12);
            this.userNameLabel.TabIndex = 0;
            this.userNameLabel.Text = "user@mail.example";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(23, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "余额：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "帐号：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(22, 12);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(57, 12);
            this.label11.TabIndex = 1;
            this.label11.Text = "帐号信息";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.DimGray;
            this.panel7.Location = new System.Drawing.Point(93, 18);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(348, 1);
            this.panel7.TabIndex = 2;
            // 
            // audioSettingPanel
            // 
            this.audioSettingPanel.BackColor = System.Drawing.Color.White;
            this.audioSettingPanel.Controls.Add(this.audioOptimize4);
            this.audioSettingPanel.Controls.Add(this.audioOptimize3);
            this.audioSettingPanel.Controls.Add(this.audioOptimize2);
            this.audioSettingPanel.Controls.Add(this.audioOptimize1);
            this.audioSettingPanel.Controls.Add(this.audioSeeting2);
            this.audioSettingPanel.Controls.Add(this.audioSeeting1);
            this.audioSettingPanel.Controls.Add(this.audioOutputList);
            this.audioSettingPanel.Controls.Add(this.audioInputList);
            this.audioSettingPanel.Controls.Add(this.label21);
            this.audioSettingPanel.Controls.Add(this.label20);
            this.audioSettingPanel.Controls.Add(this.label22);
            this.audioSettingPanel.Controls.Add(this.panel11);
            this.audioSettingPanel.Controls.Add(this.panel6);
            this.audioSettingPanel.Controls.Add(this.panel8);
            this.audioSettingPanel.Controls.Add(this.label13);
            this.audioSettingPanel.Controls.Add(this.label23);
            this.audioSettingPanel.Controls.Add(this.audioSettingLabel);
            this.audioSettingPanel.Location = new System.Drawing.Point(156, 38);
            this.audioSettingPanel.Name = "audioSettingPanel";
            this.audioSettingPanel.Size = new System.Drawing.Size(456, 376);
            this.audioSettingPanel.TabIndex = 8;
            this.audioSettingPanel.Visible = false;
            // 
            // audioOptimize4
            // 
            this.audioOptimize4.AutoSize = true;
            this.audioOptimize4.Location = new System.Drawing.Point(194, 232);
            this.audioOptimize4.Name = "audioOptimize4";
            this.audioOptimize4.Size = new System.Drawing.Size(96, 16);
            this.audioOptimize4.TabIndex = 14;
            this.audioOptimize4.Text = "启用按键声音";
            this.audioOptimize4.UseVisualStyleBackColor = true;
            // 
            // audioOptimize3
            // 
            this.audioOptimize3.AutoSize = true;
            this.audioOptimize3.Location = new System.Drawing.Point(11, 232);
            this.audioOptimize3.Name = "audioOptimize3";
            this.audioOptimize3.Size = new System.Drawing.Size(108, 16);
            this.audioOptimize3.TabIndex = 14;
            this.audioOptimize3.Text = "麦克风自动增益";
            this.audioOptimize3.UseVisualStyleBackColor = true;
            // 
            // audioOptimize2
            // 
            this.audioOptimize2.AutoSize = true;
            this.audioOptimize2.Checked = true;
            this.audioOptimize2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.audioOptimize2.Location = new System.Drawing.Point(194, 203);
            this.audioOptimize2.Name = "audioOptimize2";
            this.audioOptimize2.Size = new System.Drawing.Size(84, 16);
            this.audioOptimize2.TabIndex = 14;
            this.audioOptimize2.Text = "麦克风降噪";
            this.audioOptimize2.UseVisualStyleBackColor = true;
            // 
            // audioOptimize1
            // 
            this.audioOptimize1.AutoSize = true;
            this.audioOptimize1.Checked = true;
            this.audioOptimize1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.audioOptimize1.Location = new System.Drawing.Point(11, 203);
            this.audioOptimize1.Name = "audioOptimize1";
            this.audioOptimize1.Size = new System.Drawing.Size(72, 16);
            this.audioOptimize1.TabIndex = 14;
            this.audioOptimize1.Text = "回声消除";
            this.audioOptimize1.UseVisualStyleBackColor = true;
            // 
            // audioSeeting2
            // 
            this.audioSeeting2.AutoSize = true;
            this.audioSeeting2.Location = new System.Drawing.Point(11, 142);
            this.audioSeeting2.Name = "audioSeeting2";
            this.audioSeeting2.Size = new System.Drawing.Size(251, 16);
            this.audioSeeting2.TabIndex = 13;
            this.audioSeeting2.Text = "兼容模式  增强模式，无法语音时可以选择";
            this.audioSeeting2.UseVisualStyleBackColor = true;
            // 
            // audioSeeting1
            // 
            this.audioSeeting1.AutoSize = true;
            this.audioSeeting1.Checked = true;
            this.audioSeeting1.Location = new System.Drawing.Point(11, 120);
            this.audioSeeting1.Name = "audioSeeting1";
            this.audioSeeting1.Size = new System.Drawing.Size(287, 16);
            this.audioSeeting1.TabIndex = 13;
            this.audioSeeting1.TabStop = true;
            this.audioSeeting1.Text = "普通模式  系统默认的模式，效率高，通话质量好";
            this.audioSeeting1.UseVisualStyleBackColor = true;
            // 
            // audioOutputList
            // 
            this.audioOutputList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.audioOutputList.FormattingEnabled = true;
            this.audioOutputList.Location = new System.Drawing.Point(83, 51);
            this.audioOutputList.Name = "audioOutputList";
            this.audioOutputList.Size = new System.Drawing.Size(236, 20);
            this.audioOutputList.TabIndex = 12;
            this.audioOutputList.SelectedIndexChanged += new System.EventHandler(this.audioOutput_Change);
            // 
            // audioInputList
            // 
            this.audioInputList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.audioInputList.FormattingEnabled = true;
            this.audioInputList.Location = new System.Drawing.Point(83, 26);
            this.audioInputList.Name = "audioInputList";
            this.audioInputList.Size = new System.Drawing.Size(236, 20);
            this.audioInputList.TabIndex = 12;
            this.audioInputList.SelectedIndexChanged += new System.EventHandler(this.audioInput_Change);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(11, 56);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 12);
            this.label21.TabIndex = 11;
            this.label21.Text = "输出设备：";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(11, 31);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 11;
            this.label20.Text = "输入设备：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(14, 31);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(0, 12);
            this.label22.TabIndex = 6;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.DimGray;
            this.panel11.Location = new System.Drawing.Point(83, 183);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(357, 1);
            this.panel11.TabIndex = 2;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.DimGray;
            this.panel6.Location = new System.Drawing.Point(83, 100);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(357, 1);
            this.panel6.TabIndex = 2;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.DimGray;
            this.panel8.Location = new System.Drawing.Point(83, 16);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(356, 1);
            this.panel8.TabIndex = 2;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(9, 177);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(57, 12);
            this.label13.TabIndex = 1;
            this.label13.Text = "语音优化";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(9, 94);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(57, 12);
            this.label23.TabIndex = 1;
            this.label23.Text = "语音设置";
            // 
            // audioSettingLabel
            // 
            this.audioSettingLabel.AutoSize = true;
            this.audioSettingLabel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.audioSettingLabel.Location = new System.Drawing.Point(9, 10);
            this.audioSettingLabel.Name = "audioSettingLabel";
            this.audioSettingLabel.Size = new System.Drawing.Size(57, 12);
            this.audioSettingLabel.TabIndex = 1;
            this.audioSettingLabel.Text = "音频设备";
            // 
            // basicSettingPanel
            // 
            this.basicSettingPanel.BackColor = System.Drawing.Color.White;
            this.basicSettingPanel.Controls.Add(this.panel5);
            this.basicSettingPanel.Controls.Add(this.callLog100Rio);
            this.basicSettingPanel.Controls.Add(this.callLog50Rio);
            this.basicSettingPanel.Controls.Add(this.callLog20Rio);
            this.basicSettingPanel.Controls.Add(this.label8);
            this.basicSettingPanel.Controls.Add(this.panel4);
            this.basicSettingPanel.Controls.Add(this.panel3);
            this.basicSettingPanel.Controls.Add(this.panel2);
            this.basicSettingPanel.Controls.Add(this.label9);
            this.basicSettingPanel.Controls.Add(this.label7);
            this.basicSettingPanel.Controls.Add(this.label6);
            this.basicSettingPanel.Controls.Add(this.label5);
            this.basicSettingPanel.Controls.Add(this.autoStartChk);
            this.basicSettingPanel.Controls.Add(this.callConfimChk);
            this.basicSettingPanel.Controls.Add(this.alowInterCallChk);
            this.basicSettingPanel.Controls.Add(this.callTooltipChk);
            this.basicSettingPanel.Controls.Add(this.controlInBarChk);
            this.basicSettingPanel.Controls.Add(this.autoHideChk);
            this.basicSettingPanel.Controls.Add(this.topMostChk);
            this.basicSettingPanel.Controls.Add(this.openMainChk);
            this.basicSettingPanel.Controls.Add(this.autoLoginChk);
            this.basicSettingPanel.Location = new System.Drawing.Point(156, 38);
            this.basicSettingPanel.Name = "basicSettingPanel";
            this.basicSettingPanel.Size = new System.Drawing.Size(456, 376);
            this.basicSettingPanel.TabIndex = 2;
            this.basicSettingPanel.Visible = false;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.DimGray;
            this.panel5.Location = new System.Drawing.Point(82, 276);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(357, 1);
            this.panel5.TabIndex = 4;
            // 
            // callLog100Rio
            // 
            this.callLog100Rio.AutoSize = true;
            this.callLog100Rio.Location = new System.Drawing.Point(284, 214);
            this.callLog100Rio.Name = "callLog100Rio";
            this.callLog100Rio.Size = new System.Drawing.Size(53, 16);
            this.callLog100Rio.TabIndex = 5;
            this.callLog100Rio.TabStop = true;
            this.callLog100Rio.Text = "100条";
            this.callLog100Rio.UseVisualStyleBackColor = true;
            // 
            // callLog50Rio
            // 
            this.callLog50Rio.AutoSize = true;
            this.callLog50Rio.Location = new System.Drawing.Point(211, 214);
            this.callLog50Rio.Name = "callLog50Rio";
            this.callLog50Rio.Size = new System.Drawing.Size(47, 16);
            this.callLog50Rio.TabIndex = 5;
            this.callLog50Rio.TabStop = true;
            this.callLog50Rio.Text = "50条";
            this.callLog50Rio.UseVisualStyleBackColor = true;
            // 
            // callLog20Rio
            // 
            this.callLog20Rio.AutoSize = true;
            this.callLog20Rio.Location = new System.Drawing.Point(138, 213);
            this.callLog20Rio.Name = "callLog20Rio";
            this.callLog20Rio.Size = new System.Drawing.Size(47, 16);
            this.callLog20Rio.TabIndex = 5;
            this.callLog20Rio.TabStop = true;
            this.callLog20Rio.Text = "20条";
            this.callLog20Rio.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 216);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(113, 12);
            this.label8.TabIndex = 4;
            this.label8.Text = "通话记录显示条数：";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.DimGray;
            this.panel4.Location = new System.Drawing.Point(82, 192);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(357, 1);
            this.panel4.TabIndex = 3;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.DimGray;
            this.panel3.Location = new System.Drawing.Point(83, 100);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(357, 1);
            this.panel3.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.DimGray;
            this.panel2.Location = new System.Drawing.Point(140, 16);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(300, 1);
            this.panel2.TabIndex = 2;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(11, 271);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(57, 12);
            this.label9.TabIndex = 1;
            this.label9.Text = "呼叫限制";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(11, 187);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(57, 12);
            this.label7.TabIndex = 1;
            this.label7.Text = "综合设置";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(9, 94);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(44, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "主窗口";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(9, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(96, 12);
            this.label5.TabIndex = 1;
            this.label5.Text = "启动和登录设置";
            // 
            // autoStartChk
            // 
            this.autoStartChk.AutoSize = true;
            this.autoStartChk.Location = new System.Drawing.Point(12, 62);
            this.autoStartChk.Name = "autoStartChk";
            this.autoStartChk.Size = new System.Drawing.Size(156, 16);
            this.autoStartChk.TabIndex = 0;
            this.autoStartChk.Text = "系统系统时为我自动启动";
            this.autoStartChk.UseVisualStyleBackColor = true;
            // 
            // callConfimChk
            // 
            this.callConfimChk.AutoSize = true;
            this.callConfimChk.Location = new System.Drawing.Point(149, 295);
            this.callConfimChk.Name = "callConfimChk";
            this.callConfimChk.Size = new System.Drawing.Size(84, 16);
            this.callConfimChk.TabIndex = 0;
            this.callConfimChk.Text = "通话前确认";
            this.callConfimChk.UseVisualStyleBackColor = true;
            // 
            // alowInterCallChk
            // 
            this.alowInterCallChk.AutoSize = true;
            this.alowInterCallChk.Enabled = false;
            this.alowInterCallChk.Location = new System.Drawing.Point(13, 295);
            this.alowInterCallChk.Name = "alowInterCallChk";
            this.alowInterCallChk.Size = new System.Drawing.Size(120, 16);
            this.alowInterCallChk.TabIndex = 0;
            this.alowInterCallChk.Text = "允许拨打国际电话";
            this.alowInterCallChk.UseVisualStyleBackColor = true;
            // 
            // callTooltipChk
            // 
            this.callTooltipChk.AutoSize = true;
            this.callTooltipChk.Enabled = false;
            this.callTooltipChk.Location = new System.Drawing.Point(13, 240);
            this.callTooltipChk.Name = "callTooltipChk";
            this.callTooltipChk.Size = new System.Drawing.Size(120, 16);
            this.callTooltipChk.TabIndex = 0;
            this.callTooltipChk.Text = "来电时显示提示框";
            this.callTooltipChk.UseVisualStyleBackColor = true;
            // 
            // controlInBarChk
            // 
            this.controlInBarChk.AutoSize = true;
            this.controlInBarChk.Enabled = false;
            this.controlInBarChk.Location = new System.Drawing.Point(11, 147);
            this.controlInBarChk.Name = "controlInBarChk";
            this.controlInBarChk.Size = new System.Drawing.Size(168, 16);
            this.controlInBarChk.TabIndex = 0;
            this.controlInBarChk.Text = "在任务栏显示窗口控制按钮";
            this.controlInBarChk.UseVisualStyleBackColor = true;
            // 
            // autoHideChk
            // 
            this.autoHideChk.AutoSize = true;
            this.autoHideChk.Enabled = false;
            this.autoHideChk.Location = new System.Drawing.Point(175, 123);
            this.autoHideChk.Name = "autoHideChk";
            this.autoHideChk.Size = new System.Drawing.Size(156, 16);
            this.autoHideChk.TabIndex = 0;
            this.autoHideChk.Text = "停靠在窗口边缘自动隐藏";
            this.autoHideChk.UseVisualStyleBackColor = true;
            // 
            // topMostChk
            // 
            this.topMostChk.AutoSize = true;
            this.topMostChk.Location = new System.Drawing.Point(11, 123);
            this.topMostChk.Name = "topMostChk";
            this.topMostChk.Size = new System.Drawing.Size(144, 16);
            this.topMostChk.TabIndex = 0;
            this.topMostChk.Text = "始终保持在其它窗口前";
            this.topMostChk.UseVisualStyleBackColor = true;
            // 
            // openMainChk
            // 
            this.openMainChk.AutoSize = true;
            this.openMainChk.Location = new System.Drawing.Point(112, 38);
            this.openMainChk.Name = "openMainChk";
            this.openMainChk.Size = new System.Drawing.Size(120, 16);
            this.openMainChk.TabIndex = 0;
            this.openMainChk.Text = "启动后打开主窗口";
            this.openMainChk.UseVisualStyleBackColor = true;
            // 
            // autoLoginChk
            // 
            this.autoLoginChk.AutoSize = true;
            this.autoLoginChk.Location = new System.Drawing.Point(12, 38);
            this.autoLoginChk.Name = "autoLoginChk";
            this.autoLoginChk.Size = new System.Drawing.Size(72, 16);
            this.autoLoginChk.TabIndex = 0;
            this.autoLoginChk.Text = "自动登录";
            this.autoLoginChk.UseVisualStyleBackColor = true;
            // 
            // safeSettingPanel
            // 
            this.safeSettingPanel.BackColor = System.Drawing.Color.White;
            this.safeSettingPanel.Controls.Add(this.listBox1);
            this.safeSettingPanel.Controls.Add(this.label12);
            this.safeSettingPanel.Controls.Add(this.label10);
            this.safeSettingPanel.Controls.Add(this.linkLabel2);
            this.safeSettingPanel.Controls.Add(this.label18);
            this.safeSettingPanel.Controls.Add(this.editPwdLabel);
            this.safeSettingPanel.Controls.Add(this.label17);
            this.safeSettingPanel.Controls.Add(this.label16);
            this.safeSettingPanel.Controls.Add(this.panel9);
            this.safeSettingPanel.Controls.Add(this.panel10);
            this.safeSettingPanel.Controls.Add(this.label14);
            this.safeSettingPanel.Controls.Add(this.label15);
            this.safeSettingPanel.Controls.Add(this.checkBox5);
            this.safeSettingPanel.Controls.Add(this.checkBox7);
            this.safeSettingPanel.Location = new System.Drawing.Point(156, 38);
            this.safeSettingPanel.Name = "safeSettingPanel";
            this.safeSettingPanel.Size = new System.Drawing.Size(456, 376);
            this.safeSettingPanel.TabIndex = 6;
            this.safeSettingPanel.Visible = false;
            // 
            // listBox1
            // 
            this.listBox1.Enabled = false;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Items.AddRange(new object[] {
            "1",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30"});
            this.listBox1.Location = new System.Drawing.Point(182, 143);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(39, 16);
            this.listBox1.TabIndex = 10;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(227, 145);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(89, 12);
            this.label12.TabIndex = 9;
            this.label12.Text = "分钟后锁定界面";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(9, 146);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(173, 12);
            this.label10.TabIndex = 9;
            this.label10.Text = "在非通话状态，鼠标铝盘无操作";
            // 
            // linkLabel2
            // 
            this.linkLabel2.ActiveLinkColor = System.Drawing.Color.Blue;
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new System.Drawing.Point(224, 61);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(77, 12);
            this.linkLabel2.TabIndex = 8;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "设置密码保护";
            this.linkLabel2.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.safePwd_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(12, 61);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(209, 12);
            this.label18.TabIndex = 7;
            this.label18.Text = "为了您在丢失密码时，能迅速找回，请";
            // 
            // editPwdLabel
            // 
            this.editPwdLabel.ActiveLinkColor = System.Drawing.Color.Blue;
            this.editPwdLabel.AutoSize = true;
            this.editPwdLabel.Location = new System.Drawing.Point(162, 34);
            this.editPwdLabel.Name = "editPwdLabel";
            this.editPwdLabel.Size = new System.Drawing.Size(53, 12);
            this.editPwdLabel.TabIndex = 8;
            this.editPwdLabel.TabStop = true;
            this.editPwdLabel.Text = "修改密码";
            this.editPwdLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.editPwd_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 35);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(149, 12);
            this.label17.TabIndex = 7;
            this.label17.Text = "为了您的帐号安全，请定期";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(14, 31);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(0, 12);
            this.label16.TabIndex = 6;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.DimGray;
            this.panel9.Location = new System.Drawing.Point(140, 100);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(300, 1);
            this.panel9.TabIndex = 2;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.DimGray;
            this.panel10.Location = new System.Drawing.Point(83, 16);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(356, 1);
            this.panel10.TabIndex = 2;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(9, 94);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(109, 12);
            this.label14.TabIndex = 1;
            this.label14.Text = "自动锁定界面操作";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(9, 10);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(57, 12);
            this.label15.TabIndex = 1;
            this.label15.Text = "密码安全";
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Enabled = false;
            this.checkBox5.Location = new System.Drawing.Point(11, 172);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(168, 16);
            this.checkBox5.TabIndex = 0;
            this.checkBox5.Text = "关闭主界面时，自动锁定。";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Enabled = false;
            this.checkBox7.Location = new System.Drawing.Point(11, 123);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(168, 16);
            this.checkBox7.TabIndex = 0;
            this.checkBox7.Text = "无鼠标键盘操作时自动锁定";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label2.Location = new System.Drawing.Point(26, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 12);
            this.label2.TabIndex = 9;
            this.label2.Text = "系统设置";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BackgroundImage = global::com15call.Properties.Resources.setting;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBox1.Location = new System.Drawing.Point(6, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 10;
            this.pictureBox1.TabStop = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.showWindow);
            // 
            // imageRadioButton4
            // 
            this.imageRadioButton4.Appearance = System.Windows.Forms.Appearance.Button;
            this.imageRadioButton4.BackColor = System.Drawing.Color.Transparent;
            this.imageRadioButton4.BackgroundImage = global::com15call.Properties.Resources.settingDefault;
            this.imageRadioButton4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageRadioButton4.FlatAppearance.BorderSize = 0;
            this.imageRadioButton4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.imageRadioButton4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.imageRadioButton4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.imageRadioButton4.ForeColor = System.Drawing.Color.Black;
            this.imageRadioButton4.Image = global::com15call.Properties.Resources.settingDefault;
            this.imageRadioButton4.Location = new System.Drawing.Point(15, 100);
            this.imageRadioButton4.Margin = new System.Windows.Forms.Padding(0);
            this.imageRadioButton4.Name = "imageRadioButton4";
            this.imageRadioButton4.Size = new System.Drawing.Size(140, 31);
            this.imageRadioButton4.TabIndex = 7;
            this.imageRadioButton4.Tag = "audioSettingPanel";
            this.imageRadioButton4.Text = "音频设置";
            this.imageRadioButton4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.imageRadioButton4.UseVisualStyleBackColor = false;
            this.imageRadioButton4.Click += new System.EventHandler(this.settingBtn_click);
            // 
            // imageRadioButton3
            // 
            this.imageRadioButton3.Appearance = System.Windows.Forms.Appearance.Button;
            this.imageRadioButton3.BackColor = System.Drawing.Color.Transparent;
            this.imageRadioButton3.BackgroundImage = global::com15call.Properties.Resources.settingDefault;
            this.imageRadioButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageRadioButton3.FlatAppearance.BorderSize = 0;
            this.imageRadioButton3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.imageRadioButton3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.imageRadioButton3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.imageRadioButton3.ForeColor = System.Drawing.Color.Black;
            this.imageRadioButton3.Image = global::com15call.Properties.Resources.settingDefault;
            this.imageRadioButton3.Location = new System.Drawing.Point(15, 131);
            this.imageRadioButton3.Margin = new System.Windows.Forms.Padding(0);
            this.imageRadioButton3.Name = "imageRadioButton3";
            this.imageRadioButton3.Size = new System.Drawing.Size(140, 31);
            this.imageRadioButton3.TabIndex = 7;
            this.imageRadioButton3.Tag = "safeSettingPanel";
            this.imageRadioButton3.Text = "安全设置";
            this.imageRadioButton3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.imageRadioButton3.UseVisualStyleBackColor = false;
            this.imageRadioButton3.Click += new System.EventHandler(this.settingBtn_click);
            // 
            // imageButton21
            // 
            this.imageButton21.BackColor = System.Drawing.Color.Transparent;
            this.imageButton21.BackgroundImage = global::com15call.Properties.Resources.numBg;
            this.imageButton21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageButton21.FlatAppearance.BorderSize = 0;
            this.imageButton21.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.imageButton21.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.imageButton21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.imageButton21.ForeColor = System.Drawing.Color.RoyalBlue;
            this.imageButton21.Location = new System.Drawing.Point(558, 425);
            this.imageButton21.Name = "imageButton21";
            this.imageButton21.Size = new System.Drawing.Size(56, 25);
            this.imageButton21.TabIndex = 4;
            this.imageButton21.Text = "取消";
            this.imageButton21.UseVisualStyleBackColor = false;
            this.imageButton21.Click += new System.EventHandler(this.closeBtn_Click);
            // 
            // saveBtn
            // 
            this.saveBtn.BackColor = System.Drawing.Color.Transparent;
            this.saveBtn.BackgroundImage = global::com15call.Properties.Resources.numBg;
            this.saveBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.saveBtn.FlatAppearance.BorderSize = 0;
            this.saveBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.saveBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.saveBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.saveBtn.ForeColor = System.Drawing.Color.RoyalBlue;
            this.saveBtn.Location = new System.Drawing.Point(496, 425);
            this.saveBtn.Name = "saveBtn";
            this.saveBtn.Size = new System.Drawing.Size(56, 25);
            this.saveBtn.TabIndex = 4;
            this.saveBtn.Text = "保存";
            this.saveBtn.UseVisualStyleBackColor = false;
            this.saveBtn.Click += new System.EventHandler(this.saveBtn_Click);
            // 
            // imageRadioButton1
            // 
            this.imageRadioButton1.Appearance = System.Windows.Forms.Appearance.Button;
            this.imageRadioButton1.BackColor = System.Drawing.Color.Transparent;
            this.imageRadioButton1.BackgroundImage = global::com15call.Properties.Resources.settingDefault;
            this.imageRadioButton1.Checked = true;
            this.imageRadioButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageRadioButton1.FlatAppearance.BorderSize = 0;
            this.imageRadioButton1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.imageRadioButton1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.imageRadioButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.imageRadioButton1.ForeColor = System.Drawing.Color.Black;
            this.imageRadioButton1.Image = ((System.Drawing.Image)(resources.GetObject("imageRadioButton1.Image")));
            this.imageRadioButton1.Location = new System.Drawing.Point(15, 38);
            this.imageRadioButton1.Margin = new System.Windows.Forms.Padding(0);
            this.imageRadioButton1.Name = "imageRadioButton1";
            this.imageRadioButton1.Size = new System.Drawing.Size(140, 31);
            this.imageRadioButton1.TabIndex = 3;
            this.imageRadioButton1.TabStop = true;
            this.imageRadioButton1.Tag = "userInfoPanel";
            this.imageRadioButton1.Text = "帐号信息";
            this.imageRadioButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.imageRadioButton1.UseVisualStyleBackColor = false;
            this.imageRadioButton1.Click += new System.EventHandler(this.settingBtn_click);
            // 
            // imageRadioButton2
            // 
            this.imageRadioButton2.Appearance = System.Windows.Forms.Appearance.Button;
            this.imageRadioButton2.BackColor = System.Drawing.Color.Transparent;
            this.imageRadioButton2.BackgroundImage = global::com15call.Properties.Resources.settingDefault;
            this.imageRadioButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageRadioButton2.FlatAppearance.BorderSize = 0;
            this.imageRadioButton2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.imageRadioButton2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.imageRadioButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.imageRadioButton2.ForeColor = System.Drawing.Color.Black;
            this.imageRadioButton2.Image = global::com15call.Properties.Resources.settingDefault;
            this.imageRadioButton2.Location = new System.Drawing.Point(15, 69);
            this.imageRadioButton2.Margin = new System.Windows.Forms.Padding(0);
            this.imageRadioButton2.Name = "imageRadioButton2";
            this.imageRadioButton2.Size = new System.Drawing.Size(140, 31);
            this.imageRadioButton2.TabIndex = 3;
            this.imageRadioButton2.Tag = "basicSettingPanel";
            this.imageRadioButton2.Text = "基本设置";
            this.imageRadioButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.imageRadioButton2.UseVisualStyleBackColor = false;
            this.imageRadioButton2.CheckedChanged += new System.EventHandler(this.settingBtn_click);
            // 
            // closeBtn
            // 
            this.closeBtn.BackColor = System.Drawing.Color.Transparent;
            this.closeBtn.BackgroundImage = global::com15call.Properties.Resources.close;
            this.closeBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closeBtn.FlatAppearance.BorderSize = 0;
            this.closeBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.closeBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.closeBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.closeBtn.ForeColor = System.Drawing.Color.White;
            this.closeBtn.Location = new System.Drawing.Point(590, 1);
            this.closeBtn.Name = "closeBtn";
            this.closeBtn.Size = new System.Drawing.Size(36, 17);
            this.closeBtn.TabIndex = 0;
            this.closeBtn.UseVisualStyleBackColor = false;
            this.closeBtn.Click += new System.EventHandler(this.closeBtn_Click);
            // 
            // SettingWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Red;
            this.BackgroundImage = global::com15call.Properties.Resources.settingBg;
            this.ClientSize = new System.Drawing.Size(627, 912);
            this.Controls.Add(this.safeSettingPanel);
            this.Controls.Add(this.audioSettingPanel);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.basicSettingPanel);
            this.Controls.Add(this.userInfoPanel);
            this.Controls.Add(this.imageRadioButton4);
            this.Controls.Add(this.imageRadioButton3);
            this.Controls.Add(this.imageButton21);
            this.Controls.Add(this.saveBtn);
            this.Controls.Add(this.imageRadioButton1);
            this.Controls.Add(this.imageRadioButton2);
            this.Controls.Add(this.closeBtn);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SettingWindow";
            this.Opacity = 0D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SettingWindow";
            this.TransparencyKey = System.Drawing.Color.Red;
            this.Load += new System.EventHandler(this.initSetting);
            this.userInfoPanel.ResumeLayout(false);
            this.userInfoPanel.PerformLayout();
            this.audioSettingPanel.ResumeLayout(false);
            this.audioSettingPanel.PerformLayout();
            this.basicSettingPanel.ResumeLayout(false);
            this.basicSettingPanel.PerformLayout();
            this.safeSettingPanel.ResumeLayout(false);
            this.safeSettingPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private shared.ImageButton2 closeBtn;
        private System.Windows.Forms.Panel userInfoPanel;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label moneyLabel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label userNameLabel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel basicSettingPanel;
        private System.Windows.Forms.CheckBox autoStartChk;
        private System.Windows.Forms.CheckBox openMainChk;
        private System.Windows.Forms.CheckBox autoLoginChk;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton callLog100Rio;
        private System.Windows.Forms.RadioButton callLog50Rio;
        private System.Windows.Forms.RadioButton callLog20Rio;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox callTooltipChk;
        private System.Windows.Forms.CheckBox controlInBarChk;
        private System.Windows.Forms.CheckBox autoHideChk;
        private System.Windows.Forms.CheckBox topMostChk;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox callConfimChk;
        private System.Windows.Forms.CheckBox alowInterCallChk;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel7;
        private shared.ImageRadioButton imageRadioButton2;
        private shared.ImageRadioButton imageRadioButton1;
        private shared.ImageButton2 saveBtn;
        private shared.ImageButton2 imageButton21;
        private System.Windows.Forms.Panel safeSettingPanel;
        private System.Windows.Forms.LinkLabel editPwdLabel;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox7;
        private shared.ImageRadioButton imageRadioButton3;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel audioSettingPanel;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label audioSettingLabel;
        private shared.ImageRadioButton imageRadioButton4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox audioOptimize4;
        private System.Windows.Forms.CheckBox audioOptimize3;
        private System.Windows.Forms.CheckBox audioOptimize2;
        private System.Windows.Forms.CheckBox audioOptimize1;
        private System.Windows.Forms.RadioButton audioSeeting2;
        private System.Windows.Forms.RadioButton audioSeeting1;
        private System.Windows.Forms.ComboBox audioOutputList;
        private System.Windows.Forms.ComboBox audioInputList;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Timer timer1;
    }
}
