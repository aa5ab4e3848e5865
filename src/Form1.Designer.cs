namespace clourfulskin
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.skinEngine1 = new Sunisoft.IrisSkin.SkinEngine(this);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.hstcheckbox1 = new hstwintoolbox.hstcheckbox();
            this.hstbutton1 = new hstwintoolbox.hstbutton();
            this.hstpangel1 = new hstwintoolbox.hstpangel();
            this.hstprogressbar2 = new hstwintoolbox.hstprogressbar();
            this.hstprogressbar1 = new hstwintoolbox.hstprogressbar();
            this.hstradiobutton1 = new hstwintoolbox.hstradiobutton();
            this.hsttextbox1 = new hstwintoolbox.hsttextbox();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.hstpangel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinEngine1
            // 
            this.skinEngine1.SerialNumber = "";
            this.skinEngine1.SkinFile = null;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // hstcheckbox1
            // 
            this.hstcheckbox1.AutoSize = true;
            this.hstcheckbox1.CheckBoxBackColor = System.Drawing.Color.YellowGreen;
            this.hstcheckbox1.CheckBoxBorderColor = System.Drawing.Color.DarkGreen;
            this.hstcheckbox1.CHeckBoxBottomShineColor = System.Drawing.Color.FromArgb(200, 255, 255, 255);
            this.hstcheckbox1.CheckBoxUpperShineColor = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.hstcheckbox1.CheckedColor = System.Drawing.Color.DarkGreen;
            this.hstcheckbox1.CheckedRadiusPadding = 3;
            this.hstcheckbox1.Location = new System.Drawing.Point(63, 108);
            this.hstcheckbox1.MouseDownColor = System.Drawing.Color.White;
            this.hstcheckbox1.Name = "hstcheckbox1";
            this.hstcheckbox1.Size = new System.Drawing.Size(96, 16);
            this.hstcheckbox1.TabIndex = 0;
            this.hstcheckbox1.Text = "hstcheckbox1";
            this.hstcheckbox1.UseVisualStyleBackColor = true;
            // 
            // hstbutton1
            // 
            this.hstbutton1.BackColor = System.Drawing.Color.YellowGreen;
            this.hstbutton1.BottomShineColor = System.Drawing.Color.FromArgb(140, 255, 255, 255);
            this.hstbutton1.ButtonCornorRadius = 3;
            this.hstbutton1.Location = new System.Drawing.Point(63, 12);
            this.hstbutton1.Name = "hstbutton1";
            this.hstbutton1.OutBorderColor = System.Drawing.Color.DarkGreen;
            this.hstbutton1.Size = new System.Drawing.Size(91, 33);
            this.hstbutton1.TabIndex = 1;
            this.hstbutton1.Text = "手动换色";
            this.hstbutton1.UpperShineColor = System.Drawing.Color.White;
            this.hstbutton1.UseVisualStyleBackColor = true;
            this.hstbutton1.Click += new System.EventHandler(this.hstbutton1_Click);
            // 
            // hstpangel1
            // 
            this.hstpangel1.BackColorEnd = System.Drawing.Color.Orange;
            this.hstpangel1.BackColorStart = System.Drawing.Color.WhiteSmoke;
            this.hstpangel1.Controls.Add(this.hstprogressbar2);
            this.hstpangel1.DoubleBackColor = true;
            this.hstpangel1.DoubleBorder = true;
            this.hstpangel1.InSideBorderColor = System.Drawing.Color.Black;
            this.hstpangel1.Location = new System.Drawing.Point(228, 12);
            this.hstpangel1.Name = "hstpangel1";
            this.hstpangel1.OutBorderColor = System.Drawing.Color.White;
            this.hstpangel1.Radius = 3;
            this.hstpangel1.Size = new System.Drawing.Size(210, 196);
            this.hstpangel1.TabIndex = 2;
            // 
            // hstprogressbar2
            // 
            this.hstprogressbar2.BorderColor = System.Drawing.Color.DarkGreen;
            this.hstprogressbar2.Caption = "";
            this.hstprogressbar2.Location = new System.Drawing.Point(30, 72);
            this.hstprogressbar2.Name = "hstprogressbar2";
            this.hstprogressbar2.RealValue = 80;
            this.hstprogressbar2.Size = new System.Drawing.Size(146, 21);
            this.hstprogressbar2.TabIndex = 0;
            this.hstprogressbar2.Value = 80;
            this.hstprogressbar2.ValueColor = System.Drawing.Color.YellowGreen;
            this.hstprogressbar2.ValueFont = new System.Drawing.Font("Arial", 9F);
            this.hstprogressbar2.ValueShineColor = System.Drawing.Color.YellowGreen;
            this.hstprogressbar2.ValueShowText = true;
            this.hstprogressbar2.ValueStyle = hstwintoolbox.hstprogressbar.ProgressBarStyle.Continuous;
            // 
            // hstprogressbar1
            // 
            this.hstprogressbar1.BorderColor = System.Drawing.Color.DarkOrange;
            this.hstprogressbar1.Caption = "";
            this.hstprogressbar1.ForeColor = System.Drawing.Color.OrangeRed;
            this.hstprogressbar1.Location = new System.Drawing.Point(63, 192);
            this.hstprogressbar1.Name = "hstprogressbar1";
            this.hstprogressbar1.RealValue = 80;
            this.hstprogressbar1.Size = new System.Drawing.Size(151, 16);
            this.hstprogressbar1.TabIndex = 3;
            this.hstprogressbar1.Value = 80;
            this.hstprogressbar1.ValueColor = System.Drawing.Color.Gold;
            this.hstprogressbar1.ValueFont = new System.Drawing.Font("Arial", 9F);
            this.hstprogressbar1.ValueShineColor = System.Drawing.Color.Orange;
            this.hstprogressbar1.ValueShowText = true;
            this.hstprogressbar1.ValueStyle = hstwintoolbox.hstprogressbar.ProgressBarStyle.Blocks;
            // 
            // hstradiobutton1
            // 
            this.hstradiobutton1.AutoSize = true;
            this.hstradiobutton1.CheckBoxBackColor = System.Drawing.Color.YellowGreen;
            this.hstradiobutton1.CheckBoxBorderColor = System.Drawing.Color.DarkGreen;
            this.hstradiobutton1.CHeckBoxBottomShineColor = System.Drawing.Color.FromArgb(200, 255, 255, 255);
            this.hstradiobutton1.CheckBoxUpperShineColor = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.hstradiobutton1.CheckedColor = System.Drawing.Color.DarkGreen;
            this.hstradiobutton1.CheckedRadiusPadding = 3;
            this.hstradiobutton1.Location = new System.Drawing.Point(63, 66);
            this.hstradiobutton1.MouseDownColor = System.Drawing.Color.White;
            this.hstradiobutton1.Name = "hstradiobutton1";
            this.hstradiobutton1.Size = new System.Drawing.Size(113, 16);
            this.hstradiobutton1.TabIndex = 4;
            this.hstradiobutton1.TabStop = true;
            this.hstradiobutton1.Text = "hstradiobutton1";
            this.hstradiobutton1.UseVisualStyleBackColor = true;
            // 
            // hsttextbox1
            // 
            this.hsttextbox1.Location = new System.Drawing.Point(63, 146);
            this.hsttextbox1.Name = "hsttextbox1";
            this.hsttextbox1.Size = new System.Drawing.Size(125, 21);
            this.hsttextbox1.TabIndex = 0;
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Interval = 50;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(482, 260);
            this.Controls.Add(this.hsttextbox1);
            this.Controls.Add(this.hstprogressbar1);
            this.Controls.Add(this.hstradiobutton1);
            this.Controls.Add(this.hstpangel1);
            this.Controls.Add(this.hstbutton1);
            this.Controls.Add(this.hstcheckbox1);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.hstpangel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Sunisoft.IrisSkin.SkinEngine skinEngine1;
        private System.Windows.Forms.Timer timer1;
        private hstwintoolbox.hstcheckbox hstcheckbox1;
        private hstwintoolbox.hstbutton hstbutton1;
        private hstwintoolbox.hstpangel hstpangel1;
        private hstwintoolbox.hstprogressbar hstprogressbar1;
        private hstwintoolbox.hstradiobutton hstradiobutton1;
        private hstwintoolbox.hsttextbox hsttextbox1;
        private System.Windows.Forms.Timer timer2;
        private hstwintoolbox.hstprogressbar hstprogressbar2;
    }
}
