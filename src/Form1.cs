/*
 * Gives the left tree an Explorer-like look and keyboard behaviour. On load it switches treeView1
 * to full owner drawing, so treeView1_DrawNode paints every row: its background by selection,
 * focus and hover state, then the expand arrow, text, descendant count and icon. Nodes with empty
 * text act as blank spacer rows. treeView1_BeforeSelect refuses to select them and uses the
 * ArrowKeyUp/ArrowKeyDown flags set by treeView1_KeyDown to hop to the sibling beyond the spacer.
 * The brushes, pens and arrowImageList used for painting are fields declared alongside the
 * designer code.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// These flags record whether the last key pressed in treeView1 was Up or Down. Any other
        /// key clears both, and BeforeSelect reads them to decide which way to skip a blank row.
        /// </summary>
        private bool ArrowKeyUp = false;
        private bool ArrowKeyDown = false;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            treeView1.HotTracking = true;
            treeView1.HideSelection = false;
            // Root index 1 is the 收藏夹 node and root index 5 is 这台电脑, so the tree opens with the
            // first selected and both expanded.
            treeView1.SelectedNode = treeView1.Nodes[1];
            treeView1.SelectedImageIndex = treeView1.ImageIndex;
            treeView1.BackColor = Color.White;
            treeView1.BorderStyle = BorderStyle.None;
            treeView1.Font = new System.Drawing.Font("微软雅黑", 9.7F);
            treeView1.FullRowSelect = true;
            // From here on, every row is painted by treeView1_DrawNode, including expand buttons
            // and icons.
            treeView1.DrawMode = TreeViewDrawMode.OwnerDrawAll;
            treeView1.Nodes[1].Expand();
            treeView1.Nodes[5].Expand();
        }

        private void treeView1_DrawNode(object sender, DrawTreeNodeEventArgs e)
        { 
            // The row rectangle starts at x=1 whatever the indent, so highlights span the full
            // width. Being 3 px narrower and 1 px shorter than the bounds keeps its outline inside
            // the row.
            Rectangle rect = new Rectangle(1, e.Bounds.Top, e.Bounds.Width-3, e.Bounds.Height-1);
            //被选择的节点
            if (e.Node.IsSelected)
            {
                //treeView获取焦点
                if(treeView1.Focused)
                {
                    e.Graphics.FillRectangle(this.brush1, rect);
                    e.Graphics.DrawRectangle(this.pen1, rect);
                    ControlPaint.DrawFocusRectangle(e.Graphics, e.Bounds, Color.Black,SystemColors.Highlight);                        
                }
                else
                {
                    e.Graphics.FillRectangle(this.brush2, rect);
                    e.Graphics.DrawRectangle(this.pen2, rect);
                }                
            }
                //被鼠标悬停的节点
            else if ((e.State & TreeNodeStates.Hot) > 0 && e.Node.Text != "")
            {
                e.Graphics.FillRectangle(this.brush3, rect);
                e.Graphics.DrawRectangle(this.pen3, rect);
            }
            else
                e.Graphics.FillRectangle(System.Drawing.Brushes.White, e.Bounds); 

            // The arrow sits 32 px left of the text, before the 16 px icon column. It uses
            // arrowImageList image 1 when expanded and image 0 when collapsed with children, and
            // draws nothing for leaves.
            Rectangle node_arrowRect = new Rectangle(e.Node.Bounds.Left-32, rect.Top + 7, 9,9);
            //绘制展开按钮
            if (e.Node.IsExpanded)
                e.Graphics.DrawImage(arrowImageList.Images[1], node_arrowRect);
            else if (e.Node.IsExpanded == false && e.Node.Nodes.Count > 0)
                e.Graphics.DrawImage(arrowImageList.Images[0], node_arrowRect);
            if(e.Node.Nodes.Count>0)
                e.Graphics.DrawRectangle(Pens.Red, node_arrowRect);
            //TreeNode节点文本框的rectangle, Top下移一些
            Rectangle nodeRect = new Rectangle(e.Node.Bounds.Left, e.Node.Bounds.Top + 2, 
            e.Node.Bounds.Width + 2, e.Node.Bounds.Height);
            //Width增大，Height减小
            nodeRect.Width += 4;
            // Net result: the text box is 6 px wider and 4 px shorter than the node bounds,
            // shifted down 2 px.
            nodeRect.Height -= 4;
            //绘制文件名称
            e.Graphics.DrawString(e.Node.Text, e.Node.TreeView.Font,
            Brushes.Black, nodeRect);
            // GetNodeCount(true) counts all descendants, not just children, so 收藏夹 shows (7): its
            // three children plus the four under 桌面.
            if (e.Node.GetNodeCount(true) > 0)
            {
                using (System.Drawing.Font countFont = new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular))
                    e.Graphics.DrawString(string.Format("({0})", e.Node.GetNodeCount(true)),
                    countFont,
                    Brushes.Gray, nodeRect.Right - 4, nodeRect.Top + 2);
            }
            //如果矩形有Text文本，则绘制出节点文本框的矩形区域
            if (e.Node.Text != "")
                e.Graphics.DrawRectangle(Pens.Blue, nodeRect);
            //向左移动绘制图标的基点到e.Node.Bounds.X-19
            if (treeView1.ImageList != null && treeView1.ImageList.Images.Count > 0)
            {
                // The icon goes in a 16x16 box ending 3 px left of the text, starting at
                // Bounds.X-19.
                Rectangle imageRect = new Rectangle(e.Node.Bounds.X - 3 - 16,
                 e.Node.Bounds.Y + 3

                , 16, 16);
                int imageIndex = e.Node.ImageIndex;
                string imageKey = e.Node.ImageKey;
                // A matching ImageKey wins over ImageIndex. Otherwise an out-of-range index, such
                // as -1 or 18 with 18 images, falls back to image 0.
                if (imageKey != "" && treeView1.ImageList.Images.ContainsKey(imageKey))
                    e.Graphics.DrawImage(treeView1.ImageList.Images[imageKey], imageRect);
                else
                {
                    //ImageIndex 为负数或超出 ImageList 范围时，使用索引 0 的图像
                    if (e.Node.ImageIndex < 0)
                        imageIndex = 0;
                    else
                        if (imageIndex > treeView1.ImageList.Images.Count - 1)
                            imageIndex = 0;
                    e.Graphics.DrawImage(treeView1.ImageList.Images[imageIndex], imageRect);
                }
                if (e.Node.ImageIndex > 0)
                    e.Graphics.DrawRectangle(Pens.Black, imageRect);
            }
            // A gray outline is drawn for every row, spacer rows included, one pixel inside the
            // row bounds.
            rect = new Rectangle(1, e.Bounds.Top + 1, e.Bounds.Width - 3, e.Bounds.Height - 2);
            e.Graphics.DrawRectangle(Pens.Gray, rect);
        }

        //鼠标选择树结点
        private void treeView1_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (e.Node != null)
            {
                // Blank-text nodes are spacers and are never selectable.
                if (e.Node.Text == "")
                {
                    // Setting SelectedNode raises BeforeSelect again for the neighbour, which
                    // passes because its text is not empty. Only the immediate sibling is tried,
                    // so if it is missing or also blank, the selection stays where it was.
                    if (ArrowKeyUp == true)
                    {
                        if (e.Node.PrevNode != null && e.Node.PrevNode.Text!="")
                            treeView1.SelectedNode = e.Node.PrevNode;
                    }
                    if (ArrowKeyDown == true)
                    {
                        if (e.Node.NextNode != null && e.Node.NextNode.Text != "")
                            treeView1.SelectedNode = e.Node.NextNode;
                    }
                    // The spacer request is cancelled in every case, after any redirect above.
                    e.Cancel = true;
                }
            }
        }

        //键盘选择树节点
        private void treeView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Each key press overwrites both flags, so they describe only the latest key; the form
            // title shows the last arrow pressed.
            ArrowKeyUp = (e.KeyCode == Keys.Up);
            if (e.KeyCode == Keys.Down)
            {
                this.Text = "Down";
            }
            ArrowKeyDown = (e.KeyCode == Keys.Down);
            if (e.KeyCode == Keys.Up)
            {
                this.Text = "UP";
            }
        }

    }

}
