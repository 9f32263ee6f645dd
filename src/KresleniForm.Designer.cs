namespace VezLego
{
    partial class KresleniForm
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
            this.gbPouzite = new System.Windows.Forms.GroupBox();
            this.lbPouzite = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lX = new System.Windows.Forms.Label();
            this.lY = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lTyp = new System.Windows.Forms.Label();
            this.gbPatra = new System.Windows.Forms.GroupBox();
            this.lbPatra = new System.Windows.Forms.ListBox();
            this.pbPlatno = new System.Windows.Forms.PictureBox();
            this.gbPohledy = new System.Windows.Forms.GroupBox();
            this.pbPohledy = new System.Windows.Forms.PictureBox();
            this.rbPredu = new System.Windows.Forms.RadioButton();
            this.rbZadu = new System.Windows.Forms.RadioButton();
            this.rbShora = new System.Windows.Forms.RadioButton();
            this.rbSpoda = new System.Windows.Forms.RadioButton();
            this.rbLeva = new System.Windows.Forms.RadioButton();
            this.rbPrava = new System.Windows.Forms.RadioButton();
            this.gbPouzite.SuspendLayout();
            this.gbPatra.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPlatno)).BeginInit();
            this.gbPohledy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPohledy)).BeginInit();
            this.SuspendLayout();
            // 
            // gbPouzite
            // 
            this.gbPouzite.Controls.Add(this.lTyp);
            this.gbPouzite.Controls.Add(this.lY);
            this.gbPouzite.Controls.Add(this.lX);
            this.gbPouzite.Controls.Add(this.label5);
            this.gbPouzite.Controls.Add(this.label1);
            this.gbPouzite.Controls.Add(this.label2);
            this.gbPouzite.Controls.Add(this.lbPouzite);
            this.gbPouzite.Location = new System.Drawing.Point(12, 12);
            this.gbPouzite.Name = "gbPouzite";
            this.gbPouzite.Size = new System.Drawing.Size(184, 250);
            this.gbPouzite.TabIndex = 0;
            this.gbPouzite.TabStop = false;
            this.gbPouzite.Text = "Rekapitulace";
            // 
            // lbPouzite
            // 
            this.lbPouzite.FormattingEnabled = true;
            this.lbPouzite.Location = new System.Drawing.Point(6, 19);
            this.lbPouzite.Name = "lbPouzite";
            this.lbPouzite.Size = new System.Drawing.Size(88, 225);
            this.lbPouzite.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(100, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Y:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(100, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "X:";
            // 
            // lX
            // 
            this.lX.AutoSize = true;
            this.lX.Location = new System.Drawing.Point(141, 25);
            this.lX.Name = "lX";
            this.lX.Size = new System.Drawing.Size(35, 13);
            this.lX.TabIndex = 1;
            this.lX.Text = "label1";
            // 
            // lY
            // 
            this.lY.AutoSize = true;
            this.lY.Location = new System.Drawing.Point(141, 49);
            this.lY.Name = "lY";
            this.lY.Size = new System.Drawing.Size(35, 13);
            this.lY.TabIndex = 1;
            this.lY.Text = "label1";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(100, 71);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(28, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "Typ:";
            // 
            // lTyp
            // 
            this.lTyp.AutoSize = true;
            this.lTyp.Location = new System.Drawing.Point(141, 71);
            this.lTyp.Name = "lTyp";
            this.lTyp.Size = new System.Drawing.Size(35, 13);
            this.lTyp.TabIndex = 1;
            this.lTyp.Text = "label1";
            // 
            // gbPatra
            // 
            this.gbPatra.Controls.Add(this.pbPlatno);
            this.gbPatra.Controls.Add(this.lbPatra);
            this.gbPatra.Location = new System.Drawing.Point(202, 12);
            this.gbPatra.Name = "gbPatra";
            this.gbPatra.Size = new System.Drawing.Size(425, 348);
            this.gbPatra.TabIndex = 1;
            this.gbPatra.TabStop = false;
            this.gbPatra.Text = "Kreslení patra";
            // 
            // lbPatra
            // 
            this.lbPatra.FormattingEnabled = true;
            this.lbPatra.Location = new System.Drawing.Point(6, 25);
            this.lbPatra.Name = "lbPatra";
            this.lbPatra.Size = new System.Drawing.Size(45, 316);
            this.lbPatra.TabIndex = 0;
            this.lbPatra.SelectedIndexChanged += new System.EventHandler(this.lbPatra_SelectedIndexChanged);
            // 
            // pbPlatno
            // 
            this.pbPlatno.Location = new System.Drawing.Point(57, 25);
            this.pbPlatno.Name = "pbPlatno";
            this.pbPlatno.Size = new System.Drawing.Size(362, 316);
            this.pbPlatno.TabIndex = 1;
            this.pbPlatno.TabStop = false;
            this.pbPlatno.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox1_Paint);
            // 
            // gbPohledy
            // 
            this.gbPohledy.Controls.Add(this.rbPrava);
            this.gbPohledy.Controls.Add(this.rbLeva);
            this.gbPohledy.Controls.Add(this.rbSpoda);
            this.gbPohledy.Controls.Add(this.rbShora);
            this.gbPohledy.Controls.Add(this.rbZadu);
            this.gbPohledy.Controls.Add(this.rbPredu);
            this.gbPohledy.Controls.Add(this.pbPohledy);
            this.gbPohledy.Location = new System.Drawing.Point(633, 12);
            this.gbPohledy.Name = "gbPohledy";
            this.gbPohledy.Size = new System.Drawing.Size(437, 433);
            this.gbPohledy.TabIndex = 2;
            this.gbPohledy.TabStop = false;
            this.gbPohledy.Text = "Pohledy";
            // 
            // pbPohledy
            // 
            this.pbPohledy.Location = new System.Drawing.Point(6, 49);
            this.pbPohledy.Name = "pbPohledy";
            this.pbPohledy.Size = new System.Drawing.Size(425, 378);
            this.pbPohledy.TabIndex = 0;
            this.pbPohledy.TabStop = false;
            this.pbPohledy.Paint += new System.Windows.Forms.PaintEventHandler(this.pbPohledy_Paint);
            // 
            // rbPredu
            // 
            this.rbPredu.AutoSize = true;
            this.rbPredu.Checked = true;
            this.rbPredu.Location = new System.Drawing.Point(6, 19);
            this.rbPredu.Name = "rbPredu";
            this.rbPredu.Size = new System.Drawing.Size(63, 17);
            this.rbPredu.TabIndex = 1;
            this.rbPredu.TabStop = true;
            this.rbPredu.Text = "Z předu";
            this.rbPredu.UseVisualStyleBackColor = true;
            this.rbPredu.CheckedChanged += new System.EventHandler(this.rb_Chabged);
            // 
            // rbZadu
            // 
            this.rbZadu.AutoSize = true;
            this.rbZadu.Location = new System.Drawing.Point(75, 19);
            this.rbZadu.Name = "rbZadu";
            this.rbZadu.Size = new System.Drawing.Size(64, 17);
            this.rbZadu.TabIndex = 1;
            this.rbZadu.Text = "Ze zadu";
            this.rbZadu.UseVisualStyleBackColor = true;
            this.rbZadu.CheckedChanged += new System.EventHandler(this.rb_Chabged);
            // 
            // rbShora
            // 
            this.rbShora.AutoSize = true;
            this.rbShora.Location = new System.Drawing.Point(145, 19);
            this.rbShora.Name = "rbShora";
            this.rbShora.Size = new System.Drawing.Size(67, 17);
            this.rbShora.TabIndex = 1;
            this.rbShora.Text = "Ze shora";
            this.rbShora.UseVisualStyleBackColor = true;
            this.rbShora.CheckedChanged += new System.EventHandler(this.rb_Chabged);
            // 
            // rbSpoda
            // 
            this.rbSpoda.AutoSize = true;
            this.rbSpoda.Location = new System.Drawing.Point(218, 19);
            this.rbSpoda.Name = "rbSpoda";
            this.rbSpoda.Size = new System.Drawing.Size(70, 17);
            this.rbSpoda.TabIndex = 1;
            this.rbSpoda.Text = "Ze spoda";
            this.rbSpoda.UseVisualStyleBackColor = true;
            this.rbSpoda.CheckedChanged += new System.EventHandler(this.rb_Chabged);
            // 
            // rbLeva
            // 
            this.rbLeva.AutoSize = true;
            this.rbLeva.Location = new System.Drawing.Point(294, 19);
            this.rbLeva.Name = "rbLeva";
            this.rbLeva.Size = new System.Drawing.Size(55, 17);
            this.rbLeva.TabIndex = 1;
            this.rbLeva.Text = "Z leva";
            this.rbLeva.UseVisualStyleBackColor = true;
            this.rbLeva.CheckedChanged += new System.EventHandler(this.rb_Chabged);
            // 
            // rbPrava
            // 
            this.rbPrava.AutoSize = true;
            this.rbPrava.Location = new System.Drawing.Point(355, 19);
            this.rbPrava.Name = "rbPrava";
            this.rbPrava.Size = new System.Drawing.Size(62, 17);
            this.rbPrava.TabIndex = 1;
            this.rbPrava.Text = "Z prava";
            this.rbPrava.UseVisualStyleBackColor = true;
            this.rbPrava.CheckedChanged += new System.EventHandler(this.rb_Chabged);
            // 
            // KresleniForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1082, 457);
            this.Controls.Add(this.gbPohledy);
            this.Controls.Add(this.gbPatra);
            this.Controls.Add(this.gbPouzite);
            this.Name = "KresleniForm";
            this.Text = "Kresleni";
            this.gbPouzite.ResumeLayout(false);
            this.gbPouzite.PerformLayout();
            this.gbPatra.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbPlatno)).EndInit();
            this.gbPohledy.ResumeLayout(false);
            this.gbPohledy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPohledy)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbPouzite;
        private System.Windows.Forms.ListBox lbPouzite;
        private System.Windows.Forms.Label lTyp;
        private System.Windows.Forms.Label lY;
        private System.Windows.Forms.Label lX;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox gbPatra;
        private System.Windows.Forms.PictureBox pbPlatno;
        private System.Windows.Forms.ListBox lbPatra;
        private System.Windows.Forms.GroupBox gbPohledy;
        private System.Windows.Forms.PictureBox pbPohledy;
        private System.Windows.Forms.RadioButton rbPrava;
        private System.Windows.Forms.RadioButton rbLeva;
        private System.Windows.Forms.RadioButton rbSpoda;
        private System.Windows.Forms.RadioButton rbShora;
        private System.Windows.Forms.RadioButton rbZadu;
        private System.Windows.Forms.RadioButton rbPredu;
    }
}
