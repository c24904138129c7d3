namespace CsrForm
{
    partial class CustomMessageBox
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.darkButton1 = new DarkUI.Controls.DarkButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.closeEl = new DarkUI.Controls.DarkButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.messagelblEl = new DarkUI.Controls.DarkLabel();
            this.HeaderEl = new DarkUI.Controls.DarkLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.okBtnEl = new DarkUI.Controls.DarkButton();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // darkButton1
            // 
            this.darkButton1.Location = new System.Drawing.Point(465, 0);
            this.darkButton1.Name = "darkButton1";
            this.darkButton1.Padding = new System.Windows.Forms.Padding(5);
            this.darkButton1.Size = new System.Drawing.Size(23, 23);
            this.darkButton1.TabIndex = 18;
            this.darkButton1.Text = "✕";
            this.darkButton1.Click += new System.EventHandler(this.closeEl_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.closeEl);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.HeaderEl);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(405, 236);
            this.panel1.TabIndex = 19;
            // 
            // closeEl
            // 
            this.closeEl.Location = new System.Drawing.Point(381, 0);
            this.closeEl.Name = "closeEl";
            this.closeEl.Padding = new System.Windows.Forms.Padding(5);
            this.closeEl.Size = new System.Drawing.Size(23, 23);
            this.closeEl.TabIndex = 25;
            this.closeEl.Text = "✕";
            this.closeEl.Click += new System.EventHandler(this.closeEl_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.messagelblEl);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 23);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(403, 161);
            this.panel3.TabIndex = 24;
            // 
            // messagelblEl
            // 
            this.messagelblEl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.messagelblEl.ForeColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.messagelblEl.Location = new System.Drawing.Point(0, 0);
            this.messagelblEl.Name = "messagelblEl";
            this.messagelblEl.Size = new System.Drawing.Size(403, 161);
            this.messagelblEl.TabIndex = 1;
            // 
            // HeaderEl
            // 
            this.HeaderEl.BackColor = System.Drawing.Color.FromArgb(57, 60, 62);
            this.HeaderEl.Dock = System.Windows.Forms.DockStyle.Top;
            this.HeaderEl.ForeColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.HeaderEl.Location = new System.Drawing.Point(0, 0);
            this.HeaderEl.Name = "HeaderEl";
            this.HeaderEl.Size = new System.Drawing.Size(403, 23);
            this.HeaderEl.TabIndex = 23;
            this.HeaderEl.Text = "Title";
            this.HeaderEl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HeaderEl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.HeaderEl_MouseDown);
            this.HeaderEl.MouseMove += new System.Windows.Forms.MouseEventHandler(this.HeaderEl_MouseMove);
            this.HeaderEl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.HeaderEl_MouseUp);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.okBtnEl);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 184);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(403, 50);
            this.panel2.TabIndex = 21;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.ForeColor = System.Drawing.Color.Silver;
            this.button1.Location = new System.Drawing.Point(160, 9);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(85, 33);
            this.button1.TabIndex = 16;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Visible = false;
            // 
            // okBtnEl
            // 
            this.okBtnEl.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.okBtnEl.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okBtnEl.Location = new System.Drawing.Point(10, 9);
            this.okBtnEl.Name = "okBtnEl";
            this.okBtnEl.Padding = new System.Windows.Forms.Padding(5);
            this.okBtnEl.Size = new System.Drawing.Size(86, 33);
            this.okBtnEl.TabIndex = 15;
            this.okBtnEl.Text = "باشه";
            this.okBtnEl.Click += new System.EventHandler(this.okBtnEl_Click);
            // 
            // CustomMessageBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(405, 236);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.darkButton1);
            this.FlatBorder = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "CustomMessageBox";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MessageBox";
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        private DarkUI.Controls.DarkButton darkButton1;
        private System.Windows.Forms.Panel panel1;
        private DarkUI.Controls.DarkButton closeEl;
        private System.Windows.Forms.Panel panel3;
        private DarkUI.Controls.DarkLabel messagelblEl;
        private DarkUI.Controls.DarkLabel HeaderEl;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button button1;
        private DarkUI.Controls.DarkButton okBtnEl;
    }
}
