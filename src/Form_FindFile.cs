/*
 * Searches .rtf documents for a string and lists each match with its file name, character offset
 * and surrounding text. The files come either from the open-document list the caller puts in Tag
 * or from a recursive scan of the 资料管理 folder under the program directory. Choosing results fills
 * AL with "offset$text$path" strings and closes the form, so the caller opens them after the
 * dialog returns.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;

namespace HR.Win.WorkDay.Documents
{
    public partial class Form_FindFile : Form
    {
        //要打开的结果，每项为 "起始位置$查找内容$文件路径"
        public ArrayList AL = new ArrayList();

        public Form_FindFile()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 查找
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            listView1.Items.Clear();
            string text = textBox1.Text;
            if (text == "")
            {
                MessageBox.Show("请输入要查找的内容！",
                    "系统提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }
            ArrayList files = new ArrayList();
            if (checkBox1.Checked)
            {
                // Tag holds the paths of the open documents.
                files.AddRange((ArrayList)this.Tag);
            }
            else
            {
                GetFiles(Application.StartupPath + "\\资料管理", files);
            }
            this.Cursor = Cursors.WaitCursor;
            RichTextBox rt = new RichTextBox();
            foreach (string file in files)
            {
                // The text is read as the editor will show it, so the offsets match its selection.
                rt.LoadFile(file, RichTextBoxStreamType.RichText);
                int start = rt.Text.IndexOf(text);
                // Each next search begins after the whole previous match, so overlapping matches
                // are skipped: "aa" in "aaa" yields only offset 0.
                while (start > -1)
                {
                    ListViewItem item = new ListViewItem(new FileInfo(file).Name.Replace(".rtf", ""));
                    item.SubItems.Add(start.ToString());
                    // Context is up to 10 characters on either side, clamped to the text: a match
                    // of length 2 at offset 3 in 100 characters gives from 0 and a 15-character
                    // snippet.
                    int from = Math.Max(0, start - 10);
                    item.SubItems.Add(rt.Text.Substring(from, Math.Min(rt.TextLength, start + text.Length + 10) - from).Replace("\n", " "));
                    // Tag carries what button2_Click copies into AL, in the offset$text$path form.
                    item.Tag = start + "$" + text + "$" + file;
                    listView1.Items.Add(item);
                    start = rt.Text.IndexOf(text, start + text.Length);
                }
            }
            rt.Dispose();
            this.Cursor = Cursors.Default;
            if (listView1.Items.Count == 0)
            {
                MessageBox.Show("没有找到［" + text + "］！",
                    "系统提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 取目录下的全部文档，路径与文件树的一样以 "\\" 连接
        /// </summary>
        private void GetFiles(string dir, ArrayList files)
        {
            // Subfolders are visited before the folder's own files, so deeper documents come
            // earlier in the list.
            foreach (DirectoryInfo sub in new DirectoryInfo(dir).GetDirectories())
            {
                GetFiles(dir + "\\" + sub.Name, files);
            }
            foreach (FileInfo file in new DirectoryInfo(dir).GetFiles("*.rtf"))
            {
                files.Add(dir + "\\" + file.Name);
            }
        }

        /// <summary>
        /// 打开选定的结果
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // All selected rows go into AL; with nothing selected the form still closes and AL
            // stays as it was.
            foreach (ListViewItem item in listView1.SelectedItems)
            {
                AL.Add(item.Tag);
            }
            this.Close();
        }

        /// <summary>
        /// 双击打开一个结果
        /// </summary>
        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            button2_Click(sender, e);
        }
    }
}
