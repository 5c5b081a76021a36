using System;
using System.Drawing;
using System.Windows.Forms;

namespace PoomTest
{
    partial class MainForm
    {
        private MainMenu mainMenu1;
        private ListBox listBox1;
        private Button button3;
        private Button button2;
        private Button button1;
        private Button button4;
        private TabPage tabPage2;
        private Button button6;
        private Button button5;
        private ListBox listBox2;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private MenuItem menuItem1;
        private Button button7;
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
            this.mainMenu1 = new MainMenu();
            this.menuItem1 = new MenuItem();
            this.button4 = new Button();
            this.button3 = new Button();
            this.button2 = new Button();
            this.button1 = new Button();
            this.listBox1 = new ListBox();
            this.tabPage2 = new TabPage();
            this.button7 = new Button();
            this.button6 = new Button();
            this.button5 = new Button();
            this.listBox2 = new ListBox();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.tabPage2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.menuItem1);
            // 
            // menuItem1
            // 
            this.menuItem1.Text = "Exit";
            this.menuItem1.Click += new EventHandler(this.menuItem1_Click_1);
            // 
            // button4
            // 
            this.button4.Location = new Point(100, 208);
            this.button4.Name = "button4";
            this.button4.Size = new Size(58, 33);
            this.button4.TabIndex = 4;
            this.button4.Text = "Delete";
            this.button4.Click += new EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.Location = new Point(58, 208);
            this.button3.Name = "button3";
            this.button3.Size = new Size(36, 33);
            this.button3.TabIndex = 3;
            this.button3.Text = "Edit";
            this.button3.Click += new EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new Point(164, 208);
            this.button2.Name = "button2";
            this.button2.Size = new Size(73, 33);
            this.button2.TabIndex = 2;
            this.button2.Text = "SMS";
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new Point(4, 208);
            this.button1.Name = "button1";
            this.button1.Size = new Size(48, 33);
            this.button1.TabIndex = 1;
            this.button1.Text = "Add";
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // listBox1
            // 
            this.listBox1.Location = new Point(4, 4);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new Size(233, 198);
            this.listBox1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.button7);
            this.tabPage2.Controls.Add(this.button6);
            this.tabPage2.Controls.Add(this.button5);
            this.tabPage2.Controls.Add(this.listBox2);
            this.tabPage2.Location = new Point(0, 0);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new Size(232, 242);
            this.tabPage2.Text = "Tasks";
            // 
            // button7
            // 
            this.button7.Location = new Point(77, 199);
            this.button7.Name = "button7";
            this.button7.Size = new Size(59, 33);
            this.button7.TabIndex = 3;
            this.button7.Text = "Add";
            this.button7.Click += new EventHandler(this.button7_Click);
            // 
            // button6
            // 
            this.button6.Location = new Point(142, 199);
            this.button6.Name = "button6";
            this.button6.Size = new Size(90, 33);
            this.button6.TabIndex = 2;
            this.button6.Text = "Delete";
            this.button6.Click += new EventHandler(this.button6_Click);
            // 
            // button5
            // 
            this.button5.Location = new Point(8, 199);
            this.button5.Name = "button5";
            this.button5.Size = new Size(62, 33);
            this.button5.TabIndex = 1;
            this.button5.Text = "Edit";
            this.button5.Click += new EventHandler(this.button5_Click);
            // 
            // listBox2
            // 
            this.listBox2.Location = new Point(7, 3);
            this.listBox2.Name = "listBox2";
            this.listBox2.Size = new Size(225, 184);
            this.listBox2.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = DockStyle.None;
            this.tabControl1.Location = new Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(240, 268);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.button4);
            this.tabPage1.Controls.Add(this.button3);
            this.tabPage1.Controls.Add(this.button2);
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Controls.Add(this.listBox1);
            this.tabPage1.Location = new Point(0, 0);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new Size(240, 245);
            this.tabPage1.Text = "Contacts";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new Size(240, 268);
            this.Controls.Add(this.tabControl1);
            this.Menu = this.mainMenu1;
            this.Name = "MainForm";
            this.Text = "POOM Test";
            this.tabPage2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
