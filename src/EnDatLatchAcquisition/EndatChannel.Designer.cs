using System;
using System.Collections.Generic;

namespace EnDatLatchAcquisition
{
    partial class EndatChannel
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.endatGroupBox = new System.Windows.Forms.GroupBox();
            this.packetCountLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.valuesListView = new System.Windows.Forms.ListView();
            this.titleColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.valueColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.displayTimer = new System.Windows.Forms.Timer(this.components);
            this.endatGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // endatGroupBox
            // 
            this.endatGroupBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(227)))));
            this.endatGroupBox.Controls.Add(this.packetCountLabel);
            this.endatGroupBox.Controls.Add(this.label1);
            this.endatGroupBox.Controls.Add(this.valuesListView);
            this.endatGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.endatGroupBox.Location = new System.Drawing.Point(0, 0);
            this.endatGroupBox.Name = "endatGroupBox";
            this.endatGroupBox.Size = new System.Drawing.Size(177, 120);
            this.endatGroupBox.TabIndex = 0;
            this.endatGroupBox.TabStop = false;
            this.endatGroupBox.Text = "EnDat channel 0";
            // 
            // packetCountLabel
            // 
            this.packetCountLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.packetCountLabel.AutoSize = true;
            this.packetCountLabel.Location = new System.Drawing.Point(83, 104);
            this.packetCountLabel.Name = "packetCountLabel";
            this.packetCountLabel.Size = new System.Drawing.Size(13, 13);
            this.packetCountLabel.TabIndex = 2;
            this.packetCountLabel.Text = "0";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 104);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Packet count:";
            // 
            // valuesListView
            // 
            this.valuesListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.valuesListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.titleColumnHeader,
            this.valueColumnHeader});
            this.valuesListView.Location = new System.Drawing.Point(6, 19);
            this.valuesListView.Name = "valuesListView";
            this.valuesListView.Size = new System.Drawing.Size(165, 82);
            this.valuesListView.TabIndex = 0;
            this.valuesListView.UseCompatibleStateImageBehavior = false;
            this.valuesListView.View = System.Windows.Forms.View.Details;
            // 
            // titleColumnHeader
            // 
            this.titleColumnHeader.Text = "Title";
            this.titleColumnHeader.Width = 80;
            // 
            // valueColumnHeader
            // 
            this.valueColumnHeader.Text = "Value";
            this.valueColumnHeader.Width = 80;
            // 
            // displayTimer
            // 
            this.displayTimer.Interval = 500;
            this.displayTimer.Tick += new System.EventHandler(this.displayTimer_Tick);
            // 
            // EndatChannel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.endatGroupBox);
            this.Name = "EndatChannel";
            this.Size = new System.Drawing.Size(177, 120);
            this.endatGroupBox.ResumeLayout(false);
            this.endatGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox endatGroupBox;
        private System.Windows.Forms.ListView valuesListView;
        private System.Windows.Forms.ColumnHeader titleColumnHeader;
        private System.Windows.Forms.ColumnHeader valueColumnHeader;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label packetCountLabel;
        private System.Windows.Forms.Timer displayTimer;
    }
}
