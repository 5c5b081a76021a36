using System;
using System.Drawing;
using System.Windows.Forms;

namespace PoomTest
{
    partial class contactForm
    {
        private MainMenu mainMenu1;
        private MenuItem menuItem1;
        private MenuItem menuItem2;
        private Label label1;
        private Label label2;
        private Label label3;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;

        private void InitializeComponent()
        {
            this.mainMenu1 = new MainMenu();
            this.menuItem1 = new MenuItem();
            this.menuItem2 = new MenuItem();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.textBox3 = new TextBox();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.menuItem1);
            this.mainMenu1.MenuItems.Add(this.menuItem2);
            // 
            // menuItem1
            // 
            this.menuItem1.Text = "OK";
            this.menuItem1.Click += new EventHandler(this.menuItem1_Click);
            // 
            // menuItem2
            // 
            this.menuItem2.Text = "Cancel";
            this.menuItem2.Click += new EventHandler(this.menuItem2_Click);
            // 
            // label1
            // 
            this.label1.Location = new Point(4, 8);
            this.label1.Size = new Size(232, 20);
            this.label1.Text = "First name";
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(4, 30);
            this.textBox1.Size = new Size(232, 21);
            // 
            // label2
            // 
            this.label2.Location = new Point(4, 60);
            this.label2.Size = new Size(232, 20);
            this.label2.Text = "Last name";
            // 
            // textBox2
            // 
            this.textBox2.Location = new Point(4, 82);
            this.textBox2.Size = new Size(232, 21);
            // 
            // label3
            // 
            this.label3.Location = new Point(4, 112);
            this.label3.Size = new Size(232, 20);
            this.label3.Text = "Mobile number";
            // 
            // textBox3
            // 
            this.textBox3.Location = new Point(4, 134);
            this.textBox3.Size = new Size(232, 21);
            // 
            // contactForm
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new Size(240, 268);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox3);
            this.Menu = this.mainMenu1;
            this.Text = "Contact";
            this.ResumeLayout(false);
        }
    }
}
