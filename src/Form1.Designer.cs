namespace BreadCrumbButtonsTest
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label1 = new System.Windows.Forms.Label();
            this.crumb2 = new global::BreadCrumbButtonsTest.Crumb();
            this.crumb3 = new global::BreadCrumbButtonsTest.Crumb();
            this.crumb4 = new global::BreadCrumbButtonsTest.Crumb();
            this.crumb5 = new global::BreadCrumbButtonsTest.Crumb();
            this.crumb6 = new global::BreadCrumbButtonsTest.Crumb();
            this.crumb7 = new global::BreadCrumbButtonsTest.Crumb();
            this.crumb8 = new global::BreadCrumbButtonsTest.Crumb();
            this.crumb9 = new global::BreadCrumbButtonsTest.Crumb();
            this.crumb10 = new global::BreadCrumbButtonsTest.Crumb();
            this.crumb11 = new global::BreadCrumbButtonsTest.Crumb();
            this.crumb12 = new global::BreadCrumbButtonsTest.Crumb();
            this.crumb13 = new global::BreadCrumbButtonsTest.Crumb();
            this.crumb14 = new global::BreadCrumbButtonsTest.Crumb();
            this.crumb15 = new global::BreadCrumbButtonsTest.Crumb();
            this.crumb1 = new global::BreadCrumbButtonsTest.Crumb();
            this.crumb3.SuspendLayout();
            this.crumb4.SuspendLayout();
            this.crumb5.SuspendLayout();
            this.crumb6.SuspendLayout();
            this.crumb7.SuspendLayout();
            this.crumb8.SuspendLayout();
            this.crumb9.SuspendLayout();
            this.crumb10.SuspendLayout();
            this.crumb11.SuspendLayout();
            this.crumb12.SuspendLayout();
            this.crumb13.SuspendLayout();
            this.crumb14.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(0, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "0";
            // 
            // crumb2
            // 
            this.crumb2.Child = null;
            this.crumb2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.crumb2.Image = ((System.Drawing.Image)(resources.GetObject("crumb2.Image")));
            this.crumb2.Location = new System.Drawing.Point(0, 290);
            this.crumb2.Name = "crumb2";
            this.crumb2.Size = new System.Drawing.Size(880, 24);
            this.crumb2.TabIndex = 21;
            this.crumb2.Text = "lonely crumb2";
            this.crumb2.TextAfterImage = true;
            this.crumb2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // crumb3
            // 
            this.crumb3.Child = this.crumb4;
            this.crumb3.Controls.Add(this.crumb4);
            this.crumb3.Dock = System.Windows.Forms.DockStyle.Top;
            this.crumb3.Location = new System.Drawing.Point(0, 0);
            this.crumb3.Name = "crumb3";
            this.crumb3.Size = new System.Drawing.Size(490, 24);
            this.crumb3.TabIndex = 19;
            this.crumb3.Text = "We";
            this.crumb3.TextAfterImage = true;
            this.crumb3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.crumb3.CrumbClick += new System.EventHandler<BreadCrumbButtonsTest.CrumbClickEventArgs>(this.crumb3_CrumbClick);
            // 
            // crumb4
            // 
            this.crumb4.Child = this.crumb5;
            this.crumb4.Controls.Add(this.crumb5);
            this.crumb4.Dock = System.Windows.Forms.DockStyle.Right;
            this.crumb4.Location = new System.Drawing.Point(24, 0);
            this.crumb4.Name = "crumb4";
            this.crumb4.Size = new System.Drawing.Size(466, 24);
            this.crumb4.TabIndex = 20;
            this.crumb4.Text = "are";
            this.crumb4.TextAfterImage = true;
            this.crumb4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // crumb5
            // 
            this.crumb5.Child = this.crumb6;
            this.crumb5.Controls.Add(this.crumb6);
            this.crumb5.Dock = System.Windows.Forms.DockStyle.Right;
            this.crumb5.Location = new System.Drawing.Point(35, 0);
            this.crumb5.Name = "crumb5";
            this.crumb5.Size = new System.Drawing.Size(431, 24);
            this.crumb5.TabIndex = 22;
            this.crumb5.Text = "just";
            this.crumb5.TextAfterImage = true;
            this.crumb5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // crumb6
            // 
            this.crumb6.Child = this.crumb7;
            this.crumb6.Controls.Add(this.crumb7);
            this.crumb6.Dock = System.Windows.Forms.DockStyle.Right;
            this.crumb6.Location = new System.Drawing.Point(36, 0);
            this.crumb6.Name = "crumb6";
            this.crumb6.Size = new System.Drawing.Size(395, 24);
            this.crumb6.TabIndex = 23;
            this.crumb6.Text = "thirteen";
            this.crumb6.TextAfterImage = true;
            this.crumb6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // crumb7
            // 
            this.crumb7.Child = this.crumb8;
            this.crumb7.Controls.Add(this.crumb8);
            this.crumb7.Dock = System.Windows.Forms.DockStyle.Right;
            this.crumb7.Location = new System.Drawing.Point(55, 0);
            this.crumb7.Name = "crumb7";
            this.crumb7.Size = new System.Drawing.Size(340, 24);
            this.crumb7.TabIndex = 24;
            this.crumb7.Text = "nested";
            this.crumb7.TextAfterImage = true;
            this.crumb7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // crumb8
            // 
            this.crumb8.Child = this.crumb9;
            this.crumb8.Controls.Add(this.crumb9);
            this.crumb8.Dock = System.Windows.Forms.DockStyle.Right;
            this.crumb8.Location = new System.Drawing.Point(52, 0);
            this.crumb8.Name = "crumb8";
            this.crumb8.Size = new System.Drawing.Size(288, 24);
            this.crumb8.TabIndex = 25;
            this.crumb8.Text = "crumbs";
            this.crumb8.TextAfterImage = true;
            this.crumb8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // crumb9
            // 
            this.crumb9.Child = this.crumb10;
            this.crumb9.Controls.Add(this.crumb10);
            this.crumb9.Dock = System.Windows.Forms.DockStyle.Right;
            this.crumb9.Location = new System.Drawing.Point(54, 0);
            this.crumb9.Name = "crumb9";
            this.crumb9.Size = new System.Drawing.Size(234, 24);
            this.crumb9.TabIndex = 26;
            this.crumb9.Text = "and";
            this.crumb9.TextAfterImage = true;
            this.crumb9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // crumb10
            // 
            this.crumb10.Child = this.crumb11;
            this.crumb10.Controls.Add(this.crumb11);
            this.crumb10.Dock = System.Windows.Forms.DockStyle.Right;
            this.crumb10.Location = new System.Drawing.Point(38, 0);
            this.crumb10.Name = "crumb10";
            this.crumb10.Size = new System.Drawing.Size(196, 24);
            this.crumb10.TabIndex = 27;
            this.crumb10.Text = "we";
            this.crumb10.TextAfterImage = true;
            this.crumb10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // crumb11
            // 
            this.crumb11.Child = this.crumb12;
            this.crumb11.Controls.Add(this.crumb12);
            this.crumb11.Dock = System.Windows.Forms.DockStyle.Right;
            this.crumb11.Location = new System.Drawing.Point(34, 0);
            this.crumb11.Name = "crumb11";
            this.crumb11.Size = new System.Drawing.Size(162, 24);
            this.crumb11.TabIndex = 28;
            this.crumb11.Text = "are";
            this.crumb11.TextAfterImage = true;
            this.crumb11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // crumb12
            // 
            this.crumb12.Child = this.crumb13;
            this.crumb12.Controls.Add(this.crumb13);
            this.crumb12.Dock = System.Windows.Forms.DockStyle.Right;
            this.crumb12.Location = new System.Drawing.Point(35, 0);
            this.crumb12.Name = "crumb12";
            this.crumb12.Size = new System.Drawing.Size(127, 24);
            this.crumb12.TabIndex = 29;
            this.crumb12.Text = "proud";
            this.crumb12.TextAfterImage = true;
            this.crumb12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // crumb13
            // 
            this.crumb13.Child = this.crumb14;
            this.crumb13.Controls.Add(this.crumb14);
            this.crumb13.Dock = System.Windows.Forms.DockStyle.Right;
            this.crumb13.Location = new System.Drawing.Point(47, 0);
            this.crumb13.Name = "crumb13";
            this.crumb13.Size = new System.Drawing.Size(80, 24);
            this.crumb13.TabIndex = 30;
            this.crumb13.Text = "of";
            this.crumb13.TextAfterImage = true;
            this.crumb13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // crumb14
            // 
            this.crumb14.Child = this.crumb15;
            this.crumb14.Controls.Add(this.crumb15);
            this.crumb14.Dock = System.Windows.Forms.DockStyle.Right;
            this.crumb14.Location = new System.Drawing.Point(29, 0);
            this.crumb14.Name = "crumb14";
            this.crumb14.Size = new System.Drawing.Size(51, 24);
            this.crumb14.TabIndex = 31;
            this.crumb14.Text = "it";
            this.crumb14.TextAfterImage = true;
            this.crumb14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // crumb15
            // 
            this.crumb15.Child = null;
            this.crumb15.Dock = System.Windows.Forms.DockStyle.Right;
            this.crumb15.Location = new System.Drawing.Point(25, 0);
            this.crumb15.Name = "crumb15";
            this.crumb15.Size = new System.Drawing.Size(26, 24);
            this.crumb15.TabIndex = 32;
            this.crumb15.Text = "!";
            this.crumb15.TextAfterImage = true;
            this.crumb15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // crumb1
            // 
            this.crumb1.Child = null;
            this.crumb1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.crumb1.Image = ((System.Drawing.Image)(resources.GetObject("crumb1.Image")));
            this.crumb1.Location = new System.Drawing.Point(0, 314);
            this.crumb1.Name = "crumb1";
            this.crumb1.Size = new System.Drawing.Size(880, 24);
            this.crumb1.TabIndex = 16;
            this.crumb1.Text = "lonely crumb1";
            this.crumb1.TextAfterImage = true;
            this.crumb1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 338);
            this.Controls.Add(this.crumb2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.crumb3);
            this.Controls.Add(this.crumb1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.crumb3.ResumeLayout(false);
            this.crumb4.ResumeLayout(false);
            this.crumb5.ResumeLayout(false);
            this.crumb6.ResumeLayout(false);
            this.crumb7.ResumeLayout(false);
            this.crumb8.ResumeLayout(false);
            this.crumb9.ResumeLayout(false);
            this.crumb10.ResumeLayout(false);
            this.crumb11.ResumeLayout(false);
            this.crumb12.ResumeLayout(false);
            this.crumb13.ResumeLayout(false);
            this.crumb14.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Crumb crumb1;
        private Crumb crumb3;
        private Crumb crumb4;
        private Crumb crumb5;
        private Crumb crumb6;
        private Crumb crumb7;
        private Crumb crumb8;
        private System.Windows.Forms.Label label1;
        private Crumb crumb2;
        private Crumb crumb9;
        private Crumb crumb10;
        private Crumb crumb11;
        private Crumb crumb12;
        private Crumb crumb13;
        private Crumb crumb14;
        private Crumb crumb15;
    }
}
