using System.Windows.Forms;

namespace Servizio.Controls
{
    /// <summary>
    /// Tree of Outlook folders.
    /// </summary>
    public class OutlookFolderTreeView : TreeView
    {
        #region Member Classes
        /// <summary>
        /// A tree node standing for one Outlook folder.
        /// </summary>
        public class FolderTreeNode : TreeNode
        {
            #region Member Variables
            /// <summary>
            /// Entry id of the folder
            /// </summary>
            public string EntryId;
            #endregion
        }
        #endregion
    }
}
