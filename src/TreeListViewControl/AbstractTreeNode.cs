namespace CtrlLibrary.Be.Shared.TreeListViewControl
{
    /// <summary>Noeud d'arbre de base, dérivé par les appelants pour leurs propres noeuds.</summary>
    public abstract class AbstractTreeNode
    {
    }
}
