/*
 * A form that drives a decoder handle obtained through Module1 pointer calls. The device-type
 * combo sets DecoderType and enables only the connection fields that type uses. Connect creates
 * and opens a handle, stores it in PDecoder and enables the read buttons. Each read button passes
 * pointers to locals, shows the values with two decimals or logs a failure to Memo1. Disconnect
 * and form closing both close the handle, so DecoderType must be set before connecting, and
 * PDecoder is non-null only between a successful open and the next close.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Example3
{
	public unsafe partial class Form1 : Form
	{
     sbyte* FormatOtobrajenia;

     /// <summary>
     /// Type code handed to DecoderCreate; only CBDecoderTypeChange assigns it, and it is read only
     /// when connecting, so changing the combo while connected does not affect the open handle.
     /// </summary>
     int DecoderType;
     /// <summary>
     /// Handle of the open decoder, or null when there is none; ConnectClick stores it only after a
     /// successful open and DisconnectClick clears it right after closing it.
     /// </summary>
     void* PDecoder;

     System.Windows.Forms.Panel panel1;
     System.Windows.Forms.Label label1;
     System.Windows.Forms.TextBox EDatchikID;
     System.Windows.Forms.Label label3;
     System.Windows.Forms.TextBox STOsnIzmVel;
     System.Windows.Forms.Label label2;
     System.Windows.Forms.TextBox STTemper;
     System.Windows.Forms.Label label5;
     System.Windows.Forms.TextBox STMoschnost;
     System.Windows.Forms.Label label4;
     System.Windows.Forms.TextBox STSkorost;
     System.Windows.Forms.RichTextBox Memo1;
     System.Windows.Forms.Label label6;
     System.Windows.Forms.ComboBox CBDecoderType;
     System.Windows.Forms.Label LComPortNumber;
     System.Windows.Forms.Label LBaudRate;
     System.Windows.Forms.Label LUnitNumber;
     System.Windows.Forms.Label LServerAddress;
     System.Windows.Forms.Label LPortNumber;
     System.Windows.Forms.Label LAveragingFactor;
     System.Windows.Forms.NumericUpDown EComPortNumber;
     System.Windows.Forms.NumericUpDown EUnitNumber;
     System.Windows.Forms.NumericUpDown EPortNumber;
     System.Windows.Forms.NumericUpDown EAveragingFactor;
     System.Windows.Forms.TextBox EServerAddress;
     System.Windows.Forms.ComboBox CBBaudRate;
     System.Windows.Forms.Button BReadBase;
     System.Windows.Forms.Button BReadSpeed;
     System.Windows.Forms.Button BReadTemperature;
     System.Windows.Forms.Button BReadComplex;
     System.Windows.Forms.Button BReadMessage;
     System.Windows.Forms.Button BConnect;
     System.Windows.Forms.Button BDisconnect;
     System.Windows.Forms.Button BClear;
     System.ComponentModel.Container components;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
         InitializeComponent();
         PDecoder = null;
         BDisconnect.Enabled = false;
         BReadBase.Enabled = false;
         BReadSpeed.Enabled = false;
         BReadTemperature.Enabled = false;
         BReadComplex.Enabled = false;
         BReadMessage.Enabled = false;
         // Moving from no selection to index 0 replaces the designer's initial text, so the form
         // starts on the first item with DecoderType 1.
         CBDecoderType.SelectedIndex = 0;
         CBDecoderTypeChange();
		}

		protected override void Dispose( Boolean disposing ){
			if( disposing ){
				if(components != null){
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

     void ConnectClick(){
       // A handle created before a failed open is closed again, so PDecoder stays null and the
       // buttons stay as they were. A baud rate that is not a number counts as a failed open.
       void* decoder = Module1.DecoderCreate(DecoderType);
       if (decoder==null){
         Memo1.AppendText("Decoder not created\n");
         return;
       }
       // TryParse is needed because the baud combo accepts typed text; when it fails, the
       // short-circuit skips DecoderOpen. Every parameter is passed whatever the type, so fields
       // disabled for this type still send their current values, for example COM 1, 115200, unit 1
       // and port 4000 by default. NumericUpDown values are decimals cast to int within each
       // control's range.
       if (!int.TryParse(CBBaudRate.Text, out int baudRate) || Module1.DecoderOpen(decoder, (int)EComPortNumber.Value, baudRate, (int)EUnitNumber.Value,
             EServerAddress.Text, (int)EPortNumber.Value, (int)EAveragingFactor.Value)==0){
         Module1.DecoderClose(decoder);
         Memo1.AppendText("Decoder not opened\n");
         return;
       }
       PDecoder = decoder;
       int id;
       // A failed ID read still leaves the decoder open and only keeps the previous ID text.
       if (Module1.DecoderReadID(PDecoder, &id)!=0)
         EDatchikID.Text = id.ToString();
       Memo1.AppendText("Decoder opened\n");
       BConnect.Enabled = false;
       BDisconnect.Enabled = true;
       BReadBase.Enabled = true;
       BReadSpeed.Enabled = true;
       BReadTemperature.Enabled = true;
       BReadComplex.Enabled = true;
       BReadMessage.Enabled = true;
     }
     void DisconnectClick(){
       // The null check makes repeated calls harmless, for example closing the form after
       // Disconnect was already pressed. The buttons are reset either way.
       if (PDecoder!=null){
         Module1.DecoderClose(PDecoder);
         PDecoder = null;
         Memo1.AppendText("Decoder closed\n");
       }
       BConnect.Enabled = true;
       BDisconnect.Enabled = false;
       BReadBase.Enabled = false;
       BReadSpeed.Enabled = false;
       BReadTemperature.Enabled = false;
       BReadComplex.Enabled = false;
       BReadMessage.Enabled = false;
     }
     /// <summary>
     /// Every connection field is first disabled, then each case re-enables the ones its type uses
     /// and sets the type code. For example, index 4 gives code 5 with only server address and port
     /// enabled. The averaging factor is never disabled here.
     /// </summary>
     void CBDecoderTypeChange(){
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
       switch (CBDecoderType.SelectedIndex){
         //
         // TDT26_Decoder
         //
         case 0:
           DecoderType = 1;
           LComPortNumber.Enabled = true;
           EComPortNumber.Enabled = true;
           LBaudRate.Enabled = true;
           CBBaudRate.Enabled = true;
           LUnitNumber.Enabled = true;
           EUnitNumber.Enabled = true;
           break;
         //
         // TDT32_Decoder
         //
         case 1:
           DecoderType = 8;
           LComPortNumber.Enabled = true;
           EComPortNumber.Enabled = true;
           LBaudRate.Enabled = true;
           CBBaudRate.Enabled = true;
           break;
         //
         // TDT35_Decoder
         //
         case 2:
           DecoderType = 6;
           break;
		   //
         // TDT36_Decoder
		   //
		   case 3:
			  DecoderType = 7;
			  LComPortNumber.Enabled = true;
			  EComPortNumber.Enabled = true;
			  LBaudRate.Enabled = true;
			  CBBaudRate.Enabled = true;
			  LUnitNumber.Enabled = true;
			  EUnitNumber.Enabled = true;
			  break;
         //
         // TDT37_Decoder
         //
         case 4:
           DecoderType = 5;
           LServerAddress.Enabled = true;
           EServerAddress.Enabled = true;
           LPortNumber.Enabled = true;
           EPortNumber.Enabled = true;
			  break;
         //
         // TDT42_Decoder
         //
         case 5:
           DecoderType = 9;
           LComPortNumber.Enabled = true;
           EComPortNumber.Enabled = true;
           LBaudRate.Enabled = true;
           CBBaudRate.Enabled = true;
			  break;
		   //
		   // TDT45_Decoder
         //
         case 6:
           DecoderType = 10;
           break;
         //
         // TDT46_Decoder
         //
         case 7:
           DecoderType = 11;
           LComPortNumber.Enabled = true;
           EComPortNumber.Enabled = true;
           LBaudRate.Enabled = true;
           CBBaudRate.Enabled = true;
           LUnitNumber.Enabled = true;
           EUnitNumber.Enabled = true;
           break;
		   //
		   // TDecoderSim
		   //
		   case 8:
			  DecoderType = 4;
			  break;
	    //
		 // TDT42_Indicator
		 //
		 case 9:
			DecoderType = 15;
			break;
         //
		   // TDT42_Indicator
		   //
		   case 10:
			  DecoderType = 16;
			LComPortNumber.Enabled = true;
			EComPortNumber.Enabled = true;
			LBaudRate.Enabled = true;
			CBBaudRate.Enabled = true;
			break;
		   //
		   // TDT42C_Indicator
		   //
		   case 11:
			  DecoderType = 17;
			LComPortNumber.Enabled = true;
			EComPortNumber.Enabled = true;
			LBaudRate.Enabled = true;
			CBBaudRate.Enabled = true;
			LUnitNumber.Enabled = true;
			EUnitNumber.Enabled = true;
			break;
		   //
		   // TDT42E_Indicator
		   //
		   case 12:
			  DecoderType = 18;
			LServerAddress.Enabled = true;
			EServerAddress.Enabled = true;
			LPortNumber.Enabled = true;
			EPortNumber.Enabled = true;
			// Overwrites whatever address was typed each time index 12 is chosen.
			EServerAddress.Text = "IT42E1";
			break;
		}
	}
     void CBDecoderType_SelectedIndexChanged(object sender, EventArgs e){
       CBDecoderTypeChange();
	}
     void BConnect_Click(object sender, EventArgs e){
       ConnectClick();
    	}
     void BDisconnect_Click(object sender, EventArgs e){
       DisconnectClick();
    	}
     /// <summary>
     /// The read handlers can only run while their buttons are enabled, which happens only after
     /// ConnectClick has stored a non-null PDecoder.
     /// </summary>
     void BReadBase_Click(object sender, EventArgs e){
       double torque;
       if (Module1.DecoderReadBase(PDecoder, &torque)!=0)
         STOsnIzmVel.Text = torque.ToString("F2");
       else
         Memo1.AppendText("ReadBase failed\n");
    	}
     void BReadSpeed_Click(object sender, EventArgs e){
       double speed;
       if (Module1.DecoderReadSpeed(PDecoder, &speed)!=0)
         STSkorost.Text = speed.ToString("F2");
       else
         Memo1.AppendText("ReadSpeed failed\n");
    	}
     void BReadTemperature_Click(object sender, EventArgs e){
       double temperature;
       if (Module1.DecoderReadTemperature(PDecoder, &temperature)!=0)
         STTemper.Text = temperature.ToString("F2");
       else
         Memo1.AppendText("ReadTemperature failed\n");
    	}
     void BReadComplex_Click(object sender, EventArgs e){
       double torque, speed, power;
       // On failure none of the three boxes changes, so they keep the values of the last
       // successful read.
       if (Module1.DecoderReadComplex(PDecoder, &torque, &speed, &power)!=0){
         STOsnIzmVel.Text = torque.ToString("F2");
         STSkorost.Text = speed.ToString("F2");
         STMoschnost.Text = power.ToString("F2");
       }
       else
         Memo1.AppendText("ReadComplex failed\n");
    	}
     void BReadMessage_Click(object sender, EventArgs e){
       // A non-null result is read as bytes up to the first zero byte and appended as one log
       // line.
       sbyte* message = Module1.DecoderReadMessage(PDecoder);
       if (message!=null)
         Memo1.AppendText(new string(message) + "\n");
       else
         Memo1.AppendText("ReadMessage failed\n");
    	}
     /// <summary>
     /// Only the measurement boxes are cleared; the transducer ID and the log keep their text.
     /// </summary>
     void BClear_Click(object sender, EventArgs e){
		 STOsnIzmVel.Text = "";
		 STTemper.Text= "";
		 STSkorost.Text= "";
		 STMoschnost.Text= "";
    	}
     void Form1_FormClosing(object sender, FormClosingEventArgs e){
       // Closes any open handle before the form goes away, through the same path as the Close
       // button.
       DisconnectClick();
    	}
     /// <summary>
     /// Designer layout. CBBaudRate keeps the default editable style, which is why ConnectClick
     /// parses its text. The SelectedIndexChanged, Click, FormClosing and Load handlers are wired
     /// here.
     /// </summary>
     void InitializeComponent(){
		this.panel1 = new System.Windows.Forms.Panel();
      this.Memo1 = new System.Windows.Forms.RichTextBox();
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
      this.label6 = new System.Windows.Forms.Label();
      this.CBDecoderType = new System.Windows.Forms.ComboBox();
      this.LComPortNumber = new System.Windows.Forms.Label();
      this.LBaudRate = new System.Windows.Forms.Label();
      this.LUnitNumber = new System.Windows.Forms.Label();
      this.LServerAddress = new System.Windows.Forms.Label();
      this.LPortNumber = new System.Windows.Forms.Label();
      this.LAveragingFactor = new System.Windows.Forms.Label();
      this.EComPortNumber = new System.Windows.Forms.NumericUpDown();
      this.EUnitNumber = new System.Windows.Forms.NumericUpDown();
      this.EPortNumber = new System.Windows.Forms.NumericUpDown();
      this.EAveragingFactor = new System.Windows.Forms.NumericUpDown();
      this.EServerAddress = new System.Windows.Forms.TextBox();
      this.CBBaudRate = new System.Windows.Forms.ComboBox();
      this.BReadBase = new System.Windows.Forms.Button();
      this.BReadSpeed = new System.Windows.Forms.Button();
      this.BReadTemperature = new System.Windows.Forms.Button();
      this.BReadComplex = new System.Windows.Forms.Button();
      this.BReadMessage = new System.Windows.Forms.Button();
      this.BConnect = new System.Windows.Forms.Button();
      this.BDisconnect = new System.Windows.Forms.Button();
      this.BClear = new System.Windows.Forms.Button();
      this.panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.EComPortNumber)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.EUnitNumber)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.EPortNumber)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.EAveragingFactor)).BeginInit();
      this.SuspendLayout();
      //
      // panel1
      //
      this.panel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel1.Controls.Add(this.Memo1);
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
      this.panel1.Location = new System.Drawing.Point(0, 0);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(414, 487);
      this.panel1.TabIndex = 0;
      //
      // Memo1
      //
      this.Memo1.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right;
      this.Memo1.BackColor = System.Drawing.SystemColors.Window;
      this.Memo1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
      this.Memo1.Location = new System.Drawing.Point(-1, 99);
      this.Memo1.Name = "Memo1";
      this.Memo1.ReadOnly = true;
      this.Memo1.Size = new System.Drawing.Size(414, 387);
      this.Memo1.TabIndex = 10;
      this.Memo1.Text = "";
      //
      // label5
      //
      this.label5.Location = new System.Drawing.Point(283, 38);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(80, 17);
      this.label5.TabIndex = 9;
      this.label5.Text = "Power";
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // STMoschnost
      //
      this.STMoschnost.BackColor = System.Drawing.Color.Navy;
      this.STMoschnost.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
      this.STMoschnost.ForeColor = System.Drawing.Color.Lime;
      this.STMoschnost.Location = new System.Drawing.Point(263, 58);
      this.STMoschnost.Name = "STMoschnost";
      this.STMoschnost.ReadOnly = true;
      this.STMoschnost.Size = new System.Drawing.Size(120, 26);
      this.STMoschnost.TabIndex = 8;
      this.STMoschnost.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      //
      // label4
      //
      this.label4.Location = new System.Drawing.Point(127, 38);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(121, 17);
      this.label4.TabIndex = 7;
      this.label4.Text = "Rotation frequency";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // STSkorost
      //
      this.STSkorost.BackColor = System.Drawing.Color.Navy;
      this.STSkorost.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
      this.STSkorost.ForeColor = System.Drawing.Color.Lime;
      this.STSkorost.Location = new System.Drawing.Point(145, 58);
      this.STSkorost.Name = "STSkorost";
      this.STSkorost.ReadOnly = true;
      this.STSkorost.Size = new System.Drawing.Size(73, 26);
      this.STSkorost.TabIndex = 6;
      this.STSkorost.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      //
      // label3
      //
      this.label3.Location = new System.Drawing.Point(3, 38);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(113, 17);
      this.label3.TabIndex = 5;
      this.label3.Text = "Torque";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // STOsnIzmVel
      //
      this.STOsnIzmVel.BackColor = System.Drawing.Color.Navy;
      this.STOsnIzmVel.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
      this.STOsnIzmVel.ForeColor = System.Drawing.Color.Lime;
      this.STOsnIzmVel.Location = new System.Drawing.Point(20, 58);
      this.STOsnIzmVel.Name = "STOsnIzmVel";
      this.STOsnIzmVel.ReadOnly = true;
      this.STOsnIzmVel.Size = new System.Drawing.Size(73, 26);
      this.STOsnIzmVel.TabIndex = 4;
      this.STOsnIzmVel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      //
      // label2
      //
      this.label2.Location = new System.Drawing.Point(226, 11);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(74, 17);
      this.label2.TabIndex = 3;
      this.label2.Text = "Temperature";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // STTemper
      //
      this.STTemper.BackColor = System.Drawing.Color.Navy;
      this.STTemper.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
      this.STTemper.ForeColor = System.Drawing.Color.Lime;
      this.STTemper.Location = new System.Drawing.Point(310, 8);
      this.STTemper.Name = "STTemper";
      this.STTemper.ReadOnly = true;
      this.STTemper.Size = new System.Drawing.Size(73, 26);
      this.STTemper.TabIndex = 2;
      this.STTemper.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      //
      // EDatchikID
      //
      this.EDatchikID.BackColor = System.Drawing.SystemColors.Window;
      this.EDatchikID.Location = new System.Drawing.Point(111, 8);
      this.EDatchikID.Name = "EDatchikID";
      this.EDatchikID.ReadOnly = true;
      this.EDatchikID.Size = new System.Drawing.Size(83, 20);
      this.EDatchikID.TabIndex = 1;
      //
      // label1
      //
      this.label1.Location = new System.Drawing.Point(6, 10);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(99, 17);
      this.label1.TabIndex = 0;
      this.label1.Text = "Transducer ID";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // label6
      //
      this.label6.Location = new System.Drawing.Point(430, 10);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(90, 17);
      this.label6.TabIndex = 4;
      this.label6.Text = "Decoder Type";
      this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // CBDecoderType
      //
      this.CBDecoderType.FormattingEnabled = true;
      this.CBDecoderType.Items.AddRange(new object[] {
            "Decoder T26 (MODBUS)",
            "Decoder T32 (RS-232)",
            "Decoder T35 (USB)",
            "Decoder T36 (MODBUS)",
            "Decoder T37 (ETHERNET)",
            "Decoder T42 (RS-232)",
            "Decoder T45 (USB)",
            "Decoder T46 (MODBUS)",
            "Decoder Simulator",
            "Indicator T42(USB)",
            "Indicator T42(RS-232)",
            "Indicator T42(RS-485)",
            "Indicator T42(Ethernet)"});
      this.CBDecoderType.Location = new System.Drawing.Point(523, 9);
      this.CBDecoderType.Name = "CBDecoderType";
      this.CBDecoderType.Size = new System.Drawing.Size(216, 21);
      this.CBDecoderType.TabIndex = 5;
      this.CBDecoderType.Text = "Decoder T35 (USB)";
      this.CBDecoderType.SelectedIndexChanged += new System.EventHandler(this.CBDecoderType_SelectedIndexChanged);
      //
      // LComPortNumber
      //
      this.LComPortNumber.Location = new System.Drawing.Point(430, 46);
      this.LComPortNumber.Name = "LComPortNumber";
      this.LComPortNumber.Size = new System.Drawing.Size(114, 17);
      this.LComPortNumber.TabIndex = 6;
      this.LComPortNumber.Text = "COM port number";
      this.LComPortNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // LBaudRate
      //
      this.LBaudRate.Location = new System.Drawing.Point(430, 81);
      this.LBaudRate.Name = "LBaudRate";
      this.LBaudRate.Size = new System.Drawing.Size(160, 17);
      this.LBaudRate.TabIndex = 7;
      this.LBaudRate.Text = "Read/Write speed";
      this.LBaudRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // LUnitNumber
      //
      this.LUnitNumber.Location = new System.Drawing.Point(430, 110);
      this.LUnitNumber.Name = "LUnitNumber";
      this.LUnitNumber.Size = new System.Drawing.Size(160, 17);
      this.LUnitNumber.TabIndex = 8;
      this.LUnitNumber.Text = "Unit number";
      this.LUnitNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // LServerAddress
      //
      this.LServerAddress.Location = new System.Drawing.Point(430, 141);
      this.LServerAddress.Name = "LServerAddress";
      this.LServerAddress.Size = new System.Drawing.Size(160, 17);
      this.LServerAddress.TabIndex = 9;
      this.LServerAddress.Text = "Server address";
      this.LServerAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // LPortNumber
      //
      this.LPortNumber.Location = new System.Drawing.Point(430, 168);
      this.LPortNumber.Name = "LPortNumber";
      this.LPortNumber.Size = new System.Drawing.Size(160, 17);
      this.LPortNumber.TabIndex = 10;
      this.LPortNumber.Text = "Base port number";
      this.LPortNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // LAveragingFactor
      //
      this.LAveragingFactor.Location = new System.Drawing.Point(430, 200);
      this.LAveragingFactor.Name = "LAveragingFactor";
      this.LAveragingFactor.Size = new System.Drawing.Size(160, 17);
      this.LAveragingFactor.TabIndex = 11;
      this.LAveragingFactor.Text = "Averaging factor";
      this.LAveragingFactor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // EComPortNumber
      //
      this.EComPortNumber.Location = new System.Drawing.Point(630, 45);
      this.EComPortNumber.Name = "EComPortNumber";
      this.EComPortNumber.Size = new System.Drawing.Size(109, 20);
      this.EComPortNumber.TabIndex = 12;
      this.EComPortNumber.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      //
      // EUnitNumber
      //
      this.EUnitNumber.Location = new System.Drawing.Point(630, 111);
      this.EUnitNumber.Name = "EUnitNumber";
      this.EUnitNumber.Size = new System.Drawing.Size(109, 20);
      this.EUnitNumber.TabIndex = 13;
      this.EUnitNumber.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      //
      // EPortNumber
      //
      this.EPortNumber.Location = new System.Drawing.Point(630, 168);
      this.EPortNumber.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
      this.EPortNumber.Name = "EPortNumber";
      this.EPortNumber.Size = new System.Drawing.Size(109, 20);
      this.EPortNumber.TabIndex = 14;
      this.EPortNumber.Value = new decimal(new int[] {
            4000,
            0,
            0,
            0});
      //
      // EAveragingFactor
      //
      this.EAveragingFactor.Location = new System.Drawing.Point(630, 200);
      this.EAveragingFactor.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
      this.EAveragingFactor.Name = "EAveragingFactor";
      this.EAveragingFactor.Size = new System.Drawing.Size(109, 20);
      this.EAveragingFactor.TabIndex = 15;
      this.EAveragingFactor.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      //
      // EServerAddress
      //
      this.EServerAddress.BackColor = System.Drawing.SystemColors.Window;
      this.EServerAddress.Location = new System.Drawing.Point(596, 139);
      this.EServerAddress.Name = "EServerAddress";
      this.EServerAddress.Size = new System.Drawing.Size(143, 20);
      this.EServerAddress.TabIndex = 16;
      this.EServerAddress.Text = "T37E";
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
      this.CBBaudRate.Location = new System.Drawing.Point(630, 78);
      this.CBBaudRate.Name = "CBBaudRate";
      this.CBBaudRate.Size = new System.Drawing.Size(109, 21);
      this.CBBaudRate.TabIndex = 17;
      this.CBBaudRate.Text = "115200";
      //
      // BReadBase
      //
      this.BReadBase.Location = new System.Drawing.Point(632, 252);
      this.BReadBase.Name = "BReadBase";
      this.BReadBase.Size = new System.Drawing.Size(106, 28);
      this.BReadBase.TabIndex = 18;
      this.BReadBase.Text = "ReadBase";
      this.BReadBase.UseVisualStyleBackColor = true;
      this.BReadBase.Click += new System.EventHandler(this.BReadBase_Click);
      //
      // BReadSpeed
      //
      this.BReadSpeed.Location = new System.Drawing.Point(632, 295);
      this.BReadSpeed.Name = "BReadSpeed";
      this.BReadSpeed.Size = new System.Drawing.Size(106, 28);
      this.BReadSpeed.TabIndex = 19;
      this.BReadSpeed.Text = "ReadSpeed";
      this.BReadSpeed.UseVisualStyleBackColor = true;
      this.BReadSpeed.Click += new System.EventHandler(this.BReadSpeed_Click);
      //
      // BReadTemperature
      //
      this.BReadTemperature.Location = new System.Drawing.Point(632, 342);
      this.BReadTemperature.Name = "BReadTemperature";
      this.BReadTemperature.Size = new System.Drawing.Size(106, 28);
      this.BReadTemperature.TabIndex = 20;
      this.BReadTemperature.Text = "ReadTemperature";
      this.BReadTemperature.UseVisualStyleBackColor = true;
      this.BReadTemperature.Click += new System.EventHandler(this.BReadTemperature_Click);
      //
      // BReadComplex
      //
      this.BReadComplex.Location = new System.Drawing.Point(632, 392);
      this.BReadComplex.Name = "BReadComplex";
      this.BReadComplex.Size = new System.Drawing.Size(106, 28);
      this.BReadComplex.TabIndex = 21;
      this.BReadComplex.Text = "ReadComplex";
      this.BReadComplex.UseVisualStyleBackColor = true;
      this.BReadComplex.Click += new System.EventHandler(this.BReadComplex_Click);
      //
      // BReadMessage
      //
      this.BReadMessage.Location = new System.Drawing.Point(632, 441);
      this.BReadMessage.Name = "BReadMessage";
      this.BReadMessage.Size = new System.Drawing.Size(106, 28);
      this.BReadMessage.TabIndex = 22;
      this.BReadMessage.Text = "ReadMessage";
      this.BReadMessage.UseVisualStyleBackColor = true;
      this.BReadMessage.Click += new System.EventHandler(this.BReadMessage_Click);
      //
      // BConnect
      //
      this.BConnect.ForeColor = System.Drawing.SystemColors.ControlText;
      this.BConnect.Location = new System.Drawing.Point(456, 252);
      this.BConnect.Name = "BConnect";
      this.BConnect.Size = new System.Drawing.Size(106, 28);
      this.BConnect.TabIndex = 23;
      this.BConnect.Text = "Create+Open";
      this.BConnect.UseVisualStyleBackColor = true;
      this.BConnect.Click += new System.EventHandler(this.BConnect_Click);
      //
      // BDisconnect
      //
      this.BDisconnect.Location = new System.Drawing.Point(456, 295);
      this.BDisconnect.Name = "BDisconnect";
      this.BDisconnect.Size = new System.Drawing.Size(106, 28);
      this.BDisconnect.TabIndex = 24;
      this.BDisconnect.Text = "Close";
      this.BDisconnect.UseVisualStyleBackColor = true;
      this.BDisconnect.Click += new System.EventHandler(this.BDisconnect_Click);
      //
      // BClear
      //
      this.BClear.Location = new System.Drawing.Point(456, 441);
      this.BClear.Name = "BClear";
      this.BClear.Size = new System.Drawing.Size(106, 28);
      this.BClear.TabIndex = 25;
      this.BClear.Text = "Clear";
      this.BClear.UseVisualStyleBackColor = true;
      this.BClear.Click += new System.EventHandler(this.BClear_Click);
      //
      // Form1
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(758, 484);
      this.Controls.Add(this.BClear);
      this.Controls.Add(this.BDisconnect);
      this.Controls.Add(this.BConnect);
      this.Controls.Add(this.BReadMessage);
      this.Controls.Add(this.BReadComplex);
      this.Controls.Add(this.BReadTemperature);
      this.Controls.Add(this.BReadSpeed);
      this.Controls.Add(this.BReadBase);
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
      this.Text = "Example3";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
      this.Load += new System.EventHandler(this.Form1_Load);
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.EComPortNumber)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.EUnitNumber)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.EPortNumber)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.EAveragingFactor)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

	}

     /// <summary>
     /// Wired to Load but empty; all startup state is set in the constructor.
     /// </summary>
     void Form1_Load(object sender, EventArgs e){
	}
    }
}
