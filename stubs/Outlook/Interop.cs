// Stand-in for Outlook and the VSTO runtime: the Outlook object model that the add-in reads,
// backed by a mailbox folder (each sub-folder one mail: body.txt its body, every other file an
// attachment; a sub-folder holding meeting.txt is a meeting request instead).
using System;
using System.Collections.Generic;
using System.IO;

namespace Microsoft.Office.Interop.Outlook
{
    public enum OlObjectClass
    {
        olMail = 43
    }

    public class Application
    {
        readonly Explorer explorer = new Explorer();

        public Application(string mailboxFolder)
        {
            foreach (string folder in Directory.GetDirectories(mailboxFolder))
                explorer.Mails.Add(File.Exists(Path.Combine(folder, "meeting.txt")) ? (object)new MeetingItem(folder) : new MailItem(folder));
            explorer.Mails.Sort((a, b) => string.CompareOrdinal(a.ToString(), b.ToString()));
        }

        public Explorer ActiveExplorer()
        {
            return explorer;
        }
    }

    public class Explorer
    {
        /// <summary>Every item of the mailbox; the host lists them.</summary>
        public List<object> Mails { get; } = new List<object>();

        /// <summary>The items selected in the host's list.</summary>
        public List<object> Selection { get; } = new List<object>();
    }

    public class Inspector
    {
    }

    public class MailItem
    {
        readonly string folder;

        public MailItem(string folder)
        {
            this.folder = folder;
            string bodyFile = Path.Combine(folder, "body.txt");
            // Outlook hands out bodies with the platform's line breaks.
            if (File.Exists(bodyFile))
                Body = File.ReadAllText(bodyFile).Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
            Attachments = new List<Attachment>();
            foreach (string file in Directory.GetFiles(folder))
                if (Path.GetFileName(file) != "body.txt")
                    Attachments.Add(new Attachment(file));
        }

        public OlObjectClass Class { get { return OlObjectClass.olMail; } }

        public string Body { get; private set; }

        /// <summary>
        /// A zero-based list in this stub, unlike Outlook's Attachments collection, whose items are
        /// indexed from 1.
        /// </summary>
        public List<Attachment> Attachments { get; private set; }

        public override string ToString()
        {
            return Path.GetFileName(folder);
        }
    }

    public class MeetingItem
    {
        readonly string folder;

        public MeetingItem(string folder)
        {
            this.folder = folder;
        }

        public override string ToString()
        {
            return Path.GetFileName(folder);
        }
    }

    public class Attachment
    {
        readonly string path;

        public Attachment(string path)
        {
            this.path = path;
        }

        public string FileName { get { return Path.GetFileName(path); } }

        public int Size { get { return (int)new FileInfo(path).Length; } }

        public PropertyAccessor PropertyAccessor { get { return new PropertyAccessor(path); } }

        public void SaveAsFile(string path)
        {
            File.Copy(this.path, path, true);
        }
    }

    public class PropertyAccessor
    {
        const string PR_ATTACH_DATA_BIN = "http://schemas.microsoft.com/mapi/proptag/0x37010102";
        readonly string path;

        public PropertyAccessor(string path)
        {
            this.path = path;
        }

        public object GetProperty(string schemaName)
        {
            // Any schema name other than the attachment's binary data throws in this stub, unlike
            // Outlook, whose PropertyAccessor reads many other MAPI properties by schema name.
            if (schemaName != PR_ATTACH_DATA_BIN)
                throw new ArgumentException("Property not supported: " + schemaName);
            return File.ReadAllBytes(path);
        }
    }
}
