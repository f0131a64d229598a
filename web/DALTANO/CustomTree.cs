namespace DALTANO {
    /// <summary>
    /// main custom tree class this object have to be implemented in web site (the namespace should be added)
    /// check out the sample of implementation
    /// </summary>
    public class CustomTree : System.Web.UI.WebControls.TreeView {
        /// <summary>
        /// constructor by default
        /// </summary>
        public CustomTree() : base() {
        }
        /// <summary>
        /// overrided method creates CustomTreeNode
        /// now we cannot use types as TreeModelTreeNode the net framework is able to identify only that type of node
        /// </summary>
        /// <returns>this method have to return current tree node</returns>
        protected override System.Web.UI.WebControls.TreeNode CreateNode() {
            // The framework creates nodes through this method when it rebuilds the tree. Returning
            // a CustomTreeNode makes the overridden render methods apply to those nodes. isRoot is
            // always false here.
            return new CustomTreeNode(this, false);
        }
    }
}
