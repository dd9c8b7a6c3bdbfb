// Replacement for Bozhai.Controls.RichTextScroller, which no registry serves: scrolls a
// RichTextBox down one line at a time until its last line.
using System;
using System.Windows.Forms;

namespace Bozhai.Controls.RichTextScroller
{
    public class RichTextScroller
    {
        private Timer timer = new Timer();
        private RichTextBox box;

        /// <summary>
        /// 开始自动滚屏，到最后一行、光标被移到最后一个字符或文档关闭时停止
        /// </summary>
        public void StartScrolling(RichTextBox rt)
        {
            box = rt;
            timer.Interval = 500;
            timer.Tick += new EventHandler(Scroll);
            timer.Start();
        }

        private void Scroll(object sender, EventArgs e)
        {
            int next = -1;
            if (!box.IsDisposed && box.SelectionStart < box.TextLength - 1)
            {
                next = box.GetFirstCharIndexFromLine(box.GetLineFromCharIndex(box.SelectionStart) + 1);
            }
            if (next < 0)
            {
                timer.Stop();
                timer.Dispose();
                return;
            }
            box.SelectionStart = next;
            box.SelectionLength = 0;
            box.ScrollToCaret();
        }
    }
}
