namespace EnDatLatchAcquisition
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ipLabel = new System.Windows.Forms.Label();
            this.ipTextBox = new System.Windows.Forms.TextBox();
            this.connectorLabel = new System.Windows.Forms.Label();
            this.connectorTextBox = new System.Windows.Forms.TextBox();
            this.frequencyLabel = new System.Windows.Forms.Label();
            this.frequencyTextBox = new System.Windows.Forms.TextBox();
            this.latchSourceLabel = new System.Windows.Forms.Label();
            this.latchSourceTextBox = new System.Windows.Forms.TextBox();
            this.triggerEdgeCountLabel = new System.Windows.Forms.Label();
            this.triggerEdgeCountTextBox = new System.Windows.Forms.TextBox();
            this.dataFormatLabel = new System.Windows.Forms.Label();
            this.dataFormatTextBox = new System.Windows.Forms.TextBox();
            this.startButton = new System.Windows.Forms.Button();
            this.stopButton = new System.Windows.Forms.Button();
            this.endatChannel = new EnDatLatchAcquisition.EndatChannel();
            this.errorLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ipLabel
            // 
            this.ipLabel.AutoSize = true;
            this.ipLabel.Location = new System.Drawing.Point(12, 15);
            this.ipLabel.Name = "ipLabel";
            this.ipLabel.TabIndex = 0;
            this.ipLabel.Text = "IP address:";
            // 
            // ipTextBox
            // 
            this.ipTextBox.Location = new System.Drawing.Point(130, 12);
            this.ipTextBox.Name = "ipTextBox";
            this.ipTextBox.Size = new System.Drawing.Size(100, 20);
            this.ipTextBox.TabIndex = 1;
            this.ipTextBox.Text = "";
            // 
            // connectorLabel
            // 
            this.connectorLabel.AutoSize = true;
            this.connectorLabel.Location = new System.Drawing.Point(12, 41);
            this.connectorLabel.Name = "connectorLabel";
            this.connectorLabel.TabIndex = 2;
            this.connectorLabel.Text = "Connector index:";
            // 
            // connectorTextBox
            // 
            this.connectorTextBox.Location = new System.Drawing.Point(130, 38);
            this.connectorTextBox.Name = "connectorTextBox";
            this.connectorTextBox.Size = new System.Drawing.Size(100, 20);
            this.connectorTextBox.TabIndex = 3;
            this.connectorTextBox.Text = "0";
            // 
            // frequencyLabel
            // 
            this.frequencyLabel.AutoSize = true;
            this.frequencyLabel.Location = new System.Drawing.Point(12, 67);
            this.frequencyLabel.Name = "frequencyLabel";
            this.frequencyLabel.TabIndex = 4;
            this.frequencyLabel.Text = "Clock frequency (Hz):";
            // 
            // frequencyTextBox
            // 
            this.frequencyTextBox.Location = new System.Drawing.Point(130, 64);
            this.frequencyTextBox.Name = "frequencyTextBox";
            this.frequencyTextBox.Size = new System.Drawing.Size(100, 20);
            this.frequencyTextBox.TabIndex = 5;
            this.frequencyTextBox.Text = "1000000";
            // 
            // latchSourceLabel
            // 
            this.latchSourceLabel.AutoSize = true;
            this.latchSourceLabel.Location = new System.Drawing.Point(12, 93);
            this.latchSourceLabel.Name = "latchSourceLabel";
            this.latchSourceLabel.TabIndex = 6;
            this.latchSourceLabel.Text = "Latch source:";
            // 
            // latchSourceTextBox
            // 
            this.latchSourceTextBox.Location = new System.Drawing.Point(130, 90);
            this.latchSourceTextBox.Name = "latchSourceTextBox";
            this.latchSourceTextBox.Size = new System.Drawing.Size(100, 20);
            this.latchSourceTextBox.TabIndex = 7;
            this.latchSourceTextBox.Text = "0";
            // 
            // triggerEdgeCountLabel
            // 
            this.triggerEdgeCountLabel.AutoSize = true;
            this.triggerEdgeCountLabel.Location = new System.Drawing.Point(12, 119);
            this.triggerEdgeCountLabel.Name = "triggerEdgeCountLabel";
            this.triggerEdgeCountLabel.TabIndex = 8;
            this.triggerEdgeCountLabel.Text = "Trigger edge count:";
            // 
            // triggerEdgeCountTextBox
            // 
            this.triggerEdgeCountTextBox.Location = new System.Drawing.Point(130, 116);
            this.triggerEdgeCountTextBox.Name = "triggerEdgeCountTextBox";
            this.triggerEdgeCountTextBox.Size = new System.Drawing.Size(100, 20);
            this.triggerEdgeCountTextBox.TabIndex = 9;
            this.triggerEdgeCountTextBox.Text = "1";
            // 
            // dataFormatLabel
            // 
            this.dataFormatLabel.AutoSize = true;
            this.dataFormatLabel.Location = new System.Drawing.Point(12, 145);
            this.dataFormatLabel.Name = "dataFormatLabel";
            this.dataFormatLabel.TabIndex = 10;
            this.dataFormatLabel.Text = "Data format:";
            // 
            // dataFormatTextBox
            // 
            this.dataFormatTextBox.Location = new System.Drawing.Point(130, 142);
            this.dataFormatTextBox.Name = "dataFormatTextBox";
            this.dataFormatTextBox.Size = new System.Drawing.Size(100, 20);
            this.dataFormatTextBox.TabIndex = 11;
            this.dataFormatTextBox.Text = "0";
            // 
            // startButton
            // 
            this.startButton.Location = new System.Drawing.Point(12, 170);
            this.startButton.Name = "startButton";
            this.startButton.Size = new System.Drawing.Size(100, 23);
            this.startButton.TabIndex = 12;
            this.startButton.Text = "Start";
            this.startButton.UseVisualStyleBackColor = true;
            this.startButton.Click += new System.EventHandler(this.startButton_Click);
            // 
            // stopButton
            // 
            this.stopButton.Enabled = false;
            this.stopButton.Location = new System.Drawing.Point(130, 170);
            this.stopButton.Name = "stopButton";
            this.stopButton.Size = new System.Drawing.Size(100, 23);
            this.stopButton.TabIndex = 13;
            this.stopButton.Text = "Stop";
            this.stopButton.UseVisualStyleBackColor = true;
            this.stopButton.Click += new System.EventHandler(this.stopButton_Click);
            // 
            // endatChannel
            // 
            this.endatChannel.Location = new System.Drawing.Point(250, 12);
            this.endatChannel.Name = "endatChannel";
            this.endatChannel.Size = new System.Drawing.Size(260, 181);
            this.endatChannel.TabIndex = 14;
            // 
            // errorLabel
            // 
            this.errorLabel.ForeColor = System.Drawing.Color.DarkRed;
            this.errorLabel.Location = new System.Drawing.Point(12, 205);
            this.errorLabel.Name = "errorLabel";
            this.errorLabel.Size = new System.Drawing.Size(498, 40);
            this.errorLabel.TabIndex = 15;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(522, 254);
            this.Controls.Add(this.ipLabel);
            this.Controls.Add(this.ipTextBox);
            this.Controls.Add(this.connectorLabel);
            this.Controls.Add(this.connectorTextBox);
            this.Controls.Add(this.frequencyLabel);
            this.Controls.Add(this.frequencyTextBox);
            this.Controls.Add(this.latchSourceLabel);
            this.Controls.Add(this.latchSourceTextBox);
            this.Controls.Add(this.triggerEdgeCountLabel);
            this.Controls.Add(this.triggerEdgeCountTextBox);
            this.Controls.Add(this.dataFormatLabel);
            this.Controls.Add(this.dataFormatTextBox);
            this.Controls.Add(this.startButton);
            this.Controls.Add(this.stopButton);
            this.Controls.Add(this.endatChannel);
            this.Controls.Add(this.errorLabel);
            this.Name = "MainForm";
            this.Text = "EnDat latch acquisition";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label ipLabel;
        private System.Windows.Forms.TextBox ipTextBox;
        private System.Windows.Forms.Label connectorLabel;
        private System.Windows.Forms.TextBox connectorTextBox;
        private System.Windows.Forms.Label frequencyLabel;
        private System.Windows.Forms.TextBox frequencyTextBox;
        private System.Windows.Forms.Label latchSourceLabel;
        private System.Windows.Forms.TextBox latchSourceTextBox;
        private System.Windows.Forms.Label triggerEdgeCountLabel;
        private System.Windows.Forms.TextBox triggerEdgeCountTextBox;
        private System.Windows.Forms.Label dataFormatLabel;
        private System.Windows.Forms.TextBox dataFormatTextBox;
        private System.Windows.Forms.Button startButton;
        private System.Windows.Forms.Button stopButton;
        private EnDatLatchAcquisition.EndatChannel endatChannel;
        private System.Windows.Forms.Label errorLabel;
    }
}
