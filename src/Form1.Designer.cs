namespace matrisTest {
    partial class Form1 {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            add = new System.Windows.Forms.Button();
            mines = new System.Windows.Forms.Button();
            multi = new System.Windows.Forms.Button();
            determinan = new System.Windows.Forms.Button();
            reversed = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // add
            // 
            add.Location = new System.Drawing.Point(61, 28);
            add.Name = "add";
            add.Size = new System.Drawing.Size(75, 23);
            add.TabIndex = 0;
            add.Text = "ADD";
            add.UseVisualStyleBackColor = true;
            add.Click += add_Click;
            // 
            // mines
            // 
            mines.Location = new System.Drawing.Point(61, 90);
            mines.Name = "mines";
            mines.Size = new System.Drawing.Size(75, 23);
            mines.TabIndex = 1;
            mines.Text = "MINES";
            mines.UseVisualStyleBackColor = true;
            mines.Click += mines_Click;
            // 
            // multi
            // 
            multi.Location = new System.Drawing.Point(61, 136);
            multi.Name = "multi";
            multi.Size = new System.Drawing.Size(75, 23);
            multi.TabIndex = 2;
            multi.Text = "MULTI";
            multi.UseVisualStyleBackColor = true;
            multi.Click += multi_Click;
            // 
            // determinan
            // 
            determinan.Location = new System.Drawing.Point(61, 191);
            determinan.Name = "determinan";
            determinan.Size = new System.Drawing.Size(75, 23);
            determinan.TabIndex = 3;
            determinan.Text = "DETEMINAN";
            determinan.UseVisualStyleBackColor = true;
            determinan.Click += determinan_Click;
            // 
            // reversed
            // 
            reversed.Location = new System.Drawing.Point(61, 246);
            reversed.Name = "reversed";
            reversed.Size = new System.Drawing.Size(75, 23);
            reversed.TabIndex = 4;
            reversed.Text = "REVERSED";
            reversed.UseVisualStyleBackColor = true;
            reversed.Click += reversed_Click;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(265, 34);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(0, 17);
            label1.TabIndex = 5;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(484, 353);
            Controls.Add(label1);
            Controls.Add(reversed);
            Controls.Add(determinan);
            Controls.Add(multi);
            Controls.Add(mines);
            Controls.Add(add);
            Name = "Form1";
            Text = "Form1";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button add;
        private System.Windows.Forms.Button mines;
        private System.Windows.Forms.Button multi;
        private System.Windows.Forms.Button determinan;
        private System.Windows.Forms.Button reversed;
        private System.Windows.Forms.Label label1;
    }
}
