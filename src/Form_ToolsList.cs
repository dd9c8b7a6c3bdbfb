/*
 * Manages the .exe files in the program's System\Tools folder. The list shows their names without
 * the extension. Add copies a chosen program into the folder, and Delete removes the selected one
 * after a Yes. Both then rebuild the list by calling LoadList again. The list text is the only
 * link back to a file, so Delete rebuilds the path from the shown name plus ".exe".
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace HR.Win.WorkDay.Documents
{
    public partial class Form_ToolsList : Form
    {
        //工具目录
        string ToolsDir = Application.StartupPath + "\\System\\Tools";

        public Form_ToolsList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 加载工具列表
        /// </summary>
        private void LoadList(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            // The Tools folder must exist, or GetFiles throws. Only .exe files directly in it are
            // listed, not those in subfolders.
            foreach (FileInfo file in new DirectoryInfo(ToolsDir).GetFiles("*.exe"))
            {
                listBox1.Items.Add(Path.GetFileNameWithoutExtension(file.Name));
            }
        }

        /// <summary>
        /// 添加
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // With overwrite set, a program whose file name is already present replaces that
                // copy instead of throwing, and the list still shows one entry for it.
                File.Copy(openFileDialog1.FileName, ToolsDir + "\\" + Path.GetFileName(openFileDialog1.FileName), true);
                LoadList(sender, e);
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedItem != null &&
                MessageBox.Show("是否真的要删除工具［" + listBox1.SelectedItem + "］？",
                    "系统提示",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // The path is rebuilt from the shown name; for example, item "calc" deletes
                // Tools\calc.exe.
                File.Delete(ToolsDir + "\\" + listBox1.SelectedItem + ".exe");
                LoadList(sender, e);
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
