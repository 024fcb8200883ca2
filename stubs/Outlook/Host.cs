// Stand-in for Outlook and the VSTO runtime: the host program. It creates the add-in class as
// Outlook would, creates the add-in's ribbons, and opens one window: the mailbox's mails in a
// multi-select list (the selection is Explorer.Selection) and a button for each ribbon button.
using System;
using System.ComponentModel.Design;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using OutlookModel = Microsoft.Office.Interop.Outlook;

namespace Microsoft.Office.Tools.Outlook
{
    /// <summary>
    /// Groups from every tab are flattened into one panel, unlike Outlook, which shows each ribbon
    /// tab on its own.
    /// </summary>
    public class HostWindow : Form
    {
        public HostWindow(string addInPath, string mailboxFolder)
        {
            OutlookModel.Application application = new OutlookModel.Application(mailboxFolder);
            OutlookModel.Explorer explorer = application.ActiveExplorer();
            ServiceContainer services = new ServiceContainer();
            services.AddService(typeof(OutlookModel.Application), application);

            Assembly assembly = Assembly.LoadFrom(addInPath);
            Type addInType = assembly.GetTypes().First(t => t.IsDefined(typeof(StartupObjectAttribute), false));
            OutlookAddInBase addIn = (OutlookAddInBase)Activator.CreateInstance(addInType, new Factory(), services);
            addIn.Initialize();

            Text = "Outlook (stand-in) - " + mailboxFolder;
            ClientSize = new Size(640, 400);

            ListBox mailList = new ListBox();
            mailList.Name = "MailList";
            mailList.Dock = DockStyle.Fill;
            mailList.SelectionMode = SelectionMode.MultiExtended;
            mailList.Items.AddRange(explorer.Mails.ToArray());
            mailList.SelectedIndexChanged += (sender, e) =>
            {
                explorer.Selection.Clear();
                explorer.Selection.AddRange(mailList.SelectedItems.Cast<object>());
            };
            Controls.Add(mailList);

            FlowLayoutPanel ribbonPanel = new FlowLayoutPanel();
            ribbonPanel.Name = "RibbonPanel";
            ribbonPanel.Dock = DockStyle.Top;
            ribbonPanel.Height = 90;
            Controls.Add(ribbonPanel);

            foreach (RibbonBase ribbon in addIn.CreateRibbonObjects())
            {
                foreach (RibbonGroup group in ribbon.Tabs.SelectMany(tab => tab.Groups))
                {
                    GroupBox box = new GroupBox();
                    box.Name = group.Name;
                    box.Text = group.Label;
                    box.Size = new Size(400, 80);
                    FlowLayoutPanel buttons = new FlowLayoutPanel();
                    buttons.Dock = DockStyle.Fill;
                    box.Controls.Add(buttons);
                    // Only RibbonButton items become host buttons; any other ribbon control in a
                    // group is skipped, unlike Outlook, which shows every control.
                    foreach (RibbonButton ribbonButton in group.Items.OfType<RibbonButton>())
                    {
                        Button button = new Button();
                        button.Name = ribbonButton.Name;
                        button.Text = ribbonButton.Label;
                        button.Size = new Size(180, 50);
                        button.Click += (sender, e) => ribbonButton.OnClick();
                        buttons.Controls.Add(button);
                    }
                    ribbonPanel.Controls.Add(box);
                }
                Load += (sender, e) => ribbon.OnLoad();
            }
        }

        /// <summary>Outlook.exe ADDIN_ASSEMBLY MAILBOX_FOLDER</summary>
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: Outlook.exe ADDIN_ASSEMBLY MAILBOX_FOLDER");
                Environment.Exit(2);
            }
            System.Windows.Forms.Application.Run(new HostWindow(args[0], args[1]));
        }
    }
}
