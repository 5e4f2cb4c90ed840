namespace Net_Hesaplama
{
    partial class Form1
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
            this.YDGS = new System.Windows.Forms.TrackBar();
            this.label1 = new System.Windows.Forms.Label();
            this.ydng = new System.Windows.Forms.Label();
            this.dogru = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.yanlis = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.sonuc = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.YDGS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dogru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yanlis)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // YDGS
            // 
            this.YDGS.Location = new System.Drawing.Point(12, 25);
            this.YDGS.Name = "YDGS";
            this.YDGS.Size = new System.Drawing.Size(222, 45);
            this.YDGS.TabIndex = 0;
            this.YDGS.ValueChanged += new System.EventHandler(this.YDGS_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(191, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Kaç Yanlış bir doğruyu götürmektedir? :";
            // 
            // ydng
            // 
            this.ydng.AutoSize = true;
            this.ydng.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.ydng.Location = new System.Drawing.Point(199, 9);
            this.ydng.Name = "ydng";
            this.ydng.Size = new System.Drawing.Size(14, 13);
            this.ydng.TabIndex = 2;
            this.ydng.Text = "?";
            // 
            // dogru
            // 
            this.dogru.Location = new System.Drawing.Point(87, 71);
            this.dogru.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.dogru.Name = "dogru";
            this.dogru.Size = new System.Drawing.Size(43, 20);
            this.dogru.TabIndex = 3;
            this.dogru.ValueChanged += new System.EventHandler(this.dogru_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Doğru Sayısı:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 108);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Yanlış Sayısı:";
            // 
            // yanlis
            // 
            this.yanlis.Location = new System.Drawing.Point(86, 106);
            this.yanlis.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.yanlis.Name = "yanlis";
            this.yanlis.Size = new System.Drawing.Size(44, 20);
            this.yanlis.TabIndex = 6;
            this.yanlis.ValueChanged += new System.EventHandler(this.yanlis_ValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.sonuc);
            this.groupBox1.Location = new System.Drawing.Point(140, 71);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(94, 58);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Sonuç";
            // 
            // sonuc
            // 
            this.sonuc.AutoSize = true;
            this.sonuc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.sonuc.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.sonuc.Location = new System.Drawing.Point(28, 26);
            this.sonuc.Name = "sonuc";
            this.sonuc.Size = new System.Drawing.Size(11, 13);
            this.sonuc.TabIndex = 8;
            this.sonuc.Text = "-";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(246, 141);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.yanlis);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dogru);
            this.Controls.Add(this.ydng);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.YDGS);
            this.Name = "Form1";
            this.Text = "Net Hesaplama";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.YDGS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dogru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yanlis)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TrackBar YDGS;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label ydng;
        private System.Windows.Forms.NumericUpDown dogru;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown yanlis;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label sonuc;
    }
}
