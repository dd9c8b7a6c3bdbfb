namespace HR.Win.WorkDay.Documents
{
    partial class Form_Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            this.ToolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.文件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建文件NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建文件夹ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.保存SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全部保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.另存为ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.删除文件文件夹ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.查找文件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.重命名文件文件夹ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.刷新文件列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.外部程序打开文件ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.全部展开ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.全部折叠ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.最近的文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem30 = new System.Windows.Forms.ToolStripSeparator();
            this.退出QToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.撤销ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.恢复ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.剪切ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.查找ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.替换ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.全选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem23 = new System.Windows.Forms.ToolStripSeparator();
            this.自动换行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工具TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义工具列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.系统设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem28 = new System.Windows.Forms.ToolStripSeparator();
            this.格式OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.字体ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.字体颜色ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.粗体ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.斜体ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.下划线ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.文本左对齐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文本居中ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文本右对齐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.项目符号ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.增加缩进量ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.减少缩进量ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem35 = new System.Windows.Forms.ToolStripSeparator();
            this.保护选定文本ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消选定文本保护ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem34 = new System.Windows.Forms.ToolStripSeparator();
            this.设置语言集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.视图VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示文件列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.隐藏文件列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem29 = new System.Windows.Forms.ToolStripSeparator();
            this.设置自动滚屏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.放大视图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.缩小视图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.原始大小ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.全屏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem27 = new System.Windows.Forms.ToolStripSeparator();
            this.系统换肤ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在线升级ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.作者主页ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.一网打尽下载吧ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripComboBox2 = new System.Windows.Forms.ToolStripComboBox();
            this.ToolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton18 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton20 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButton19 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton21 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton23 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton24 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton22 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.ToolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripComboBox1 = new System.Windows.Forms.ToolStripComboBox();
            this.ToolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton10 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButton11 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton12 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton17 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButton16 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton15 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton14 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton26 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton25 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton13 = new System.Windows.Forms.ToolStripButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.关闭当前文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭所有文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem25 = new System.Windows.Forms.ToolStripSeparator();
            this.除此之外都关闭ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.新建文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建文件夹ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.删除文件文件夹ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.重命名文件文件夹ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.外部程序打开文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.全部展开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全部折叠ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.刷新文件列表ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.NowlStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.skinEngine1 = new Sunisoft.IrisSkin.SkinEngine(((System.ComponentModel.Component)(this)));
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.撤消toolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem22 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripSeparator();
            this.全选ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem26 = new System.Windows.Forms.ToolStripSeparator();
            this.全屏ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem31 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem32 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem33 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.menuStrip1.SuspendLayout();
            this.ToolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.contextMenuStrip3.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolStripButton6
            // 
            this.ToolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButton6.Image")));
            this.ToolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton6.Name = "ToolStripButton6";
            this.ToolStripButton6.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton6.Text = "撤消";
            this.ToolStripButton6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ToolStripButton6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ToolStripButton6.ToolTipText = "撤消 Ctrl+Z";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件FToolStripMenuItem,
            this.编辑EToolStripMenuItem,
            this.工具TToolStripMenuItem,
            this.格式OToolStripMenuItem,
            this.视图VToolStripMenuItem,
            this.帮助HToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(718, 24);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 文件FToolStripMenuItem
            // 
            this.文件FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新建文件NToolStripMenuItem,
            this.新建文件夹ToolStripMenuItem,
            this.toolStripMenuItem5,
            this.保存SToolStripMenuItem,
            this.全部保存ToolStripMenuItem,
            this.另存为ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.删除文件文件夹ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.查找文件FToolStripMenuItem,
            this.toolStripSeparator3,
            this.重命名文件文件夹ToolStripMenuItem,
            this.toolStripMenuItem3,
            this.刷新文件列表ToolStripMenuItem,
            this.toolStripMenuItem4,
            this.外部程序打开文件ToolStripMenuItem1,
            this.toolStripSeparator1,
            this.全部展开ToolStripMenuItem1,
            this.全部折叠ToolStripMenuItem1,
            this.toolStripSeparator2,
            this.最近的文件ToolStripMenuItem,
            this.toolStripMenuItem30,
            this.退出QToolStripMenuItem});
            this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
            this.文件FToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.文件FToolStripMenuItem.Text = "文件(&F)";
            // 
            // 新建文件NToolStripMenuItem
            // 
            this.新建文件NToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("新建文件NToolStripMenuItem.Image")));
            this.新建文件NToolStripMenuItem.Name = "新建文件NToolStripMenuItem";
            this.新建文件NToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.新建文件NToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.新建文件NToolStripMenuItem.Text = "新建文件(&N)";
            this.新建文件NToolStripMenuItem.Click += new System.EventHandler(this.新建文件NToolStripMenuItem_Click);
            // 
            // 新建文件夹ToolStripMenuItem
            // 
            this.新建文件夹ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("新建文件夹ToolStripMenuItem.Image")));
            this.新建文件夹ToolStripMenuItem.Name = "新建文件夹ToolStripMenuItem";
            this.新建文件夹ToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.新建文件夹ToolStripMenuItem.Text = "新建文件夹";
            this.新建文件夹ToolStripMenuItem.Click += new System.EventHandler(this.新建文件夹ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(210, 6);
            // 
            // 保存SToolStripMenuItem
            // 
            this.保存SToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("保存SToolStripMenuItem.Image")));
            this.保存SToolStripMenuItem.Name = "保存SToolStripMenuItem";
            this.保存SToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.保存SToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.保存SToolStripMenuItem.Text = "保存(&S)";
            this.保存SToolStripMenuItem.Click += new System.EventHandler(this.保存SToolStripMenuItem_Click);
            // 
            // 全部保存ToolStripMenuItem
            // 
            this.全部保存ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("全部保存ToolStripMenuItem.Image")));
            this.全部保存ToolStripMenuItem.Name = "全部保存ToolStripMenuItem";
            this.全部保存ToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.全部保存ToolStripMenuItem.Text = "全部保存";
            this.全部保存ToolStripMenuItem.Click += new System.EventHandler(this.全部保存ToolStripMenuItem_Click);
            // 
            // 另存为ToolStripMenuItem
            // 
            this.另存为ToolStripMenuItem.Name = "另存为ToolStripMenuItem";
            this.另存为ToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.另存为ToolStripMenuItem.Text = "另存为...";
            this.另存为ToolStripMenuItem.Click += new System.EventHandler(this.另存为ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(210, 6);
            // 
            // 删除文件文件夹ToolStripMenuItem
            // 
            this.删除文件文件夹ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("删除文件文件夹ToolStripMenuItem.Image")));
            this.删除文件文件夹ToolStripMenuItem.Name = "删除文件文件夹ToolStripMenuItem";
            this.删除文件文件夹ToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.删除文件文件夹ToolStripMenuItem.Text = "删除文件/文件夹";
            this.删除文件文件夹ToolStripMenuItem.Click += new System.EventHandler(this.删除文件文件夹ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(210, 6);
            // 
            // 查找文件FToolStripMenuItem
            // 
            this.查找文件FToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("查找文件FToolStripMenuItem.Image")));
            this.查找文件FToolStripMenuItem.Name = "查找文件FToolStripMenuItem";
            this.查找文件FToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.查找文件FToolStripMenuItem.Text = "查找文件(&F)...";
            this.查找文件FToolStripMenuItem.Click += new System.EventHandler(this.查找文件FToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(210, 6);
            // 
            // 重命名文件文件夹ToolStripMenuItem
            // 
            this.重命名文件文件夹ToolStripMenuItem.Name = "重命名文件文件夹ToolStripMenuItem";
            this.重命名文件文件夹ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.重命名文件文件夹ToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.重命名文件文件夹ToolStripMenuItem.Text = "重命名文件/文件夹";
            this.重命名文件文件夹ToolStripMenuItem.Click += new System.EventHandler(this.重命名文件文件夹ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(210, 6);
            // 
            // 刷新文件列表ToolStripMenuItem
            // 
            this.刷新文件列表ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("刷新文件列表ToolStripMenuItem.Image")));
            this.刷新文件列表ToolStripMenuItem.Name = "刷新文件列表ToolStripMenuItem";
            this.刷新文件列表ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.刷新文件列表ToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.刷新文件列表ToolStripMenuItem.Text = "刷新文件列表";
            this.刷新文件列表ToolStripMenuItem.Click += new System.EventHandler(this.刷新文件列表ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(210, 6);
            // 
            // 外部程序打开文件ToolStripMenuItem1
            // 
            this.外部程序打开文件ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("外部程序打开文件ToolStripMenuItem1.Image")));
            this.外部程序打开文件ToolStripMenuItem1.Name = "外部程序打开文件ToolStripMenuItem1";
            this.外部程序打开文件ToolStripMenuItem1.Size = new System.Drawing.Size(213, 22);
            this.外部程序打开文件ToolStripMenuItem1.Text = "外部程序打开文件";
            this.外部程序打开文件ToolStripMenuItem1.Click += new System.EventHandler(this.外部程序打开文件ToolStripMenuItem1_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(210, 6);
            // 
            // 全部展开ToolStripMenuItem1
            // 
            this.全部展开ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("全部展开ToolStripMenuItem1.Image")));
            this.全部展开ToolStripMenuItem1.Name = "全部展开ToolStripMenuItem1";
            this.全部展开ToolStripMenuItem1.Size = new System.Drawing.Size(213, 22);
            this.全部展开ToolStripMenuItem1.Text = "全部展开";
            this.全部展开ToolStripMenuItem1.Click += new System.EventHandler(this.全部展开ToolStripMenuItem1_Click);
            // 
            // 全部折叠ToolStripMenuItem1
            // 
            this.全部折叠ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("全部折叠ToolStripMenuItem1.Image")));
            this.全部折叠ToolStripMenuItem1.Name = "全部折叠ToolStripMenuItem1";
            this.全部折叠ToolStripMenuItem1.Size = new System.Drawing.Size(213, 22);
            this.全部折叠ToolStripMenuItem1.Text = "全部折叠";
            this.全部折叠ToolStripMenuItem1.Click += new System.EventHandler(this.全部折叠ToolStripMenuItem1_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(210, 6);
            // 
            // 最近的文件ToolStripMenuItem
            // 
            this.最近的文件ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("最近的文件ToolStripMenuItem.Image")));
            this.最近的文件ToolStripMenuItem.Name = "最近的文件ToolStripMenuItem";
            this.最近的文件ToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.最近的文件ToolStripMenuItem.Text = "最近的文件";
            // 
            // toolStripMenuItem30
            // 
            this.toolStripMenuItem30.Name = "toolStripMenuItem30";
            this.toolStripMenuItem30.Size = new System.Drawing.Size(210, 6);
            // 
            // 退出QToolStripMenuItem
            // 
            this.退出QToolStripMenuItem.Name = "退出QToolStripMenuItem";
            this.退出QToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.退出QToolStripMenuItem.Text = "退出(&Q)";
            this.退出QToolStripMenuItem.Click += new System.EventHandler(this.退出QToolStripMenuItem_Click);
            // 
            // 编辑EToolStripMenuItem
            // 
            this.编辑EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.撤销ToolStripMenuItem,
            this.恢复ToolStripMenuItem,
            this.toolStripMenuItem6,
            this.剪切ToolStripMenuItem,
            this.复制ToolStripMenuItem,
            this.粘贴ToolStripMenuItem,
            this.删除ToolStripMenuItem,
            this.toolStripMenuItem8,
            this.查找ToolStripMenuItem,
            this.替换ToolStripMenuItem,
            this.toolStripMenuItem14,
            this.全选ToolStripMenuItem,
            this.toolStripMenuItem23,
            this.自动换行ToolStripMenuItem});
            this.编辑EToolStripMenuItem.Name = "编辑EToolStripMenuItem";
            this.编辑EToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.编辑EToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.编辑EToolStripMenuItem.Text = "编辑(&E)";
            // 
            // 撤销ToolStripMenuItem
            // 
            this.撤销ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("撤销ToolStripMenuItem.Image")));
            this.撤销ToolStripMenuItem.Name = "撤销ToolStripMenuItem";
            this.撤销ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
            this.撤销ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.撤销ToolStripMenuItem.Text = "撤销";
            this.撤销ToolStripMenuItem.Click += new System.EventHandler(this.撤销ToolStripMenuItem_Click);
            // 
            // 恢复ToolStripMenuItem
            // 
            this.恢复ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("恢复ToolStripMenuItem.Image")));
            this.恢复ToolStripMenuItem.Name = "恢复ToolStripMenuItem";
            this.恢复ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.恢复ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.恢复ToolStripMenuItem.Text = "恢复";
            this.恢复ToolStripMenuItem.Click += new System.EventHandler(this.恢复ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(180, 6);
            // 
            // 剪切ToolStripMenuItem
            // 
            this.剪切ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("剪切ToolStripMenuItem.Image")));
            this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
            this.剪切ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.剪切ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.剪切ToolStripMenuItem.Text = "剪切　　　　";
            this.剪切ToolStripMenuItem.Click += new System.EventHandler(this.剪切ToolStripMenuItem_Click);
            // 
            // 复制ToolStripMenuItem
            // 
            this.复制ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("复制ToolStripMenuItem.Image")));
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.复制ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.复制ToolStripMenuItem.Text = "复制";
            this.复制ToolStripMenuItem.Click += new System.EventHandler(this.复制ToolStripMenuItem_Click);
            // 
            // 粘贴ToolStripMenuItem
            // 
            this.粘贴ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("粘贴ToolStripMenuItem.Image")));
            this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            this.粘贴ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.粘贴ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.粘贴ToolStripMenuItem.Text = "粘贴";
            this.粘贴ToolStripMenuItem.Click += new System.EventHandler(this.粘贴ToolStripMenuItem_Click);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("删除ToolStripMenuItem.Image")));
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(180, 6);
            // 
            // 查找ToolStripMenuItem
            // 
            this.查找ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("查找ToolStripMenuItem.Image")));
            this.查找ToolStripMenuItem.Name = "查找ToolStripMenuItem";
            this.查找ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.查找ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.查找ToolStripMenuItem.Text = "查找";
            this.查找ToolStripMenuItem.Click += new System.EventHandler(this.查找ToolStripMenuItem_Click);
            // 
            // 替换ToolStripMenuItem
            // 
            this.替换ToolStripMenuItem.Name = "替换ToolStripMenuItem";
            this.替换ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H)));
            this.替换ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.替换ToolStripMenuItem.Text = "替换";
            this.替换ToolStripMenuItem.Click += new System.EventHandler(this.替换ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(180, 6);
            // 
            // 全选ToolStripMenuItem
            // 
            this.全选ToolStripMenuItem.Name = "全选ToolStripMenuItem";
            this.全选ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.全选ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.全选ToolStripMenuItem.Text = "全选";
            this.全选ToolStripMenuItem.Click += new System.EventHandler(this.全选ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem23
            // 
            this.toolStripMenuItem23.Name = "toolStripMenuItem23";
            this.toolStripMenuItem23.Size = new System.Drawing.Size(180, 6);
            // 
            // 自动换行ToolStripMenuItem
            // 
            this.自动换行ToolStripMenuItem.Checked = true;
            this.自动换行ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.自动换行ToolStripMenuItem.Name = "自动换行ToolStripMenuItem";
            this.自动换行ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.自动换行ToolStripMenuItem.Text = "自动换行";
            this.自动换行ToolStripMenuItem.Click += new System.EventHandler(this.自动换行ToolStripMenuItem_Click);
            // 
            // 工具TToolStripMenuItem
            // 
            this.工具TToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自定义工具列表ToolStripMenuItem,
            this.系统设置ToolStripMenuItem,
            this.toolStripMenuItem28});
            this.工具TToolStripMenuItem.Name = "工具TToolStripMenuItem";
            this.工具TToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.工具TToolStripMenuItem.Text = "工具(&T)";
            // 
            // 自定义工具列表ToolStripMenuItem
            // 
            this.自定义工具列表ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("自定义工具列表ToolStripMenuItem.Image")));
            this.自定义工具列表ToolStripMenuItem.Name = "自定义工具列表ToolStripMenuItem";
            this.自定义工具列表ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.自定义工具列表ToolStripMenuItem.Text = "自定义工具列表";
            this.自定义工具列表ToolStripMenuItem.Click += new System.EventHandler(this.自定义工具列表ToolStripMenuItem_Click);
            // 
            // 系统设置ToolStripMenuItem
            // 
            this.系统设置ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("系统设置ToolStripMenuItem.Image")));
            this.系统设置ToolStripMenuItem.Name = "系统设置ToolStripMenuItem";
            this.系统设置ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.系统设置ToolStripMenuItem.Text = "系统设置";
            this.系统设置ToolStripMenuItem.Click += new System.EventHandler(this.系统设置ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem28
            // 
            this.toolStripMenuItem28.Name = "toolStripMenuItem28";
            this.toolStripMenuItem28.Size = new System.Drawing.Size(151, 6);
            // 
            // 格式OToolStripMenuItem
            // 
            this.格式OToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.字体ToolStripMenuItem,
            this.字体颜色ToolStripMenuItem,
            this.toolStripSeparator22,
            this.粗体ToolStripMenuItem,
            this.斜体ToolStripMenuItem,
            this.下划线ToolStripMenuItem,
            this.toolStripSeparator21,
            this.文本左对齐ToolStripMenuItem,
            this.文本居中ToolStripMenuItem,
            this.文本右对齐ToolStripMenuItem,
            this.toolStripSeparator20,
            this.项目符号ToolStripMenuItem,
            this.增加缩进量ToolStripMenuItem,
            this.减少缩进量ToolStripMenuItem,
            this.toolStripMenuItem35,
            this.保护选定文本ToolStripMenuItem,
            this.取消选定文本保护ToolStripMenuItem,
            this.toolStripMenuItem34,
            this.设置语言集ToolStripMenuItem});
            this.格式OToolStripMenuItem.Name = "格式OToolStripMenuItem";
            this.格式OToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.格式OToolStripMenuItem.Text = "格式(&O)";
            // 
            // 字体ToolStripMenuItem
            // 
            this.字体ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("字体ToolStripMenuItem.Image")));
            this.字体ToolStripMenuItem.Name = "字体ToolStripMenuItem";
            this.字体ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.字体ToolStripMenuItem.Text = "字体";
            this.字体ToolStripMenuItem.Click += new System.EventHandler(this.字体ToolStripMenuItem_Click);
            // 
            // 字体颜色ToolStripMenuItem
            // 
            this.字体颜色ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("字体颜色ToolStripMenuItem.Image")));
            this.字体颜色ToolStripMenuItem.Name = "字体颜色ToolStripMenuItem";
            this.字体颜色ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.字体颜色ToolStripMenuItem.Text = "字体颜色";
            this.字体颜色ToolStripMenuItem.Click += new System.EventHandler(this.字体颜色ToolStripMenuItem_Click);
            // 
            // toolStripSeparator22
            // 
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            this.toolStripSeparator22.Size = new System.Drawing.Size(180, 6);
            // 
            // 粗体ToolStripMenuItem
            // 
            this.粗体ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("粗体ToolStripMenuItem.Image")));
            this.粗体ToolStripMenuItem.Name = "粗体ToolStripMenuItem";
            this.粗体ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B)));
            this.粗体ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.粗体ToolStripMenuItem.Text = "粗体";
            this.粗体ToolStripMenuItem.Click += new System.EventHandler(this.粗体ToolStripMenuItem_Click);
            // 
            // 斜体ToolStripMenuItem
            // 
            this.斜体ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("斜体ToolStripMenuItem.Image")));
            this.斜体ToolStripMenuItem.Name = "斜体ToolStripMenuItem";
            this.斜体ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.斜体ToolStripMenuItem.Text = "斜体";
            this.斜体ToolStripMenuItem.Click += new System.EventHandler(this.斜体ToolStripMenuItem_Click);
            // 
            // 下划线ToolStripMenuItem
            // 
            this.下划线ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("下划线ToolStripMenuItem.Image")));
            this.下划线ToolStripMenuItem.Name = "下划线ToolStripMenuItem";
            this.下划线ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.下划线ToolStripMenuItem.Text = "下划线";
            this.下划线ToolStripMenuItem.Click += new System.EventHandler(this.下划线ToolStripMenuItem_Click);
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            this.toolStripSeparator21.Size = new System.Drawing.Size(180, 6);
            // 
            // 文本左对齐ToolStripMenuItem
            // 
            this.文本左对齐ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("文本左对齐ToolStripMenuItem.Image")));
            this.文本左对齐ToolStripMenuItem.Name = "文本左对齐ToolStripMenuItem";
            this.文本左对齐ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.文本左对齐ToolStripMenuItem.Text = "文本左对齐";
            this.文本左对齐ToolStripMenuItem.Click += new System.EventHandler(this.文本左对齐ToolStripMenuItem_Click);
            // 
            // 文本居中ToolStripMenuItem
            // 
            this.文本居中ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("文本居中ToolStripMenuItem.Image")));
            this.文本居中ToolStripMenuItem.Name = "文本居中ToolStripMenuItem";
            this.文本居中ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.文本居中ToolStripMenuItem.Text = "文本居中";
            this.文本居中ToolStripMenuItem.Click += new System.EventHandler(this.文本居中ToolStripMenuItem_Click);
            // 
            // 文本右对齐ToolStripMenuItem
            // 
            this.文本右对齐ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("文本右对齐ToolStripMenuItem.Image")));
            this.文本右对齐ToolStripMenuItem.Name = "文本右对齐ToolStripMenuItem";
            this.文本右对齐ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.文本右对齐ToolStripMenuItem.Text = "文本右对齐";
            this.文本右对齐ToolStripMenuItem.Click += new System.EventHandler(this.文本右对齐ToolStripMenuItem_Click);
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            this.toolStripSeparator20.Size = new System.Drawing.Size(180, 6);
            // 
            // 项目符号ToolStripMenuItem
            // 
            this.项目符号ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("项目符号ToolStripMenuItem.Image")));
            this.项目符号ToolStripMenuItem.Name = "项目符号ToolStripMenuItem";
            this.项目符号ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.项目符号ToolStripMenuItem.Text = "项目符号";
            this.项目符号ToolStripMenuItem.Click += new System.EventHandler(this.项目符号ToolStripMenuItem_Click);
            // 
            // 增加缩进量ToolStripMenuItem
            // 
            this.增加缩进量ToolStripMenuItem.Name = "增加缩进量ToolStripMenuItem";
            this.增加缩进量ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.增加缩进量ToolStripMenuItem.Text = "增加缩进量";
            this.增加缩进量ToolStripMenuItem.Click += new System.EventHandler(this.增加缩进量ToolStripMenuItem_Click);
            // 
            // 减少缩进量ToolStripMenuItem
            // 
            this.减少缩进量ToolStripMenuItem.Name = "减少缩进量ToolStripMenuItem";
            this.减少缩进量ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.减少缩进量ToolStripMenuItem.Text = "减少缩进量";
            this.减少缩进量ToolStripMenuItem.Click += new System.EventHandler(this.减少缩进量ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem35
            // 
            this.toolStripMenuItem35.Name = "toolStripMenuItem35";
            this.toolStripMenuItem35.Size = new System.Drawing.Size(180, 6);
            // 
            // 保护选定文本ToolStripMenuItem
            // 
            this.保护选定文本ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("保护选定文本ToolStripMenuItem.Image")));
            this.保护选定文本ToolStripMenuItem.Name = "保护选定文本ToolStripMenuItem";
            this.保护选定文本ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L)));
            this.保护选定文本ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.保护选定文本ToolStripMenuItem.Text = "保护选定文本";
            this.保护选定文本ToolStripMenuItem.Click += new System.EventHandler(this.保护选定文本ToolStripMenuItem_Click);
            // 
            // 取消选定文本保护ToolStripMenuItem
            // 
            this.取消选定文本保护ToolStripMenuItem.Name = "取消选定文本保护ToolStripMenuItem";
            this.取消选定文本保护ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.取消选定文本保护ToolStripMenuItem.Text = "取消选定文本保护";
            this.取消选定文本保护ToolStripMenuItem.Click += new System.EventHandler(this.取消选定文本保护ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem34
            // 
            this.toolStripMenuItem34.Name = "toolStripMenuItem34";
            this.toolStripMenuItem34.Size = new System.Drawing.Size(180, 6);
            // 
            // 设置语言集ToolStripMenuItem
            // 
            this.设置语言集ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("设置语言集ToolStripMenuItem.Image")));
            this.设置语言集ToolStripMenuItem.Name = "设置语言集ToolStripMenuItem";
            this.设置语言集ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.设置语言集ToolStripMenuItem.Text = "设置语言集";
            // 
            // 视图VToolStripMenuItem
            // 
            this.视图VToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.显示文件列表ToolStripMenuItem,
            this.隐藏文件列表ToolStripMenuItem,
            this.toolStripMenuItem29,
            this.设置自动滚屏ToolStripMenuItem,
            this.toolStripSeparator19,
            this.放大视图ToolStripMenuItem,
            this.缩小视图ToolStripMenuItem,
            this.原始大小ToolStripMenuItem,
            this.toolStripSeparator18,
            this.全屏ToolStripMenuItem,
            this.toolStripMenuItem27,
            this.系统换肤ToolStripMenuItem});
            this.视图VToolStripMenuItem.Name = "视图VToolStripMenuItem";
            this.视图VToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F11;
            this.视图VToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.视图VToolStripMenuItem.Text = "视图(&V)";
            // 
            // 显示文件列表ToolStripMenuItem
            // 
            this.显示文件列表ToolStripMenuItem.Enabled = false;
            this.显示文件列表ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("显示文件列表ToolStripMenuItem.Image")));
            this.显示文件列表ToolStripMenuItem.Name = "显示文件列表ToolStripMenuItem";
            this.显示文件列表ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton)
                        | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.Alt)));
            this.显示文件列表ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.显示文件列表ToolStripMenuItem.Text = "显示文件列表";
            this.显示文件列表ToolStripMenuItem.Click += new System.EventHandler(this.显示文件列表ToolStripMenuItem_Click);
            // 
            // 隐藏文件列表ToolStripMenuItem
            // 
            this.隐藏文件列表ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("隐藏文件列表ToolStripMenuItem.Image")));
            this.隐藏文件列表ToolStripMenuItem.Name = "隐藏文件列表ToolStripMenuItem";
            this.隐藏文件列表ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.R)));
            this.隐藏文件列表ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.隐藏文件列表ToolStripMenuItem.Text = "隐藏文件列表";
            this.隐藏文件列表ToolStripMenuItem.Click += new System.EventHandler(this.隐藏文件列表ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem29
            // 
            this.toolStripMenuItem29.Name = "toolStripMenuItem29";
            this.toolStripMenuItem29.Size = new System.Drawing.Size(192, 6);
            // 
            // 设置自动滚屏ToolStripMenuItem
            // 
            this.设置自动滚屏ToolStripMenuItem.Name = "设置自动滚屏ToolStripMenuItem";
            this.设置自动滚屏ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.设置自动滚屏ToolStripMenuItem.Text = "设置自动滚屏";
            this.设置自动滚屏ToolStripMenuItem.Click += new System.EventHandler(this.设置自动滚屏ToolStripMenuItem_Click);
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            this.toolStripSeparator19.Size = new System.Drawing.Size(192, 6);
            // 
            // 放大视图ToolStripMenuItem
            // 
            this.放大视图ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("放大视图ToolStripMenuItem.Image")));
            this.放大视图ToolStripMenuItem.Name = "放大视图ToolStripMenuItem";
            this.放大视图ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.放大视图ToolStripMenuItem.Text = "放大视图";
            this.放大视图ToolStripMenuItem.Click += new System.EventHandler(this.放大视图ToolStripMenuItem_Click);
            // 
            // 缩小视图ToolStripMenuItem
            // 
            this.缩小视图ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("缩小视图ToolStripMenuItem.Image")));
            this.缩小视图ToolStripMenuItem.Name = "缩小视图ToolStripMenuItem";
            this.缩小视图ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.缩小视图ToolStripMenuItem.Text = "缩小视图";
            this.缩小视图ToolStripMenuItem.Click += new System.EventHandler(this.缩小视图ToolStripMenuItem_Click);
            // 
            // 原始大小ToolStripMenuItem
            // 
            this.原始大小ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("原始大小ToolStripMenuItem.Image")));
            this.原始大小ToolStripMenuItem.Name = "原始大小ToolStripMenuItem";
            this.原始大小ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.原始大小ToolStripMenuItem.Text = "原始大小";
            this.原始大小ToolStripMenuItem.Click += new System.EventHandler(this.原始大小ToolStripMenuItem_Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            this.toolStripSeparator18.Size = new System.Drawing.Size(192, 6);
            // 
            // 全屏ToolStripMenuItem
            // 
            this.全屏ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("全屏ToolStripMenuItem.Image")));
            this.全屏ToolStripMenuItem.Name = "全屏ToolStripMenuItem";
            this.全屏ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F11;
            this.全屏ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.全屏ToolStripMenuItem.Text = "全屏";
            this.全屏ToolStripMenuItem.Click += new System.EventHandler(this.全屏ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem27
            // 
            this.toolStripMenuItem27.Name = "toolStripMenuItem27";
            this.toolStripMenuItem27.Size = new System.Drawing.Size(192, 6);
            // 
            // 系统换肤ToolStripMenuItem
            // 
            this.系统换肤ToolStripMenuItem.Name = "系统换肤ToolStripMenuItem";
            this.系统换肤ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.系统换肤ToolStripMenuItem.Text = "系统换肤";
            // 
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.在线升级ToolStripMenuItem,
            this.toolStripMenuItem7,
            this.作者主页ToolStripMenuItem,
            this.一网打尽下载吧ToolStripMenuItem});
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.帮助HToolStripMenuItem.Text = "帮助(&H)";
            // 
            // 在线升级ToolStripMenuItem
            // 
            this.在线升级ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("在线升级ToolStripMenuItem.Image")));
            this.在线升级ToolStripMenuItem.Name = "在线升级ToolStripMenuItem";
            this.在线升级ToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.在线升级ToolStripMenuItem.Text = "在线升级";
            this.在线升级ToolStripMenuItem.Click += new System.EventHandler(this.在线升级ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(211, 6);
            // 
            // 作者主页ToolStripMenuItem
            // 
            this.作者主页ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("作者主页ToolStripMenuItem.Image")));
            this.作者主页ToolStripMenuItem.Name = "作者主页ToolStripMenuItem";
            this.作者主页ToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.作者主页ToolStripMenuItem.Text = "作者主页";
            this.作者主页ToolStripMenuItem.Click += new System.EventHandler(this.作者主页ToolStripMenuItem_Click);
            // 
            // 一网打尽下载吧ToolStripMenuItem
            // 
            this.一网打尽下载吧ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("一网打尽下载吧ToolStripMenuItem.Image")));
            this.一网打尽下载吧ToolStripMenuItem.Name = "一网打尽下载吧ToolStripMenuItem";
            this.一网打尽下载吧ToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.一网打尽下载吧ToolStripMenuItem.Text = "一网打尽[下载吧]网站导航";
            this.一网打尽下载吧ToolStripMenuItem.Click += new System.EventHandler(this.一网打尽下载吧ToolStripMenuItem_Click);
            // 
            // ToolStripButton7
            // 
            this.ToolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButton7.Image")));
            this.ToolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton7.Name = "ToolStripButton7";
            this.ToolStripButton7.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton7.Text = "恢复";
            this.ToolStripButton7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ToolStripButton7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ToolStripButton7.ToolTipText = "恢复 Ctrl+R";
            // 
            // ToolStripSeparator6
            // 
            this.ToolStripSeparator6.Name = "ToolStripSeparator6";
            this.ToolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripSeparator7
            // 
            this.ToolStripSeparator7.Name = "ToolStripSeparator7";
            this.ToolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripComboBox2
            // 
            this.ToolStripComboBox2.AutoSize = false;
            this.ToolStripComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ToolStripComboBox2.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.ToolStripComboBox2.MaxDropDownItems = 15;
            this.ToolStripComboBox2.Name = "ToolStripComboBox2";
            this.ToolStripComboBox2.Size = new System.Drawing.Size(150, 20);
            this.ToolStripComboBox2.SelectedIndexChanged += new System.EventHandler(this.ToolStripComboBox2_SelectedIndexChanged);
            // 
            // ToolStripButton8
            // 
            this.ToolStripButton8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButton8.Image")));
            this.ToolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton8.Name = "ToolStripButton8";
            this.ToolStripButton8.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton8.Text = "查找";
            this.ToolStripButton8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ToolStripButton8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ToolStripButton8.ToolTipText = "查找 Ctrl+F";
            // 
            // ToolStripButton5
            // 
            this.ToolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButton5.Image")));
            this.ToolStripButton5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ToolStripButton5.ImageTransparentColor = System.Drawing.Color.MediumOrchid;
            this.ToolStripButton5.Name = "ToolStripButton5";
            this.ToolStripButton5.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton5.Text = "删除";
            this.ToolStripButton5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ToolStripButton5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ToolStripButton5.ToolTipText = "删除选定字符 Delete";
            // 
            // ToolStripSeparator9
            // 
            this.ToolStripSeparator9.Name = "ToolStripSeparator9";
            this.ToolStripSeparator9.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton18
            // 
            this.toolStripButton18.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton18.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton18.Image")));
            this.toolStripButton18.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton18.Name = "toolStripButton18";
            this.toolStripButton18.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton18.Text = "新建";
            this.toolStripButton18.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton18.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton18.ToolTipText = "新建 Ctrl+N";
            // 
            // ToolStripButton4
            // 
            this.ToolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButton4.Image")));
            this.ToolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton4.Name = "ToolStripButton4";
            this.ToolStripButton4.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton4.Text = "粘贴";
            this.ToolStripButton4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ToolStripButton4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ToolStripButton4.ToolTipText = "粘贴 Ctrl+V";
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton2.Text = "保存";
            this.toolStripButton2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton2.ToolTipText = "保存 Ctrl+S";
            // 
            // ToolStrip1
            // 
            this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton20,
            this.toolStripSeparator15,
            this.toolStripButton18,
            this.toolStripButton2,
            this.ToolStripButton19,
            this.ToolStripSeparator8,
            this.toolStripButton21,
            this.toolStripButton23,
            this.toolStripButton24,
            this.toolStripButton22,
            this.toolStripSeparator17,
            this.ToolStripButton1,
            this.ToolStripButton3,
            this.ToolStripButton4,
            this.ToolStripButton5,
            this.ToolStripSeparator6,
            this.ToolStripButton6,
            this.ToolStripButton7,
            this.ToolStripSeparator7,
            this.ToolStripButton8,
            this.ToolStripSeparator9,
            this.toolStripLabel2,
            this.ToolStripComboBox2,
            this.ToolStripSeparator10,
            this.ToolStripComboBox1,
            this.ToolStripSeparator11,
            this.ToolStripButton9,
            this.ToolStripButton10,
            this.ToolStripSeparator12,
            this.ToolStripButton11,
            this.ToolStripButton12,
            this.ToolStripButton17,
            this.ToolStripSeparator13,
            this.ToolStripButton16,
            this.ToolStripButton15,
            this.ToolStripButton14,
            this.ToolStripSeparator14,
            this.toolStripButton26,
            this.toolStripButton25,
            this.toolStripButton13});
            this.ToolStrip1.Location = new System.Drawing.Point(0, 24);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.Size = new System.Drawing.Size(718, 25);
            this.ToolStrip1.TabIndex = 5;
            this.ToolStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ToolStrip1_ItemClicked);
            // 
            // toolStripButton20
            // 
            this.toolStripButton20.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton20.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton20.Image")));
            this.toolStripButton20.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton20.Name = "toolStripButton20";
            this.toolStripButton20.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton20.Text = "隐藏";
            this.toolStripButton20.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton20.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton20.ToolTipText = "隐藏 Ctrl+N";
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripButton19
            // 
            this.ToolStripButton19.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton19.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButton19.Image")));
            this.ToolStripButton19.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton19.Name = "ToolStripButton19";
            this.ToolStripButton19.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton19.Text = "保存全部";
            this.ToolStripButton19.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ToolStripButton19.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ToolStripButton19.ToolTipText = "保存全部";
            // 
            // ToolStripSeparator8
            // 
            this.ToolStripSeparator8.Name = "ToolStripSeparator8";
            this.ToolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton21
            // 
            this.toolStripButton21.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton21.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton21.Image")));
            this.toolStripButton21.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton21.Name = "toolStripButton21";
            this.toolStripButton21.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton21.Text = "放大";
            this.toolStripButton21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton21.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton21.ToolTipText = "放大";
            // 
            // toolStripButton23
            // 
            this.toolStripButton23.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton23.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton23.Image")));
            this.toolStripButton23.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton23.Name = "toolStripButton23";
            this.toolStripButton23.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton23.Text = "缩小";
            this.toolStripButton23.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton23.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton23.ToolTipText = "缩小";
            // 
            // toolStripButton24
            // 
            this.toolStripButton24.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton24.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton24.Image")));
            this.toolStripButton24.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton24.Name = "toolStripButton24";
            this.toolStripButton24.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton24.Text = "还原";
            this.toolStripButton24.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton24.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton24.ToolTipText = "原始大小";
            // 
            // toolStripButton22
            // 
            this.toolStripButton22.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton22.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton22.Image")));
            this.toolStripButton22.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton22.Name = "toolStripButton22";
            this.toolStripButton22.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton22.Text = "全屏";
            this.toolStripButton22.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton22.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton22.ToolTipText = "全屏显示";
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripButton1
            // 
            this.ToolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButton1.Image")));
            this.ToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton1.Name = "ToolStripButton1";
            this.ToolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton1.Text = "剪切";
            this.ToolStripButton1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ToolStripButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ToolStripButton1.ToolTipText = "剪切 Ctrl+X";
            // 
            // ToolStripButton3
            // 
            this.ToolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButton3.Image")));
            this.ToolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton3.Name = "ToolStripButton3";
            this.ToolStripButton3.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton3.Text = "复制";
            this.ToolStripButton3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ToolStripButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ToolStripButton3.ToolTipText = "复制 Ctrl+C";
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(29, 22);
            this.toolStripLabel2.Text = "字体";
            this.toolStripLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ToolStripSeparator10
            // 
            this.ToolStripSeparator10.Name = "ToolStripSeparator10";
            this.ToolStripSeparator10.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripComboBox1
            // 
            this.ToolStripComboBox1.AutoSize = false;
            this.ToolStripComboBox1.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.ToolStripComboBox1.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "12",
            "16",
            "18",
            "20",
            "25",
            "28",
            "30",
            "32",
            "36",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100",
            "150",
            "200"});
            this.ToolStripComboBox1.MaxDropDownItems = 15;
            this.ToolStripComboBox1.Name = "ToolStripComboBox1";
            this.ToolStripComboBox1.Size = new System.Drawing.Size(45, 20);
            this.ToolStripComboBox1.SelectedIndexChanged += new System.EventHandler(this.ToolStripComboBox1_SelectedIndexChanged);
            // 
            // ToolStripSeparator11
            // 
            this.ToolStripSeparator11.Name = "ToolStripSeparator11";
            this.ToolStripSeparator11.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripButton9
            // 
            this.ToolStripButton9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButton9.Image")));
            this.ToolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton9.Name = "ToolStripButton9";
            this.ToolStripButton9.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton9.Text = "字体";
            this.ToolStripButton9.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ToolStripButton9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ToolStripButton9.ToolTipText = "字体设置";
            // 
            // ToolStripButton10
            // 
            this.ToolStripButton10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton10.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButton10.Image")));
            this.ToolStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton10.Name = "ToolStripButton10";
            this.ToolStripButton10.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton10.Text = "颜色";
            this.ToolStripButton10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ToolStripButton10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ToolStripButton10.ToolTipText = "字体颜色 ";
            // 
            // ToolStripSeparator12
            // 
            this.ToolStripSeparator12.Name = "ToolStripSeparator12";
            this.ToolStripSeparator12.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripButton11
            // 
            this.ToolStripButton11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton11.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButton11.Image")));
            this.ToolStripButton11.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton11.Name = "ToolStripButton11";
            this.ToolStripButton11.Size = new System.Drawing.Size(23, 20);
            this.ToolStripButton11.Text = "粗体";
            this.ToolStripButton11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ToolStripButton11.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ToolStripButton11.ToolTipText = "粗体";
            // 
            // ToolStripButton12
            // 
            this.ToolStripButton12.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton12.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButton12.Image")));
            this.ToolStripButton12.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton12.Name = "ToolStripButton12";
            this.ToolStripButton12.Size = new System.Drawing.Size(23, 20);
            this.ToolStripButton12.Text = "倾斜";
            this.ToolStripButton12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ToolStripButton12.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ToolStripButton12.ToolTipText = "倾斜";
            // 
            // ToolStripButton17
            // 
            this.ToolStripButton17.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton17.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButton17.Image")));
            this.ToolStripButton17.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton17.Name = "ToolStripButton17";
            this.ToolStripButton17.Size = new System.Drawing.Size(23, 20);
            this.ToolStripButton17.Text = "下划线";
            this.ToolStripButton17.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ToolStripButton17.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ToolStripButton17.ToolTipText = "下划线";
            // 
            // ToolStripSeparator13
            // 
            this.ToolStripSeparator13.Name = "ToolStripSeparator13";
            this.ToolStripSeparator13.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripButton16
            // 
            this.ToolStripButton16.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton16.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButton16.Image")));
            this.ToolStripButton16.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton16.Name = "ToolStripButton16";
            this.ToolStripButton16.Size = new System.Drawing.Size(23, 20);
            this.ToolStripButton16.Text = "左对齐";
            this.ToolStripButton16.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ToolStripButton16.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ToolStripButton16.ToolTipText = "两端对齐";
            // 
            // ToolStripButton15
            // 
            this.ToolStripButton15.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton15.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButton15.Image")));
            this.ToolStripButton15.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton15.Name = "ToolStripButton15";
            this.ToolStripButton15.Size = new System.Drawing.Size(23, 20);
            this.ToolStripButton15.Text = "居中";
            this.ToolStripButton15.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ToolStripButton15.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ToolStripButton15.ToolTipText = "居中";
            // 
            // ToolStripButton14
            // 
            this.ToolStripButton14.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton14.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButton14.Image")));
            this.ToolStripButton14.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton14.Name = "ToolStripButton14";
            this.ToolStripButton14.Size = new System.Drawing.Size(23, 20);
            this.ToolStripButton14.Text = "右对齐";
            this.ToolStripButton14.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ToolStripButton14.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ToolStripButton14.ToolTipText = "右对齐";
            // 
            // ToolStripSeparator14
            // 
            this.ToolStripSeparator14.Name = "ToolStripSeparator14";
            this.ToolStripSeparator14.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton26
            // 
            this.toolStripButton26.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton26.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton26.Image")));
            this.toolStripButton26.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton26.Name = "toolStripButton26";
            this.toolStripButton26.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton26.Text = "增加缩进量";
            this.toolStripButton26.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton26.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton26.ToolTipText = "增加缩进量";
            // 
            // toolStripButton25
            // 
            this.toolStripButton25.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton25.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton25.Image")));
            this.toolStripButton25.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton25.Name = "toolStripButton25";
            this.toolStripButton25.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton25.Text = "减少缩进量";
            this.toolStripButton25.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton25.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton25.ToolTipText = "减少缩进量";
            // 
            // toolStripButton13
            // 
            this.toolStripButton13.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton13.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton13.Image")));
            this.toolStripButton13.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton13.Name = "toolStripButton13";
            this.toolStripButton13.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton13.Text = "项目符号";
            this.toolStripButton13.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton13.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton13.ToolTipText = "项目符号";
            // 
            // tabControl1
            // 
            this.tabControl1.ContextMenuStrip = this.contextMenuStrip3;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.ImageList = this.imageList1;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(459, 420);
            this.tabControl1.TabIndex = 0;
            // Under Mono a tab control that can take the focus is entered, and fails, when the
            // focused last page is removed.
            this.tabControl1.TabStop = false;
            this.tabControl1.DoubleClick += new System.EventHandler(this.tabControl1_DoubleClick);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.关闭当前文档ToolStripMenuItem,
            this.关闭所有文档ToolStripMenuItem,
            this.toolStripMenuItem25,
            this.除此之外都关闭ToolStripMenuItem});
            this.contextMenuStrip3.Name = "contextMenuStrip3";
            this.contextMenuStrip3.Size = new System.Drawing.Size(155, 76);
            // 
            // 关闭当前文档ToolStripMenuItem
            // 
            this.关闭当前文档ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("关闭当前文档ToolStripMenuItem.Image")));
            this.关闭当前文档ToolStripMenuItem.Name = "关闭当前文档ToolStripMenuItem";
            this.关闭当前文档ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.关闭当前文档ToolStripMenuItem.Text = "关闭当前文档";
            this.关闭当前文档ToolStripMenuItem.Click += new System.EventHandler(this.关闭当前文档ToolStripMenuItem_Click);
            // 
            // 关闭所有文档ToolStripMenuItem
            // 
            this.关闭所有文档ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("关闭所有文档ToolStripMenuItem.Image")));
            this.关闭所有文档ToolStripMenuItem.Name = "关闭所有文档ToolStripMenuItem";
            this.关闭所有文档ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.关闭所有文档ToolStripMenuItem.Text = "关闭所有文档";
            this.关闭所有文档ToolStripMenuItem.Click += new System.EventHandler(this.关闭所有文档ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem25
            // 
            this.toolStripMenuItem25.Name = "toolStripMenuItem25";
            this.toolStripMenuItem25.Size = new System.Drawing.Size(151, 6);
            // 
            // 除此之外都关闭ToolStripMenuItem
            // 
            this.除此之外都关闭ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("除此之外都关闭ToolStripMenuItem.Image")));
            this.除此之外都关闭ToolStripMenuItem.Name = "除此之外都关闭ToolStripMenuItem";
            this.除此之外都关闭ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.除此之外都关闭ToolStripMenuItem.Text = "除此之外都关闭";
            this.除此之外都关闭ToolStripMenuItem.Click += new System.EventHandler(this.除此之外都关闭ToolStripMenuItem_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "(24,25).png");
            this.imageList1.Images.SetKeyName(1, "(34,47).png");
            this.imageList1.Images.SetKeyName(2, "271.PNG");
            this.imageList1.Images.SetKeyName(3, "2721.PNG");
            this.imageList1.Images.SetKeyName(4, "(24,10).png");
            this.imageList1.Images.SetKeyName(5, "(04,39).png");
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 49);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeView1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer1.Size = new System.Drawing.Size(718, 420);
            this.splitContainer1.SplitterDistance = 255;
            this.splitContainer1.TabIndex = 6;
            // 
            // treeView1
            // 
            this.treeView1.ContextMenuStrip = this.contextMenuStrip1;
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.HideSelection = false;
            this.treeView1.ImageIndex = 0;
            this.treeView1.ImageList = this.imageList1;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.SelectedImageIndex = 0;
            this.treeView1.Size = new System.Drawing.Size(255, 420);
            this.treeView1.TabIndex = 0;
            this.treeView1.DoubleClick += new System.EventHandler(this.treeView1_DoubleClick);
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            this.treeView1.Click += new System.EventHandler(this.treeView1_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新建文件ToolStripMenuItem,
            this.新建文件夹ToolStripMenuItem1,
            this.toolStripMenuItem9,
            this.删除文件文件夹ToolStripMenuItem1,
            this.toolStripMenuItem10,
            this.重命名文件文件夹ToolStripMenuItem1,
            this.toolStripMenuItem11,
            this.外部程序打开文件ToolStripMenuItem,
            this.toolStripMenuItem12,
            this.全部展开ToolStripMenuItem,
            this.全部折叠ToolStripMenuItem,
            this.toolStripMenuItem13,
            this.刷新文件列表ToolStripMenuItem1});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(173, 210);
            // 
            // 新建文件ToolStripMenuItem
            // 
            this.新建文件ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("新建文件ToolStripMenuItem.Image")));
            this.新建文件ToolStripMenuItem.Name = "新建文件ToolStripMenuItem";
            this.新建文件ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.新建文件ToolStripMenuItem.Text = "新建文件";
            this.新建文件ToolStripMenuItem.Click += new System.EventHandler(this.新建文件ToolStripMenuItem_Click);
            // 
            // 新建文件夹ToolStripMenuItem1
            // 
            this.新建文件夹ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("新建文件夹ToolStripMenuItem1.Image")));
            this.新建文件夹ToolStripMenuItem1.Name = "新建文件夹ToolStripMenuItem1";
            this.新建文件夹ToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.新建文件夹ToolStripMenuItem1.Text = "新建文件夹";
            this.新建文件夹ToolStripMenuItem1.Click += new System.EventHandler(this.新建文件夹ToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(169, 6);
            // 
            // 删除文件文件夹ToolStripMenuItem1
            // 
            this.删除文件文件夹ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("删除文件文件夹ToolStripMenuItem1.Image")));
            this.删除文件文件夹ToolStripMenuItem1.Name = "删除文件文件夹ToolStripMenuItem1";
            this.删除文件文件夹ToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.删除文件文件夹ToolStripMenuItem1.Text = "删除文件/文件夹";
            this.删除文件文件夹ToolStripMenuItem1.Click += new System.EventHandler(this.删除文件文件夹ToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(169, 6);
            // 
            // 重命名文件文件夹ToolStripMenuItem1
            // 
            this.重命名文件文件夹ToolStripMenuItem1.Name = "重命名文件文件夹ToolStripMenuItem1";
            this.重命名文件文件夹ToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.重命名文件文件夹ToolStripMenuItem1.Text = "重命名文件/文件夹";
            this.重命名文件文件夹ToolStripMenuItem1.Click += new System.EventHandler(this.重命名文件文件夹ToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(169, 6);
            // 
            // 外部程序打开文件ToolStripMenuItem
            // 
            this.外部程序打开文件ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("外部程序打开文件ToolStripMenuItem.Image")));
            this.外部程序打开文件ToolStripMenuItem.Name = "外部程序打开文件ToolStripMenuItem";
            this.外部程序打开文件ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.外部程序打开文件ToolStripMenuItem.Text = "外部程序打开文件";
            this.外部程序打开文件ToolStripMenuItem.Click += new System.EventHandler(this.外部程序打开文件ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(169, 6);
            // 
            // 全部展开ToolStripMenuItem
            // 
            this.全部展开ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("全部展开ToolStripMenuItem.Image")));
            this.全部展开ToolStripMenuItem.Name = "全部展开ToolStripMenuItem";
            this.全部展开ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.全部展开ToolStripMenuItem.Text = "全部展开";
            this.全部展开ToolStripMenuItem.Click += new System.EventHandler(this.全部展开ToolStripMenuItem_Click);
            // 
            // 全部折叠ToolStripMenuItem
            // 
            this.全部折叠ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("全部折叠ToolStripMenuItem.Image")));
            this.全部折叠ToolStripMenuItem.Name = "全部折叠ToolStripMenuItem";
            this.全部折叠ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.全部折叠ToolStripMenuItem.Text = "全部折叠";
            this.全部折叠ToolStripMenuItem.Click += new System.EventHandler(this.全部折叠ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(169, 6);
            // 
            // 刷新文件列表ToolStripMenuItem1
            // 
            this.刷新文件列表ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("刷新文件列表ToolStripMenuItem1.Image")));
            this.刷新文件列表ToolStripMenuItem1.Name = "刷新文件列表ToolStripMenuItem1";
            this.刷新文件列表ToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.刷新文件列表ToolStripMenuItem1.Text = "刷新文件列表";
            this.刷新文件列表ToolStripMenuItem1.Click += new System.EventHandler(this.刷新文件列表ToolStripMenuItem1_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.NowlStripStatusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 469);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.ShowItemToolTips = true;
            this.statusStrip1.Size = new System.Drawing.Size(718, 22);
            this.statusStrip1.TabIndex = 7;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.AutoSize = false;
            this.toolStripStatusLabel1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripStatusLabel1.Image")));
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(140, 17);
            this.toolStripStatusLabel1.Text = "华软文档管理系统";
            // 
            // NowlStripStatusLabel
            // 
            this.NowlStripStatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.NowlStripStatusLabel.Name = "NowlStripStatusLabel";
            this.NowlStripStatusLabel.Size = new System.Drawing.Size(532, 17);
            this.NowlStripStatusLabel.Spring = true;
            this.NowlStripStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NowlStripStatusLabel.ToolTipText = "当前系统时间";
            // 
            // skinEngine1
            // 
            this.skinEngine1.SerialNumber = "";
            this.skinEngine1.SkinFile = null;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.撤消toolStripMenuItem15,
            this.toolStripMenuItem16,
            this.toolStripSeparator4,
            this.toolStripMenuItem17,
            this.toolStripMenuItem18,
            this.toolStripMenuItem19,
            this.toolStripMenuItem20,
            this.toolStripSeparator5,
            this.toolStripMenuItem21,
            this.toolStripMenuItem22,
            this.toolStripMenuItem24,
            this.全选ToolStripMenuItem1,
            this.toolStripMenuItem26,
            this.全屏ToolStripMenuItem1});
            this.contextMenuStrip2.Name = "ContextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(202, 248);
            // 
            // 撤消toolStripMenuItem15
            // 
            this.撤消toolStripMenuItem15.Image = ((System.Drawing.Image)(resources.GetObject("撤消toolStripMenuItem15.Image")));
            this.撤消toolStripMenuItem15.Name = "撤消toolStripMenuItem15";
            this.撤消toolStripMenuItem15.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
            this.撤消toolStripMenuItem15.Size = new System.Drawing.Size(201, 22);
            this.撤消toolStripMenuItem15.Text = "撤消           ";
            this.撤消toolStripMenuItem15.Click += new System.EventHandler(this.toolStripMenuItem15_Click);
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem16.Image")));
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.toolStripMenuItem16.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem16.Text = "恢复";
            this.toolStripMenuItem16.Click += new System.EventHandler(this.toolStripMenuItem16_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(198, 6);
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem17.Image")));
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.toolStripMenuItem17.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem17.Text = "剪切";
            this.toolStripMenuItem17.Click += new System.EventHandler(this.toolStripMenuItem17_Click);
            // 
            // toolStripMenuItem18
            // 
            this.toolStripMenuItem18.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem18.Image")));
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.toolStripMenuItem18.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem18.Text = "复制";
            this.toolStripMenuItem18.Click += new System.EventHandler(this.toolStripMenuItem18_Click);
            // 
            // toolStripMenuItem19
            // 
            this.toolStripMenuItem19.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem19.Image")));
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            this.toolStripMenuItem19.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.toolStripMenuItem19.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem19.Text = "粘贴";
            this.toolStripMenuItem19.Click += new System.EventHandler(this.toolStripMenuItem19_Click);
            // 
            // toolStripMenuItem20
            // 
            this.toolStripMenuItem20.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem20.Image")));
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.toolStripMenuItem20.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem20.Text = "删除";
            this.toolStripMenuItem20.Click += new System.EventHandler(this.toolStripMenuItem20_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(198, 6);
            // 
            // toolStripMenuItem21
            // 
            this.toolStripMenuItem21.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem21.Image")));
            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            this.toolStripMenuItem21.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.toolStripMenuItem21.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem21.Text = "查找";
            this.toolStripMenuItem21.Click += new System.EventHandler(this.toolStripMenuItem21_Click);
            // 
            // toolStripMenuItem22
            // 
            this.toolStripMenuItem22.Name = "toolStripMenuItem22";
            this.toolStripMenuItem22.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem22.Text = "替换";
            this.toolStripMenuItem22.Click += new System.EventHandler(this.toolStripMenuItem22_Click);
            // 
            // toolStripMenuItem24
            // 
            this.toolStripMenuItem24.Name = "toolStripMenuItem24";
            this.toolStripMenuItem24.Size = new System.Drawing.Size(198, 6);
            // 
            // 全选ToolStripMenuItem1
            // 
            this.全选ToolStripMenuItem1.Name = "全选ToolStripMenuItem1";
            this.全选ToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.全选ToolStripMenuItem1.Size = new System.Drawing.Size(201, 22);
            this.全选ToolStripMenuItem1.Text = "全选";
            this.全选ToolStripMenuItem1.Click += new System.EventHandler(this.全选ToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem26
            // 
            this.toolStripMenuItem26.Name = "toolStripMenuItem26";
            this.toolStripMenuItem26.Size = new System.Drawing.Size(198, 6);
            // 
            // 全屏ToolStripMenuItem1
            // 
            this.全屏ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("全屏ToolStripMenuItem1.Image")));
            this.全屏ToolStripMenuItem1.Name = "全屏ToolStripMenuItem1";
            this.全屏ToolStripMenuItem1.Size = new System.Drawing.Size(201, 22);
            this.全屏ToolStripMenuItem1.Text = "全屏";
            this.全屏ToolStripMenuItem1.Click += new System.EventHandler(this.全屏ToolStripMenuItem1_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(174, 22);
            this.toolStripMenuItem15.Text = "toolStripMenuItem15";
            // 
            // toolStripMenuItem31
            // 
            this.toolStripMenuItem31.Name = "toolStripMenuItem31";
            this.toolStripMenuItem31.Size = new System.Drawing.Size(174, 22);
            this.toolStripMenuItem31.Text = "toolStripMenuItem31";
            // 
            // toolStripMenuItem32
            // 
            this.toolStripMenuItem32.Name = "toolStripMenuItem32";
            this.toolStripMenuItem32.Size = new System.Drawing.Size(174, 22);
            this.toolStripMenuItem32.Text = "toolStripMenuItem32";
            // 
            // toolStripMenuItem33
            // 
            this.toolStripMenuItem33.Name = "toolStripMenuItem33";
            this.toolStripMenuItem33.Size = new System.Drawing.Size(174, 22);
            this.toolStripMenuItem33.Text = "toolStripMenuItem33";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.richTextBox1);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(451, 393);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "说明";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("楷体_GB2312", 42F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(451, 393);
            this.label1.TabIndex = 0;
            this.label1.Text = "欢迎使用";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(72, 71);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(0, 0);
            this.richTextBox1.TabIndex = 1;
            this.richTextBox1.Text = "";
            this.richTextBox1.Visible = false;
            // 
            // Form_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(718, 491);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "华软文档管理系统";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form_Main_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Main_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.contextMenuStrip3.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.contextMenuStrip2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.ToolStripButton ToolStripButton6;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 文件FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新建文件NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新建文件夹ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 保存SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全部保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 另存为ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 删除文件文件夹ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 重命名文件文件夹ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 刷新文件列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 退出QToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 撤销ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 恢复ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 剪切ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem 查找ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 替换ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工具TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自定义工具列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 系统设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 视图VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置自动滚屏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全屏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在线升级ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem 作者主页ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 一网打尽下载吧ToolStripMenuItem;
        internal System.Windows.Forms.ToolStripButton ToolStripButton7;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator6;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator7;
        internal System.Windows.Forms.ToolStripComboBox ToolStripComboBox2;
        internal System.Windows.Forms.ToolStripButton ToolStripButton8;
        internal System.Windows.Forms.ToolStripButton ToolStripButton5;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator9;
        internal System.Windows.Forms.ToolStripButton toolStripButton18;
        internal System.Windows.Forms.ToolStripButton ToolStripButton4;
        internal System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStrip ToolStrip1;
        internal System.Windows.Forms.ToolStripButton ToolStripButton19;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator8;
        internal System.Windows.Forms.ToolStripButton ToolStripButton1;
        internal System.Windows.Forms.ToolStripButton ToolStripButton3;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator10;
        internal System.Windows.Forms.ToolStripComboBox ToolStripComboBox1;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator11;
        internal System.Windows.Forms.ToolStripButton ToolStripButton9;
        internal System.Windows.Forms.ToolStripButton ToolStripButton10;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator12;
        internal System.Windows.Forms.ToolStripButton ToolStripButton11;
        internal System.Windows.Forms.ToolStripButton ToolStripButton12;
        internal System.Windows.Forms.ToolStripButton ToolStripButton17;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator13;
        internal System.Windows.Forms.ToolStripButton ToolStripButton16;
        internal System.Windows.Forms.ToolStripButton ToolStripButton15;
        internal System.Windows.Forms.ToolStripButton ToolStripButton14;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator14;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private Sunisoft.IrisSkin.SkinEngine skinEngine1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 新建文件夹ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 新建文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem 删除文件文件夹ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem 重命名文件文件夹ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem 刷新文件列表ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 外部程序打开文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem12;
        private System.Windows.Forms.ToolStripMenuItem 外部程序打开文件ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 全部展开ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 全部折叠ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 全部展开ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全部折叠ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem13;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 查找文件FToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem14;
        private System.Windows.Forms.ToolStripMenuItem 自动换行ToolStripMenuItem;
        internal System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        internal System.Windows.Forms.ToolStripMenuItem 撤消toolStripMenuItem15;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem16;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem17;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem18;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem19;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem20;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem21;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem22;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip3;
        private System.Windows.Forms.ToolStripMenuItem 关闭当前文档ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关闭所有文档ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem23;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem24;
        private System.Windows.Forms.ToolStripMenuItem 全选ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem25;
        private System.Windows.Forms.ToolStripMenuItem 除此之外都关闭ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem26;
        private System.Windows.Forms.ToolStripMenuItem 全屏ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem27;
        private System.Windows.Forms.ToolStripMenuItem 系统换肤ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem28;
        internal System.Windows.Forms.ToolStripButton toolStripButton20;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem29;
        private System.Windows.Forms.ToolStripMenuItem 显示文件列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 隐藏文件列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.Timer timer1;
        internal System.Windows.Forms.ToolStripButton toolStripButton21;
        internal System.Windows.Forms.ToolStripButton toolStripButton22;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator19;
        private System.Windows.Forms.ToolStripMenuItem 放大视图ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 缩小视图ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator18;
        private System.Windows.Forms.ToolStripMenuItem 原始大小ToolStripMenuItem;
        internal System.Windows.Forms.ToolStripButton toolStripButton23;
        private System.Windows.Forms.ToolStripMenuItem 最近的文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem30;
        internal System.Windows.Forms.ToolStripButton toolStripButton24;
        private System.Windows.Forms.ToolStripMenuItem 格式OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 字体ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 字体颜色ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator22;
        private System.Windows.Forms.ToolStripMenuItem 粗体ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 斜体ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 下划线ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator21;
        private System.Windows.Forms.ToolStripMenuItem 文本左对齐ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 文本居中ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 文本右对齐ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator20;
        private System.Windows.Forms.ToolStripMenuItem 保护选定文本ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消选定文本保护ToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel NowlStripStatusLabel;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem15;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem31;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem32;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem33;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem34;
        private System.Windows.Forms.ToolStripMenuItem 设置语言集ToolStripMenuItem;
        internal System.Windows.Forms.ToolStripButton toolStripButton26;
        internal System.Windows.Forms.ToolStripButton toolStripButton25;
        internal System.Windows.Forms.ToolStripButton toolStripButton13;
        private System.Windows.Forms.ToolStripMenuItem 项目符号ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 增加缩进量ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 减少缩进量ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem35;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RichTextBox richTextBox1;

    }
}
