/*
 * Uses xUnit to show a real Form1 and examine its two trees, which are looked up by control name.
 * Paint is checked by rendering a tree to a bitmap and sampling one pixel of the selected row. Key
 * presses go through a reflective call to the protected OnKeyDown, so the key-recording override
 * runs before the selection changes. Each test disposes its form.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Same values as the fills OnDrawNode uses for a selected row with and without focus.
        /// </summary>
        static readonly Color Focused = Color.FromArgb(209, 232, 255);
        static readonly Color Unfocused = Color.FromArgb(247, 247, 247);

        static Form1 ShownForm()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        static TreeView Tree(Form form, string name)
        {
            // Looks up by the control's Name; the cast throws if that control is not a TreeView.
            return (TreeView)form.Controls[name];
        }

        //选中行中段靠右的一个像素，避开文本、图标和边框
        static Color SelectedRowPixel(TreeView tree)
        {
            Bitmap bitmap = new Bitmap(tree.Width, tree.Height);
            tree.DrawToBitmap(bitmap, new Rectangle(0, 0, tree.Width, tree.Height));
            Rectangle row = tree.SelectedNode.Bounds;
            // Sampled 20 pixels from the right edge at the row's vertical middle, away from text
            // and icons, so only the background fill is read.
            return bitmap.GetPixel(tree.Width - 20, row.Top + row.Height / 2);
        }

        //KeyDown 没有别的入口：调用受保护的 OnKeyDown，同按键一样
        static void Press(TreeView tree, Keys key)
        {
            // Invoke dispatches virtually, so a subclass override of OnKeyDown runs just as for a
            // real key.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(tree, new object[] { new KeyEventArgs(key) });
        }

        [Fact]
        public void StartShowsBothTreesWithFavouritesSelectedAndExpanded()
        {
            using (Form1 form = ShownForm())
            {
                TreeView tree1 = Tree(form, "treeView1");
                Assert.Equal(12, tree1.Nodes.Count);
                Assert.Equal(12, Tree(form, "treeView2").Nodes.Count);
                Assert.Equal("收藏夹", tree1.SelectedNode.Text);
                Assert.True(tree1.Nodes[1].IsExpanded);
                Assert.Equal("这台电脑", tree1.Nodes[5].Text);
                Assert.True(tree1.Nodes[5].IsExpanded);
            }
        }

        [Theory]
        [InlineData("treeView1")]
        [InlineData("treeView2")]
        public void SelectedRowIsPaintedInFocusedAndUnfocusedColours(string name)
        {
            using (Form1 form = ShownForm())
            {
                TreeView tree = Tree(form, name);
                TreeView other = Tree(form, name == "treeView1" ? "treeView2" : "treeView1");
                tree.SelectedNode = tree.Nodes[1];
                tree.Focus();
                Assert.Equal(Focused.ToArgb(), SelectedRowPixel(tree).ToArgb());
                other.Focus();
                Assert.Equal(Unfocused.ToArgb(), SelectedRowPixel(tree).ToArgb());
            }
        }

        [Fact]
        public void TreeView1SkipsBlankRowsInTheLastArrowDirection()
        {
            using (Form1 form = ShownForm())
            {
                TreeView tree = Tree(form, "treeView1");
                // Nodes[0] is blank, so the selection is refused and stays on the favourites row.
                tree.SelectedNode = tree.Nodes[0];
                Assert.Equal("收藏夹", tree.SelectedNode.Text);

                Press(tree, Keys.Down);
                Assert.Equal("Down", form.Text);
                tree.SelectedNode = tree.Nodes[2];
                Assert.Equal("家庭组", tree.SelectedNode.Text);

                Press(tree, Keys.Up);
                Assert.Equal("UP", form.Text);
                // After Up, selecting blank Nodes[6] is redirected back to Nodes[5], which the
                // start test shows is the "这台电脑" row.
                tree.SelectedNode = tree.Nodes[7];
                tree.SelectedNode = tree.Nodes[6];
                Assert.Equal("这台电脑", tree.SelectedNode.Text);
            }
        }

        [Fact]
        public void TreeView2SkipsBlankRowsWhenArrowKeysMoveOntoThem()
        {
            using (Form1 form = ShownForm())
            {
                TreeView tree = Tree(form, "treeView2");
                tree.SelectedNode = tree.Nodes[0];
                // With nothing selected yet, refusing the blank row leaves SelectedNode null.
                Assert.Null(tree.SelectedNode);

                tree.SelectedNode = tree.Nodes[1];
                Press(tree, Keys.Down);
                Assert.Equal("家庭组", tree.SelectedNode.Text);
                Press(tree, Keys.Up);
                Assert.Equal("收藏夹", tree.SelectedNode.Text);
                // Only treeView1's keys change the title; treeView2's presses leave it as "Form1".
                Assert.Equal("Form1", form.Text);
            }
        }
    }
}
