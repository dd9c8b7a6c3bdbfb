/*
 * Tests the file tree against real folders and the settings store: opening nodes in tabs under the
 * MaxFile cap, expanding and reloading, creating folders and RTF files, deleting, renaming,
 * opening in an external program and the recent-file list. Each test prepares its files after
 * App.Clean and before creating App, so the tree is built from them. Name and Answer supply the
 * text for name dialogs before the click that asks for it, and Reply answers the delete and close
 * confirmations.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HR.Win.WorkDay.Documents.Tests
{
    /// <summary>The file tree: browse, new folder and file, delete, rename, recent files.</summary>
    public class FileTests
    {
        [Fact]
        public void FileNodesOpenInTabsUpToMaxFileAndTheTreeExpandsCollapsesAndReloads()
        {
            // With MaxFile=2, selecting an already open document only switches tabs. A third
            // document is refused with a message, and the tab count stays at 2.
            App.Clean("MaxFile=2");
            App.Doc("A/a.rtf", "alpha");
            App.Doc("A/b.rtf", "beta");
            App.Doc("A/c.rtf", "gamma");
            using (App app = new App())
            {
                app.Select("A/a.rtf");
                app.Select("A/b.rtf");
                Assert.Equal(new[] { "a", "b" }, app.TabTexts);
                app.Select("A/a.rtf");
                Assert.Equal("a", app.Tabs.SelectedTab.Text);
                Assert.Equal(2, app.Tabs.TabCount);
                app.Select("A/c.rtf");
                Assert.Equal(2, app.Tabs.TabCount);
                Assert.Contains("您打开的文件数目过多，会导致系统变慢，建议您关闭部分文档！", app.Messages);

                app.Click("全部展开ToolStripMenuItem");
                Assert.True(app.Node("A").IsExpanded);
                app.Click("全部折叠ToolStripMenuItem1");
                Assert.False(app.Node("A").IsExpanded);
                // d.rtf is written after the tree was built, so it only shows after
                // 刷新文件列表ToolStripMenuItem1.
                App.Doc("A/d.rtf", "delta");
                app.Click("刷新文件列表ToolStripMenuItem1");
                Assert.NotNull(app.Node("A/d.rtf"));
                // A reloaded node still finds its open tab.
                app.Select("A/b.rtf");
                Assert.Equal("b", app.Tabs.SelectedTab.Text);
                Assert.Equal(2, app.Tabs.TabCount);
            }
        }

        [Fact]
        public void NewFolderGoesUnderTheSelectionOrAtTheRootAndAnEmptyNameIsRefused()
        {
            App.Clean();
            Directory.CreateDirectory(Path.Combine(App.Root, "A"));
            using (App app = new App())
            {
                // With A selected, 新建文件夹ToolStripMenuItem puts the new folder under A and selects
                // its node.
                app.Select("A");
                app.Name("子目录");
                app.Click("新建文件夹ToolStripMenuItem");
                Assert.True(Directory.Exists(Path.Combine(App.Root, "A", "子目录")));
                Assert.Equal("子目录", app.Tree.SelectedNode.Text);
                Assert.Same(app.Node("A"), app.Tree.SelectedNode.Parent);

                // With checkBox1 checked and 新建文件夹ToolStripMenuItem1, the folder lands at the root
                // and its node has no parent.
                app.Answer<Form_Dialog>(d => { d.textFileName.Text = "根目录"; d.checkBox1.Checked = true; App.Get<Button>(d, "button1").PerformClick(); });
                app.Click("新建文件夹ToolStripMenuItem1");
                Assert.True(Directory.Exists(Path.Combine(App.Root, "根目录")));
                Assert.Null(app.Node("根目录").Parent);

                // A reload leaves no selection, so the next folder goes to the root.
                app.Select("A/子目录");
                app.Click("刷新文件列表ToolStripMenuItem1");
                app.Name("顶层");
                app.Click("新建文件夹ToolStripMenuItem1");
                Assert.True(Directory.Exists(Path.Combine(App.Root, "顶层")));

                // Folders are counted over the whole tree, so the refused name can be shown to
                // create nothing at any depth. A name of two spaces counts as empty: button1
                // leaves the dialog open, and button2 then closes it.
                int folders = Directory.GetDirectories(App.Root, "*", SearchOption.AllDirectories).Length;
                app.Answer<Form_Dialog>(d =>
                {
                    d.textFileName.Text = "  ";
                    App.Get<Button>(d, "button1").PerformClick();
                    Assert.True(d.Visible);
                    App.Get<Button>(d, "button2").PerformClick();
                });
                app.Click("新建文件夹ToolStripMenuItem");
                Assert.Contains("名称不能为空！", app.Messages);
                Assert.Equal(folders, Directory.GetDirectories(App.Root, "*", SearchOption.AllDirectories).Length);
            }
        }

        [Fact]
        public void NewFileIsWrittenAsRtfInTheFolderAndOpensInATab()
        {
            App.Clean();
            string old = App.Doc("A/旧.rtf", "kept");
            using (App app = new App())
            {
                app.Select("A");
                app.Name("笔记");
                // Checks the toolbar layout: the combo box must not overlap toolStripButton18.
                Assert.False(app.Get<ToolStripComboBox>("ToolStripComboBox2").Control.Bounds.IntersectsWith(app.Get<ToolStripItem>("toolStripButton18").Bounds));
                app.Click("toolStripButton18");
                string path = Path.Combine(App.Root, "A", "笔记.rtf");
                // The new file holds RTF, starting with the {\rtf header. It is listed in recent
                // files by its path relative to the root, with backslashes.
                Assert.StartsWith("{\\rtf", File.ReadAllText(path));
                Assert.Same(app.Node("A"), app.Node("A/笔记.rtf").Parent);
                Assert.Equal(new[] { "笔记" }, app.TabTexts);
                Assert.Contains("A\\笔记.rtf", app.Items("最近的文件ToolStripMenuItem"));

                // An existing document is not overwritten by a new one of its name.
                app.Select("A");
                app.Name("旧");
                app.Click("toolStripButton18");
                // The refused name leaves the old file's text and the open tabs as they were.
                Assert.Contains("文件［旧］已经存在！", app.Messages);
                Assert.Equal("kept", App.Read(old).TrimEnd());
                Assert.Equal(new[] { "笔记" }, app.TabTexts);
            }
        }

        [Fact]
        public void DeletedFileAndFolderLeaveDiskTreeAndTabs()
        {
            App.Clean();
            string a = App.Doc("A/a.rtf", "alpha");
            string b = App.Doc("B/sub/b.rtf", "beta");
            App.Doc("C/c.rtf", "gamma");
            using (App app = new App())
            {
                app.Select("A/a.rtf");
                app.Select("B/sub/b.rtf");
                app.Select("C/c.rtf");
                app.Select("A/a.rtf");
                // Deleting a.rtf also removes its tree node and closes its tab, leaving b and c.
                app.Reply(DialogResult.Yes);
                app.Click("删除文件文件夹ToolStripMenuItem");
                Assert.False(File.Exists(a));
                Assert.Null(app.Node("A/a.rtf"));
                Assert.Equal(new[] { "b", "c" }, app.TabTexts);

                // b.rtf is made read-only, yet deleting folder B removes it along with the nested
                // sub folder, and b's tab closes.
                File.SetAttributes(b, FileAttributes.ReadOnly);
                app.Select("B");
                app.Reply(DialogResult.Yes);
                app.Click("删除文件文件夹ToolStripMenuItem1");
                Assert.False(Directory.Exists(Path.Combine(App.Root, "B")));
                Assert.Null(app.Node("B"));
                Assert.Equal(new[] { "c" }, app.TabTexts);

                app.Select("C");
                // Answering No keeps the folder.
                app.Reply(DialogResult.No);
                app.Click("删除文件文件夹ToolStripMenuItem1");
                Assert.True(Directory.Exists(Path.Combine(App.Root, "C")));
            }
        }

        [Fact]
        public void RenameChangesOnlyTheLastSegmentOfFileAndFolder()
        {
            App.Clean();
            // Each name also stands higher in its path.
            string file = App.Doc("报告/报告.rtf", "report");
            App.Doc("资料/资料/x.rtf", "x");
            using (App app = new App())
            {
                app.Select("资料/资料/x.rtf");
                app.Select("报告/报告.rtf");
                // The tab on screen is another document's; the renamed file's own tab closes.
                app.Tabs.SelectedIndex = 0;
                app.Name("总结");
                // The result must be 报告/总结.rtf, with the folder 报告 left unchanged. The file keeps
                // its text, and the node takes the new name.
                app.Click("重命名文件文件夹ToolStripMenuItem");
                Assert.Equal(new[] { "x" }, app.TabTexts);
                Assert.False(File.Exists(file));
                Assert.Equal("report", App.Read(Path.Combine(App.Root, "报告", "总结.rtf")).TrimEnd());
                Assert.Equal("总结", app.Node("报告/总结.rtf").Text);

                app.Select("资料/资料");
                app.Name("新资料");
                // Only the inner 资料 becomes 新资料. The file inside moves with it, and the renamed
                // node stays selected.
                app.Click("重命名文件文件夹ToolStripMenuItem1");
                Assert.True(File.Exists(Path.Combine(App.Root, "资料", "新资料", "x.rtf")));
                Assert.NotNull(app.Node("资料/新资料/x.rtf"));
                Assert.Equal("新资料", app.Tree.SelectedNode.Text);
            }
        }

        [Fact]
        public void AFileIsOpenedExternallyFromBothMenusAndByDoubleClickButAFolderIsNot()
        {
            App.Clean();
            string doc = App.Doc("A/a.rtf", "alpha");
            using (App app = new App())
            {
                // All three entries are the file path, so the double-click on folder A opened
                // nothing. The file opens from both menu items and by double-click.
                string[] opened = App.Opened(3, () =>
                {
                    app.Select("A");
                    App.Raise(app.Tree, "OnDoubleClick");
                    app.Select("A/a.rtf");
                    app.Click("外部程序打开文件ToolStripMenuItem");
                    app.Click("外部程序打开文件ToolStripMenuItem1");
                    App.Raise(app.Tree, "OnDoubleClick");
                });
                Assert.Equal(new[] { doc, doc, doc }, opened);
            }
        }

        [Fact]
        public void RecentFilesAreKeptAcrossStartsAndReopenOrReportAMissingFile()
        {
            App.Clean();
            App.Doc("A/a.rtf", "alpha");
            string b = App.Doc("A/b.rtf", "beta");
            using (App app = new App())
            {
                app.Select("A/a.rtf");
                app.Select("A/b.rtf");
                // After Restart, the recent list is read back from what the first run stored, in
                // the order the files were opened.
                app.Restart();
                Assert.Equal(new[] { "A\\a.rtf", "A\\b.rtf" }, app.Items("最近的文件ToolStripMenuItem"));
                app.Click("关闭所有文档ToolStripMenuItem");
                // Entries are used by position: the first reopens a.rtf, and the second, whose
                // file was deleted, reports that it is missing.
                app.Menu("最近的文件ToolStripMenuItem").DropDownItems[0].PerformClick();
                Assert.Equal("alpha", app.Box.Text.TrimEnd());

                File.Delete(b);
                app.Click("刷新文件列表ToolStripMenuItem");
                app.Menu("最近的文件ToolStripMenuItem").DropDownItems[1].PerformClick();
                Assert.Contains("此文件已不存在，或已被更名！", app.Messages);
            }
        }

        [Fact]
        public void TheRecentListKeepsTheTenNewest()
        {
            App.Clean();
            // Eleven files are opened and closed in turn. The list keeps ten, oldest first, so f0
            // is dropped and f1 to f10 remain.
            for (int i = 0; i < 11; i++) App.Doc("A/f" + i + ".rtf", "text");
            using (App app = new App())
            {
                for (int i = 0; i < 11; i++)
                {
                    app.Select("A/f" + i + ".rtf");
                    app.Click("关闭当前文档ToolStripMenuItem");
                }
                string[] recent = app.Items("最近的文件ToolStripMenuItem");
                Assert.Equal(10, recent.Length);
                Assert.Equal("A\\f1.rtf", recent[0]);
                Assert.Equal("A\\f10.rtf", recent[9]);
            }
        }
    }
}
