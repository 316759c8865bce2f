namespace AccelerometerTest
{
    partial class frmVisionAccelerometer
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
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblXreading = new System.Windows.Forms.Label();
            this.prgXmin = new System.Windows.Forms.ProgressBar();
            this.prgXmax = new System.Windows.Forms.ProgressBar();
            this.prgYmax = new System.Windows.Forms.ProgressBar();
            this.prgYmin = new System.Windows.Forms.ProgressBar();
            this.prgZmax = new System.Windows.Forms.ProgressBar();
            this.prgZmin = new System.Windows.Forms.ProgressBar();
            this.picImagePrompt = new System.Windows.Forms.PictureBox();
            this.lblPrompt = new System.Windows.Forms.Label();
            this.lblXread = new System.Windows.Forms.Label();
            this.lblYread = new System.Windows.Forms.Label();
            this.lblZread = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.lblZThresh = new System.Windows.Forms.Label();
            this.lblYThresh = new System.Windows.Forms.Label();
            this.lblXThresh = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picImagePrompt)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 374);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "X Reading:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 410);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "Y Reading:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(8, 447);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(87, 20);
            this.label3.TabIndex = 3;
            this.label3.Text = "Z Reading:";
            // 
            // lblXreading
            // 
            this.lblXreading.AutoSize = true;
            this.lblXreading.Location = new System.Drawing.Point(75, 428);
            this.lblXreading.Name = "lblXreading";
            this.lblXreading.Size = new System.Drawing.Size(0, 13);
            this.lblXreading.TabIndex = 4;
            // 
            // prgXmin
            // 
            this.prgXmin.Location = new System.Drawing.Point(101, 373);
            this.prgXmin.Name = "prgXmin";
            this.prgXmin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.prgXmin.RightToLeftLayout = true;
            this.prgXmin.Size = new System.Drawing.Size(129, 31);
            this.prgXmin.Step = 4;
            this.prgXmin.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.prgXmin.TabIndex = 14;
            this.prgXmin.Value = 50;
            // 
            // prgXmax
            // 
            this.prgXmax.Location = new System.Drawing.Point(230, 373);
            this.prgXmax.Name = "prgXmax";
            this.prgXmax.Size = new System.Drawing.Size(129, 31);
            this.prgXmax.Step = 4;
            this.prgXmax.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.prgXmax.TabIndex = 15;
            this.prgXmax.Value = 50;
            // 
            // prgYmax
            // 
            this.prgYmax.Location = new System.Drawing.Point(230, 410);
            this.prgYmax.Name = "prgYmax";
            this.prgYmax.Size = new System.Drawing.Size(129, 31);
            this.prgYmax.Step = 4;
            this.prgYmax.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.prgYmax.TabIndex = 17;
            this.prgYmax.Value = 50;
            // 
            // prgYmin
            // 
            this.prgYmin.Location = new System.Drawing.Point(101, 410);
            this.prgYmin.Name = "prgYmin";
            this.prgYmin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.prgYmin.RightToLeftLayout = true;
            this.prgYmin.Size = new System.Drawing.Size(129, 31);
            this.prgYmin.Step = 4;
            this.prgYmin.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.prgYmin.TabIndex = 16;
            this.prgYmin.Value = 50;
            // 
            // prgZmax
            // 
            this.prgZmax.Location = new System.Drawing.Point(230, 447);
            this.prgZmax.Name = "prgZmax";
            this.prgZmax.Size = new System.Drawing.Size(129, 31);
            this.prgZmax.Step = 4;
            this.prgZmax.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.prgZmax.TabIndex = 19;
            this.prgZmax.Value = 50;
            // 
            // prgZmin
            // 
            this.prgZmin.Location = new System.Drawing.Point(101, 447);
            this.prgZmin.Name = "prgZmin";
            this.prgZmin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.prgZmin.RightToLeftLayout = true;
            this.prgZmin.Size = new System.Drawing.Size(129, 31);
            this.prgZmin.Step = 4;
            this.prgZmin.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.prgZmin.TabIndex = 18;
            this.prgZmin.Value = 50;
            // 
            // picImagePrompt
            // 
            this.picImagePrompt.Location = new System.Drawing.Point(59, 93);
            this.picImagePrompt.Name = "picImagePrompt";
            this.picImagePrompt.Size = new System.Drawing.Size(411, 253);
            this.picImagePrompt.TabIndex = 20;
            this.picImagePrompt.TabStop = false;
            // 
            // lblPrompt
            // 
            this.lblPrompt.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrompt.Location = new System.Drawing.Point(12, 9);
            this.lblPrompt.MaximumSize = new System.Drawing.Size(520, 81);
            this.lblPrompt.Name = "lblPrompt";
            this.lblPrompt.Size = new System.Drawing.Size(520, 81);
            this.lblPrompt.TabIndex = 21;
            this.lblPrompt.Text = "Move the tablet face down, face up, horizontal, horizontal upside down, vertical," +
    " and vertical upside down.";
            // 
            // lblXread
            // 
            this.lblXread.AutoSize = true;
            this.lblXread.BackColor = System.Drawing.Color.Transparent;
            this.lblXread.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXread.Location = new System.Drawing.Point(375, 379);
            this.lblXread.Name = "lblXread";
            this.lblXread.Size = new System.Drawing.Size(54, 21);
            this.lblXread.TabIndex = 22;
            this.lblXread.Text = "Xread";
            this.lblXread.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblYread
            // 
            this.lblYread.AutoSize = true;
            this.lblYread.BackColor = System.Drawing.Color.Transparent;
            this.lblYread.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYread.Location = new System.Drawing.Point(375, 416);
            this.lblYread.Name = "lblYread";
            this.lblYread.Size = new System.Drawing.Size(53, 21);
            this.lblYread.TabIndex = 23;
            this.lblYread.Text = "Yread";
            this.lblYread.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblZread
            // 
            this.lblZread.AutoSize = true;
            this.lblZread.BackColor = System.Drawing.Color.Transparent;
            this.lblZread.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZread.Location = new System.Drawing.Point(374, 453);
            this.lblZread.Name = "lblZread";
            this.lblZread.Size = new System.Drawing.Size(54, 21);
            this.lblZread.TabIndex = 24;
            this.lblZread.Text = "Zread";
            this.lblZread.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // lblZThresh
            // 
            this.lblZThresh.AutoSize = true;
            this.lblZThresh.BackColor = System.Drawing.Color.Transparent;
            this.lblZThresh.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZThresh.Location = new System.Drawing.Point(462, 453);
            this.lblZThresh.Name = "lblZThresh";
            this.lblZThresh.Size = new System.Drawing.Size(68, 21);
            this.lblZThresh.TabIndex = 27;
            this.lblZThresh.Text = "Zthresh";
            this.lblZThresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblYThresh
            // 
            this.lblYThresh.AutoSize = true;
            this.lblYThresh.BackColor = System.Drawing.Color.Transparent;
            this.lblYThresh.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYThresh.Location = new System.Drawing.Point(463, 416);
            this.lblYThresh.Name = "lblYThresh";
            this.lblYThresh.Size = new System.Drawing.Size(68, 21);
            this.lblYThresh.TabIndex = 26;
            this.lblYThresh.Text = "Ythresh";
            this.lblYThresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblXThresh
            // 
            this.lblXThresh.AutoSize = true;
            this.lblXThresh.BackColor = System.Drawing.Color.Transparent;
            this.lblXThresh.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXThresh.Location = new System.Drawing.Point(463, 379);
            this.lblXThresh.Name = "lblXThresh";
            this.lblXThresh.Size = new System.Drawing.Size(68, 21);
            this.lblXThresh.TabIndex = 25;
            this.lblXThresh.Text = "Xthresh";
            this.lblXThresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(364, 349);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(73, 21);
            this.label7.TabIndex = 28;
            this.label7.Text = "Reading";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(446, 349);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(86, 21);
            this.label8.TabIndex = 29;
            this.label8.Text = "Threshold";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmVisionAccelerometer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(547, 502);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblZThresh);
            this.Controls.Add(this.lblYThresh);
            this.Controls.Add(this.lblXThresh);
            this.Controls.Add(this.lblZread);
            this.Controls.Add(this.lblYread);
            this.Controls.Add(this.lblXread);
            this.Controls.Add(this.lblPrompt);
            this.Controls.Add(this.picImagePrompt);
            this.Controls.Add(this.prgZmax);
            this.Controls.Add(this.prgZmin);
            this.Controls.Add(this.prgYmax);
            this.Controls.Add(this.prgYmin);
            this.Controls.Add(this.prgXmax);
            this.Controls.Add(this.prgXmin);
            this.Controls.Add(this.lblXreading);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "frmVisionAccelerometer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Accelerometer Test";
            ((System.ComponentModel.ISupportInitialize)(this.picImagePrompt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblXreading;
        private System.Windows.Forms.ProgressBar prgXmin;
        private System.Windows.Forms.ProgressBar prgXmax;
        private System.Windows.Forms.ProgressBar prgYmax;
        private System.Windows.Forms.ProgressBar prgYmin;
        private System.Windows.Forms.ProgressBar prgZmax;
        private System.Windows.Forms.ProgressBar prgZmin;
        public System.Windows.Forms.Label lblPrompt;
        private System.Windows.Forms.Label lblXread;
        private System.Windows.Forms.Label lblYread;
        private System.Windows.Forms.Label lblZread;
        private System.Windows.Forms.Timer timer1;
        public System.Windows.Forms.PictureBox picImagePrompt;
        private System.Windows.Forms.Label lblZThresh;
        private System.Windows.Forms.Label lblYThresh;
        private System.Windows.Forms.Label lblXThresh;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
    }
}
