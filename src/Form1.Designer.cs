namespace WindowsFormsApplication1 {
    partial class Form1 {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.TreeNode treeNode52 = new System.Windows.Forms.TreeNode("");
            System.Windows.Forms.TreeNode treeNode53 = new System.Windows.Forms.TreeNode("下载", 2, 2);
            System.Windows.Forms.TreeNode treeNode54 = new System.Windows.Forms.TreeNode("这台电脑", 6, 6);
            System.Windows.Forms.TreeNode treeNode55 = new System.Windows.Forms.TreeNode("我的文档", 9, 9);
            System.Windows.Forms.TreeNode treeNode56 = new System.Windows.Forms.TreeNode("回收站", 15, 15);
            System.Windows.Forms.TreeNode treeNode57 = new System.Windows.Forms.TreeNode("控件面板", 16, 16);
            System.Windows.Forms.TreeNode treeNode58 = new System.Windows.Forms.TreeNode("桌面", 3, 3, new System.Windows.Forms.TreeNode[] {
            treeNode54,
            treeNode55,
            treeNode56,
            treeNode57});
            System.Windows.Forms.TreeNode treeNode59 = new System.Windows.Forms.TreeNode("最近访问的位置", 4, 4);
            System.Windows.Forms.TreeNode treeNode60 = new System.Windows.Forms.TreeNode("收藏夹", 1, 1, new System.Windows.Forms.TreeNode[] {
            treeNode53,
            treeNode58,
            treeNode59});
            System.Windows.Forms.TreeNode treeNode61 = new System.Windows.Forms.TreeNode("");
            System.Windows.Forms.TreeNode treeNode62 = new System.Windows.Forms.TreeNode("节点01111111123hhhhhhhhkk");
            System.Windows.Forms.TreeNode treeNode63 = new System.Windows.Forms.TreeNode("家庭组", 5, 5, new System.Windows.Forms.TreeNode[] {
            treeNode62});
            System.Windows.Forms.TreeNode treeNode64 = new System.Windows.Forms.TreeNode("");
            System.Windows.Forms.TreeNode treeNode65 = new System.Windows.Forms.TreeNode("视频", 7, 7);
            System.Windows.Forms.TreeNode treeNode66 = new System.Windows.Forms.TreeNode("图片", 8, 8);
            System.Windows.Forms.TreeNode treeNode67 = new System.Windows.Forms.TreeNode("节点20", 17, 17);
            System.Windows.Forms.TreeNode treeNode68 = new System.Windows.Forms.TreeNode("节点21");
            System.Windows.Forms.TreeNode treeNode69 = new System.Windows.Forms.TreeNode("节点22");
            System.Windows.Forms.TreeNode treeNode70 = new System.Windows.Forms.TreeNode("文档", 9, 9, new System.Windows.Forms.TreeNode[] {
            treeNode67,
            treeNode68,
            treeNode69});
            System.Windows.Forms.TreeNode treeNode71 = new System.Windows.Forms.TreeNode("音乐", 10, 10);
            System.Windows.Forms.TreeNode treeNode72 = new System.Windows.Forms.TreeNode("桌面", 11, 11);
            System.Windows.Forms.TreeNode treeNode73 = new System.Windows.Forms.TreeNode("本地磁盘(C:)", 12, 12);
            System.Windows.Forms.TreeNode treeNode74 = new System.Windows.Forms.TreeNode("本地磁盘(D:)", 13, 13);
            System.Windows.Forms.TreeNode treeNode75 = new System.Windows.Forms.TreeNode("这台电脑", 6, 6, new System.Windows.Forms.TreeNode[] {
            treeNode65,
            treeNode66,
            treeNode70,
            treeNode71,
            treeNode72,
            treeNode73,
            treeNode74});
            System.Windows.Forms.TreeNode treeNode76 = new System.Windows.Forms.TreeNode("");
            System.Windows.Forms.TreeNode treeNode77 = new System.Windows.Forms.TreeNode("节点24");
            System.Windows.Forms.TreeNode treeNode78 = new System.Windows.Forms.TreeNode("节点25");
            System.Windows.Forms.TreeNode treeNode79 = new System.Windows.Forms.TreeNode("节点26");
            System.Windows.Forms.TreeNode treeNode80 = new System.Windows.Forms.TreeNode("节点27");
            System.Windows.Forms.TreeNode treeNode81 = new System.Windows.Forms.TreeNode("节点28");
            System.Windows.Forms.TreeNode treeNode82 = new System.Windows.Forms.TreeNode("网络", 14, 14, new System.Windows.Forms.TreeNode[] {
            treeNode77,
            treeNode78,
            treeNode79,
            treeNode80,
            treeNode81});
            System.Windows.Forms.TreeNode treeNode83 = new System.Windows.Forms.TreeNode("");
            System.Windows.Forms.TreeNode treeNode84 = new System.Windows.Forms.TreeNode("");
            System.Windows.Forms.TreeNode treeNode85 = new System.Windows.Forms.TreeNode("");
            System.Windows.Forms.TreeNode treeNode86 = new System.Windows.Forms.TreeNode("");
            System.Windows.Forms.TreeNode treeNode87 = new System.Windows.Forms.TreeNode("");
            System.Windows.Forms.TreeNode treeNode88 = new System.Windows.Forms.TreeNode("下载", 2, 2);
            System.Windows.Forms.TreeNode treeNode89 = new System.Windows.Forms.TreeNode("这台电脑", 6, 6);
            System.Windows.Forms.TreeNode treeNode90 = new System.Windows.Forms.TreeNode("我的文档", 9, 9);
            System.Windows.Forms.TreeNode treeNode91 = new System.Windows.Forms.TreeNode("回收站", 15, 15);
            System.Windows.Forms.TreeNode treeNode92 = new System.Windows.Forms.TreeNode("控件面板", 16, 16);
            System.Windows.Forms.TreeNode treeNode93 = new System.Windows.Forms.TreeNode("桌面", 3, 3, new System.Windows.Forms.TreeNode[] {
            treeNode89,
            treeNode90,
            treeNode91,
            treeNode92});
            System.Windows.Forms.TreeNode treeNode94 = new System.Windows.Forms.TreeNode("最近访问的位置", 4, 4);
            System.Windows.Forms.TreeNode treeNode95 = new System.Windows.Forms.TreeNode("收藏夹", 1, 1, new System.Windows.Forms.TreeNode[] {
            treeNode88,
            treeNode93,
            treeNode94});
            System.Windows.Forms.TreeNode treeNode96 = new System.Windows.Forms.TreeNode("");
            System.Windows.Forms.TreeNode treeNode97 = new System.Windows.Forms.TreeNode("节点01111111123hhhhhhhhkk");
            System.Windows.Forms.TreeNode treeNode98 = new System.Windows.Forms.TreeNode("家庭组", 5, 5, new System.Windows.Forms.TreeNode[] {
            treeNode97});
            System.Windows.Forms.TreeNode treeNode99 = new System.Windows.Forms.TreeNode("");
            System.Windows.Forms.TreeNode treeNode100 = new System.Windows.Forms.TreeNode("视频", 7, 7);
            System.Windows.Forms.TreeNode treeNode101 = new System.Windows.Forms.TreeNode("图片", 8, 8);
            System.Windows.Forms.TreeNode treeNode102 = new System.Windows.Forms.TreeNode("节点20", 17, 17);
            System.Windows.Forms.TreeNode treeNode103 = new System.Windows.Forms.TreeNode("节点21");
            System.Windows.Forms.TreeNode treeNode104 = new System.Windows.Forms.TreeNode("节点22");
            System.Windows.Forms.TreeNode treeNode105 = new System.Windows.Forms.TreeNode("文档", 9, 9, new System.Windows.Forms.TreeNode[] {
            treeNode102,
            treeNode103,
            treeNode104});
            System.Windows.Forms.TreeNode treeNode106 = new System.Windows.Forms.TreeNode("音乐", 10, 10);
            System.Windows.Forms.TreeNode treeNode107 = new System.Windows.Forms.TreeNode("桌面", 11, 11);
            System.Windows.Forms.TreeNode treeNode108 = new System.Windows.Forms.TreeNode("本地磁盘(C:)", 12, 12);
            System.Windows.Forms.TreeNode treeNode109 = new System.Windows.Forms.TreeNode("本地磁盘(D:)", 13, 13);
            System.Windows.Forms.TreeNode treeNode110 = new System.Windows.Forms.TreeNode("这台电脑", 6, 6, new System.Windows.Forms.TreeNode[] {
            treeNode100,
            treeNode101,
            treeNode105,
            treeNode106,
            treeNode107,
            treeNode108,
            treeNode109});
            System.Windows.Forms.TreeNode treeNode111 = new System.Windows.Forms.TreeNode("");
            System.Windows.Forms.TreeNode treeNode112 = new System.Windows.Forms.TreeNode("节点24");
            System.Windows.Forms.TreeNode treeNode113 = new System.Windows.Forms.TreeNode("节点25");
            System.Windows.Forms.TreeNode treeNode114 = new System.Windows.Forms.TreeNode("节点26");
            System.Windows.Forms.TreeNode treeNode115 = new System.Windows.Forms.TreeNode("节点27");
            System.Windows.Forms.TreeNode treeNode116 = new System.Windows.Forms.TreeNode("节点28");
            System.Windows.Forms.TreeNode treeNode117 = new System.Windows.Forms.TreeNode("网络", 14, 14, new System.Windows.Forms.TreeNode[] {
            treeNode112,
            treeNode113,
            treeNode114,
            treeNode115,
            treeNode116});
            System.Windows.Forms.TreeNode treeNode118 = new System.Windows.Forms.TreeNode("");
            System.Windows.Forms.TreeNode treeNode119 = new System.Windows.Forms.TreeNode("");
            System.Windows.Forms.TreeNode treeNode120 = new System.Windows.Forms.TreeNode("");
            System.Windows.Forms.TreeNode treeNode121 = new System.Windows.Forms.TreeNode("");
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.清空回收站ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.arrowImageList = new System.Windows.Forms.ImageList(this.components);
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.treeView2 = new System.Windows.Forms.TreeViewEx();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.清空回收站ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(137, 26);
            // 
            // 清空回收站ToolStripMenuItem
            // 
            this.清空回收站ToolStripMenuItem.Name = "清空回收站ToolStripMenuItem";
            this.清空回收站ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.清空回收站ToolStripMenuItem.Text = "清空回收站";
            // 
            // arrowImageList
            // 
            this.arrowImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("arrowImageList.ImageStream")));
            this.arrowImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.arrowImageList.Images.SetKeyName(0, "1.png");
            this.arrowImageList.Images.SetKeyName(1, "2.png");
            this.arrowImageList.Images.SetKeyName(2, "3.png");
            this.arrowImageList.Images.SetKeyName(3, "4.png");
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "有子节点.png");
            this.imageList2.Images.SetKeyName(1, "节点激活1.png");
            this.imageList2.Images.SetKeyName(2, "节点被展开了.png");
            this.imageList2.Images.SetKeyName(3, "节点激活2.png");
            // 
            // treeView1
            // 
            this.treeView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeView1.ImageIndex = 0;
            this.treeView1.ImageList = this.imageList1;
            this.treeView1.Indent = 14;
            this.treeView1.Location = new System.Drawing.Point(12, 15);
            this.treeView1.Name = "treeView1";
            treeNode52.Name = "节点0";
            treeNode52.Text = "";
            treeNode53.ImageIndex = 2;
            treeNode53.Name = "节点0";
            treeNode53.SelectedImageIndex = 2;
            treeNode53.Text = "下载";
            treeNode54.ImageIndex = 6;
            treeNode54.Name = "节点3";
            treeNode54.SelectedImageIndex = 6;
            treeNode54.Text = "这台电脑";
            treeNode55.ImageIndex = 9;
            treeNode55.Name = "节点4";
            treeNode55.SelectedImageIndex = 9;
            treeNode55.Text = "我的文档";
            treeNode56.ContextMenuStrip = this.contextMenuStrip1;
            treeNode56.ImageIndex = 15;
            treeNode56.Name = "节点5";
            treeNode56.SelectedImageIndex = 15;
            treeNode56.Text = "回收站";
            treeNode57.ImageIndex = 16;
            treeNode57.Name = "节点6";
            treeNode57.SelectedImageIndex = 16;
            treeNode57.Text = "控件面板";
            treeNode58.ImageIndex = 3;
            treeNode58.Name = "节点1";
            treeNode58.SelectedImageIndex = 3;
            treeNode58.Text = "桌面";
            treeNode59.ImageIndex = 4;
            treeNode59.Name = "节点2";
            treeNode59.SelectedImageIndex = 4;
            treeNode59.Text = "最近访问的位置";
            treeNode60.ImageIndex = 1;
            treeNode60.Name = "节点35";
            treeNode60.SelectedImageIndex = 1;
            treeNode60.Text = "收藏夹";
            treeNode61.Name = "节点37";
            treeNode61.Text = "";
            treeNode62.Name = "节点0";
            treeNode62.Text = "节点01111111123hhhhhhhhkk";
            treeNode63.ImageIndex = 5;
            treeNode63.Name = "节点17";
            treeNode63.SelectedImageIndex = 5;
            treeNode63.Text = "家庭组";
            treeNode64.Name = "节点18";
            treeNode64.Text = "";
            treeNode65.ImageIndex = 7;
            treeNode65.Name = "节点10";
            treeNode65.SelectedImageIndex = 7;
            treeNode65.Text = "视频";
            treeNode66.ImageIndex = 8;
            treeNode66.Name = "节点19";
            treeNode66.SelectedImageIndex = 8;
            treeNode66.Text = "图片";
            treeNode67.ImageIndex = 17;
            treeNode67.Name = "节点20";
            treeNode67.SelectedImageIndex = 17;
            treeNode67.Text = "节点20";
            treeNode68.Name = "节点21";
            treeNode68.Text = "节点21";
            treeNode69.Name = "节点22";
            treeNode69.Text = "节点22";
            treeNode70.ImageIndex = 9;
            treeNode70.Name = "节点12";
            treeNode70.SelectedImageIndex = 9;
            treeNode70.Text = "文档";
            treeNode71.ImageIndex = 10;
            treeNode71.Name = "节点23";
            treeNode71.SelectedImageIndex = 10;
            treeNode71.Text = "音乐";
            treeNode72.ImageIndex = 11;
            treeNode72.Name = "节点13";
            treeNode72.SelectedImageIndex = 11;
            treeNode72.Text = "桌面";
            treeNode73.ImageIndex = 12;
            treeNode73.Name = "节点14";
            treeNode73.SelectedImageIndex = 12;
            treeNode73.Text = "本地磁盘(C:)";
            treeNode74.ImageIndex = 13;
            treeNode74.Name = "节点11";
            treeNode74.SelectedImageIndex = 13;
            treeNode74.Text = "本地磁盘(D:)";
            treeNode75.ImageIndex = 6;
            treeNode75.Name = "节点1";
            treeNode75.SelectedImageIndex = 6;
            treeNode75.Text = "这台电脑";
            treeNode76.Name = "节点2";
            treeNode76.Text = "";
            treeNode77.Name = "节点24";
            treeNode77.Text = "节点24";
            treeNode78.Name = "节点25";
            treeNode78.Text = "节点25";
            treeNode79.Name = "节点26";
            treeNode79.Text = "节点26";
            treeNode80.Name = "节点27";
            treeNode80.Text = "节点27";
            treeNode81.Name = "节点28";
            treeNode81.Text = "节点28";
            treeNode82.ImageIndex = 14;
            treeNode82.Name = "节点3";
            treeNode82.SelectedImageIndex = 14;
            treeNode82.Text = "网络";
            treeNode83.Name = "节点5";
            treeNode83.Text = "";
            treeNode84.Name = "节点6";
            treeNode84.Text = "";
            treeNode85.Name = "节点8";
            treeNode85.Text = "";
            treeNode86.Name = "节点9";
            treeNode86.Text = "";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode52,
            treeNode60,
            treeNode61,
            treeNode63,
            treeNode64,
            treeNode75,
            treeNode76,
            treeNode82,
            treeNode83,
            treeNode84,
            treeNode85,
            treeNode86});
            this.treeView1.SelectedImageIndex = 0;
            this.treeView1.ShowLines = false;
            this.treeView1.ShowNodeToolTips = true;
            this.treeView1.Size = new System.Drawing.Size(278, 377);
            this.treeView1.TabIndex = 1;
            this.treeView1.DrawNode += new System.Windows.Forms.DrawTreeNodeEventHandler(this.treeView1_DrawNode);
            this.treeView1.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeView1_BeforeSelect);
            this.treeView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treeView1_KeyDown);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "空.png");
            this.imageList1.Images.SetKeyName(1, "收藏夹.png");
            this.imageList1.Images.SetKeyName(2, "下载.png");
            this.imageList1.Images.SetKeyName(3, "桌面.png");
            this.imageList1.Images.SetKeyName(4, "最近使用的文档.png");
            this.imageList1.Images.SetKeyName(5, "家庭组.png");
            this.imageList1.Images.SetKeyName(6, "我的电脑.png");
            this.imageList1.Images.SetKeyName(7, "视频.png");
            this.imageList1.Images.SetKeyName(8, "图片.png");
            this.imageList1.Images.SetKeyName(9, "文档.png");
            this.imageList1.Images.SetKeyName(10, "音乐.png");
            this.imageList1.Images.SetKeyName(11, "桌面1.png");
            this.imageList1.Images.SetKeyName(12, "系统盘.png");
            this.imageList1.Images.SetKeyName(13, "D盘.png");
            this.imageList1.Images.SetKeyName(14, "网络.png");
            this.imageList1.Images.SetKeyName(15, "回收站.png");
            this.imageList1.Images.SetKeyName(16, "控制板.png");
            this.imageList1.Images.SetKeyName(17, "文件夹.png");
            // 
            // treeView2
            // 
            this.treeView2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeView2.arrowImageList = this.arrowImageList;
            this.treeView2.BackColor = System.Drawing.Color.White;
            this.treeView2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeView2.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawAll;
            this.treeView2.Font = new System.Drawing.Font("微软雅黑", 9.7F);
            this.treeView2.FullRowSelect = true;
            this.treeView2.HideSelection = false;
            this.treeView2.HotTracking = true;
            this.treeView2.ImageIndex = 0;
            this.treeView2.ImageList = this.imageList1;
            this.treeView2.Indent = 14;
            this.treeView2.Location = new System.Drawing.Point(334, 12);
            this.treeView2.Name = "treeView2";
            treeNode87.Name = "节点0";
            treeNode87.Text = "";
            treeNode88.ImageIndex = 2;
            treeNode88.Name = "节点0";
            treeNode88.SelectedImageIndex = 2;
            treeNode88.Text = "下载";
            treeNode89.ImageIndex = 6;
            treeNode89.Name = "节点3";
            treeNode89.SelectedImageIndex = 6;
            treeNode89.Text = "这台电脑";
            treeNode90.ImageIndex = 9;
            treeNode90.Name = "节点4";
            treeNode90.SelectedImageIndex = 9;
            treeNode90.Text = "我的文档";
            treeNode91.ContextMenuStrip = this.contextMenuStrip1;
            treeNode91.ImageIndex = 15;
            treeNode91.Name = "节点5";
            treeNode91.SelectedImageIndex = 15;
            treeNode91.Text = "回收站";
            treeNode92.ImageIndex = 16;
            treeNode92.Name = "节点6";
            treeNode92.SelectedImageIndex = 16;
            treeNode92.Text = "控件面板";
            treeNode93.ImageIndex = 3;
            treeNode93.Name = "节点1";
            treeNode93.SelectedImageIndex = 3;
            treeNode93.Text = "桌面";
            treeNode94.ImageIndex = 4;
            treeNode94.Name = "节点2";
            treeNode94.SelectedImageIndex = 4;
            treeNode94.Text = "最近访问的位置";
            treeNode95.ImageIndex = 1;
            treeNode95.Name = "节点35";
            treeNode95.SelectedImageIndex = 1;
            treeNode95.Text = "收藏夹";
            treeNode96.Name = "节点37";
            treeNode96.Text = "";
            treeNode97.Name = "节点0";
            treeNode97.Text = "节点01111111123hhhhhhhhkk";
            treeNode98.ImageIndex = 5;
            treeNode98.Name = "节点17";
            treeNode98.SelectedImageIndex = 5;
            treeNode98.Text = "家庭组";
            treeNode99.Name = "节点18";
            treeNode99.Text = "";
            treeNode100.ImageIndex = 7;
            treeNode100.Name = "节点10";
            treeNode100.SelectedImageIndex = 7;
            treeNode100.Text = "视频";
            treeNode101.ImageIndex = 8;
            treeNode101.Name = "节点19";
            treeNode101.SelectedImageIndex = 8;
            treeNode101.Text = "图片";
            treeNode102.ImageIndex = 17;
            treeNode102.Name = "节点20";
            treeNode102.SelectedImageIndex = 17;
            treeNode102.Text = "节点20";
            treeNode103.Name = "节点21";
            treeNode103.Text = "节点21";
            treeNode104.Name = "节点22";
            treeNode104.Text = "节点22";
            treeNode105.ImageIndex = 9;
            treeNode105.Name = "节点12";
            treeNode105.SelectedImageIndex = 9;
            treeNode105.Text = "文档";
            treeNode106.ImageIndex = 10;
            treeNode106.Name = "节点23";
            treeNode106.SelectedImageIndex = 10;
            treeNode106.Text = "音乐";
            treeNode107.ImageIndex = 11;
            treeNode107.Name = "节点13";
            treeNode107.SelectedImageIndex = 11;
            treeNode107.Text = "桌面";
            treeNode108.ImageIndex = 12;
            treeNode108.Name = "节点14";
            treeNode108.SelectedImageIndex = 12;
            treeNode108.Text = "本地磁盘(C:)";
            treeNode109.ImageIndex = 13;
            treeNode109.Name = "节点11";
            treeNode109.SelectedImageIndex = 13;
            treeNode109.Text = "本地磁盘(D:)";
            treeNode110.ImageIndex = 6;
            treeNode110.Name = "节点1";
            treeNode110.SelectedImageIndex = 6;
            treeNode110.Text = "这台电脑";
            treeNode111.Name = "节点2";
            treeNode111.Text = "";
            treeNode112.Name = "节点24";
            treeNode112.Text = "节点24";
            treeNode113.Name = "节点25";
            treeNode113.Text = "节点25";
            treeNode114.Name = "节点26";
            treeNode114.Text = "节点26";
            treeNode115.Name = "节点27";
            treeNode115.Text = "节点27";
            treeNode116.Name = "节点28";
            treeNode116.Text = "节点28";
            treeNode117.ImageIndex = 14;
            treeNode117.Name = "节点3";
            treeNode117.SelectedImageIndex = 14;
            treeNode117.Text = "网络";
            treeNode118.Name = "节点5";
            treeNode118.Text = "";
            treeNode119.Name = "节点6";
            treeNode119.Text = "";
            treeNode120.Name = "节点8";
            treeNode120.Text = "";
            treeNode121.Name = "节点9";
            treeNode121.Text = "";
            this.treeView2.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode87,
            treeNode95,
            treeNode96,
            treeNode98,
            treeNode99,
            treeNode110,
            treeNode111,
            treeNode117,
            treeNode118,
            treeNode119,
            treeNode120,
            treeNode121});
            this.treeView2.SelectedImageIndex = 0;
            this.treeView2.ShowLines = false;
            this.treeView2.ShowNodeToolTips = true;
            this.treeView2.Size = new System.Drawing.Size(278, 377);
            this.treeView2.TabIndex = 3;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(674, 404);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.treeView2);
            this.DoubleBuffered = true;
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }



        #endregion
        private System.Drawing.SolidBrush brush1 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(209, 232, 255));   
        private System.Drawing.Pen pen1 = new System.Drawing.Pen(System.Drawing.Color.FromArgb(102, 167, 232), 1.0F);                   
        private System.Drawing.SolidBrush brush2 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(247,247,247));   
        private System.Drawing.Pen pen2 = new System.Drawing.Pen (System.Drawing.Color.FromArgb(222, 222, 222), 1.0F);                       
        private System.Drawing.SolidBrush brush3 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb (229, 243, 251));
        private System.Drawing.Pen pen3 = new System.Drawing.Pen(System.Drawing.Color.FromArgb( 112, 192, 231), 1.0F);
        private System.Windows.Forms.ImageList arrowImageList;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 清空回收站ToolStripMenuItem;
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.TreeViewEx treeView2;
    }
}
