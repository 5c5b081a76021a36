/*
 * Edits one contact through three text boxes. The OK menu item copies the boxes into contact and
 * sets ok before closing, and Cancel closes without touching either. Callers read ok to know
 * whether contact changed.
 */
using Microsoft.WindowsMobile.PocketOutlook;
using System;
using System.Windows.Forms;

namespace PoomTest
{
    public partial class contactForm : Form
    {
        public Contact contact;
        public bool ok;

        public contactForm()
        {
            InitializeComponent();
            contact = new Contact();
        }

        /// <summary>
        /// Keeps the caller's object, not a copy, so OK writes straight into it.
        /// </summary>
        public contactForm(ref Contact currentContact)
        {
            InitializeComponent();
            contact = currentContact;
            textBox1.Text = contact.FirstName;
            textBox2.Text = contact.LastName;
            textBox3.Text = contact.MobileTelephoneNumber;
        }

        private void menuItem1_Click(object sender, EventArgs e)
        {
            contact.FirstName = textBox1.Text;
            contact.LastName = textBox2.Text;
            contact.MobileTelephoneNumber = textBox3.Text;
            ok = true;
            this.Close();
        }

        private void menuItem2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
