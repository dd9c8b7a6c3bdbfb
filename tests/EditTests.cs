/*
 * Tests editing of the open document by driving the main form through App: undo and redo,
 * clipboard, formatting, saving, closing tabs, find and replace, view options and auto scroll.
 * Open sets up the documents. Type, Mark and Key act as typing, mouse selection and shortcut keys,
 * then pump messages or raise the event the form listens to, so assertions see changes that have
 * been handled. Answers for dialogs and message boxes are registered before the click that shows
 * them, and values captured inside those handlers are checked after that click.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace HR.Win.WorkDay.Documents.Tests
{
    /// <summary>The open document: edit, format, save, close, find and replace, view.</summary>
    public class EditTests
    {
        /// <summary>
        /// Each extra name becomes a document holding only that name, so "b" gives b.rtf the text
        /// "b". The extras are selected before a.rtf, so with "b", "c" and "d" the tabs open as b,
        /// c, d, a and a.rtf is current.
        /// </summary>
        static App Open(string text, params string[] more)
        {
            App.Clean();
            App.Doc("A/a.rtf", text);
            foreach (string name in more) App.Doc("A/" + name + ".rtf", name);
            App app = new App();
            foreach (string name in more) app.Select("A/" + name + ".rtf");
            app.Select("A/a.rtf");
            return app;
        }

        static void Type(App app, string text)
        {
            // The caret goes after the text minus any trailing newlines. Loaded "alpha\n" puts it
            // at 5, and typing " beta" makes "alpha beta\n". Replacing the empty selection inserts
            // the text as one change that undo can take back.
            app.Box.Select(app.Box.Text.TrimEnd('\n').Length, 0);
            app.Box.SelectedText = text;
            App.Pump();
        }

        /// <summary>Selects as the mouse does: Mono's Select tells of the change before the length is set.</summary>
        static void Mark(App app, int start, int length)
        {
            app.Box.Select(start, length);
            // Raised again after Select so that handlers reading SelectionLength see the full
            // selection.
            App.Raise(app.Box, "OnSelectionChanged");
        }

        /// <summary>Presses a shortcut in the document as the keyboard does.</summary>
        static void Key(App app, Keys keys)
        {
            // The message carries only the key code, without modifiers, while the full keys value
            // goes to ProcessCmdKey as key data. That protected method is reached through
            // reflection on Control.
            Message m = Message.Create(app.Box.Handle, 0x100, (IntPtr)(keys & Keys.KeyCode), IntPtr.Zero);
            typeof(Control).GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(app.Box, new object[] { m, keys });
            App.Pump();
        }

        [Fact]
        public void EditCommandsActOnTheDocumentAndEnableWithSelectionAndChanges()
        {
            using (App app = Open("alpha"))
            {
                Assert.False(app.Menu("撤销ToolStripMenuItem").Enabled);
                Type(app, " beta");
                Assert.True(app.Menu("撤销ToolStripMenuItem").Enabled);
                Assert.True(app.Menu("保存SToolStripMenuItem").Enabled);
                // The first undo takes " beta" back, and 恢复ToolStripMenuItem puts it back.
                app.Click("ToolStripButton6");
                Assert.Equal("alpha", app.Box.Text.TrimEnd());
                app.Click("恢复ToolStripMenuItem");
                Assert.Equal("alpha beta", app.Box.Text.TrimEnd());
                // Ctrl+R is redo, as its button tells, and not rename.
                app.Click("ToolStripButton6");
                // If Ctrl+R opens a Form_Dialog, its button2 is pressed so the test does not wait
                // on it; the text check after the key shows that redo ran.
                app.Answer<Form_Dialog>(d => App.Get<Button>(d, "button2").PerformClick());
                Key(app, Keys.Control | Keys.R);
                Assert.Equal("alpha beta", app.Box.Text.TrimEnd());

                Assert.False(app.Menu("剪切ToolStripMenuItem").Enabled);
                app.Click("全选ToolStripMenuItem1");
                Assert.Equal(app.Box.TextLength, app.Box.SelectionLength);
                Assert.True(app.Menu("剪切ToolStripMenuItem").Enabled);
                // Six characters from 0 are "alpha ". Pasted at the end they give "alpha betaalpha
                // ", and toolStripMenuItem20 on the same six characters then leaves "betaalpha ".
                Mark(app, 0, 6);
                app.Click("复制ToolStripMenuItem");
                app.Box.Select(app.Box.TextLength, 0);
                app.Click("粘贴ToolStripMenuItem");
                // TrimEnd('\n') keeps the trailing space of the pasted "alpha ", which TrimEnd()
                // would drop.
                Assert.Equal("alpha betaalpha ", app.Box.Text.TrimEnd('\n'));
                Mark(app, 0, 6);
                app.Click("toolStripMenuItem20");
                Assert.Equal("betaalpha ", app.Box.Text.TrimEnd('\n'));

                // The starting wrap state is read rather than assumed, so the toggle check holds
                // whichever value the form starts with.
                bool wrap = app.Box.WordWrap;
                app.Click("自动换行ToolStripMenuItem");
                Assert.Equal(!wrap, app.Box.WordWrap);
                Assert.Equal(!wrap, app.Menu("自动换行ToolStripMenuItem").Checked);
            }
        }

        [Fact]
        public void FormatCommandsChangeTheSelection()
        {
            using (App app = Open("alpha beta"))
            {
                Mark(app, 0, 5);
                app.Click("ToolStripButton11");
                Assert.True(app.Box.SelectionFont.Bold);
                // Bold from the menu after bold from the button turns it off again, so both toggle
                // one style. Underline then joins italic instead of replacing it.
                app.Click("粗体ToolStripMenuItem");
                Assert.False(app.Box.SelectionFont.Bold);
                app.Click("斜体ToolStripMenuItem");
                Assert.True(app.Box.SelectionFont.Italic);
                app.Click("ToolStripButton17");
                Assert.True(app.Box.SelectionFont.Underline);
                Assert.True(app.Box.SelectionFont.Italic);

                // Colours are compared by ToArgb because Color equality also compares names.
                app.Choose<ColorDialog>(d => d.Color = Color.Red);
                app.Click("ToolStripButton10");
                Assert.Equal(Color.Red.ToArgb(), app.Box.SelectionColor.ToArgb());
                app.Choose<FontDialog>(d => d.Font = new Font(FontFamily.GenericSerif, 20));
                app.Click("字体ToolStripMenuItem");
                Assert.Equal(20, app.Box.SelectionFont.Size);
                app.Get<ToolStripComboBox>("ToolStripComboBox1").SelectedItem = "16";
                Assert.Equal(16, app.Box.SelectionFont.Size);

                app.Click("ToolStripButton15");
                Assert.Equal(HorizontalAlignment.Center, app.Box.SelectionAlignment);
                app.Click("文本右对齐ToolStripMenuItem");
                Assert.Equal(HorizontalAlignment.Right, app.Box.SelectionAlignment);

                // Mono's RichTextBox keeps no bullets, indents or protection: these are only run.
                app.Click("toolStripButton13");
                app.Click("toolStripButton26");
                app.Click("增加缩进量ToolStripMenuItem");
                app.Click("减少缩进量ToolStripMenuItem");
                app.Click("保护选定文本ToolStripMenuItem");
                app.Click("取消选定文本保护ToolStripMenuItem");
                Assert.Equal("alpha beta", app.Box.Text.TrimEnd());
            }
        }

        [Fact]
        public void SaveWritesTheDocumentSaveAllEveryChangedOneAndSaveAsACopy()
        {
            using (App app = Open("alpha", "b"))
            {
                Type(app, " one");
                app.Click("保存SToolStripMenuItem");
                Assert.Equal("alpha one", App.Read(Path.Combine(App.Root, "A", "a.rtf")).TrimEnd());
                // A save also empties the undo history and disables toolStripButton2.
                Assert.False(app.Box.CanUndo);
                Assert.False(app.Get<ToolStripButton>("toolStripButton2").Enabled);

                // a.rtf is changed again and left unsaved while b.rtf is edited, so
                // ToolStripButton19 must also write the tab that is not on screen.
                Type(app, " two");
                app.Select("A/b.rtf");
                Type(app, " three");
                app.Click("ToolStripButton19");
                Assert.Equal("alpha one two", App.Read(Path.Combine(App.Root, "A", "a.rtf")).TrimEnd());
                Assert.Equal("b three", App.Read(Path.Combine(App.Root, "A", "b.rtf")).TrimEnd());

                string copy = Path.Combine(App.Dir, "copy.rtf");
                // Removed first so that a file left by an earlier run cannot pass the check below.
                File.Delete(copy);
                Type(app, " four");
                app.Choose<SaveFileDialog>(d =>
                {
                    App.Get<ComboBox>(d, "fileNameComboBox").Text = copy;
                    App.Get<Button>(d, "openSaveButton").PerformClick();
                });
                app.Click("另存为ToolStripMenuItem");
                // The copy gets the unsaved " four" while b.rtf keeps "b three", so save-as writes
                // only to the chosen path.
                Assert.Equal("b three four", App.Read(copy).TrimEnd());
                Assert.Equal("b three", App.Read(Path.Combine(App.Root, "A", "b.rtf")).TrimEnd());
            }
        }

        [Fact]
        public void TabsCloseAskingToSaveChangesAndExitWritesTheSettings()
        {
            using (App app = Open("alpha", "b", "c", "d"))
            {
                app.Select("A/b.rtf");
                Type(app, " changed");
                app.Select("A/c.rtf");
                // Yes answers the save question for b, the only changed tab among those closed;
                // the single message shows that no other tab asked.
                app.Reply(DialogResult.Yes);
                app.Click("除此之外都关闭ToolStripMenuItem");
                Assert.Equal(new[] { "c" }, app.TabTexts);
                Assert.Equal(new[] { "文件［b］已经被修改，是否保存？" }, app.Messages);
                Assert.Equal("b changed", App.Read(Path.Combine(App.Root, "A", "b.rtf")).TrimEnd());

                app.Select("A/d.rtf");
                app.Click("关闭当前文档ToolStripMenuItem");
                Assert.Equal(new[] { "c" }, app.TabTexts);
                app.Select("A/a.rtf");
                // A double-click on the tab strip closes the current tab, which is a.
                App.Raise(app.Tabs, "OnDoubleClick");
                Assert.Equal(new[] { "c" }, app.TabTexts);
                app.Select("A/d.rtf");
                // No Yes is replied before this close, and d.rtf still holds "d" afterwards, so
                // the change is not written.
                Type(app, " lost");
                app.Click("关闭所有文档ToolStripMenuItem");
                Assert.Empty(app.TabTexts);
                Assert.Contains("文件［d］已经被修改，是否保存？", app.Messages);
                Assert.Equal("d", App.Read(Path.Combine(App.Root, "A", "d.rtf")).TrimEnd());

                app.Select("A/b.rtf");
                app.Click("自动换行ToolStripMenuItem");
                app.Form.Close();
                // AgoOpen keeps the tag of the file current at exit and AutoLine keeps the wrap
                // state. AgoList keeps the relative paths joined by '$' in first-opened order (b,
                // c, d, a); reopening d, a and b did not move or repeat them.
                Assert.Equal(App.Tag("A/b.rtf"), App.Setting("AgoOpen"));
                Assert.Equal("False", App.Setting("AutoLine"));
                Assert.Equal("A\\b.rtf$A\\c.rtf$A\\d.rtf$A\\a.rtf", App.Setting("AgoList"));
            }
        }

        [Fact]
        public void FindNextReplaceAndReplaceAllAndAnEmptyTextIsRefused()
        {
            using (App app = Open("one two one two one"))
            {
                // In "one two one two one" the first two finds select "two" at 4 and 12. The third
                // find has no hit left and reports the end of the document.
                int[] found = new int[2];
                app.Answer<Form_FindText>(f =>
                {
                    App.Get<TextBox>(f, "textFind").Text = "two";
                    App.Get<Button>(f, "buttonFind").PerformClick();
                    found[0] = f.RT.SelectionStart;
                    App.Get<Button>(f, "buttonFind").PerformClick();
                    found[1] = f.RT.SelectionStart;
                    App.Get<Button>(f, "buttonFind").PerformClick();
                    f.Close();
                });
                app.Click("ToolStripButton8");
                Assert.Equal(new[] { 4, 12 }, found);
                Assert.Contains("已到文档结尾，没有找到［two］！", app.Messages);

                app.Box.Select(0, 0);
                app.Answer<Form_FindText>(f =>
                {
                    App.Get<TextBox>(f, "textFind").Text = "one";
                    App.Get<TextBox>(f, "textReplace").Text = "1";
                    // Find selects "one" at 0, and Replace makes it "1". Replace All then changes
                    // the two that are left, giving "1 two 1 two 1" and a count of 2. An empty
                    // find text draws its own message.
                    App.Get<Button>(f, "buttonFind").PerformClick();
                    App.Get<Button>(f, "buttonReplace").PerformClick();
                    App.Get<Button>(f, "buttonReplaceAll").PerformClick();
                    App.Get<TextBox>(f, "textFind").Text = "";
                    App.Get<Button>(f, "buttonFind").PerformClick();
                    f.Close();
                });
                app.Click("替换ToolStripMenuItem");
                Assert.Equal("1 two 1 two 1", app.Box.Text.TrimEnd());
                Assert.Contains("共替换了2处！", app.Messages);
                Assert.Contains("请输入要查找的内容！", app.Messages);
            }
        }

        [Fact]
        public void ViewHidesTheListZoomsAndShowsTheDocumentFullScreen()
        {
            using (App app = Open("alpha"))
            {
                SplitContainer split = app.Get<SplitContainer>("splitContainer1");
                app.Click("隐藏文件列表ToolStripMenuItem");
                Assert.True(split.Panel1Collapsed);
                app.Click("toolStripButton20");
                Assert.False(split.Panel1Collapsed);
                app.Click("toolStripButton20");
                Assert.True(split.Panel1Collapsed);
                app.Click("显示文件列表ToolStripMenuItem");
                Assert.False(split.Panel1Collapsed);

                // Zooming in gives 1.25, and two zoom-out steps reach 0.8. That fits a factor of
                // 0.8 per step (1.25, 1, 0.8), not a fixed drop of 0.25, which would end at 0.75.
                // toolStripButton24 resets the zoom to 1.
                app.Click("toolStripButton21");
                Assert.Equal(1.25f, app.Box.ZoomFactor, 3);
                app.Click("缩小视图ToolStripMenuItem");
                app.Click("缩小视图ToolStripMenuItem");
                Assert.Equal(0.8f, app.Box.ZoomFactor, 3);
                app.Click("toolStripButton24");
                Assert.Equal(1f, app.Box.ZoomFactor, 3);

                RichTextBox box = app.Box;
                bool inFullScreen = false;
                app.Answer<Form_RichText>(f =>
                {
                    // Checked while the full-screen form is up: it must hold the box and have no
                    // border. Escape, sent through the protected OnKeyDown, leaves full screen.
                    inFullScreen = f.Controls.Contains(box) && f.FormBorderStyle == FormBorderStyle.None;
                    typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(f, new object[] { new KeyEventArgs(Keys.Escape) });
                });
                app.Click("toolStripButton22");
                Assert.True(inFullScreen);
                // The same box instance returns to the selected tab with its text and with
                // contextMenuStrip2.
                Assert.Same(box, app.Box);
                Assert.Same(app.Tabs.SelectedTab, box.Parent);
                Assert.Equal("alpha", box.Text.TrimEnd());
                Assert.Same(app.Get<ContextMenuStrip>("contextMenuStrip2"), box.ContextMenuStrip);
            }
        }

        [Fact]
        public void AutoScrollMovesDownUntilTheEndOrUntilItIsTurnedOff()
        {
            using (App app = Open(string.Join("\n", Enumerable.Range(1, 40).Select(i => "line " + i))))
            {
                app.Box.Select(0, 0);
                app.Click("设置自动滚屏ToolStripMenuItem");
                App.Pump(120);
                int line = app.Box.GetLineFromCharIndex(app.Box.SelectionStart);
                // With forty lines and the caret at 0, a line above 0 after the wait shows that
                // the scroll moved the caret.
                Assert.True(line > 0);
                app.Click("设置自动滚屏ToolStripMenuItem");
                App.Pump(120);
                Assert.Equal(app.Box.TextLength - 1, app.Box.SelectionStart);
            }
            using (App app = Open("one\ntwo\nthree"))
            {
                app.Box.Select(0, 0);
                app.Click("设置自动滚屏ToolStripMenuItem");
                App.Pump(250);
                // Three short lines let the scroll reach the end within the wait, so the caret's
                // line equals the last line.
                Assert.Equal(app.Box.GetLineFromCharIndex(app.Box.TextLength), app.Box.GetLineFromCharIndex(app.Box.SelectionStart));
            }
        }
    }
}
