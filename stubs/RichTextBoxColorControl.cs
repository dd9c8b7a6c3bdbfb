// Replacement for Bozhai.Controls.RichTextBoxColor, which no registry serves: colours the
// keywords of a language, read from its XML file, in a RichTextBox.
using System;
using System.Data;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Bozhai.Controls.RichTextBoxColor
{
    public class RichTextBoxColorControl
    {
        /// <summary>
        /// 按语言文件为全部行着色：表名为语言名，每行一个 Key 与它的 Color
        /// </summary>
        public void AutoCheckAllLines(RichTextBox rt, string xmlPath, string language)
        {
            DataSet ds = new DataSet();
            ds.ReadXml(xmlPath);
            DataTable table = ds.Tables[language];
            if (table == null || !table.Columns.Contains("Key") || !table.Columns.Contains("Color"))
            {
                throw new ArgumentException("语言文件中没有［" + language + "］的关键字");
            }
            int start = rt.SelectionStart;
            int length = rt.SelectionLength;
            string text = rt.Text;
            rt.SelectAll();
            rt.SelectionColor = rt.ForeColor;
            foreach (DataRow row in table.Rows)
            {
                Color color = Color.FromName(row["Color"].ToString());
                foreach (Match m in Regex.Matches(text, @"\b" + Regex.Escape(row["Key"].ToString()) + @"\b"))
                {
                    rt.Select(m.Index, m.Length);
                    rt.SelectionColor = color;
                }
            }
            rt.Select(start, length);
        }
    }
}
