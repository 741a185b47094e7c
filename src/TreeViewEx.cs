/*
 * Owner-draws a TreeView's rows and refuses selection of nodes whose text is empty. OnKeyDown
 * records whether the last key was Up or Down before base handling moves the selection.
 * OnBeforeSelect then reads that record to cancel a blank node and redirect to its sibling in the
 * same direction. OnDrawNode paints, in order, the row background by selection, focus and hover
 * state, then the expander image, text, descendant count, icon and a grey row outline.
 */
using System.Drawing;

namespace System.Windows.Forms
{
    //自绘的TreeView：与Form1为treeView1所做的绘制和空节点跳过相同
    public class TreeViewEx : TreeView
    {
        /// <summary>
        /// Must hold at least two images before the first row is drawn: index 0 for collapsed nodes
        /// with children, index 1 for expanded nodes.
        /// </summary>
        public ImageList arrowImageList;
        private bool ArrowKeyUp = false;
        private bool ArrowKeyDown = false;
        private SolidBrush brush1 = new SolidBrush(Color.FromArgb(209, 232, 255));
        private Pen pen1 = new Pen(Color.FromArgb(102, 167, 232), 1.0F);
        private SolidBrush brush2 = new SolidBrush(Color.FromArgb(247, 247, 247));
        private Pen pen2 = new Pen(Color.FromArgb(222, 222, 222), 1.0F);
        private SolidBrush brush3 = new SolidBrush(Color.FromArgb(229, 243, 251));
        private Pen pen3 = new Pen(Color.FromArgb(112, 192, 231), 1.0F);

        protected override void OnDrawNode(DrawTreeNodeEventArgs e)
        {
            // Inset so the outline, which DrawRectangle draws one pixel past width and height,
            // stays inside the row: bounds 200 by 24 give x 1 to 198 over the row's 24 lines.
            Rectangle rect = new Rectangle(1, e.Bounds.Top, e.Bounds.Width - 3, e.Bounds.Height - 1);
            //被选择的节点
            if (e.Node.IsSelected)
            {
                if (Focused)
                {
                    e.Graphics.FillRectangle(brush1, rect);
                    e.Graphics.DrawRectangle(pen1, rect);
                    ControlPaint.DrawFocusRectangle(e.Graphics, e.Bounds, Color.Black, SystemColors.Highlight);
                }
                else
                {
                    e.Graphics.FillRectangle(brush2, rect);
                    e.Graphics.DrawRectangle(pen2, rect);
                }
            }
            //被鼠标悬停的节点
            else if ((e.State & TreeNodeStates.Hot) > 0 && e.Node.Text != "")
            {
                e.Graphics.FillRectangle(brush3, rect);
                e.Graphics.DrawRectangle(pen3, rect);
            }
            else
                e.Graphics.FillRectangle(Brushes.White, e.Bounds);

            // The 9 by 9 expander sits 32 pixels left of the text and 7 below the row top. An
            // expanded node gets image 1 even without children; a collapsed one gets image 0 only
            // if it has children.
            Rectangle node_arrowRect = new Rectangle(e.Node.Bounds.Left - 32, rect.Top + 7, 9, 9);
            //绘制展开按钮
            if (e.Node.IsExpanded)
                e.Graphics.DrawImage(arrowImageList.Images[1], node_arrowRect);
            else if (e.Node.Nodes.Count > 0)
                e.Graphics.DrawImage(arrowImageList.Images[0], node_arrowRect);
            if (e.Node.Nodes.Count > 0)
                e.Graphics.DrawRectangle(Pens.Red, node_arrowRect);
            //节点文本框：Top下移，Width增大，Height减小
            Rectangle nodeRect = new Rectangle(e.Node.Bounds.Left, e.Node.Bounds.Top + 2,
            e.Node.Bounds.Width + 6, e.Node.Bounds.Height - 4);
            //绘制文件名称和子孙节点数
            e.Graphics.DrawString(e.Node.Text, Font, Brushes.Black, nodeRect);
            // Counts every descendant, not just children: three children with two each show (9),
            // starting 4 pixels inside the text box's right edge.
            if (e.Node.GetNodeCount(true) > 0)
            {
                using (Font countFont = new Font("Arial", 8, FontStyle.Regular))
                    e.Graphics.DrawString(string.Format("({0})", e.Node.GetNodeCount(true)),
                    countFont, Brushes.Gray, nodeRect.Right - 4, nodeRect.Top + 2);
            }
            if (e.Node.Text != "")
                e.Graphics.DrawRectangle(Pens.Blue, nodeRect);
            //图标画在e.Node.Bounds.X-19处
            if (ImageList != null && ImageList.Images.Count > 0)
            {
                Rectangle imageRect = new Rectangle(e.Node.Bounds.X - 3 - 16, e.Node.Bounds.Y + 3, 16, 16);
                int imageIndex = e.Node.ImageIndex;
                string imageKey = e.Node.ImageKey;
                // A key found in the list wins over the index; otherwise an out-of-range index
                // falls back to image 0, so -1 or 5 with three images both draw image 0.
                if (imageKey != "" && ImageList.Images.ContainsKey(imageKey))
                    e.Graphics.DrawImage(ImageList.Images[imageKey], imageRect);
                else
                {
                    //ImageIndex 为负数或超出 ImageList 范围时，使用索引 0 的图像
                    if (imageIndex < 0 || imageIndex > ImageList.Images.Count - 1)
                        imageIndex = 0;
                    e.Graphics.DrawImage(ImageList.Images[imageIndex], imageRect);
                }
                if (e.Node.ImageIndex > 0)
                    e.Graphics.DrawRectangle(Pens.Black, imageRect);
            }
            rect = new Rectangle(1, e.Bounds.Top + 1, e.Bounds.Width - 3, e.Bounds.Height - 2);
            e.Graphics.DrawRectangle(Pens.Gray, rect);
            base.OnDrawNode(e);
        }

        //空节点不被选择，按方向键时跳到相邻的有文本的节点
        protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
        {
            // Setting SelectedNode to the sibling starts a nested selection that passes this check
            // because the sibling has text. Only the immediate sibling is tried, so two adjacent
            // blank rows leave the selection unchanged.
            if (e.Node != null && e.Node.Text == "")
            {
                if (ArrowKeyUp && e.Node.PrevNode != null && e.Node.PrevNode.Text != "")
                    SelectedNode = e.Node.PrevNode;
                if (ArrowKeyDown && e.Node.NextNode != null && e.Node.NextNode.Text != "")
                    SelectedNode = e.Node.NextNode;
                e.Cancel = true;
            }
            base.OnBeforeSelect(e);
        }

        //Mono的TreeView在OnKeyDown里移动选择，先记下方向键
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Any other key clears both flags, and they persist until the next key, so a later
            // programmatic selection of a blank node still follows the last arrow.
            ArrowKeyUp = (e.KeyCode == Keys.Up);
            ArrowKeyDown = (e.KeyCode == Keys.Down);
            base.OnKeyDown(e);
        }
    }
}
