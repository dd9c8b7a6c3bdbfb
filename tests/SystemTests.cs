/*
 * Tests the features under the System folder: skins, language sets that colour keywords, the tools
 * menu, system settings and the upgrade check. Where a test needs System files, it writes them
 * after App.Clean and before App starts, so the menus are built from them. SystemPath joins a path
 * under that folder, and ClickItem presses a dropdown entry by its text and then pumps. Changed
 * settings are checked in the settings store and again after Restart.
 */
using System.CodeDom.Compiler;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HR.Win.WorkDay.Documents.Tests
{
    /// <summary>Skins, language sets, tools, system settings and the upgrade check.</summary>
    public class SystemTests
    {
        static string SystemPath(string relative)
        {
            return Path.Combine(App.Dir, "System", relative);
        }

        static void ClickItem(App app, string menu, string text)
        {
            // First throws if no entry has that text, so a missing menu entry fails the test here.
            app.Menu(menu).DropDownItems.Cast<ToolStripItem>().First(i => i.Text == text).PerformClick();
            App.Pump();
        }

        [Fact]
        public void AChosenSkinIsCheckedAppliedAndReappliedAtTheNextStart()
        {
            App.Clean();
            File.WriteAllText(SystemPath("Skin/Blue.HR"), "");
            Directory.CreateDirectory(Path.Combine(App.Root, "A"));
            using (App app = new App())
            {
                // Choosing Blue activates the skin engine with that file and leaves Blue as the
                // only checked entry. The same must hold after Restart.
                ClickItem(app, "系统换肤ToolStripMenuItem", "Blue");
                var engine = app.Get<Sunisoft.IrisSkin.SkinEngine>("skinEngine1");
                Assert.True(engine.Active);
                Assert.EndsWith("\\System\\Skin\\Blue.HR", engine.SkinFile);
                Assert.Equal(new[] { "Blue" }, app.Menu("系统换肤ToolStripMenuItem").DropDownItems.Cast<ToolStripMenuItem>().Where(i => i.Checked).Select(i => i.Text));

                app.Select("A");
                app.Restart();
                engine = app.Get<Sunisoft.IrisSkin.SkinEngine>("skinEngine1");
                Assert.True(engine.Active);
                Assert.EndsWith("\\System\\Skin\\Blue.HR", engine.SkinFile);
                Assert.Equal(new[] { "Blue" }, app.Menu("系统换肤ToolStripMenuItem").DropDownItems.Cast<ToolStripMenuItem>().Where(i => i.Checked).Select(i => i.Text));
            }
        }

        [Fact]
        public void ALanguageColoursItsKeywordsAndAMissingFileIsReported()
        {
            App.Clean();
            App.Doc("A/a.rtf", "public class Foo\nclassic class");
            File.WriteAllText(SystemPath("LanguageSkins/Gone.xml"), "<LanguageSkins />");
            using (App app = new App())
            {
                Assert.False(app.Menu("设置语言集ToolStripMenuItem").Enabled);
                app.Select("A/a.rtf");
                RichTextBox box = app.Box;
                // The selection at 2 of length 1 must survive colouring. In "public class
                // Foo\nclassic class", the five characters at 0, 7 and 25 ("publi", "class",
                // "class") turn blue. "Foo" at 13 and "cla" at 17, inside "classic", keep the
                // box's fore colour, so only whole words match.
                box.Select(2, 1);
                ClickItem(app, "设置语言集ToolStripMenuItem", "CSharp");
                Assert.Equal(2, box.SelectionStart);
                Assert.Equal(1, box.SelectionLength);
                foreach (int at in new[] { 0, 7, 25 })
                {
                    box.Select(at, 5);
                    Assert.Equal(Color.Blue.ToArgb(), box.SelectionColor.ToArgb());
                }
                foreach (int at in new[] { 13, 17 })
                {
                    box.Select(at, 3);
                    Assert.Equal(box.ForeColor.ToArgb(), box.SelectionColor.ToArgb());
                }

                // Gone.xml was listed at start; once deleted, choosing it gives exactly one error
                // message.
                File.Delete(SystemPath("LanguageSkins/Gone.xml"));
                ClickItem(app, "设置语言集ToolStripMenuItem", "Gone");
                Assert.StartsWith("系统在设置语言集时出错：", app.Messages.Single());

                // Once a rename has closed the document's tab, there is nothing to colour.
                app.Name("b");
                app.Click("重命名文件文件夹ToolStripMenuItem");
                ClickItem(app, "设置语言集ToolStripMenuItem", "CSharp");
                Assert.Empty(app.Tabs.TabPages);
                // No second message is added and no tab reopens.
                Assert.Single(app.Messages);
            }
        }

        [Fact]
        public void ToolsAreListedAtStartRunAndAddedOrRemovedInTheList()
        {
            App.Clean();
            string ran = Path.Combine(App.Dir, "tool.ran");
            File.Delete(ran);
            string source = Path.Combine(App.Dir, "maketool.exe");
            // Builds a small executable that writes tool.ran when it runs, then copies it into
            // System/Tools so it is listed at start.
            CompilerResults built = CodeDomProvider.CreateProvider("CSharp").CompileAssemblyFromSource(
                new CompilerParameters { GenerateExecutable = true, OutputAssembly = source },
                "class P { static void Main() { System.IO.File.WriteAllText(@\"" + ran + "\", \"ran\"); } }");
            Assert.Empty(built.Errors);
            File.Copy(source, SystemPath("Tools/maketool.exe"));
            using (App app = new App())
            {
                Assert.Contains("maketool", app.Items("工具TToolStripMenuItem"));
                ClickItem(app, "工具TToolStripMenuItem", "maketool");
                // The tool runs as its own process, so the test pumps in short waits, at most 200
                // of them, until the file appears.
                for (int i = 0; i < 200 && !File.Exists(ran); i++) App.Pump(2);
                Assert.True(File.Exists(ran));

                string[] listed = null;
                // Going by the outcome, button1 adds a tool and button2 removes the selected
                // maketool. The file dialog answer and the Yes reply set up below are used by
                // those clicks, so they are registered before 自定义工具列表ToolStripMenuItem is clicked.
                app.Answer<Form_ToolsList>(f =>
                {
                    App.Get<Button>(f, "button1").PerformClick();
                    ListBox list = App.Get<ListBox>(f, "listBox1");
                    list.SelectedItem = "maketool";
                    App.Get<Button>(f, "button2").PerformClick();
                    listed = list.Items.Cast<string>().ToArray();
                    f.Close();
                });
                app.Choose<OpenFileDialog>(d =>
                {
                    App.Get<ComboBox>(d, "fileNameComboBox").Text = Path.Combine(App.Dir, "HR.Win.WorkDay.Documents.exe");
                    App.Get<Button>(d, "openSaveButton").PerformClick();
                });
                app.Reply(DialogResult.Yes);
                app.Click("自定义工具列表ToolStripMenuItem");
                Assert.Equal(new[] { "HR.Win.WorkDay.Documents" }, listed);
                // The added tool is copied into System/Tools under its file name, and the removed
                // tool's file is deleted.
                Assert.True(File.Exists(SystemPath("Tools/HR.Win.WorkDay.Documents.exe")));
                Assert.False(File.Exists(SystemPath("Tools/maketool.exe")));
            }
        }

        [Fact]
        public void SettingsSaveTheDefaultFontAndTheCapUsedFromTheNextStart()
        {
            App.Clean();
            App.Doc("A/a.rtf", "alpha");
            App.Doc("A/b.rtf", "beta");
            using (App app = new App())
            {
                app.Answer<Form_SysSet>(f =>
                {
                    // button1 picks the default font through the FontDialog answered below. "0"
                    // and "abc" are refused with one message each, and "1" is saved.
                    App.Get<Button>(f, "button1").PerformClick();
                    foreach (string cap in new[] { "0", "abc", "1" })
                    {
                        App.Get<TextBox>(f, "textMaxFile").Text = cap;
                        App.Get<Button>(f, "button2").PerformClick();
                    }
                });
                app.Choose<FontDialog>(d => d.Font = new Font(FontFamily.GenericMonospace, 14));
                app.Click("系统设置ToolStripMenuItem");
                Assert.Equal(2, app.Messages.Count(m => m == "最多打开文档数必须是大于0的整数！"));
                Assert.Equal("1", App.Setting("MaxFile"));
                // DefaultFont is stored as the family name and the size joined by a comma.
                Assert.Equal(FontFamily.GenericMonospace.Name + ",14", App.Setting("DefaultFont"));
                Assert.Equal("True", App.Setting("AutoLine"));

                app.Select("A");
                app.Restart();
                app.Select("A");
                app.Name("new");
                app.Click("新建文件NToolStripMenuItem");
                // After Restart a new file uses the saved font. RTF font sizes are in half points,
                // so 14 points is written as \fs28.
                Assert.Contains("\\fs28", File.ReadAllText(Path.Combine(App.Root, "A", "new.rtf")));
                app.Select("A/a.rtf");
                // With the cap of 1 read at start, selecting a.rtf while new is open is refused.
                Assert.Equal(new[] { "new" }, app.TabTexts);
                Assert.Contains("您打开的文件数目过多，会导致系统变慢，建议您关闭部分文档！", app.Messages);
            }
        }

        [Fact]
        public void TheUpgradeCheckComparesVersionsAndReportsAnUnreadableAddressAndTheWebPagesOpen()
        {
            string update = Path.Combine(App.Dir, "update.xml");
            File.WriteAllText(update, "<Update><Info><Version>1.0.0.0</Version><Url>http://127.0.0.1:8000/</Url></Info></Update>");
            string stub = Path.GetFullPath(Path.Combine(App.Dir, "..", "..", "..", "..", "stubs", "Update", "update.xml"));
            App.Clean("UpdateUrl=" + stub);
            using (App app = new App())
            {
                string[] opened = App.Opened(3, () =>
                {
                    // Yes to the new-version question opens its address, and the two web-page menu
                    // items then open theirs, three opens in all.
                    app.Reply(DialogResult.Yes);
                    app.Click("在线升级ToolStripMenuItem");
                    app.Click("作者主页ToolStripMenuItem");
                    app.Click("一网打尽下载吧ToolStripMenuItem");
                });
                Assert.Equal(new[] { "http://127.0.0.1:8000/", "http://www.author-homepage.example", "http://www.xzbwww.com" }, opened);
                // UpdateUrl is changed between clicks without a restart, so each check reads the
                // setting anew; a missing file ends in the failure message.
                App.Settings("UpdateUrl=" + update);
                app.Click("在线升级ToolStripMenuItem");
                App.Settings("UpdateUrl=" + Path.Combine(App.Dir, "missing.xml"));
                app.Click("在线升级ToolStripMenuItem");
                Assert.Equal("发现新版本［9.9.0.0］，是否下载？", app.Messages[0]);
                Assert.Equal("当前已是最新版本！", app.Messages[1]);
                Assert.StartsWith("在线升级失败：", app.Messages[2]);
            }
        }
    }
}
