/*
 * Static helpers for the document tree, the open document tabs and the update check. Tree nodes
 * built here carry a full path in their Tag, built as parent + "\\" + name. Tabs are looked up by
 * the same kind of path string, with exact comparisons, so a path built another way finds nothing.
 * A tab's RichTextBox is recognised by holding the tab's own Tag object. StartShell opens update
 * links, choosing xdg-open on Unix.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace HR.Win.WorkDay.Documents
{
    /// <summary>
    /// 文档树、文档页与升级的公共方法
    /// </summary>
    public static class HRCls
    {
        /// <summary>
        /// 创建目录
        /// </summary>
        public static void CreateDir(string path)
        {
            // An existing directory is left alone; CreateDirectory also creates any missing parent
            // folders.
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
        }

        /// <summary>
        /// 加载文件树
        /// </summary>
        public static void LoadToTreeView(TreeView tree, string root)
        {
            // Mono keeps a nested selected node after Clear, so the selection is cleared as well.
            tree.SelectedNode = null;
            tree.Nodes.Clear();
            // The root itself gets no node: its subfolders and .rtf files become the top level of
            // the tree.
            AddNodes(tree.Nodes, root);
        }

        private static void AddNodes(TreeNodeCollection nodes, string dir)
        {
            // Tags are built as parent + "\\" + name, the same way NewFile and NewDir build theirs.
            foreach (DirectoryInfo sub in new DirectoryInfo(dir).GetDirectories())
            {
                // Image indices 0/1 are folder images and 2/3 are document images (normal and
                // selected). At each level, folders are added before files, and the recursion
                // descends to any depth.
                TreeNode tn = new TreeNode(sub.Name, 0, 1);
                tn.Tag = dir + "\\" + sub.Name;
                nodes.Add(tn);
                AddNodes(tn.Nodes, tn.Tag.ToString());
            }
            // Only .rtf files are shown. The node text drops the extension, while the Tag keeps
            // the full file name.
            foreach (FileInfo file in new DirectoryInfo(dir).GetFiles("*.rtf"))
            {
                TreeNode tn = new TreeNode(Path.GetFileNameWithoutExtension(file.Name), 2, 3);
                tn.Tag = dir + "\\" + file.Name;
                nodes.Add(tn);
            }
        }

        /// <summary>
        /// 选中路径对应的节点
        /// </summary>
        public static bool FindSelectTreeNode(TreeView tree, string path)
        {
            // The search is depth-first and the first match wins; when nothing matches, the
            // selection is left unchanged.
            TreeNode tn = FindNode(tree.Nodes, path);
            if (tn == null)
            {
                return false;
            }
            tree.SelectedNode = tn;
            return true;
        }

        private static TreeNode FindNode(TreeNodeCollection nodes, string path)
        {
            foreach (TreeNode tn in nodes)
            {
                // Each node's own Tag is checked before its children. A node without a Tag would
                // throw here; AddNodes always sets one.
                TreeNode found = tn.Tag.ToString() == path ? tn : FindNode(tn.Nodes, path);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// 选中已打开的文档页
        /// </summary>
        public static bool FindPageSelect(string path, TabControl tabs)
        {
            foreach (TabPage tab in tabs.TabPages)
            {
                // The comparison is an exact, case-sensitive string match, so a path differing
                // only in case or slash direction does not select the tab.
                if (tab.Tag.ToString() == path)
                {
                    tabs.SelectedTab = tab;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 取页中的文档
        /// </summary>
        public static RichTextBox GetRichTextBox(TabPage tab)
        {
            // With no page selected there is no document either.
            if (tab == null)
            {
                return null;
            }
            foreach (Control con in tab.Controls)
            {
                // Both Tags are typed object, so this compares references. It matches only because
                // AddRichTextBoxToPage hands the box the very same Tag object; an equal string
                // from elsewhere would not match.
                if (con.Tag == tab.Tag)
                {
                    // Any other control holding the same Tag object would make this cast throw.
                    return (RichTextBox)con;
                }
            }
            return null;
        }

        /// <summary>
        /// 在页中打开文档
        /// </summary>
        public static void AddRichTextBoxToPage(TabPage tab, string path, bool wordWrap, ContextMenuStrip menu)
        {
            RichTextBox rt = new RichTextBox();
            rt.Dock = DockStyle.Fill;
            rt.Tag = tab.Tag;
            rt.WordWrap = wordWrap;
            rt.ContextMenuStrip = menu;
            // LoadFile throws for a file that is not valid RTF. Because the box is added to the
            // tab only afterwards, the tab stays empty in that case.
            rt.LoadFile(path, RichTextBoxStreamType.RichText);
            // CanUndo is the modified flag, so a freshly loaded document has no undo history.
            rt.ClearUndo();
            tab.Controls.Add(rt);
        }

        /// <summary>
        /// 删除目录及其中的全部文件
        /// </summary>
        public static bool DeleteDir(string path)
        {
            foreach (string file in Directory.GetFiles(path, "*", SearchOption.AllDirectories))
            {
                // Read-only files would make the recursive Directory.Delete throw, so every file's
                // attributes are reset first.
                File.SetAttributes(file, FileAttributes.Normal);
            }
            Directory.Delete(path, true);
            // Failures throw before this line, so the result reports only whether the folder is
            // gone afterwards.
            return !Directory.Exists(path);
        }

        /// <summary>
        /// 关闭已删除的文档
        /// </summary>
        public static void FindFileOpen(string path, TabControl tabs)
        {
            // A copy is enumerated, because removing pages while enumerating TabPages skips pages.
            foreach (TabPage tab in new System.Collections.ArrayList(tabs.TabPages))
            {
                // The trailing "\\" on the prefix means deleting folder "A" closes tabs under
                // "A\..." but leaves "AB.rtf" open.
                if (tab.Tag.ToString() == path || tab.Tag.ToString().StartsWith(path + "\\"))
                {
                    tabs.TabPages.Remove(tab);
                }
            }
        }

        /// <summary>
        /// 在线升级
        /// </summary>
        public static void UpLoadSys()
        {
            try
            {
                DataSet set = new DataSet();
                // This is the same settings file Form_SysSet edits; only its UpdateUrl is used
                // here.
                set.ReadXml(Application.StartupPath + "\\System\\Config\\System.xml");
                DataSet ds = new DataSet();
                // ReadXml accepts a file path or a URL. Any failure to fetch or parse, or a
                // missing column, ends in the catch below as an error message.
                ds.ReadXml(set.Tables[0].Rows[0]["UpdateUrl"].ToString());
                Version version = new Version(ds.Tables[0].Rows[0]["Version"].ToString());
                // Version compares component by component, so 1.2.10 is newer than 1.2.9. An equal
                // version counts as up to date.
                if (version <= typeof(HRCls).Assembly.GetName().Version)
                {
                    MessageBox.Show("当前已是最新版本！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (MessageBox.Show("发现新版本［" + version + "］，是否下载？",
                    "系统提示",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The download link comes from the Url column of the same remote row as the
                    // version.
                    StartShell(ds.Tables[0].Rows[0]["Url"].ToString());
                }
            }
            catch (Exception error)
            {
                MessageBox.Show("在线升级失败：" + error.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 用系统关联的程序打开文件或网址
        /// </summary>
        public static void StartShell(string path)
        {
            // Mono's shell execute never reaches xdg-open on Linux, so it is called by name there.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                // Backslashes become slashes, and the path is quoted so that spaces stay in one
                // argument.
                System.Diagnostics.Process.Start("xdg-open", "\"" + path.Replace('\\', '/') + "\"");
            }
            else
            {
                // The path or URL is handed to Process.Start unchanged.
                System.Diagnostics.Process.Start(path);
            }
        }
    }
}
