/*
 * Collects an SMS body in a multiline box. Send sets send before closing and Cancel only closes,
 * so callers check send before reading getMessage.
 */
using System;
using System.Windows.Forms;

namespace PoomTest
{
    public partial class sendSMSForm : Form
    {
        public bool send;

        public sendSMSForm()
        {
            InitializeComponent();
        }

        public string getMessage
        {
            get { return textBox1.Text; }
        }

        private void menuItem1_Click(object sender, EventArgs e)
        {
            send = true;
            this.Close();
        }

        private void menuItem2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
