// Plain stand-in for DevExpress.XtraTreeList (written from the program's callers): TreeList is a TreeView filled
// from DataSource rows linked by KeyFieldName/ParentFieldName (text from the first visible column); the
// selected node is FocusedNode, GetDataRecordByNode gives its row, FocusedNodeChanged follows the selection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils.Controls;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        internal TreeListNode(object record, TreeNode treeNode) { Record = record; TreeNode = treeNode; }
        internal readonly object Record;
        internal readonly TreeNode TreeNode;
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn : BaseOptions
    {
        public bool AllowEdit { get; set; } = true;
    }

    public class TreeListColumn : Component
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
    }

    public class TreeListColumnCollection : CollectionBase
    {
        public TreeListColumn this[int index] => (TreeListColumn)List[index];
        public int Add(TreeListColumn column) => List.Add(column);
        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) List.Add(c); }
    }
}

namespace DevExpress.XtraTreeList
{
    public class TreeListOptionsView : BaseOptions
    {
        public bool ShowColumns { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
    }

    public class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) { OldNode = oldNode; Node = node; }
        public TreeListNode OldNode { get; }
        public TreeListNode Node { get; }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public class TreeList : DevExpress.XtraEditors.Container.EditorContainer
    {
        readonly TreeView tree = new TreeView { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = true };
        object dataSource;
        IBindingList watched;
        TreeListNode focused;
        bool initializing, building;

        public TreeList()
        {
            Controls.Add(tree);
            tree.AfterSelect += (s, e) => { if (!building) SetFocused(e.Node?.Tag as TreeListNode); };
        }

        /// <summary>
        /// In this stub the view options are only stored and nothing reads them. In DevExpress they
        /// show or hide the column headers, the row indicator and the vertical grid lines.
        /// </summary>
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListColumnCollection Columns { get; } = new TreeListColumnCollection();
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";

        public object DataSource
        {
            get => dataSource;
            set
            {
                if (watched != null) watched.ListChanged -= ListChanged;
                dataSource = value;
                watched = ListBindingHelper.GetList(value) as IBindingList;
                if (watched != null) watched.ListChanged += ListChanged;
                Rebuild();
            }
        }

        public TreeListNode FocusedNode
        {
            get => focused;
            set { if (value != null) tree.SelectedNode = value.TreeNode; else SetFocused(null); }
        }

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;

        public object GetDataRecordByNode(TreeListNode node) => node?.Record;

        public void ExpandAll() => tree.ExpandAll();

        public override void BeginInit() => initializing = true;
        public override void EndInit() { initializing = false; Rebuild(); }

        void ListChanged(object sender, ListChangedEventArgs e)
        {
            // In this stub an edited row (ItemChanged) leaves the nodes as they are, so a node's
            // text and parent stay unchanged until the next rebuild; a bound DevExpress TreeList
            // shows the change.
            if (e.ListChangedType != ListChangedType.ItemChanged) Rebuild();
        }

        void SetFocused(TreeListNode node)
        {
            if (node == focused) return;
            TreeListNode old = focused;
            focused = node;
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, node));
        }

        string TextField()
        {
            TreeListColumn first = null;
            foreach (TreeListColumn c in Columns)
                if (c.Visible && (first == null || c.VisibleIndex < first.VisibleIndex)) first = c;
            return first?.FieldName;
        }

        static object Field(object item, string name) =>
            string.IsNullOrEmpty(name) ? null : TypeDescriptor.GetProperties(item).Find(name, true)?.GetValue(item);

        static string Key(object v) => v == null || v is DBNull ? null : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);

        // Builds the nodes from the rows, keeping the focused row when it is still there.
        void Rebuild()
        {
            if (initializing) return;
            IList list = ListBindingHelper.GetList(dataSource) as IList;
            object keep = Key(focused == null ? null : Field(focused.Record, KeyFieldName));
            building = true;
            TreeListNode first = null, again = null;
            try
            {
                tree.BeginUpdate();
                tree.Nodes.Clear();
                if (list != null)
                {
                    string textField = TextField();
                    var byKey = new Dictionary<string, TreeNode>();
                    var made = new List<(object item, TreeNode node)>();
                    foreach (object item in list)
                    {
                        var node = new TreeNode(Convert.ToString(textField == null ? item : Field(item, textField)));
                        var tl = new TreeListNode(item, node);
                        node.Tag = tl;
                        string key = Key(Field(item, KeyFieldName));
                        if (key != null && !byKey.ContainsKey(key)) byKey[key] = node;
                        made.Add((item, node));
                        if (key != null && key.Equals(keep)) again = tl;
                    }
                    foreach (var (item, node) in made)
                    {
                        string parent = Key(Field(item, ParentFieldName));
                        if (parent != null && byKey.TryGetValue(parent, out TreeNode p) && p != node) p.Nodes.Add(node);
                        else tree.Nodes.Add(node);
                    }
                    if (tree.Nodes.Count > 0) first = (TreeListNode)tree.Nodes[0].Tag;
                }
            }
            finally { tree.EndUpdate(); building = false; }
            TreeListNode target = again ?? first, old = focused;
            focused = target;
            building = true;
            try { if (target != null) tree.SelectedNode = target.TreeNode; } finally { building = false; }
            bool same = old == null ? target == null : target != null && keep != null && keep.Equals(Key(Field(target.Record, KeyFieldName)));
            if (!same) FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, target));
        }
    }
}
