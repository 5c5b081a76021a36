/*
 * Edits one task's subject, start date and completion flag. OK copies the controls back into task
 * and sets ok, and Cancel closes leaving both unchanged.
 */
using Microsoft.WindowsMobile.PocketOutlook;
using System;
using System.Windows.Forms;

namespace PoomTest
{
    public partial class taskForm : Form
    {
        public Task task;
        public bool ok;

        public taskForm()
        {
            InitializeComponent();
            task = new Task();
        }

        /// <summary>
        /// Stores the caller's task itself, so OK changes it in place; the picker and check box
        /// start from its current values.
        /// </summary>
        public taskForm(ref Task currentTask)
        {
            InitializeComponent();
            task = currentTask;
            textBox1.Text = task.Subject;
            dateTimePicker1.Value = task.StartDate;
            checkBox1.Checked = task.Complete;
        }

        private void menuItem1_Click(object sender, EventArgs e)
        {
            task.Subject = textBox1.Text;
            task.StartDate = dateTimePicker1.Value;
            task.Complete = checkBox1.Checked;
            ok = true;
            this.Close();
        }

        private void menuItem2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
