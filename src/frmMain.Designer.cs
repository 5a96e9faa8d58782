namespace EmbeddingWavFiles
{
    partial class frmMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.GroupBox grpPlayAudioFile;
        private System.Windows.Forms.Button btnLoopPlay;
        private System.Windows.Forms.Button btnPlayOnce;
        private System.Windows.Forms.Label lblLoopPlay;
        private System.Windows.Forms.Label lblPlayOnce;
        private System.Windows.Forms.Button btnExit;
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.grpPlayAudioFile = new System.Windows.Forms.GroupBox();
            this.lblPlayOnce = new System.Windows.Forms.Label();
            this.lblLoopPlay = new System.Windows.Forms.Label();
            this.btnPlayOnce = new System.Windows.Forms.Button();
            this.btnLoopPlay = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.grpPlayAudioFile.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpPlayAudioFile
            // 
            this.grpPlayAudioFile.Controls.Add(this.btnLoopPlay);
            this.grpPlayAudioFile.Controls.Add(this.btnPlayOnce);
            this.grpPlayAudioFile.Controls.Add(this.lblLoopPlay);
            this.grpPlayAudioFile.Controls.Add(this.lblPlayOnce);
            this.grpPlayAudioFile.Location = new System.Drawing.Point(29, 22);
            this.grpPlayAudioFile.Name = "grpPlayAudioFile";
            this.grpPlayAudioFile.Size = new System.Drawing.Size(263, 115);
            this.grpPlayAudioFile.TabIndex = 0;
            this.grpPlayAudioFile.TabStop = false;
            this.grpPlayAudioFile.Text = "播放Wave音频文件";
            // 
            // lblPlayOnce
            // 
            this.lblPlayOnce.AutoSize = true;
            this.lblPlayOnce.Location = new System.Drawing.Point(23, 37);
            this.lblPlayOnce.Name = "lblPlayOnce";
            this.lblPlayOnce.Size = new System.Drawing.Size(65, 12);
            this.lblPlayOnce.TabIndex = 0;
            this.lblPlayOnce.Text = "播放一次：";
            // 
            // lblLoopPlay
            // 
            this.lblLoopPlay.AutoSize = true;
            this.lblLoopPlay.Location = new System.Drawing.Point(23, 76);
            this.lblLoopPlay.Name = "lblLoopPlay";
            this.lblLoopPlay.Size = new System.Drawing.Size(65, 12);
            this.lblLoopPlay.TabIndex = 1;
            this.lblLoopPlay.Text = "循环播放：";
            // 
            // btnPlayOnce
            // 
            this.btnPlayOnce.Location = new System.Drawing.Point(94, 26);
            this.btnPlayOnce.Name = "btnPlayOnce";
            this.btnPlayOnce.Size = new System.Drawing.Size(106, 23);
            this.btnPlayOnce.TabIndex = 2;
            this.btnPlayOnce.Text = "播放一次";
            this.btnPlayOnce.UseVisualStyleBackColor = true;
            this.btnPlayOnce.Click += new System.EventHandler(this.btnPlayOnce_Click);
            // 
            // btnLoopPlay
            // 
            this.btnLoopPlay.Location = new System.Drawing.Point(94, 65);
            this.btnLoopPlay.Name = "btnLoopPlay";
            this.btnLoopPlay.Size = new System.Drawing.Size(106, 23);
            this.btnLoopPlay.TabIndex = 3;
            this.btnLoopPlay.Text = "播放";
            this.btnLoopPlay.UseVisualStyleBackColor = true;
            this.btnLoopPlay.Click += new System.EventHandler(this.btnLoopPlay_Click);
            // 
            // btnExit
            // 
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Location = new System.Drawing.Point(217, 150);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "退出";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(333, 185);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.grpPlayAudioFile);
            this.Name = "frmMain";
            this.Text = "Playing Embedded Wave Files";
            this.grpPlayAudioFile.ResumeLayout(false);
            this.grpPlayAudioFile.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
