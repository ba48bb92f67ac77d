namespace ShowBits
{
    partial class ShowBits
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShowBits));
            this.richTextBoxBit63 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit62 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit60 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit61 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit56 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit57 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit58 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit59 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit48 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit49 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit50 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit51 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit52 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit53 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit54 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit55 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit32 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit33 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit34 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit35 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit36 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit37 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit38 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit39 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit40 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit41 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit42 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit43 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit44 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit45 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit46 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit47 = new System.Windows.Forms.RichTextBox();
            this.labelBit63 = new System.Windows.Forms.Label();
            this.labelBit62 = new System.Windows.Forms.Label();
            this.labelBit61 = new System.Windows.Forms.Label();
            this.labelBit60 = new System.Windows.Forms.Label();
            this.labelBit59 = new System.Windows.Forms.Label();
            this.labelBit58 = new System.Windows.Forms.Label();
            this.labelBit57 = new System.Windows.Forms.Label();
            this.labelBit56 = new System.Windows.Forms.Label();
            this.labelBit55 = new System.Windows.Forms.Label();
            this.labelBit46 = new System.Windows.Forms.Label();
            this.labelBit47 = new System.Windows.Forms.Label();
            this.labelBit48 = new System.Windows.Forms.Label();
            this.labelBit49 = new System.Windows.Forms.Label();
            this.labelBit50 = new System.Windows.Forms.Label();
            this.labelBit51 = new System.Windows.Forms.Label();
            this.labelBit52 = new System.Windows.Forms.Label();
            this.labelBit53 = new System.Windows.Forms.Label();
            this.labelBit54 = new System.Windows.Forms.Label();
            this.labelBit32 = new System.Windows.Forms.Label();
            this.labelBit33 = new System.Windows.Forms.Label();
            this.labelBit34 = new System.Windows.Forms.Label();
            this.labelBit35 = new System.Windows.Forms.Label();
            this.labelBit36 = new System.Windows.Forms.Label();
            this.labelBit37 = new System.Windows.Forms.Label();
            this.labelBit38 = new System.Windows.Forms.Label();
            this.labelBit39 = new System.Windows.Forms.Label();
            this.labelBit40 = new System.Windows.Forms.Label();
            this.labelBit41 = new System.Windows.Forms.Label();
            this.labelBit42 = new System.Windows.Forms.Label();
            this.labelBit43 = new System.Windows.Forms.Label();
            this.labelBit44 = new System.Windows.Forms.Label();
            this.labelBit45 = new System.Windows.Forms.Label();
            this.labelBit0 = new System.Windows.Forms.Label();
            this.labelBit1 = new System.Windows.Forms.Label();
            this.labelBit2 = new System.Windows.Forms.Label();
            this.labelBit3 = new System.Windows.Forms.Label();
            this.labelBit4 = new System.Windows.Forms.Label();
            this.labelBit5 = new System.Windows.Forms.Label();
            this.labelBit6 = new System.Windows.Forms.Label();
            this.labelBit7 = new System.Windows.Forms.Label();
            this.labelBit8 = new System.Windows.Forms.Label();
            this.labelBit9 = new System.Windows.Forms.Label();
            this.labelBit10 = new System.Windows.Forms.Label();
            this.labelBit11 = new System.Windows.Forms.Label();
            this.labelBit12 = new System.Windows.Forms.Label();
            this.labelBit13 = new System.Windows.Forms.Label();
            this.labelBit14 = new System.Windows.Forms.Label();
            this.labelBit15 = new System.Windows.Forms.Label();
            this.labelBit16 = new System.Windows.Forms.Label();
            this.labelBit17 = new System.Windows.Forms.Label();
            this.labelBit18 = new System.Windows.Forms.Label();
            this.labelBit19 = new System.Windows.Forms.Label();
            this.labelBit20 = new System.Windows.Forms.Label();
            this.labelBit21 = new System.Windows.Forms.Label();
            this.labelBit22 = new System.Windows.Forms.Label();
            this.labelBit23 = new System.Windows.Forms.Label();
            this.labelBit24 = new System.Windows.Forms.Label();
            this.labelBit25 = new System.Windows.Forms.Label();
            this.labelBit26 = new System.Windows.Forms.Label();
            this.labelBit27 = new System.Windows.Forms.Label();
            this.labelBit28 = new System.Windows.Forms.Label();
            this.labelBit29 = new System.Windows.Forms.Label();
            this.labelBit30 = new System.Windows.Forms.Label();
            this.labelBit31 = new System.Windows.Forms.Label();
            this.richTextBoxBit0 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit1 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit2 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit3 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit4 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit5 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit6 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit7 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit8 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit9 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit10 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit11 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit12 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit13 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit14 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit15 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit16 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit17 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit18 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit19 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit20 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit21 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit22 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit23 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit24 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit25 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit26 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit27 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit28 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit29 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit30 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit31 = new System.Windows.Forms.RichTextBox();
            this.labelBit6332 = new System.Windows.Forms.Label();
            this.richTextBoxBit6332 = new System.Windows.Forms.RichTextBox();
            this.richTextBoxBit310 = new System.Windows.Forms.RichTextBox();
            this.labelBit310 = new System.Windows.Forms.Label();
            this.label310Byte0 = new System.Windows.Forms.Label();
            this.label310Byte1 = new System.Windows.Forms.Label();
            this.label310Byte2 = new System.Windows.Forms.Label();
            this.label310Byte3 = new System.Windows.Forms.Label();
            this.label310Byte4 = new System.Windows.Forms.Label();
            this.label310Byte5 = new System.Windows.Forms.Label();
            this.label310Byte6 = new System.Windows.Forms.Label();
            this.label310Byte7 = new System.Windows.Forms.Label();
            this.label6332Byte7 = new System.Windows.Forms.Label();
            this.label6332Byte6 = new System.Windows.Forms.Label();
            this.label6332Byte5 = new System.Windows.Forms.Label();
            this.label6332Byte4 = new System.Windows.Forms.Label();
            this.label6332Byte3 = new System.Windows.Forms.Label();
            this.label6332Byte2 = new System.Windows.Forms.Label();
            this.label6332Byte1 = new System.Windows.Forms.Label();
            this.label6332Byte0 = new System.Windows.Forms.Label();
            this.labelTitle = new System.Windows.Forms.Label();
            this.checkBox64bits = new System.Windows.Forms.CheckBox();
            this.buttonNot = new System.Windows.Forms.Button();
            this.button0x00 = new System.Windows.Forms.Button();
            this.button0xFF = new System.Windows.Forms.Button();
            this.button0x55 = new System.Windows.Forms.Button();
            this.button0xAA = new System.Windows.Forms.Button();
            this.groupBoxControl = new System.Windows.Forms.GroupBox();
            this.numericUpDownShift = new System.Windows.Forms.NumericUpDown();
            this.buttonShiftRight = new System.Windows.Forms.Button();
            this.buttonShiftLeft = new System.Windows.Forms.Button();
            this.groupBoxControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownShift)).BeginInit();
            this.SuspendLayout();
            // 
            // richTextBoxBit63
            // 
            this.richTextBoxBit63.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.richTextBoxBit63.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit63.Location = new System.Drawing.Point(19, 168);
            this.richTextBoxBit63.Name = "richTextBoxBit63";
            this.richTextBoxBit63.ReadOnly = true;
            this.richTextBoxBit63.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit63.TabIndex = 8;
            this.richTextBoxBit63.Text = "";
            this.richTextBoxBit63.Click += new System.EventHandler(this.richTextBoxBit63_Click);
            // 
            // richTextBoxBit62
            // 
            this.richTextBoxBit62.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit62.Location = new System.Drawing.Point(43, 168);
            this.richTextBoxBit62.Name = "richTextBoxBit62";
            this.richTextBoxBit62.ReadOnly = true;
            this.richTextBoxBit62.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit62.TabIndex = 9;
            this.richTextBoxBit62.Text = "";
            this.richTextBoxBit62.Click += new System.EventHandler(this.richTextBoxBit62_Click);
            // 
            // richTextBoxBit60
            // 
            this.richTextBoxBit60.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit60.Location = new System.Drawing.Point(91, 168);
            this.richTextBoxBit60.Name = "richTextBoxBit60";
            this.richTextBoxBit60.ReadOnly = true;
            this.richTextBoxBit60.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit60.TabIndex = 11;
            this.richTextBoxBit60.Text = "";
            this.richTextBoxBit60.Click += new System.EventHandler(this.richTextBoxBit60_Click);
            // 
            // richTextBoxBit61
            // 
            this.richTextBoxBit61.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit61.Location = new System.Drawing.Point(67, 168);
            this.richTextBoxBit61.Name = "richTextBoxBit61";
            this.richTextBoxBit61.ReadOnly = true;
            this.richTextBoxBit61.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit61.TabIndex = 10;
            this.richTextBoxBit61.Text = "";
            this.richTextBoxBit61.Click += new System.EventHandler(this.richTextBoxBit61_Click);
            // 
            // richTextBoxBit56
            // 
            this.richTextBoxBit56.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit56.Location = new System.Drawing.Point(197, 168);
            this.richTextBoxBit56.Name = "richTextBoxBit56";
            this.richTextBoxBit56.ReadOnly = true;
            this.richTextBoxBit56.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit56.TabIndex = 15;
            this.richTextBoxBit56.Text = "";
            this.richTextBoxBit56.Click += new System.EventHandler(this.richTextBoxBit56_Click);
            // 
            // richTextBoxBit57
            // 
            this.richTextBoxBit57.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit57.Location = new System.Drawing.Point(173, 168);
            this.richTextBoxBit57.Name = "richTextBoxBit57";
            this.richTextBoxBit57.ReadOnly = true;
            this.richTextBoxBit57.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit57.TabIndex = 14;
            this.richTextBoxBit57.Text = "";
            this.richTextBoxBit57.Click += new System.EventHandler(this.richTextBoxBit57_Click);
            // 
            // richTextBoxBit58
            // 
            this.richTextBoxBit58.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit58.Location = new System.Drawing.Point(149, 168);
            this.richTextBoxBit58.Name = "richTextBoxBit58";
            this.richTextBoxBit58.ReadOnly = true;
            this.richTextBoxBit58.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit58.TabIndex = 13;
            this.richTextBoxBit58.Text = "";
            this.richTextBoxBit58.Click += new System.EventHandler(this.richTextBoxBit58_Click);
            // 
            // richTextBoxBit59
            // 
            this.richTextBoxBit59.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit59.Location = new System.Drawing.Point(125, 168);
            this.richTextBoxBit59.Name = "richTextBoxBit59";
            this.richTextBoxBit59.ReadOnly = true;
            this.richTextBoxBit59.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit59.TabIndex = 12;
            this.richTextBoxBit59.Text = "";
            this.richTextBoxBit59.Click += new System.EventHandler(this.richTextBoxBit59_Click);
            // 
            // richTextBoxBit48
            // 
            this.richTextBoxBit48.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit48.Location = new System.Drawing.Point(409, 168);
            this.richTextBoxBit48.Name = "richTextBoxBit48";
            this.richTextBoxBit48.ReadOnly = true;
            this.richTextBoxBit48.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit48.TabIndex = 23;
            this.richTextBoxBit48.Text = "";
            this.richTextBoxBit48.Click += new System.EventHandler(this.richTextBoxBit48_Click);
            // 
            // richTextBoxBit49
            // 
            this.richTextBoxBit49.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit49.Location = new System.Drawing.Point(385, 168);
            this.richTextBoxBit49.Name = "richTextBoxBit49";
            this.richTextBoxBit49.ReadOnly = true;
            this.richTextBoxBit49.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit49.TabIndex = 22;
            this.richTextBoxBit49.Text = "";
            this.richTextBoxBit49.Click += new System.EventHandler(this.richTextBoxBit49_Click);
            // 
            // richTextBoxBit50
            // 
            this.richTextBoxBit50.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit50.Location = new System.Drawing.Point(361, 168);
            this.richTextBoxBit50.Name = "richTextBoxBit50";
            this.richTextBoxBit50.ReadOnly = true;
            this.richTextBoxBit50.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit50.TabIndex = 21;
            this.richTextBoxBit50.Text = "";
            this.richTextBoxBit50.Click += new System.EventHandler(this.richTextBoxBit50_Click);
            // 
            // richTextBoxBit51
            // 
            this.richTextBoxBit51.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit51.Location = new System.Drawing.Point(337, 168);
            this.richTextBoxBit51.Name = "richTextBoxBit51";
            this.richTextBoxBit51.ReadOnly = true;
            this.richTextBoxBit51.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit51.TabIndex = 20;
            this.richTextBoxBit51.Text = "";
            this.richTextBoxBit51.Click += new System.EventHandler(this.richTextBoxBit51_Click);
            // 
            // richTextBoxBit52
            // 
            this.richTextBoxBit52.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit52.Location = new System.Drawing.Point(303, 168);
            this.richTextBoxBit52.Name = "richTextBoxBit52";
            this.richTextBoxBit52.ReadOnly = true;
            this.richTextBoxBit52.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit52.TabIndex = 19;
            this.richTextBoxBit52.Text = "";
            this.richTextBoxBit52.Click += new System.EventHandler(this.richTextBoxBit52_Click);
            // 
            // richTextBoxBit53
            // 
            this.richTextBoxBit53.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit53.Location = new System.Drawing.Point(279, 168);
            this.richTextBoxBit53.Name = "richTextBoxBit53";
            this.richTextBoxBit53.ReadOnly = true;
            this.richTextBoxBit53.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit53.TabIndex = 18;
            this.richTextBoxBit53.Text = "";
            this.richTextBoxBit53.Click += new System.EventHandler(this.richTextBoxBit53_Click);
            // 
            // richTextBoxBit54
            // 
            this.richTextBoxBit54.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit54.Location = new System.Drawing.Point(255, 168);
            this.richTextBoxBit54.Name = "richTextBoxBit54";
            this.richTextBoxBit54.ReadOnly = true;
            this.richTextBoxBit54.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit54.TabIndex = 17;
            this.richTextBoxBit54.Text = "";
            this.richTextBoxBit54.Click += new System.EventHandler(this.richTextBoxBit54_Click);
            // 
            // richTextBoxBit55
            // 
            this.richTextBoxBit55.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit55.Location = new System.Drawing.Point(231, 168);
            this.richTextBoxBit55.Name = "richTextBoxBit55";
            this.richTextBoxBit55.ReadOnly = true;
            this.richTextBoxBit55.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit55.TabIndex = 16;
            this.richTextBoxBit55.Text = "";
            this.richTextBoxBit55.Click += new System.EventHandler(this.richTextBoxBit55_Click);
            // 
            // richTextBoxBit32
            // 
            this.richTextBoxBit32.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit32.Location = new System.Drawing.Point(833, 168);
            this.richTextBoxBit32.Name = "richTextBoxBit32";
            this.richTextBoxBit32.ReadOnly = true;
            this.richTextBoxBit32.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit32.TabIndex = 39;
            this.richTextBoxBit32.Text = "";
            this.richTextBoxBit32.Click += new System.EventHandler(this.richTextBoxBit32_Click);
            // 
            // richTextBoxBit33
            // 
            this.richTextBoxBit33.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit33.Location = new System.Drawing.Point(812, 168);
            this.richTextBoxBit33.Name = "richTextBoxBit33";
            this.richTextBoxBit33.ReadOnly = true;
            this.richTextBoxBit33.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit33.TabIndex = 38;
            this.richTextBoxBit33.Text = "";
            this.richTextBoxBit33.Click += new System.EventHandler(this.richTextBoxBit33_Click);
            // 
            // richTextBoxBit34
            // 
            this.richTextBoxBit34.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit34.Location = new System.Drawing.Point(785, 168);
            this.richTextBoxBit34.Name = "richTextBoxBit34";
            this.richTextBoxBit34.ReadOnly = true;
            this.richTextBoxBit34.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit34.TabIndex = 37;
            this.richTextBoxBit34.Text = "";
            this.richTextBoxBit34.Click += new System.EventHandler(this.richTextBoxBit34_Click);
            // 
            // richTextBoxBit35
            // 
            this.richTextBoxBit35.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit35.Location = new System.Drawing.Point(761, 168);
            this.richTextBoxBit35.Name = "richTextBoxBit35";
            this.richTextBoxBit35.ReadOnly = true;
            this.richTextBoxBit35.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit35.TabIndex = 36;
            this.richTextBoxBit35.Text = "";
            this.richTextBoxBit35.Click += new System.EventHandler(this.richTextBoxBit35_Click);
            // 
            // richTextBoxBit36
            // 
            this.richTextBoxBit36.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit36.Location = new System.Drawing.Point(727, 168);
            this.richTextBoxBit36.Name = "richTextBoxBit36";
            this.richTextBoxBit36.ReadOnly = true;
            this.richTextBoxBit36.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit36.TabIndex = 35;
            this.richTextBoxBit36.Text = "";
            this.richTextBoxBit36.Click += new System.EventHandler(this.richTextBoxBit36_Click);
            // 
            // richTextBoxBit37
            // 
            this.richTextBoxBit37.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit37.Location = new System.Drawing.Point(703, 168);
            this.richTextBoxBit37.Name = "richTextBoxBit37";
            this.richTextBoxBit37.ReadOnly = true;
            this.richTextBoxBit37.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit37.TabIndex = 34;
            this.richTextBoxBit37.Text = "";
            this.richTextBoxBit37.Click += new System.EventHandler(this.richTextBoxBit37_Click);
            // 
            // richTextBoxBit38
            // 
            this.richTextBoxBit38.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit38.Location = new System.Drawing.Point(679, 168);
            this.richTextBoxBit38.Name = "richTextBoxBit38";
            this.richTextBoxBit38.ReadOnly = true;
            this.richTextBoxBit38.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit38.TabIndex = 33;
            this.richTextBoxBit38.Text = "";
            this.richTextBoxBit38.Click += new System.EventHandler(this.richTextBoxBit38_Click);
            // 
            // richTextBoxBit39
            // 
            this.richTextBoxBit39.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit39.Location = new System.Drawing.Point(655, 168);
            this.richTextBoxBit39.Name = "richTextBoxBit39";
            this.richTextBoxBit39.ReadOnly = true;
            this.richTextBoxBit39.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit39.TabIndex = 32;
            this.richTextBoxBit39.Text = "";
            this.richTextBoxBit39.Click += new System.EventHandler(this.richTextBoxBit39_Click);
            // 
            // richTextBoxBit40
            // 
            this.richTextBoxBit40.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit40.Location = new System.Drawing.Point(621, 168);
            this.richTextBoxBit40.Name = "richTextBoxBit40";
            this.richTextBoxBit40.ReadOnly = true;
            this.richTextBoxBit40.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit40.TabIndex = 31;
            this.richTextBoxBit40.Text = "";
            this.richTextBoxBit40.Click += new System.EventHandler(this.richTextBoxBit40_Click);
            // 
            // richTextBoxBit41
            // 
            this.richTextBoxBit41.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit41.Location = new System.Drawing.Point(597, 168);
            this.richTextBoxBit41.Name = "richTextBoxBit41";
            this.richTextBoxBit41.ReadOnly = true;
            this.richTextBoxBit41.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit41.TabIndex = 30;
            this.richTextBoxBit41.Text = "";
            this.richTextBoxBit41.Click += new System.EventHandler(this.richTextBoxBit41_Click);
            // 
            // richTextBoxBit42
            // 
            this.richTextBoxBit42.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit42.Location = new System.Drawing.Point(573, 168);
            this.richTextBoxBit42.Name = "richTextBoxBit42";
            this.richTextBoxBit42.ReadOnly = true;
            this.richTextBoxBit42.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit42.TabIndex = 29;
            this.richTextBoxBit42.Text = "";
            this.richTextBoxBit42.Click += new System.EventHandler(this.richTextBoxBit42_Click);
            // 
            // richTextBoxBit43
            // 
            this.richTextBoxBit43.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit43.Location = new System.Drawing.Point(549, 168);
            this.richTextBoxBit43.Name = "richTextBoxBit43";
            this.richTextBoxBit43.ReadOnly = true;
            this.richTextBoxBit43.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit43.TabIndex = 28;
            this.richTextBoxBit43.Text = "";
            this.richTextBoxBit43.Click += new System.EventHandler(this.richTextBoxBit43_Click);
            // 
            // richTextBoxBit44
            // 
            this.richTextBoxBit44.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit44.Location = new System.Drawing.Point(515, 168);
            this.richTextBoxBit44.Name = "richTextBoxBit44";
            this.richTextBoxBit44.ReadOnly = true;
            this.richTextBoxBit44.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit44.TabIndex = 27;
            this.richTextBoxBit44.Text = "";
            this.richTextBoxBit44.Click += new System.EventHandler(this.richTextBoxBit44_Click);
            // 
            // richTextBoxBit45
            // 
            this.richTextBoxBit45.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit45.Location = new System.Drawing.Point(491, 168);
            this.richTextBoxBit45.Name = "richTextBoxBit45";
            this.richTextBoxBit45.ReadOnly = true;
            this.richTextBoxBit45.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit45.TabIndex = 26;
            this.richTextBoxBit45.Text = "";
            this.richTextBoxBit45.Click += new System.EventHandler(this.richTextBoxBit45_Click);
            // 
            // richTextBoxBit46
            // 
            this.richTextBoxBit46.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit46.Location = new System.Drawing.Point(467, 168);
            this.richTextBoxBit46.Name = "richTextBoxBit46";
            this.richTextBoxBit46.ReadOnly = true;
            this.richTextBoxBit46.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit46.TabIndex = 25;
            this.richTextBoxBit46.Text = "";
            this.richTextBoxBit46.Click += new System.EventHandler(this.richTextBoxBit46_Click);
            // 
            // richTextBoxBit47
            // 
            this.richTextBoxBit47.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit47.Location = new System.Drawing.Point(443, 168);
            this.richTextBoxBit47.Name = "richTextBoxBit47";
            this.richTextBoxBit47.ReadOnly = true;
            this.richTextBoxBit47.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit47.TabIndex = 24;
            this.richTextBoxBit47.Text = "";
            this.richTextBoxBit47.Click += new System.EventHandler(this.richTextBoxBit47_Click);
            // 
            // labelBit63
            // 
            this.labelBit63.AutoSize = true;
            this.labelBit63.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit63.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit63.Location = new System.Drawing.Point(18, 151);
            this.labelBit63.Name = "labelBit63";
            this.labelBit63.Size = new System.Drawing.Size(26, 16);
            this.labelBit63.TabIndex = 40;
            this.labelBit63.Text = "63";
            // 
            // labelBit62
            // 
            this.labelBit62.AutoSize = true;
            this.labelBit62.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit62.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit62.Location = new System.Drawing.Point(41, 151);
            this.labelBit62.Name = "labelBit62";
            this.labelBit62.Size = new System.Drawing.Size(26, 16);
            this.labelBit62.TabIndex = 41;
            this.labelBit62.Text = "62";
            // 
            // labelBit61
            // 
            this.labelBit61.AutoSize = true;
            this.labelBit61.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit61.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit61.Location = new System.Drawing.Point(65, 151);
            this.labelBit61.Name = "labelBit61";
            this.labelBit61.Size = new System.Drawing.Size(26, 16);
            this.labelBit61.TabIndex = 42;
            this.labelBit61.Text = "61";
            // 
            // labelBit60
            // 
            this.labelBit60.AutoSize = true;
            this.labelBit60.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit60.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit60.Location = new System.Drawing.Point(89, 151);
            this.labelBit60.Name = "labelBit60";
            this.labelBit60.Size = new System.Drawing.Size(26, 16);
            this.labelBit60.TabIndex = 43;
            this.labelBit60.Text = "60";
            // 
            // labelBit59
            // 
            this.labelBit59.AutoSize = true;
            this.labelBit59.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit59.Location = new System.Drawing.Point(123, 151);
            this.labelBit59.Name = "labelBit59";
            this.labelBit59.Size = new System.Drawing.Size(26, 16);
            this.labelBit59.TabIndex = 44;
            this.labelBit59.Text = "59";
            // 
            // labelBit58
            // 
            this.labelBit58.AutoSize = true;
            this.labelBit58.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit58.Location = new System.Drawing.Point(147, 151);
            this.labelBit58.Name = "labelBit58";
            this.labelBit58.Size = new System.Drawing.Size(26, 16);
            this.labelBit58.TabIndex = 45;
            this.labelBit58.Text = "58";
            // 
            // labelBit57
            // 
            this.labelBit57.AutoSize = true;
            this.labelBit57.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit57.Location = new System.Drawing.Point(171, 151);
            this.labelBit57.Name = "labelBit57";
            this.labelBit57.Size = new System.Drawing.Size(26, 16);
            this.labelBit57.TabIndex = 46;
            this.labelBit57.Text = "57";
            // 
            // labelBit56
            // 
            this.labelBit56.AutoSize = true;
            this.labelBit56.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit56.Location = new System.Drawing.Point(194, 151);
            this.labelBit56.Name = "labelBit56";
            this.labelBit56.Size = new System.Drawing.Size(26, 16);
            this.labelBit56.TabIndex = 47;
            this.labelBit56.Text = "56";
            // 
            // labelBit55
            // 
            this.labelBit55.AutoSize = true;
            this.labelBit55.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit55.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit55.Location = new System.Drawing.Point(228, 151);
            this.labelBit55.Name = "labelBit55";
            this.labelBit55.Size = new System.Drawing.Size(26, 16);
            this.labelBit55.TabIndex = 48;
            this.labelBit55.Text = "55";
            // 
            // labelBit46
            // 
            this.labelBit46.AutoSize = true;
            this.labelBit46.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit46.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit46.Location = new System.Drawing.Point(463, 151);
            this.labelBit46.Name = "labelBit46";
            this.labelBit46.Size = new System.Drawing.Size(26, 16);
            this.labelBit46.TabIndex = 57;
            this.labelBit46.Text = "46";
            // 
            // labelBit47
            // 
            this.labelBit47.AutoSize = true;
            this.labelBit47.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit47.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit47.Location = new System.Drawing.Point(439, 151);
            this.labelBit47.Name = "labelBit47";
            this.labelBit47.Size = new System.Drawing.Size(26, 16);
            this.labelBit47.TabIndex = 56;
            this.labelBit47.Text = "47";
            // 
            // labelBit48
            // 
            this.labelBit48.AutoSize = true;
            this.labelBit48.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit48.Location = new System.Drawing.Point(406, 151);
            this.labelBit48.Name = "labelBit48";
            this.labelBit48.Size = new System.Drawing.Size(26, 16);
            this.labelBit48.TabIndex = 55;
            this.labelBit48.Text = "48";
            // 
            // labelBit49
            // 
            this.labelBit49.AutoSize = true;
            this.labelBit49.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit49.Location = new System.Drawing.Point(382, 151);
            this.labelBit49.Name = "labelBit49";
            this.labelBit49.Size = new System.Drawing.Size(26, 16);
            this.labelBit49.TabIndex = 54;
            this.labelBit49.Text = "49";
            // 
            // labelBit50
            // 
            this.labelBit50.AutoSize = true;
            this.labelBit50.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit50.Location = new System.Drawing.Point(358, 151);
            this.labelBit50.Name = "labelBit50";
            this.labelBit50.Size = new System.Drawing.Size(26, 16);
            this.labelBit50.TabIndex = 53;
            this.labelBit50.Text = "50";
            // 
            // labelBit51
            // 
            this.labelBit51.AutoSize = true;
            this.labelBit51.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit51.Location = new System.Drawing.Point(334, 151);
            this.labelBit51.Name = "labelBit51";
            this.labelBit51.Size = new System.Drawing.Size(26, 16);
            this.labelBit51.TabIndex = 52;
            this.labelBit51.Text = "51";
            // 
            // labelBit52
            // 
            this.labelBit52.AutoSize = true;
            this.labelBit52.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit52.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit52.Location = new System.Drawing.Point(300, 151);
            this.labelBit52.Name = "labelBit52";
            this.labelBit52.Size = new System.Drawing.Size(26, 16);
            this.labelBit52.TabIndex = 51;
            this.labelBit52.Text = "52";
            // 
            // labelBit53
            // 
            this.labelBit53.AutoSize = true;
            this.labelBit53.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit53.Location = new System.Drawing.Point(276, 151);
            this.labelBit53.Name = "labelBit53";
            this.labelBit53.Size = new System.Drawing.Size(26, 16);
            this.labelBit53.TabIndex = 50;
            this.labelBit53.Text = "53";
            // 
            // labelBit54
            // 
            this.labelBit54.AutoSize = true;
            this.labelBit54.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit54.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit54.Location = new System.Drawing.Point(253, 151);
            this.labelBit54.Name = "labelBit54";
            this.labelBit54.Size = new System.Drawing.Size(26, 16);
            this.labelBit54.TabIndex = 49;
            this.labelBit54.Text = "54";
            // 
            // labelBit32
            // 
            this.labelBit32.AutoSize = true;
            this.labelBit32.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit32.Location = new System.Drawing.Point(831, 151);
            this.labelBit32.Name = "labelBit32";
            this.labelBit32.Size = new System.Drawing.Size(26, 16);
            this.labelBit32.TabIndex = 71;
            this.labelBit32.Text = "32";
            // 
            // labelBit33
            // 
            this.labelBit33.AutoSize = true;
            this.labelBit33.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit33.Location = new System.Drawing.Point(808, 151);
            this.labelBit33.Name = "labelBit33";
            this.labelBit33.Size = new System.Drawing.Size(26, 16);
            this.labelBit33.TabIndex = 70;
            this.labelBit33.Text = "33";
            // 
            // labelBit34
            // 
            this.labelBit34.AutoSize = true;
            this.labelBit34.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit34.Location = new System.Drawing.Point(783, 151);
            this.labelBit34.Name = "labelBit34";
            this.labelBit34.Size = new System.Drawing.Size(26, 16);
            this.labelBit34.TabIndex = 69;
            this.labelBit34.Text = "34";
            // 
            // labelBit35
            // 
            this.labelBit35.AutoSize = true;
            this.labelBit35.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit35.Location = new System.Drawing.Point(760, 151);
            this.labelBit35.Name = "labelBit35";
            this.labelBit35.Size = new System.Drawing.Size(26, 16);
            this.labelBit35.TabIndex = 68;
            this.labelBit35.Text = "35";
            // 
            // labelBit36
            // 
            this.labelBit36.AutoSize = true;
            this.labelBit36.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit36.Location = new System.Drawing.Point(725, 151);
            this.labelBit36.Name = "labelBit36";
            this.labelBit36.Size = new System.Drawing.Size(26, 16);
            this.labelBit36.TabIndex = 67;
            this.labelBit36.Text = "36";
            // 
            // labelBit37
            // 
            this.labelBit37.AutoSize = true;
            this.labelBit37.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit37.Location = new System.Drawing.Point(701, 151);
            this.labelBit37.Name = "labelBit37";
            this.labelBit37.Size = new System.Drawing.Size(26, 16);
            this.labelBit37.TabIndex = 66;
            this.labelBit37.Text = "37";
            // 
            // labelBit38
            // 
            this.labelBit38.AutoSize = true;
            this.labelBit38.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit38.Location = new System.Drawing.Point(676, 151);
            this.labelBit38.Name = "labelBit38";
            this.labelBit38.Size = new System.Drawing.Size(26, 16);
            this.labelBit38.TabIndex = 65;
            this.labelBit38.Text = "38";
            // 
            // labelBit39
            // 
            this.labelBit39.AutoSize = true;
            this.labelBit39.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit39.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit39.Location = new System.Drawing.Point(652, 151);
            this.labelBit39.Name = "labelBit39";
            this.labelBit39.Size = new System.Drawing.Size(26, 16);
            this.labelBit39.TabIndex = 64;
            this.labelBit39.Text = "39";
            // 
            // labelBit40
            // 
            this.labelBit40.AutoSize = true;
            this.labelBit40.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit40.Location = new System.Drawing.Point(619, 151);
            this.labelBit40.Name = "labelBit40";
            this.labelBit40.Size = new System.Drawing.Size(26, 16);
            this.labelBit40.TabIndex = 63;
            this.labelBit40.Text = "40";
            // 
            // labelBit41
            // 
            this.labelBit41.AutoSize = true;
            this.labelBit41.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit41.Location = new System.Drawing.Point(595, 151);
            this.labelBit41.Name = "labelBit41";
            this.labelBit41.Size = new System.Drawing.Size(26, 16);
            this.labelBit41.TabIndex = 62;
            this.labelBit41.Text = "41";
            // 
            // labelBit42
            // 
            this.labelBit42.AutoSize = true;
            this.labelBit42.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit42.Location = new System.Drawing.Point(570, 151);
            this.labelBit42.Name = "labelBit42";
            this.labelBit42.Size = new System.Drawing.Size(26, 16);
            this.labelBit42.TabIndex = 61;
            this.labelBit42.Text = "42";
            // 
            // labelBit43
            // 
            this.labelBit43.AutoSize = true;
            this.labelBit43.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit43.Location = new System.Drawing.Point(547, 151);
            this.labelBit43.Name = "labelBit43";
            this.labelBit43.Size = new System.Drawing.Size(26, 16);
            this.labelBit43.TabIndex = 60;
            this.labelBit43.Text = "43";
            // 
            // labelBit44
            // 
            this.labelBit44.AutoSize = true;
            this.labelBit44.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit44.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit44.Location = new System.Drawing.Point(512, 151);
            this.labelBit44.Name = "labelBit44";
            this.labelBit44.Size = new System.Drawing.Size(26, 16);
            this.labelBit44.TabIndex = 59;
            this.labelBit44.Text = "44";
            // 
            // labelBit45
            // 
            this.labelBit45.AutoSize = true;
            this.labelBit45.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit45.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit45.Location = new System.Drawing.Point(488, 151);
            this.labelBit45.Name = "labelBit45";
            this.labelBit45.Size = new System.Drawing.Size(26, 16);
            this.labelBit45.TabIndex = 58;
            this.labelBit45.Text = "45";
            // 
            // labelBit0
            // 
            this.labelBit0.AutoSize = true;
            this.labelBit0.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit0.Location = new System.Drawing.Point(831, 240);
            this.labelBit0.Name = "labelBit0";
            this.labelBit0.Size = new System.Drawing.Size(26, 16);
            this.labelBit0.TabIndex = 135;
            this.labelBit0.Text = "00";
            // 
            // labelBit1
            // 
            this.labelBit1.AutoSize = true;
            this.labelBit1.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit1.Location = new System.Drawing.Point(808, 240);
            this.labelBit1.Name = "labelBit1";
            this.labelBit1.Size = new System.Drawing.Size(26, 16);
            this.labelBit1.TabIndex = 134;
            this.labelBit1.Text = "01";
            // 
            // labelBit2
            // 
            this.labelBit2.AutoSize = true;
            this.labelBit2.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit2.Location = new System.Drawing.Point(783, 240);
            this.labelBit2.Name = "labelBit2";
            this.labelBit2.Size = new System.Drawing.Size(26, 16);
            this.labelBit2.TabIndex = 133;
            this.labelBit2.Text = "02";
            // 
            // labelBit3
            // 
            this.labelBit3.AutoSize = true;
            this.labelBit3.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit3.Location = new System.Drawing.Point(760, 240);
            this.labelBit3.Name = "labelBit3";
            this.labelBit3.Size = new System.Drawing.Size(26, 16);
            this.labelBit3.TabIndex = 132;
            this.labelBit3.Text = "03";
            // 
            // labelBit4
            // 
            this.labelBit4.AutoSize = true;
            this.labelBit4.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit4.Location = new System.Drawing.Point(725, 240);
            this.labelBit4.Name = "labelBit4";
            this.labelBit4.Size = new System.Drawing.Size(26, 16);
            this.labelBit4.TabIndex = 131;
            this.labelBit4.Text = "04";
            // 
            // labelBit5
            // 
            this.labelBit5.AutoSize = true;
            this.labelBit5.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit5.Location = new System.Drawing.Point(701, 240);
            this.labelBit5.Name = "labelBit5";
            this.labelBit5.Size = new System.Drawing.Size(26, 16);
            this.labelBit5.TabIndex = 130;
            this.labelBit5.Text = "05";
            // 
            // labelBit6
            // 
            this.labelBit6.AutoSize = true;
            this.labelBit6.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit6.Location = new System.Drawing.Point(676, 240);
            this.labelBit6.Name = "labelBit6";
            this.labelBit6.Size = new System.Drawing.Size(26, 16);
            this.labelBit6.TabIndex = 129;
            this.labelBit6.Text = "06";
            // 
            // labelBit7
            // 
            this.labelBit7.AutoSize = true;
            this.labelBit7.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit7.Location = new System.Drawing.Point(652, 240);
            this.labelBit7.Name = "labelBit7";
            this.labelBit7.Size = new System.Drawing.Size(26, 16);
            this.labelBit7.TabIndex = 128;
            this.labelBit7.Text = "07";
            // 
            // labelBit8
            // 
            this.labelBit8.AutoSize = true;
            this.labelBit8.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit8.Location = new System.Drawing.Point(619, 240);
            this.labelBit8.Name = "labelBit8";
            this.labelBit8.Size = new System.Drawing.Size(26, 16);
            this.labelBit8.TabIndex = 127;
            this.labelBit8.Text = "08";
            // 
            // labelBit9
            // 
            this.labelBit9.AutoSize = true;
            this.labelBit9.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit9.Location = new System.Drawing.Point(595, 240);
            this.labelBit9.Name = "labelBit9";
            this.labelBit9.Size = new System.Drawing.Size(26, 16);
            this.labelBit9.TabIndex = 126;
            this.labelBit9.Text = "09";
            // 
            // labelBit10
            // 
            this.labelBit10.AutoSize = true;
            this.labelBit10.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit10.Location = new System.Drawing.Point(570, 240);
            this.labelBit10.Name = "labelBit10";
            this.labelBit10.Size = new System.Drawing.Size(26, 16);
            this.labelBit10.TabIndex = 125;
            this.labelBit10.Text = "10";
            // 
            // labelBit11
            // 
            this.labelBit11.AutoSize = true;
            this.labelBit11.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit11.Location = new System.Drawing.Point(547, 240);
            this.labelBit11.Name = "labelBit11";
            this.labelBit11.Size = new System.Drawing.Size(26, 16);
            this.labelBit11.TabIndex = 124;
            this.labelBit11.Text = "11";
            // 
            // labelBit12
            // 
            this.labelBit12.AutoSize = true;
            this.labelBit12.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit12.Location = new System.Drawing.Point(512, 240);
            this.labelBit12.Name = "labelBit12";
            this.labelBit12.Size = new System.Drawing.Size(26, 16);
            this.labelBit12.TabIndex = 123;
            this.labelBit12.Text = "12";
            // 
            // labelBit13
            // 
            this.labelBit13.AutoSize = true;
            this.labelBit13.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit13.Location = new System.Drawing.Point(488, 240);
            this.labelBit13.Name = "labelBit13";
            this.labelBit13.Size = new System.Drawing.Size(26, 16);
            this.labelBit13.TabIndex = 122;
            this.labelBit13.Text = "13";
            // 
            // labelBit14
            // 
            this.labelBit14.AutoSize = true;
            this.labelBit14.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit14.Location = new System.Drawing.Point(463, 240);
            this.labelBit14.Name = "labelBit14";
            this.labelBit14.Size = new System.Drawing.Size(26, 16);
            this.labelBit14.TabIndex = 121;
            this.labelBit14.Text = "14";
            // 
            // labelBit15
            // 
            this.labelBit15.AutoSize = true;
            this.labelBit15.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit15.Location = new System.Drawing.Point(439, 240);
            this.labelBit15.Name = "labelBit15";
            this.labelBit15.Size = new System.Drawing.Size(26, 16);
            this.labelBit15.TabIndex = 120;
            this.labelBit15.Text = "15";
            // 
            // labelBit16
            // 
            this.labelBit16.AutoSize = true;
            this.labelBit16.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit16.Location = new System.Drawing.Point(406, 240);
            this.labelBit16.Name = "labelBit16";
            this.labelBit16.Size = new System.Drawing.Size(26, 16);
            this.labelBit16.TabIndex = 119;
            this.labelBit16.Text = "16";
            // 
            // labelBit17
            // 
            this.labelBit17.AutoSize = true;
            this.labelBit17.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit17.Location = new System.Drawing.Point(382, 240);
            this.labelBit17.Name = "labelBit17";
            this.labelBit17.Size = new System.Drawing.Size(26, 16);
            this.labelBit17.TabIndex = 118;
            this.labelBit17.Text = "17";
            // 
            // labelBit18
            // 
            this.labelBit18.AutoSize = true;
            this.labelBit18.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit18.Location = new System.Drawing.Point(358, 240);
            this.labelBit18.Name = "labelBit18";
            this.labelBit18.Size = new System.Drawing.Size(26, 16);
            this.labelBit18.TabIndex = 117;
            this.labelBit18.Text = "18";
            // 
            // labelBit19
            // 
            this.labelBit19.AutoSize = true;
            this.labelBit19.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit19.Location = new System.Drawing.Point(334, 240);
            this.labelBit19.Name = "labelBit19";
            this.labelBit19.Size = new System.Drawing.Size(26, 16);
            this.labelBit19.TabIndex = 116;
            this.labelBit19.Text = "19";
            // 
            // labelBit20
            // 
            this.labelBit20.AutoSize = true;
            this.labelBit20.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit20.Location = new System.Drawing.Point(300, 240);
            this.labelBit20.Name = "labelBit20";
            this.labelBit20.Size = new System.Drawing.Size(26, 16);
            this.labelBit20.TabIndex = 115;
            this.labelBit20.Text = "20";
            // 
            // labelBit21
            // 
            this.labelBit21.AutoSize = true;
            this.labelBit21.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit21.Location = new System.Drawing.Point(276, 240);
            this.labelBit21.Name = "labelBit21";
            this.labelBit21.Size = new System.Drawing.Size(26, 16);
            this.labelBit21.TabIndex = 114;
            this.labelBit21.Text = "21";
            // 
            // labelBit22
            // 
            this.labelBit22.AutoSize = true;
            this.labelBit22.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit22.Location = new System.Drawing.Point(253, 240);
            this.labelBit22.Name = "labelBit22";
            this.labelBit22.Size = new System.Drawing.Size(26, 16);
            this.labelBit22.TabIndex = 113;
            this.labelBit22.Text = "22";
            // 
            // labelBit23
            // 
            this.labelBit23.AutoSize = true;
            this.labelBit23.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit23.Location = new System.Drawing.Point(228, 240);
            this.labelBit23.Name = "labelBit23";
            this.labelBit23.Size = new System.Drawing.Size(26, 16);
            this.labelBit23.TabIndex = 112;
            this.labelBit23.Text = "23";
            // 
            // labelBit24
            // 
            this.labelBit24.AutoSize = true;
            this.labelBit24.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit24.Location = new System.Drawing.Point(194, 240);
            this.labelBit24.Name = "labelBit24";
            this.labelBit24.Size = new System.Drawing.Size(26, 16);
            this.labelBit24.TabIndex = 111;
            this.labelBit24.Text = "24";
            // 
            // labelBit25
            // 
            this.labelBit25.AutoSize = true;
            this.labelBit25.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit25.Location = new System.Drawing.Point(171, 240);
            this.labelBit25.Name = "labelBit25";
            this.labelBit25.Size = new System.Drawing.Size(26, 16);
            this.labelBit25.TabIndex = 110;
            this.labelBit25.Text = "25";
            // 
            // labelBit26
            // 
            this.labelBit26.AutoSize = true;
            this.labelBit26.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit26.Location = new System.Drawing.Point(147, 240);
            this.labelBit26.Name = "labelBit26";
            this.labelBit26.Size = new System.Drawing.Size(26, 16);
            this.labelBit26.TabIndex = 109;
            this.labelBit26.Text = "26";
            // 
            // labelBit27
            // 
            this.labelBit27.AutoSize = true;
            this.labelBit27.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBit27.Location = new System.Drawing.Point(123, 240);
            this.labelBit27.Name = "labelBit27";
            this.labelBit27.Size = new System.Drawing.Size(26, 16);
            this.labelBit27.TabIndex = 108;
            this.labelBit27.Text = "27";
            // 
            // labelBit28
            // 
            this.labelBit28.AutoSize = true;
            this.labelBit28.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit28.Location = new System.Drawing.Point(89, 240);
            this.labelBit28.Name = "labelBit28";
            this.labelBit28.Size = new System.Drawing.Size(26, 16);
            this.labelBit28.TabIndex = 107;
            this.labelBit28.Text = "28";
            // 
            // labelBit29
            // 
            this.labelBit29.AutoSize = true;
            this.labelBit29.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit29.Location = new System.Drawing.Point(65, 240);
            this.labelBit29.Name = "labelBit29";
            this.labelBit29.Size = new System.Drawing.Size(26, 16);
            this.labelBit29.TabIndex = 106;
            this.labelBit29.Text = "29";
            // 
            // labelBit30
            // 
            this.labelBit30.AutoSize = true;
            this.labelBit30.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit30.Location = new System.Drawing.Point(41, 240);
            this.labelBit30.Name = "labelBit30";
            this.labelBit30.Size = new System.Drawing.Size(26, 16);
            this.labelBit30.TabIndex = 105;
            this.labelBit30.Text = "30";
            // 
            // labelBit31
            // 
            this.labelBit31.AutoSize = true;
            this.labelBit31.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit31.Location = new System.Drawing.Point(18, 240);
            this.labelBit31.Name = "labelBit31";
            this.labelBit31.Size = new System.Drawing.Size(26, 16);
            this.labelBit31.TabIndex = 104;
            this.labelBit31.Text = "31";
            // 
            // richTextBoxBit0
            // 
            this.richTextBoxBit0.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit0.Location = new System.Drawing.Point(833, 257);
            this.richTextBoxBit0.Name = "richTextBoxBit0";
            this.richTextBoxBit0.ReadOnly = true;
            this.richTextBoxBit0.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit0.TabIndex = 103;
            this.richTextBoxBit0.Text = "";
            this.richTextBoxBit0.Click += new System.EventHandler(this.richTextBoxBit0_Click);
            // 
            // richTextBoxBit1
            // 
            this.richTextBoxBit1.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit1.Location = new System.Drawing.Point(809, 257);
            this.richTextBoxBit1.Name = "richTextBoxBit1";
            this.richTextBoxBit1.ReadOnly = true;
            this.richTextBoxBit1.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit1.TabIndex = 102;
            this.richTextBoxBit1.Text = "";
            this.richTextBoxBit1.Click += new System.EventHandler(this.richTextBoxBit1_Click);
            // 
            // richTextBoxBit2
            // 
            this.richTextBoxBit2.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit2.Location = new System.Drawing.Point(785, 257);
            this.richTextBoxBit2.Name = "richTextBoxBit2";
            this.richTextBoxBit2.ReadOnly = true;
            this.richTextBoxBit2.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit2.TabIndex = 101;
            this.richTextBoxBit2.Text = "";
            this.richTextBoxBit2.Click += new System.EventHandler(this.richTextBoxBit2_Click);
            // 
            // richTextBoxBit3
            // 
            this.richTextBoxBit3.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit3.Location = new System.Drawing.Point(761, 257);
            this.richTextBoxBit3.Name = "richTextBoxBit3";
            this.richTextBoxBit3.ReadOnly = true;
            this.richTextBoxBit3.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit3.TabIndex = 100;
            this.richTextBoxBit3.Text = "";
            this.richTextBoxBit3.Click += new System.EventHandler(this.richTextBoxBit3_Click);
            // 
            // richTextBoxBit4
            // 
            this.richTextBoxBit4.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit4.Location = new System.Drawing.Point(727, 257);
            this.richTextBoxBit4.Name = "richTextBoxBit4";
            this.richTextBoxBit4.ReadOnly = true;
            this.richTextBoxBit4.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit4.TabIndex = 99;
            this.richTextBoxBit4.Text = "";
            this.richTextBoxBit4.Click += new System.EventHandler(this.richTextBoxBit4_Click);
            // 
            // richTextBoxBit5
            // 
            this.richTextBoxBit5.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit5.Location = new System.Drawing.Point(703, 257);
            this.richTextBoxBit5.Name = "richTextBoxBit5";
            this.richTextBoxBit5.ReadOnly = true;
            this.richTextBoxBit5.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit5.TabIndex = 98;
            this.richTextBoxBit5.Text = "";
            this.richTextBoxBit5.Click += new System.EventHandler(this.richTextBoxBit5_Click);
            // 
            // richTextBoxBit6
            // 
            this.richTextBoxBit6.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit6.Location = new System.Drawing.Point(678, 257);
            this.richTextBoxBit6.Name = "richTextBoxBit6";
            this.richTextBoxBit6.ReadOnly = true;
            this.richTextBoxBit6.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit6.TabIndex = 97;
            this.richTextBoxBit6.Text = "";
            this.richTextBoxBit6.Click += new System.EventHandler(this.richTextBoxBit6_Click);
            // 
            // richTextBoxBit7
            // 
            this.richTextBoxBit7.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit7.Location = new System.Drawing.Point(655, 257);
            this.richTextBoxBit7.Name = "richTextBoxBit7";
            this.richTextBoxBit7.ReadOnly = true;
            this.richTextBoxBit7.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit7.TabIndex = 96;
            this.richTextBoxBit7.Text = "";
            this.richTextBoxBit7.Click += new System.EventHandler(this.richTextBoxBit7_Click);
            // 
            // richTextBoxBit8
            // 
            this.richTextBoxBit8.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit8.Location = new System.Drawing.Point(621, 257);
            this.richTextBoxBit8.Name = "richTextBoxBit8";
            this.richTextBoxBit8.ReadOnly = true;
            this.richTextBoxBit8.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit8.TabIndex = 95;
            this.richTextBoxBit8.Text = "";
            this.richTextBoxBit8.Click += new System.EventHandler(this.richTextBoxBit8_Click);
            // 
            // richTextBoxBit9
            // 
            this.richTextBoxBit9.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit9.Location = new System.Drawing.Point(597, 257);
            this.richTextBoxBit9.Name = "richTextBoxBit9";
            this.richTextBoxBit9.ReadOnly = true;
            this.richTextBoxBit9.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit9.TabIndex = 94;
            this.richTextBoxBit9.Text = "";
            this.richTextBoxBit9.Click += new System.EventHandler(this.richTextBoxBit9_Click);
            // 
            // richTextBoxBit10
            // 
            this.richTextBoxBit10.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit10.Location = new System.Drawing.Point(573, 257);
            this.richTextBoxBit10.Name = "richTextBoxBit10";
            this.richTextBoxBit10.ReadOnly = true;
            this.richTextBoxBit10.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit10.TabIndex = 93;
            this.richTextBoxBit10.Text = "";
            this.richTextBoxBit10.Click += new System.EventHandler(this.richTextBoxBit10_Click);
            // 
            // richTextBoxBit11
            // 
            this.richTextBoxBit11.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit11.Location = new System.Drawing.Point(549, 257);
            this.richTextBoxBit11.Name = "richTextBoxBit11";
            this.richTextBoxBit11.ReadOnly = true;
            this.richTextBoxBit11.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit11.TabIndex = 92;
            this.richTextBoxBit11.Text = "";
            this.richTextBoxBit11.Click += new System.EventHandler(this.richTextBoxBit11_Click);
            // 
            // richTextBoxBit12
            // 
            this.richTextBoxBit12.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit12.Location = new System.Drawing.Point(515, 257);
            this.richTextBoxBit12.Name = "richTextBoxBit12";
            this.richTextBoxBit12.ReadOnly = true;
            this.richTextBoxBit12.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit12.TabIndex = 91;
            this.richTextBoxBit12.Text = "";
            this.richTextBoxBit12.Click += new System.EventHandler(this.richTextBoxBit12_Click);
            // 
            // richTextBoxBit13
            // 
            this.richTextBoxBit13.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit13.Location = new System.Drawing.Point(491, 257);
            this.richTextBoxBit13.Name = "richTextBoxBit13";
            this.richTextBoxBit13.ReadOnly = true;
            this.richTextBoxBit13.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit13.TabIndex = 90;
            this.richTextBoxBit13.Text = "";
            this.richTextBoxBit13.Click += new System.EventHandler(this.richTextBoxBit13_Click);
            // 
            // richTextBoxBit14
            // 
            this.richTextBoxBit14.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit14.Location = new System.Drawing.Point(467, 257);
            this.richTextBoxBit14.Name = "richTextBoxBit14";
            this.richTextBoxBit14.ReadOnly = true;
            this.richTextBoxBit14.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit14.TabIndex = 89;
            this.richTextBoxBit14.Text = "";
            this.richTextBoxBit14.Click += new System.EventHandler(this.richTextBoxBit14_Click);
            // 
            // richTextBoxBit15
            // 
            this.richTextBoxBit15.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit15.Location = new System.Drawing.Point(443, 257);
            this.richTextBoxBit15.Name = "richTextBoxBit15";
            this.richTextBoxBit15.ReadOnly = true;
            this.richTextBoxBit15.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit15.TabIndex = 88;
            this.richTextBoxBit15.Text = "";
            this.richTextBoxBit15.Click += new System.EventHandler(this.richTextBoxBit15_Click);
            // 
            // richTextBoxBit16
            // 
            this.richTextBoxBit16.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit16.Location = new System.Drawing.Point(409, 257);
            this.richTextBoxBit16.Name = "richTextBoxBit16";
            this.richTextBoxBit16.ReadOnly = true;
            this.richTextBoxBit16.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit16.TabIndex = 87;
            this.richTextBoxBit16.Text = "";
            this.richTextBoxBit16.Click += new System.EventHandler(this.richTextBoxBit16_Click);
            // 
            // richTextBoxBit17
            // 
            this.richTextBoxBit17.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit17.Location = new System.Drawing.Point(385, 257);
            this.richTextBoxBit17.Name = "richTextBoxBit17";
            this.richTextBoxBit17.ReadOnly = true;
            this.richTextBoxBit17.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit17.TabIndex = 86;
            this.richTextBoxBit17.Text = "";
            this.richTextBoxBit17.Click += new System.EventHandler(this.richTextBoxBit17_Click);
            // 
            // richTextBoxBit18
            // 
            this.richTextBoxBit18.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit18.Location = new System.Drawing.Point(361, 257);
            this.richTextBoxBit18.Name = "richTextBoxBit18";
            this.richTextBoxBit18.ReadOnly = true;
            this.richTextBoxBit18.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit18.TabIndex = 85;
            this.richTextBoxBit18.Text = "";
            this.richTextBoxBit18.Click += new System.EventHandler(this.richTextBoxBit18_Click);
            // 
            // richTextBoxBit19
            // 
            this.richTextBoxBit19.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit19.Location = new System.Drawing.Point(337, 257);
            this.richTextBoxBit19.Name = "richTextBoxBit19";
            this.richTextBoxBit19.ReadOnly = true;
            this.richTextBoxBit19.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit19.TabIndex = 84;
            this.richTextBoxBit19.Text = "";
            this.richTextBoxBit19.Click += new System.EventHandler(this.richTextBoxBit19_Click);
            // 
            // richTextBoxBit20
            // 
            this.richTextBoxBit20.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit20.Location = new System.Drawing.Point(303, 257);
            this.richTextBoxBit20.Name = "richTextBoxBit20";
            this.richTextBoxBit20.ReadOnly = true;
            this.richTextBoxBit20.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit20.TabIndex = 83;
            this.richTextBoxBit20.Text = "";
            this.richTextBoxBit20.Click += new System.EventHandler(this.richTextBoxBit20_Click);
            // 
            // richTextBoxBit21
            // 
            this.richTextBoxBit21.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit21.Location = new System.Drawing.Point(279, 257);
            this.richTextBoxBit21.Name = "richTextBoxBit21";
            this.richTextBoxBit21.ReadOnly = true;
            this.richTextBoxBit21.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit21.TabIndex = 82;
            this.richTextBoxBit21.Text = "";
            this.richTextBoxBit21.Click += new System.EventHandler(this.richTextBoxBit21_Click);
            // 
            // richTextBoxBit22
            // 
            this.richTextBoxBit22.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit22.Location = new System.Drawing.Point(255, 257);
            this.richTextBoxBit22.Name = "richTextBoxBit22";
            this.richTextBoxBit22.ReadOnly = true;
            this.richTextBoxBit22.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit22.TabIndex = 81;
            this.richTextBoxBit22.Text = "";
            this.richTextBoxBit22.Click += new System.EventHandler(this.richTextBoxBit22_Click);
            // 
            // richTextBoxBit23
            // 
            this.richTextBoxBit23.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit23.Location = new System.Drawing.Point(231, 257);
            this.richTextBoxBit23.Name = "richTextBoxBit23";
            this.richTextBoxBit23.ReadOnly = true;
            this.richTextBoxBit23.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit23.TabIndex = 80;
            this.richTextBoxBit23.Text = "";
            this.richTextBoxBit23.Click += new System.EventHandler(this.richTextBoxBit23_Click);
            // 
            // richTextBoxBit24
            // 
            this.richTextBoxBit24.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit24.Location = new System.Drawing.Point(197, 257);
            this.richTextBoxBit24.Name = "richTextBoxBit24";
            this.richTextBoxBit24.ReadOnly = true;
            this.richTextBoxBit24.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit24.TabIndex = 79;
            this.richTextBoxBit24.Text = "";
            this.richTextBoxBit24.Click += new System.EventHandler(this.richTextBoxBit24_Click);
            // 
            // richTextBoxBit25
            // 
            this.richTextBoxBit25.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit25.Location = new System.Drawing.Point(173, 257);
            this.richTextBoxBit25.Name = "richTextBoxBit25";
            this.richTextBoxBit25.ReadOnly = true;
            this.richTextBoxBit25.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit25.TabIndex = 78;
            this.richTextBoxBit25.Text = "";
            this.richTextBoxBit25.Click += new System.EventHandler(this.richTextBoxBit25_Click);
            // 
            // richTextBoxBit26
            // 
            this.richTextBoxBit26.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit26.Location = new System.Drawing.Point(149, 257);
            this.richTextBoxBit26.Name = "richTextBoxBit26";
            this.richTextBoxBit26.ReadOnly = true;
            this.richTextBoxBit26.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit26.TabIndex = 77;
            this.richTextBoxBit26.Text = "";
            this.richTextBoxBit26.Click += new System.EventHandler(this.richTextBoxBit26_Click);
            // 
            // richTextBoxBit27
            // 
            this.richTextBoxBit27.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit27.Location = new System.Drawing.Point(125, 257);
            this.richTextBoxBit27.Name = "richTextBoxBit27";
            this.richTextBoxBit27.ReadOnly = true;
            this.richTextBoxBit27.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit27.TabIndex = 76;
            this.richTextBoxBit27.Text = "";
            this.richTextBoxBit27.Click += new System.EventHandler(this.richTextBoxBit27_Click);
            // 
            // richTextBoxBit28
            // 
            this.richTextBoxBit28.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit28.Location = new System.Drawing.Point(91, 257);
            this.richTextBoxBit28.Name = "richTextBoxBit28";
            this.richTextBoxBit28.ReadOnly = true;
            this.richTextBoxBit28.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit28.TabIndex = 75;
            this.richTextBoxBit28.Text = "";
            this.richTextBoxBit28.Click += new System.EventHandler(this.richTextBoxBit28_Click);
            // 
            // richTextBoxBit29
            // 
            this.richTextBoxBit29.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit29.Location = new System.Drawing.Point(67, 257);
            this.richTextBoxBit29.Name = "richTextBoxBit29";
            this.richTextBoxBit29.ReadOnly = true;
            this.richTextBoxBit29.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit29.TabIndex = 74;
            this.richTextBoxBit29.Text = "";
            this.richTextBoxBit29.Click += new System.EventHandler(this.richTextBoxBit29_Click);
            // 
            // richTextBoxBit30
            // 
            this.richTextBoxBit30.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit30.Location = new System.Drawing.Point(43, 257);
            this.richTextBoxBit30.Name = "richTextBoxBit30";
            this.richTextBoxBit30.ReadOnly = true;
            this.richTextBoxBit30.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit30.TabIndex = 73;
            this.richTextBoxBit30.Text = "";
            this.richTextBoxBit30.Click += new System.EventHandler(this.richTextBoxBit30_Click);
            // 
            // richTextBoxBit31
            // 
            this.richTextBoxBit31.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit31.Location = new System.Drawing.Point(19, 257);
            this.richTextBoxBit31.Name = "richTextBoxBit31";
            this.richTextBoxBit31.ReadOnly = true;
            this.richTextBoxBit31.Size = new System.Drawing.Size(18, 25);
            this.richTextBoxBit31.TabIndex = 72;
            this.richTextBoxBit31.Text = "";
            this.richTextBoxBit31.Click += new System.EventHandler(this.richTextBoxBit31_Click);
            // 
            // labelBit6332
            // 
            this.labelBit6332.AutoSize = true;
            this.labelBit6332.Font = new System.Drawing.Font("新細明體", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit6332.ForeColor = System.Drawing.Color.Fuchsia;
            this.labelBit6332.Location = new System.Drawing.Point(19, 18);
            this.labelBit6332.Name = "labelBit6332";
            this.labelBit6332.Size = new System.Drawing.Size(117, 21);
            this.labelBit6332.TabIndex = 136;
            this.labelBit6332.Text = "Bits[63:32]:";
            // 
            // richTextBoxBit6332
            // 
            this.richTextBoxBit6332.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit6332.Location = new System.Drawing.Point(130, 15);
            this.richTextBoxBit6332.MaxLength = 8;
            this.richTextBoxBit6332.Name = "richTextBoxBit6332";
            this.richTextBoxBit6332.Size = new System.Drawing.Size(112, 29);
            this.richTextBoxBit6332.TabIndex = 137;
            this.richTextBoxBit6332.Text = "00000000";
            this.richTextBoxBit6332.TextChanged += new System.EventHandler(this.richTextBoxBit6332_TextChanged);
            // 
            // richTextBoxBit310
            // 
            this.richTextBoxBit310.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.richTextBoxBit310.Location = new System.Drawing.Point(343, 15);
            this.richTextBoxBit310.MaxLength = 8;
            this.richTextBoxBit310.Name = "richTextBoxBit310";
            this.richTextBoxBit310.Size = new System.Drawing.Size(112, 29);
            this.richTextBoxBit310.TabIndex = 139;
            this.richTextBoxBit310.Text = "00000000";
            this.richTextBoxBit310.TextChanged += new System.EventHandler(this.richTextBoxBit310_TextChanged);
            // 
            // labelBit310
            // 
            this.labelBit310.AutoSize = true;
            this.labelBit310.Font = new System.Drawing.Font("新細明體", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBit310.ForeColor = System.Drawing.Color.Fuchsia;
            this.labelBit310.Location = new System.Drawing.Point(241, 18);
            this.labelBit310.Name = "labelBit310";
            this.labelBit310.Size = new System.Drawing.Size(106, 21);
            this.labelBit310.TabIndex = 138;
            this.labelBit310.Text = "Bits[31:0]:";
            // 
            // label310Byte0
            // 
            this.label310Byte0.AutoSize = true;
            this.label310Byte0.Font = new System.Drawing.Font("新細明體", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label310Byte0.ForeColor = System.Drawing.Color.Blue;
            this.label310Byte0.Location = new System.Drawing.Point(795, 294);
            this.label310Byte0.Name = "label310Byte0";
            this.label310Byte0.Size = new System.Drawing.Size(21, 21);
            this.label310Byte0.TabIndex = 140;
            this.label310Byte0.Text = "0";
            // 
            // label310Byte1
            // 
            this.label310Byte1.AutoSize = true;
            this.label310Byte1.Font = new System.Drawing.Font("新細明體", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label310Byte1.ForeColor = System.Drawing.Color.Blue;
            this.label310Byte1.Location = new System.Drawing.Point(693, 294);
            this.label310Byte1.Name = "label310Byte1";
            this.label310Byte1.Size = new System.Drawing.Size(21, 21);
            this.label310Byte1.TabIndex = 141;
            this.label310Byte1.Text = "0";
            // 
            // label310Byte2
            // 
            this.label310Byte2.AutoSize = true;
            this.label310Byte2.Font = new System.Drawing.Font("新細明體", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label310Byte2.ForeColor = System.Drawing.Color.Blue;
            this.label310Byte2.Location = new System.Drawing.Point(580, 294);
            this.label310Byte2.Name = "label310Byte2";
            this.label310Byte2.Size = new System.Drawing.Size(21, 21);
            this.label310Byte2.TabIndex = 142;
            this.label310Byte2.Text = "0";
            // 
            // label310Byte3
            // 
            this.label310Byte3.AutoSize = true;
            this.label310Byte3.Font = new System.Drawing.Font("新細明體", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label310Byte3.ForeColor = System.Drawing.Color.Blue;
            this.label310Byte3.Location = new System.Drawing.Point(478, 294);
            this.label310Byte3.Name = "label310Byte3";
            this.label310Byte3.Size = new System.Drawing.Size(21, 21);
            this.label310Byte3.TabIndex = 143;
            this.label310Byte3.Text = "0";
            // 
            // label310Byte4
            // 
            this.label310Byte4.AutoSize = true;
            this.label310Byte4.Font = new System.Drawing.Font("新細明體", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label310Byte4.ForeColor = System.Drawing.Color.Blue;
            this.label310Byte4.Location = new System.Drawing.Point(373, 294);
            this.label310Byte4.Name = "label310Byte4";
            this.label310Byte4.Size = new System.Drawing.Size(21, 21);
            this.label310Byte4.TabIndex = 144;
            this.label310Byte4.Text = "0";
            // 
            // label310Byte5
            // 
            this.label310Byte5.AutoSize = true;
            this.label310Byte5.Font = new System.Drawing.Font("新細明體", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label310Byte5.ForeColor = System.Drawing.Color.Blue;
            this.label310Byte5.Location = new System.Drawing.Point(263, 294);
            this.label310Byte5.Name = "label310Byte5";
            this.label310Byte5.Size = new System.Drawing.Size(21, 21);
            this.label310Byte5.TabIndex = 145;
            this.label310Byte5.Text = "0";
            // 
            // label310Byte6
            // 
            this.label310Byte6.AutoSize = true;
            this.label310Byte6.Font = new System.Drawing.Font("新細明體", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label310Byte6.ForeColor = System.Drawing.Color.Blue;
            this.label310Byte6.Location = new System.Drawing.Point(157, 294);
            this.label310Byte6.Name = "label310Byte6";
            this.label310Byte6.Size = new System.Drawing.Size(21, 21);
            this.label310Byte6.TabIndex = 146;
            this.label310Byte6.Text = "0";
            // 
            // label310Byte7
            // 
            this.label310Byte7.AutoSize = true;
            this.label310Byte7.Font = new System.Drawing.Font("新細明體", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label310Byte7.ForeColor = System.Drawing.Color.Blue;
            this.label310Byte7.Location = new System.Drawing.Point(53, 294);
            this.label310Byte7.Name = "label310Byte7";
            this.label310Byte7.Size = new System.Drawing.Size(21, 21);
            this.label310Byte7.TabIndex = 147;
            this.label310Byte7.Text = "0";
            // 
            // label6332Byte7
            // 
            this.label6332Byte7.AutoSize = true;
            this.label6332Byte7.Font = new System.Drawing.Font("新細明體", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label6332Byte7.ForeColor = System.Drawing.Color.Blue;
            this.label6332Byte7.Location = new System.Drawing.Point(55, 207);
            this.label6332Byte7.Name = "label6332Byte7";
            this.label6332Byte7.Size = new System.Drawing.Size(21, 21);
            this.label6332Byte7.TabIndex = 155;
            this.label6332Byte7.Text = "0";
            // 
            // label6332Byte6
            // 
            this.label6332Byte6.AutoSize = true;
            this.label6332Byte6.Font = new System.Drawing.Font("新細明體", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label6332Byte6.ForeColor = System.Drawing.Color.Blue;
            this.label6332Byte6.Location = new System.Drawing.Point(159, 207);
            this.label6332Byte6.Name = "label6332Byte6";
            this.label6332Byte6.Size = new System.Drawing.Size(21, 21);
            this.label6332Byte6.TabIndex = 154;
            this.label6332Byte6.Text = "0";
            // 
            // label6332Byte5
            // 
            this.label6332Byte5.AutoSize = true;
            this.label6332Byte5.Font = new System.Drawing.Font("新細明體", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label6332Byte5.ForeColor = System.Drawing.Color.Blue;
            this.label6332Byte5.Location = new System.Drawing.Point(265, 207);
            this.label6332Byte5.Name = "label6332Byte5";
            this.label6332Byte5.Size = new System.Drawing.Size(21, 21);
            this.label6332Byte5.TabIndex = 153;
            this.label6332Byte5.Text = "0";
            // 
            // label6332Byte4
            // 
            this.label6332Byte4.AutoSize = true;
            this.label6332Byte4.Font = new System.Drawing.Font("新細明體", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label6332Byte4.ForeColor = System.Drawing.Color.Blue;
            this.label6332Byte4.Location = new System.Drawing.Point(375, 207);
            this.label6332Byte4.Name = "label6332Byte4";
            this.label6332Byte4.Size = new System.Drawing.Size(21, 21);
            this.label6332Byte4.TabIndex = 152;
            this.label6332Byte4.Text = "0";
            // 
            // label6332Byte3
            // 
            this.label6332Byte3.AutoSize = true;
            this.label6332Byte3.Font = new System.Drawing.Font("新細明體", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label6332Byte3.ForeColor = System.Drawing.Color.Blue;
            this.label6332Byte3.Location = new System.Drawing.Point(480, 207);
            this.label6332Byte3.Name = "label6332Byte3";
            this.label6332Byte3.Size = new System.Drawing.Size(21, 21);
            this.label6332Byte3.TabIndex = 151;
            this.label6332Byte3.Text = "0";
            // 
            // label6332Byte2
            // 
            this.label6332Byte2.AutoSize = true;
            this.label6332Byte2.Font = new System.Drawing.Font("新細明體", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label6332Byte2.ForeColor = System.Drawing.Color.Blue;
            this.label6332Byte2.Location = new System.Drawing.Point(582, 207);
            this.label6332Byte2.Name = "label6332Byte2";
            this.label6332Byte2.Size = new System.Drawing.Size(21, 21);
            this.label6332Byte2.TabIndex = 150;
            this.label6332Byte2.Text = "0";
            // 
            // label6332Byte1
            // 
            this.label6332Byte1.AutoSize = true;
            this.label6332Byte1.Font = new System.Drawing.Font("新細明體", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label6332Byte1.ForeColor = System.Drawing.Color.Blue;
            this.label6332Byte1.Location = new System.Drawing.Point(695, 207);
            this.label6332Byte1.Name = "label6332Byte1";
            this.label6332Byte1.Size = new System.Drawing.Size(21, 21);
            this.label6332Byte1.TabIndex = 149;
            this.label6332Byte1.Text = "0";
            // 
            // label6332Byte0
            // 
            this.label6332Byte0.AutoSize = true;
            this.label6332Byte0.Font = new System.Drawing.Font("新細明體", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label6332Byte0.ForeColor = System.Drawing.Color.Blue;
            this.label6332Byte0.Location = new System.Drawing.Point(797, 207);
            this.label6332Byte0.Name = "label6332Byte0";
            this.label6332Byte0.Size = new System.Drawing.Size(21, 21);
            this.label6332Byte0.TabIndex = 148;
            this.label6332Byte0.Text = "0";
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitle.ForeColor = System.Drawing.Color.Green;
            this.labelTitle.Location = new System.Drawing.Point(487, 10);
            this.labelTitle.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(369, 26);
            this.labelTitle.TabIndex = 156;
            this.labelTitle.Text = "Hexadecimal <--> Binary Conversion";
            // 
            // checkBox64bits
            // 
            this.checkBox64bits.AutoSize = true;
            this.checkBox64bits.Checked = true;
            this.checkBox64bits.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox64bits.Font = new System.Drawing.Font("新細明體", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.checkBox64bits.ForeColor = System.Drawing.Color.Black;
            this.checkBox64bits.Location = new System.Drawing.Point(7, 20);
            this.checkBox64bits.Name = "checkBox64bits";
            this.checkBox64bits.Size = new System.Drawing.Size(66, 19);
            this.checkBox64bits.TabIndex = 0;
            this.checkBox64bits.Text = "64 Bits";
            this.checkBox64bits.UseVisualStyleBackColor = true;
            this.checkBox64bits.CheckedChanged += new System.EventHandler(this.checkBox64bits_CheckedChanged);
            // 
            // buttonNot
            // 
            this.buttonNot.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.buttonNot.ForeColor = System.Drawing.Color.Black;
            this.buttonNot.Location = new System.Drawing.Point(76, 16);
            this.buttonNot.Name = "buttonNot";
            this.buttonNot.Size = new System.Drawing.Size(75, 23);
            this.buttonNot.TabIndex = 1;
            this.buttonNot.Text = "NOT";
            this.buttonNot.UseVisualStyleBackColor = true;
            this.buttonNot.Click += new System.EventHandler(this.buttonNot_Click);
            // 
            // button0x00
            // 
            this.button0x00.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.button0x00.ForeColor = System.Drawing.Color.Black;
            this.button0x00.Location = new System.Drawing.Point(158, 16);
            this.button0x00.Name = "button0x00";
            this.button0x00.Size = new System.Drawing.Size(75, 23);
            this.button0x00.TabIndex = 2;
            this.button0x00.Text = "0x00";
            this.button0x00.UseVisualStyleBackColor = true;
            this.button0x00.Click += new System.EventHandler(this.button0x00_Click);
            // 
            // button0xFF
            // 
            this.button0xFF.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.button0xFF.ForeColor = System.Drawing.Color.Black;
            this.button0xFF.Location = new System.Drawing.Point(240, 16);
            this.button0xFF.Name = "button0xFF";
            this.button0xFF.Size = new System.Drawing.Size(75, 23);
            this.button0xFF.TabIndex = 3;
            this.button0xFF.Text = "0xFF";
            this.button0xFF.UseVisualStyleBackColor = true;
            this.button0xFF.Click += new System.EventHandler(this.button0xFF_Click);
            // 
            // button0x55
            // 
            this.button0x55.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.button0x55.ForeColor = System.Drawing.Color.Black;
            this.button0x55.Location = new System.Drawing.Point(322, 16);
            this.button0x55.Name = "button0x55";
            this.button0x55.Size = new System.Drawing.Size(75, 23);
            this.button0x55.TabIndex = 4;
            this.button0x55.Text = "0x55";
            this.button0x55.UseVisualStyleBackColor = true;
            this.button0x55.Click += new System.EventHandler(this.button0x55_Click);
            // 
            // button0xAA
            // 
            this.button0xAA.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.button0xAA.ForeColor = System.Drawing.Color.Black;
            this.button0xAA.Location = new System.Drawing.Point(404, 16);
            this.button0xAA.Name = "button0xAA";
            this.button0xAA.Size = new System.Drawing.Size(75, 23);
            this.button0xAA.TabIndex = 5;
            this.button0xAA.Text = "0xAA";
            this.button0xAA.UseVisualStyleBackColor = true;
            this.button0xAA.Click += new System.EventHandler(this.button0xAA_Click);
            // 
            // groupBoxControl
            // 
            this.groupBoxControl.Controls.Add(this.numericUpDownShift);
            this.groupBoxControl.Controls.Add(this.buttonShiftRight);
            this.groupBoxControl.Controls.Add(this.buttonShiftLeft);
            this.groupBoxControl.Controls.Add(this.button0xAA);
            this.groupBoxControl.Controls.Add(this.button0x55);
            this.groupBoxControl.Controls.Add(this.button0xFF);
            this.groupBoxControl.Controls.Add(this.button0x00);
            this.groupBoxControl.Controls.Add(this.buttonNot);
            this.groupBoxControl.Controls.Add(this.checkBox64bits);
            this.groupBoxControl.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.groupBoxControl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.groupBoxControl.Location = new System.Drawing.Point(21, 56);
            this.groupBoxControl.Name = "groupBoxControl";
            this.groupBoxControl.Size = new System.Drawing.Size(829, 75);
            this.groupBoxControl.TabIndex = 157;
            this.groupBoxControl.TabStop = false;
            this.groupBoxControl.Text = "Bits Control";
            // 
            // numericUpDownShift
            // 
            this.numericUpDownShift.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.numericUpDownShift.Location = new System.Drawing.Point(577, 16);
            this.numericUpDownShift.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.numericUpDownShift.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownShift.Name = "numericUpDownShift";
            this.numericUpDownShift.Size = new System.Drawing.Size(69, 22);
            this.numericUpDownShift.TabIndex = 8;
            this.numericUpDownShift.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // buttonShiftRight
            // 
            this.buttonShiftRight.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.buttonShiftRight.ForeColor = System.Drawing.Color.Black;
            this.buttonShiftRight.Location = new System.Drawing.Point(653, 16);
            this.buttonShiftRight.Name = "buttonShiftRight";
            this.buttonShiftRight.Size = new System.Drawing.Size(75, 23);
            this.buttonShiftRight.TabIndex = 7;
            this.buttonShiftRight.Text = ">>";
            this.buttonShiftRight.UseVisualStyleBackColor = true;
            this.buttonShiftRight.Click += new System.EventHandler(this.buttonShiftRight_Click);
            // 
            // buttonShiftLeft
            // 
            this.buttonShiftLeft.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.buttonShiftLeft.ForeColor = System.Drawing.Color.Black;
            this.buttonShiftLeft.Location = new System.Drawing.Point(490, 16);
            this.buttonShiftLeft.Name = "buttonShiftLeft";
            this.buttonShiftLeft.Size = new System.Drawing.Size(75, 23);
            this.buttonShiftLeft.TabIndex = 6;
            this.buttonShiftLeft.Text = "<<";
            this.buttonShiftLeft.UseVisualStyleBackColor = true;
            this.buttonShiftLeft.Click += new System.EventHandler(this.buttonShiftLeft_Click);
            // 
            // ShowBits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(872, 320);
            this.Controls.Add(this.groupBoxControl);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.label6332Byte7);
            this.Controls.Add(this.label6332Byte6);
            this.Controls.Add(this.label6332Byte5);
            this.Controls.Add(this.label6332Byte4);
            this.Controls.Add(this.label6332Byte3);
            this.Controls.Add(this.label6332Byte2);
            this.Controls.Add(this.label6332Byte1);
            this.Controls.Add(this.label6332Byte0);
            this.Controls.Add(this.label310Byte7);
            this.Controls.Add(this.label310Byte6);
            this.Controls.Add(this.label310Byte5);
            this.Controls.Add(this.label310Byte4);
            this.Controls.Add(this.label310Byte3);
            this.Controls.Add(this.label310Byte2);
            this.Controls.Add(this.label310Byte1);
            this.Controls.Add(this.label310Byte0);
            this.Controls.Add(this.richTextBoxBit310);
            this.Controls.Add(this.labelBit310);
            this.Controls.Add(this.richTextBoxBit6332);
            this.Controls.Add(this.labelBit6332);
            this.Controls.Add(this.labelBit0);
            this.Controls.Add(this.labelBit1);
            this.Controls.Add(this.labelBit2);
            this.Controls.Add(this.labelBit3);
            this.Controls.Add(this.labelBit4);
            this.Controls.Add(this.labelBit5);
            this.Controls.Add(this.labelBit6);
            this.Controls.Add(this.labelBit7);
            this.Controls.Add(this.labelBit8);
            this.Controls.Add(this.labelBit9);
            this.Controls.Add(this.labelBit10);
            this.Controls.Add(this.labelBit11);
            this.Controls.Add(this.labelBit12);
            this.Controls.Add(this.labelBit13);
            this.Controls.Add(this.labelBit14);
            this.Controls.Add(this.labelBit15);
            this.Controls.Add(this.labelBit16);
            this.Controls.Add(this.labelBit17);
            this.Controls.Add(this.labelBit18);
            this.Controls.Add(this.labelBit19);
            this.Controls.Add(this.labelBit20);
            this.Controls.Add(this.labelBit21);
            this.Controls.Add(this.labelBit22);
            this.Controls.Add(this.labelBit23);
            this.Controls.Add(this.labelBit24);
            this.Controls.Add(this.labelBit25);
            this.Controls.Add(this.labelBit26);
            this.Controls.Add(this.labelBit27);
            this.Controls.Add(this.labelBit28);
            this.Controls.Add(this.labelBit29);
            this.Controls.Add(this.labelBit30);
            this.Controls.Add(this.labelBit31);
            this.Controls.Add(this.richTextBoxBit0);
            this.Controls.Add(this.richTextBoxBit1);
            this.Controls.Add(this.richTextBoxBit2);
            this.Controls.Add(this.richTextBoxBit3);
            this.Controls.Add(this.richTextBoxBit4);
            this.Controls.Add(this.richTextBoxBit5);
            this.Controls.Add(this.richTextBoxBit6);
            this.Controls.Add(this.richTextBoxBit7);
            this.Controls.Add(this.richTextBoxBit8);
            this.Controls.Add(this.richTextBoxBit9);
            this.Controls.Add(this.richTextBoxBit10);
            this.Controls.Add(this.richTextBoxBit11);
            this.Controls.Add(this.richTextBoxBit12);
            this.Controls.Add(this.richTextBoxBit13);
            this.Controls.Add(this.richTextBoxBit14);
            this.Controls.Add(this.richTextBoxBit15);
            this.Controls.Add(this.richTextBoxBit16);
            this.Controls.Add(this.richTextBoxBit17);
            this.Controls.Add(this.richTextBoxBit18);
            this.Controls.Add(this.richTextBoxBit19);
            this.Controls.Add(this.richTextBoxBit20);
            this.Controls.Add(this.richTextBoxBit21);
            this.Controls.Add(this.richTextBoxBit22);
            this.Controls.Add(this.richTextBoxBit23);
            this.Controls.Add(this.richTextBoxBit24);
            this.Controls.Add(this.richTextBoxBit25);
            this.Controls.Add(this.richTextBoxBit26);
            this.Controls.Add(this.richTextBoxBit27);
            this.Controls.Add(this.richTextBoxBit28);
            this.Controls.Add(this.richTextBoxBit29);
            this.Controls.Add(this.richTextBoxBit30);
            this.Controls.Add(this.richTextBoxBit31);
            this.Controls.Add(this.labelBit32);
            this.Controls.Add(this.labelBit33);
            this.Controls.Add(this.labelBit34);
            this.Controls.Add(this.labelBit35);
            this.Controls.Add(this.labelBit36);
            this.Controls.Add(this.labelBit37);
            this.Controls.Add(this.labelBit38);
            this.Controls.Add(this.labelBit39);
            this.Controls.Add(this.labelBit40);
            this.Controls.Add(this.labelBit41);
            this.Controls.Add(this.labelBit42);
            this.Controls.Add(this.labelBit43);
            this.Controls.Add(this.labelBit44);
            this.Controls.Add(this.labelBit45);
            this.Controls.Add(this.labelBit46);
            this.Controls.Add(this.labelBit47);
            this.Controls.Add(this.labelBit48);
            this.Controls.Add(this.labelBit49);
            this.Controls.Add(this.labelBit50);
            this.Controls.Add(this.labelBit51);
            this.Controls.Add(this.labelBit52);
            this.Controls.Add(this.labelBit53);
            this.Controls.Add(this.labelBit54);
            this.Controls.Add(this.labelBit55);
            this.Controls.Add(this.labelBit56);
            this.Controls.Add(this.labelBit57);
            this.Controls.Add(this.labelBit58);
            this.Controls.Add(this.labelBit59);
            this.Controls.Add(this.labelBit60);
            this.Controls.Add(this.labelBit61);
            this.Controls.Add(this.labelBit62);
            this.Controls.Add(this.labelBit63);
            this.Controls.Add(this.richTextBoxBit32);
            this.Controls.Add(this.richTextBoxBit33);
            this.Controls.Add(this.richTextBoxBit34);
            this.Controls.Add(this.richTextBoxBit35);
            this.Controls.Add(this.richTextBoxBit36);
            this.Controls.Add(this.richTextBoxBit37);
            this.Controls.Add(this.richTextBoxBit38);
            this.Controls.Add(this.richTextBoxBit39);
            this.Controls.Add(this.richTextBoxBit40);
            this.Controls.Add(this.richTextBoxBit41);
            this.Controls.Add(this.richTextBoxBit42);
            this.Controls.Add(this.richTextBoxBit43);
            this.Controls.Add(this.richTextBoxBit44);
            this.Controls.Add(this.richTextBoxBit45);
            this.Controls.Add(this.richTextBoxBit46);
            this.Controls.Add(this.richTextBoxBit47);
            this.Controls.Add(this.richTextBoxBit48);
            this.Controls.Add(this.richTextBoxBit49);
            this.Controls.Add(this.richTextBoxBit50);
            this.Controls.Add(this.richTextBoxBit51);
            this.Controls.Add(this.richTextBoxBit52);
            this.Controls.Add(this.richTextBoxBit53);
            this.Controls.Add(this.richTextBoxBit54);
            this.Controls.Add(this.richTextBoxBit55);
            this.Controls.Add(this.richTextBoxBit56);
            this.Controls.Add(this.richTextBoxBit57);
            this.Controls.Add(this.richTextBoxBit58);
            this.Controls.Add(this.richTextBoxBit59);
            this.Controls.Add(this.richTextBoxBit60);
            this.Controls.Add(this.richTextBoxBit61);
            this.Controls.Add(this.richTextBoxBit62);
            this.Controls.Add(this.richTextBoxBit63);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ShowBits";
            this.Text = "ShowBits V1.0.2 (KT)";
            this.groupBoxControl.ResumeLayout(false);
            this.groupBoxControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownShift)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RichTextBox richTextBoxBit63;
        private System.Windows.Forms.RichTextBox richTextBoxBit62;
        private System.Windows.Forms.RichTextBox richTextBoxBit60;
        private System.Windows.Forms.RichTextBox richTextBoxBit61;
        private System.Windows.Forms.RichTextBox richTextBoxBit56;
        private System.Windows.Forms.RichTextBox richTextBoxBit57;
        private System.Windows.Forms.RichTextBox richTextBoxBit58;
        private System.Windows.Forms.RichTextBox richTextBoxBit59;
        private System.Windows.Forms.RichTextBox richTextBoxBit48;
        private System.Windows.Forms.RichTextBox richTextBoxBit49;
        private System.Windows.Forms.RichTextBox richTextBoxBit50;
        private System.Windows.Forms.RichTextBox richTextBoxBit51;
        private System.Windows.Forms.RichTextBox richTextBoxBit52;
        private System.Windows.Forms.RichTextBox richTextBoxBit53;
        private System.Windows.Forms.RichTextBox richTextBoxBit54;
        private System.Windows.Forms.RichTextBox richTextBoxBit55;
        private System.Windows.Forms.RichTextBox richTextBoxBit32;
        private System.Windows.Forms.RichTextBox richTextBoxBit33;
        private System.Windows.Forms.RichTextBox richTextBoxBit34;
        private System.Windows.Forms.RichTextBox richTextBoxBit35;
        private System.Windows.Forms.RichTextBox richTextBoxBit36;
        private System.Windows.Forms.RichTextBox richTextBoxBit37;
        private System.Windows.Forms.RichTextBox richTextBoxBit38;
        private System.Windows.Forms.RichTextBox richTextBoxBit39;
        private System.Windows.Forms.RichTextBox richTextBoxBit40;
        private System.Windows.Forms.RichTextBox richTextBoxBit41;
        private System.Windows.Forms.RichTextBox richTextBoxBit42;
        private System.Windows.Forms.RichTextBox richTextBoxBit43;
        private System.Windows.Forms.RichTextBox richTextBoxBit44;
        private System.Windows.Forms.RichTextBox richTextBoxBit45;
        private System.Windows.Forms.RichTextBox richTextBoxBit46;
        private System.Windows.Forms.RichTextBox richTextBoxBit47;
        private System.Windows.Forms.Label labelBit63;
        private System.Windows.Forms.Label labelBit62;
        private System.Windows.Forms.Label labelBit61;
        private System.Windows.Forms.Label labelBit60;
        private System.Windows.Forms.Label labelBit59;
        private System.Windows.Forms.Label labelBit58;
        private System.Windows.Forms.Label labelBit57;
        private System.Windows.Forms.Label labelBit56;
        private System.Windows.Forms.Label labelBit55;
        private System.Windows.Forms.Label labelBit46;
        private System.Windows.Forms.Label labelBit47;
        private System.Windows.Forms.Label labelBit48;
        private System.Windows.Forms.Label labelBit49;
        private System.Windows.Forms.Label labelBit50;
        private System.Windows.Forms.Label labelBit51;
        private System.Windows.Forms.Label labelBit52;
        private System.Windows.Forms.Label labelBit53;
        private System.Windows.Forms.Label labelBit54;
        private System.Windows.Forms.Label labelBit32;
        private System.Windows.Forms.Label labelBit33;
        private System.Windows.Forms.Label labelBit34;
        private System.Windows.Forms.Label labelBit35;
        private System.Windows.Forms.Label labelBit36;
        private System.Windows.Forms.Label labelBit37;
        private System.Windows.Forms.Label labelBit38;
        private System.Windows.Forms.Label labelBit39;
        private System.Windows.Forms.Label labelBit40;
        private System.Windows.Forms.Label labelBit41;
        private System.Windows.Forms.Label labelBit42;
        private System.Windows.Forms.Label labelBit43;
        private System.Windows.Forms.Label labelBit44;
        private System.Windows.Forms.Label labelBit45;
        private System.Windows.Forms.Label labelBit0;
        private System.Windows.Forms.Label labelBit1;
        private System.Windows.Forms.Label labelBit2;
        private System.Windows.Forms.Label labelBit3;
        private System.Windows.Forms.Label labelBit4;
        private System.Windows.Forms.Label labelBit5;
        private System.Windows.Forms.Label labelBit6;
        private System.Windows.Forms.Label labelBit7;
        private System.Windows.Forms.Label labelBit8;
        private System.Windows.Forms.Label labelBit9;
        private System.Windows.Forms.Label labelBit10;
        private System.Windows.Forms.Label labelBit11;
        private System.Windows.Forms.Label labelBit12;
        private System.Windows.Forms.Label labelBit13;
        private System.Windows.Forms.Label labelBit14;
        private System.Windows.Forms.Label labelBit15;
        private System.Windows.Forms.Label labelBit16;
        private System.Windows.Forms.Label labelBit17;
        private System.Windows.Forms.Label labelBit18;
        private System.Windows.Forms.Label labelBit19;
        private System.Windows.Forms.Label labelBit20;
        private System.Windows.Forms.Label labelBit21;
        private System.Windows.Forms.Label labelBit22;
        private System.Windows.Forms.Label labelBit23;
        private System.Windows.Forms.Label labelBit24;
        private System.Windows.Forms.Label labelBit25;
        private System.Windows.Forms.Label labelBit26;
        private System.Windows.Forms.Label labelBit27;
        private System.Windows.Forms.Label labelBit28;
        private System.Windows.Forms.Label labelBit29;
        private System.Windows.Forms.Label labelBit30;
        private System.Windows.Forms.Label labelBit31;
        private System.Windows.Forms.RichTextBox richTextBoxBit0;
        private System.Windows.Forms.RichTextBox richTextBoxBit1;
        private System.Windows.Forms.RichTextBox richTextBoxBit2;
        private System.Windows.Forms.RichTextBox richTextBoxBit3;
        private System.Windows.Forms.RichTextBox richTextBoxBit4;
        private System.Windows.Forms.RichTextBox richTextBoxBit5;
        private System.Windows.Forms.RichTextBox richTextBoxBit6;
        private System.Windows.Forms.RichTextBox richTextBoxBit7;
        private System.Windows.Forms.RichTextBox richTextBoxBit8;
        private System.Windows.Forms.RichTextBox richTextBoxBit9;
        private System.Windows.Forms.RichTextBox richTextBoxBit10;
        private System.Windows.Forms.RichTextBox richTextBoxBit11;
        private System.Windows.Forms.RichTextBox richTextBoxBit12;
        private System.Windows.Forms.RichTextBox richTextBoxBit13;
        private System.Windows.Forms.RichTextBox richTextBoxBit14;
        private System.Windows.Forms.RichTextBox richTextBoxBit15;
        private System.Windows.Forms.RichTextBox richTextBoxBit16;
        private System.Windows.Forms.RichTextBox richTextBoxBit17;
        private System.Windows.Forms.RichTextBox richTextBoxBit18;
        private System.Windows.Forms.RichTextBox richTextBoxBit19;
        private System.Windows.Forms.RichTextBox richTextBoxBit20;
        private System.Windows.Forms.RichTextBox richTextBoxBit21;
        private System.Windows.Forms.RichTextBox richTextBoxBit22;
        private System.Windows.Forms.RichTextBox richTextBoxBit23;
        private System.Windows.Forms.RichTextBox richTextBoxBit24;
        private System.Windows.Forms.RichTextBox richTextBoxBit25;
        private System.Windows.Forms.RichTextBox richTextBoxBit26;
        private System.Windows.Forms.RichTextBox richTextBoxBit27;
        private System.Windows.Forms.RichTextBox richTextBoxBit28;
        private System.Windows.Forms.RichTextBox richTextBoxBit29;
        private System.Windows.Forms.RichTextBox richTextBoxBit30;
        private System.Windows.Forms.RichTextBox richTextBoxBit31;
        private System.Windows.Forms.Label labelBit6332;
        private System.Windows.Forms.RichTextBox richTextBoxBit6332;
        private System.Windows.Forms.RichTextBox richTextBoxBit310;
        private System.Windows.Forms.Label labelBit310;
        private System.Windows.Forms.Label label310Byte0;
        private System.Windows.Forms.Label label310Byte1;
        private System.Windows.Forms.Label label310Byte2;
        private System.Windows.Forms.Label label310Byte3;
        private System.Windows.Forms.Label label310Byte4;
        private System.Windows.Forms.Label label310Byte5;
        private System.Windows.Forms.Label label310Byte6;
        private System.Windows.Forms.Label label310Byte7;
        private System.Windows.Forms.Label label6332Byte7;
        private System.Windows.Forms.Label label6332Byte6;
        private System.Windows.Forms.Label label6332Byte5;
        private System.Windows.Forms.Label label6332Byte4;
        private System.Windows.Forms.Label label6332Byte3;
        private System.Windows.Forms.Label label6332Byte2;
        private System.Windows.Forms.Label label6332Byte1;
        private System.Windows.Forms.Label label6332Byte0;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.CheckBox checkBox64bits;
        private System.Windows.Forms.Button buttonNot;
        private System.Windows.Forms.Button button0x00;
        private System.Windows.Forms.Button button0xFF;
        private System.Windows.Forms.Button button0x55;
        private System.Windows.Forms.Button button0xAA;
        private System.Windows.Forms.GroupBox groupBoxControl;
        private System.Windows.Forms.NumericUpDown numericUpDownShift;
        private System.Windows.Forms.Button buttonShiftRight;
        private System.Windows.Forms.Button buttonShiftLeft;
    }
}
