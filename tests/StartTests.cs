/*
 * Checks what the main form loads at start from prepared folders and settings: the document tree,
 * the skin, language and tool menus, the recent list and the reopened last file.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace HR.Win.WorkDay.Documents.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartLoadsTreeMenusRecentFilesAndReopensTheLastFile()
        {
            // AgoList joins relative paths with '$'. note.txt is not shown, so 资料A has only its
            // two RTF nodes.
            App.Clean("AgoOpen=" + App.Tag("资料A/a.rtf"), "AgoList=资料A\\a.rtf$资料A\\b.rtf");
            App.Doc("资料A/a.rtf", "alpha");
            App.Doc("资料A/b.rtf", "beta");
            File.WriteAllText(Path.Combine(App.Root, "资料A", "note.txt"), "");
            File.WriteAllText(Path.Combine(App.Dir, "System", "Skin", "Blue.HR"), "");
            File.WriteAllText(Path.Combine(App.Dir, "System", "Tools", "calc.exe"), "");
            using (App app = new App())
            {
                Assert.Equal("资料A", app.Node("资料A").Text);
                Assert.Equal("b", app.Node("资料A/b.rtf").Text);
                Assert.Equal(2, app.Node("资料A").Nodes.Count);
                Assert.Equal(new[] { "Blue", "Default" }, app.Items("系统换肤ToolStripMenuItem").OrderBy(s => s));
                Assert.Contains("CSharp", app.Items("设置语言集ToolStripMenuItem"));
                Assert.Contains("calc", app.Items("工具TToolStripMenuItem"));
                Assert.Equal(new[] { "a" }, app.TabTexts);
                Assert.Equal("alpha", app.Box.Text.TrimEnd());
                Assert.Equal(new[] { "资料A\\a.rtf", "资料A\\b.rtf" }, app.Items("最近的文件ToolStripMenuItem"));
                // After a pump, the status label must show today's long date.
                App.Pump(120);
                Assert.Contains(System.DateTime.Now.ToLongDateString(), app.Get<System.Windows.Forms.ToolStripStatusLabel>("NowlStripStatusLabel").Text);
            }
        }
    }
}
