using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HR.Win.WorkDay.Documents.Tests
{
    /// <summary>
    /// Starts Form_Main from a clean 资料管理 and a known System.xml and drives it as a user does:
    /// menu items and buttons are clicked, and dialogs and message boxes are answered from a timer.
    /// </summary>
    public sealed class App : IDisposable
    {
        public static readonly string Dir = Application.StartupPath;
        public static readonly string Root = Path.Combine(Dir, "资料管理");
        public static readonly string SetFile = Path.Combine(Dir, "System", "Config", "System.xml");

        public Form_Main Form;
        public readonly List<string> Messages = new List<string>();
        readonly Queue<KeyValuePair<string, Action<Form>>> answers = new Queue<KeyValuePair<string, Action<Form>>>();
        readonly HashSet<Form> handled = new HashSet<Form>();
        System.Windows.Forms.Timer timer;

        static App()
        {
            // Mono aborts at exit when a pool thread of the runner is still initialising the timer
            // classes then, so they are initialised first.
            System.Threading.Tasks.Task.Delay(1).Wait();
        }

        /// <summary>Starts the program from what Clean and the test have left in its folder.</summary>
        public App()
        {
            Watch();
            Start();
        }

        /// <summary>Empties 资料管理 and writes a known System.xml, with "Column=Value" settings.</summary>
        public static void Clean(params string[] settings)
        {
            if (Directory.Exists(Root)) Directory.Delete(Root, true);
            Directory.CreateDirectory(Root);
            foreach (string f in Directory.GetFiles(Path.Combine(Dir, "System"), "*", SearchOption.AllDirectories))
                if (!new[] { "Default.HR", "CSharp.xml", "System.xml", ".gitkeep" }.Contains(Path.GetFileName(f))) File.Delete(f);
            File.WriteAllText(SetFile, "<System><Set><AutoLine>True</AutoLine><AgoOpen /><SecondChar>10</SecondChar>"
                + "<DefaultFont>宋体,10</DefaultFont><Skin /><SaveAgo>True</SaveAgo><AgoList /><MaxFile>10</MaxFile>"
                + "<UpdateUrl /></Set></System>");
            Settings(settings);
        }

        public static void Settings(params string[] settings)
        {
            DataSet ds = new DataSet();
            ds.ReadXml(SetFile);
            foreach (string s in settings)
                ds.Tables[0].Rows[0][s.Substring(0, s.IndexOf('='))] = s.Substring(s.IndexOf('=') + 1);
            ds.WriteXml(SetFile);
        }

        public static string Setting(string column)
        {
            DataSet ds = new DataSet();
            ds.ReadXml(SetFile);
            return ds.Tables[0].Rows[0][column].ToString();
        }

        public void Start()
        {
            Form = new Form_Main();
            Form.Show();
            Pump();
        }

        /// <summary>Closes the window as a user does, and starts the program again.</summary>
        public void Restart()
        {
            Form.Close();
            Pump();
            Start();
        }

        public void Dispose()
        {
            if (!Form.IsDisposed) Form.Close();
            Pump();
            timer.Dispose();
        }

        public static void Pump(int times = 5)
        {
            for (int i = 0; i < times; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Path as Form_Main builds it: the program folder's 资料管理 joined with "\\".</summary>
        public static string Tag(string relative)
        {
            return Dir + "\\资料管理" + (relative == "" ? "" : "\\" + relative.Replace("/", "\\"));
        }

        public static string Doc(string relative, string text)
        {
            string path = Path.Combine(Root, relative);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (RichTextBox rt = new RichTextBox())
            {
                rt.Text = text;
                rt.SaveFile(path, RichTextBoxStreamType.RichText);
            }
            return path;
        }

        /// <summary>Runs open with a recording xdg-open first on PATH and returns the paths it got.</summary>
        public static string[] Opened(int count, Action open)
        {
            string bin = Path.Combine(Dir, "opener"), record = Path.Combine(bin, "opened.txt");
            Directory.CreateDirectory(bin);
            File.Delete(record);
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\nprintf '%s\\n' \"$1\" >> '" + record + "'\n");
            Process.Start("chmod", "+x '" + Path.Combine(bin, "xdg-open") + "'").WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            if (!path.StartsWith(bin + ":")) Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            open();
            for (int i = 0; i < 200 && (!File.Exists(record) || File.ReadAllLines(record).Length < count); i++) Pump(2);
            return File.Exists(record) ? File.ReadAllLines(record).OrderBy(l => l).ToArray() : new string[0];
        }

        public static string Read(string path)
        {
            using (RichTextBox rt = new RichTextBox())
            {
                rt.LoadFile(path, RichTextBoxStreamType.RichText);
                return rt.Text;
            }
        }

        public T Get<T>(string field)
        {
            return (T)typeof(Form_Main).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
        }

        public static T Get<T>(object owner, string field)
        {
            Type type = owner.GetType();
            while (type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public) == null) type = type.BaseType;
            return (T)type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public TreeView Tree { get { return Get<TreeView>("treeView1"); } }
        public TabControl Tabs { get { return Get<TabControl>("tabControl1"); } }
        public RichTextBox Box { get { return HRCls.GetRichTextBox(Tabs.SelectedTab); } }
        public string[] TabTexts { get { return Tabs.TabPages.Cast<TabPage>().Select(t => t.Text).ToArray(); } }

        public ToolStripMenuItem Menu(string field)
        {
            return Get<ToolStripMenuItem>(field);
        }

        public string[] Items(string menuField)
        {
            return Menu(menuField).DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
        }

        /// <summary>Clicks a menu item, or a toolbar button through the toolbar's own dispatch.</summary>
        public void Click(string field)
        {
            ToolStripItem item = Get<ToolStripItem>(field);
            if (item.Owner == Get<ToolStrip>("ToolStrip1"))
            {
                Assert.True(item.Enabled, field + " is disabled");
                typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(item.Owner, new object[] { new ToolStripItemClickedEventArgs(item) });
            }
            else
            {
                item.PerformClick();
            }
            Pump();
        }

        public static void Raise(Control control, string onEvent)
        {
            control.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
            Pump();
        }

        public TreeNode Node(string relative)
        {
            return Find(Tree.Nodes, Tag(relative));
        }

        static TreeNode Find(TreeNodeCollection nodes, string tag)
        {
            foreach (TreeNode n in nodes)
            {
                TreeNode found = n.Tag.ToString() == tag ? n : Find(n.Nodes, tag);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>Clicks a node of the file tree.</summary>
        public void Select(string relative)
        {
            TreeNode node = Node(relative);
            Assert.NotNull(node);
            Tree.SelectedNode = node;
            Raise(Tree, "OnClick");
        }

        /// <summary>The next form of type T that opens is handed to answer.</summary>
        public void Answer<T>(Action<T> answer) where T : Form
        {
            answers.Enqueue(new KeyValuePair<string, Action<Form>>(typeof(T).Name, f => answer((T)f)));
        }

        /// <summary>The next message box is answered with the button of that result.</summary>
        public void Reply(DialogResult result)
        {
            answers.Enqueue(new KeyValuePair<string, Action<Form>>("MessageBoxForm", f => Press(f, result)));
        }

        /// <summary>The next Form_Dialog gets this name and 确定.</summary>
        public void Name(string name)
        {
            Answer<Form_Dialog>(d => { d.textFileName.Text = name; Get<Button>(d, "button1").PerformClick(); });
        }

        /// <summary>The next common dialog (file, font, colour) is set by choose and closed with OK.</summary>
        public void Choose<T>(Action<T> choose) where T : CommonDialog
        {
            answers.Enqueue(new KeyValuePair<string, Action<Form>>("DialogForm", f =>
            {
                choose(Get<T>(f, "owner"));
                if (f.Visible) f.DialogResult = DialogResult.OK;
            }));
        }

        void Watch()
        {
            timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += Answer;
            timer.Start();
        }

        void Press(Form box, DialogResult result)
        {
            Messages.Add(Get<string>(box, "msgbox_text"));
            box.GetType().GetMethod((result == DialogResult.OK ? "Ok" : result.ToString()) + "Click", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(box, new object[] { null, EventArgs.Empty });
        }

        void Answer(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f == Form || !f.Visible || !handled.Add(f)) continue;
                string type = f.GetType().Name;
                Action<Form> act = null;
                if (answers.Count > 0 && answers.Peek().Key == type)
                {
                    act = answers.Dequeue().Value;
                }
                else if (type == "MessageBoxForm")
                {
                    // A message box that no test step waits for is recorded and closed with OK,
                    // or with No.
                    act = box => Press(box, Get<MessageBoxButtons>(box, "msgbox_buttons") == MessageBoxButtons.OK ? DialogResult.OK : DialogResult.No);
                }
                else
                {
                    handled.Remove(f);
                    continue;
                }
                // A timer does not tick again while its handler runs, so a fresh one answers
                // what this answer opens.
                ((System.Windows.Forms.Timer)sender).Dispose();
                Watch();
                act(f);
                return;
            }
        }
    }
}
