/*
 * Builds and shows the real main form. It checks the tree that the constructor fills from the
 * assembly's concrete UserControl types, then selects nodes to check what the panel shows.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BrimeLin.HTML_to_PDF.Bookmarks;
using Xunit;

namespace BrimeLin.Tests
{
    public class MainForm_Tests
    {
        private static IEnumerable<TreeNode> Leaves(TreeNodeCollection nodes)
        {
            // A node without children is a tab leaf; namespace nodes are walked into.
            return nodes.Cast<TreeNode>().SelectMany(node => node.Nodes.Count == 0 ? new[] { node } : Leaves(node.Nodes));
        }

        [Fact]
        public void The_tree_lists_every_tab_by_namespace_and_a_selected_tab_is_shown_afresh()
        {
            using (MainForm mainForm = new MainForm())
            {
                mainForm.Show();
                TreeView tree = (TreeView)mainForm.Controls.Find("featuresTreeView", true).Single();
                Panel panel = (Panel)mainForm.Controls.Find("demoPanel", true).Single();

                // FullPath joins node texts with the tree's path separator, a backslash by
                // default, which is the form the expected paths use.
                List<string> leafPaths = Leaves(tree.Nodes).Select(leaf => leaf.FullPath).ToList();
                // The count matches the assembly's non-abstract UserControl types, so adding or
                // removing a tab changes it.
                Assert.Equal(97, leafPaths.Count);
                Assert.Contains(@"HTML_to_PDF\Bookmarks\Auto Create Bookmarks Demo", leafPaths);
                Assert.Contains(@"PDF_Editor\Split PDF Description", leafPaths);
                // The root nodes come out sorted because the constructor orders the types by
                // FullName.
                Assert.Equal(new[] { "HTML_to_Image", "HTML_to_PDF", "HTML_to_SVG", "PDF_Creator", "PDF_Editor" },
                    tree.Nodes.Cast<TreeNode>().Select(node => node.Text));

                TreeNode bookmarksNode = tree.Nodes["HTML_to_PDF"].Nodes["Bookmarks"];
                TreeNode demoLeaf = bookmarksNode.Nodes.Cast<TreeNode>().Single(leaf => leaf.Text == "Auto Create Bookmarks Demo");
                tree.SelectedNode = demoLeaf;
                Control firstDemo = Assert.IsType<Auto_Create_Bookmarks_Demo>(panel.Controls.Cast<Control>().Single());
                Assert.Equal(DockStyle.Fill, firstDemo.Dock);

                // Selecting the namespace node moves the selection away so that selecting the leaf
                // again raises AfterSelect. The namespace node has no Type tag, so the handler
                // leaves the panel alone.
                tree.SelectedNode = bookmarksNode;
                tree.SelectedNode = demoLeaf;
                Control secondDemo = Assert.IsType<Auto_Create_Bookmarks_Demo>(panel.Controls.Cast<Control>().Single());
                Assert.NotSame(firstDemo, secondDemo);
                // The handler disposes the earlier control, which also takes it out of the panel,
                // so Single finds only the new one.
                Assert.True(firstDemo.IsDisposed);
            }
        }
    }
}
