namespace VezLego
{
    partial class HlavniForm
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
            this.bVybratSlozku = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.bResit = new System.Windows.Forms.Button();
            this.lZvolte = new System.Windows.Forms.Label();
            this.bKreslit = new System.Windows.Forms.Button();
            this.tbPlan = new System.Windows.Forms.TextBox();
            this.bVybratSoubor = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // bVybratSlozku
            // 
            this.bVybratSlozku.Enabled = false;
            this.bVybratSlozku.Location = new System.Drawing.Point(381, 36);
            this.bVybratSlozku.Name = "bVybratSlozku";
            this.bVybratSlozku.Size = new System.Drawing.Size(41, 20);
            this.bVybratSlozku.TabIndex = 0;
            this.bVybratSlozku.Text = "...";
            this.bVybratSlozku.UseVisualStyleBackColor = true;
            // 
            // textBox1
            // 
            this.textBox1.Enabled = false;
            this.textBox1.Location = new System.Drawing.Point(28, 36);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(347, 20);
            this.textBox1.TabIndex = 1;
            // 
            // bResit
            // 
            this.bResit.Location = new System.Drawing.Point(161, 62);
            this.bResit.Name = "bResit";
            this.bResit.Size = new System.Drawing.Size(141, 61);
            this.bResit.TabIndex = 0;
            this.bResit.Text = "Vyřešit";
            this.bResit.UseVisualStyleBackColor = true;
            this.bResit.Click += new System.EventHandler(this.bResit_Click);
            // 
            // lZvolte
            // 
            this.lZvolte.AutoSize = true;
            this.lZvolte.Location = new System.Drawing.Point(12, 20);
            this.lZvolte.Name = "lZvolte";
            this.lZvolte.Size = new System.Drawing.Size(73, 13);
            this.lZvolte.TabIndex = 2;
            this.lZvolte.Text = "Zvolte složku:";
            // 
            // bKreslit
            // 
            this.bKreslit.Location = new System.Drawing.Point(342, 135);
            this.bKreslit.Name = "bKreslit";
            this.bKreslit.Size = new System.Drawing.Size(93, 21);
            this.bKreslit.TabIndex = 3;
            this.bKreslit.Text = "Kreslit";
            this.bKreslit.UseVisualStyleBackColor = true;
            this.bKreslit.Click += new System.EventHandler(this.bKreslit_Click);
            // 
            // tbPlan
            // 
            this.tbPlan.Location = new System.Drawing.Point(28, 135);
            this.tbPlan.Name = "tbPlan";
            this.tbPlan.Size = new System.Drawing.Size(274, 20);
            this.tbPlan.TabIndex = 4;
            this.tbPlan.Text = @"C:\Users\uzivatel\Desktop\vzorova-data\vzorove_plany\specifikace-01.99";
            // 
            // bVybratSoubor
            // 
            this.bVybratSoubor.Location = new System.Drawing.Point(307, 135);
            this.bVybratSoubor.Name = "bVybratSoubor";
            this.bVybratSoubor.Size = new System.Drawing.Size(29, 20);
            this.bVybratSoubor.TabIndex = 0;
            this.bVybratSoubor.Text = "...";
            this.bVybratSoubor.UseVisualStyleBackColor = true;
            this.bVybratSoubor.Click += new System.EventHandler(this.bVybratSoubor_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 119);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Zvolte soubor:";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog";
            // 
            // HlavniForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 163);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbPlan);
            this.Controls.Add(this.bKreslit);
            this.Controls.Add(this.lZvolte);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.bResit);
            this.Controls.Add(this.bVybratSoubor);
            this.Controls.Add(this.bVybratSlozku);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "HlavniForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Věž z Lega";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button bVybratSlozku;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button bResit;
        private System.Windows.Forms.Label lZvolte;
        private System.Windows.Forms.Button bKreslit;
        private System.Windows.Forms.TextBox tbPlan;
        private System.Windows.Forms.Button bVybratSoubor;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
