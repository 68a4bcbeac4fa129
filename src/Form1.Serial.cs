using System;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace MELMEREL
{
    public partial class Form1
    {
        /// <summary>The packet being received; RequestApplyControl reads the last complete one.</summary>
        byte[] RunBuf = new byte[32];

        /// <summary>VISCA address of the selected camera: CAM1 is 1 ... CAM8 is 8.</summary>
        int SelectedCamera => metroTabCAM.SelectedIndex + 1;

        private void btn_OPen_Click(object sender, EventArgs e)
        {
            if (serialPort.IsOpen)
            {
                serialPort.Close();
                btn_OPen.Text = "OPEN";
                return;
            }
            if (comboSerial.SelectedIndex < 0)
            {
                Say("Choose a serial port first.");
                return;
            }
            try
            {
                G_Baudrate = int.Parse(comboBaud.Text);
                serialPort.PortName = comboSerial.Text;
                serialPort.BaudRate = G_Baudrate;
                serialPort.Open();
            }
            catch (Exception ex) when (ex is UnauthorizedAccessException || ex is System.IO.IOException ||
                                       ex is ArgumentException || ex is InvalidOperationException || ex is FormatException)
            {
                Say("Cannot open " + comboSerial.Text + ": " + ex.Message);
                return;
            }
            btn_OPen.Text = "CLOSE";
            G_ReadCNT = 0;
            if (Type.GetType("Mono.Runtime") != null) new Thread(WatchPort) { IsBackground = true }.Start();
        }

        /// <summary>Mono never raises DataReceived: this watches the open port and calls the handler.</summary>
        private void WatchPort()
        {
            try
            {
                while (serialPort.IsOpen)
                {
                    if (serialPort.BytesToRead > 0) serialPort_DataReceived(serialPort, null);
                    else Thread.Sleep(5);
                }
            }
            catch (Exception ex) when (ex is InvalidOperationException || ex is System.IO.IOException || ex is ObjectDisposedException) { }
        }

        /// <summary>Frames a VISCA packet for the selected camera and sends it.</summary>
        private void SendVisca(params byte[] body)
        {
            byte[] packet = new byte[body.Length + 2];
            packet[0] = (byte)(0x80 | SelectedCamera);
            body.CopyTo(packet, 1);
            packet[packet.Length - 1] = 0xFF;
            SendPacket(packet);
        }

        /// <summary>Writes bytes as they are when the port is open, and blinks the TX spinner.</summary>
        private void SendPacket(byte[] packet)
        {
            if (!serialPort.IsOpen) return;
            serialPort.Write(packet, 0, packet.Length);
            metroProgressSpinnerTX.Spinning = true;
            timer_TXLED.Start();
        }

        /// <summary>A command 8x 01 category item payload FF.</summary>
        private void SendCommand(byte category, byte item, params byte[] payload)
        {
            byte[] body = new byte[payload.Length + 3];
            body[0] = 0x01;
            body[1] = category;
            body[2] = item;
            payload.CopyTo(body, 3);
            SendVisca(body);
        }

        /// <summary>A setting 8x 01 04 item with the value spread over the given number of nibbles.</summary>
        private void SendValue(byte item, int value, int nibbles)
        {
            SendCommand(0x04, item, Nibbles(value, nibbles));
        }

        private static byte[] Nibbles(int value, int count)
        {
            byte[] nibbles = new byte[count];
            for (int i = count - 1; i >= 0; i--, value >>= 4) nibbles[i] = (byte)(value & 0x0F);
            return nibbles;
        }

        /// <summary>An on/off setting: 02 on, 03 off.</summary>
        private void SendOnOff(byte item, bool on)
        {
            SendCommand(0x04, item, (byte)(on ? 0x02 : 0x03));
        }

        private void timer_TXLED_Tick(object sender, EventArgs e)
        {
            timer_TXLED.Stop();
            metroProgressSpinnerTX.Spinning = false;
        }

        private void timer_RXLED_Tick(object sender, EventArgs e)
        {
            timer_RXLED.Stop();
            metroProgressSpinnerRX.Spinning = false;
            metroProgressSpinnerRX.Visible = false;
        }

        private void serialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            while (serialPort.IsOpen && serialPort.BytesToRead > 0)
            {
                int value = serialPort.ReadByte();
                if (value < 0) return;
                if (G_ReadCNT < RunBuf.Length) RunBuf[G_ReadCNT++] = (byte)value;
                if (value != 0xFF) continue;
                bool reply = G_ReadCNT > 3 && RunBuf[1] == 0x50;
                G_ReadCNT = 0;
                Invoke((MethodInvoker)(() => ReceivedPacket(reply)));
            }
        }

        /// <summary>On the UI thread: blinks RX and applies an inquiry reply to the controls.</summary>
        private void ReceivedPacket(bool reply)
        {
            metroProgressSpinnerRX.Visible = true;
            metroProgressSpinnerRX.Spinning = true;
            timer_RXLED.Start();
            if (!reply) return;
            G_CamSetToggle = 1;
            try { RequestApplyControl(); }
            finally { G_CamSetToggle = 0; }
        }
    }
}
