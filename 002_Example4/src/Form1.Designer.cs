namespace Example4
{
    partial class Form1
    {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.BClear = new System.Windows.Forms.Button();
            this.BDisconnect = new System.Windows.Forms.Button();
            this.BConnect = new System.Windows.Forms.Button();
            this.BStop = new System.Windows.Forms.Button();
            this.BStart = new System.Windows.Forms.Button();
            this.CBBaudRate = new System.Windows.Forms.ComboBox();
            this.EServerAddress = new System.Windows.Forms.TextBox();
            this.EAveragingFactor = new System.Windows.Forms.NumericUpDown();
            this.EPortNumber = new System.Windows.Forms.NumericUpDown();
            this.EUnitNumber = new System.Windows.Forms.NumericUpDown();
            this.EComPortNumber = new System.Windows.Forms.NumericUpDown();
            this.LAveragingFactor = new System.Windows.Forms.Label();
            this.LPortNumber = new System.Windows.Forms.Label();
            this.LServerAddress = new System.Windows.Forms.Label();
            this.LUnitNumber = new System.Windows.Forms.Label();
            this.LBaudRate = new System.Windows.Forms.Label();
            this.LComPortNumber = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.DisplayTimer = new System.Windows.Forms.Timer(this.components);
            this.CBDecoderType = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ST_Mz = new System.Windows.Forms.TextBox();
            this.ST_My = new System.Windows.Forms.TextBox();
            this.ST_Mx = new System.Windows.Forms.TextBox();
            this.ST_Fz = new System.Windows.Forms.TextBox();
            this.ST_Fy = new System.Windows.Forms.TextBox();
            this.label_MZ = new System.Windows.Forms.Label();
            this.label_MY = new System.Windows.Forms.Label();
            this.label_MX = new System.Windows.Forms.Label();
            this.label_FZ = new System.Windows.Forms.Label();
            this.label_FY = new System.Windows.Forms.Label();
            this.label_FX = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.STMoschnost = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.STSkorost = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ST_Fx = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.STTemper = new System.Windows.Forms.TextBox();
            this.EDatchikID = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Memo1 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.EAveragingFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EPortNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EUnitNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EComPortNumber)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // BClear
            // 
            this.BClear.Location = new System.Drawing.Point(436, 346);
            this.BClear.Name = "BClear";
            this.BClear.Size = new System.Drawing.Size(106, 28);
            this.BClear.TabIndex = 44;
            this.BClear.Text = "Clear";
            this.BClear.UseVisualStyleBackColor = true;
            this.BClear.Click += new System.EventHandler(this.BClear_Click);
            // 
            // BDisconnect
            // 
            this.BDisconnect.Location = new System.Drawing.Point(436, 299);
            this.BDisconnect.Name = "BDisconnect";
            this.BDisconnect.Size = new System.Drawing.Size(106, 28);
            this.BDisconnect.TabIndex = 43;
            this.BDisconnect.Text = "Close";
            this.BDisconnect.UseVisualStyleBackColor = true;
            this.BDisconnect.Click += new System.EventHandler(this.BDisconnect_Click);
            // 
            // BConnect
            // 
            this.BConnect.ForeColor = System.Drawing.SystemColors.ControlText;
            this.BConnect.Location = new System.Drawing.Point(436, 256);
            this.BConnect.Name = "BConnect";
            this.BConnect.Size = new System.Drawing.Size(106, 28);
            this.BConnect.TabIndex = 42;
            this.BConnect.Text = "Create+Open";
            this.BConnect.UseVisualStyleBackColor = true;
            this.BConnect.Click += new System.EventHandler(this.BConnect_Click);
            // 
            // BStop
            // 
            this.BStop.Location = new System.Drawing.Point(612, 299);
            this.BStop.Name = "BStop";
            this.BStop.Size = new System.Drawing.Size(106, 28);
            this.BStop.TabIndex = 41;
            this.BStop.Text = "Stop measuring";
            this.BStop.UseVisualStyleBackColor = true;
            this.BStop.Click += new System.EventHandler(this.BStop_Click);
            // 
            // BStart
            // 
            this.BStart.Location = new System.Drawing.Point(612, 256);
            this.BStart.Name = "BStart";
            this.BStart.Size = new System.Drawing.Size(106, 28);
            this.BStart.TabIndex = 40;
            this.BStart.Text = "Start measuting";
            this.BStart.UseVisualStyleBackColor = true;
            this.BStart.Click += new System.EventHandler(this.BStart_Click);
            // 
            // CBBaudRate
            // 
            this.CBBaudRate.FormattingEnabled = true;
            this.CBBaudRate.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.CBBaudRate.Location = new System.Drawing.Point(610, 82);
            this.CBBaudRate.Name = "CBBaudRate";
            this.CBBaudRate.Size = new System.Drawing.Size(109, 21);
            this.CBBaudRate.TabIndex = 39;
            this.CBBaudRate.Text = "115200";
            // 
            // EServerAddress
            // 
            this.EServerAddress.BackColor = System.Drawing.SystemColors.Window;
            this.EServerAddress.Location = new System.Drawing.Point(576, 143);
            this.EServerAddress.Name = "EServerAddress";
            this.EServerAddress.Size = new System.Drawing.Size(143, 20);
            this.EServerAddress.TabIndex = 38;
            this.EServerAddress.Text = "T37E";
            // 
            // EAveragingFactor
            // 
            this.EAveragingFactor.Location = new System.Drawing.Point(610, 204);
            this.EAveragingFactor.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.EAveragingFactor.Name = "EAveragingFactor";
            this.EAveragingFactor.Size = new System.Drawing.Size(109, 20);
            this.EAveragingFactor.TabIndex = 37;
            this.EAveragingFactor.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // EPortNumber
            // 
            this.EPortNumber.Location = new System.Drawing.Point(610, 172);
            this.EPortNumber.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EPortNumber.Name = "EPortNumber";
            this.EPortNumber.Size = new System.Drawing.Size(109, 20);
            this.EPortNumber.TabIndex = 36;
            this.EPortNumber.Value = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            // 
            // EUnitNumber
            // 
            this.EUnitNumber.Location = new System.Drawing.Point(610, 115);
            this.EUnitNumber.Name = "EUnitNumber";
            this.EUnitNumber.Size = new System.Drawing.Size(109, 20);
            this.EUnitNumber.TabIndex = 35;
            this.EUnitNumber.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // EComPortNumber
            // 
            this.EComPortNumber.Location = new System.Drawing.Point(610, 49);
            this.EComPortNumber.Name = "EComPortNumber";
            this.EComPortNumber.Size = new System.Drawing.Size(109, 20);
            this.EComPortNumber.TabIndex = 34;
            this.EComPortNumber.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // LAveragingFactor
            // 
            this.LAveragingFactor.Location = new System.Drawing.Point(410, 204);
            this.LAveragingFactor.Name = "LAveragingFactor";
            this.LAveragingFactor.Size = new System.Drawing.Size(160, 17);
            this.LAveragingFactor.TabIndex = 33;
            this.LAveragingFactor.Text = "Коэфициент усреднения";
            this.LAveragingFactor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LPortNumber
            // 
            this.LPortNumber.Location = new System.Drawing.Point(410, 172);
            this.LPortNumber.Name = "LPortNumber";
            this.LPortNumber.Size = new System.Drawing.Size(160, 17);
            this.LPortNumber.TabIndex = 32;
            this.LPortNumber.Text = "Номер порта базовый";
            this.LPortNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LServerAddress
            // 
            this.LServerAddress.Location = new System.Drawing.Point(410, 145);
            this.LServerAddress.Name = "LServerAddress";
            this.LServerAddress.Size = new System.Drawing.Size(160, 17);
            this.LServerAddress.TabIndex = 31;
            this.LServerAddress.Text = "Адрес сервера";
            this.LServerAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LUnitNumber
            // 
            this.LUnitNumber.Location = new System.Drawing.Point(410, 114);
            this.LUnitNumber.Name = "LUnitNumber";
            this.LUnitNumber.Size = new System.Drawing.Size(160, 17);
            this.LUnitNumber.TabIndex = 30;
            this.LUnitNumber.Text = "Номер  устройства в сети";
            this.LUnitNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBaudRate
            // 
            this.LBaudRate.Location = new System.Drawing.Point(410, 85);
            this.LBaudRate.Name = "LBaudRate";
            this.LBaudRate.Size = new System.Drawing.Size(160, 17);
            this.LBaudRate.TabIndex = 29;
            this.LBaudRate.Text = "Скорость приема/передачи";
            this.LBaudRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LComPortNumber
            // 
            this.LComPortNumber.Location = new System.Drawing.Point(410, 50);
            this.LComPortNumber.Name = "LComPortNumber";
            this.LComPortNumber.Size = new System.Drawing.Size(114, 17);
            this.LComPortNumber.TabIndex = 28;
            this.LComPortNumber.Text = "Номер COM порта";
            this.LComPortNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(410, 14);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 17);
            this.label6.TabIndex = 26;
            this.label6.Text = "Тип декодера";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DisplayTimer
            // 
            this.DisplayTimer.Tick += new System.EventHandler(this.DisplayTimer_Tick);
            // 
            // CBDecoderType
            // 
            this.CBDecoderType.FormattingEnabled = true;
            this.CBDecoderType.Items.AddRange(new object[] {
            "Decoder T25 (USB)",
            "Decoder T32 (RS-232)",
            "Decoder T35 (USB)",
            "Decoder T37 (ETHERNET)",
            "Decoder T42 (RS-232)",
            "Decoder T45 (USB)",
            "Decoder Simulator",
            "Indicator T42(USB)",
            "Indicator T42(RS-232)",
            "Indicator T42(Ethernet)",
            "Indicator M56 (USB)"});
            this.CBDecoderType.Location = new System.Drawing.Point(502, 14);
            this.CBDecoderType.Name = "CBDecoderType";
            this.CBDecoderType.Size = new System.Drawing.Size(216, 21);
            this.CBDecoderType.TabIndex = 45;
            this.CBDecoderType.Text = "Decoder T35 (USB)";
            this.CBDecoderType.SelectedIndexChanged += new System.EventHandler(this.CBDecoderType_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.ST_Mz);
            this.panel1.Controls.Add(this.ST_My);
            this.panel1.Controls.Add(this.ST_Mx);
            this.panel1.Controls.Add(this.ST_Fz);
            this.panel1.Controls.Add(this.ST_Fy);
            this.panel1.Controls.Add(this.label_MZ);
            this.panel1.Controls.Add(this.label_MY);
            this.panel1.Controls.Add(this.label_MX);
            this.panel1.Controls.Add(this.label_FZ);
            this.panel1.Controls.Add(this.label_FY);
            this.panel1.Controls.Add(this.label_FX);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.STMoschnost);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.STSkorost);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.ST_Fx);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.STTemper);
            this.panel1.Controls.Add(this.EDatchikID);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.Memo1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(390, 505);
            this.panel1.TabIndex = 46;
            // 
            // ST_Mz
            // 
            this.ST_Mz.BackColor = System.Drawing.Color.Navy;
            this.ST_Mz.Font = new System.Drawing.Font("Courier New", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ST_Mz.ForeColor = System.Drawing.Color.Lime;
            this.ST_Mz.Location = new System.Drawing.Point(52, 245);
            this.ST_Mz.Name = "ST_Mz";
            this.ST_Mz.ReadOnly = true;
            this.ST_Mz.Size = new System.Drawing.Size(86, 29);
            this.ST_Mz.TabIndex = 30;
            this.ST_Mz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ST_My
            // 
            this.ST_My.BackColor = System.Drawing.Color.Navy;
            this.ST_My.Font = new System.Drawing.Font("Courier New", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ST_My.ForeColor = System.Drawing.Color.Lime;
            this.ST_My.Location = new System.Drawing.Point(52, 209);
            this.ST_My.Name = "ST_My";
            this.ST_My.ReadOnly = true;
            this.ST_My.Size = new System.Drawing.Size(86, 29);
            this.ST_My.TabIndex = 29;
            this.ST_My.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ST_Mx
            // 
            this.ST_Mx.BackColor = System.Drawing.Color.Navy;
            this.ST_Mx.Font = new System.Drawing.Font("Courier New", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ST_Mx.ForeColor = System.Drawing.Color.Lime;
            this.ST_Mx.Location = new System.Drawing.Point(52, 173);
            this.ST_Mx.Name = "ST_Mx";
            this.ST_Mx.ReadOnly = true;
            this.ST_Mx.Size = new System.Drawing.Size(86, 29);
            this.ST_Mx.TabIndex = 28;
            this.ST_Mx.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ST_Fz
            // 
            this.ST_Fz.BackColor = System.Drawing.Color.Navy;
            this.ST_Fz.Font = new System.Drawing.Font("Courier New", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ST_Fz.ForeColor = System.Drawing.Color.Lime;
            this.ST_Fz.Location = new System.Drawing.Point(52, 137);
            this.ST_Fz.Name = "ST_Fz";
            this.ST_Fz.ReadOnly = true;
            this.ST_Fz.Size = new System.Drawing.Size(86, 29);
            this.ST_Fz.TabIndex = 27;
            this.ST_Fz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ST_Fy
            // 
            this.ST_Fy.BackColor = System.Drawing.Color.Navy;
            this.ST_Fy.Font = new System.Drawing.Font("Courier New", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ST_Fy.ForeColor = System.Drawing.Color.Lime;
            this.ST_Fy.Location = new System.Drawing.Point(52, 100);
            this.ST_Fy.Name = "ST_Fy";
            this.ST_Fy.ReadOnly = true;
            this.ST_Fy.Size = new System.Drawing.Size(86, 29);
            this.ST_Fy.TabIndex = 26;
            this.ST_Fy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_MZ
            // 
            this.label_MZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_MZ.Location = new System.Drawing.Point(12, 248);
            this.label_MZ.Name = "label_MZ";
            this.label_MZ.Size = new System.Drawing.Size(30, 23);
            this.label_MZ.TabIndex = 25;
            this.label_MZ.Text = "MZ";
            this.label_MZ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_MY
            // 
            this.label_MY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_MY.Location = new System.Drawing.Point(12, 215);
            this.label_MY.Name = "label_MY";
            this.label_MY.Size = new System.Drawing.Size(30, 17);
            this.label_MY.TabIndex = 24;
            this.label_MY.Text = "MY";
            this.label_MY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_MX
            // 
            this.label_MX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_MX.Location = new System.Drawing.Point(12, 176);
            this.label_MX.Name = "label_MX";
            this.label_MX.Size = new System.Drawing.Size(30, 17);
            this.label_MX.TabIndex = 23;
            this.label_MX.Text = "MX";
            this.label_MX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_FZ
            // 
            this.label_FZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_FZ.Location = new System.Drawing.Point(12, 140);
            this.label_FZ.Name = "label_FZ";
            this.label_FZ.Size = new System.Drawing.Size(30, 17);
            this.label_FZ.TabIndex = 22;
            this.label_FZ.Text = "FZ";
            this.label_FZ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_FY
            // 
            this.label_FY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_FY.Location = new System.Drawing.Point(12, 103);
            this.label_FY.Name = "label_FY";
            this.label_FY.Size = new System.Drawing.Size(30, 17);
            this.label_FY.TabIndex = 21;
            this.label_FY.Text = "FY";
            this.label_FY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_FX
            // 
            this.label_FX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_FX.Location = new System.Drawing.Point(12, 68);
            this.label_FX.Name = "label_FX";
            this.label_FX.Size = new System.Drawing.Size(30, 17);
            this.label_FX.TabIndex = 20;
            this.label_FX.Text = "FX";
            this.label_FX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(281, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 16);
            this.label5.TabIndex = 19;
            this.label5.Text = "Power";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // STMoschnost
            // 
            this.STMoschnost.BackColor = System.Drawing.Color.Navy;
            this.STMoschnost.Font = new System.Drawing.Font("Courier New", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.STMoschnost.ForeColor = System.Drawing.Color.Lime;
            this.STMoschnost.Location = new System.Drawing.Point(265, 65);
            this.STMoschnost.Name = "STMoschnost";
            this.STMoschnost.ReadOnly = true;
            this.STMoschnost.Size = new System.Drawing.Size(115, 29);
            this.STMoschnost.TabIndex = 18;
            this.STMoschnost.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(152, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(103, 17);
            this.label4.TabIndex = 17;
            this.label4.Text = "Rotation frequency";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // STSkorost
            // 
            this.STSkorost.BackColor = System.Drawing.Color.Navy;
            this.STSkorost.Font = new System.Drawing.Font("Courier New", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.STSkorost.ForeColor = System.Drawing.Color.Lime;
            this.STSkorost.Location = new System.Drawing.Point(159, 65);
            this.STSkorost.Name = "STSkorost";
            this.STSkorost.ReadOnly = true;
            this.STSkorost.Size = new System.Drawing.Size(88, 29);
            this.STSkorost.TabIndex = 16;
            this.STSkorost.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(49, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 17);
            this.label3.TabIndex = 15;
            this.label3.Text = "Torque/Force";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ST_Fx
            // 
            this.ST_Fx.BackColor = System.Drawing.Color.Navy;
            this.ST_Fx.Font = new System.Drawing.Font("Courier New", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ST_Fx.ForeColor = System.Drawing.Color.Lime;
            this.ST_Fx.Location = new System.Drawing.Point(52, 65);
            this.ST_Fx.Name = "ST_Fx";
            this.ST_Fx.ReadOnly = true;
            this.ST_Fx.Size = new System.Drawing.Size(86, 29);
            this.ST_Fx.TabIndex = 14;
            this.ST_Fx.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(223, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 17);
            this.label2.TabIndex = 13;
            this.label2.Text = "Temperature";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // STTemper
            // 
            this.STTemper.BackColor = System.Drawing.Color.Navy;
            this.STTemper.Font = new System.Drawing.Font("Courier New", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.STTemper.ForeColor = System.Drawing.Color.Lime;
            this.STTemper.Location = new System.Drawing.Point(307, 15);
            this.STTemper.Name = "STTemper";
            this.STTemper.ReadOnly = true;
            this.STTemper.Size = new System.Drawing.Size(73, 29);
            this.STTemper.TabIndex = 12;
            this.STTemper.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EDatchikID
            // 
            this.EDatchikID.BackColor = System.Drawing.SystemColors.Window;
            this.EDatchikID.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.EDatchikID.Location = new System.Drawing.Point(92, 15);
            this.EDatchikID.Name = "EDatchikID";
            this.EDatchikID.ReadOnly = true;
            this.EDatchikID.Size = new System.Drawing.Size(125, 23);
            this.EDatchikID.TabIndex = 11;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 17);
            this.label1.TabIndex = 10;
            this.label1.Text = "Transducer ID";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Memo1
            // 
            this.Memo1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Memo1.BackColor = System.Drawing.SystemColors.Window;
            this.Memo1.Location = new System.Drawing.Point(0, 285);
            this.Memo1.Multiline = true;
            this.Memo1.Name = "Memo1";
            this.Memo1.ReadOnly = true;
            this.Memo1.Size = new System.Drawing.Size(385, 218);
            this.Memo1.TabIndex = 0;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(743, 505);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.CBDecoderType);
            this.Controls.Add(this.BClear);
            this.Controls.Add(this.BDisconnect);
            this.Controls.Add(this.BConnect);
            this.Controls.Add(this.BStop);
            this.Controls.Add(this.BStart);
            this.Controls.Add(this.CBBaudRate);
            this.Controls.Add(this.EServerAddress);
            this.Controls.Add(this.EAveragingFactor);
            this.Controls.Add(this.EPortNumber);
            this.Controls.Add(this.EUnitNumber);
            this.Controls.Add(this.EComPortNumber);
            this.Controls.Add(this.LAveragingFactor);
            this.Controls.Add(this.LPortNumber);
            this.Controls.Add(this.LServerAddress);
            this.Controls.Add(this.LUnitNumber);
            this.Controls.Add(this.LBaudRate);
            this.Controls.Add(this.LComPortNumber);
            this.Controls.Add(this.label6);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Пример программы для работы в потоковом режиме";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.EAveragingFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EPortNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EUnitNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EComPortNumber)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button BClear;
        private System.Windows.Forms.Button BDisconnect;
        private System.Windows.Forms.Button BConnect;
        private System.Windows.Forms.Button BStop;
        private System.Windows.Forms.Button BStart;
        private System.Windows.Forms.ComboBox CBBaudRate;
        private System.Windows.Forms.TextBox EServerAddress;
        private System.Windows.Forms.NumericUpDown EAveragingFactor;
        private System.Windows.Forms.NumericUpDown EPortNumber;
        private System.Windows.Forms.NumericUpDown EUnitNumber;
        private System.Windows.Forms.NumericUpDown EComPortNumber;
        private System.Windows.Forms.Label LAveragingFactor;
        private System.Windows.Forms.Label LPortNumber;
        private System.Windows.Forms.Label LServerAddress;
        private System.Windows.Forms.Label LUnitNumber;
        private System.Windows.Forms.Label LBaudRate;
        private System.Windows.Forms.Label LComPortNumber;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Timer DisplayTimer;
        private System.Windows.Forms.ComboBox CBDecoderType;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox ST_Mz;
        private System.Windows.Forms.TextBox ST_My;
        private System.Windows.Forms.TextBox ST_Mx;
        private System.Windows.Forms.TextBox ST_Fz;
        private System.Windows.Forms.TextBox ST_Fy;
        private System.Windows.Forms.Label label_MZ;
        private System.Windows.Forms.Label label_MY;
        private System.Windows.Forms.Label label_MX;
        private System.Windows.Forms.Label label_FZ;
        private System.Windows.Forms.Label label_FY;
        private System.Windows.Forms.Label label_FX;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox STMoschnost;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox STSkorost;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox ST_Fx;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox STTemper;
        private System.Windows.Forms.TextBox EDatchikID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Memo1;
    }
}
