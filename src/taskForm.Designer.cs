using System;
using System.Drawing;
using System.Windows.Forms;

namespace PoomTest
{
    partial class taskForm
    {
        private MainMenu mainMenu1;
        private MenuItem menuItem1;
        private MenuItem menuItem2;
        private Label label1;
        private TextBox textBox1;
        private Label label2;
        private DateTimePicker dateTimePicker1;
        private CheckBox checkBox1;

        private void InitializeComponent()
        {
            this.mainMenu1 = new MainMenu();
            this.menuItem1 = new MenuItem();
            this.menuItem2 = new MenuItem();
            this.label1 = new Label();
            this.textBox1 = new TextBox();
            this.label2 = new Label();
            this.dateTimePicker1 = new DateTimePicker();
            this.checkBox1 = new CheckBox();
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
            this.label1.Text = "Subject";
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
            this.label2.Text = "Start date";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new Point(4, 82);
            this.dateTimePicker1.Size = new Size(232, 22);
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new Point(4, 114);
            this.checkBox1.Size = new Size(232, 20);
            this.checkBox1.Text = "Complete";
            // 
            // taskForm
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new Size(240, 268);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.checkBox1);
            this.Menu = this.mainMenu1;
            this.Text = "Task";
            this.ResumeLayout(false);
        }
    }
}
