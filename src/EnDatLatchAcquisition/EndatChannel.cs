/*
 * Shows the latest EnDat frame of one acquisition channel as a title/value list that is refreshed
 * twice a second. Setting Model or DataFormat rebuilds the list rows, fireNewValue copies each
 * incoming frame into a shared buffer, and the display timer decodes that buffer into the rows
 * under the same lock. PacketSize has to be set before frames arrive, because it sizes the buffer
 * that fireNewValue fills. The row order built in updateValueListView and the byte offsets read in
 * displayTimer_Tick describe the same frame layout, so a change to one must be mirrored in the
 * other.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace EnDatLatchAcquisition
{
    public partial class EndatChannel : UserControl
    {
        /// <summary>
        /// Harware channel on the DAQ device
        /// </summary>
        private int index;

        /// <summary>
        /// Model of the sensor
        /// </summary>
        private UInt64 model;

        /// <summary>
        /// Frame format of the data packets
        /// </summary>
        private UInt64 dataformat;

        /// <summary>
        /// Number of Endat frames received
        /// </summary>
        private int packetCount;

        /// <summary>
        /// Last endat frame received
        /// </summary>
        private byte[] data;

        /// <summary>
        /// lock used when accessing the view
        /// </summary>
        private Object viewLock = new Object();

        /// <summary>
        /// Size of the structure containing endat data for this channel
        /// </summary>
        private int packetsize;

        /// <summary>
        /// True if data are ready for display in the list going to be displayed
        /// </summary>
        private bool dataAvailable;

        /// <summary>
        /// The timer is started at once with its 500 ms interval, so the packet count label
        /// refreshes even before any frame or format is set.
        /// </summary>
        public EndatChannel()
        {
            InitializeComponent();

            displayTimer.Start();
        }

        /// <summary>
        /// The index of the panel
        /// </summary>
        [Category("Configuration"), Browsable(true), Description("Index of the channel")]
        public int Index
        {
            get { return index; }
            // Only the group box caption follows the index, e.g. Index = 2 gives "EnDat channel
            // 2".
            set
            {
                index = value;
                endatGroupBox.Text = "EnDat channel " + index;
            }
        }

        /// <summary>
        /// Model of the incoming endat packet
        /// </summary>
        public UInt64 Model
        {
            get { return model; }
            // Any change of model rebuilds the rows and restarts the packet count.
            set
            {
                model = value;
                updateValueListView();
            }
        }

        public UInt64 DataFormat
        {
            get { return dataformat; }
            set
            {
                dataformat = value;
                updateValueListView();
            }
        }

        public int PacketSize
        {
            get { return packetsize; }
            // Allocates a fresh zeroed buffer, so the last frame received is discarded and the
            // copy limit in fireNewValue changes with it.
            set
            {
                packetsize = value;
                data = new byte[packetsize];
            }
        }

        /// <summary>
        /// Builds one row per frame field, each starting at "0", in the order the tick handler
        /// reads them.
        /// </summary>
        private void updateValueListView()
        {
            // Cleared first so a tick does not write a frame decoded with the old layout into rows
            // built for the new one.
            dataAvailable = false;
            packetCount = 0;
            lock (viewLock)
            {
                valuesListView.Items.Clear();

                valuesListView.Items.Add(new ListViewItem(new String[] { "Event source", "0" }));

                // Bit 16 of the data format picks between raw position words and a model-specific
                // position: with it clear, every model gets two 32-bit rows.
                if ((dataformat & 16UL) != 16UL)
                {
                    valuesListView.Items.Add(new ListViewItem(new String[] { "Position (LSB)", "0" }));
                    valuesListView.Items.Add(new ListViewItem(new String[] { "Position (MSB)", "0" }));
                }
                else if (model == 4 || model == 6)
                {
                    valuesListView.Items.Add(new ListViewItem(new String[] { "Position (m)", "0" }));
                }
                else if (model == 13 || model == 14)
                {
                    valuesListView.Items.Add(new ListViewItem(new String[] { "Position (LSB)", "0" }));
                    valuesListView.Items.Add(new ListViewItem(new String[] { "Position (MSB)", "0" }));
                    valuesListView.Items.Add(new ListViewItem(new String[] { "Angle (°)", "0" }));
                }
                else
                {
                    valuesListView.Items.Add(new ListViewItem(new String[] { "Position (LSB)", "0" }));
                    valuesListView.Items.Add(new ListViewItem(new String[] { "Position (MSB)", "0" }));
                }
                valuesListView.Items.Add(new ListViewItem(new String[] { "Errors", "0" }));

                // Bits 1, 2, 4 and 8 each add optional fields after the errors row, always in this
                // order.
                if ((dataformat & 1UL) == 1UL)
                {
                    valuesListView.Items.Add(new ListViewItem(new String[] { "Time stamp (s)", "0" }));
                    valuesListView.Items.Add(new ListViewItem(new String[] { "Time stamp (µs)", "0" }));
                }
                if ((dataformat & 2UL) == 2UL)
                {
                    valuesListView.Items.Add(new ListViewItem(new String[] { "Digital I/O", "0" }));
                }
                if ((dataformat & 4UL) == 4UL)
                {
                    valuesListView.Items.Add(new ListViewItem(new String[] { "Additional data 1", "0" }));
                }
                if ((dataformat & 8UL) == 8UL)
                {
                    valuesListView.Items.Add(new ListViewItem(new String[] { "Additional data 2", "0" }));
                }

                valuesListView.Update();
            }
        }

        /// <summary>
        /// Counts every call as one packet, even when the buffer already holds an undisplayed
        /// frame, so the count can run ahead of what the list has shown.
        /// </summary>
        public void fireNewValue(Byte[] data)
        {
            // The frame is copied under the view lock, so a tick never shows fields of two frames.
            lock (viewLock)
            {
                packetCount++;
                // Copies no more than the shorter of the two lengths: a 40-byte frame with
                // packetsize 28 copies 28 bytes, while a 20-byte frame leaves bytes 20 to 27 from
                // the previous frame.
                for (int i = 0; i < data.Length && i < packetsize; i++)
                {
                    this.data[i] = data[i];
                }
                dataAvailable = true;
            }
        }

        /// <summary>
        /// Walks the buffer with a row index i and a byte offset together; each 32-bit field
        /// advances offset by 4 and i by 1.
        /// </summary>
        private void displayTimer_Tick(object sender, EventArgs e)
        {
            // dataAvailable is never reset here, so the last frame is decoded again on every tick
            // until the format or model changes.
            if (dataAvailable)
            {
                int i;
                int offset;
                lock (viewLock)
                {
                    i = 0;
                    offset = 0;
                    valuesListView.Items[i].SubItems[1].Text = BitConverter.ToUInt32(data, offset).ToString();
                    i++; offset += 4;

                    // Worked layout with dataformat 3 and bit 16 clear: event source at bytes 0–3,
                    // position at 4–11, errors at 12–15, time stamp at 16–23, digital I/O at
                    // 24–27, filling seven rows and 28 bytes.
                    if ((dataformat & 16UL) != 16UL)
                    {
                        valuesListView.Items[i].SubItems[1].Text = BitConverter.ToUInt32(data, offset).ToString();
                        valuesListView.Items[i + 1].SubItems[1].Text = BitConverter.ToUInt32(data, offset + 4).ToString();
                        i += 2; offset += 8;
                    }
                    else if (model == 4 || model == 6)
                    {
                        valuesListView.Items[i].SubItems[1].Text = BitConverter.ToSingle(data, offset).ToString();
                        i++; offset += 4;
                    }
                    else if (model == 13 || model == 14)
                    {
                        valuesListView.Items[i].SubItems[1].Text = BitConverter.ToUInt32(data, offset).ToString();
                        valuesListView.Items[i + 1].SubItems[1].Text = BitConverter.ToUInt32(data, offset + 4).ToString();
                        // The angle follows the two position words as a 32-bit float at bytes
                        // 12–15 and is converted to double before formatting; errors then move to
                        // bytes 16–19.
                        valuesListView.Items[i + 2].SubItems[1].Text = ((double)BitConverter.ToSingle(data, offset + 8)).ToString();
                        i += 3; offset += 12;
                    }
                    else
                    {
                        valuesListView.Items[i].SubItems[1].Text = BitConverter.ToUInt32(data, offset).ToString();
                        valuesListView.Items[i + 1].SubItems[1].Text = BitConverter.ToUInt32(data, offset + 4).ToString();
                        i += 2; offset += 8;
                    }
                    // Errors are always present, directly after whichever position block was
                    // chosen above.
                    valuesListView.Items[i].SubItems[1].Text = BitConverter.ToUInt32(data, offset).ToString();
                    i++; offset += 4;

                    if ((dataformat & 1UL) == 1UL)
                    {
                        valuesListView.Items[i].SubItems[1].Text = BitConverter.ToUInt32(data, offset).ToString();
                        valuesListView.Items[i + 1].SubItems[1].Text = BitConverter.ToUInt32(data, offset + 4).ToString();
                        i += 2; offset += 8;
                    }
                    if ((dataformat & 2UL) == 2UL)
                    {
                        valuesListView.Items[i].SubItems[1].Text = BitConverter.ToUInt32(data, offset).ToString();
                        i++; offset += 4;
                    }
                    if ((dataformat & 4UL) == 4UL)
                    {
                        valuesListView.Items[i].SubItems[1].Text = BitConverter.ToUInt32(data, offset).ToString();
                        i++; offset += 4;
                    }
                    if ((dataformat & 8UL) == 8UL)
                    {
                        valuesListView.Items[i].SubItems[1].Text = BitConverter.ToUInt32(data, offset).ToString();
                        i++; offset += 4;
                    }
                }
            }
            // Updated on every tick, outside the check, so the count keeps moving even while the
            // list is not refreshed.
            packetCountLabel.Text = packetCount.ToString();
        }
    }
}
