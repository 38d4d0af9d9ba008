/*
 * Shows a hierarchy of XML fields as an editable tree and turns the edited tree back into a flat
 * structure string. Callers fill it with BuildTree, which recurses over ChildFields and stores
 * each field on its node's Tag. Cell edits to the handle-as and data-type columns are written
 * straight back to that field. GetXmlStructureString then walks the nodes depth-first and reads
 * the fields from their tags, so the string reflects every edit. Run ClearTree before rebuilding,
 * since the path-to-node dictionary rejects a path that was already added.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ICM.Datasource;
using System.Xml.XPath;
using ICM.EntityClasses;
using DevExpress.XtraTreeList.Nodes;
using System.Text;

namespace ICM.GUILibrary
{
    public partial class XmlView : UserControl
    {
        Dictionary<String,SourceItemEntity> _siDict = new Dictionary<String,SourceItemEntity>(); 
        /// <summary>
        /// Holds only nodes that have children, keyed by full path. Add throws if the same path is
        /// added twice.
        /// </summary>
        Dictionary<String, TreeListNode> _nodes = new Dictionary<string,TreeListNode>();

        public XmlView()
        {
            InitializeComponent();
            this.Dock = DockStyle.Fill;            
        }

        public void ClearTree()
        {
            treeFields.Nodes.Clear();
            _siDict.Clear();
            _nodes.Clear();
        }

        public void ExpandTree() 
        {
            treeFields.FullExpand(); 
        }

        public void BuildTree(HierarchicalField field, TreeListNode parent)
        {
            foreach (XmlField child in field.ChildFields)
            {
                string handleAs = child.FieldType;
                string name = child.Name;

                // A hidden child is skipped together with its whole subtree, because the recursion
                // happens only inside this branch.
                if (!child.Name.Contains("..hidden.."))
                {
                    // The values follow column order: the path goes in Column name, the name in
                    // Alias, then the data type, then the handle-as value.
                    var node = treeFields.AppendNode(new object[]
                    {
                        child.FullPath,
                        name,
                        child.DataType,
                        handleAs
                    }, parent);

                    node.HasChildren = child.ChildFields.Count > 0;
                    node.Tag = child;

                    if(node.HasChildren)
                    {
                        _nodes.Add(child.FullPath, node);
                        BuildTree(child, node);
                    }
                }
            }
        }

        void treeFields_BeforeCollapse(object sender, DevExpress.XtraTreeList.BeforeCollapseEventArgs e)
        {
            // Nodes can never be collapsed, so the tree stays fully open once ExpandTree has run.
            e.CanCollapse = false;
        }

        void treeFields_CellValueChanging(object sender, DevExpress.XtraTreeList.CellValueChangedEventArgs e)
        {
            // Nodes whose Tag is not a HierarchicalField ignore edits, and edits to columns other
            // than these two are not stored.
            HierarchicalField field = e.Node.Tag as HierarchicalField;

            if (field != null)
            {
                if (e.Column == colHandle)
                    field.FieldType = e.Value.ToString();
                else if (e.Column == colDataType)
                    field.DataType = e.Value.ToString();
            }
        }

        internal string GetXmlStructureString()
        {
            StringBuilder retStr = new StringBuilder();

            foreach (TreeListNode node in treeFields.Nodes)
            {
                retStr.Append(GetStructureString(node));
            }

            return retStr.ToString();
        }

        private StringBuilder GetStructureString(TreeListNode node)
        {
            StringBuilder text = new StringBuilder();

            HierarchicalField field = node.Tag as HierarchicalField;
            if (field != null)
            {
                // This overwrites the field's own DataType. For example, path "a/b" with FieldType
                // "Element" and DataType "Default" yields "[a/b:Element:IGNORE]".
                if (field.DataType == "Default" || string.IsNullOrEmpty(field.DataType))
                    field.DataType = "IGNORE";

                text.AppendFormat("[{0}:{1}:{2}]", field.FullPath, field.FieldType, field.DataType);
            }

            // Children are appended right after their parent, which gives pre-order output. A node
            // without a field still contributes its children.
            if(node.HasChildren)
            {
                foreach (TreeListNode child in node.Nodes)
                {
                    text.Append(GetStructureString(child));
                }
            }

            return text;
        }
    }
}
