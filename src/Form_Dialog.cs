/*
 * Asks the user for a name and records in ISTrue whether it was confirmed; the caller reads ISTrue
 * and textFileName after the dialog closes.
 */
using System;
using System.Windows.Forms;

namespace HR.Win.WorkDay.Documents
{
    public partial class Form_Dialog : Form
    {
        //是否确定
        public bool ISTrue = false;

        public Form_Dialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 确定
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Whitespace-only input counts as empty, so ISTrue stays false and the dialog remains
            // open for another try.
            if (textFileName.Text.Trim() == "")
            {
                MessageBox.Show("名称不能为空！",
                    "系统提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                textFileName.Focus();
                return;
            }
            ISTrue = true;
            this.Close();
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            ISTrue = false;
            this.Close();
        }
    }
}
