// Stand-in for the DevComponents DotNetBar UI library (namespace DevComponents.AdvTree): the tree
// used as a menu, built on System.Windows.Forms.TreeView. A click on a node raises its NodeClick;
// a node with CheckBoxVisible first toggles Checked and shows a check box before its text.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.AdvTree
{
    public enum eSelectionStyle { FullRowSelect }

    public class NodeConnector : Component
    {
        public Color LineColor { get; set; }
    }

    public class ElementStyleCollection : Collection<ElementStyle>
    {
    }

    public class Node : TreeNode
    {
        private bool _expanded;

        public event EventHandler NodeClick;

        public bool CheckBoxVisible { get; set; }

        /// <summary>May be set before the node is in a tree; the tree applies it at EndInit.</summary>
        public bool Expanded
        {
            get { return TreeView != null ? IsExpanded : _expanded; }
            set
            {
                _expanded = value;
                if (TreeView == null)
                    return;
                if (value) Expand(); else Collapse();
            }
        }

        internal void ApplyExpanded()
        {
            if (_expanded)
                Expand();
        }

        internal void OnNodeClick()
        {
            NodeClick?.Invoke(this, EventArgs.Empty);
        }
    }

    public class AdvTree : TreeView, ISupportInitialize
    {
        public AdvTree()
        {
            DrawMode = TreeViewDrawMode.OwnerDrawText;
        }

        /// <summary>
        /// BackgroundStyle, Styles and NodeStyle are kept here but never used for drawing, unlike
        /// DotNetBar's AdvTree, which paints its background and nodes from them.
        /// </summary>
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyleCollection Styles { get; } = new ElementStyleCollection();
        public bool DoubleClickTogglesNode { get; set; }
        /// <summary>
        /// DragDropEnabled and DragDropNodeCopyEnabled are only stored in this stub, which has no
        /// node drag and drop, unlike DotNetBar's AdvTree, which lets the user drag nodes when
        /// DragDropEnabled is set.
        /// </summary>
        public bool DragDropEnabled { get; set; }
        public bool DragDropNodeCopyEnabled { get; set; }
        public string LicenseKey { get; set; }
        public int NodeSpacing { get; set; }
        public ElementStyle NodeStyle { get; set; }
        public NodeConnector NodesConnector { get; set; }
        public eSelectionStyle SelectionBoxStyle { get; set; }

        public void BeginInit() { }

        public void EndInit()
        {
            ApplyExpanded(Nodes);
        }

        private static void ApplyExpanded(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                (node as Node)?.ApplyExpanded();
                ApplyExpanded(node.Nodes);
            }
        }

        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseClick(e);
            var node = e.Node as Node;
            if (node == null || e.Button != MouseButtons.Left
                || HitTest(e.Location).Location == TreeViewHitTestLocations.PlusMinus)
                return;
            if (node.CheckBoxVisible)
            {
                node.Checked = !node.Checked;
                Invalidate();
            }
            node.OnNodeClick();
        }

        protected override void OnDrawNode(DrawTreeNodeEventArgs e)
        {
            // Every node's text is drawn here, unclipped: Mono cuts CJK node texts to a width it
            // measures too short.
            var node = e.Node as Node;
            int x = e.Bounds.X;
            if (node != null && node.CheckBoxVisible)
            {
                int box = Math.Min(13, e.Bounds.Height);
                ControlPaint.DrawCheckBox(e.Graphics, new Rectangle(x, e.Bounds.Y + (e.Bounds.Height - box) / 2, box, box),
                    node.Checked ? ButtonState.Checked : ButtonState.Normal);
                x += box + 3;
            }
            var textBounds = new Rectangle(x, e.Bounds.Y, Math.Max(e.Bounds.Width, ClientSize.Width - x), e.Bounds.Height);
            bool selected = (e.State & TreeNodeStates.Selected) != 0;
            Font font = e.Node.NodeFont ?? Font;
            if (selected)
            {
                Size size = TextRenderer.MeasureText(e.Graphics, e.Node.Text, font);
                e.Graphics.FillRectangle(SystemBrushes.Highlight, new Rectangle(textBounds.X, textBounds.Y, size.Width, textBounds.Height));
            }
            TextRenderer.DrawText(e.Graphics, e.Node.Text, font, textBounds, selected ? SystemColors.HighlightText : ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
            base.OnDrawNode(e);
        }
    }
}
