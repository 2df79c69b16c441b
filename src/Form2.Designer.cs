namespace Card_Table_Generator_Beta {
    partial class Form2 {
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
            this.WrestlerlistBox = new System.Windows.Forms.ListBox();
            this.EditDatabasecomboBox2 = new System.Windows.Forms.ComboBox();
            this.EditDatabasecomboBox = new System.Windows.Forms.ComboBox();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.Importbutton = new System.Windows.Forms.Button();
            this.ImportAllbutton = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.label42 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // WrestlerlistBox
            // 
            this.WrestlerlistBox.ColumnWidth = 250;
            this.WrestlerlistBox.FormattingEnabled = true;
            this.WrestlerlistBox.ItemHeight = 12;
            this.WrestlerlistBox.Location = new System.Drawing.Point(12, 51);
            this.WrestlerlistBox.MultiColumn = true;
            this.WrestlerlistBox.Name = "WrestlerlistBox";
            this.WrestlerlistBox.Size = new System.Drawing.Size(286, 340);
            this.WrestlerlistBox.Sorted = true;
            this.WrestlerlistBox.TabIndex = 438;
            // 
            // EditDatabasecomboBox2
            // 
            this.EditDatabasecomboBox2.FormattingEnabled = true;
            this.EditDatabasecomboBox2.Location = new System.Drawing.Point(12, 26);
            this.EditDatabasecomboBox2.Name = "EditDatabasecomboBox2";
            this.EditDatabasecomboBox2.Size = new System.Drawing.Size(286, 20);
            this.EditDatabasecomboBox2.TabIndex = 439;
            this.EditDatabasecomboBox2.SelectedIndexChanged += new System.EventHandler(this.EditDatabasecomboBox2_SelectedIndexChanged);
            // 
            // EditDatabasecomboBox
            // 
            this.EditDatabasecomboBox.FormattingEnabled = true;
            this.EditDatabasecomboBox.Location = new System.Drawing.Point(385, 26);
            this.EditDatabasecomboBox.Name = "EditDatabasecomboBox";
            this.EditDatabasecomboBox.Size = new System.Drawing.Size(318, 20);
            this.EditDatabasecomboBox.Sorted = true;
            this.EditDatabasecomboBox.TabIndex = 442;
            this.EditDatabasecomboBox.SelectedIndexChanged += new System.EventHandler(this.EditDatabasecomboBox_SelectedIndexChanged);
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.listView1.Location = new System.Drawing.Point(385, 51);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(317, 340);
            this.listView1.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listView1.TabIndex = 443;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Name";
            this.columnHeader1.Width = 158;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Database";
            this.columnHeader2.Width = 154;
            // 
            // Importbutton
            // 
            this.Importbutton.Location = new System.Drawing.Point(304, 100);
            this.Importbutton.Name = "Importbutton";
            this.Importbutton.Size = new System.Drawing.Size(75, 23);
            this.Importbutton.TabIndex = 444;
            this.Importbutton.Text = "Import";
            this.Importbutton.UseVisualStyleBackColor = true;
            this.Importbutton.Click += new System.EventHandler(this.Importbutton_Click);
            // 
            // ImportAllbutton
            // 
            this.ImportAllbutton.Location = new System.Drawing.Point(304, 71);
            this.ImportAllbutton.Name = "ImportAllbutton";
            this.ImportAllbutton.Size = new System.Drawing.Size(75, 23);
            this.ImportAllbutton.TabIndex = 445;
            this.ImportAllbutton.Text = "Import All";
            this.ImportAllbutton.UseVisualStyleBackColor = true;
            this.ImportAllbutton.Click += new System.EventHandler(this.ImportAllbutton_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 394);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(715, 22);
            this.statusStrip1.TabIndex = 536;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(60, 17);
            this.toolStripStatusLabel1.Text = "Welcome!";
            // 
            // label42
            // 
            this.label42.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label42.Location = new System.Drawing.Point(14, 4);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(136, 20);
            this.label42.TabIndex = 537;
            this.label42.Text = "Old Databases";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(388, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 20);
            this.label1.TabIndex = 538;
            this.label1.Text = "New Databases";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(715, 416);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.ImportAllbutton);
            this.Controls.Add(this.Importbutton);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.EditDatabasecomboBox);
            this.Controls.Add(this.EditDatabasecomboBox2);
            this.Controls.Add(this.WrestlerlistBox);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form3";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Database Importer";
            this.Load += new System.EventHandler(this.Form2_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListBox WrestlerlistBox;
        private System.Windows.Forms.ComboBox EditDatabasecomboBox2;
        private System.Windows.Forms.ComboBox EditDatabasecomboBox;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Button Importbutton;
        private System.Windows.Forms.Button ImportAllbutton;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label1;
    }
}
