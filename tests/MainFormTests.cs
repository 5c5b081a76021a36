/*
 * Drives MainForm end to end through its private controls, which it reads by reflection. Each test
 * gets a fresh shown form, clicks its buttons, answers any dialog from a timer, and checks both
 * the list boxes and the session store behind them. Contacts use the first tab and listBox1, and
 * tasks use the second tab and listBox2.
 */
using Microsoft.WindowsMobile.PocketOutlook;
using PoomTest;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class MainFormTests : IDisposable
{
    readonly MainForm main = new MainForm();

    public MainFormTests() { main.Show(); }

    public void Dispose() { main.Dispose(); }

    T Get<T>(object o, string name)
    {
        // Reads a private instance field by name; a misspelt name makes GetField return null and
        // the call throw.
        return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
    }

    OutlookSession Store { get { return Get<OutlookSession>(main, "_session"); } }

    ListBox List(int n) { return Get<ListBox>(main, "listBox" + n); }

    /// <summary>
    /// Joins a list's rows with a bar, so two rows read as first|second and an empty list reads as
    /// an empty string.
    /// </summary>
    string Shown(int n) { return string.Join("|", List(n).Items.Cast<string>()); }

    // Clicks a MainForm button; when a dialog opens, fill gets it, then its menu item `key` is clicked.
    bool Click(string button, string key, Action<Form> fill = null, int tab = 0)
    {
        bool opened = false;
        Get<TabControl>(main, "tabControl1").SelectedIndex = tab;
        // The timer is armed before the click, so a dialog opened by that click, which keeps
        // PerformClick from returning, is still found and answered by the tick.
        Timer timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            foreach (Form dialog in Application.OpenForms)
                if (dialog != main)
                {
                    // Stops first so a later tick cannot click into another dialog.
                    timer.Stop();
                    opened = true;
                    fill?.Invoke(dialog);
                    Get<MenuItem>(dialog, key).PerformClick();
                    return;
                }
        };
        timer.Start();
        Get<Button>(main, button).PerformClick();
        timer.Stop();
        // False means no dialog opened, for example when no row is selected.
        return opened;
    }

    void Type(Form dialog, params string[] texts)
    {
        // Fills textBox1, textBox2 and so on in argument order, leaving later boxes as they were.
        for (int i = 0; i < texts.Length; i++)
            Get<TextBox>(dialog, "textBox" + (i + 1)).Text = texts[i];
    }

    void AddContact(string first, string last, string mobile)
    {
        Click("button1", "menuItem1", d => Type(d, first, last, mobile));
    }

    void AddTask(string subject, bool complete)
    {
        Click("button7", "menuItem1", d =>
        {
            Type(d, subject);
            Get<DateTimePicker>(d, "dateTimePicker1").Value = new DateTime(2026, 3, 5);
            Get<CheckBox>(d, "checkBox1").Checked = complete;
        }, 1);
    }

    [Fact]
    public void StartShowsEmptyTabsAndExitCloses()
    {
        TabControl tabs = Get<TabControl>(main, "tabControl1");
        Assert.Equal("POOM Test", main.Text);
        Assert.Equal(new[] { "Contacts", "Tasks" }, new[] { tabs.TabPages[0].Text, tabs.TabPages[1].Text });
        Assert.Empty(List(1).Items);
        Assert.Empty(List(2).Items);
        // Clicking the main form's first menu item must close and dispose it.
        Get<MenuItem>(main, "menuItem1").PerformClick();
        Assert.True(main.IsDisposed);
    }

    [Fact]
    public void AddContactStoresOnOkOnly()
    {
        AddContact("John", "Doe", "555123");
        // A cancelled add must leave only the first contact, shown last name first.
        Click("button1", "menuItem2", d => Type(d, "Ann", "Roe", "1"));
        Assert.Equal("Doe John", Shown(1));
        Assert.Equal("555123", Store.Contacts.Items[0].MobileTelephoneNumber);
    }

    [Fact]
    public void EditContactChangesOnOkOnly()
    {
        AddContact("John", "Doe", "555123");
        // With no row selected, Edit opens no dialog.
        Assert.False(Click("button3", "menuItem1"));
        List(1).SelectedIndex = 0;
        Click("button3", "menuItem2", d => Type(d, "X"));
        Assert.Equal("John", Store.Contacts.Items[0].FirstName);
        string shown = null;
        Click("button3", "menuItem1", d =>
        {
            // Read before typing, to prove the dialog is prefilled from the stored contact.
            shown = Get<TextBox>(d, "textBox2").Text;
            Type(d, "Jack");
        });
        Assert.Equal("Doe", shown);
        Assert.Equal("Doe Jack", Shown(1));
    }

    [Fact]
    public void DeleteContactRemovesOnlySelected()
    {
        AddContact("John", "Doe", "1");
        AddContact("Anna", "Smith", "2");
        // Delete with no selection must remove nothing.
        Click("button4", null);
        Assert.Equal(2, Store.Contacts.Items.Count);
        List(1).SelectedIndex = 0;
        Click("button4", null);
        Assert.Equal("Smith Anna", Shown(1));
        Assert.Equal("Anna", Store.Contacts.Items[0].FirstName);
    }

    [Fact]
    public void SmsSendsTextToSelectedContact()
    {
        AddContact("John", "Doe", "555123");
        AddContact("Anna", "Smith", "555999");
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        // Console output is captured because a sent SMS is checked as a printed line; finally
        // restores it even if a click throws.
        Console.SetOut(output);
        try
        {
            Assert.False(Click("button2", "menuItem2"));
            List(1).SelectedIndex = 1;
            Click("button2", "menuItem2", d => Type(d, "No"));
            Click("button2", "menuItem1", d => Type(d, "Hello Anna"));
        }
        finally { Console.SetOut(console); }
        // Exactly one line, addressed to the selected row's number; the cancelled send prints
        // nothing.
        Assert.Equal("SMS to 555999: Hello Anna" + Environment.NewLine, output.ToString());
    }

    [Fact]
    public void AddTaskStoresOnOkOnly()
    {
        AddTask("Buy milk", false);
        Click("button7", "menuItem2", d => Type(d, "Other"), 1);
        // The row shows the completion flag, start date and subject; the cancelled add adds no
        // row.
        Assert.Equal("no 2026 5.3 Buy milk", Shown(2));
        Assert.Single(Store.Tasks.Items);
    }

    [Fact]
    public void EditTaskChangesOnOkOnly()
    {
        AddTask("Buy milk", false);
        List(2).SelectedIndex = 0;
        // Tab index 1 selects the Tasks tab first; Cancel must keep Complete false in the store.
        Click("button5", "menuItem2", d => Get<CheckBox>(d, "checkBox1").Checked = true, 1);
        Assert.False(Store.Tasks.Items[0].Complete);
        Click("button5", "menuItem1", d => Get<CheckBox>(d, "checkBox1").Checked = true, 1);
        Assert.Equal("ok 2026 5.3 Buy milk", Shown(2));
    }

    [Fact]
    public void DeleteTaskRemovesOnlySelected()
    {
        AddTask("Buy milk", false);
        AddTask("Call Anna", true);
        List(2).SelectedIndex = 1;
        // Deletes the second task, leaving the first in both list and store.
        Click("button6", null, tab: 1);
        Assert.Equal("no 2026 5.3 Buy milk", Shown(2));
        Assert.Equal("Buy milk", Store.Tasks.Items[0].Subject);
    }
}
