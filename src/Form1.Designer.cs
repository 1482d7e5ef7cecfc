namespace conversatransactionapp
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Code généré par le Concepteur Windows Form
        private void InitializeComponent()
        {
            this.grpbox_head = new System.Windows.Forms.GroupBox();
            this.txtbox_head2 = new System.Windows.Forms.TextBox();
            this.lbl_head2 = new System.Windows.Forms.Label();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.txtbox_head1 = new System.Windows.Forms.TextBox();
            this.lbl_head1 = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.grpbox_body1 = new System.Windows.Forms.GroupBox();
            this.txtbox_body2 = new System.Windows.Forms.TextBox();
            this.LBLbody_2 = new System.Windows.Forms.Label();
            this.BTNbody_1 = new System.Windows.Forms.Button();
            this.txtbox_body1 = new System.Windows.Forms.TextBox();
            this.LBLbody_1 = new System.Windows.Forms.Label();
            this.grpbox_body2 = new System.Windows.Forms.GroupBox();
            this.txtbox_body4 = new System.Windows.Forms.TextBox();
            this.LBLbody_4 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.txtbox_body3 = new System.Windows.Forms.TextBox();
            this.LBLbody_3 = new System.Windows.Forms.Label();
            this.BTN_clear = new System.Windows.Forms.Button();
            this.btn_exit = new System.Windows.Forms.Button();
            this.grpbox_head.SuspendLayout();
            this.grpbox_body1.SuspendLayout();
            this.grpbox_body2.SuspendLayout();
            this.SuspendLayout();
            // grpbox_head
            this.grpbox_head.Controls.Add(this.txtbox_head2);
            this.grpbox_head.Controls.Add(this.lbl_head2);
            this.grpbox_head.Controls.Add(this.radioButton2);
            this.grpbox_head.Controls.Add(this.txtbox_head1);
            this.grpbox_head.Controls.Add(this.lbl_head1);
            this.grpbox_head.Controls.Add(this.radioButton1);
            this.grpbox_head.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.grpbox_head.Location = new System.Drawing.Point(12, 12);
            this.grpbox_head.Name = "grpbox_head";
            this.grpbox_head.Size = new System.Drawing.Size(739, 89);
            this.grpbox_head.TabIndex = 0;
            this.grpbox_head.TabStop = false;
            this.grpbox_head.Text = "Valuer de Charge";
            this.grpbox_head.Enter += new System.EventHandler(this.grpbox_head_Enter);
            // txtbox_head2
            this.txtbox_head2.Location = new System.Drawing.Point(509, 38);
            this.txtbox_head2.Name = "txtbox_head2";
            this.txtbox_head2.Size = new System.Drawing.Size(170, 33);
            this.txtbox_head2.TabIndex = 5;
            // lbl_head2
            this.lbl_head2.AutoSize = true;
            this.lbl_head2.Location = new System.Drawing.Point(377, 41);
            this.lbl_head2.Name = "lbl_head2";
            this.lbl_head2.Size = new System.Drawing.Size(126, 25);
            this.lbl_head2.TabIndex = 4;
            this.lbl_head2.Text = "1 = DOLLER :";
            // radioButton2
            this.radioButton2.AutoSize = true;
            this.radioButton2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.radioButton2.Location = new System.Drawing.Point(357, 49);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(14, 13);
            this.radioButton2.TabIndex = 3;
            this.radioButton2.TabStop = true;
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // txtbox_head1
            this.txtbox_head1.Location = new System.Drawing.Point(157, 38);
            this.txtbox_head1.Name = "txtbox_head1";
            this.txtbox_head1.Size = new System.Drawing.Size(170, 33);
            this.txtbox_head1.TabIndex = 2;
            this.txtbox_head1.TextChanged += new System.EventHandler(this.txtbox_head1_TextChanged);
            // lbl_head1
            this.lbl_head1.AutoSize = true;
            this.lbl_head1.Location = new System.Drawing.Point(45, 41);
            this.lbl_head1.Name = "lbl_head1";
            this.lbl_head1.Size = new System.Drawing.Size(106, 25);
            this.lbl_head1.TabIndex = 1;
            this.lbl_head1.Text = "1 = EURO :";
            // radioButton1
            this.radioButton1.AutoSize = true;
            this.radioButton1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.radioButton1.Location = new System.Drawing.Point(25, 49);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(14, 13);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // grpbox_body1
            this.grpbox_body1.Controls.Add(this.txtbox_body2);
            this.grpbox_body1.Controls.Add(this.LBLbody_2);
            this.grpbox_body1.Controls.Add(this.BTNbody_1);
            this.grpbox_body1.Controls.Add(this.txtbox_body1);
            this.grpbox_body1.Controls.Add(this.LBLbody_1);
            this.grpbox_body1.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.grpbox_body1.Location = new System.Drawing.Point(12, 147);
            this.grpbox_body1.Name = "grpbox_body1";
            this.grpbox_body1.Size = new System.Drawing.Size(356, 202);
            this.grpbox_body1.TabIndex = 1;
            this.grpbox_body1.TabStop = false;
            this.grpbox_body1.Text = "Conversion";
            this.grpbox_body1.Visible = false;
            // txtbox_body2
            this.txtbox_body2.Location = new System.Drawing.Point(150, 121);
            this.txtbox_body2.Name = "txtbox_body2";
            this.txtbox_body2.Size = new System.Drawing.Size(175, 33);
            this.txtbox_body2.TabIndex = 4;
            // LBLbody_2
            this.LBLbody_2.AutoSize = true;
            this.LBLbody_2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LBLbody_2.Location = new System.Drawing.Point(6, 127);
            this.LBLbody_2.Name = "LBLbody_2";
            this.LBLbody_2.Size = new System.Drawing.Size(146, 21);
            this.LBLbody_2.TabIndex = 3;
            this.LBLbody_2.Text = "MONTANT EURO :";
            // BTNbody_1
            this.BTNbody_1.Location = new System.Drawing.Point(20, 72);
            this.BTNbody_1.Name = "BTNbody_1";
            this.BTNbody_1.Size = new System.Drawing.Size(282, 39);
            this.BTNbody_1.TabIndex = 2;
            this.BTNbody_1.Text = "convertir";
            this.BTNbody_1.UseVisualStyleBackColor = true;
            this.BTNbody_1.Click += new System.EventHandler(this.BTNbody_1_Click);
            // txtbox_body1
            this.txtbox_body1.Location = new System.Drawing.Point(150, 23);
            this.txtbox_body1.Name = "txtbox_body1";
            this.txtbox_body1.Size = new System.Drawing.Size(175, 33);
            this.txtbox_body1.TabIndex = 1;
            this.txtbox_body1.TextChanged += new System.EventHandler(this.txtbox_body1_TextChanged);
            // LBLbody_1
            this.LBLbody_1.AutoSize = true;
            this.LBLbody_1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LBLbody_1.Location = new System.Drawing.Point(3, 29);
            this.LBLbody_1.Name = "LBLbody_1";
            this.LBLbody_1.Size = new System.Drawing.Size(141, 21);
            this.LBLbody_1.TabIndex = 0;
            this.LBLbody_1.Text = "MONTANT MAD :";
            // grpbox_body2
            this.grpbox_body2.Controls.Add(this.txtbox_body4);
            this.grpbox_body2.Controls.Add(this.LBLbody_4);
            this.grpbox_body2.Controls.Add(this.button1);
            this.grpbox_body2.Controls.Add(this.txtbox_body3);
            this.grpbox_body2.Controls.Add(this.LBLbody_3);
            this.grpbox_body2.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.grpbox_body2.Location = new System.Drawing.Point(389, 147);
            this.grpbox_body2.Name = "grpbox_body2";
            this.grpbox_body2.Size = new System.Drawing.Size(362, 202);
            this.grpbox_body2.TabIndex = 5;
            this.grpbox_body2.TabStop = false;
            this.grpbox_body2.Text = "Conversion";
            this.grpbox_body2.Visible = false;
            // txtbox_body4
            this.txtbox_body4.Location = new System.Drawing.Point(169, 117);
            this.txtbox_body4.Name = "txtbox_body4";
            this.txtbox_body4.Size = new System.Drawing.Size(175, 33);
            this.txtbox_body4.TabIndex = 4;
            // LBLbody_4
            this.LBLbody_4.AutoSize = true;
            this.LBLbody_4.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LBLbody_4.Location = new System.Drawing.Point(6, 127);
            this.LBLbody_4.Name = "LBLbody_4";
            this.LBLbody_4.Size = new System.Drawing.Size(164, 21);
            this.LBLbody_4.TabIndex = 3;
            this.LBLbody_4.Text = "MONTANT DOLLAR :";
            // button1
            this.button1.Location = new System.Drawing.Point(20, 72);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(282, 39);
            this.button1.TabIndex = 2;
            this.button1.Text = "convertir";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // txtbox_body3
            this.txtbox_body3.Location = new System.Drawing.Point(169, 23);
            this.txtbox_body3.Name = "txtbox_body3";
            this.txtbox_body3.Size = new System.Drawing.Size(175, 33);
            this.txtbox_body3.TabIndex = 1;
            // LBLbody_3
            this.LBLbody_3.AutoSize = true;
            this.LBLbody_3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LBLbody_3.Location = new System.Drawing.Point(3, 29);
            this.LBLbody_3.Name = "LBLbody_3";
            this.LBLbody_3.Size = new System.Drawing.Size(141, 21);
            this.LBLbody_3.TabIndex = 0;
            this.LBLbody_3.Text = "MONTANT MAD :";
            // BTN_clear
            this.BTN_clear.Font = new System.Drawing.Font("Microsoft YaHei UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.BTN_clear.ForeColor = System.Drawing.Color.OliveDrab;
            this.BTN_clear.Location = new System.Drawing.Point(57, 365);
            this.BTN_clear.Name = "BTN_clear";
            this.BTN_clear.Size = new System.Drawing.Size(276, 47);
            this.BTN_clear.TabIndex = 5;
            this.BTN_clear.Text = "clear";
            this.BTN_clear.UseVisualStyleBackColor = true;
            this.BTN_clear.Click += new System.EventHandler(this.BTN_clear_Click);
            // btn_exit
            this.btn_exit.Font = new System.Drawing.Font("Microsoft YaHei UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_exit.ForeColor = System.Drawing.Color.Red;
            this.btn_exit.Location = new System.Drawing.Point(389, 365);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(276, 47);
            this.btn_exit.TabIndex = 6;
            this.btn_exit.Text = "Exit";
            this.btn_exit.UseVisualStyleBackColor = true;
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // Form1
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.BTN_clear);
            this.Controls.Add(this.grpbox_body2);
            this.Controls.Add(this.grpbox_body1);
            this.Controls.Add(this.grpbox_head);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.grpbox_head.ResumeLayout(false);
            this.grpbox_head.PerformLayout();
            this.grpbox_body1.ResumeLayout(false);
            this.grpbox_body1.PerformLayout();
            this.grpbox_body2.ResumeLayout(false);
            this.grpbox_body2.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.GroupBox grpbox_head;
        private System.Windows.Forms.TextBox txtbox_head2;
        private System.Windows.Forms.Label lbl_head2;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.TextBox txtbox_head1;
        private System.Windows.Forms.Label lbl_head1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.GroupBox grpbox_body1;
        private System.Windows.Forms.Label LBLbody_1;
        private System.Windows.Forms.Label LBLbody_2;
        private System.Windows.Forms.Button BTNbody_1;
        private System.Windows.Forms.TextBox txtbox_body1;
        private System.Windows.Forms.TextBox txtbox_body2;
        private System.Windows.Forms.GroupBox grpbox_body2;
        private System.Windows.Forms.TextBox txtbox_body4;
        private System.Windows.Forms.Label LBLbody_4;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox txtbox_body3;
        private System.Windows.Forms.Label LBLbody_3;
        private System.Windows.Forms.Button BTN_clear;
        private System.Windows.Forms.Button btn_exit;
    }
}
