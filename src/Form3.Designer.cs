namespace Card_Table_Generator_Beta {
    partial class Form3 {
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
        private void InitializeComponent() {
            this.comboTemplate = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textwName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textmHeader = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textmHeaderText = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textmBg = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textsBg = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textcText = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBg1 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBg2 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.Savebutton = new System.Windows.Forms.Button();
            this.Closebutton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Template";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboTemplate
            // 
            this.comboTemplate.FormattingEnabled = true;
            this.comboTemplate.Location = new System.Drawing.Point(148, 15);
            this.comboTemplate.Name = "comboTemplate";
            this.comboTemplate.Size = new System.Drawing.Size(180, 20);
            this.comboTemplate.Sorted = true;
            this.comboTemplate.TabIndex = 1;
            this.comboTemplate.SelectedIndexChanged += new System.EventHandler(this.comboTemplate_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(130, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "Wrestler Name";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textwName
            // 
            this.textwName.Location = new System.Drawing.Point(148, 45);
            this.textwName.Name = "textwName";
            this.textwName.Size = new System.Drawing.Size(100, 19);
            this.textwName.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(130, 20);
            this.label3.TabIndex = 4;
            this.label3.Text = "Move Header";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textmHeader
            // 
            this.textmHeader.Location = new System.Drawing.Point(148, 71);
            this.textmHeader.Name = "textmHeader";
            this.textmHeader.Size = new System.Drawing.Size(100, 19);
            this.textmHeader.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(130, 20);
            this.label4.TabIndex = 6;
            this.label4.Text = "Move Header Text";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textmHeaderText
            // 
            this.textmHeaderText.Location = new System.Drawing.Point(148, 97);
            this.textmHeaderText.Name = "textmHeaderText";
            this.textmHeaderText.Size = new System.Drawing.Size(100, 19);
            this.textmHeaderText.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 123);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(130, 20);
            this.label5.TabIndex = 8;
            this.label5.Text = "Move Background";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textmBg
            // 
            this.textmBg.Location = new System.Drawing.Point(148, 123);
            this.textmBg.Name = "textmBg";
            this.textmBg.Size = new System.Drawing.Size(100, 19);
            this.textmBg.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(12, 149);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(130, 20);
            this.label6.TabIndex = 10;
            this.label6.Text = "Stats Background";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textsBg
            // 
            this.textsBg.Location = new System.Drawing.Point(148, 149);
            this.textsBg.Name = "textsBg";
            this.textsBg.Size = new System.Drawing.Size(100, 19);
            this.textsBg.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(12, 175);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(130, 20);
            this.label7.TabIndex = 12;
            this.label7.Text = "Credits Text";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textcText
            // 
            this.textcText.Location = new System.Drawing.Point(148, 175);
            this.textcText.Name = "textcText";
            this.textcText.Size = new System.Drawing.Size(100, 19);
            this.textcText.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(12, 201);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(130, 20);
            this.label8.TabIndex = 14;
            this.label8.Text = "Background Top";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBg1
            // 
            this.textBg1.Location = new System.Drawing.Point(148, 201);
            this.textBg1.Name = "textBg1";
            this.textBg1.Size = new System.Drawing.Size(100, 19);
            this.textBg1.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(12, 227);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(130, 20);
            this.label9.TabIndex = 16;
            this.label9.Text = "Background Bottom";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBg2
            // 
            this.textBg2.Location = new System.Drawing.Point(148, 227);
            this.textBg2.Name = "textBg2";
            this.textBg2.Size = new System.Drawing.Size(100, 19);
            this.textBg2.TabIndex = 17;
            // 
            // Savebutton
            // 
            this.Savebutton.Location = new System.Drawing.Point(172, 259);
            this.Savebutton.Name = "Savebutton";
            this.Savebutton.Size = new System.Drawing.Size(75, 23);
            this.Savebutton.TabIndex = 18;
            this.Savebutton.Text = "Save";
            this.Savebutton.UseVisualStyleBackColor = true;
            this.Savebutton.Click += new System.EventHandler(this.Savebutton_Click);
            // 
            // Closebutton
            // 
            this.Closebutton.Location = new System.Drawing.Point(253, 259);
            this.Closebutton.Name = "Closebutton";
            this.Closebutton.Size = new System.Drawing.Size(75, 23);
            this.Closebutton.TabIndex = 19;
            this.Closebutton.Text = "Close";
            this.Closebutton.UseVisualStyleBackColor = true;
            this.Closebutton.Click += new System.EventHandler(this.Closebutton_Click);
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(342, 294);
            this.Controls.Add(this.Closebutton);
            this.Controls.Add(this.Savebutton);
            this.Controls.Add(this.textBg2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.textBg1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textcText);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textsBg);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textmBg);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textmHeaderText);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textmHeader);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textwName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboTemplate);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form3";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Colored Card Template";
            this.Load += new System.EventHandler(this.Form3_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox comboTemplate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textwName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textmHeader;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textmHeaderText;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textmBg;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textsBg;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textcText;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBg1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBg2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button Savebutton;
        private System.Windows.Forms.Button Closebutton;
    }
}
