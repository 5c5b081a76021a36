/*
 * Lists the Pocket Outlook contacts and tasks of one OutlookSession in two list boxes and lets the
 * user add, edit or delete them, or send an SMS to the selected contact's mobile number. The
 * session is opened in the constructor, shared by every handler and disposed by the Exit menu
 * item. Each change goes through the session, and the affected list is then rebuilt from its
 * collection, so list row N matches collection item N; the edit, delete and SMS handlers rely on
 * this.
 */
using Microsoft.WindowsMobile.PocketOutlook;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PoomTest
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Opened once in the constructor; every handler reads or writes contacts and tasks through
        /// it.
        /// </summary>
        OutlookSession _session;

        public MainForm()
        {
            InitializeComponent();
            _session = new OutlookSession();
            // Both refreshes read from the session, so it has to be created before they run.
            refreshContacts();
            refreshTasks();
        }

        private void refreshContacts()
        {
            listBox1.Items.Clear();
            // Rows are added in collection order, so a row index can be used directly as an index
            // into Contacts.Items.
            foreach (Contact item in _session.Contacts.Items)
            {
                listBox1.Items.Add(item.LastName + " " + item.FirstName);
            }
        }

        private void refreshTasks()
        {
            listBox2.Items.Clear();
            foreach (Task task in _session.Tasks.Items)
            {
                // Gives the year, then day and month with no zero padding: day 5 of month 3 gives
                // the year followed by " 5.3".
                string date = task.StartDate.Year + " " + task.StartDate.Day + "." + task.StartDate.Month;
                string status = "no";
                // Each row starts with "ok" for a complete task and "no" otherwise, followed by
                // the date and subject.
                if (task.Complete)
                {
                    status = "ok";
                }
                listBox2.Items.Add(status + " " + date + " " + task.Subject);
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedIndex < 0)
                return;
            // This lookup is correct only because refreshContacts fills listBox1 in the same order
            // as this collection.
            Contact currentContact = _session.Contacts.Items[listBox1.SelectedIndex];
            contactForm form = new contactForm(ref currentContact);
            form.ShowDialog();
            // The contact is saved only when the dialog reports ok; otherwise nothing is written.
            if (form.ok)
            {
                form.contact.Update();
                refreshContacts();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            contactForm form = new contactForm();
            form.ShowDialog();
            if (form.ok)
            {
                // The list is then rebuilt so the new row appears at its collection position.
                _session.Contacts.Items.Add(form.contact);
                refreshContacts();
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedIndex < 0)
                return;
            // Removes by row index, then refreshes so the remaining rows and collection indexes
            // line up again.
            _session.Contacts.Items.RemoveAt(listBox1.SelectedIndex);
            refreshContacts();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedIndex < 0)
                return;
            sendSMSForm form = new sendSMSForm();
            form.ShowDialog();
            if (form.send)
            {
                // The recipient is the selected contact's mobile number, and the text comes from
                // the dialog.
                SmsMessage msg = new SmsMessage(_session.Contacts.Items[listBox1.SelectedIndex].MobileTelephoneNumber, form.getMessage);
                msg.Send();
            }
        }

        private void menuItem1_Click(object sender, EventArgs e)
        {
        }

        private void menuItem1_Click_1(object sender, EventArgs e)
        {
            // The session is disposed before the form closes.
            _session.Dispose();
            this.Close();
        }

        private void button5_Click(object sender, EventArgs e)
        {
            if (listBox2.SelectedIndex < 0)
                return;
            Task currentTask = _session.Tasks.Items[listBox2.SelectedIndex];
            taskForm form = new taskForm(ref currentTask);
            form.ShowDialog();
            if (form.ok)
            {
                // The edited task is saved through Update only when the dialog reports ok.
                form.task.Update();
                refreshTasks();
            }
        }

        private void button7_Click(object sender, EventArgs e)
        {
            taskForm form = new taskForm();
            form.ShowDialog();
            if (form.ok)
            {
                _session.Tasks.Items.Add(form.task);
                refreshTasks();
            }
            else
            {
                _session.Tasks.Items.Remove(form.task);
            }
        }

        private void button6_Click(object sender, EventArgs e)
        {
            if (listBox2.SelectedIndex < 0)
                return;
            _session.Tasks.Items.RemoveAt(listBox2.SelectedIndex);
            refreshTasks();
        }
    }
}
