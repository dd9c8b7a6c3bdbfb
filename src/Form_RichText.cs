/*
 * Shows the caller's RichTextBox full screen in a borderless maximized window until Esc is
 * pressed.
 */
using System;
using System.Windows.Forms;

namespace HR.Win.WorkDay.Documents
{
    public partial class Form_RichText : Form
    {
        //全屏显示的文档，由调用者传入并在关闭后取回
        public RichTextBox richTextBox1;

        public Form_RichText()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void Form_RichText_Load(object sender, EventArgs e)
        {
            richTextBox1.Dock = DockStyle.Fill;
            // A control has a single parent, so adding it here removes it from its former
            // container; the caller has to add it back after the form closes.
            this.Controls.Add(richTextBox1);
            richTextBox1.Focus();
        }

        /// <summary>
        /// Esc 退出全屏
        /// </summary>
        private void Form_RichText_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
