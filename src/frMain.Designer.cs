namespace TCPUDPtest
{
    partial class frMain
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
            this.rbTCP = new System.Windows.Forms.RadioButton();
            this.rbUDP = new System.Windows.Forms.RadioButton();
            this.lbHost = new System.Windows.Forms.Label();
            this.edHost = new System.Windows.Forms.TextBox();
            this.btConnect = new System.Windows.Forms.Button();
            this.groupEditDMX = new System.Windows.Forms.GroupBox();
            this.lbTimeFactor = new System.Windows.Forms.Label();
            this.lbDimmer = new System.Windows.Forms.Label();
            this.trackTimeFactor = new System.Windows.Forms.TrackBar();
            this.trackDimmer = new System.Windows.Forms.TrackBar();
            this.groupPlayback = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.trackp8 = new System.Windows.Forms.TrackBar();
            this.trackp7 = new System.Windows.Forms.TrackBar();
            this.trackp6 = new System.Windows.Forms.TrackBar();
            this.trackp5 = new System.Windows.Forms.TrackBar();
            this.trackp4 = new System.Windows.Forms.TrackBar();
            this.trackp3 = new System.Windows.Forms.TrackBar();
            this.trackp2 = new System.Windows.Forms.TrackBar();
            this.trackp1 = new System.Windows.Forms.TrackBar();
            this.lstCommands = new System.Windows.Forms.ListBox();
            this.groupEditDMX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackTimeFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackDimmer)).BeginInit();
            this.groupPlayback.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackp8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackp7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackp6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackp5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackp4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackp3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackp1)).BeginInit();
            this.SuspendLayout();
            // 
            // rbTCP
            // 
            this.rbTCP.AutoSize = true;
            this.rbTCP.Checked = true;
            this.rbTCP.Location = new System.Drawing.Point(12, 12);
            this.rbTCP.Name = "rbTCP";
            this.rbTCP.Size = new System.Drawing.Size(103, 17);
            this.rbTCP.TabIndex = 0;
            this.rbTCP.TabStop = true;
            this.rbTCP.Text = "TCP Connection";
            this.rbTCP.UseVisualStyleBackColor = true;
            // 
            // rbUDP
            // 
            this.rbUDP.AutoSize = true;
            this.rbUDP.Location = new System.Drawing.Point(12, 35);
            this.rbUDP.Name = "rbUDP";
            this.rbUDP.Size = new System.Drawing.Size(105, 17);
            this.rbUDP.TabIndex = 1;
            this.rbUDP.Text = "UDP Connection";
            this.rbUDP.UseVisualStyleBackColor = true;
            this.rbUDP.CheckedChanged += new System.EventHandler(this.rbUDP_CheckedChanged);
            // 
            // lbHost
            // 
            this.lbHost.AutoSize = true;
            this.lbHost.Location = new System.Drawing.Point(213, 9);
            this.lbHost.Name = "lbHost";
            this.lbHost.Size = new System.Drawing.Size(70, 13);
            this.lbHost.TabIndex = 2;
            this.lbHost.Text = "IP/Hostname";
            // 
            // edHost
            // 
            this.edHost.Location = new System.Drawing.Point(216, 32);
            this.edHost.Name = "edHost";
            this.edHost.Size = new System.Drawing.Size(170, 20);
            this.edHost.TabIndex = 3;
            this.edHost.Text = "127.0.0.1";
            // 
            // btConnect
            // 
            this.btConnect.Location = new System.Drawing.Point(413, 12);
            this.btConnect.Name = "btConnect";
            this.btConnect.Size = new System.Drawing.Size(165, 40);
            this.btConnect.TabIndex = 4;
            this.btConnect.Text = "Connect";
            this.btConnect.UseVisualStyleBackColor = true;
            this.btConnect.Click += new System.EventHandler(this.btConnect_Click);
            // 
            // groupEditDMX
            // 
            this.groupEditDMX.Controls.Add(this.lbTimeFactor);
            this.groupEditDMX.Controls.Add(this.lbDimmer);
            this.groupEditDMX.Controls.Add(this.trackTimeFactor);
            this.groupEditDMX.Controls.Add(this.trackDimmer);
            this.groupEditDMX.Location = new System.Drawing.Point(12, 65);
            this.groupEditDMX.Name = "groupEditDMX";
            this.groupEditDMX.Size = new System.Drawing.Size(123, 263);
            this.groupEditDMX.TabIndex = 6;
            this.groupEditDMX.TabStop = false;
            this.groupEditDMX.Text = "Edit DMX";
            // 
            // lbTimeFactor
            // 
            this.lbTimeFactor.AutoSize = true;
            this.lbTimeFactor.Location = new System.Drawing.Point(66, 26);
            this.lbTimeFactor.Name = "lbTimeFactor";
            this.lbTimeFactor.Size = new System.Drawing.Size(48, 13);
            this.lbTimeFactor.TabIndex = 9;
            this.lbTimeFactor.Text = "TimeFac";
            // 
            // lbDimmer
            // 
            this.lbDimmer.AutoSize = true;
            this.lbDimmer.Location = new System.Drawing.Point(18, 26);
            this.lbDimmer.Name = "lbDimmer";
            this.lbDimmer.Size = new System.Drawing.Size(42, 13);
            this.lbDimmer.TabIndex = 8;
            this.lbDimmer.Text = "Dimmer";
            // 
            // trackTimeFactor
            // 
            this.trackTimeFactor.Location = new System.Drawing.Point(69, 42);
            this.trackTimeFactor.Maximum = 255;
            this.trackTimeFactor.Name = "trackTimeFactor";
            this.trackTimeFactor.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackTimeFactor.Size = new System.Drawing.Size(45, 184);
            this.trackTimeFactor.TabIndex = 7;
            this.trackTimeFactor.TickFrequency = 26;
            this.trackTimeFactor.Scroll += new System.EventHandler(this.trackTimeFactor_Scroll);
            // 
            // trackDimmer
            // 
            this.trackDimmer.Location = new System.Drawing.Point(21, 42);
            this.trackDimmer.Maximum = 255;
            this.trackDimmer.Name = "trackDimmer";
            this.trackDimmer.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackDimmer.Size = new System.Drawing.Size(45, 184);
            this.trackDimmer.TabIndex = 6;
            this.trackDimmer.TickFrequency = 26;
            this.trackDimmer.Scroll += new System.EventHandler(this.trackDimmer_Scroll);
            // 
            // groupPlayback
            // 
            this.groupPlayback.Controls.Add(this.label1);
            this.groupPlayback.Controls.Add(this.trackp8);
            this.groupPlayback.Controls.Add(this.trackp7);
            this.groupPlayback.Controls.Add(this.trackp6);
            this.groupPlayback.Controls.Add(this.trackp5);
            this.groupPlayback.Controls.Add(this.trackp4);
            this.groupPlayback.Controls.Add(this.trackp3);
            this.groupPlayback.Controls.Add(this.trackp2);
            this.groupPlayback.Controls.Add(this.trackp1);
            this.groupPlayback.Location = new System.Drawing.Point(160, 65);
            this.groupPlayback.Name = "groupPlayback";
            this.groupPlayback.Size = new System.Drawing.Size(418, 263);
            this.groupPlayback.TabIndex = 7;
            this.groupPlayback.TabStop = false;
            this.groupPlayback.Text = "Playback";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "State Faders";
            // 
            // trackp8
            // 
            this.trackp8.Location = new System.Drawing.Point(357, 42);
            this.trackp8.Maximum = 255;
            this.trackp8.Name = "trackp8";
            this.trackp8.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackp8.Size = new System.Drawing.Size(45, 184);
            this.trackp8.TabIndex = 13;
            this.trackp8.TickFrequency = 26;
            this.trackp8.Scroll += new System.EventHandler(this.trackp8_Scroll);
            // 
            // trackp7
            // 
            this.trackp7.Location = new System.Drawing.Point(309, 42);
            this.trackp7.Maximum = 255;
            this.trackp7.Name = "trackp7";
            this.trackp7.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackp7.Size = new System.Drawing.Size(45, 184);
            this.trackp7.TabIndex = 12;
            this.trackp7.TickFrequency = 26;
            this.trackp7.Scroll += new System.EventHandler(this.trackp7_Scroll);
            // 
            // trackp6
            // 
            this.trackp6.Location = new System.Drawing.Point(261, 42);
            this.trackp6.Maximum = 255;
            this.trackp6.Name = "trackp6";
            this.trackp6.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackp6.Size = new System.Drawing.Size(45, 184);
            this.trackp6.TabIndex = 11;
            this.trackp6.TickFrequency = 26;
            this.trackp6.Scroll += new System.EventHandler(this.trackp6_Scroll);
            // 
            // trackp5
            // 
            this.trackp5.Location = new System.Drawing.Point(213, 42);
            this.trackp5.Maximum = 255;
            this.trackp5.Name = "trackp5";
            this.trackp5.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackp5.Size = new System.Drawing.Size(45, 184);
            this.trackp5.TabIndex = 10;
            this.trackp5.TickFrequency = 26;
            this.trackp5.Scroll += new System.EventHandler(this.trackp5_Scroll);
            // 
            // trackp4
            // 
            this.trackp4.Location = new System.Drawing.Point(165, 42);
            this.trackp4.Maximum = 255;
            this.trackp4.Name = "trackp4";
            this.trackp4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackp4.Size = new System.Drawing.Size(45, 184);
            this.trackp4.TabIndex = 9;
            this.trackp4.TickFrequency = 26;
            this.trackp4.Scroll += new System.EventHandler(this.trackp4_Scroll);
            // 
            // trackp3
            // 
            this.trackp3.Location = new System.Drawing.Point(117, 42);
            this.trackp3.Maximum = 255;
            this.trackp3.Name = "trackp3";
            this.trackp3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackp3.Size = new System.Drawing.Size(45, 184);
            this.trackp3.TabIndex = 8;
            this.trackp3.TickFrequency = 26;
            this.trackp3.Scroll += new System.EventHandler(this.trackp3_Scroll);
            // 
            // trackp2
            // 
            this.trackp2.Location = new System.Drawing.Point(69, 42);
            this.trackp2.Maximum = 255;
            this.trackp2.Name = "trackp2";
            this.trackp2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackp2.Size = new System.Drawing.Size(45, 184);
            this.trackp2.TabIndex = 7;
            this.trackp2.TickFrequency = 26;
            this.trackp2.Scroll += new System.EventHandler(this.trackp2_Scroll);
            // 
            // trackp1
            // 
            this.trackp1.Location = new System.Drawing.Point(21, 42);
            this.trackp1.Maximum = 255;
            this.trackp1.Name = "trackp1";
            this.trackp1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackp1.Size = new System.Drawing.Size(45, 184);
            this.trackp1.TabIndex = 6;
            this.trackp1.TickFrequency = 26;
            this.trackp1.Scroll += new System.EventHandler(this.trackp1_Scroll);
            // 
            // lstCommands
            // 
            this.lstCommands.FormattingEnabled = true;
            this.lstCommands.Location = new System.Drawing.Point(14, 345);
            this.lstCommands.Name = "lstCommands";
            this.lstCommands.Size = new System.Drawing.Size(564, 43);
            this.lstCommands.TabIndex = 8;
            // 
            // frMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 408);
            this.Controls.Add(this.lstCommands);
            this.Controls.Add(this.groupPlayback);
            this.Controls.Add(this.groupEditDMX);
            this.Controls.Add(this.btConnect);
            this.Controls.Add(this.edHost);
            this.Controls.Add(this.lbHost);
            this.Controls.Add(this.rbUDP);
            this.Controls.Add(this.rbTCP);
            this.Name = "frMain";
            this.Text = "TCPUDP test";
            this.groupEditDMX.ResumeLayout(false);
            this.groupEditDMX.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackTimeFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackDimmer)).EndInit();
            this.groupPlayback.ResumeLayout(false);
            this.groupPlayback.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackp8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackp7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackp6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackp5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackp4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackp3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackp1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton rbTCP;
        private System.Windows.Forms.RadioButton rbUDP;
        private System.Windows.Forms.Label lbHost;
        private System.Windows.Forms.TextBox edHost;
        private System.Windows.Forms.Button btConnect;
        private System.Windows.Forms.GroupBox groupEditDMX;
        private System.Windows.Forms.Label lbTimeFactor;
        private System.Windows.Forms.Label lbDimmer;
        private System.Windows.Forms.TrackBar trackTimeFactor;
        private System.Windows.Forms.TrackBar trackDimmer;
        private System.Windows.Forms.GroupBox groupPlayback;
        private System.Windows.Forms.TrackBar trackp8;
        private System.Windows.Forms.TrackBar trackp7;
        private System.Windows.Forms.TrackBar trackp6;
        private System.Windows.Forms.TrackBar trackp5;
        private System.Windows.Forms.TrackBar trackp4;
        private System.Windows.Forms.TrackBar trackp3;
        private System.Windows.Forms.TrackBar trackp2;
        private System.Windows.Forms.TrackBar trackp1;
        private System.Windows.Forms.ListBox lstCommands;
        private System.Windows.Forms.Label label1;
    }
}
