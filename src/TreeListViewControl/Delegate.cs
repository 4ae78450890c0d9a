/*
 * Declares the tree node event handler signatures: filter and expansion changes pass only the
 * sender node, while add and remove pass root, parent and child.
 */
namespace CtrlLibrary.Be.Shared.TreeListViewControl
{
    public delegate void NodeFilteredStateChangedEventHandler(AbstractTreeNode a_sender);

    public delegate void ChildNodeExpandedChangedEventHandler(AbstractTreeNode a_sender);

    public delegate void ChildNodeAddedEventHandler(AbstractTreeNode a_root, AbstractTreeNode a_parent, AbstractTreeNode a_child);

    public delegate void ChildNodeRemovedEventHandler(AbstractTreeNode a_root, AbstractTreeNode a_parent, AbstractTreeNode a_child);
}
