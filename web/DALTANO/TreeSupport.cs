/*
 * Builds and refreshes ASP.NET TreeView nodes for a tree of diagrams and definitions. AddNewNode
 * first collects candidate children in newChildren. They are then merged into either a bound
 * TreeNode or a whole TreeView. Existing nodes are matched by the saKey part of their Value and
 * updated in place, new ones are inserted in tooltip order, and nodes not recorded in
 * survivingNodes are removed. A large first-time list is split into folder nodes of lFolderSize
 * children each. Static helpers read the '&'-separated key=value node values and collect expanded
 * or checked nodes.
 */
namespace DALTANO
{
	using System;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using System.Web;
	using System.Web.Security;
	using System.Web.UI;
	using System.Web.UI.HtmlControls;
	using System.Web.UI.WebControls;
	using System.Web.UI.WebControls.WebParts;
	using System.Collections;
	using System.Xml;
	using SAException;
	
	public partial class TreeSupport
	{
		private const string EQUAL_TO = "=";
		private const string AMPERSAND = "&";
		private const string SA_PROPERTY_VALUE = "SAPrpValue";
		private const string XPATH_QUALIFIED_NAME = "SAProperty[@SAPrpName='SAQualifiedName']";
		private const string FORMATTED_FULLY_QUALIFIED = "FormattedFullyQualifiedNameForItems";
		private const string STORE_SOURCE = "storesource";
		private const string STORE = "store";
		private const string UNIQUE_NODES = "uniquenodes";
		private const string CLASS_STRING = "Class";
		/// <summary>
		/// Key name that identifies a node; every Value built here starts with
		/// saKey=&lt;key&gt;&amp;.
		/// </summary>
		private const string NODE_KEY = "saKey";
		/// <summary>
		/// UpdateDummyNodeCaption later copies the first '&lt;'…'&gt;' span of a folder caption,
		/// which is this image tag when the caption was built by UpdateDummyNodeWithChildren.
		/// </summary>
		public const string STR_IMG_CLOSEDFOLDER = " <img src=\"images/folder.gif\" BORDER=\"0\" align=\"bottom\" > ";
		public const string STR_IMG_OPENEDFOLDER = " <img src=\"images/ofolder.gif\" BORDER=\"0\" align=\"bottom\" > ";
		public const string STR_IMG_DIAGRAM = " <img src=\"images/diagram2.png\" BORDER=\"0\" align=\"bottom\" > ";
		public const string STR_IMG_DEFINITION = " <img src=\"images/definition2.png\" BORDER=\"0\" align=\"bottom\" > ";
		
		public SAManager objSaMgr;
		public SessionState objSState;
		/// <summary>
		/// The public constructors set either parentNode or parentTree; UpdateChildren uses
		/// parentNode when it is non-null and the tree otherwise. UpdateDummyNodeWithChildren
		/// reassigns parentNode to each folder it fills.
		/// </summary>
		private TreeNode parentNode;
		private TreeView parentTree;
		private string strXMLFile = string.Empty;
		/// <summary>
		/// Nodes built by AddNewNode, in the order added; none reaches the tree until an Update
		/// method merges them.
		/// </summary>
		private ArrayList newChildren;
		/// <summary>
		/// Existing or newly inserted nodes accepted during a merge; DeleteExtra removes every
		/// examined child that is not in this list.
		/// </summary>
		private ArrayList survivingNodes;
		/// <summary>
		/// In browser or folder mode, new nodes start collapsed and matched childless nodes are
		/// marked PopulateOnDemand.
		/// </summary>
		public bool isBrowser;
		public bool isFolder;
		
		//Populate node in chunk of 1000
		private const string YES = "y";
		
		private const long LNG_FOLDERSIZE = 1000;
		/// <summary>
		/// -1 has two roles: configured as the folder size it disables chunking, since chunking
		/// needs lFolderSize &gt; -1; FindSpotForNewNode also returns it to mean append at the end.
		/// </summary>
		private const long LNG_FOLDERALL = -1;
		private long lFolderSize;
		
		/// <summary>
		/// Shared setup for both public constructors, starting with empty child and survivor lists.
		/// </summary>
		private TreeSupport(SAManager objSaMgr, SessionState objSState)
		{
			this.objSaMgr = objSaMgr;
			this.objSState = objSState;
			newChildren = new ArrayList();
			survivingNodes = new ArrayList();
			// The folder size is the site's setting, else LNG_FOLDERSIZE.
			if (!long.TryParse(System.Configuration.ConfigurationManager.AppSettings[Utilities.FOLDERSIZE], out lFolderSize)) lFolderSize = LNG_FOLDERSIZE;
		}
		
		
		/// <summary>
		/// Binds to an existing node whose children are merged rather than replaced.
		/// </summary>
		public TreeSupport(SAManager objSaMgr, SessionState objSState, TreeNode currentTreeNode)
			: this(objSaMgr, objSState)
		{
			this.parentNode = currentTreeNode;
		}
		
		/// <summary>
		/// Binds to a whole tree whose root nodes UpdateChildren replaces outright.
		/// </summary>
		public TreeSupport(SAManager objSaMgr, SessionState objSState, TreeView currentTreeView)
			: this(objSaMgr, objSState)
		{
			this.parentTree = currentTreeView;
		}
				
		/// <summary>
		/// Prepends an edit or new link icon to strCaption, chosen from class and type parsed with
		/// Conversion.Val, so non-numeric text counts as 0. Example: DDID '55', class '3', type
		/// '20', a name caption and an editable type give an editdef_lock.aspx?DDID=55 link.
		/// </summary>
		private void AddEditNewLinks(ref string strCaption, bool blnNameIsCaption, bool blnTypeIsCaption, string strDDID, string strClass, string strType)
		{
			if (Strings.Len(strDDID) > 0 & Strings.Len(strClass) > 0 & Strings.Len(strType) > 0 & blnNameIsCaption) {
				// The '&' operators do not short-circuit, so CanBeEdited runs for every node that
				// passes the outer test, even when the class is not 3.
				if (Conversion.Val(strClass) == 3 & objSaMgr.CanBeEdited(Convert.ToInt64(Math.Round(Conversion.Val(strClass))), System.Convert.ToInt64(Math.Round(Conversion.Val(strType))))) {
					strCaption = "<a href='editdef_lock.aspx?DDID=" + strDDID + "' target='_blank'><img src=\"images/edit_definition.ico\" BORDER=\"0\"></a> " + strCaption;

                } else if (Conversion.Val(strClass) == 1 & (Conversion.Val(strType) == 142 | Conversion.Val(strType) == 93)) {
                    // Class 1 with type 142 or 93 gets a link to the diagram lock page, which also
                    // opens it through window.open.
                    strCaption = "<a href='ip/DiagrammingLock.aspx?DDID=" + strDDID + "' onclick=\"window.open('ip/DiagrammingLock.aspx?DDID=" + strDDID + "'); return false;\" target='_blank'><img src=\"images/edit_definition.ico\" BORDER=\"0\"></a> " + strCaption;
				}
			} else if (Strings.Len(strType) > 0 & blnTypeIsCaption & Conversion.Val(strClass) == 3) {
				if (objSaMgr.CanBeNewed(Convert.ToInt64(Math.Round(Conversion.Val(strClass))), System.Convert.ToInt64(Math.Round(Conversion.Val(strType))))) {
					strCaption = "<a href='newdef.aspx?type=" + strType + "' target='_blank'><img src=\"images/new_definition.ico\" BORDER=\"0\"></a> " + strCaption;
				}
			} else if (Strings.Len(strType) == 0 & Conversion.Val(strClass) == 3) {
				strCaption = "<a href='newdef.aspx?type=" + strType + "' target='_blank'><img src=\"images/new_definition.ico\" BORDER=\"0\"></a> " + strCaption;
			} else if (Conversion.Val(strClass) == 1 & Strings.Len(strType) == 0) {
				strCaption = "<a href='newdiag.aspx?type=" + strType + "' onclick=\"window.open('newdiag.aspx?type=" + strType + "'); return false;\" target='_blank'><img src=\"images/new_diagram.ico\" BORDER=\"0\" ></a> " + strCaption;
			} else if (Conversion.Val(strClass) == 1 & (Conversion.Val(strType) == 142 | Conversion.Val(strType) == 93)) {
				strCaption = "<a href='newdiag.aspx?type=" + strType + "' onclick=\"window.open('newdiag.aspx?type=" + strType + "'); return false;\" target='_blank'><img src=\"images/new_diagram.ico\" BORDER=\"0\" ></a> " + strCaption;
			}
		}
		
		/// <summary>
		/// Builds one child node and queues it in newChildren. Its Value is 'saKey=' + key +
		/// '&amp;' + store value, so key '12' with store '5,7' gives 'saKey=12&amp;5,7'. From that
		/// Value, GetNodeKey returns '12' and GetNodeValueExcludingKey returns '5,7'.
		/// </summary>
		private void AddNewNode(string strCaption, string strStoreValue, string strKey, string strToolTip, bool isNameCaption, bool isTypeCaption, string strDDID, string strType, string strClass)
		{
			CustomTreeNode node = new CustomTreeNode(this, strDDID, strType, strClass, isTypeCaption, isNameCaption);
			
			
			// With updater rights, a class 1 or 3 node with both class and type gets a checkbox
			// whether or not the type is the caption; without those rights a DDID is also
			// required.
			if (isBrowser && this.objSState.m_bUpdater && strClass != string.Empty && strType != string.Empty) {
				if ((Conversion.Val(strClass) == 1.0 | Conversion.Val(strClass) == 3) && !isTypeCaption) {
					node.ShowCheckBox = true;
				} else if ((Conversion.Val(strClass) == 1.0 | Conversion.Val(strClass) == 3) && isTypeCaption) {
					node.ShowCheckBox = true;
				}
			}
			else if (isBrowser && !this.objSState.m_bUpdater && (strClass != string.Empty && strType != string.Empty && strDDID != string.Empty)) {
				node.ShowCheckBox = true;
			}
			
			node.SelectAction = TreeNodeSelectAction.None;
			node.Text = strCaption;
			node.Value = "saKey=" + strKey + "&";
			node.Value += strStoreValue;

            if (this.isBrowser || this.isFolder)
            {
                node.Collapse();
            }

			//Populate node in chunk of 1000
			if (isNameCaption) {
				// The tooltip is the sort key that FindSpotForNewNode and AddNewNodeToDummyNode
				// use when they later insert nodes.
				node.ToolTip = node.DefaultTooltip;
			} else {
				node.ToolTip = strToolTip;
			}
			
			newChildren.Add(node);
		}
		
		/// <summary>
		/// Creates a folder node whose Value holds only the key, made of folder number and type
		/// joined by '.'. Folder 2 of type '57' gives 'saKey=2.57&amp;'. GetNodeValueExcludingKey
		/// therefore yields an empty string for it, and IsDDIDInParentList skips such levels.
		/// </summary>
		private TreeNode AddNewDummyNode(string strCaption, string strType, string lngFolder)
		{
			// Once set, isFolder stays on for this instance, so later merges mark childless nodes
			// PopulateOnDemand and new nodes start collapsed.
			isFolder = true;

            CustomTreeNode node = new CustomTreeNode(this, "", "", "", false, true);
            node.SelectAction = TreeNodeSelectAction.None;
            node.Text = strCaption;
            node.Value = "saKey=" + lngFolder + "." + strType + "&";
            node.ShowCheckBox = false;
            node.ImageToolTip = strCaption;
            if (this.isBrowser || this.isFolder) {
                node.Collapse();
            }
			//Populate node in chunk of 1000
			node.ToolTip = node.DefaultTooltip;
            return node;
		}
		
		/// <summary>
		/// Strips the saKey segment from the Value, leaving only the store part.
		/// </summary>
		public static string GetNodeValueExcludingKey(TreeNode node)
		{
			string keys = GetNodeAllKeys(node.Value);
			string nodevalueexcludingkeys = node.Value.Replace(keys, string.Empty);
			
			return nodevalueexcludingkeys;
		}
		
		public static string GetNodeKey(TreeNode node)
		{
			string nodevalue = node.Value;
			return GetNodeKey(nodevalue);
		}
		
		public static string GetNodeKey(string nodeValue)
		{
			return GetValueForKey(nodeValue, TreeSupport.NODE_KEY);
		}

		/// <summary>
		/// Returns the value of the first '&amp;'-separated item whose name equals key, or an empty
		/// string when none does. An item must split on '=' into exactly two parts, so 'a=b=c' or a
		/// bare '5,7' is skipped. Example: 'saKey=12&amp;x=3' with key 'x' gives '3'.
		/// </summary>
		public static string GetValueForKey(string keyValuesString, string key)
		{
			string[] keys = keyValuesString.Split('&');
			string returnvalue = string.Empty;
			foreach (string item in keys)
			{
				if (item != string.Empty && item.Split('=').Length == 2) {
					string foundkey = item.Split('=') [0];
					if (foundkey == key) {
						returnvalue = item.Split('=') [1];
						break;
					}
				}
			}

			return returnvalue;
		}
		
		/// <summary>
		/// Concatenates every saKey item with its trailing '&amp;'; 'saKey=12&amp;5,7' gives
		/// 'saKey=12&amp;', which is the text GetNodeValueExcludingKey removes.
		/// </summary>
		private static string GetNodeAllKeys(string nodeValue)
		{
			string[] keys = nodeValue.Split('&');
			string returnvalue = string.Empty;
			foreach (string item in keys)
			{
				if (item != string.Empty && item.Split('=').Length == 2) {
					string foundkey = item.Split('=') [0];
					if (foundkey == TreeSupport.NODE_KEY) {
						returnvalue += item + "&";
					}
				}
			}
			
			return returnvalue;
		}
		
		/// <summary>
		/// Commits newChildren. For a bound node it merges by key and then deletes children that
		/// matched nothing. For a bound tree it clears the roots and adds every new child in order.
		/// </summary>
		private void UpdateChildren()
		{
			if (parentNode != null)
            {
				// A parent with no children yet receives the new nodes in arrival order; otherwise
				// unmatched nodes are inserted by tooltip.
				bool isfirsttime = (parentNode.ChildNodes.Count == 0 ? true : false);
                    foreach (TreeNode newChild in this.newChildren)
                {
					UpdateParentWithChild(newChild, isfirsttime);
				}
				// Must follow the merge loop, because DeleteExtra relies on survivingNodes being
				// complete.
				DeleteExtra();
			} else {
				parentTree.Nodes.Clear();
				foreach (TreeNode newCHild in newChildren)
                {
                    this.parentTree.Nodes.Add(newCHild);
				}
			}
		}
		
		/// <summary>
		/// Works like UpdateChildren, but can group children into folders of lFolderSize. A parent
		/// that is already populated is merged into its existing, possibly foldered, layout; a
		/// first population builds the folders.
		/// </summary>
		private void UpdateDummyNodeWithChildren(bool blnNameIsCaption, string strType)
		{
			if (parentNode != null)
            {
				bool isfirsttime = (parentNode.ChildNodes.Count == 0 ? true : false);
				TreeNode dummynode = null;
				if (!isfirsttime)
                {
					foreach (TreeNode currentNode in this.newChildren)
					{
						UpdateDummyParentWithChild(currentNode, isfirsttime);
					}
					DeleteExtra();
				}
				if (isfirsttime)
                {
					// Folders are built only for name captions, only when the count exceeds the
					// folder size, and only while chunking is not disabled with -1.
					if (blnNameIsCaption && this.newChildren.Count > lFolderSize && lFolderSize > LNG_FOLDERALL)
                    {
						long j, k, l;
						string sCaption, sName, sFind;
						// Folder count by ceiling division: 2500 children with size 1000 give
						// 2499/1000+1 = 3 folders. They cover indexes 0–999, 1000–1999 and
						// 2000–2499, the last end clamped by the check below.
						j = (newChildren.Count - 1)/(this.lFolderSize) + 1;
						k = 0;
						l = this.lFolderSize - 1;
						for (int m = 1; m <= j; m++)
                        {
							if (l > this.newChildren.Count - 1)
							{
								l = this.newChildren.Count - 1;
							}
                            sName = ((TreeNode)newChildren[((int) (k))]).Text + " ";
							sFind = "daltano_FolderCaptionSeperator_Through";
                            // The caption is the first name, the localized separator, the folder
                            // image and the last name; UpdateDummyNodeCaption keeps the image tag
                            // when it rebuilds this caption.
                            sCaption = sName + Utilities.strGetResourceString(ref sFind) + " " + STR_IMG_CLOSEDFOLDER + ((TreeNode)newChildren[((int)(l))]).Text;
							dummynode = this.AddNewDummyNode(sCaption, strType, m.ToString());
							parentNode.ChildNodes.Add(dummynode);
							k = l + 1;
							l = l + this.lFolderSize;
						}
						// The folders were just added to an empty parent, so this loop visits only
						// them and fills each with its slice of newChildren.
						int first = 0;
						int last = (int)(this.lFolderSize - 1);
						foreach (TreeNode DummyNodeTemp in parentNode.ChildNodes)
						{
							// parentNode is reassigned so that UpdateParentWithChild adds into the
							// folder. The foreach keeps enumerating the original parent's
							// collection, and parentNode is left on the last folder afterwards.
							this.parentNode = DummyNodeTemp;
							for (int o = first; o <= last; o++)
							{
								this.UpdateParentWithChild(((TreeNode) (this.newChildren[o])), isfirsttime);
							}
							first = last + 1;
							last = (int)(first + this.lFolderSize - 1);
							if (last > this.newChildren.Count - 1)
							{
								last = this.newChildren.Count - 1;
							}
						}
					}
					else
					{
						foreach (TreeNode currentNode in this.newChildren)
						{
							this.UpdateParentWithChild(currentNode, isfirsttime);
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Merges one node into parentNode's children by saKey. A match takes the new Text and
		/// Value but keeps its node object and children, and is recorded as surviving. The scan
		/// does not stop at the first match, so with duplicate keys every match is updated and the
		/// last one is recorded.
		/// </summary>
		private void UpdateParentWithChild(TreeNode newNode, bool isFirstTime)
		{
			TreeNode sameNode = null;
			foreach (TreeNode node in parentNode.ChildNodes)
            {
				if (string.Compare(GetNodeKey(node), GetNodeKey(newNode)) == 0)
                {
                    if (string.Compare(node.Text, newNode.Text) != 0)
                    {
                        node.Text = newNode.Text;
                    }
                    if (string.Compare(node.Value, newNode.Value) != 0)
                    {
                        node.Value = newNode.Value;
                    }
					sameNode = node;
                    if (node.ChildNodes.Count == 0 && (this.isBrowser || this.isFolder))
                    {
                        node.PopulateOnDemand = true;
                    }
				}
			}
			// On a refresh, a new key is placed in tooltip order; on first population it is
			// appended, which keeps the incoming order.
			if (sameNode == null && !isFirstTime)
            {
				// FindSpotForNewNode returns the index as text, with -1 meaning no sibling sorts
				// after the new node.
				int spotForNewNode = System.Convert.ToInt32(this.FindSpotForNewNode(newNode.ToolTip));
				if (spotForNewNode == LNG_FOLDERALL) {
					parentNode.ChildNodes.Add(newNode);
				} else {
					parentNode.ChildNodes.AddAt(spotForNewNode, newNode);
				}
				sameNode = newNode;
			} else if (sameNode == null) {
				parentNode.ChildNodes.Add(newNode);
				sameNode = newNode;
			}
			
			this.survivingNodes.Add(sameNode);
		}
		
		/// <summary>
		/// Merge variant for a parent that may hold folders. When the incoming count exceeds the
		/// folder size, matching runs against the children of every folder instead of the parent's
		/// direct children. That choice follows newChildren.Count, not what the parent actually
		/// contains.
		/// </summary>
		private void UpdateDummyParentWithChild(TreeNode newNode, bool isFirstTime)
		{
			ArrayList tempNodes = new ArrayList();
			TreeNode sameNode = null;
			if (this.newChildren.Count > lFolderSize && lFolderSize > LNG_FOLDERALL)
            {
				foreach (TreeNode node in parentNode.ChildNodes)
                {
					foreach (TreeNode nodetemp in node.ChildNodes)
                    {
						tempNodes.Add(nodetemp);
					}
				}
			} else {
				foreach (TreeNode node in this.parentNode.ChildNodes)
                {
					tempNodes.Add(node);
				}
			}
			foreach (TreeNode node in tempNodes)
            {
				if (string.Compare(GetNodeKey(node), GetNodeKey(newNode)) == 0)
                {
                    if (string.Compare(node.Text, newNode.Text) != 0)
                    {
                        node.Text = newNode.Text;
                    }
                    if (string.Compare(node.Value, newNode.Value) != 0)
                    {
                        node.Value = newNode.Value;
                    }
					sameNode = node;
                    if (node.ChildNodes.Count == 0 && (this.isBrowser || this.isFolder))
                    {
                        node.PopulateOnDemand = true;
                    }
				}
			}
			if (sameNode == null && !isFirstTime)
            {
				// A new node goes into the folder where it sorts, and that folder's caption is
				// rebuilt to show its new first and last names.
				if (this.newChildren.Count > lFolderSize && lFolderSize > LNG_FOLDERALL)
				{
					AddNewNodeToDummyNode(newNode);
					UpdateDummyNodeCaption(ref newNode);
				}
				else
				{
					int spotForNewNode = System.Convert.ToInt32(this.FindSpotForNewNode(newNode.ToolTip));
					if (spotForNewNode == LNG_FOLDERALL) {
						parentNode.ChildNodes.Add(newNode);
					} else {
						parentNode.ChildNodes.AddAt(spotForNewNode, newNode);
					}
				}
				sameNode = newNode;
			} else if (sameNode == null) {
				parentNode.ChildNodes.Add(newNode);
				sameNode = newNode;
			}
			
			survivingNodes.Add(sameNode);
		}
		
		/// <summary>
		/// Returns, as a string, the index of the first child whose tooltip sorts after
		/// newNodeContent under culture-aware string.Compare, or '-1'. Example: siblings 'Alpha'
		/// and 'Delta' with 'Beta' give '1', so the new node goes before 'Delta'.
		/// </summary>
		private string FindSpotForNewNode(string newNodeContent)
		{
			foreach (TreeNode node in parentNode.ChildNodes)
            {
				if (string.Compare(node.ToolTip, newNodeContent) > 0)
                {
					return parentNode.ChildNodes.IndexOf(node).ToString();
				}
			}
			return (-1).ToString();
		}
		
		/// <summary>
		/// Rebuilds the parent folder's caption from its first and last child texts around the
		/// separator. The folder image is cut from the old caption as the span from its first
		/// '&lt;' to its first '&gt;'.
		/// </summary>
		private void UpdateDummyNodeCaption(ref TreeNode newNode)
		{
			string caption = newNode.Parent.Text;
			string sFind;
			sFind = "daltano_FolderCaptionSeperator_Through";
			newNode.Parent.Text = newNode.Parent.ChildNodes[0].Text + " " + Utilities.strGetResourceString(ref sFind) + " " + caption.Substring(caption.IndexOf("<"), caption.IndexOf(">") - caption.IndexOf("<") + 1) + " " + newNode.Parent.ChildNodes[newNode.Parent.ChildNodes.Count - 1].Text;
		}
		
		/// <summary>
		/// Scans the folders in order and inserts newNode before the first grandchild whose tooltip
		/// sorts after it. If no grandchild does, newNode is appended to the last folder, which is
		/// the last one assigned to tempParent.
		/// </summary>
		private void AddNewNodeToDummyNode(TreeNode newNode)
		{
			TreeNode tempParent = new TreeNode();
			if (this.newChildren.Count > lFolderSize && lFolderSize > LNG_FOLDERALL)
            {
				foreach (TreeNode node in parentNode.ChildNodes)
                {
					foreach (TreeNode nodeTemp in node.ChildNodes)
                    {
						if (string.Compare(nodeTemp.ToolTip, newNode.ToolTip) > 0)
                        {
							int position = node.ChildNodes.IndexOf(nodeTemp);
							node.ChildNodes.AddAt(position, newNode);
							return;
						}
					}
					tempParent = node;
				}
				tempParent.ChildNodes.Add(newNode);
			}
		}
		
		/// <summary>
		/// Removes children that are not in survivingNodes; candidates are collected first and
		/// removed in a second pass. In folder mode only nodes inside folders are checked, so the
		/// folder nodes themselves remain even when emptied.
		/// </summary>
		private void DeleteExtra()
		{
			ArrayList extraNodes = new ArrayList();
			ArrayList tempNodes = new ArrayList();
			if (this.newChildren.Count > lFolderSize && lFolderSize > LNG_FOLDERALL)
            {
				foreach (TreeNode node in parentNode.ChildNodes)
                {
					foreach (TreeNode nodeTemp in node.ChildNodes)
                    {
						tempNodes.Add(nodeTemp);
					}
				}
			} else {
				foreach (TreeNode node in parentNode.ChildNodes)
                {
					tempNodes.Add(node);
				}
			}
			foreach (TreeNode node in tempNodes)
            {
				if (!survivingNodes.Contains(node))
                {
					extraNodes.Add(node);
				}
			}
			foreach (TreeNode node in extraNodes)
            {
				// Removing through the node's own Parent works both for direct children and for
				// nodes inside folders.
				node.Parent.ChildNodes.Remove(node);
			}
		}
		
		/// <summary>
		/// Reports whether v_lngDDID appears among the ancestors of parentNode, checked only when
		/// v_strKey is non-null. The walk goes upward and steps over an ancestor whose store value
		/// is empty, as with folder nodes. Each level's store value is a comma list, and
		/// IsValueStoredInChildNode reads an ancestor's value to give an index into the list of the
		/// level below.
		/// </summary>
		private bool IsDDIDInParentList(long v_lngDDID, string v_strKey)
		{
			bool isInList = false;
			long ddidIndex = 0;
			if (v_strKey != null)
            {
				TreeNode node = parentNode;
				string nodeValue = GetNodeValueExcludingKey(parentNode);
				if (node != null)
                {
					// ddids holds the comma list of the level just below the node being tested, so
					// the index read from that node's value selects within the child level.
					string[] ddids = Strings.Split(nodeValue, ",", -1, CompareMethod.Binary);
					node = node.Parent;
					if (node != null && string.Compare(GetNodeValueExcludingKey(node), string.Empty) == 0)
                    {
						node = node.Parent;
					}
					while (node != null)
                    {
						if (IsValueStoredInChildNode("DDID", "int", GetNodeValueExcludingKey(node), ref ddidIndex))
                        {
							// The DDID is compared as formatted text against the list entry.
							if (ddids[ddidIndex] == Strings.Format(v_lngDDID, ""))
                            {
								isInList = true;
								break;
							}
						}
						ddids = Strings.Split(GetNodeValueExcludingKey(node), ",", -1, CompareMethod.Binary);
						node = node.Parent;
						if (node != null && string.Compare(GetNodeValueExcludingKey(node), string.Empty) == 0)
                        {
							node = node.Parent;
						}
					}
				}
			}
			return isInList;
		}
		
		/// <summary>
		/// Wraps the report body in a fixed header that sets '.' as decimal separator, ',' as list
		/// separator and English measurement inside a Tabular block. objSState is passed by
		/// reference, so the manager can replace it. Without a manager, the result is an empty
		/// string.
		/// </summary>
		private string RunReport(string v_strRpt, string v_strDefines)
		{
			string functionReturnValue = null;
			if (this.objSaMgr != null) {
				functionReturnValue = this.objSaMgr.RunReport("Explicit off" + Constants.vbCrLf + "SETTING { DECIMALSEPARATOR \".\" }" + Constants.vbCrLf + "SETTING { LISTSEPARATOR \",\" }" + Constants.vbCrLf + "SETTING { MEASUREMENT English }" + Constants.vbCrLf + "Tabular 1" + Constants.vbCrLf + "{" + Constants.vbCrLf + v_strRpt + " }" + Constants.vbCrLf, v_strDefines, string.Empty, ref this.objSState);
			} else {
				functionReturnValue = string.Empty;
			}
			return functionReturnValue;
		}
		
		/// <summary>
		/// Answers only 'RootClasses', with one class 1 item captioned from the daltano_Diagrams
		/// resource; any other name, compared case-sensitively, gives an empty string.
		/// </summary>
		private string VisualizationInternalReportXML(string v_strReportName)
		{
			string functionReturnValue = null;
            if (string.Compare(v_strReportName, "RootClasses") == 0)
            {
                string caption = "";
                string sFind = "";
                sFind = "daltano_Diagrams";
                caption = Utilities.strGetResourceString(ref sFind);
                functionReturnValue = "<SAReport><SAItem Name=\"" + caption + "\" Class=\"1\"/></SAReport>";
            }
            else
            {
                functionReturnValue = string.Empty;
            }
			return functionReturnValue;
		}
		
		/// <summary>
		/// 'RootClasses' gives a class 1 diagrams item and a class 3 definitions item. 'types'
		/// lists the supported types for the class read from element 1 of varArray by late-bound
		/// indexing.
		/// </summary>
		private string BrowserInternalReportXML(string v_strReportName, object varArray)
		{
			string functionReturnValue = null;
			if (string.Compare(v_strReportName, "RootClasses") == 0) {
				string sFind;
				sFind = "daltano_Diagrams";
				string diagramsCaption = Utilities.strGetResourceString(ref sFind);
				sFind = "daltano_Definitions";
				string definitionsCaption = Utilities.strGetResourceString(ref sFind);
				functionReturnValue = "<SAReport><SAItem Name=\"" + diagramsCaption + "\" Class=\"1\"/>" + "<SAItem Name=\"" + definitionsCaption + "\" Class=\"3\"/>" + "</SAReport>";
			} else if (string.Compare(v_strReportName, "types") == 0) {
				functionReturnValue = GetActiveTypes(System.Convert.ToString(NewLateBinding.LateIndexGet(varArray, new object[] { 1 }, null)));
			} else {
				functionReturnValue = string.Empty;
			}
			return functionReturnValue;
		}
		
		/// <summary>
		/// Builds SAReport/SALevel Number=1 holding one SAItem per supported type. Each item has
		/// Type and Class attributes and one SAProperty whose SAPrpName is 'Type' and whose
		/// SAPrpValue is the type name. If GetSupportedTypes returns 0 or less, the level stays
		/// empty.
		/// </summary>
		private string GetActiveTypes(string sClass)
		{
			string functionReturnValue = null;

			Int64 stringCount;
			ArrayList al = new ArrayList();
			string strtype;
			string strtypename;
			XmlDocument xmldoc = new XmlDocument();
			XmlElement rptElement;
			XmlElement levelElement;
			XmlElement itemElement;
			XmlAttribute xmlAttrib;
			XmlNode xmltempnode;
			XmlElement childElement;
			//create the root node
			rptElement = xmldoc.CreateElement("SAReport");
			xmltempnode = rptElement;
			xmldoc.AppendChild(xmltempnode);
			levelElement = xmldoc.CreateElement("SALevel");
			xmltempnode = levelElement;
			rptElement.AppendChild(xmltempnode);
			xmlAttrib = xmldoc.CreateAttribute("Number");
			xmlAttrib.Value = "1";
			xmltempnode = xmlAttrib;
			levelElement.Attributes.SetNamedItem(xmltempnode);
			if (this.objSaMgr.GetSupportedTypes(System.Convert.ToInt64(sClass), ref al, this.objSState.m_ServerType, this.objSState.m_ServerName, this.objSState.m_EncyName, true, ref this.objSState.m_WorkspaceID) > 0) {
				for (stringCount = 0; stringCount <= al.Count - 1; stringCount++) {
					// Each entry is 'name,type' split at its last comma, using 1-based positions:
					// 'Order, Line,42' has that comma at 12, giving name 'Order, Line' and type
					// '42'.
					Int64 commaPosition = Strings.InStrRev(System.Convert.ToString(al[System.Convert.ToInt32(stringCount)]), ",", -1, CompareMethod.Binary);
					strtypename = Strings.Left(System.Convert.ToString(al[System.Convert.ToInt32(stringCount)]), System.Convert.ToInt32(commaPosition - 1));
					strtype = Strings.Mid(System.Convert.ToString(al[System.Convert.ToInt32(stringCount)]), System.Convert.ToInt32(commaPosition + 1));
					
					//SAItem
					itemElement = xmldoc.CreateElement("SAItem");
					xmltempnode = itemElement;
					levelElement.AppendChild(xmltempnode);
					
					//Type Attribute
					xmlAttrib = xmldoc.CreateAttribute("Type");
					xmlAttrib.Value = strtype;
					xmltempnode = xmlAttrib;
					itemElement.Attributes.SetNamedItem(xmltempnode);
					
					//Class Attribute
					xmlAttrib = xmldoc.CreateAttribute(TreeSupport.CLASS_STRING);
					xmlAttrib.Value = sClass;
					xmltempnode = xmlAttrib;
					itemElement.Attributes.SetNamedItem(xmltempnode);
					
					//SAProperty Element
					childElement = xmldoc.CreateElement("SAProperty");
					xmltempnode = childElement;
					itemElement.AppendChild(xmltempnode);
					
					//SAPrpNam Attribute
					xmlAttrib = xmldoc.CreateAttribute("SAPrpName");
					xmlAttrib.Value = "Type";
					xmltempnode = xmlAttrib;
					childElement.Attributes.SetNamedItem(xmltempnode);
					
					xmlAttrib = xmldoc.CreateAttribute(TreeSupport.SA_PROPERTY_VALUE);
					xmlAttrib.Value = strtypename;
					xmltempnode = xmlAttrib;
					childElement.Attributes.SetNamedItem(xmltempnode);
				}
			}
			al.Clear();
			functionReturnValue = xmldoc.InnerXml;
			return functionReturnValue;
		}
		
		/// <summary>
		/// Depth-first and pre-order: each node is added before its descendants, and a null
		/// Expanded counts as collapsed. Collapsed nodes are still descended into, so expanded
		/// nodes beneath them are collected too.
		/// </summary>
		private static void GetAllExpandedChildren(TreeNode parentNode, ArrayList expandedNodes)
		{
			foreach (TreeNode node in parentNode.ChildNodes)
            {
				bool isExpanded = (node.Expanded ?? false);
				if (isExpanded)
                {
					expandedNodes.Add(node);
				}
				GetAllExpandedChildren(node, expandedNodes);
			}
		}
		
		/// <summary>
		/// Collects every expanded node of the tree, roots included, in pre-order.
		/// </summary>
		public static void PopulateExpandedNodesExtracted(ArrayList expandedNodes, TreeView aspTree)
		{
			foreach (TreeNode node in aspTree.Nodes)
			{
				bool isExpanded = (node.Expanded ?? false);
				if (isExpanded)
				{
					expandedNodes.Add(node);
				}
				GetAllExpandedChildren(node, expandedNodes);
			}
		}
		
		/// <summary>
		/// Returns all checked nodes in pre-order, descending through unchecked nodes as well.
		/// </summary>
		public static ArrayList GetCheckedNodes(TreeView tree)
		{
			ArrayList returnvalue = new ArrayList();
			
			foreach (TreeNode node in tree.Nodes)
			{
				if (node.Checked == true) {
					returnvalue.Add(node);
				}
				GetCheckedNodes(node, returnvalue);
			}
			
			return returnvalue;
		}
		
		private static void GetCheckedNodes(TreeNode treeNode, ArrayList checkedNodes)
		{
			foreach (TreeNode node in treeNode.ChildNodes)
            {
				if (node.Checked == true)
                {
					checkedNodes.Add(node);
				}
				GetCheckedNodes(node, checkedNodes);
			}
		}
	}
}
