using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace Example4
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseComponents();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }

        #region Windows Form Designer generated code

        
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox Memo1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox STMoschnost;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox STSkorost;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox STOsnIzmVel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox STTemper;
        private System.Windows.Forms.TextBox EDatchikID;
        private System.Windows.Forms.Label label1;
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
        private System.Windows.Forms.ComboBox CBDecoderType;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Timer DisplayTimer;

        /// <summary>
        /// Требуемая переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void ReleaseComponents()
        {
            if (this.components != null)
            {
                this.components.Dispose();
            }
        }

        #region

        private void CBDecoderTypeChange()
        {
            LComPortNumber.Enabled = false;
            EComPortNumber.Enabled = false;
            LBaudRate.Enabled = false;
            CBBaudRate.Enabled = false;
            LUnitNumber.Enabled = false;
            EUnitNumber.Enabled = false;
            LServerAddress.Enabled = false;
            EServerAddress.Enabled = false;
            LPortNumber.Enabled = false;
            EPortNumber.Enabled = false;
            switch (CBDecoderType.SelectedIndex)
            {
                case 0:
                    Module1.DecoderType = 0;
                    break;
                case 1:
                    Module1.DecoderType = 8;
                    LComPortNumber.Enabled = true;
                    EComPortNumber.Enabled = true;
                    LBaudRate.Enabled = true;
                    CBBaudRate.Enabled = true;
                    break;
                case 2:
                    Module1.DecoderType = 6;
                    break;
                case 3:
                    Module1.DecoderType = 5;
                    LServerAddress.Enabled = true;
                    EServerAddress.Enabled = true;
                    LPortNumber.Enabled = true;
                    EPortNumber.Enabled = true;
                    break;
                case 4:
                    Module1.DecoderType = 9;
                    LComPortNumber.Enabled = true;
                    EComPortNumber.Enabled = true;
                    LBaudRate.Enabled = true;
                    CBBaudRate.Enabled = true;
                    break;
                case 5:
                    Module1.DecoderType = 10;
                    break;
                case 6:
                    Module1.DecoderType = 4;
                    break;
                case 7:
                    Module1.DecoderType = 15;
                    break;
                case 8:
                    Module1.DecoderType = 16;
                    LComPortNumber.Enabled = true;
                    EComPortNumber.Enabled = true;
                    LBaudRate.Enabled = true;
                    CBBaudRate.Enabled = true;
                    break;
                case 9:
                    Module1.DecoderType = 18;
                    LServerAddress.Enabled = true;
                    EServerAddress.Enabled = true;
                    LPortNumber.Enabled = true;
                    EPortNumber.Enabled = true;
                    EServerAddress.Text = "IT42E1";
                    break;
            }
        }

        private unsafe void DisconnectClick()
        {
            DisplayTimer.Enabled = false;
            Module1.EstIzm = false;
            Module1.EstID = false;
            if (Module1.PDecoder != null)
            {
                Module1.DecoderClose(Module1.PDecoder);
                Module1.PDecoder = null;
            }
            Memo1.AppendText("Decoder is closed\n");
            BConnect.Enabled = true;
            BStart.Enabled = false;
            BStop.Enabled = false;
            BDisconnect.Enabled = false;
        }
        #endregion

        private void CBDecoderType_SelectedIndexChanged(object sender, EventArgs e)
        {
            CBDecoderTypeChange();
        }

        private void BConnect_Click(object sender, EventArgs e)
        {
            ConnectClick();
        }

        private void BDisconnect_Click(object sender, EventArgs e)
        {
            DisconnectClick();
        }

        private void BClear_Click(object sender, EventArgs e)
        {
            STOsnIzmVel.Text = "";
            STTemper.Text = "";
            STSkorost.Text = "";
            STMoschnost.Text = "";
        }

        private void BStart_Click(object sender, EventArgs e)
        {
            BConnect.Enabled = false;
            BStart.Enabled = false;
            BStop.Enabled = true;
            BDisconnect.Enabled = true;
            Module1.EstIzm = true;
            Module1.KolIzmOto = 0;
        }

        private void BStop_Click(object sender, EventArgs e)
        {
            BConnect.Enabled = false;
            BStart.Enabled = true;
            BStop.Enabled = false;
            BDisconnect.Enabled = true;
            DisplayTimer.Enabled = false;
            Module1.EstIzm = false;
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            DisconnectClick();
        }

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.STMoschnost = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.STSkorost = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.STOsnIzmVel = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.STTemper = new System.Windows.Forms.TextBox();
            this.EDatchikID = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Memo1 = new System.Windows.Forms.TextBox();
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
            this.CBDecoderType = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.DisplayTimer = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EAveragingFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EPortNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EUnitNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EComPortNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.STMoschnost);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.STSkorost);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.STOsnIzmVel);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.STTemper);
            this.panel1.Controls.Add(this.EDatchikID);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.Memo1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(390, 487);
            this.panel1.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(280, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 17);
            this.label5.TabIndex = 19;
            this.label5.Text = "Мощность";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // STMoschnost
            // 
            this.STMoschnost.BackColor = System.Drawing.Color.Navy;
            this.STMoschnost.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.STMoschnost.ForeColor = System.Drawing.Color.Lime;
            this.STMoschnost.Location = new System.Drawing.Point(260, 65);
            this.STMoschnost.Name = "STMoschnost";
            this.STMoschnost.ReadOnly = true;
            this.STMoschnost.Size = new System.Drawing.Size(120, 26);
            this.STMoschnost.TabIndex = 18;
            this.STMoschnost.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(124, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(121, 17);
            this.label4.TabIndex = 17;
            this.label4.Text = "Частота вращения";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // STSkorost
            // 
            this.STSkorost.BackColor = System.Drawing.Color.Navy;
            this.STSkorost.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.STSkorost.ForeColor = System.Drawing.Color.Lime;
            this.STSkorost.Location = new System.Drawing.Point(142, 65);
            this.STSkorost.Name = "STSkorost";
            this.STSkorost.ReadOnly = true;
            this.STSkorost.Size = new System.Drawing.Size(73, 26);
            this.STSkorost.TabIndex = 16;
            this.STSkorost.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(6, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 17);
            this.label3.TabIndex = 15;
            this.label3.Text = "Крутящий момент";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // STOsnIzmVel
            // 
            this.STOsnIzmVel.BackColor = System.Drawing.Color.Navy;
            this.STOsnIzmVel.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.STOsnIzmVel.ForeColor = System.Drawing.Color.Lime;
            this.STOsnIzmVel.Location = new System.Drawing.Point(17, 65);
            this.STOsnIzmVel.Name = "STOsnIzmVel";
            this.STOsnIzmVel.ReadOnly = true;
            this.STOsnIzmVel.Size = new System.Drawing.Size(73, 26);
            this.STOsnIzmVel.TabIndex = 14;
            this.STOsnIzmVel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(223, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 17);
            this.label2.TabIndex = 13;
            this.label2.Text = "Температура";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // STTemper
            // 
            this.STTemper.BackColor = System.Drawing.Color.Navy;
            this.STTemper.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.STTemper.ForeColor = System.Drawing.Color.Lime;
            this.STTemper.Location = new System.Drawing.Point(307, 15);
            this.STTemper.Name = "STTemper";
            this.STTemper.ReadOnly = true;
            this.STTemper.Size = new System.Drawing.Size(73, 26);
            this.STTemper.TabIndex = 12;
            this.STTemper.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EDatchikID
            // 
            this.EDatchikID.BackColor = System.Drawing.SystemColors.Window;
            this.EDatchikID.Location = new System.Drawing.Point(90, 15);
            this.EDatchikID.Name = "EDatchikID";
            this.EDatchikID.ReadOnly = true;
            this.EDatchikID.Size = new System.Drawing.Size(83, 20);
            this.EDatchikID.TabIndex = 11;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 17);
            this.label1.TabIndex = 10;
            this.label1.Text = "ID Датчика\r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Memo1
            // 
            this.Memo1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Memo1.BackColor = System.Drawing.SystemColors.Window;
            this.Memo1.Location = new System.Drawing.Point(1, 114);
            this.Memo1.Multiline = true;
            this.Memo1.Name = "Memo1";
            this.Memo1.ReadOnly = true;
            this.Memo1.Size = new System.Drawing.Size(387, 373);
            this.Memo1.TabIndex = 0;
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
            "Indicator T42(Ethernet)"});
            this.CBDecoderType.Location = new System.Drawing.Point(503, 13);
            this.CBDecoderType.Name = "CBDecoderType";
            this.CBDecoderType.Size = new System.Drawing.Size(216, 21);
            this.CBDecoderType.TabIndex = 27;
            this.CBDecoderType.Text = "Decoder T35 (USB)";
            this.CBDecoderType.SelectedIndexChanged += new System.EventHandler(this.CBDecoderType_SelectedIndexChanged);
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
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(743, 487);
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
            this.Controls.Add(this.CBDecoderType);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.panel1);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Пример программы для работы в потоковом режиме";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EAveragingFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EPortNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EUnitNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EComPortNumber)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
