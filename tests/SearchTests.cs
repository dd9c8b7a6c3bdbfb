/*
 * Tests file search through Form_FindFile, reached from 查找文件FToolStripMenuItem. Matches are listed
 * from the open tabs or from the documents in the tree, and the chosen hits open with the match
 * selected.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HR.Win.WorkDay.Documents.Tests
{
    /// <summary>查找文件: Form_FindFile lists the hits and Form_Main opens the chosen ones.</summary>
    public class SearchTests
    {
        static int Search(App app, string text, bool openOnly)
        {
            // Stays -1 if the form never comes up. Otherwise it is the number of listed hits, all
            // of which are selected and opened with button2.
            int hits = -1;
            app.Answer<Form_FindFile>(f =>
            {
                App.Get<TextBox>(f, "textBox1").Text = text;
                App.Get<CheckBox>(f, "checkBox1").Checked = openOnly;
                App.Get<Button>(f, "button1").PerformClick();
                ListView list = App.Get<ListView>(f, "listView1");
                hits = list.Items.Count;
                foreach (ListViewItem item in list.Items) item.Selected = true;
                App.Get<Button>(f, "button2").PerformClick();
            });
            app.Click("查找文件FToolStripMenuItem");
            return hits;
        }

        [Fact]
        public void HitsInOpenAndClosedDocumentsOpenWithTheMatchSelected()
        {
            App.Clean();
            App.Doc("A/a.rtf", "the needle is here");
            App.Doc("A/B/b.rtf", "first line\nsecond needle");
            using (App app = new App())
            {
                app.Select("A/a.rtf");
                // With checkBox1 set, only the open a.rtf is searched, giving one hit. Without it
                // b.rtf is found too; it opens as a second tab and, like a, has "needle" selected.
                Assert.Equal(1, Search(app, "needle", true));
                Assert.Equal(new[] { "a" }, app.TabTexts);

                Assert.Equal(2, Search(app, "needle", false));
                Assert.Equal(new[] { "a", "b" }, app.TabTexts);
                foreach (TabPage tab in app.Tabs.TabPages)
                    Assert.Equal("needle", HRCls.GetRichTextBox(tab).SelectedText);
                // The opened hit can be saved and is recorded as a recent file.
                app.Tabs.SelectedIndex = 1;
                // Editing the tab opened by the search must enable save, just as for a tab opened
                // from the tree.
                app.Box.SelectedText = "pin";
                App.Pump();
                Assert.True(app.Menu("保存SToolStripMenuItem").Enabled);
                Assert.Contains("A\\B\\b.rtf", app.Items("最近的文件ToolStripMenuItem"));

                Assert.Equal(0, Search(app, "", false));
                Assert.Contains("请输入要查找的内容！", app.Messages);
                Assert.Equal(0, Search(app, "missing", false));
                Assert.Contains("没有找到［missing］！", app.Messages);
            }
        }

        [Fact]
        public void AHitPastOffset32767OpensWithTheMatchSelected()
        {
            App.Clean();
            App.Doc("A/a.rtf", "short");
            // 40000 x's and a space put "needle" at offset 40001, past 32767, and the opened tab
            // must select it there.
            App.Doc("A/long.rtf", new string('x', 40000) + " needle");
            using (App app = new App())
            {
                app.Select("A/a.rtf");
                Assert.Equal(1, Search(app, "needle", false));
                Assert.Equal("long", app.Tabs.SelectedTab.Text);
                Assert.Equal(40001, app.Box.SelectionStart);
                Assert.Equal("needle", app.Box.SelectedText);
            }
        }
    }
}
