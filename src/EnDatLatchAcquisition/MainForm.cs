/*
 * Runs one EnDat latch acquisition from a form. Start parses the form's numbers, initialises the
 * sensor on the chosen connector through the device object, passes its model, data format and
 * packet size to the channel control, enables the latch, then connects to the data port and starts
 * a background thread that reads fixed-size frames and hands each to the channel. The Stop button
 * and form closing share stopAcquisition, which closes the connection to end the reader, waits for
 * it and disables the latch. A non-null dataClient marks a running acquisition.
 */
using System;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;

namespace EnDatLatchAcquisition
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// TCP port on which the device writes the latched frames
        /// </summary>
        private const int dataPort = 8989;

        private MSXE173x msxe173x = new MSXE173x();

        /// <summary>
        /// Connector of the running acquisition
        /// </summary>
        private UInt64 connectorIndex;

        /// <summary>
        /// Connection to the data port, null while no acquisition runs
        /// </summary>
        private TcpClient dataClient;

        /// <summary>
        /// Thread that hands each frame read from the data port to the channel
        /// </summary>
        private Thread readThread;

        public MainForm()
        {
            InitializeComponent();
        }

        private void startButton_Click(object sender, EventArgs e)
        {
            string error;
            UInt64 model;
            int packetSize;
            UInt64 frequency, latchSource, triggerEdgeCount, dataFormat;
            errorLabel.Text = string.Empty;

            try
            {
                // Any empty, non-numeric, negative or too large entry throws here; its message is
                // shown and nothing is sent to the device.
                connectorIndex = UInt64.Parse(connectorTextBox.Text);
                frequency = UInt64.Parse(frequencyTextBox.Text);
                latchSource = UInt64.Parse(latchSourceTextBox.Text);
                triggerEdgeCount = UInt64.Parse(triggerEdgeCountTextBox.Text);
                dataFormat = UInt64.Parse(dataFormatTextBox.Text);
                msxe173x.Ip = ipTextBox.Text;
            }
            catch (Exception ex)
            {
                errorLabel.Text = ex.Message;
                return;
            }

            // The || chain stops at the first call that returns nonzero, so error holds that
            // call's message and the later calls are not made.
            if (msxe173x.EndatInitSensor(connectorIndex, frequency, out error) != 0
                || msxe173x.EndatGetSensorModel(connectorIndex, out model, out error) != 0
                || msxe173x.EndatGetPacketSize(dataFormat, connectorIndex, out packetSize, out error) != 0)
            {
                errorLabel.Text = error;
                return;
            }

            endatChannel.Index = (int)connectorIndex;
            endatChannel.Model = model;
            endatChannel.DataFormat = dataFormat;
            endatChannel.PacketSize = packetSize;

            if (msxe173x.EndatInitAndEnableLatchPositionValues(connectorIndex, latchSource, triggerEdgeCount, dataFormat, out error) != 0)
            {
                errorLabel.Text = error;
                return;
            }

            try
            {
                dataClient = new TcpClient(msxe173x.Ip, dataPort);
            }
            catch (Exception ex)
            {
                // The latch is already enabled at this point, so it is disabled again when the
                // data connection cannot be opened.
                msxe173x.EndatDisableAndReleaseLatchPositionValues(connectorIndex, out error);
                errorLabel.Text = ex.Message;
                return;
            }
            readThread = new Thread(readFrames);
            // As a background thread it does not keep the process alive; the stream is passed in
            // as the thread argument.
            readThread.IsBackground = true;
            readThread.Start(dataClient.GetStream());

            startButton.Enabled = false;
            stopButton.Enabled = true;
        }

        /// <summary>
        /// Reads frames of exactly the packet size until the connection is closed.
        /// </summary>
        private void readFrames(object stream)
        {
            NetworkStream dataStream = (NetworkStream)stream;
            // The buffer is sized once from the packet size set at start and is refilled for every
            // frame; with a packet size of 24, the inner loop keeps reading until all 24 bytes
            // have arrived, however TCP splits them.
            byte[] frame = new byte[endatChannel.PacketSize];

            try
            {
                while (true)
                {
                    for (int read = 0; read < frame.Length; )
                    {
                        int count = dataStream.Read(frame, read, frame.Length - read);
                        // Read returns 0 once the peer has closed the connection, which ends the
                        // thread.
                        if (count == 0)
                            return;
                        read += count;
                    }
                    // This call runs on the reader thread, not on the UI thread.
                    endatChannel.fireNewValue(frame);
                }
            }
            catch (Exception)
            {
                // the connection was closed by stopAcquisition
            }
        }

        private void stopAcquisition()
        {
            string error;

            // Null while nothing runs, so closing the form after Stop does nothing here.
            if (dataClient == null)
                return;

            // Closing the client makes the blocked Read throw or return 0, so Join can return; the
            // latch is disabled only after the reader has stopped.
            dataClient.Close();
            readThread.Join();
            dataClient = null;

            if (msxe173x.EndatDisableAndReleaseLatchPositionValues(connectorIndex, out error) != 0)
                errorLabel.Text = error;

            startButton.Enabled = true;
            stopButton.Enabled = false;
        }

        private void stopButton_Click(object sender, EventArgs e)
        {
            stopAcquisition();
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            stopAcquisition();
        }
    }
}
