/*
 * Handles the form's device list and its connect, start, stop, disconnect, clear and close
 * actions. Choosing a list entry maps its position to a numeric code in Module1.DecoderType and
 * enables only the connection fields that entry uses. Start and Stop switch Module1.EstIzm,
 * DisplayTimer and the button states without touching the decoder itself. Disconnect turns
 * off DisplayTimer, clears both flags, closes the decoder held in Module1.PDecoder if there is
 * one, and sets it to null.
 * Closing the form runs the same disconnect path.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace Example4
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Held here so that the collector keeps the delegate that the decoder's thread calls.
        /// </summary>
        private static unsafe readonly Module1.DecoderCallback Obrabotchik = DecoderEvent;

        public Form1()
        {
            InitializeComponent();
            BStart.Enabled = false;
            BStop.Enabled = false;
            BDisconnect.Enabled = false;
            CBDecoderType.SelectedIndex = 0;
            CBDecoderTypeChange();
        }

        #region Изменение состояния формы при смене типа декодера
        /// <summary>
        /// Every connection field is disabled and the extra axis rows are hidden first, so each
        /// case below only has to turn on what it needs. Without this reset, fields from an earlier
        /// choice would stay enabled. For example, going from entry 3 to entry 1 disables the
        /// server address and port, then enables the COM port and baud rate. ST_Fx is never hidden
        /// here; only its FX label is.
        /// </summary>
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
            //Убираем все лишние поля на форме
            label_FX.Visible = false;
            label_FY.Visible = false;
            label_FZ.Visible = false;
            label_MX.Visible = false;
            label_MY.Visible = false;
            label_MZ.Visible = false;
            label5.Text = "Power";

            ST_Fy.Visible = false;
            ST_Fz.Visible = false;
            ST_Mx.Visible = false;
            ST_My.Visible = false;
            ST_Mz.Visible = false;


            // The list position picks the case, not the item text, so the order of items in
            // CBDecoderType must match these cases. A SelectedIndex of -1 matches no case:
            // DecoderType keeps its old value and every connection field stays disabled.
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
                    // Replaces whatever server address the user typed each time this entry is
                    // chosen. Choosing entry 3 afterwards does not put the earlier address back.
                    EServerAddress.Text = "IT42E1";
                    break;
                // This is the only entry that shows all six axis rows and relabels the power field
                // as an angle.
                case 10:
                    Module1.DecoderType = 20;
                    label_FX.Visible = true;
                    label_FY.Visible = true;
                    label_FZ.Visible = true;
                    label_MX.Visible = true;
                    label_MY.Visible = true;
                    label_MZ.Visible = true;
                    label5.Text = "Angle of rotation";
                    ST_Fy.Visible = true;
                    ST_Fz.Visible = true;
                    ST_Mx.Visible = true;
                    ST_My.Visible = true;
                    ST_Mz.Visible = true;
                    break;
            }
        }
        #endregion

        #region Нажатие на кнопку "Подключиться"
        /// <summary>
        /// A handle created before a failed open is closed again, so PDecoder stays null and the
        /// buttons stay as they were; a baud rate that is not a number counts as a failed open.
        /// DisplayTimer shows the ID as soon as the decoder sends it.
        /// </summary>
        private unsafe void ConnectClick()
        {
            void* decoder = Module1.DecoderCreate(Module1.DecoderType);
            if (decoder == null)
            {
                Memo1.AppendText("Decoder is not created\r\n");
                return;
            }
            if (!int.TryParse(CBBaudRate.Text, out int baudRate) || Module1.DecoderOpen(decoder, (int)EComPortNumber.Value, baudRate, (int)EUnitNumber.Value,
                    EServerAddress.Text, (int)EPortNumber.Value, (int)EAveragingFactor.Value) == 0)
            {
                Module1.DecoderClose(decoder);
                Memo1.AppendText("Decoder is not opened\r\n");
                return;
            }
            Module1.PDecoder = decoder;
            Module1.DecoderSetCallback(decoder, Obrabotchik);
            Memo1.AppendText("Decoder is opened\r\n");
            BConnect.Enabled = false;
            BStart.Enabled = true;
            BStop.Enabled = false;
            BDisconnect.Enabled = true;
            DisplayTimer.Enabled = true;
        }

        /// <summary>
        /// Called from the decoder's thread with each reading, so it touches no control: it only
        /// keeps the ID and, while measuring, the reading for DisplayTimer_Tick.
        /// </summary>
        private static unsafe void DecoderEvent(Module1.DecoderData* data)
        {
            Module1.ID = data->ID;
            Module1.EstID = true;
            if (Module1.EstIzm)
            {
                Module1.Izm = *data;
                Module1.KolIzmOto++;
            }
        }
        #endregion

        #region Отображение данных по таймеру
        private void DisplayTimer_Tick(object sender, EventArgs e)
        {
            if (Module1.EstID)
                EDatchikID.Text = Module1.ID.ToString();
            if (Module1.EstIzm)
            {
                Module1.DecoderData izm = Module1.Izm;
                ST_Fx.Text = izm.Fx.ToString("F2");
                ST_Fy.Text = izm.Fy.ToString("F2");
                ST_Fz.Text = izm.Fz.ToString("F2");
                ST_Mx.Text = izm.Mx.ToString("F2");
                ST_My.Text = izm.My.ToString("F2");
                ST_Mz.Text = izm.Mz.ToString("F2");
                STTemper.Text = izm.Temperature.ToString("F2");
                STSkorost.Text = izm.Speed.ToString("F2");
                STMoschnost.Text = izm.Power.ToString("F2");
            }
        }
        #endregion

        #region Нажатие на кнопку "Отключиться"
        /// <summary>
        /// The timer and both flags are cleared before the decoder is closed. With PDecoder null,
        /// the close is skipped but the log line and button reset still happen.
        /// </summary>
        private unsafe void DisconnectClick()
        {
            #region Признаки отсутствия связи с таймером и прерываний от датчика на случай зависшего потока
            DisplayTimer.Enabled = false;
            Module1.EstIzm = false;
            Module1.EstID = false;
            #endregion

            #region Если декодер был создан (а точнее получен адрес драйвера декодера), то вызываем процедуру закрытия соединения и освобождения всех ресурсов, выделенных под декодер. Если декодер отсутствовал, то сразу возвращаемся из процедуры
            if (Module1.PDecoder != null)//Если декодер был создан
            {
                Module1.DecoderClose(Module1.PDecoder);	//Закрыть связь
                // Setting the field to null makes a later call skip DecoderClose. Disconnecting
                // and then closing the form therefore closes the decoder only once.
                Module1.PDecoder = null;
            }
            #endregion

            #region Регистрация факта закрытия декодера
            // Written even when no decoder was open.
            Memo1.AppendText("Decoder is closed\r\n");
            #endregion

            #region Организация доступа пользователя к управляющим элементам
            BConnect.Enabled = true;
            BStart.Enabled = false;
            BStop.Enabled = false;
            BDisconnect.Enabled = false;
            #endregion
        }
        #endregion

        #region Обработка события выбора типа декодера в списочном поле
        private void CBDecoderType_SelectedIndexChanged(object sender, EventArgs e)
        {
            CBDecoderTypeChange();
        }
        #endregion

        #region Обработка событий
        #region Управляющие элементы на форме
        #region "Очистить"
        /// <summary>
        /// Clears only the readouts. The Memo1 log, the flags and the decoder are left as they are.
        /// </summary>
        private void BClear_Click(object sender, EventArgs e)
        {
            EDatchikID.Text = "";
            ST_Fx.Text = "";
            ST_Fy.Text = "";
            ST_Fz.Text = "";
            ST_Mx.Text = "";
            ST_My.Text = "";
            ST_Mz.Text = "";
            STTemper.Text = "";
            STSkorost.Text = "";
            STMoschnost.Text = "";
        }
        #endregion

        #region "Отключиться"
        private void BDisconnect_Click(object sender, EventArgs e)
        {
            DisconnectClick();
        }
        #endregion

        #region "Подключиться"
        private void BConnect_Click(object sender, EventArgs e)
        {
            ConnectClick();
        }
        #endregion

        #region "Старт"
        private void BStart_Click(object sender, EventArgs e)
        {
            // After Start, Disconnect stays available while Connect is locked until a disconnect.
            BConnect.Enabled = false;
            BStart.Enabled = false;
            BStop.Enabled = true;
            BDisconnect.Enabled = true;
            Module1.EstIzm = true;
            DisplayTimer.Enabled = true;
            // Start also zeroes the KolIzmOto counter each time it runs.
            Module1.KolIzmOto = 0;
        }
        #endregion

        #region "Стоп"
        private void BStop_Click(object sender, EventArgs e)
        {
            // Stop keeps the decoder open, so Start can be pressed again without reconnecting.
            // Only DisplayTimer and EstIzm are turned off.
            BConnect.Enabled = false;
            BStart.Enabled = true;
            BStop.Enabled = false;
            BDisconnect.Enabled = true;
            DisplayTimer.Enabled = false;
            Module1.EstIzm = false;
        }
        #endregion
        #endregion
        #region Закрытие формы
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs the whole disconnect on every close, even when the form never connected, so a
            // log line is always appended.
            DisconnectClick();
        }
        #endregion
        #endregion
    }
}
