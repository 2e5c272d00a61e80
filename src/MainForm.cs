using System;
using System.Linq;
using System.Windows.Forms;

namespace BrimeLin
{
    /// <summary>
    /// Main window: a tree of the feature tabs, grouped by namespace, and the panel that shows the
    /// tab selected in it.
    /// </summary>
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();

            var controlTypes = typeof(MainForm).Assembly.GetTypes()
                .Where(type => typeof(UserControl).IsAssignableFrom(type) && !type.IsAbstract)
                .OrderBy(type => type.FullName);
            foreach (Type controlType in controlTypes)
            {
                // One node for each namespace below BrimeLin, then a leaf for the control.
                TreeNodeCollection nodes = featuresTreeView.Nodes;
                foreach (string name in controlType.Namespace.Split('.').Skip(1))
                {
                    nodes = (nodes[name] ?? nodes.Add(name, name)).Nodes;
                }
                nodes.Add(controlType.Name.Replace('_', ' ')).Tag = controlType;
            }
        }

        // Shows a new instance of the selected control in place of the one shown before.
        private void featuresTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            Type controlType = e.Node.Tag as Type;
            if (controlType == null)
            {
                return;
            }
            if (demoPanel.Controls.Count > 0)
            {
                demoPanel.Controls[0].Dispose();
            }
            Control control = (Control)Activator.CreateInstance(controlType);
            control.Dock = DockStyle.Fill;
            demoPanel.Controls.Add(control);
        }
    }
}
