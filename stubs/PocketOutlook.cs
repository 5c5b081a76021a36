// Stand-in for the Windows Mobile Pocket Outlook library, the phone's contact and task store
// and its SMS radio: each session's store lives in memory and starts empty, and an SMS is
// written to standard output.
using System;
using System.Collections.Generic;

namespace Microsoft.WindowsMobile.PocketOutlook
{
    public class OutlookSession : IDisposable
    {
        public Folder<Contact> Contacts { get; } = new Folder<Contact>();
        public Folder<Task> Tasks { get; } = new Folder<Task>();

        public void Dispose()
        {
            Contacts.Items.Clear();
            Tasks.Items.Clear();
        }
    }

    public class Folder<T>
    {
        // Kept in the order stored; Remove of an item that isn't stored does nothing.
        public List<T> Items { get; } = new List<T>();
    }

    public class Contact
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string MobileTelephoneNumber { get; set; }

        // The stored item is this object itself, so its changes are already in the store.
        public void Update() { }
    }

    public class Task
    {
        public string Subject { get; set; }
        public DateTime StartDate { get; set; }
        public bool Complete { get; set; }

        // As Contact.Update.
        public void Update() { }
    }

    public class SmsMessage
    {
        string _to, _body;

        public SmsMessage(string to, string body)
        {
            _to = to;
            _body = body;
        }

        public void Send()
        {
            Console.WriteLine("SMS to " + _to + ": " + _body);
        }
    }
}
