namespace UpdateScriptHub
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label PathLabel;
        private System.Windows.Forms.TextBox IDTextBox;
        private System.Windows.Forms.Label IDLabel;
        private System.Windows.Forms.Button ClearButton;
        private System.Windows.Forms.TextBox PreviewTextBox;
        private System.Windows.Forms.Label PreviewLabel;
        private System.Windows.Forms.Button AddButton;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button PathButton;
        private System.Windows.Forms.Label NameLabel;
        private System.Windows.Forms.Label GitLabel;
        private System.Windows.Forms.Label ChangeScriptPathLabel;
        private System.Windows.Forms.Label ChangeNameLabel;
        private System.Windows.Forms.Label ChangeGitLinkLabel;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            PathLabel = new System.Windows.Forms.Label();
            IDTextBox = new System.Windows.Forms.TextBox();
            IDLabel = new System.Windows.Forms.Label();
            ClearButton = new System.Windows.Forms.Button();
            PreviewTextBox = new System.Windows.Forms.TextBox();
            PreviewLabel = new System.Windows.Forms.Label();
            AddButton = new System.Windows.Forms.Button();
            textBox1 = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            PathButton = new System.Windows.Forms.Button();
            NameLabel = new System.Windows.Forms.Label();
            GitLabel = new System.Windows.Forms.Label();
            ChangeScriptPathLabel = new System.Windows.Forms.Label();
            ChangeNameLabel = new System.Windows.Forms.Label();
            ChangeGitLinkLabel = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // openFileDialog1
            // 
            openFileDialog1.FileName = "openFileDialog1";
            // 
            // PathLabel
            // 
            PathLabel.AutoSize = true;
            PathLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            PathLabel.Location = new System.Drawing.Point(-5, 16);
            PathLabel.Name = "PathLabel";
            PathLabel.Size = new System.Drawing.Size(109, 25);
            PathLabel.TabIndex = 0;
            PathLabel.Text = "Script Hub:";
            // 
            // IDTextBox
            // 
            IDTextBox.Location = new System.Drawing.Point(115, 87);
            IDTextBox.Name = "IDTextBox";
            IDTextBox.Size = new System.Drawing.Size(144, 22);
            IDTextBox.TabIndex = 3;
            IDTextBox.TextChanged += IDTextBox_TextChanged;
            // 
            // IDLabel
            // 
            IDLabel.AutoSize = true;
            IDLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            IDLabel.Location = new System.Drawing.Point(62, 84);
            IDLabel.Name = "IDLabel";
            IDLabel.Size = new System.Drawing.Size(37, 25);
            IDLabel.TabIndex = 4;
            IDLabel.Text = "ID:";
            // 
            // ClearButton
            // 
            ClearButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ClearButton.Location = new System.Drawing.Point(706, 90);
            ClearButton.Name = "ClearButton";
            ClearButton.Size = new System.Drawing.Size(82, 34);
            ClearButton.TabIndex = 9;
            ClearButton.Text = "Clear";
            ClearButton.UseVisualStyleBackColor = true;
            ClearButton.Click += ClearButton_Click;
            // 
            // PreviewTextBox
            // 
            PreviewTextBox.Location = new System.Drawing.Point(29, 181);
            PreviewTextBox.Multiline = true;
            PreviewTextBox.Name = "PreviewTextBox";
            PreviewTextBox.Size = new System.Drawing.Size(742, 231);
            PreviewTextBox.TabIndex = 10;
            // 
            // PreviewLabel
            // 
            PreviewLabel.AutoSize = true;
            PreviewLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            PreviewLabel.Location = new System.Drawing.Point(12, 153);
            PreviewLabel.Name = "PreviewLabel";
            PreviewLabel.Size = new System.Drawing.Size(87, 25);
            PreviewLabel.TabIndex = 11;
            PreviewLabel.Text = "Preview:";
            // 
            // AddButton
            // 
            AddButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            AddButton.Location = new System.Drawing.Point(706, 132);
            AddButton.Name = "AddButton";
            AddButton.Size = new System.Drawing.Size(82, 34);
            AddButton.TabIndex = 12;
            AddButton.Text = "Add";
            AddButton.UseVisualStyleBackColor = true;
            AddButton.Click += AddButton_Click;
            // 
            // textBox1
            // 
            textBox1.Location = new System.Drawing.Point(115, 54);
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(578, 22);
            textBox1.TabIndex = 14;
            textBox1.TextChanged += textBox1_TextChanged;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.Location = new System.Drawing.Point(0, 50);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(104, 25);
            label1.TabIndex = 13;
            label1.Text = "Script File:";
            // 
            // PathButton
            // 
            PathButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            PathButton.Location = new System.Drawing.Point(706, 50);
            PathButton.Name = "PathButton";
            PathButton.Size = new System.Drawing.Size(82, 34);
            PathButton.TabIndex = 15;
            PathButton.Text = "Open";
            PathButton.UseVisualStyleBackColor = true;
            PathButton.Click += PathButton_Click_1;
            // 
            // NameLabel
            // 
            NameLabel.AutoSize = true;
            NameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            NameLabel.Location = new System.Drawing.Point(275, 87);
            NameLabel.Name = "NameLabel";
            NameLabel.Size = new System.Drawing.Size(70, 25);
            NameLabel.TabIndex = 5;
            NameLabel.Text = "Name:";
            // 
            // GitLabel
            // 
            GitLabel.AutoSize = true;
            GitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            GitLabel.Location = new System.Drawing.Point(16, 118);
            GitLabel.Name = "GitLabel";
            GitLabel.Size = new System.Drawing.Size(83, 25);
            GitLabel.TabIndex = 7;
            GitLabel.Text = "Git Link:";
            // 
            // ChangeScriptPathLabel
            // 
            ChangeScriptPathLabel.AutoSize = true;
            ChangeScriptPathLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ChangeScriptPathLabel.Location = new System.Drawing.Point(117, 21);
            ChangeScriptPathLabel.Name = "ChangeScriptPathLabel";
            ChangeScriptPathLabel.Size = new System.Drawing.Size(127, 18);
            ChangeScriptPathLabel.TabIndex = 16;
            ChangeScriptPathLabel.Text = "ChangeScriptPath";
            ChangeScriptPathLabel.Visible = false;
            // 
            // ChangeNameLabel
            // 
            ChangeNameLabel.AutoSize = true;
            ChangeNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ChangeNameLabel.Location = new System.Drawing.Point(351, 92);
            ChangeNameLabel.Name = "ChangeNameLabel";
            ChangeNameLabel.Size = new System.Drawing.Size(137, 18);
            ChangeNameLabel.TabIndex = 17;
            ChangeNameLabel.Text = "ChangeScriptName";
            ChangeNameLabel.Visible = false;
            // 
            // ChangeGitLinkLabel
            // 
            ChangeGitLinkLabel.AutoSize = true;
            ChangeGitLinkLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ChangeGitLinkLabel.Location = new System.Drawing.Point(117, 123);
            ChangeGitLinkLabel.Name = "ChangeGitLinkLabel";
            ChangeGitLinkLabel.Size = new System.Drawing.Size(105, 18);
            ChangeGitLinkLabel.TabIndex = 18;
            ChangeGitLinkLabel.Text = "ChangeGitLink";
            ChangeGitLinkLabel.Visible = false;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(ChangeGitLinkLabel);
            Controls.Add(ChangeNameLabel);
            Controls.Add(ChangeScriptPathLabel);
            Controls.Add(PathButton);
            Controls.Add(textBox1);
            Controls.Add(label1);
            Controls.Add(AddButton);
            Controls.Add(PreviewLabel);
            Controls.Add(PreviewTextBox);
            Controls.Add(ClearButton);
            Controls.Add(GitLabel);
            Controls.Add(NameLabel);
            Controls.Add(IDLabel);
            Controls.Add(IDTextBox);
            Controls.Add(PathLabel);
            Name = "Form1";
            Text = "Form1";
            Load += Form1_Load;
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
