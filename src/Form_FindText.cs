/*
 * Find and replace dialog that works directly on the RichTextBox the caller assigns to RT, which
 * must be set before any button is used. FindIstrue, read at load, decides whether the replace
 * controls appear. Every search goes through FindFrom, which selects the match in RT, so the
 * selection itself marks the current position for the next step.
 */
using System;
using System.Windows.Forms;

namespace HR.Win.WorkDay.Documents
{
    public partial class Form_FindText : Form
    {
        //要查找的文档
        public RichTextBox RT;
        //true：只查找；false：查找和替换
        public bool FindIstrue = true;

        public Form_FindText()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void Form_FindText_Load(object sender, EventArgs e)
        {
            // The replace box and its buttons are shown only for 替换.
            label2.Visible = !FindIstrue;
            textReplace.Visible = !FindIstrue;
            buttonReplace.Visible = !FindIstrue;
            buttonReplaceAll.Visible = !FindIstrue;
            this.Text = FindIstrue ? "查找" : "替换";
        }

        /// <summary>
        /// 查找内容是否为空
        /// </summary>
        private bool IsEmpty()
        {
            if (textFind.Text == "")
            {
                MessageBox.Show("请输入要查找的内容！",
                    "系统提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return true;
            }
            return false;
        }

        /// <summary>
        /// 从 start 起查找，找到则选中
        /// </summary>
        private int FindFrom(int start)
        {
            // A start at or past the end leaves nothing to search, so -1 is returned without
            // calling Find.
            int index = start < RT.TextLength ? RT.Find(textFind.Text, start, RichTextBoxFinds.None) : -1;
            if (index > -1)
            {
                RT.Select(index, textFind.Text.Length);
            }
            return index;
        }

        /// <summary>
        /// 查找下一个
        /// </summary>
        private void buttonFind_Click(object sender, EventArgs e)
        {
            if (IsEmpty())
            {
                return;
            }
            // Searching from the selection's end makes repeated clicks step forward: a selection
            // at 5 of length 3 resumes at 8.
            if (FindFrom(RT.SelectionStart + RT.SelectionLength) < 0)
            {
                MessageBox.Show("已到文档结尾，没有找到［" + textFind.Text + "］！",
                    "系统提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 替换
        /// </summary>
        private void buttonReplace_Click(object sender, EventArgs e)
        {
            if (IsEmpty())
            {
                return;
            }
            // A first click only finds and selects; the replacement happens on a later click, once
            // the selection equals the search text.
            if (RT.SelectedText == textFind.Text)
            {
                RT.SelectedText = textReplace.Text;
            }
            buttonFind_Click(sender, e);
        }

        /// <summary>
        /// 全部替换
        /// </summary>
        private void buttonReplaceAll_Click(object sender, EventArgs e)
        {
            if (IsEmpty())
            {
                return;
            }
            int count = 0;
            int index = FindFrom(0);
            while (index >= 0)
            {
                RT.SelectedText = textReplace.Text;
                count++;
                // Resuming after the inserted text keeps a replacement that contains the search
                // text from being matched again; with an empty replacement the search resumes at
                // the same index, where the removed match no longer is.
                index = FindFrom(index + textReplace.Text.Length);
            }
            MessageBox.Show("共替换了" + count + "处！",
                "系统提示",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
