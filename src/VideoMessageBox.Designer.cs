namespace ZALRELIN.UI.VideoManager
{
    partial class VideoMessageBox
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        private WUL.Ctrls.GLabel lblInfo;
        private WUL.Ctrls.GButton btnConvert;
        private WUL.Ctrls.GButton btnTransfer;
        private WUL.Ctrls.GLabel lblNote;
        private WUL.Ctrls.GImage imgNote;
        private WUL.Ctrls.GLabel lblTransferInfo;
        private WUL.Ctrls.GLabel gLabel2;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VideoMessageBox));
            this.lblInfo = new WUL.Ctrls.GLabel();
            this.btnConvert = new WUL.Ctrls.GButton();
            this.btnTransfer = new WUL.Ctrls.GButton();
            this.lblNote = new WUL.Ctrls.GLabel();
            this.imgNote = new WUL.Ctrls.GImage();
            this.lblTransferInfo = new WUL.Ctrls.GLabel();
            this.gLabel2 = new WUL.Ctrls.GLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgNote)).BeginInit();
            this.SuspendLayout();
            // 
            // lblInfo
            // 
            this.lblInfo.AutoSize = false;
            this.lblInfo.Location = new System.Drawing.Point(19, 13);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(498, 54);
            this.lblInfo.TabIndex = 0;
            this.lblInfo.TabStop = false;
            this.lblInfo.Text = "One or more of the movies you are adding to phone are not supported by the phone，Should you want to convert them for your phone?";
            // 
            // btnConvert
            // 
            this.btnConvert.BackgroundSkin = "dialogAcceptBtn";
            this.btnConvert.Location = new System.Drawing.Point(324, 105);
            this.btnConvert.Name = "btnConvert";
            this.btnConvert.TabIndex = 0;
            this.btnConvert.Text = "OK,convert";
            this.btnConvert.Click += new System.EventHandler(this.btnConvert_Click);
            // 
            // btnTransfer
            // 
            this.btnTransfer.BackgroundSkin = "dialogCancelBtn";
            this.btnTransfer.Location = new System.Drawing.Point(414, 105);
            this.btnTransfer.Name = "btnTransfer";
            this.btnTransfer.Size = new System.Drawing.Size(86, 23);
            this.btnTransfer.TabIndex = 1;
            this.btnTransfer.Text = "No,just transfer";
            this.btnTransfer.Click += new System.EventHandler(this.btnTransfer_Click);
            // 
            // lblNote
            // 
            this.lblNote.Location = new System.Drawing.Point(54, 143);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(299, 13);
            this.lblNote.TabIndex = 0;
            this.lblNote.TabStop = false;
            this.lblNote.Text = "Note：In the Menu>setting， you can set the video quality.";
            // 
            // imgNote
            // 
            this.imgNote.ErrorImage = ((System.Drawing.Image)(resources.GetObject("imgNote.ErrorImage")));
            this.imgNote.InitialImage = ((System.Drawing.Image)(resources.GetObject("imgNote.InitialImage")));
            this.imgNote.Location = new System.Drawing.Point(18, 126);
            this.imgNote.Name = "imgNote";
            this.imgNote.Size = new System.Drawing.Size(32, 32);
            this.imgNote.SkinName = "imgNote";
            this.imgNote.TabIndex = 0;
            this.imgNote.TabStop = false;
            // 
            // lblTransferInfo
            // 
            this.lblTransferInfo.AutoSize = false;
            this.lblTransferInfo.ForeColor = System.Drawing.Color.Black;
            this.lblTransferInfo.Location = new System.Drawing.Point(19, 54);
            this.lblTransferInfo.Name = "lblTransferInfo";
            this.lblTransferInfo.Size = new System.Drawing.Size(498, 46);
            this.lblTransferInfo.TabIndex = 2;
            this.lblTransferInfo.TabStop = false;
            this.lblTransferInfo.Text = "If you choose [just transfer], when transfer successfully, the movies will be transferred to your phone as a file,but may not be displayed on MobileGo's All Movies list.";
            // 
            // gLabel2
            // 
            this.gLabel2.Location = new System.Drawing.Point(54, 110);
            this.gLabel2.Name = "gLabel2";
            this.gLabel2.Size = new System.Drawing.Size(299, 13);
            this.gLabel2.TabIndex = 0;
            this.gLabel2.TabStop = false;
            this.gLabel2.Text = "Note：In the Menu>setting， you can set the video quality.";
            // 
            // VideoMessageBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(518, 167);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.FullSkin = true;
            this.GControls.Add(this.lblInfo);
            this.GControls.Add(this.btnConvert);
            this.GControls.Add(this.btnTransfer);
            this.GControls.Add(this.lblNote);
            this.GControls.Add(this.imgNote);
            this.GControls.Add(this.lblTransferInfo);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "VideoMessageBox";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add movies";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.VideoMessageBox_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.VideoMessageBox_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.imgNote)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
