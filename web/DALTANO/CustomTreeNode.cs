using System;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using SAWrapper;

namespace DALTANO {
    /// <summary>
    /// this class represents a node of the tree and have to inherit from TreeNode
    /// </summary>
    public class CustomTreeNode : TreeNode {
        #region fields
        //holds the state of the session asociated with the tree
        public SessionState objSState;
        //SaMgr object
        public SAManager objSaMgr;
        private bool isBrowser;
        private bool isFolder;
        private string strDDID;
        private string strType;
        private string strClass;
        private bool blnTypeIsCaption;
        private bool blnNameIsCaption;
        private string preText;
        private string postText;
        private bool isNew;
        #endregion

        /// <summary>
        /// i don't know why do we need a defionition for the constructor by default, 
        /// but when the creation of new custom node is called the class has no value assigned.
        /// and the getting value from property makes the Tree to fall
        /// </summary>
        public CustomTreeNode() : base() {
            // Both texts start empty so that renders write "" rather than null.
            preText = String.Empty;
            postText = String.Empty;
        }

        /// <summary>
        /// constuctor of the object
        /// </summary>
        /// <param name="support">it's a class with all information that need to be passed</param>
        /// <param name="strDDID">select ID (used to identify the structure in database)</param>
        /// <param name="strType">type (used to identify the structure in database)</param>
        /// <param name="strClass">class (used to identify the structure in database)</param>
        /// <param name="blnTypeIsCaption">if used as caption, user can select new from that node</param>
        /// <param name="blnNameIsCaption">new and edit or delete are available from the node</param>
        public CustomTreeNode(TreeSupport support, string strDDID, string strType, string strClass, bool blnTypeIsCaption, bool blnNameIsCaption) : base() {
            preText = String.Empty;
            postText = String.Empty;
            // Copied from support, so later changes to the support object do not affect this node.
            this.isBrowser = support.isBrowser;
            this.isFolder = support.isFolder;
            this.objSaMgr = support.objSaMgr;
            this.objSState = support.objSState;
            this.strClass = strClass;
            this.strDDID = strDDID;
            this.strType = strType;
            this.blnNameIsCaption = blnNameIsCaption;
            this.blnTypeIsCaption = blnTypeIsCaption;
            // Only this constructor sets isNew. Nodes made by the other constructors never build
            // their pretext or posttext.
            this.isNew = true;
        }

        /// <summary>
        /// needed by the framework
        /// if we are extending base class we have to have defined this constructor
        /// </summary>
        /// <param name="owner">control element contains the tree (in my version it's always treeview)</param>
        /// <param name="isRoot">tells if the node is root or not (here not used)</param>
        protected internal CustomTreeNode(System.Web.UI.WebControls.TreeView owner, bool isRoot)
            : base(owner, isRoot) {
                // The framework calls this constructor when the tree rebuilds nodes. The manager
                // and session stay null here, so RenderPreText returns early.
                this.preText = String.Empty;
                this.postText = String.Empty;
        }

        #region properties
        /// <summary>
        /// id of the stucture
        /// </summary>
        public string DDID{
            get{
                return strDDID;
            }
        }
        /// <summary>
        /// class of the structure
        /// </summary>
        public string SAClass {
            get {
                return strClass;
            }
        }
        /// <summary>
        /// Type of the structure
        /// </summary>
        public string SAType {
            get {
                return strType;
            }
        }
        /// <summary>
        /// tooltip of name and folder nodes: their caption, by which the tree keeps nodes in order
        /// </summary>
        public string DefaultTooltip {
            get {
                return Text;
            }
        }

        #endregion

        #region overriden methods
        /// <summary>
        /// Runs only once per node. The first render builds the closing markup and caches it in
        /// postText; later renders write the cached text again.
        /// </summary>
        protected override void RenderPostText(HtmlTextWriter writer) {
            string sRet = String.Empty;
            if (isNew) {
                // The same three checks as the link in RenderPreText, so "</a>" is written only
                // when that method opened an anchor.
                if (Microsoft.VisualBasic.Strings.Len(strDDID) > 0 && blnNameIsCaption && isBrowser) {
                    //if node is a link we close the link's tag 
                    sRet = "</a>";
                }
                //we passing empty tag for the frame to read after done its job
                sRet += "<a>";
                // Cached before writing so that every later call writes the same markup, even if
                // the fields change.
                postText = sRet;
                writer.Write(sRet);
                // Clearing the flag here also governs RenderPreText. It runs before this method,
                // so its own isNew check has already passed by this point.
                isNew = false;
            } else {
                writer.Write(postText);
            }
            base.RenderPostText(writer);
        }
        protected override void RenderPreText(HtmlTextWriter writer) {
            string sRet = string.Empty;
            string tmpDDID = string.Empty;
            object SACmpObj = string.Empty;

            // Nodes made through the owner constructor never get a manager, so they return here.
            // They write no pretext and skip base.RenderPreText as well.
            if (objSaMgr == null) return;
            if (isNew) {
                //ons site we have links, edit new and delete
                if (Microsoft.VisualBasic.Strings.Len(strDDID) > 0 && blnNameIsCaption && isBrowser && !this.objSState.m_bUpdater) {
                    //if it's for publisher we cannot count the link as a node
                    tmpDDID = "<span DDID=" + strDDID + "></span>";
                }
                //if it's just a normal structure it should have hyperlink
                if (Microsoft.VisualBasic.Strings.Len(strDDID) > 0 && blnNameIsCaption && isBrowser) {
                    // The anchor is left open here. RenderPostText closes it after the node text.
                    sRet = tmpDDID + " <a href='ip/getpage.aspx?DDID=" + strDDID + "' target='_blank' align=\"bottom\" >";
                }
                //add change attributes for browsers
                if (objSState.m_bUpdater && isBrowser) {
                    // AddEditNewLinks puts its marker spans in front of the link, so they come
                    // before the anchor in the output.
                    AddEditNewLinks(ref sRet, blnNameIsCaption, blnTypeIsCaption, strDDID, strClass, strType);
                }
                //add an image toa node
                if (isBrowser || isFolder) {
                    // An updater's node that has a DDID, class and type gets no icon. The
                    // permission check below leaves sRet unchanged either way.
                    if (objSState.m_bUpdater && Microsoft.VisualBasic.Strings.Len(strDDID) > 0 && Microsoft.VisualBasic.Strings.Len(strClass) > 0 && Microsoft.VisualBasic.Strings.Len(strType) > 0 && blnNameIsCaption) {
                        //no image for publisher
                        if (objSaMgr.CanBeEdited((long)Math.Round(Microsoft.VisualBasic.Conversion.Val(strClass)), (long)Math.Round(Microsoft.VisualBasic.Conversion.Val(strType))) | objSaMgr.CanBeDeleted((long)Math.Round(Microsoft.VisualBasic.Conversion.Val(strClass)), (long)Math.Round(Microsoft.VisualBasic.Conversion.Val(strType)), strDDID) | objSaMgr.CanBeNewed((long)Math.Round(Microsoft.VisualBasic.Conversion.Val(strClass)), (long)Math.Round(Microsoft.VisualBasic.Conversion.Val(strType)))) {
                            sRet = sRet;
                        }
                    } else if (Microsoft.VisualBasic.Strings.Len(strType) > 0 && Microsoft.VisualBasic.CompilerServices.Operators.CompareString(strClass, "1", false) == 0 && Microsoft.VisualBasic.CompilerServices.Operators.CompareString(strDDID, String.Empty, false) == 0) {
                        //if it's a diagram
                        sRet = " <img src=\"images/diagram2.png\" BORDER=\"0\" align=\"bottom\" > " + sRet;
                    } else if (Microsoft.VisualBasic.Strings.Len(strType) > 0 && Microsoft.VisualBasic.CompilerServices.Operators.CompareString(strClass, "3", false) == 0 && Microsoft.VisualBasic.CompilerServices.Operators.CompareString(strDDID, String.Empty, false) == 0) {
                        //it's a definition
                        sRet = " <img src=\"images/definition2.png\" BORDER=\"0\" align=\"bottom\" > " + sRet;
                    } else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(strDDID, String.Empty, false) == 0 && Microsoft.VisualBasic.CompilerServices.Operators.CompareString(strType, String.Empty, false) == 0) {
                        //if it's a folder
                        sRet = " <img src=\"images/folder.gif\" BORDER=\"0\" align=\"bottom\" > " + sRet;
                    }

                    // preText is only assigned for browser or folder nodes. Other nodes keep the
                    // empty string set by the constructor.
                    preText = sRet;
                }

            }
            // Runs on every render, including cached ones, so the folder icon follows the current
            // Expanded state.
            ReplaceFolderIcon(ref preText);
            //write the prettext we prepared
            writer.Write(preText);
            // Written after preText, so the base control's own pretext follows the link and icon
            // markup.
            base.RenderPreText(writer);
        }
        #endregion

        #region private methods
        /// <summary>
        /// adds edit new and delete links (also stores the information about them in attributes) :)
        /// uses searcmanager to find about permissions
        /// </summary>
        /// <param name="strCaption">should be string type (of text caption)</param>
        /// <param name="blnNameIsCaption"></param>
        /// <param name="blnTypeIsCaption"></param>
        /// <param name="strDDID"></param>
        /// <param name="strClass"></param>
        /// <param name="strType"></param>
        private void AddEditNewLinks(ref string strCaption, bool blnNameIsCaption, bool blnTypeIsCaption, string strDDID, string strClass, string strType) {
            // Only an existing item that has a DDID, class and type gets edit/delete markers. The
            // branches below handle "new" markers for captions.
            if (Microsoft.VisualBasic.Strings.Len(strDDID) > 0 && Microsoft.VisualBasic.Strings.Len(strClass) > 0 && Microsoft.VisualBasic.Strings.Len(strType) > 0 && blnNameIsCaption) {
                string temp = string.Empty;
                // Val parses the leading number of the string. "3" gives 3, and text with no
                // leading digits gives 0, which matches no branch.
                if (Microsoft.VisualBasic.Conversion.Val(strClass) == 3) {
                    temp = "<span DDID=" + strDDID + " saClass=" + strClass + "";
                    if (objSaMgr.CanBeEdited((long)Math.Round(Microsoft.VisualBasic.Conversion.Val(strClass)), (long)Math.Round(Microsoft.VisualBasic.Conversion.Val(strType)))) {
                        temp += " canBeEdited=\"true\" ";
                    } else {
                        temp += " canBeEdited=\"false\" ";
                    }
                    if (objSaMgr.CanBeDeleted((long)Math.Round(Microsoft.VisualBasic.Conversion.Val(strClass)), (long)Math.Round(Microsoft.VisualBasic.Conversion.Val(strType)), strDDID)) {
                        temp += " canBeDeleted=\"true\" ";
                    } else {
                        temp += " canBeDeleted=\"false\" ";
                    }
                    strCaption = temp + "></span>" + strCaption;
                } else if (Microsoft.VisualBasic.Conversion.Val(strClass) == 1) {
                    temp = "<span DDID=" + strDDID + " saClass=" + strClass + "";
                    // For class 1, types 142 and 93 are marked editable without asking the
                    // manager. Every other type is marked not editable.
                    if (Microsoft.VisualBasic.Conversion.Val(strType) == 142 || Microsoft.VisualBasic.Conversion.Val(strType) == 93) {
                        temp += " canBeEdited=\"true\" ";
                    } else {
                        temp += " canBeEdited=\"false\" ";
                    }
                    if (objSaMgr.CanBeDeleted((long)Math.Round(Microsoft.VisualBasic.Conversion.Val(strClass)), (long)Math.Round(Microsoft.VisualBasic.Conversion.Val(strType)), strDDID)) {
                        temp += " canBeDeleted=\"true\" ";
                    } else {
                        temp += " canBeDeleted=\"false\" ";
                    }
                    strCaption = temp + "></span>" + strCaption;
                }
            } else if (Microsoft.VisualBasic.Strings.Len(strType) > 0 && blnTypeIsCaption && Microsoft.VisualBasic.Conversion.Val(strClass) == 3) {
                //Add new Definitions
                if (objSaMgr.CanBeNewed((long)Math.Round(Microsoft.VisualBasic.Conversion.Val(strClass)), (long)Math.Round(Microsoft.VisualBasic.Conversion.Val(strType)))) {
                    strCaption = "<span saType=" + strType + " saClass=" + strClass + " canBeNewed=\"true\" ></span>" + strCaption;
                } else {
                    strCaption = "<span saType=" + strType + " saClass=" + strClass + " canBeNewed=\"false\" ></span>" + strCaption;
                }
            } else if (Microsoft.VisualBasic.Strings.Len(strType) == 0 && Microsoft.VisualBasic.Conversion.Val(strClass) == 3) {
                //add new defition
                strCaption = "<span saType=" + strType + " saClass=" + strClass + " canBeNewed=\"true\" ></span>" + strCaption;
            } else if (Microsoft.VisualBasic.Conversion.Val(strClass) == 1 && Microsoft.VisualBasic.Strings.Len(strType) == 0) {
                strCaption = "<span saType=" + strType + " saClass=" + strClass + " canBeNewed=\"true\" ></span>" + strCaption;
            } else if (Microsoft.VisualBasic.Conversion.Val(strClass) == 1 && (Microsoft.VisualBasic.Conversion.Val(strType) == 142 || Microsoft.VisualBasic.Conversion.Val(strType) == 93)) {
                //add new shape and sub diagram
                strCaption = "<span saType=" + strType + " saClass=" + strClass + " canBeNewed=\"true\" ></span>" + strCaption;
            } else if (Microsoft.VisualBasic.Conversion.Val(strClass) == 1 && !(Microsoft.VisualBasic.Conversion.Val(strType) == 142 || Microsoft.VisualBasic.Conversion.Val(strType) == 93)) {
                // Any other class 1 type is marked as not creatable. Classes other than 1 and 3
                // get no marker at all.
                strCaption = "<span saType=" + strType + " saClass=" + strClass + " canBeNewed=\"false\" ></span>" + strCaption;
            }
        }
        /// <summary>
        /// icon assigned by filename - images/folder.gif images/ofolder.gif
        /// </summary>
        /// <param name="text"></param>
        private void ReplaceFolderIcon(ref string text){
            // Expanded is a nullable bool. A node whose state is unknown gets the closed-folder
            // icon.
            if (this.Expanded  != null) {
                    if ((bool)this.Expanded) {
                        // Matches the exact icon markup built in RenderPreText, leading and
                        // trailing spaces included. Any change to that markup must be made here as
                        // well.
                        text = text.Replace(" <img src=\"images/folder.gif\" BORDER=\"0\" align=\"bottom\" > ", " <img src=\"images/ofolder.gif\" BORDER=\"0\" align=\"bottom\" > ");
                        // Text is updated too, so that node text which embeds the icon also shows
                        // the current state.
                        if (Text.Contains(" <img src=\"images/folder.gif\" BORDER=\"0\" align=\"bottom\" > ")) {
                            Text = Text.Replace(" <img src=\"images/folder.gif\" BORDER=\"0\" align=\"bottom\" > ", " <img src=\"images/ofolder.gif\" BORDER=\"0\" align=\"bottom\" > ");
                        }
                    } else {
                        text = text.Replace(" <img src=\"images/ofolder.gif\" BORDER=\"0\" align=\"bottom\" > ", " <img src=\"images/folder.gif\" BORDER=\"0\" align=\"bottom\" > ");
                        if (this.Text.Contains(" <img src=\"images/ofolder.gif\" BORDER=\"0\" align=\"bottom\" > ")) {
                            Text = Text.Replace(" <img src=\"images/ofolder.gif\" BORDER=\"0\" align=\"bottom\" > ", " <img src=\"images/folder.gif\" BORDER=\"0\" align=\"bottom\" > ");
                        }
                    }
                

            } else {
                // Text is not touched when Expanded is null; only the pretext gets the closed
                // icon.
                text = text.Replace(" <img src=\"images/ofolder.gif\" BORDER=\"0\" align=\"bottom\" > ", " <img src=\"images/folder.gif\" BORDER=\"0\" align=\"bottom\" > ");
            }
        }

        /// <summary>
        /// frees memory
        /// </summary>
        private void ClearUnnecessaryReferences() {
            objSState = null;
            objSaMgr = null;
            strDDID = string.Empty;
            strType = string.Empty;
            strClass = string.Empty;
        }

        #endregion
    }
}
