namespace Treeview_Main
{
    /// <summary>
    /// The tree's own pictures, read through new ResourceManager(typeof(图标)) from Treeview_Main.图标.resources:
    /// icon_0, the icon of a new node, and icon, the control's logo.
    /// </summary>
    public class 图标
    {
    }
}
