/*
 * Runs the main window of a document manager. The left pane is a tree of folders and ".rtf" files
 * under RootDir, and the right pane has one tab per open document. Each tree node and each tab
 * keeps the full file path in its Tag, and the code matches nodes to tabs by that path.
 * Form_Main_Load reads System.xml and builds the skin, language-set, recent-file and tool menus
 * from files under the System folder; SaveSet writes the settings back on close. Selecting a tree
 * node raises treeView1_AfterSelect, which opens or focuses a tab. Box events and file actions
 * then call SetControl with one of four states to enable or disable the commands. A document
 * counts as modified while its box reports CanUndo, so every save also calls ClearUndo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Bozhai.Controls.RichTextScroller;
using System.Collections;

namespace HR.Win.WorkDay.Documents
{
    public partial class Form_Main : Form
    {
        //根目录
        string RootDir = Application.StartupPath + "\\资料管理";

        //设置项目
        string AgoOpen, Skin;
        /// <summary>
        /// This field and the ones below are filled only by LoadSet, from the first row of
        /// System.xml. Until LoadSet runs they hold null or zero, so any code that reads them must
        /// run after it.
        /// </summary>
        int SecondChar;
        /// <summary>
        /// Holds a "family,size" pair, for example "Arial,10.5". NewFile splits it on the comma to
        /// build the font of each new empty document.
        /// </summary>
        string DefaultFontStr;
        /// <summary>
        /// Holds the SaveAgo column as text.
        /// </summary>
        string SaveAgo;
        /// <summary>
        /// Holds the recent-file paths, relative to RootDir and joined with '$'. For example
        /// "Notes\\a.rtf$b.rtf" becomes two entries. LoadAgo expands this into menu items, and
        /// SaveSet rebuilds it from those items.
        /// </summary>
        string AgoList;
        /// <summary>
        /// Holds the tab limit. treeView1_AfterSelect refuses to open another document from the
        /// tree when the count of open tabs equals this value.
        /// </summary>
        int MaxFile;

        /// <summary>
        /// The constructor only builds the designer controls. All file and settings work waits for
        /// Form_Main_Load.
        /// </summary>
        public Form_Main()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void Form_Main_Load(object sender, EventArgs e)
        {
            // The root folder is made first, so the tree load further down always has a folder to
            // read.
            HRCls.CreateDir(RootDir);
            // LoadSet must come before the steps that read its fields: LoadSkin uses Skin, LoadAgo
            // splits AgoList, and the node reselection at the end uses AgoOpen.
            LoadSet();
            // LoadSkin adds one item per skin file and applies the skin that matches the stored
            // name, so the window is skinned before it is first painted in full.
            LoadSkin();
            LoadLanguageSkins();
            // Refresh and DoEvents paint the skinned window and its menus before the folder tree
            // is read, which can take a while for a large tree.
            this.Refresh();
            Application.DoEvents();

            // HRCls.LoadToTreeView fills treeView1 from RootDir. The commands below assume its
            // nodes carry full paths in their Tag.
            HRCls.LoadToTreeView(treeView1, RootDir);
            // With no document open yet, the LOAD state disables every document command. This runs
            // before any node is selected, so a later selection can turn the right commands back
            // on.
            SetControl("LOAD");
            // LoadFont fills the two font boxes. Setting their SelectedIndex raises their
            // SelectedIndexChanged handlers at this point.
            LoadFont();
            // LoadAgo fills the recent-files submenu from AgoList. It needs LoadSet to have run
            // first.
            LoadAgo();
            // LoadTools turns each program in the Tools folder into an item of the tools menu.
            LoadTools();

            // The node stored as AgoOpen is looked for again. If it is found and selected,
            // treeView1_AfterSelect runs as it would for a user click, so the last document can
            // reopen at start-up.
            HRCls.FindSelectTreeNode(treeView1, AgoOpen);

            Application.DoEvents();
            // The designer's welcome tab stays in place during loading and is removed only here.
            // Until this line, the tab control is never empty during Form_Main_Load.
            tabControl1.TabPages.Remove(tabPage1);
            // The tool strip is laid out again after the enable and disable changes above.
            ToolStrip1.PerformLayout();
        }

        /// <summary>
        /// 调式专用
        /// </summary>
        private void GetControlList()
        {
            //文件
            for (int i = 0; i < 文件FToolStripMenuItem.DropDownItems.Count; i++)
            {
                // ToolStripItem.ToString returns the item's Text, or the type name when Text is
                // empty. Separators have no Text, so this test skips them. Each other item of each
                // menu is appended to Temp.Txt as a line such as
                // "保存SToolStripMenuItem.Enabled=true;//保存(&S)".
                if (文件FToolStripMenuItem.DropDownItems[i].ToString() != "System.Windows.Forms.ToolStripSeparator")
                {
                    // AppendAllText creates Temp.Txt on the first call and adds to it after that,
                    // so running this twice repeats every line in the file.
                    System.IO.File.AppendAllText(Application.StartupPath + "\\Temp.Txt", 文件FToolStripMenuItem.DropDownItems[i].Name + ".Enabled=true;//" + 文件FToolStripMenuItem.DropDownItems[i].Text + Environment.NewLine);
                }
            }
            //编辑
            for (int i = 0; i < 编辑EToolStripMenuItem.DropDownItems.Count; i++)
            {
                if (编辑EToolStripMenuItem.DropDownItems[i].ToString() != "System.Windows.Forms.ToolStripSeparator")
                {
                    System.IO.File.AppendAllText(Application.StartupPath + "\\Temp.Txt", 编辑EToolStripMenuItem.DropDownItems[i].Name + ".Enabled=true;//" + 编辑EToolStripMenuItem.DropDownItems[i].Text + Environment.NewLine);
                }
            }
            //工具
            for (int i = 0; i < 工具TToolStripMenuItem.DropDownItems.Count; i++)
            {
                if (工具TToolStripMenuItem.DropDownItems[i].ToString() != "System.Windows.Forms.ToolStripSeparator")
                {
                    System.IO.File.AppendAllText(Application.StartupPath + "\\Temp.Txt", 工具TToolStripMenuItem.DropDownItems[i].Name + ".Enabled=true;//" + 工具TToolStripMenuItem.DropDownItems[i].Text + Environment.NewLine);
                }
            }
            //格式
            for (int i = 0; i < 格式OToolStripMenuItem.DropDownItems.Count; i++)
            {
                if (格式OToolStripMenuItem.DropDownItems[i].ToString() != "System.Windows.Forms.ToolStripSeparator")
                {
                    System.IO.File.AppendAllText(Application.StartupPath + "\\Temp.Txt", 格式OToolStripMenuItem.DropDownItems[i].Name + ".Enabled=true;//" + 格式OToolStripMenuItem.DropDownItems[i].Text + Environment.NewLine);
                }
            }
            //视图
            for (int i = 0; i < 视图VToolStripMenuItem.DropDownItems.Count; i++)
            {
                if (视图VToolStripMenuItem.DropDownItems[i].ToString() != "System.Windows.Forms.ToolStripSeparator")
                {
                    System.IO.File.AppendAllText(Application.StartupPath + "\\Temp.Txt", 视图VToolStripMenuItem.DropDownItems[i].Name + ".Enabled=true;//" + 视图VToolStripMenuItem.DropDownItems[i].Text + Environment.NewLine);
                }
            }
            //文件右键
            for (int i = 0; i < this.contextMenuStrip1.Items.Count; i++)
            {
                if (contextMenuStrip1.Items[i].ToString() != "System.Windows.Forms.ToolStripSeparator")
                {
                    System.IO.File.AppendAllText(Application.StartupPath + "\\Temp.Txt", contextMenuStrip1.Items[i].Name + ".Enabled=true;//" + contextMenuStrip1.Items[i].Text + Environment.NewLine);
                }
            }
            //内容右键
            for (int i = 0; i < this.contextMenuStrip2.Items.Count; i++)
            {
                if (contextMenuStrip2.Items[i].ToString() != "System.Windows.Forms.ToolStripSeparator")
                {
                    System.IO.File.AppendAllText(Application.StartupPath + "\\Temp.Txt", contextMenuStrip2.Items[i].Name + ".Enabled=true;//" + contextMenuStrip2.Items[i].Text + Environment.NewLine);
                }
            }
            //Tab右键
            for (int i = 0; i < this.contextMenuStrip3.Items.Count; i++)
            {
                if (contextMenuStrip3.Items[i].ToString() != "System.Windows.Forms.ToolStripSeparator")
                {
                    System.IO.File.AppendAllText(Application.StartupPath + "\\Temp.Txt", contextMenuStrip3.Items[i].Name + ".Enabled=true;//" + contextMenuStrip3.Items[i].Text + Environment.NewLine);
                }
            }
            //工具栏
            for (int i = 0; i < this.ToolStrip1.Items.Count; i++)
            {
                // For the tool strip the tooltip is written instead of the Text, because these
                // buttons show only an image.
                if (ToolStrip1.Items[i].ToString() != "System.Windows.Forms.ToolStripSeparator")
                {
                    System.IO.File.AppendAllText(Application.StartupPath + "\\Temp.Txt", ToolStrip1.Items[i].Name + ".Enabled=true;//" + ToolStrip1.Items[i].ToolTipText + Environment.NewLine);
                }
            }
        }

        /// <summary>
        /// 加载最近打开的文件
        /// </summary>
        private void LoadAgo()
        {
            // A '$'-separated list gives one item per piece. An empty AgoList gives a single empty
            // piece, which the blank check below skips.
            string[] strArr = AgoList.Split('$');
            foreach (string str in strArr)
            {
                System.Windows.Forms.ToolStripMenuItem toolstrip = new ToolStripMenuItem(str);
                toolstrip.Click += new EventHandler(OpenAgoFile);
                // The handler is attached before this check, but only non-blank items are added,
                // so an empty piece never appears in the menu.
                if (toolstrip.Text.Trim() != "")
                {
                    // Recent items use image 5 of imageList1, the same image WriteHistory gives to
                    // items it adds.
                    toolstrip.Image = imageList1.Images[5];
                    最近的文件ToolStripMenuItem.DropDownItems.Add(toolstrip);
                }
            }
        }

        /// <summary>
        /// 打开最近访问的一个文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OpenAgoFile(object sender, EventArgs e)
        {
            // The item's Text is a path relative to RootDir, so the full path is rebuilt here. An
            // open tab for that path is selected first.
            if (!HRCls.FindPageSelect(RootDir + "\\" + sender.ToString(), tabControl1))
            {
                // If no tab has the file, the tree node for the path is selected, which opens it
                // through treeView1_AfterSelect. The error box appears only when neither lookup
                // succeeds.
                if (!HRCls.FindSelectTreeNode(treeView1,RootDir+"\\"+sender.ToString()))
                {
                    MessageBox.Show("此文件已不存在，或已被更名！",
                        "系统提示", 
                        MessageBoxButtons.OK, 
                        MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// 加载设置项
        /// </summary>
        private void LoadSet()
        {
            DataSet ds = new DataSet();
            // ReadXml throws if System.xml is missing or malformed. Nothing here catches that, so
            // the exception leaves Form_Main_Load.
            ds.ReadXml(Application.StartupPath + "\\System\\Config\\System.xml");
            // Only the first row of the first table is used. With no row, every field keeps its
            // default of null or zero.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The stored text must be exactly "True" for word wrap to be on. SaveSet writes
                // back "True" or "False" in the same form.
                if (ds.Tables[0].Rows[0]["AutoLine"].ToString() == "True")
                { 自动换行ToolStripMenuItem.Checked = true; }
                else
                { 自动换行ToolStripMenuItem.Checked = false; }

                AgoOpen = ds.Tables[0].Rows[0]["AgoOpen"].ToString();
                // Convert.ToInt16 throws on a non-numeric or empty value. An edited config with a
                // bad SecondChar or MaxFile therefore stops loading.
                SecondChar = Convert.ToInt16(ds.Tables[0].Rows[0]["SecondChar"].ToString());
                DefaultFontStr = ds.Tables[0].Rows[0]["DefaultFont"].ToString();
                Skin = ds.Tables[0].Rows[0]["Skin"].ToString();
                SaveAgo = ds.Tables[0].Rows[0]["SaveAgo"].ToString();
                AgoList = ds.Tables[0].Rows[0]["AgoList"].ToString();
                MaxFile = Convert.ToInt16(ds.Tables[0].Rows[0]["MaxFile"].ToString());
            }
            // The DataSet is cleared and disposed once the values are copied into fields. SaveSet
            // later reads the file again rather than keeping this copy.
            ds.Clear();
            ds.Reset();
            ds.Dispose();
        }

        /// <summary>
        /// 加载字体
        /// </summary>
        private void LoadFont()
        {
            // Index 2 of the size list is "10", so new documents start with 10 in the size box.
            // This raises ToolStripComboBox1_SelectedIndexChanged.
            this.ToolStripComboBox1.SelectedIndex = 2;
            // Every installed font family is listed in the order FontFamily.Families returns, so
            // the list depends on the machine.
            System.Drawing.FontFamily[] ffs = System.Drawing.FontFamily.Families;
            foreach (System.Drawing.FontFamily ff in ffs)
            {
                this.ToolStripComboBox2.Items.Add(ff.Name);
            }
            // FindStringExact returns -1 when the named family is not installed, and setting -1
            // leaves the box with no selection.
            this.ToolStripComboBox2.SelectedIndex = this.ToolStripComboBox2.FindStringExact("宋体");
        }

        /// <summary>
        /// 加载多语种皮肤
        /// </summary>
        private void LoadLanguageSkins()
        {
            System.Windows.Forms.ToolStripMenuItem toolstrip;
            // GetFiles throws if the LanguageSkins folder does not exist, and that exception
            // leaves Form_Main_Load.
            System.IO.FileInfo[] files = new System.IO.DirectoryInfo(Application.StartupPath + "\\System\\LanguageSkins").GetFiles("*.xml");
            foreach (System.IO.FileInfo file in files)
            {
                // Replace removes the extension to give the item text, for example "CSharp.xml"
                // gives "CSharp". ChangeLanguageSkins adds ".xml" back to find the file.
                toolstrip = new ToolStripMenuItem(file.Name.Replace(file.Extension, ""));
                toolstrip.Click += new EventHandler(ChangeLanguageSkins);
                this.设置语言集ToolStripMenuItem.DropDownItems.Add(toolstrip);
            }
        }

        /// <summary>
        /// 加载皮肤
        /// </summary>
        private void LoadSkin()
        {
            System.Windows.Forms.ToolStripMenuItem toolstrip;
            // Skin files use the ".HR" extension. The item text is the file name without it, and
            // ChangeSkin appends ".HR" again.
            System.IO.FileInfo[] files = new System.IO.DirectoryInfo(Application.StartupPath + "\\System\\Skin").GetFiles("*.HR");
            foreach (System.IO.FileInfo file in files)
            {
                toolstrip = new ToolStripMenuItem(file.Name.Replace(file.Extension, ""));
                toolstrip.Click += new EventHandler(ChangeSkin);
                this.系统换肤ToolStripMenuItem.DropDownItems.Add(toolstrip);
                // The skin whose name equals the stored Skin setting is applied right away. If
                // none matches, skinEngine1 stays inactive.
                if (toolstrip.Text == Skin)
                {
                    // The text itself is passed as sender. ChangeSkin only calls
                    // sender.ToString(), and a string returns itself, so this behaves like a click
                    // on the item.
                    ChangeSkin(toolstrip.Text, null);
                }
            }
        }

        /// <summary>
        /// 加载工具
        /// </summary>
        private void LoadTools()
        {
            System.Windows.Forms.ToolStripMenuItem toolstrip;
            // Each *.exe file in the Tools folder becomes a menu item. ExeTool rebuilds the path
            // from the item text plus the same ".exe".
            System.IO.FileInfo[] files = new System.IO.DirectoryInfo(Application.StartupPath + "\\System\\Tools").GetFiles("*.exe");
            foreach (System.IO.FileInfo file in files)
            {
                toolstrip = new ToolStripMenuItem(file.Name.Replace(file.Extension, ""));
                // ExeTool rebuilds the program path from the clicked item, so the item text must
                // stay equal to the file name without its extension.
                toolstrip.Click += new EventHandler(ExeTool);
                this.工具TToolStripMenuItem.DropDownItems.Add(toolstrip);
            }
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        private void Form_Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Settings are written before the save prompts. A failure inside SaveSet is swallowed
            // and does not stop the close.
            SaveSet();
            // CloseAllFiles only offers to save modified documents. It does not cancel the close,
            // so answering No discards the changes.
            CloseAllFiles(sender, e);
        }

        /// <summary>
        /// 保存设置
        /// </summary>
        private void SaveSet()
        {
            // Any failure in the block, from reading, casting or writing, is swallowed. In that
            // case System.xml keeps its previous contents.
            try
            {
                DataSet ds = new DataSet();
                // The file is read again so columns this form does not change, such as MaxFile,
                // are written back unchanged.
                ds.ReadXml(Application.StartupPath + "\\System\\Config\\System.xml");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    if (this.自动换行ToolStripMenuItem.Checked == true)
                    { ds.Tables[0].Rows[0]["AutoLine"] = "True"; }
                    else
                    { ds.Tables[0].Rows[0]["AutoLine"] = "False"; }

                    // With no node selected, the stored node is kept and the rest is still written.
                    if (treeView1.SelectedNode != null)
                    { ds.Tables[0].Rows[0]["AgoOpen"] = treeView1.SelectedNode.Tag.ToString(); }
                    //皮肤
                    ToolStripMenuItem toolstrip;
                    // The first checked skin item is stored. ChangeSkin keeps exactly one of them
                    // checked after any skin change, and if none is checked the old value stays.
                    foreach (object o in this.系统换肤ToolStripMenuItem.DropDownItems)
                    {
                        toolstrip = (ToolStripMenuItem)o;
                        if (toolstrip.Checked)
                        {
                            ds.Tables[0].Rows[0]["Skin"] = toolstrip.Text;
                            break;
                        }   
                    }
                    //最近文件

                    AgoList="";
                    // The recent items are joined in menu order with '$', for example "a.rtf" and
                    // "Notes\\b.rtf" give "a.rtf$Notes\\b.rtf". LoadAgo splits this string back
                    // apart.
                    foreach (object o in this.最近的文件ToolStripMenuItem.DropDownItems)
                    {
                        toolstrip = (ToolStripMenuItem)o;
                        if (AgoList == "")
                        { AgoList = toolstrip.Text; }
                        else
                        { AgoList = AgoList + "$" + toolstrip.Text; }
                    }
                    ds.Tables[0].Rows[0]["AgoList"] = AgoList;

                    // WriteXml replaces the whole file with the DataSet contents, including the
                    // rows and columns this method did not touch.
                    ds.WriteXml(Application.StartupPath + "\\System\\Config\\System.xml");
                }
                ds.Clear();
                ds.Reset();
                ds.Dispose();
            }
            catch
            { 
            
            }
            
        }

        /// <summary>
        /// 编辑语言集
        /// </summary>
        private void ChangeLanguageSkins(object sender, EventArgs e)
        {
            //打开的文件

            RichTextBox rt = HRCls.GetRichTextBox(tabControl1.SelectedTab);
            // With no document open, for example after its file was renamed, there is nothing to
            // colour.
            if (rt == null)
            {
                return;
            }

            //开始判断
            try
            {
                // Both the form and the box show the wait cursor. Colouring every line of a large
                // document can take a long time.
                this.Cursor = Cursors.WaitCursor;
                rt.Cursor = Cursors.WaitCursor;
                // The clicked item's Text names the file, so the item "CSharp" reads
                // LanguageSkins\\CSharp.xml. The same text is also passed to AutoCheckAllLines.
                string XmlPath = Application.StartupPath + "\\System\\LanguageSkins\\" + sender.ToString() + ".xml";
                Bozhai.Controls.RichTextBoxColor.RichTextBoxColorControl c = new Bozhai.Controls.RichTextBoxColor.RichTextBoxColorControl();
                // The repeated Refresh and DoEvents calls let the wait cursor and any pending
                // repaint show before the long colouring pass starts.
                tabControl1.Refresh();
                Application.DoEvents();
                this.Refresh();
                Application.DoEvents();
                Application.DoEvents();
                
                // The handler is detached so selection changes made during the colouring pass do
                // not each run SetControl("RICH").
                rt.SelectionChanged -= new EventHandler(RTB_SelectionChanged);
                c.AutoCheckAllLines(rt, XmlPath, sender.ToString());
                // The handler is attached again here, or in the catch below if AutoCheckAllLines
                // throws.
                rt.SelectionChanged += new EventHandler(RTB_SelectionChanged);
                
                this.Cursor = Cursors.Default;
                rt.Cursor = Cursors.Default;
                
            }
            catch(Exception error)
            {
                // On failure the handler and the cursors are restored here too. Otherwise the box
                // would stop updating the command states after an error.
                MessageBox.Show("系统在设置语言集时出错：" + error.Message);
                rt.SelectionChanged += new EventHandler(RTB_SelectionChanged);
                rt.Cursor = Cursors.Default;
                this.Cursor = Cursors.Default;
            }
            
        }

        /// <summary>
        /// 换肤
        /// </summary>
        private void ChangeSkin(object sender, EventArgs e)
        {


            // Setting SkinFile loads the skin at StartupPath\\System\\Skin\\<name>.HR.
            this.skinEngine1.SkinFile = Application.StartupPath + "\\System\\Skin\\" + sender.ToString() + ".HR";
            // The engine is switched on only the first time. Later changes just swap SkinFile.
            if (!this.skinEngine1.Active)
            {
                this.skinEngine1.Active = true;
            }
            // Only the item whose text equals the chosen name is checked. SaveSet relies on this
            // single checked item to find the skin to store.
            foreach (ToolStripMenuItem toolstrip in this.系统换肤ToolStripMenuItem.DropDownItems)
            {
                if (toolstrip.Text == sender.ToString())
                { toolstrip.Checked = true; }
                else
                { toolstrip.Checked = false; }
            }
        }

        /// <summary>
        /// 打开工具
        /// </summary>
        private void ExeTool(object sender, EventArgs e)
        {
            string toolPath = Application.StartupPath + "\\System\\Tools\\" + sender.ToString() + ".exe";
            // Process.Start opens the file path with the shell. A missing file makes it throw, and
            // nothing here catches that.
            System.Diagnostics.Process.Start(toolPath);
        }

        /// <summary>
        /// 文件树上的控件触发操作
        /// </summary>
        private void treeView1_Click(object sender, EventArgs e)
        {
            // A path ending in ".rtf" is a document node. A folder with "rtf" in its name is not.
            if (treeView1.SelectedNode != null && treeView1.SelectedNode.Tag.ToString().EndsWith(".rtf"))
            {
                // FILE sets the document commands from the box's undo and redo state. RICH then
                // refines them by the current selection. Order matters, because RICH overrides
                // what FILE sets.
                SetControl("FILE");
                SetControl("RICH");
            }
            else if (treeView1.SelectedNode != null)
            { 
                SetControl("DIR");
            }
        }

        /// <summary>
        /// 文件列表选择操作
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // This is the same ".rtf" ending test as in treeView1_Click. It decides between
            // opening a document and showing the folder tools.
            if (e.Node != null && e.Node.Tag.ToString().EndsWith(".rtf"))
            {
                //打开文档可用工具

                for (int i = 0; i < this.tabControl1.TabPages.Count; i++)
                {
                    // Paths are compared by value, so a reloaded tree's node still finds its tab. The
                    // welcome tab, still there at load, has no Tag.
                    if (e.Node.Tag.Equals(tabControl1.TabPages[i].Tag))
                    {
                        // A document that is already open is only brought forward. Nothing is
                        // reloaded, so unsaved edits in that tab are kept.
                        tabControl1.SelectedTab = tabControl1.TabPages[i];
                        this.Text = e.Node.Text + "-[HR华软文档管理系统]";
                        SetControl("FILE");
                        SetControl("RICH");
                        return;
                    }
                }   
                //打开文档
                if (tabControl1.TabPages.Count == MaxFile)
                {
                    // Nothing is opened when the tab count has reached MaxFile. For example, with
                    // MaxFile 10 and ten tabs open, an eleventh document is refused until one is
                    // closed.
                    MessageBox.Show("您打开的文件数目过多，会导致系统变慢，建议您关闭部分文档！",
                       "系统提示",
                       MessageBoxButtons.OK,
                       MessageBoxIcon.Warning);
                    return;
                }
                
                // The tab caption is the node text. Tab image 3 is the same index that NewFile
                // gives file nodes as their selected image.
                TabPage tab = new TabPage(e.Node.Text);
                tab.ImageIndex = 3;
                // The tab shares the node's Tag object, so the reference comparisons in
                // CloseAllFiles and the other close and save loops can match the tab to its box.
                tab.Tag = e.Node.Tag;
                tabControl1.TabPages.Add(tab);
                // The box is created with the current word-wrap setting and the shared
                // contextMenuStrip2, so all documents share one content context menu.
                HRCls.AddRichTextBoxToPage(tab, e.Node.Tag.ToString(), 自动换行ToolStripMenuItem.Checked, contextMenuStrip2);
                tabControl1.SelectedTab = tab;
                // Both handlers only call SetControl("RICH"), which keeps the command states
                // current as the user types or selects. They must be attached before the first
                // edit.
                HRCls.GetRichTextBox(tab).SelectionChanged += new EventHandler(RTB_SelectionChanged);
                HRCls.GetRichTextBox(tab).TextChanged += new EventHandler(RTB_TextChanged);
                this.Text = e.Node.Text + "-［HR华软文档管理系统］";
                this.SetControl("FILE");
                this.SetControl("RICH");
                // Only documents opened from the tree or from file search enter the recent list.
                // Reselecting a tab that is already open does not.
                WriteHistory(tab.Tag.ToString());
        }
            else if (e.Node != null)
            {
                //打开文件夹可用工具
                SetControl("DIR");
            }
        }

        /// <summary>
        /// 文档选择发生变化
        /// </summary>
        public void RTB_SelectionChanged(object sender, EventArgs e)
        {
            // This fires on every caret move, so the enabled state of cut, copy and format
            // commands follows whether text is selected.
            SetControl("RICH");
        }

        /// <summary>
        /// 文档修改
        /// </summary>
        public void RTB_TextChanged(object sender, EventArgs e)
        {
            // Typing makes CanUndo true, which RICH uses to enable the save and undo commands.
            SetControl("RICH");
        }

        /// <summary>
        /// 写历史文件
        /// </summary>
        private void WriteHistory(string FileName)
        {
            // The recent list is kept in menu order, oldest first, and holds no duplicates.
            bool isHave = false;
            ToolStripMenuItem toolstrip;
            foreach (object o in this.最近的文件ToolStripMenuItem.DropDownItems)
            {
                toolstrip = (ToolStripMenuItem)o;
                // The full path is made relative by removing RootDir plus a backslash. For example
                // "RootDir\\Notes\\a.rtf" becomes "Notes\\a.rtf". An existing entry is left where
                // it is and is not moved to the end.
                if (toolstrip.Text == FileName.Replace(RootDir + "\\", ""))
                {
                    isHave = true;
                    break;
                }
            }
            if (!isHave)
            {
                // With ten entries already listed, the first and oldest one is dropped before
                // adding. The list therefore never holds more than ten entries.
                if (this.最近的文件ToolStripMenuItem.DropDownItems.Count > 9)
                { this.最近的文件ToolStripMenuItem.DropDownItems.RemoveAt(0); }
                toolstrip = new ToolStripMenuItem(FileName.Replace(RootDir + "\\", ""));
                toolstrip.Click += new EventHandler(OpenAgoFile);
                toolstrip.Image = imageList1.Images[5];
                // A path equal to RootDir plus a backslash would leave empty text, and such an
                // item is not added.
                if (toolstrip.Text.Trim() != "")
                {
                    最近的文件ToolStripMenuItem.DropDownItems.Add(toolstrip);
                }
            }
        }

        /// <summary>
        /// 关闭所有文档
        /// </summary>
        private void 关闭所有文档ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CloseAllFiles offers to save each modified document and leaves the tabs in place, so
            // the pages are cleared here afterwards.
            CloseAllFiles(sender, e);
            tabControl1.TabPages.Clear();
        }

        /// <summary>
        /// 除此之外都关闭
        /// </summary>
        private void 除此之外都关闭ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox rt;
            // A copy is enumerated, because pages are removed inside the loop. The current page is
            // kept aside, since under Mono removing a page before it moves the selection.
            TabPage current = tabControl1.SelectedTab;
            foreach (TabPage tab in new ArrayList(tabControl1.TabPages))
            {
                if (tab != current)
                {
                    foreach (Control con in tab.Controls)
                    {
                        // The Tags are typed as object, so == compares references. The box is
                        // found only when its Tag is the same string object as the page's Tag.
                        if (con.Tag == tab.Tag)
                        {
                            rt = (RichTextBox)con;
                            // CanUndo counts as "modified", because every save path here calls
                            // ClearUndo.
                            if (rt.CanUndo)
                            {
                                if (MessageBox.Show("文件［" + tab.Text + "］已经被修改，是否保存？",
                               "系统提示",
                               MessageBoxButtons.YesNo,
                               MessageBoxIcon.Question) == DialogResult.Yes)
                                { rt.SaveFile(rt.Tag.ToString()); }
                            }
                            // A page is removed only from inside this match. A page with no box
                            // whose Tag is the page's Tag stays open.
                            tabControl1.TabPages.Remove(tab);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// 关闭当前页
        /// </summary>
        private void 关闭当前文档ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox rt;
            // The current page's box is found by the same reference match on Tag that
            // CloseAllFiles uses.
            foreach (Control con in tabControl1.SelectedTab.Controls)
            {
                if (con.Tag == tabControl1.SelectedTab.Tag)
                {
                    rt = (RichTextBox)con;
                    if (rt.CanUndo)
                    {
                        if (MessageBox.Show("文件［" + tabControl1.SelectedTab.Text + "］已经被修改，是否保存？",
                           "系统提示",
                           MessageBoxButtons.YesNo,
                           MessageBoxIcon.Question) == DialogResult.Yes)
                        { rt.SaveFile(rt.Tag.ToString()); }
                    }

                }
            }
            // Answering No removes the page without saving, so its edits are lost.
            tabControl1.TabPages.Remove(tabControl1.SelectedTab);

            // When the last page closes, the LOAD state disables the document commands, because
            // the handlers behind them read the selected tab.
            if (tabControl1.TabCount == 0)
            {
                SetControl("LOAD");
            }
            
            
        }

        /// <summary>
        /// 切换当前页
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedTab is null while the tab control has no pages. In that case nothing is
            // updated. Under Mono adding the first page selects it before its box is added, so a
            // page without its box is skipped too.
            if (tabControl1.SelectedTab != null && HRCls.GetRichTextBox(tabControl1.SelectedTab) != null)
            {
                this.Text = tabControl1.SelectedTab.Text + "-［HR华软文档管理系统］";
                // Focus goes to the box so the keyboard shortcuts act on the newly selected
                // document.
                HRCls.GetRichTextBox(tabControl1.SelectedTab).Focus();
            }

        }

        //关闭所有文件
        private void CloseAllFiles(object sender, EventArgs e)
        {
            RichTextBox rt;
            // Pages are read without being removed, so iterating the live collection is fine here.
            foreach (TabPage tab in tabControl1.TabPages)
            {
                foreach (Control con in tab.Controls)
                {
                    if (con.Tag == tab.Tag)
                    {
                        rt = (RichTextBox)con;
                        // Only documents with undo history are offered for saving. A document
                        // saved earlier has had its undo cleared and is skipped.
                        if (rt.CanUndo)
                        {
                            if (MessageBox.Show("文件［" + tab.Text + "］已经被修改，是否保存？",
                               "系统提示",
                               MessageBoxButtons.YesNo,
                               MessageBoxIcon.Question) == DialogResult.Yes)
                            { rt.SaveFile(rt.Tag.ToString()); }
                        }
                    }
                }
            }

            // The command states fall back to LOAD even though the pages are still present.
            // Callers that keep the form open then remove the pages.
            SetControl("LOAD");
        }


        /// <summary>
        /// 关闭一个页
        /// </summary>
        private void tabControl1_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the tab strip closes the selected tab, with the same save prompt as
            // the context menu.
            关闭当前文档ToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// 新建文件
        /// </summary>
        private void 新建文件NToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The File menu and the tree context menu both route to NewFile, so the two behave the
            // same.
            NewFile(sender,e);
        }

        /// <summary>
        /// 新建文件夹
        /// </summary>
        private void 新建文件夹ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NewDir(sender, e);
        }

        /// <summary>
        /// 保存文件
        /// </summary>
        private void 保存SToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFile(sender, e);
        }

        /// <summary>
        /// 保存全部文件
        /// </summary>
        private void 全部保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveAllFile(sender, e);
        }

        /// <summary>
        /// 另存为
        /// </summary>
        private void 另存为ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveAs(sender, e);              
        }

        /// <summary>
        /// 删除文件/文件夹
        /// </summary>
        private void 删除文件文件夹ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DeleteFileDir(sender, e);
        }

        /// <summary>
        /// 查找文件
        /// </summary>
        private void 查找文件FToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FindFile(sender, e);
        }

        /// <summary>
        /// 文件重命名
        /// </summary>
        private void 重命名文件文件夹ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RenName(sender, e);
        }

        /// <summary>
        /// 刷新文件列表
        /// </summary>
        private void 刷新文件列表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Commands go to LOAD before the reload, because the selected node is replaced and no
            // node is selected right after it.
            SetControl("LOAD");
            HRCls.LoadToTreeView(treeView1, RootDir);
        }

        /// <summary>
        /// 用程序打开文件
        /// </summary>
        private void 外部程序打开文件ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            StartFile(sender,e);
        }

        /// <summary>
        /// 全部展开
        /// </summary>
        private void 全部展开ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            treeView1.ExpandAll();
        }

        /// <summary>
        /// 全部折叠
        /// </summary>
        private void 全部折叠ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            treeView1.CollapseAll();
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void 退出QToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            // Application.Exit raises FormClosing on the open forms, so this exit also goes
            // through SaveSet and the save prompts.
            Application.Exit();
        }

        /// <summary>
        /// 撤销
        /// </summary>
        private void 撤销ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // None of the edit handlers checks for an open document. SetControl("LOAD") disables
            // their items whenever no document is open, and a disabled menu item does not fire its
            // shortcut.
            HRCls.GetRichTextBox(tabControl1.SelectedTab).Undo();
        }

        /// <summary>
        /// 恢复
        /// </summary>
        private void 恢复ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HRCls.GetRichTextBox(tabControl1.SelectedTab).Redo();
        }

        /// <summary>
        /// 剪切
        /// </summary>
        private void 剪切ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HRCls.GetRichTextBox(tabControl1.SelectedTab).Cut();
        }

        /// <summary>
        /// 复制
        /// </summary>
        private void 复制ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HRCls.GetRichTextBox(tabControl1.SelectedTab).Copy();
        }

        /// <summary>
        /// 粘贴
        /// </summary>
        private void 粘贴ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HRCls.GetRichTextBox(tabControl1.SelectedTab).Paste();
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The delete command uses Cut, so the removed text is also placed on the clipboard.
            // The context-menu copy of this command does the same.
            HRCls.GetRichTextBox(tabControl1.SelectedTab).Cut();
        }

        /// <summary>
        /// 查找
        /// </summary>
        private void 查找ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FindText(sender, e);
        }

        /// <summary>
        /// 替换
        /// </summary>
        private void 替换ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ReplaceText(sender, e);
        }

        /// <summary>
        /// 全选
        /// </summary>
        private void 全选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HRCls.GetRichTextBox(tabControl1.SelectedTab).SelectAll();
        }

        /// <summary>
        /// 自动换行
        /// </summary>
        private void 自动换行ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu check and the current box's WordWrap are switched together. Other open tabs
            // keep their own setting, and new tabs take the checked state through
            // AddRichTextBoxToPage.
            if (自动换行ToolStripMenuItem.Checked)
            {
                自动换行ToolStripMenuItem.Checked = false;
                HRCls.GetRichTextBox(tabControl1.SelectedTab).WordWrap = false;
            }
            else
            { 自动换行ToolStripMenuItem.Checked = true; HRCls.GetRichTextBox(tabControl1.SelectedTab).WordWrap = true; }
        }

        /// <summary>
        /// 自定义工具
        /// </summary>
        private void 自定义工具列表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog is modal. The tools menu built by LoadTools at start-up is not rebuilt
            // after it closes.
            Form_ToolsList tl = new Form_ToolsList();
            tl.ShowDialog();
        }


        /// <summary>
        /// 系统设置
        /// </summary>
        private void 系统设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_SysSet c = new Form_SysSet();
            c.ShowDialog();
        }

        /// <summary>
        /// 自动滚屏
        /// </summary>
        private void 设置自动滚屏ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            RichTextBox richTextBox;
            // The item's Checked state is the only record of whether scrolling is on.
            if (设置自动滚屏ToolStripMenuItem.Checked)
            {
                设置自动滚屏ToolStripMenuItem.Checked = false;
                richTextBox = HRCls.GetRichTextBox(tabControl1.SelectedTab);
                // Turning scrolling off moves the caret to the last character, or to the start of an
                // empty document.
                richTextBox.SelectionStart = Math.Max(richTextBox.TextLength - 1, 0);
            }
            else
            {
                设置自动滚屏ToolStripMenuItem.Checked = true;
                richTextBox = HRCls.GetRichTextBox(tabControl1.SelectedTab);
                // A new scroller is created for each start and is not kept in a field.
                RichTextScroller rs = new RichTextScroller();
                rs.StartScrolling(richTextBox);
            }
        }

        /// <summary>
        /// 字体
        /// </summary>
        private void 字体ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog starts from the current selection font, so OK with no changes reapplies
            // that same font.
            FontDialog FD = new FontDialog();
            FD.Font = HRCls.GetRichTextBox(tabControl1.SelectedTab).SelectionFont;
            if (FD.ShowDialog() == DialogResult.OK)
            {
                // A new Font is built from the dialog's name, size, style and unit rather than
                // assigning FD.Font directly.
                HRCls.GetRichTextBox(tabControl1.SelectedTab).SelectionFont = new Font(FD.Font.Name, FD.Font.Size, FD.Font.Style, FD.Font.Unit);
            }

        }

        /// <summary>
        /// 颜色
        /// </summary>
        private void 字体颜色ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog opens with the current selection colour, and Cancel leaves the text
            // unchanged.
            ColorDialog cd = new ColorDialog();
            cd.Color = HRCls.GetRichTextBox(tabControl1.SelectedTab).SelectionColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
               HRCls.GetRichTextBox(tabControl1.SelectedTab).SelectionColor = cd.Color;
            }

        }

        /// <summary>
        /// 设置字体
        /// </summary>
        private void SetFontRichTextBox(string bold_italic_underline)
        {
            try
            {
                RichTextBox richTextBox = HRCls.GetRichTextBox(tabControl1.SelectedTab);
                // Under Mono a selection made by mouse or keys gives the caret's font until its length
                // is set in code, so the length is set to itself first.
                richTextBox.SelectionLength = richTextBox.SelectionLength;
                // SelectionFont is null when the selection spans several fonts. In that case
                // nothing changes.
                if (richTextBox.SelectionFont != null)
                {
                    Font font = richTextBox.SelectionFont;
                    FontStyle style = richTextBox.SelectionFont.Style;
                    // XOR switches just one style bit and keeps the others. For example
                    // Bold|Italic with "bold" gives Italic, and applying "bold" again gives
                    // Bold|Italic back.
                    if (bold_italic_underline == "bold")
                        style = richTextBox.SelectionFont.Style ^ FontStyle.Bold;
                    else if (bold_italic_underline == "italic")
                        style = richTextBox.SelectionFont.Style ^ FontStyle.Italic;
                    else if (bold_italic_underline == "underline")
                        style = richTextBox.SelectionFont.Style ^ FontStyle.Underline;

                    // The new font keeps the family and size and changes only the style. Any
                    // exception is swallowed, so a failed toggle does nothing.
                    richTextBox.SelectionFont = new Font(font.FontFamily, font.Size, style);
                }
            }
            catch
            {
            }   
        }

        /// <summary>
        /// 粗体
        /// </summary>
        private void 粗体ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetFontRichTextBox("bold");
        }

        /// <summary>
        /// 斜体
        /// </summary>
        private void 斜体ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetFontRichTextBox("italic");
        }

        /// <summary>
        /// 下划线
        /// </summary>
        private void 下划线ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetFontRichTextBox("underline");
        }

        /// <summary>
        /// 左对齐
        /// </summary>
        private void 文本左对齐ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The alignment applies to the paragraphs that the selection touches.
            HRCls.GetRichTextBox(tabControl1.SelectedTab).SelectionAlignment = HorizontalAlignment.Left;
        }

        /// <summary>
        /// 居中
        /// </summary>
        private void 文本居中ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HRCls.GetRichTextBox(tabControl1.SelectedTab).SelectionAlignment = HorizontalAlignment.Center;
        }

        /// <summary>
        /// 右对齐
        /// </summary>
        private void 文本右对齐ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HRCls.GetRichTextBox(tabControl1.SelectedTab).SelectionAlignment = HorizontalAlignment.Right;
        }

        /// <summary>
        /// 保护所选部分
        /// </summary>
        private void 保护选定文本ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The colour is set before the text is marked protected, so the colour change does not
            // land on text that is already protected.
            HRCls.GetRichTextBox(tabControl1.SelectedTab).SelectionBackColor = Color.LightCoral;
            HRCls.GetRichTextBox(tabControl1.SelectedTab).SelectionProtected = true;
        }

        /// <summary>
        /// 取消保护
        /// </summary>
        private void 取消选定文本保护ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Protection is removed first, and only then is the background reset to white, so the
            // colour change also lands on unprotected text.
            HRCls.GetRichTextBox(tabControl1.SelectedTab).SelectionProtected = false;
            HRCls.GetRichTextBox(tabControl1.SelectedTab).SelectionBackColor = Color.White;
        }

        /// <summary>
        /// 放大
        /// </summary>
        private void 放大视图ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Dividing by 0.8 multiplies by 1.25. Starting from 1.0, two zoom-ins give 1.25 and
            // then 1.5625, and one zoom-out then gives 1.25 again.
            HRCls.GetRichTextBox(tabControl1.SelectedTab).ZoomFactor = (float)(HRCls.GetRichTextBox(tabControl1.SelectedTab).ZoomFactor / 0.8);
        }

        /// <summary>
        /// 缩小
        /// </summary>
        private void 缩小视图ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each zoom-out multiplies by 0.8, for example 1.0 to 0.8 to 0.64.
            HRCls.GetRichTextBox(tabControl1.SelectedTab).ZoomFactor = (float)(HRCls.GetRichTextBox(tabControl1.SelectedTab).ZoomFactor * 0.8);
        }

        /// <summary>
        /// 恢复比例
        /// </summary>
        private void 原始大小ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This resets to 1.0 no matter how many zoom steps came before.
            HRCls.GetRichTextBox(tabControl1.SelectedTab).ZoomFactor = 1F;
        }


        /// <summary>
        /// 显示文件列表
        /// </summary>
        private void 显示文件列表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // SetTreeViewVis also updates the toggle button, so the menu and the button stay in
            // step.
            SetTreeViewVis(sender,e);
        }

        /// <summary>
        /// 隐藏文件列表
        /// </summary>
        private void 隐藏文件列表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetTreeViewHide(sender, e);
        }

        /// <summary>
        /// 全屏显示
        /// </summary>
        private void 全屏ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetViewMax(sender, e);
        }

        /// <summary>
        /// 在线升级
        /// </summary>
        private void 在线升级ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The work is left to HRCls.UpLoadSys. This form does nothing before or after the
            // call.
            HRCls.UpLoadSys();
        }

        /// <summary>
        /// 作者主页
        /// </summary>
        private void 作者主页ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // StartShell is given a web address here, and a file path elsewhere in this class.
            HRCls.StartShell("http://www.author-homepage.example");
        }

        /// <summary>
        /// 打开下载基地
        /// </summary>
        private void 一网打尽下载吧ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HRCls.StartShell("http://www.xzbwww.com");
        }

        /// <summary>
        /// 项目符号
        /// </summary>
        private void 项目符号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox rtf = HRCls.GetRichTextBox(tabControl1.SelectedTab);
            // BulletIndent is in pixels. Bullets are only turned on here; this handler never turns
            // them off.
            rtf.BulletIndent = 20;
            rtf.SelectionBullet = true;
        }

        /// <summary>
        /// 增加缩进量
        /// </summary>
        private void 增加缩进量ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox rtf = HRCls.GetRichTextBox(tabControl1.SelectedTab);
            // Each step moves the selected paragraphs 10 pixels, for example from 0 to 10 to 20.
            // The decrease handler subtracts the same 10.
            rtf.SelectionIndent = rtf.SelectionIndent + 10;
        }

        /// <summary>
        /// 减少缩进量
        /// </summary>
        private void 减少缩进量ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox rtf = HRCls.GetRichTextBox(tabControl1.SelectedTab);
            rtf.SelectionIndent = rtf.SelectionIndent - 10;
        }

        /// <summary>
        /// 新建文件
        /// </summary>
        private void 新建文件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The tree context menu items call the same helpers as their File menu counterparts.
            NewFile(sender, e);
        }

        /// <summary>
        /// 新建文件夹
        /// </summary>
        private void 新建文件夹ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            NewDir(sender, e);
        }

        /// <summary>
        /// 删除文件/文件夹
        /// </summary>
        private void 删除文件文件夹ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            DeleteFileDir(sender, e);
        }

        /// <summary>
        /// 重命名文件文件夹
        /// </summary>
        private void 重命名文件文件夹ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            RenName(sender, e);
        }

        /// <summary>
        /// 外部程序打开
        /// </summary>
        private void 外部程序打开文件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StartFile(sender, e);
        }

        /// <summary>
        /// 全部展开
        /// </summary>
        private void 全部展开ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            treeView1.ExpandAll();
        }

        /// <summary>
        /// 全部折叠
        /// </summary>
        private void 全部折叠ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            treeView1.CollapseAll();
        }

        /// <summary>
        /// 刷新文件列表
        /// </summary>
        private void 刷新文件列表ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // This is the same reload as the File menu refresh item.
            SetControl("LOAD");
            HRCls.LoadToTreeView(treeView1, RootDir);
        }

        /// <summary>
        /// 撤销
        /// </summary>
        private void toolStripMenuItem15_Click(object sender, EventArgs e)
        {
            // The content context-menu items repeat the Edit menu handlers. They depend on the
            // same SetControl states, applied to the toolStripMenuItem16 to toolStripMenuItem22
            // fields.
            HRCls.GetRichTextBox(tabControl1.SelectedTab).Undo();
        }

        /// <summary>
        /// 恢复
        /// </summary>
        private void toolStripMenuItem16_Click(object sender, EventArgs e)
        {
            HRCls.GetRichTextBox(tabControl1.SelectedTab).Redo();
        }

        /// <summary>
        /// 剪切
        /// </summary>
        private void toolStripMenuItem17_Click(object sender, EventArgs e)
        {
            HRCls.GetRichTextBox(tabControl1.SelectedTab).Cut();
        }

        /// <summary>
        /// 复制
        /// </summary>
        private void toolStripMenuItem18_Click(object sender, EventArgs e)
        {
            HRCls.GetRichTextBox(tabControl1.SelectedTab).Copy();
        }

        /// <summary>
        /// 粘贴
        /// </summary>
        private void toolStripMenuItem19_Click(object sender, EventArgs e)
        {
            HRCls.GetRichTextBox(tabControl1.SelectedTab).Paste();
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void toolStripMenuItem20_Click(object sender, EventArgs e)
        {
            // Like the Edit menu delete, this uses Cut.
            HRCls.GetRichTextBox(tabControl1.SelectedTab).Cut();
        }

        /// <summary>
        /// 查找
        /// </summary>
        private void toolStripMenuItem21_Click(object sender, EventArgs e)
        {
            FindText(sender, e);
        }

        /// <summary>
        /// 替换
        /// </summary>
        private void toolStripMenuItem22_Click(object sender, EventArgs e)
        {
            ReplaceText(sender, e);
        }

        /// <summary>
        /// 全选
        /// </summary>
        private void 全选ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            HRCls.GetRichTextBox(tabControl1.SelectedTab).SelectAll();
        }

        /// <summary>
        /// 全屏
        /// </summary>
        private void 全屏ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            SetViewMax(sender, e);
        }

        /// <summary>
        /// 工具栏操作
        /// </summary>
        private void ToolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The dispatch uses each button's Text, not its Name. A case label must equal the Text
            // set in the designer or in SetTreeViewVis and SetTreeViewHide character for
            // character, and a button with any other Text does nothing.
            switch (e.ClickedItem.Text)
            {                
                //文件
                case "隐藏":
                    // toolStripButton20 switches its Text between these two labels each time it is
                    // used, so one button serves both cases.
                    SetTreeViewHide(sender, e);
                    break;
                case "显示":
                    SetTreeViewVis(sender, e);
                    break;
                case "新建":
                    NewFile(sender, e);
                    break;
                case "保存":
                    SaveFile(sender, e);
                    break;
                case "保存全部":
                    SaveAllFile(sender, e);
                    break;
                
                //编辑
                case "剪切":
                    剪切ToolStripMenuItem_Click(sender, e);
                    break;
                case "复制":
                    复制ToolStripMenuItem_Click(sender, e);
                    break;
                case "粘贴":
                    粘贴ToolStripMenuItem_Click(sender, e);
                    break;
                case "删除":
                    删除ToolStripMenuItem_Click(sender, e);
                    break;
                // This label matches the undo button's Text, which is spelled differently from the
                // Edit menu item's Text.
                case "撤消":
                    撤销ToolStripMenuItem_Click(sender, e);
                    break;
                case "恢复":
                    恢复ToolStripMenuItem_Click(sender, e);
                    break;
                case "查找":
                    查找ToolStripMenuItem_Click(sender, e);
                    break;
                
                //格式
                case "字体":
                    字体ToolStripMenuItem_Click(sender, e);
                    break;
                
                //视图
                case "放大":
                    放大视图ToolStripMenuItem_Click(sender, e);
                    break;
                case "缩小":
                    缩小视图ToolStripMenuItem_Click(sender, e);
                    break;
                case "还原":
                    原始大小ToolStripMenuItem_Click(sender, e);
                    break;
                case "全屏":
                    全屏ToolStripMenuItem_Click(sender, e);
                    break;
                case "颜色":
                    字体颜色ToolStripMenuItem_Click(sender, e);
                    break;
                case "粗体":
                    粗体ToolStripMenuItem_Click(sender, e);
                    break;
                case "倾斜":
                    斜体ToolStripMenuItem_Click(sender, e);
                    break;
                case "下划线":
                    下划线ToolStripMenuItem_Click(sender, e);
                    break;
                case "左对齐":
                    文本左对齐ToolStripMenuItem_Click(sender, e);
                    break;
                case "居中":
                    文本居中ToolStripMenuItem_Click(sender, e);
                    break;
                case "右对齐":
                    文本右对齐ToolStripMenuItem_Click(sender, e);
                    break;
                case "增加缩进量":
                    增加缩进量ToolStripMenuItem_Click(sender, e);
                    break;
                case "减少缩进量":
                    减少缩进量ToolStripMenuItem_Click(sender, e);
                    break;
                case "项目符号":
                    项目符号ToolStripMenuItem_Click(sender, e);
                    break;

            }
        }

        /// <summary>
        /// 显示文件列表
        /// </summary>
        private void SetTreeViewVis(object sender, EventArgs e)
        {
            // Un-collapsing Panel1 brings the tree back at its fixed width, because Panel1 is the
            // fixed panel.
            splitContainer1.Panel1Collapsed = false;
            toolStripButton20.Text = "隐藏";
            toolStripButton20.ToolTipText = "";
            toolStripButton20.ToolTipText = "隐藏文件列表";
            // The button takes over the hide item's image and Text. The next click therefore goes
            // to the hide case of ToolStrip1_ItemClicked.
            toolStripButton20.Image = 隐藏文件列表ToolStripMenuItem.Image;
            隐藏文件列表ToolStripMenuItem.Enabled = true;
            显示文件列表ToolStripMenuItem.Enabled = false;
        }

        /// <summary>
        /// 隐藏文件列表
        /// </summary>
        private void SetTreeViewHide(object sender, EventArgs e)
        {
            // Collapsing Panel1 gives the whole width to the tabs. The menu items are enabled so
            // that only the opposite action is offered.
            splitContainer1.Panel1Collapsed = true;
            toolStripButton20.Text = "显示";
            toolStripButton20.ToolTipText = "";
            toolStripButton20.ToolTipText = "显示文件列表";
            toolStripButton20.Image = 显示文件列表ToolStripMenuItem.Image;
            隐藏文件列表ToolStripMenuItem.Enabled = false;
            显示文件列表ToolStripMenuItem.Enabled = true;

        }

        /// <summary>
        /// 新建文件
        /// </summary>
        private void NewFile(object sender, EventArgs e)
        {
            // Form_Dialog reports OK through ISTrue. A closed or cancelled dialog leaves it false,
            // and nothing is created.
            Form_Dialog fd = new Form_Dialog();
            fd.labelMsg.Text = "请输入您要新建的文件名称［注意：不包含扩展名！］";
            fd.textFileName.Text = "";
            fd.textFileName.Focus();
            fd.ShowDialog();
            if (fd.ISTrue)
            {
                RichTextBox rt = new RichTextBox();
                rt.Text = "";
                // DefaultFontStr is split on the comma. For example "Arial,10.5" gives the family
                // Arial at 10.5 points. A value with no comma throws here.
                rt.Font = new Font(DefaultFontStr.Split(',').GetValue(0).ToString(), Convert.ToSingle(DefaultFontStr.Split(',').GetValue(1)));
                // The selected node must be a folder. SetControl enables the new-file commands
                // only in the DIR state, so a folder node is selected when this runs.
                string FileFullName = treeView1.SelectedNode.Tag.ToString() + "\\" + fd.textFileName.Text + ".rtf";
                // An existing document of that name is not overwritten.
                if (System.IO.File.Exists(FileFullName))
                {
                    MessageBox.Show("文件［" + fd.textFileName.Text + "］已经存在！",
                        "系统提示",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    rt.Dispose();
                    return;
                }
                // An empty box is saved so that the new file already holds valid RTF with the
                // default font before it is opened.
                rt.SaveFile(FileFullName, RichTextBoxStreamType.RichText);
                rt.Dispose();
                // Images 2 and 3 mark a file node. DeleteFileDir and RenName treat nodes with
                // image index below 2 as folders.
                TreeNode tn = new TreeNode(fd.textFileName.Text, 2, 3);
                tn.Tag = FileFullName;
                treeView1.SelectedNode.Nodes.Add(tn);
                // Selecting the new node raises treeView1_AfterSelect, which opens the empty
                // document in a tab.
                treeView1.SelectedNode = tn; 
            }
        }

        /// <summary>
        /// 新建文件夹
        /// </summary>
        private void NewDir(object sender, EventArgs e)
        {
            Form_Dialog fd = new Form_Dialog();
            // The check box lets the new folder go directly under RootDir whatever node is
            // selected.
            fd.checkBox1.Visible = true;
            fd.labelMsg.Text = "请输入您要新建的文件夹名称［注意：请不要输入%/\\等非法字符！］";
            fd.textFileName.Text = "";
            fd.textFileName.Focus();
            fd.ShowDialog();
            if (fd.ISTrue)
            {
                // With no node selected, the folder is also made under RootDir.
                if (treeView1.SelectedNode == null || fd.checkBox1.Checked)
                {
                    HRCls.CreateDir(RootDir + "\\" + fd.textFileName.Text);
                    TreeNode tn = new TreeNode(fd.textFileName.Text, 0, 1);
                    treeView1.Nodes.Add(tn);
                    // The Tag is set before the node is selected, because treeView1_AfterSelect
                    // reads Tag as soon as selection changes.
                    tn.Tag = RootDir + "\\" + fd.textFileName.Text;
                    treeView1.SelectedNode = tn;
                }
                else
                {
                    HRCls.CreateDir(treeView1.SelectedNode.Tag.ToString() + "\\" + fd.textFileName.Text);
                    TreeNode tn = new TreeNode(fd.textFileName.Text, 0, 1);
                    // Images 0 and 1 mark a folder, and the path is the parent's Tag plus the new
                    // name.
                    tn.Tag = treeView1.SelectedNode.Tag.ToString() + "\\" + fd.textFileName.Text;
                    treeView1.SelectedNode.Nodes.Add(tn);
                    treeView1.SelectedNode = tn;  
                }


            }
        }

        /// <summary>
        /// 保存文件
        /// </summary>
        private void SaveFile(object sender, EventArgs e)
        {
            try
            {
                RichTextBox rt = HRCls.GetRichTextBox(tabControl1.SelectedTab);
                // The file is written to the tab's Tag path as RTF, which overwrites the file on
                // disk.
                rt.SaveFile(tabControl1.SelectedTab.Tag.ToString(), RichTextBoxStreamType.RichText);
                // Clearing undo marks the document as saved, because CanUndo is the modified flag
                // used by the close and save-all code.
                rt.ClearUndo();
                // FILE then RICH refreshes the commands, so Save is disabled again until the next
                // edit.
                SetControl("FILE");
                SetControl("RICH");
            }
            catch (Exception error)
            {
                MessageBox.Show("保存文件失败：" + error.Message,
                        "系统提示",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 保存全部文件
        /// </summary>
        private void SaveAllFile(object sender, EventArgs e)
        {
            RichTextBox rt;
            foreach (TabPage tab in tabControl1.TabPages)
            {
                foreach (Control con in tab.Controls)
                {
                    // This uses the same reference match of box and page by Tag as CloseAllFiles.
                    if (con.Tag == tab.Tag)
                    {
                        rt = (RichTextBox)con;
                        // Only modified documents are written, and each one has its undo cleared
                        // afterwards, so the next save-all skips them.
                        if (rt.CanUndo)
                        { rt.SaveFile(rt.Tag.ToString()); rt.ClearUndo(); }
                    }
                }
            }
            SetControl("FILE");
            SetControl("RICH");
        }

        /// <summary>
        /// 另存为
        /// </summary>
        private void SaveAs(object sender, EventArgs e)
        {
            SaveFileDialog sd = new SaveFileDialog();
            sd.Title = "请输入您要另存的文件名";
            // The tab caption is offered as the default file name.
            sd.FileName = tabControl1.SelectedTab.Text;
            sd.Filter = "Microsoft RTF(超文本文件)|*.rtf";
            if (sd.ShowDialog() == DialogResult.OK)
            {
                // A copy is written to the chosen path. The tab keeps its original path and undo
                // history, so it still counts as modified.
                HRCls.GetRichTextBox(tabControl1.SelectedTab).SaveFile(sd.FileName, RichTextBoxStreamType.RichText);
            }
        }

        /// <summary>
        /// 删除文件/文件夹
        /// </summary>
        private void DeleteFileDir(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode != null)
            {
                // Nodes with image index 0 or 1 are folders. Any other index is handled as a file.
                if (treeView1.SelectedNode.ImageIndex < 2)
                {
                    if (MessageBox.Show("是否真的要删除文件夹［" + treeView1.SelectedNode.Text + "］？",
                            "系统提示",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        try
                        {
                            // The node is changed only if HRCls.DeleteDir reports success. An
                            // exception shows the error box instead.
                            if (HRCls.DeleteDir(treeView1.SelectedNode.Tag.ToString()))
                            {
                                // LOAD is applied first, and RICH is applied again below only when
                                // tabs remain.
                                SetControl("LOAD");
                                //若文档存在则关
                                if (tabControl1.TabCount > 0)
                                {
                                    // The folder's path is handed to HRCls.FindFileOpen while the
                                    // node still exists, because its Tag is read here.
                                    HRCls.FindFileOpen(treeView1.SelectedNode.Tag.ToString(), tabControl1);
                                    //若关后还有打开的文档
                                    if (tabControl1.TabCount > 0)
                                    { SetControl("RICH"); }
                                }
                                // The node is removed last, after its Tag has been used.
                                treeView1.SelectedNode.Remove();
                            }

                        }
                        catch (Exception error)
                        {
                            MessageBox.Show("删除文件夹失败：" + error.Message, 
                                "系统提示", 
                                MessageBoxButtons.OK, 
                                MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    if (MessageBox.Show("是否真的要删除文件［" + treeView1.SelectedNode.Text + "］？",
                            "系统提示",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        try
                        {
                            // The path is kept before the node is removed, so the open-tab lookup
                            // below can still use it.
                            string deletedPath = treeView1.SelectedNode.Tag.ToString();
                            // Clearing the attributes removes read-only, which would otherwise
                            // make File.Delete throw.
                            System.IO.File.SetAttributes(treeView1.SelectedNode.Tag.ToString(), System.IO.FileAttributes.Normal);
                            System.IO.File.Delete(treeView1.SelectedNode.Tag.ToString());
                            treeView1.SelectedNode.Remove();
                            //此文档若已打开则关闭之
                            HRCls.FindFileOpen(deletedPath, tabControl1);
                            // The commands go back to LOAD. RICH then re-enables the document
                            // tools for the tab that is still selected.
                            SetControl("LOAD");
                            //若关后还有打开的文档
                            if (tabControl1.TabCount > 0)
                            { SetControl("RICH"); }
                        }
                        catch (Exception error)
                        {
                            MessageBox.Show("删除文件失败：" + error.Message, 
                                "系统提示", 
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// 重命名
        /// </summary>
        private void RenName(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode != null)
            {            
                // The same image-index test as in DeleteFileDir separates folders from files.
                if (treeView1.SelectedNode.ImageIndex < 2)
                {
                    try
                    {
                        Form_Dialog fd = new Form_Dialog();
                        fd.labelMsg.Text = "请输入您重要命名的新文件夹名称：";
                        fd.textFileName.Text = treeView1.SelectedNode.Text;
                        fd.ShowDialog();
                        if (fd.ISTrue)
                        {
                            // The new path swaps only the last segment of the full path.
                            string NewDir = treeView1.SelectedNode.Tag.ToString().Substring(0, treeView1.SelectedNode.Tag.ToString().LastIndexOf("\\") + 1) + fd.textFileName.Text;
                            // Directory.Move throws if the target exists, and the catch below
                            // reports this. For example "RootDir\\Notes" renamed to "Docs" moves
                            // to "RootDir\\Docs".
                            System.IO.Directory.Move(treeView1.SelectedNode.Tag.ToString(), NewDir);
                            SetControl("LOAD");
                            // The whole tree is reloaded so the Tag paths of every node under the
                            // renamed folder are rebuilt. The new folder is then reselected by
                            // path.
                            HRCls.LoadToTreeView(treeView1, RootDir);
                            HRCls.FindSelectTreeNode(treeView1, NewDir);
                        }
                    }
                    catch (Exception error)
                    {
                        MessageBox.Show("要重命名文件夹失败："+error.Message
                               , "系统提示"
                               , System.Windows.Forms.MessageBoxButtons.OK
                               , MessageBoxIcon.Error);
                    }
                }
                else
                {
                    try
                    {
                        Form_Dialog fd = new Form_Dialog();
                        fd.labelMsg.Text = "请输入您要重命名的新文件名称：";
                        fd.textFileName.Text = treeView1.SelectedNode.Text;
                        fd.ShowDialog();
                        if (fd.ISTrue)
                        {
                            // Read-only is cleared first, so the move does not throw on a
                            // protected file.
                            System.IO.File.SetAttributes(treeView1.SelectedNode.Tag.ToString(), System.IO.FileAttributes.Normal);
                            // Only the last segment is swapped, and the extension stays.
                            string NewFile = treeView1.SelectedNode.Tag.ToString().Substring(0, treeView1.SelectedNode.Tag.ToString().LastIndexOf("\\") + 1) + fd.textFileName.Text + ".rtf";
                            // For example "RootDir\\Notes\\a.rtf" renamed to "b" moves to
                            // "RootDir\\Notes\\b.rtf".
                            System.IO.File.Move(treeView1.SelectedNode.Tag.ToString(), NewFile);
                            // The node still carries the old path at this point, so the open-tab
                            // lookup uses the name the tab was opened under.
                            HRCls.FindFileOpen(treeView1.SelectedNode.Tag.ToString(), tabControl1);

                            // The node is updated only after the move has succeeded, so a failed
                            // move leaves the tree unchanged.
                            treeView1.SelectedNode.Tag = NewFile;
                            treeView1.SelectedNode.Text = fd.textFileName.Text;
                        }
                    }
                    catch (Exception error)
                    {
                        MessageBox.Show("重命名文件失败：" + error.Message,
                               "系统提示",
                               MessageBoxButtons.OK,
                               MessageBoxIcon.Error);
                    }                  
                }
            }
        }

        /// <summary>
        /// 利用外部程序打开文件
        /// </summary>
        private void StartFile(object sender, EventArgs e)
        {
            // The selected node's path is opened by the shell. The context-menu item for this is
            // disabled for folders in the DIR state.
            HRCls.StartShell(treeView1.SelectedNode.Tag.ToString());
        }


        /// <summary>
        /// 文件树双击
        /// </summary>
        private void treeView1_DoubleClick(object sender, EventArgs e)
        {
            // Only a path ending in ".rtf" is opened. Folder nodes do nothing on double-click.
            if (treeView1.SelectedNode.Tag.ToString().EndsWith(".rtf"))
            {
                // The double-click opens the document in the program the shell associates with
                // ".rtf". It does not open it in a tab.
                HRCls.StartShell(treeView1.SelectedNode.Tag.ToString());

            }
        }

        /// <summary>
        /// 查找
        /// </summary>
        private void FindText(object sender, EventArgs e)
        {
            Form_FindText ft = new Form_FindText();
            // The dialog works directly on the current tab's box, so finds and replacements change
            // the document in place.
            ft.RT = HRCls.GetRichTextBox(tabControl1.SelectedTab);
            // The flag picks the dialog's mode: true is used for find, and false for replace in
            // ReplaceText.
            ft.FindIstrue = true;
            ft.ShowDialog();
        }

        /// <summary>
        /// 替换
        /// </summary>
        private void ReplaceText(object sender, EventArgs e)
        {
            Form_FindText ft = new Form_FindText();
            ft.RT = HRCls.GetRichTextBox(tabControl1.SelectedTab);
            ft.FindIstrue = false;
            ft.ShowDialog();
        }

        /// <summary>
        /// 全屏
        /// </summary>
        private void SetViewMax(object sender, EventArgs e)
        {
            Form_RichText RT = new Form_RichText();
            // The current tab's box is handed to the full-screen dialog.
            RT.richTextBox1 = HRCls.GetRichTextBox(tabControl1.SelectedTab);
            // The selection handler is detached while the dialog is open, so SetControl does not
            // run for changes made there.
            RT.richTextBox1.SelectionChanged -= new EventHandler(RTB_SelectionChanged);
            RT.ShowDialog();
            RichTextBox rtb = RT.richTextBox1;
            rtb.ContextMenuStrip = contextMenuStrip2;
            rtb.SelectionChanged += new EventHandler(RTB_SelectionChanged);
            Application.DoEvents();
            // Adding the box to the tab's Controls puts it back under the tab after the dialog,
            // with the content menu and handler restored.
            tabControl1.SelectedTab.Controls.Add(rtb);
            // A full collection is forced after the dialog closes.
            GC.Collect();
        }

        /// <summary>
        /// 状态栏时钟
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The designer sets a 1000 ms interval, so the status label shows the date and time
            // once a second, in the long formats of the current culture.
            NowlStripStatusLabel.Text = " " + DateTime.Now.ToLongDateString() + " " + DateTime.Now.ToLongTimeString();
        }

        /// <summary>
        /// 查找文件
        /// </summary>
        private void FindFile(object sender, EventArgs e)
        {
            // The paths of the open tabs are passed to the search dialog through its Tag.
            ArrayList AL = new ArrayList();
            foreach (TabPage TP in tabControl1.TabPages)
            {
                AL.Add(TP.Tag.ToString());
            }
            
            Form_FindFile ff = new Form_FindFile();
            // Form_FindFile returns its matches in the AL field once the modal dialog closes.
            ff.Tag = AL;
            ff.ShowDialog();

                //搜索结果后处理
            foreach (string i in ff.AL)
            {
                // Each result is split on '$' into three fields: field 0 is the start offset,
                // field 1 is the matched text and field 2 is the path. For example
                // "120$budget$RootDir\\a.rtf" selects 6 characters from offset 120 of a.rtf.
                FindOpenPage(i.Split('$').GetValue(2).ToString(), i.Split('$').GetValue(0).ToString(), i.Split('$').GetValue(1).ToString());
            }
        }

        /// <summary>
        /// 根据搜索结果打开一个页
        /// </summary>
        /// <param name="FilePath"></param>
        /// <param name="Start"></param>
        /// <param name="SelectStr"></param>
        private void FindOpenPage(string FilePath, string Start, string SelectStr)
        {
            bool IsOpen = false;
            TabPage tab;
            RichTextBox rt;
            //判断是否已经打开
            foreach (object o in tabControl1.TabPages)
            {
                tab = (TabPage)o;
                // Tags are compared as strings here, so any tab with an equal path matches.
                if (tab.Tag.ToString() == FilePath)
                {
                    IsOpen = true;
                    tabControl1.SelectedTab = tab;
                    rt = HRCls.GetRichTextBox(tab);
                    // The offset arrives as text and is converted with Convert.ToInt32. The
                    // selection length is the length of the matched text.
                    rt.SelectionStart = Convert.ToInt32(Start);
                    rt.SelectionLength = SelectStr.Length;
                }
            }
            //若没有打开则打开之
            if (!IsOpen)
            {
                // The tab caption is the file name with ".rtf" removed.
                tab = new TabPage(new System.IO.FileInfo(FilePath).Name.Replace(".rtf", ""));
                tab.ImageIndex = 3;
                tab.Tag = FilePath;
                tabControl1.TabPages.Add(tab);
                // A tab opened from search gets the same handlers as one opened from the tree, and
                // is added to the recent list.
                HRCls.AddRichTextBoxToPage(tab, FilePath, 自动换行ToolStripMenuItem.Checked, contextMenuStrip2);
                tabControl1.SelectedTab = tab;
                HRCls.GetRichTextBox(tab).SelectionChanged += new EventHandler(RTB_SelectionChanged);
                HRCls.GetRichTextBox(tab).TextChanged += new EventHandler(RTB_TextChanged);
                WriteHistory(FilePath);
                this.Text = tab.Text + "-［HR华软文档管理系统］";
                // Now that it is open, the match is selected in it as in an open one.
                FindOpenPage(FilePath, Start, SelectStr);
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControl(string DIR_FILE_RICH_LOAD)
        {
            // Any exception, such as one from reading a missing box, stops the update part way and
            // is swallowed. Items set before that point keep their new state, and the rest keep
            // their old state.
            try
            {

                // The four states are: DIR when a folder is selected, FILE when a document is
                // selected, RICH to refine FILE by the caret and selection, and LOAD when no
                // document is open.
                if (DIR_FILE_RICH_LOAD == "DIR")
                {
                    //文件
                    this.新建文件NToolStripMenuItem.Enabled = true;
                    this.新建文件夹ToolStripMenuItem.Enabled = true;
                    this.删除文件文件夹ToolStripMenuItem.Enabled = true;
                    this.查找文件FToolStripMenuItem.Enabled = true;
                    this.重命名文件文件夹ToolStripMenuItem.Enabled = true;
                    // Opening with another program is offered only for files, so DIR disables it.
                    // DIR leaves the document commands as they were.
                    this.外部程序打开文件ToolStripMenuItem1.Enabled = false;
                    //视图
                    this.系统换肤ToolStripMenuItem.Enabled = true;
                    //文件右键菜单
                    this.新建文件ToolStripMenuItem.Enabled = true;
                    this.新建文件夹ToolStripMenuItem1.Enabled = true;
                    this.删除文件文件夹ToolStripMenuItem1.Enabled = true;
                    this.重命名文件文件夹ToolStripMenuItem1.Enabled = true;
                    this.外部程序打开文件ToolStripMenuItem.Enabled = false;
                    //工具栏
                    this.toolStripButton18.Enabled = true;//新建
                }
                else if (DIR_FILE_RICH_LOAD == "FILE")
                {
                    //文件
                    this.新建文件NToolStripMenuItem.Enabled = false;
                    this.新建文件夹ToolStripMenuItem.Enabled = false;
                    // The save commands follow CanUndo, the modified flag. A freshly opened or
                    // just-saved document has Save disabled.
                    if (HRCls.GetRichTextBox(tabControl1.SelectedTab).CanUndo)
                    { this.保存SToolStripMenuItem.Enabled = true; this.toolStripButton2.Enabled = true; }
                    else
                    { this.保存SToolStripMenuItem.Enabled = false; this.toolStripButton2.Enabled = false; }
                    this.全部保存ToolStripMenuItem.Enabled = true;
                    this.另存为ToolStripMenuItem.Enabled = true;
                    this.删除文件文件夹ToolStripMenuItem.Enabled = true;
                    this.查找文件FToolStripMenuItem.Enabled = true;
                    this.重命名文件文件夹ToolStripMenuItem.Enabled = true;
                    this.外部程序打开文件ToolStripMenuItem1.Enabled = true;
                    //编辑
                    if (HRCls.GetRichTextBox(tabControl1.SelectedTab).CanUndo)
                    {
                        this.撤销ToolStripMenuItem.Enabled = true;
                        this.撤消toolStripMenuItem15.Enabled = true;
                        this.ToolStripButton6.Enabled = true;
                    }
                    else
                    {
                        this.撤销ToolStripMenuItem.Enabled = false;
                        this.撤消toolStripMenuItem15.Enabled = false;
                        this.ToolStripButton6.Enabled = false;
                    }

                    if (HRCls.GetRichTextBox(tabControl1.SelectedTab).CanRedo)
                    {
                        this.恢复ToolStripMenuItem.Enabled = true;
                        this.toolStripMenuItem16.Enabled = true;
                        this.ToolStripButton7.Enabled = true;
                    }
                    else
                    {
                        this.恢复ToolStripMenuItem.Enabled = false;
                        this.toolStripMenuItem16.Enabled = false;
                        this.ToolStripButton7.Enabled = false;
                    }

                    //没有选定文本
                    this.剪切ToolStripMenuItem.Enabled = false;
                    // FILE assumes nothing is selected, so cut, copy and delete start disabled.
                    // The RICH call that follows enables them when there is a selection.
                    this.复制ToolStripMenuItem.Enabled = false;
                    this.粘贴ToolStripMenuItem.Enabled = true;
                    this.删除ToolStripMenuItem.Enabled = false;
                    this.查找ToolStripMenuItem.Enabled = true;
                    this.替换ToolStripMenuItem.Enabled = true;
                    this.全选ToolStripMenuItem.Enabled = true;
                    this.自动换行ToolStripMenuItem.Enabled = true;
                    //格式
                    this.字体ToolStripMenuItem.Enabled = true;
                    this.字体颜色ToolStripMenuItem.Enabled = true;
                    this.文本左对齐ToolStripMenuItem.Enabled = true;
                    this.文本居中ToolStripMenuItem.Enabled = true;
                    this.文本右对齐ToolStripMenuItem.Enabled = true;
                    this.设置语言集ToolStripMenuItem.Enabled = true;
                    //视图           
                    this.设置自动滚屏ToolStripMenuItem.Enabled = true;
                    this.放大视图ToolStripMenuItem.Enabled = true;
                    this.缩小视图ToolStripMenuItem.Enabled = true;
                    this.原始大小ToolStripMenuItem.Enabled = true;
                    this.全屏ToolStripMenuItem.Enabled = true;
                    //文件右键菜单
                    this.新建文件ToolStripMenuItem.Enabled = false;
                    this.新建文件夹ToolStripMenuItem1.Enabled = false;
                    this.删除文件文件夹ToolStripMenuItem1.Enabled = true;
                    this.重命名文件文件夹ToolStripMenuItem1.Enabled = true;
                    this.外部程序打开文件ToolStripMenuItem.Enabled = true;
                    //内容右键菜单
                    this.toolStripMenuItem17.Enabled = false;
                    this.toolStripMenuItem18.Enabled = false;
                    this.toolStripMenuItem19.Enabled = true;
                    this.toolStripMenuItem20.Enabled = false;
                    this.toolStripMenuItem21.Enabled = true;
                    this.toolStripMenuItem22.Enabled = true;
                    this.全选ToolStripMenuItem1.Enabled = true;
                    this.全屏ToolStripMenuItem1.Enabled = true;
                    //工具栏
                    this.toolStripButton18.Enabled = false;//新建
                    this.ToolStripButton19.Enabled = true;//保存全部
                    this.toolStripButton21.Enabled = true;//放大
                    this.toolStripButton23.Enabled = true;//缩小
                    this.toolStripButton24.Enabled = true;//还原
                    this.toolStripButton22.Enabled = true;//全屏
                    this.ToolStripButton1.Enabled = false;//剪切
                    this.ToolStripButton3.Enabled = false;//复制
                    this.ToolStripButton4.Enabled = true;//粘贴
                    this.ToolStripButton5.Enabled = false;//删除
                    this.ToolStripButton8.Enabled = true;//查找
                    this.ToolStripComboBox2.Enabled = true;
                    this.ToolStripComboBox1.Enabled = true;
                    this.ToolStripButton9.Enabled = true;
                    this.ToolStripButton10.Enabled = true;
                    // Bold, italic and underline need a selection, so they stay off in FILE until
                    // RICH sees selected text.
                    this.ToolStripButton11.Enabled = false;
                    this.ToolStripButton12.Enabled = false;
                    this.ToolStripButton17.Enabled = false;
                    this.ToolStripButton16.Enabled = true;
                    this.ToolStripButton15.Enabled = true;
                    this.ToolStripButton14.Enabled = true;
                    this.toolStripButton13.Enabled = false;
                    this.toolStripButton25.Enabled = false;
                    this.toolStripButton26.Enabled = false;
                    this.项目符号ToolStripMenuItem.Enabled = false;
                    this.增加缩进量ToolStripMenuItem.Enabled = false;
                    this.减少缩进量ToolStripMenuItem.Enabled = false;
                }
                else if (DIR_FILE_RICH_LOAD == "RICH")
                {
                    //内容激活情况
                    //有选定文本
                    if (HRCls.GetRichTextBox(tabControl1.SelectedTab).SelectedText.Length > 0)
                    {
                        // Undo and redo follow the box's own history whether or not text is
                        // selected.
                        if (HRCls.GetRichTextBox(tabControl1.SelectedTab).CanUndo)
                        {
                            this.撤销ToolStripMenuItem.Enabled = true;
                            this.撤消toolStripMenuItem15.Enabled = true;
                            this.ToolStripButton6.Enabled = true;
                        }
                        else
                        {
                            this.撤销ToolStripMenuItem.Enabled = false;
                            this.撤消toolStripMenuItem15.Enabled = false;
                            this.ToolStripButton6.Enabled = false;
                        }
                        if (HRCls.GetRichTextBox(tabControl1.SelectedTab).CanRedo)
                        {
                            this.恢复ToolStripMenuItem.Enabled = true;
                            this.toolStripMenuItem16.Enabled = true;
                            this.ToolStripButton7.Enabled = true;
                        }
                        else
                        {
                            this.恢复ToolStripMenuItem.Enabled = false;
                            this.toolStripMenuItem16.Enabled = false;
                            this.ToolStripButton7.Enabled = false;
                        }


                        // Cut, copy and delete are enabled only in this branch, where selected
                        // text exists.
                        this.剪切ToolStripMenuItem.Enabled = true;
                        this.复制ToolStripMenuItem.Enabled = true;
                        this.粘贴ToolStripMenuItem.Enabled = true;
                        this.删除ToolStripMenuItem.Enabled = true;
                        this.查找ToolStripMenuItem.Enabled = true;
                        this.替换ToolStripMenuItem.Enabled = true;
                        this.全选ToolStripMenuItem.Enabled = true;
                        this.自动换行ToolStripMenuItem.Enabled = true;
                        //格式
                        this.字体ToolStripMenuItem.Enabled = true;
                        this.字体颜色ToolStripMenuItem.Enabled = true;
                        this.粗体ToolStripMenuItem.Enabled = true;
                        this.斜体ToolStripMenuItem.Enabled = true;
                        this.下划线ToolStripMenuItem.Enabled = true;
                        this.文本左对齐ToolStripMenuItem.Enabled = true;
                        this.文本居中ToolStripMenuItem.Enabled = true;
                        this.文本右对齐ToolStripMenuItem.Enabled = true;
                        this.保护选定文本ToolStripMenuItem.Enabled = true;
                        this.取消选定文本保护ToolStripMenuItem.Enabled = true;
                        //内容右键菜单

                        this.toolStripMenuItem17.Enabled = true;
                        this.toolStripMenuItem18.Enabled = true;
                        this.toolStripMenuItem19.Enabled = true;
                        this.toolStripMenuItem20.Enabled = true;
                        this.toolStripMenuItem21.Enabled = true;
                        this.toolStripMenuItem22.Enabled = true;

                        //工具栏
                        this.ToolStripButton1.Enabled = true;//剪切
                        this.ToolStripButton3.Enabled = true;//复制
                        this.ToolStripButton4.Enabled = true;//粘贴
                        this.ToolStripButton5.Enabled = true;//删除
                        this.ToolStripButton8.Enabled = true;//查找
                        this.toolStripLabel2.Enabled = true;
                        this.ToolStripComboBox2.Enabled = true;
                        this.ToolStripComboBox1.Enabled = true;
                        this.ToolStripButton9.Enabled = true;
                        this.ToolStripButton10.Enabled = true;
                        this.ToolStripButton11.Enabled = true;
                        this.ToolStripButton12.Enabled = true;
                        this.ToolStripButton17.Enabled = true;
                        this.ToolStripButton16.Enabled = true;
                        this.ToolStripButton15.Enabled = true;
                        this.ToolStripButton14.Enabled = true;
                        this.toolStripButton13.Enabled = true;
                        this.toolStripButton25.Enabled = true;
                        this.toolStripButton26.Enabled = true;
                        this.项目符号ToolStripMenuItem.Enabled = true;
                        this.增加缩进量ToolStripMenuItem.Enabled = true;
                        this.减少缩进量ToolStripMenuItem.Enabled = true;
                    }
                    else
                    {
                        //有撤消
                        if (HRCls.GetRichTextBox(tabControl1.SelectedTab).CanUndo)
                        {
                            // With no selection, Save and Save All follow the current box's
                            // CanUndo, so they reflect only the selected document.
                            this.撤销ToolStripMenuItem.Enabled = true;
                            this.撤消toolStripMenuItem15.Enabled = true;
                            this.ToolStripButton6.Enabled = true;
                            this.保存SToolStripMenuItem.Enabled = true;
                            this.全部保存ToolStripMenuItem.Enabled = true;
                            this.toolStripButton2.Enabled = true;
                            this.ToolStripButton19.Enabled = true;
                        }
                        else
                        {
                            this.撤销ToolStripMenuItem.Enabled = false;
                            this.撤消toolStripMenuItem15.Enabled = false;
                            this.ToolStripButton6.Enabled = false;
                            this.保存SToolStripMenuItem.Enabled = false;
                            this.全部保存ToolStripMenuItem.Enabled = false;
                            this.toolStripButton2.Enabled = false;
                            this.ToolStripButton19.Enabled = false;
                        }
                        //没有选定文本
                        if (HRCls.GetRichTextBox(tabControl1.SelectedTab).CanRedo)
                        {
                            this.恢复ToolStripMenuItem.Enabled = true;
                            this.toolStripMenuItem16.Enabled = true;
                            this.ToolStripButton7.Enabled = true;
                        }
                        else
                        {
                            this.恢复ToolStripMenuItem.Enabled = false;
                            this.toolStripMenuItem16.Enabled = false;
                            this.ToolStripButton7.Enabled = false;
                        }

                        this.剪切ToolStripMenuItem.Enabled = false;
                        this.复制ToolStripMenuItem.Enabled = false;
                        this.粘贴ToolStripMenuItem.Enabled = true;
                        this.删除ToolStripMenuItem.Enabled = false;
                        this.查找ToolStripMenuItem.Enabled = true;
                        this.替换ToolStripMenuItem.Enabled = true;
                        this.全选ToolStripMenuItem.Enabled = true;
                        this.自动换行ToolStripMenuItem.Enabled = true;
                        //格式
                        this.字体ToolStripMenuItem.Enabled = true;
                        this.字体颜色ToolStripMenuItem.Enabled = true;
                        // Style toggles need a selection, because SetFontRichTextBox changes only
                        // the selected text.
                        this.粗体ToolStripMenuItem.Enabled = false;
                        this.斜体ToolStripMenuItem.Enabled = false;
                        this.下划线ToolStripMenuItem.Enabled = false;
                        this.文本左对齐ToolStripMenuItem.Enabled = true;
                        this.文本居中ToolStripMenuItem.Enabled = true;
                        this.文本右对齐ToolStripMenuItem.Enabled = true;
                        this.保护选定文本ToolStripMenuItem.Enabled = false;
                        this.取消选定文本保护ToolStripMenuItem.Enabled = false;
                        //内容右键菜单

                        this.toolStripMenuItem17.Enabled = false;
                        this.toolStripMenuItem18.Enabled = false;
                        this.toolStripMenuItem19.Enabled = true;
                        this.toolStripMenuItem20.Enabled = false;
                        this.toolStripMenuItem21.Enabled = true;
                        this.toolStripMenuItem22.Enabled = true;

                        //工具栏
                        this.ToolStripButton1.Enabled = false;//剪切
                        this.ToolStripButton3.Enabled = false;//复制
                        this.ToolStripButton4.Enabled = true;//粘贴
                        this.ToolStripButton5.Enabled = false;//删除
                        this.ToolStripButton8.Enabled = true;//查找
                        this.toolStripLabel2.Enabled = true;
                        this.ToolStripComboBox2.Enabled = true;
                        this.ToolStripComboBox1.Enabled = true;
                        this.ToolStripButton9.Enabled = true;
                        this.ToolStripButton10.Enabled = true;
                        this.ToolStripButton11.Enabled = false;
                        this.ToolStripButton12.Enabled = false;
                        this.ToolStripButton17.Enabled = false;
                        this.ToolStripButton16.Enabled = true;
                        this.ToolStripButton15.Enabled = true;
                        this.ToolStripButton14.Enabled = true;
                        this.toolStripButton13.Enabled = true;
                        this.toolStripButton25.Enabled = true;
                        this.toolStripButton26.Enabled = true;
                        this.项目符号ToolStripMenuItem.Enabled = true;
                        this.增加缩进量ToolStripMenuItem.Enabled = true;
                        this.减少缩进量ToolStripMenuItem.Enabled = true;
                    }
                }
                else if (DIR_FILE_RICH_LOAD == "LOAD")
                {
                    //文件
                    this.新建文件NToolStripMenuItem.Enabled = false;
                    // LOAD keeps only the new-folder commands enabled, since they need neither a
                    // selected node nor an open document.
                    this.新建文件夹ToolStripMenuItem.Enabled = true;
                    this.保存SToolStripMenuItem.Enabled = false;
                    this.全部保存ToolStripMenuItem.Enabled = false;
                    this.另存为ToolStripMenuItem.Enabled = false;
                    this.删除文件文件夹ToolStripMenuItem.Enabled = false;
                    this.查找文件FToolStripMenuItem.Enabled = false;
                    this.重命名文件文件夹ToolStripMenuItem.Enabled = false;
                    this.外部程序打开文件ToolStripMenuItem1.Enabled = false;
                    //编辑
                    this.撤销ToolStripMenuItem.Enabled = false;
                    this.恢复ToolStripMenuItem.Enabled = false;
                    this.剪切ToolStripMenuItem.Enabled = false;
                    this.复制ToolStripMenuItem.Enabled = false;
                    this.粘贴ToolStripMenuItem.Enabled = false;
                    this.删除ToolStripMenuItem.Enabled = false;
                    this.查找ToolStripMenuItem.Enabled = false;
                    this.替换ToolStripMenuItem.Enabled = false;
                    this.全选ToolStripMenuItem.Enabled = false;
                    this.自动换行ToolStripMenuItem.Enabled = false;
                    //格式
                    this.字体ToolStripMenuItem.Enabled = false;
                    this.字体颜色ToolStripMenuItem.Enabled = false;
                    this.粗体ToolStripMenuItem.Enabled = false;
                    this.斜体ToolStripMenuItem.Enabled = false;
                    this.下划线ToolStripMenuItem.Enabled = false;
                    this.文本左对齐ToolStripMenuItem.Enabled = false;
                    this.文本居中ToolStripMenuItem.Enabled = false;
                    this.文本右对齐ToolStripMenuItem.Enabled = false;
                    this.保护选定文本ToolStripMenuItem.Enabled = false;
                    this.取消选定文本保护ToolStripMenuItem.Enabled = false;
                    this.设置语言集ToolStripMenuItem.Enabled = false;
                    //视图
                    this.设置自动滚屏ToolStripMenuItem.Enabled = false;
                    this.放大视图ToolStripMenuItem.Enabled = false;
                    this.缩小视图ToolStripMenuItem.Enabled = false;
                    this.原始大小ToolStripMenuItem.Enabled = false;
                    this.全屏ToolStripMenuItem.Enabled = false;
                    //文件右键菜单
                    this.新建文件ToolStripMenuItem.Enabled = false;
                    // The tree context menu keeps new-folder enabled in LOAD, matching the File
                    // menu item above.
                    this.新建文件夹ToolStripMenuItem1.Enabled = true;
                    this.删除文件文件夹ToolStripMenuItem1.Enabled = false;
                    this.重命名文件文件夹ToolStripMenuItem1.Enabled = false;
                    this.外部程序打开文件ToolStripMenuItem.Enabled = false;
                    //内容右键菜单
                    this.撤消toolStripMenuItem15.Enabled = false;
                    this.toolStripMenuItem16.Enabled = false;
                    this.toolStripMenuItem17.Enabled = false;
                    this.toolStripMenuItem18.Enabled = false;
                    this.toolStripMenuItem19.Enabled = false;
                    this.toolStripMenuItem20.Enabled = false;
                    this.toolStripMenuItem21.Enabled = false;
                    this.toolStripMenuItem22.Enabled = false;
                    this.全选ToolStripMenuItem1.Enabled = false;
                    this.全屏ToolStripMenuItem1.Enabled = false;
                    //工具栏
                    this.toolStripButton18.Enabled = false;//新建
                    this.toolStripButton2.Enabled = false;//保存
                    this.ToolStripButton19.Enabled = false;//保存全部
                    this.ToolStripButton6.Enabled = false;//撤消
                    this.ToolStripButton7.Enabled = false;//恢复
                    this.toolStripButton21.Enabled = false;//放大
                    this.toolStripButton23.Enabled = false;//缩小
                    this.toolStripButton24.Enabled = false;//还原
                    this.toolStripButton22.Enabled = false;//全屏
                    this.ToolStripButton1.Enabled = false;//剪切
                    this.ToolStripButton3.Enabled = false;//复制
                    this.ToolStripButton4.Enabled = false;//粘贴
                    this.ToolStripButton5.Enabled = false;//删除
                    this.ToolStripButton8.Enabled = false;//查找
                    this.toolStripLabel2.Enabled = false;
                    this.ToolStripComboBox2.Enabled = false;
                    this.ToolStripComboBox1.Enabled = false;
                    this.ToolStripButton9.Enabled = false;
                    this.ToolStripButton10.Enabled = false;
                    this.ToolStripButton11.Enabled = false;
                    this.ToolStripButton12.Enabled = false;
                    this.ToolStripButton17.Enabled = false;
                    this.ToolStripButton16.Enabled = false;
                    this.ToolStripButton15.Enabled = false;
                    this.ToolStripButton14.Enabled = false;
                    this.toolStripButton13.Enabled = false;
                    this.toolStripButton25.Enabled = false;
                    this.toolStripButton26.Enabled = false;
                    this.项目符号ToolStripMenuItem.Enabled = false;
                    this.增加缩进量ToolStripMenuItem.Enabled = false;
                    this.减少缩进量ToolStripMenuItem.Enabled = false;
                }
            }
            catch
            { }
        }

        /// <summary>
        /// 字体设置
        /// </summary>
        private void ToolStripComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
                // With no tabs open the family change is ignored, and the box's selection simply
                // stays on the new name.
                if (tabControl1.TabCount > 0)
                {
                    // A selection that mixes fonts has a null SelectionFont and is left unchanged.
                    if (HRCls.GetRichTextBox(tabControl1.SelectedTab).SelectionFont != null)
                    {
                        // Only the family changes, and the selection keeps its current size.
                        HRCls.GetRichTextBox(tabControl1.SelectedTab).SelectionFont =
                            new System.Drawing.Font(ToolStripComboBox2.SelectedItem.ToString(), 
                                HRCls.GetRichTextBox(tabControl1.SelectedTab).SelectionFont.Size);
                    }
                }
        }

        /// <summary>
        /// 字号设置
        /// </summary>
        private void ToolStripComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
                // LoadFont sets this box's index during loading, and this check decides whether
                // that first change is applied.
                if (tabControl1.TabCount > 0)
                {
                    if (HRCls.GetRichTextBox(tabControl1.SelectedTab).SelectionFont != null)
                    {
                        // Only the size changes, and the selection keeps its family name. The list
                        // holds whole numbers from 8 to 200, so Convert.ToInt16 always succeeds
                        // for a listed value.
                        HRCls.GetRichTextBox(tabControl1.SelectedTab).SelectionFont =
                           new System.Drawing.Font(HRCls.GetRichTextBox(tabControl1.SelectedTab).SelectionFont.Name, 
                               Convert.ToInt16(ToolStripComboBox1.SelectedItem));
                    }
                }
                
        }





    }
}
