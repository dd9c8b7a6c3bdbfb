/*
 * Edits two settings in the program's System.xml: DefaultFont and MaxFile, both held in the first
 * row of the first table. On load, both values are copied into text boxes. The font button fills
 * the font box from a font dialog. Saving checks MaxFile, reads the file again, replaces just
 * those two columns, and rewrites the whole file before closing. Cancel closes without writing
 * anything.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace HR.Win.WorkDay.Documents
{
    public partial class Form_SysSet : Form
    {
        //设置文件
        string SetFile = Application.StartupPath + "\\System\\Config\\System.xml";

        public Form_SysSet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void Form_SysSet_Load(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            // ReadXml infers the tables from the file itself, so a missing file throws here and
            // the form fails to load. So does a row without these columns.
            ds.ReadXml(SetFile);
            textFont.Text = ds.Tables[0].Rows[0]["DefaultFont"].ToString();
            textMaxFile.Text = ds.Tables[0].Rows[0]["MaxFile"].ToString();
            ds.Dispose();
        }

        /// <summary>
        /// 选择字体
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (fontDialog1.ShowDialog() == DialogResult.OK)
            {
                // The same "name,size" form that NewFile splits.
                textFont.Text = fontDialog1.Font.Name + "," + fontDialog1.Font.Size;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // LoadSet reads MaxFile with Convert.ToInt16, so the cap must fit in a short.
            short maxFile;
            // TryParse rejects empty text, non-numbers and values outside the short range, such as
            // "40000". The second test rejects "0" and negatives. For example, "12" passes.
            if (!short.TryParse(textMaxFile.Text, out maxFile) || maxFile < 1)
            {
                MessageBox.Show("最多打开文档数必须是大于0的整数！",
                    "系统提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                // Returning before the file is opened means invalid input never touches the file.
                return;
            }
            DataSet ds = new DataSet();
            // Reading the file again means every other column is written back as it is now on
            // disk, with only these two replaced.
            ds.ReadXml(SetFile);
            ds.Tables[0].Rows[0]["DefaultFont"] = textFont.Text;
            // The parsed number is stored, not the typed text, so "0012" is saved as "12".
            ds.Tables[0].Rows[0]["MaxFile"] = maxFile.ToString();
            ds.WriteXml(SetFile);
            ds.Dispose();
            // Close is reached only after WriteXml succeeds; if writing throws, the form stays
            // open.
            this.Close();
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
