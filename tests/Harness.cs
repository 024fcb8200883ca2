using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Office.Tools.Outlook;
using MelbenixServiceStandIn;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace LanlaBex.Tests
{
    /// <summary>
    /// One stand-in server, one mailbox and one stand-in Outlook with the add-in for the whole run
    /// (the add-in's globals can be set once), all driven on one UI thread.
    /// </summary>
    static class Harness
    {
        public static readonly string Root = Path.Combine(Path.GetTempPath(), "LanlaBexTests-" + Guid.NewGuid().ToString("N"));
        public static readonly string DataFolder = Path.Combine(Root, "data");
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        static HostWindow host;

        static Harness()
        {
            // Registered before System.Drawing registers its own shutdown, so it runs first.
            AppDomain.CurrentDomain.ProcessExit += (sender, e) =>
            {
                OnUi(window => window.Dispose());
                GC.Collect();
                GC.WaitForPendingFinalizers();
                Directory.Delete(Root, true);
            };
            Mail("a-job-1001", "Hello,\nClient Reference No:- 1001\nRegards", "report.txt", "photo.jpg");
            Mail("b-more-photos", "More photos for the same job.", "site-plan.txt");
            Mail("c-job-1003-big", "Job done.\nClient Reference No:- 1003\n", "small.txt");
            File.WriteAllBytes(Path.Combine(Root, "mailbox", "c-job-1003-big", "big.bin"), new byte[5 * 1024 * 1024]);
            Mail("d-job-1002", "Please close.\nClient Reference No:- 1002\n", "closing.txt");
            Mail("e-invoice", "Invoice attached.", "INV-100.txt");
            Mail("f-meeting", "Site meeting on Friday.", "meeting.txt");
            new Server(8731, DataFolder).Start();
            Thread ui = new Thread(() =>
            {
                host = new HostWindow(typeof(Ribbon).Assembly.Location, Path.Combine(Root, "mailbox"));
                host.Show();
                foreach (Action action in work.GetConsumingEnumerable())
                    action();
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
        }

        static void Mail(string name, string body, params string[] attachments)
        {
            string folder = Directory.CreateDirectory(Path.Combine(Root, "mailbox", name)).FullName;
            File.WriteAllText(Path.Combine(folder, "body.txt"), body);
            foreach (string attachment in attachments)
                File.WriteAllText(Path.Combine(folder, attachment), "content of " + attachment);
        }

        /// <summary>Runs the action on the UI thread with the host window, rethrowing what it throws.</summary>
        public static void OnUi(Action<HostWindow> action)
        {
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try { action(host); }
                    catch (Exception e) { error = e; }
                    done.Set();
                });
                if (!done.Wait(TimeSpan.FromSeconds(60)))
                    throw new TimeoutException("The UI did not finish.");
            }
            if (error != null)
                throw new TargetInvocationException(error);
        }

        /// <summary>
        /// Selects the named mails in the host, clicks the named ribbon button, and answers each
        /// dialog in turn as it opens (an answer per form, in order). Message boxes are closed as
        /// they come; their texts are returned.
        /// </summary>
        public static List<string> Click(string button, string[] mails, params Action<Form>[] answers)
        {
            List<string> messages = new List<string>();
            Queue<Action<Form>> steps = new Queue<Action<Form>>(answers);
            OnUi(window =>
            {
                ListBox list = Find<ListBox>(window, "MailList");
                list.ClearSelected();
                for (int i = 0; i < list.Items.Count; i++)
                    list.SetSelected(i, mails.Contains(list.Items[i].ToString()));
                bool pending = false;
                HashSet<Form> seen = new HashSet<Form>();
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (sender, e) =>
                {
                    Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal);
                    if (top == null || pending)
                        return;
                    seen.Add(top);
                    FieldInfo text = top.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        messages.Add((string)text.GetValue(top));
                        top.Close();
                    }
                    else if (steps.Count == 0)
                    {
                        messages.Add("unanswered " + top.Name);
                        top.Close();
                    }
                    else
                    {
                        // Run outside the tick, so that a dialog which the step opens gets answered too.
                        Action<Form> step = steps.Dequeue();
                        pending = true;
                        top.BeginInvoke((Action)(() => { pending = false; step(top); }));
                    }
                };
                timer.Start();
                try { Find<Button>(window, button).PerformClick(); }
                finally { timer.Dispose(); }
                // Disposes the closed dialogs now: Mono's GDI+ is gone when they are finalized at exit.
                foreach (Form form in seen.Where(f => !f.Visible))
                    form.Dispose();
            });
            return messages;
        }

        /// <summary>The open modeless progress dialog's text, closing it; null when it closed itself.</summary>
        public static string ProgressLeftOpen()
        {
            string text = null;
            OnUi(window =>
            {
                Form progress = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is DlgProgress);
                if (progress != null)
                {
                    text = Find<TextBox>(progress, "MessageEdit").Text;
                    progress.Close();
                }
            });
            return text;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>The server's saved data.</summary>
        public static XmlDocument Data()
        {
            XmlDocument data = new XmlDocument();
            data.Load(Path.Combine(DataFolder, "data.xml"));
            return data;
        }
    }
}
