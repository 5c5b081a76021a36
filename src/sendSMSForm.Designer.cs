using System;
using System.Drawing;
using System.Windows.Forms;

namespace PoomTest
{
    partial class sendSMSForm
    {
        private MainMenu mainMenu1;
        private MenuItem menuItem1;
        private MenuItem menuItem2;
        private TextBox textBox1;

        private void InitializeComponent()
        {
            this.mainMenu1 = new MainMenu();
            this.menuItem1 = new MenuItem();
            this.menuItem2 = new MenuItem();
            this.textBox1 = new TextBox();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.menuItem1);
            this.mainMenu1.MenuItems.Add(this.menuItem2);
            // 
            // menuItem1
            // 
            this.menuItem1.Text = "Send";
            this.menuItem1.Click += new EventHandler(this.menuItem1_Click);
            // 
            // menuItem2
            // 
            this.menuItem2.Text = "Cancel";
            this.menuItem2.Click += new EventHandler(this.menuItem2_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(4, 4);
            this.textBox1.Multiline = true;
            this.textBox1.Size = new Size(232, 260);
            // 
            // sendSMSForm
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new Size(240, 268);
            this.Controls.Add(this.textBox1);
            this.Menu = this.mainMenu1;
            this.Text = "SMS";
            this.ResumeLayout(false);
        }
    }
}
