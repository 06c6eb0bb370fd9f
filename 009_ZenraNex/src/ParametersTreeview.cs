/*
 * Builds a WinForms tree from a flat Parameters collection and moves the selection between
 * parameters that are flagged as not OK. Load keeps the collection and replaces all nodes with one
 * root made by Parameters2Treenode, which walks the parameters in tag-path order and moves a
 * cursor node up and down by comparing each parameter's path, type and list-ID segments with the
 * cursor's. A parameter check done outside this class is meant to be wrapped by
 * OnBeforeParameterCheck, which remembers the selected parameter, and OnAfterParameterCheck, which
 * reloads the tree, selects that parameter again by ID and may jump to the next error.
 * FindNextError rebuilds the shared error list with ListAllErrors on every call and cycles through
 * it in ID order.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.ComponentModel.Design; 

using ZenraNex.Logging;  


namespace ZenraNex
{
    /// <summary>
    /// Ein Treeview für ParametersNodes 
    /// </summary>
    [DefaultEvent("OnBeforeSelect")]
    public class ParametersTreeview : TreeView
    {
        private RendaLixLogger m_Logger;
        private Parameters m_Parameters;
        private string m_ComponentName;
        /// <summary>
        /// Kept by Load so that OnAfterParameterCheck can rebuild the tree with the same subtype
        /// for the root node.
        /// </summary>
        private string m_RootSubType;
        /// <summary>
        /// Keyed by parameter ID, so errors are visited in ascending ID order and not in tree
        /// order. It is filled only in FindNextError, so NumErrors is 0 before the first call and
        /// afterwards reports the count from the most recent call.
        /// </summary>
        private SortedList m_ErrorList;
        /// <summary>
        /// Set only in OnBeforeParameterCheck and never cleared, so each OnAfterParameterCheck
        /// restores whatever was recorded last.
        /// </summary>
        private t_Parameters? m_SelectedParameter;  //nach dem erneuten Parametercheck muss das richtige Node selektiert werden

        /// <summary>
        /// Sets up appearance and icons first, then starts with an empty Parameters and error list,
        /// so Parameters is not null before the first Load.
        /// </summary>
        public ParametersTreeview()
            : base()
        {
            this.InitTreeview();

            ShowNodeToolTips = true;

            this.m_Logger = new RendaLixLogger(this);
            this.m_Parameters = new Parameters();
            this.m_ErrorList = new SortedList();
        }

        /// <summary>
        /// Icons are registered under string keys, so any code that picks a node image by key must
        /// use exactly these spellings, including their case.
        /// </summary>
        private void InitTreeview()
        {
            this.Font = new Font("Arial",9,FontStyle.Regular, GraphicsUnit.Point,((byte)(0)));
            this.ForeColor = Color.Navy;
            // Keeps the selected node highlighted when the tree loses focus, so a parameter
            // reached through FindNextError stays visible.
            this.HideSelection = false;
            this.LineColor = Color.Navy;
            this.Padding = new Padding(0, 3, 0, 3);

            System.Windows.Forms.ImageList img = new System.Windows.Forms.ImageList();
            // White pixels in the resource bitmaps are drawn as transparent.
            img.TransparentColor = System.Drawing.Color.White;
            //Icons für Tags
            img.Images.Add("Visible", global::ZenraNex.Properties.Resources.VisibleParameter);
            img.Images.Add("Invisible", global::ZenraNex.Properties.Resources.InvisibleParameter);
            img.Images.Add("Deleted", global::ZenraNex.Properties.Resources.Geloescht);
            img.Images.Add("VisibleReadonly", global::ZenraNex.Properties.Resources.VisibleParameterReadonly);
            img.Images.Add("InvisibleReadonly", global::ZenraNex.Properties.Resources.InvisibleParameterReadonly);
            img.Images.Add("InvisibleNew", global::ZenraNex.Properties.Resources.InvisibleParameterNew);
            img.Images.Add("VisibleNew", global::ZenraNex.Properties.Resources.VisibleParameterNew);
            img.Images.Add("VisibleChanged", global::ZenraNex.Properties.Resources.VisibleParameterChanged);
            img.Images.Add("InvisibleChanged", global::ZenraNex.Properties.Resources.InvisibleParameterChanged);
            img.Images.Add("VisibleOK", global::ZenraNex.Properties.Resources.VisibleParameterOK);
            img.Images.Add("InvisibleOK", global::ZenraNex.Properties.Resources.InvisibleParameterOK);
            img.Images.Add("VisibleNewOK", global::ZenraNex.Properties.Resources.VisibleParameterNewOK);
            img.Images.Add("InvisibleNewOK", global::ZenraNex.Properties.Resources.InvisibleParameterNewOK);
            img.Images.Add("InvisibleReadonlyOK", global::ZenraNex.Properties.Resources.InvisibleParameterReadonlyOK);
            img.Images.Add("VisibleReadonlyOK", global::ZenraNex.Properties.Resources.VisibleParameterReadonlyOK);
            img.Images.Add("InvisibleChangedOK", global::ZenraNex.Properties.Resources.InvisibleParameterChangedOK);
            img.Images.Add("VisibleChangedOK", global::ZenraNex.Properties.Resources.VisibleParameterChangedOK);
            img.Images.Add("VisibleError", global::ZenraNex.Properties.Resources.VisibleParameterError);
            img.Images.Add("InvisibleError", global::ZenraNex.Properties.Resources.InvisibleParameterError);
            img.Images.Add("VisibleNewError", global::ZenraNex.Properties.Resources.VisibleParameterNewError);
            img.Images.Add("InvisibleNewError", global::ZenraNex.Properties.Resources.InvisibleParameterNewError);
            img.Images.Add("InvisibleReadonlyError", global::ZenraNex.Properties.Resources.InvisibleParameterReadonlyError);
            img.Images.Add("VisibleReadonlyError", global::ZenraNex.Properties.Resources.VisibleParameterReadonlyError);
            img.Images.Add("InvisibleChangederror", global::ZenraNex.Properties.Resources.InvisibleParameterChangedError);
            img.Images.Add("VisibleChangedError", global::ZenraNex.Properties.Resources.VisibleParameterChangedError);


            //Icons für Nodes
            img.Images.Add("NodeNew", global::ZenraNex.Properties.Resources.OrangerNodeNeu);
            img.Images.Add("NodeUnchanged", global::ZenraNex.Properties.Resources.OrangerNode);
            img.Images.Add("NodeChanged", global::ZenraNex.Properties.Resources.OrangerNodeGeaendert);

            //Icons für Components 
            img.Images.Add("ComponentNew", global::ZenraNex.Properties.Resources.ComponentNew);
            img.Images.Add("ComponentUnchanged", global::ZenraNex.Properties.Resources.Component);
            img.Images.Add("ComponentChanged", global::ZenraNex.Properties.Resources.ComponentChanged);

            //Icons für Lists
            img.Images.Add("ListUnchanged", global::ZenraNex.Properties.Resources.ListUnchanged);
            img.Images.Add("ListChanged", global::ZenraNex.Properties.Resources.ListChanged);
            img.Images.Add("ListNew", global::ZenraNex.Properties.Resources.ListNew);

            //Icons für Subtrees
            img.Images.Add("HighestComponent", global::ZenraNex.Properties.Resources.Anchor);
            img.Images.Add("SubtreeInvisibleChanged", global::ZenraNex.Properties.Resources.SubtreeInvisibleChanged);
            img.Images.Add("SubtreeInvisibleNew", global::ZenraNex.Properties.Resources.SubtreeInvisibleNew);
            img.Images.Add("SubtreeInvisible", global::ZenraNex.Properties.Resources.SubtreeInvisible);
            img.Images.Add("SubtreeVisibleChanged", global::ZenraNex.Properties.Resources.SubtreeVisibleChanged);
            img.Images.Add("SubtreeVisibleNew", global::ZenraNex.Properties.Resources.SubtreeVisibleNew);
            img.Images.Add("SubtreeVisible", global::ZenraNex.Properties.Resources.SubtreeVisible);
            img.Images.Add("SubtreeInvisibleReadonly", global::ZenraNex.Properties.Resources.SubtreeInvisibleReadonly);
            img.Images.Add("SubtreeVisibleReadonly", global::ZenraNex.Properties.Resources.SubtreeVisibleReadonly);
            img.Images.Add("SubtreeBlue", global::ZenraNex.Properties.Resources.SubtreeBlue);            

                                    
            img.Images.Add("VisibleUnknown", global::ZenraNex.Properties.Resources.VisibleParameterUnknown);
            img.Images.Add("InvisibleUnknown", global::ZenraNex.Properties.Resources.InvisibleParameterUnknown);
            img.Images.Add("VisibleChangedUnknown", global::ZenraNex.Properties.Resources.VisibleParameterChangedUnknown);
            img.Images.Add("InvisibleChangedUnknown", global::ZenraNex.Properties.Resources.InvisibleParameterChangedUnknown);
            img.Images.Add("VisibleReadonlyUnknown", global::ZenraNex.Properties.Resources.VisibleParameterReadonlyUnknown);
            img.Images.Add("InvisibleReadonlyUnknown", global::ZenraNex.Properties.Resources.InvisibleParameterReadonlyUnknown);
            img.Images.Add("VisibleNewUnknown", global::ZenraNex.Properties.Resources.VisibleParameterNewUnknown);
            img.Images.Add("InvisibleNewUnknown", global::ZenraNex.Properties.Resources.InvisibleParameterNewUnknown);

            img.Images.Add("VisibleUnknownError", global::ZenraNex.Properties.Resources.VisibleParameterUnknownError);
            img.Images.Add("InvisibleUnknownError", global::ZenraNex.Properties.Resources.InvisibleParameterUnknownError);
            img.Images.Add("VisibleChangedUnknownError", global::ZenraNex.Properties.Resources.VisibleParameterChangedUnknownError);
            img.Images.Add("InvisibleChangedUnknownError", global::ZenraNex.Properties.Resources.InvisibleParameterChangedUnknownError);
            img.Images.Add("VisibleReadonlyUnknownError", global::ZenraNex.Properties.Resources.VisibleParameterReadonlyUnknownError);
            img.Images.Add("InvisibleReadonlyUnknownError", global::ZenraNex.Properties.Resources.InvisibleParameterReadonlyUnknownError);
            img.Images.Add("VisibleNewUnknownError", global::ZenraNex.Properties.Resources.VisibleParameterNewUnknownError);
            img.Images.Add("InvisibleNewUnknownError", global::ZenraNex.Properties.Resources.InvisibleParameterNewUnknownError);

            this.ImageList = img;
            // TreeNode.FullPath joins the texts of the nodes with this separator.
            this.PathSeparator = "##";
        }

        /// <summary>
        /// Der Name der - im Treeview dargestellten - Komponente 
        /// </summary>
        [Browsable(false)]
        public string ComponentName
        {
            // Load overwrites this with the component name of the loaded collection.
            get { return this.m_ComponentName; }
            set { this.m_ComponentName = value; }
        }

        /// <summary>
        /// Die angezeigten Parameter. 
        /// </summary>
        [Browsable(false)]
        public Parameters Parameters
        {
            get { return this.m_Parameters; }
            set { this.m_Parameters = value; }
        }

        /// <summary>
        /// Der gewählte Node
        /// </summary>
        [Browsable(false)]
        public new  ParametersNode SelectedNode
        {
            // Hides the base property, so every node in the tree must be a ParametersNode. Code
            // that reaches the property through a plain TreeView reference gets the uncast base
            // value.
            get { return (ParametersNode)base.SelectedNode; }
            set { base.SelectedNode = value; }
        }

        /// <summary>
        /// Der Parameter, der zum gewählten Node gehört 
        /// </summary>
        [Browsable(false)]
        public t_Parameters? SelectedParameter
        {
            // t_Parameters is used as a nullable, so it is a value type, and the getter hands out
            // a copy. Changing the returned value does not change the node.
            get 
            {
                if (this.SelectedNode == null) 
                {
                    return null;
                }
                return this.SelectedNode.Parameter;                                
            }
            // A null value is ignored. A non-null value replaces the Parameter of the selected
            // node, so a node must be selected.
            set 
            {
                if (value.HasValue) 
                {
                    this.SelectedNode.Parameter = value.Value;    
                }                
            }
        }

        /// <summary>
        /// Lets derived trees write to the same logger instance.
        /// </summary>
        [Browsable(false)]
        protected RendaLixLogger Logger
        {
            get { return this.m_Logger; }
        }

        /// <summary>
        /// Liefert die Anzahl der falschen Parameter (schlechter Wert oder unbekannter Parameter)
        /// </summary>
        [Browsable(false)]
        public int NumErrors
        {
            // Counts only the errors found by the last FindNextError, not the current state of the
            // parameters.
            get { return this.m_ErrorList.Count; }
        }

        //---------- Methoden ------------------

        public void Load(Parameters p_Parameters, string p_RootSubType)
        {
            // p_Parameters must not be null. Component name, collection and subtype are stored
            // before the tree is rebuilt, so OnAfterLoad and later reloads see the new values.
            this.m_Logger.LogInfo(this.m_Logger.METHOD_START);

            this.m_ComponentName = p_Parameters.ComponentName;
            this.m_Parameters = p_Parameters;
            this.m_RootSubType = p_RootSubType;

            // Clearing drops every node, including the selected one, which is why callers select
            // again by ID after a reload.
            this.Nodes.Clear();
            ParametersNode root = this.Parameters2Treenode(this.m_Parameters, this.m_RootSubType);
            this.Nodes.Add(root);

            // The virtual hook runs after the single root has been added. During
            // OnAfterParameterCheck it runs before the remembered parameter is selected again, so
            // a selection made by an override is replaced whenever that parameter is found.
            this.OnAfterLoad();

            this.m_Logger.LogInfo(this.m_Logger.METHOD_END);
        }

        /// <summary>
        /// Lädt die angebenen Parameter in den Treeview.
        /// </summary>
        /// <param name="p_Parameters"></param>
        public void Load(Parameters p_Parameters)
        {
            // Uses the same subtype literal that Parameters2Treenode gives to nested component
            // nodes.
            this.Load(p_Parameters, "NO_SUBTYPE");
        }

        /// <summary>
        /// Feuert das KeyUp-Event 
        /// </summary>
        /// <param name="p_Args"></param>
        public void DoKeyUp(KeyEventArgs p_Args)
        {
            // OnKeyUp raises the KeyUp event, so code outside the tree can fire its handlers as if
            // a key had been released over it.
            this.OnKeyUp(p_Args);
        }

        /// <summary>
        /// Merkt sich den gewählten Parameter vor einem Parametercheck
        /// </summary>
        public virtual void OnBeforeParameterCheck() 
        {
            // Must be called before the check, because the reload in OnAfterParameterCheck
            // discards the selection. Nothing selected stores null, and then no selection is
            // restored.
            this.m_SelectedParameter = this.SelectedParameter;
        }

        /// <summary>
        /// Wird in der Anwendung ausgelöst, nachdem ein Parametercheck erfolgte.
        /// Stellt den Zustand des gewählten Parameters wieder her 
        /// </summary>
        /// <param name="p_IsOK">False, wenn einige Parameter falsch waren</param>
        /// <param name="p_Parameters"></param>
        public virtual void OnAfterParameterCheck(bool p_IsOK, Parameters p_Parameters) 
        {            
            // BeginUpdate and EndUpdate prevent the tree from being repainted node by node while
            // it is rebuilt.
            this.BeginUpdate(); 

            this.Load(p_Parameters, this.m_RootSubType);            

            this.EndUpdate();

            if (this.m_SelectedParameter.HasValue)
            {
                // The search starts below the single root and compares only IDs, so the node found
                // carries the reloaded parameter with its new IsOK flag.
                this.SelectParameter((ParametersNode)this.Nodes[0], this.m_SelectedParameter.Value);
            }

            // Jumps to another error only if the check failed, something is selected and the
            // selected parameter is not itself flagged false. If the cursor already stands on a
            // faulty parameter, it stays there.
            if (p_IsOK == false && this.SelectedParameter != null && this.SelectedParameter.Value.IsOK != false) 
            {
                //bleibt nicht auf dem fehlerhaften Parameter stehen, weil nur das Treeview refreshed wird
                this.FindNextError();
            }
        }


        /// <summary>
        /// Selects the error that follows the current one, wrapping around. Example: the errors
        /// have IDs 3, 7 and 12. If ID 7 is selected, idx is 1 and 12 is chosen. If 12 is selected,
        /// idx+1 is 3, which is not below Count, so the choice wraps to 3. If the selected
        /// parameter is not flagged false, the first error, 3, is chosen.
        /// </summary>
        public void FindNextError() 
        {
            if (this.Nodes == null || this.Nodes.Count == 0)
            {
                return;
            }

            this.m_Logger.LogDebug(this.m_Logger.METHOD_START);

            // Rebuilt on every call, so flags changed since the last call are taken into account.
            this.m_ErrorList.Clear();
            this.ListAllErrors((ParametersNode)this.Nodes[0]);
            if (this.m_ErrorList.Count == 0) 
            {
                this.m_Logger.LogDebug(this.m_Logger.METHOD_END + " (no errors)");
                return;
            }

            ParametersNode node;
            if (this.SelectedNode != null)
            {
                node = this.SelectedNode;
            }
            else 
            {
                // With no selection the root is used. Its parameter was made by
                // Parameters2Treenode and is never added to the error list.
                node = (ParametersNode)this.Nodes[0];
            }
            t_Parameters paramFound;
            int idx;
            // A node flagged false that is not in the list, such as the root, gives IndexOfKey -1.
            // Then idx+1 is 0 and the first error is chosen.
            if (node.Parameter.IsOK == false)
            {
                idx = this.m_ErrorList.IndexOfKey(node.Parameter.ID);
                if (idx + 1 < this.m_ErrorList.Count)
                {
                    paramFound = (t_Parameters) this.m_ErrorList.GetByIndex(idx + 1);
                }
                else
                {
                    paramFound = (t_Parameters) this.m_ErrorList.GetByIndex(0);
                }
            }
            else 
            {
                paramFound = (t_Parameters) this.m_ErrorList.GetByIndex(0);
            }
            
            // The found parameter is selected again by searching the tree for its ID.
            this.SelectParameter((ParametersNode)this.Nodes[0], paramFound);

            this.m_Logger.LogDebug(this.m_Logger.METHOD_END);
        }
      
        /// <summary>
        /// Liefert true, falls der Treeview keine Nodes enthält (z.B. nach einem Fehler beim Auslesen der Parameter)
        /// </summary> 
        public bool IsEmpty()
        {
            // Also true before the first Load, because the constructor adds no nodes.
            if (this.Nodes == null ||
                this.Nodes.Count == 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Liefert Auskunft darüber, ob der gegebene Node einen Parameter
        /// im Readonly-Modus enthält (egal, ob wirklich ein Wert vorhanden ist)
        /// </summary>
        public bool ContainsReadonlyParameters(ParametersNode p_Node)
        {
            // Checks the node itself and then all its descendants depth first. It returns true as
            // soon as a read-only node is met and throws if p_Node is null.
            bool result = false;
            
            if (p_Node == null) 
            {
                throw new ArgumentNullException("p_Node");
            }

            if (p_Node.EditState == NodeEditState.ReadOnly)
            {
                return true;
            }

            foreach (ParametersNode node in p_Node.Nodes) 
            {
                if (node.EditState == NodeEditState.ReadOnly) 
                {
                    return true;
                }
                // A true result from a subtree is kept while the remaining siblings are still
                // scanned.
                result |= this.ContainsReadonlyParameters(node);
            }
            return result;
        }

        /// <summary>
        /// Setzt die Icons aller Nodes. Die Methode wird nach einer Änderung aufgerufen. 
        /// </summary>
        public void DisplayIcons(ParametersNode p_Node)        
        {
            // Sets the icon of the given node before those of its children, over the whole subtree
            // in preorder.
            p_Node.DisplayIcon();
            foreach (ParametersNode node in p_Node.Nodes) 
            {
                this.DisplayIcons(node);
            }
        }

        /// <summary>
        /// Selektiert den Parameter beim gegebenen Node. REKURSIV!!
        /// Liefert true, falls der Parameter gefunden und selektiert wurde
        /// </summary>
        public bool SelectParameter(ParametersNode p_Node, t_Parameters p_Parameter)
        {
            // p_Node itself is never compared, only its descendants. A match at one level returns
            // at once, but after a match deep in a subtree the loop goes on with the later
            // siblings. With duplicate IDs, a later match can therefore replace the selection.
            bool rc = false;

            foreach (ParametersNode node in p_Node.Nodes) 
            {
                if (node.Parameter.ID == p_Parameter.ID)
                {
                    this.SelectedNode = node;
                    return true;
                }
                rc |= this.SelectParameter(node, p_Parameter);
            }
            return rc;
        }

        //---------- Event getriggerte Methoden -------

        /// <summary>
        /// Wird aufgerufen, nachdem der Treeview mit den Parametern geladen wurde.
        /// Perfekt, um z.B. einen Treeviewnode auszuwählen (im Bedarfsfall) 
        /// </summary>
        protected virtual void OnAfterLoad() 
        {
        }

        //---------- Helper ------------------

        protected bool HasParameter(ParametersNode p_Node, int p_ID) 
        {
            // Only the descendants of p_Node are compared with p_ID, never p_Node itself. The
            // result is true if any of them matches.
            bool result = false;

            if (p_Node == null) 
            {
                throw new ArgumentNullException("p_Node");
            }

            foreach (ParametersNode node in p_Node.Nodes) 
            {
                if (node.Parameter.ID == p_ID) 
                {
                    return true;
                }
                result |= this.HasParameter(node, p_ID);
            }
            return result;
        }

        /// <summary>
        /// Erzeugt die Nodes aus die p_Parameters
        /// </summary>
        protected ParametersNode Parameters2Treenode(Parameters p_Parameters, string p_RootSubType)
        {
            // Parameters are compared only with the one before them. The build therefore relies on
            // the order given by this sort: same-path parameters that are not adjacent would get
            // duplicate container nodes.
            if (p_Parameters == null)
            {
                throw new ArgumentNullException("p_Parameters");
            }

            this.m_Logger.LogDebug(this.m_Logger.METHOD_START);

            // This sort works on the collection passed in, which Load also stores as Parameters.
            p_Parameters.Sort(t_Parameters.SortOrders.TAGPATH);

            ParametersNode rootNode, nodePrev;
            string tagPathPrev = string.Empty;
            string tagName = string.Empty;                     //Tagname
            string tagValue = string.Empty;
            string tagPath = string.Empty;
            string tagType = string.Empty;
            string tagTypePrev = string.Empty;
            string listIDsPrev = string.Empty;

            ParametersNode curNode = null;                    
            t_Parameters param;
            string[] sPath, sPathPrev, sType, sTypePrev, sListIDs, sPrevListIDs;
            string listIDs = string.Empty;            
            int numAdd = 0;
            
            // The root holds a parameter made from the component name with an empty path and type,
            // not one from the collection. Searches and error listing therefore skip it.
            rootNode = ParametersNode.CreateComponentNode(new t_Parameters(p_Parameters.ComponentName, string.Empty, string.Empty), p_RootSubType);
            // nodePrev is the cursor. tagPathPrev, tagTypePrev and listIDsPrev describe the
            // cursor's position, not literally the previous parameter, because they are cut and
            // extended as the cursor moves.
            nodePrev = rootNode;

            for (int i = 0; i < p_Parameters.Count; i++)
            {
                //Nicht alle Parameter sind sichtbar
                if (!p_Parameters[i].ShowInTreeview)
                {
                    // Hidden parameters are skipped before the cursor state is touched, so they
                    // never create container nodes.
                    continue;
                }

                tagName = p_Parameters[i].Name;
                tagValue = p_Parameters[i].Value;
                tagPath = p_Parameters[i].TagPath;
                tagType = p_Parameters[i].TagType;
                listIDs = p_Parameters[i].ListIDs;

                // When path, type and list IDs all equal the cursor's, no container is made and
                // the parameter becomes a sibling of the previous one.
                numAdd = 0;
                
                //param (in den Treeview schreiben) und vorhergehender Parameter in verschiedenen Komponente/Listen
                if (tagPathPrev != tagPath || tagTypePrev != tagType || listIDsPrev != listIDs)
                {
                    //PREV_PATH
                    sPathPrev = tagPathPrev.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
                    //CURRENT_PATH
                    sPath = tagPath.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
                    //TAG_TYPE
                    sTypePrev = tagTypePrev.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
                    //CURRENT_TAG
                    sType = tagType.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
                    //NEUE LIST_ID
                    sListIDs = listIDs.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
                    
                    // Counts the leading segments where both the tag and its type match. A missing
                    // type segment counts as empty, so type strings shorter than the path still
                    // compare.
                    numAdd = 0;
                    for (int j = 0; j < sPath.Length && j < sPathPrev.Length; j++)
                    {
                        //Tags sind gleich UND Type sind gleich
                        if (sPath[j] == sPathPrev[j] && ((j < sType.Length ? sType[j] : string.Empty) == (j < sTypePrev.Length ? sTypePrev[j] : string.Empty)))
                        {
                            numAdd++;                            
                        }
                        else 
                        { 
                            break; 
                        }
                    }                    
                    // Two parameters with the same path but different list IDs belong to different
                    // list entries. numAdd is cut back to the first position where the list IDs
                    // differ, so a new container is built from that point on.
                    if (listIDsPrev != listIDs) 
                    {
                        //ALTE LIST ID
                        sPrevListIDs = listIDsPrev.Split(Util.TAG_PATH_SEPARATOR_ARR, StringSplitOptions.RemoveEmptyEntries);
                        for (int j = 0; j < sListIDs.Length && j < sPrevListIDs.Length; j++)
                        {
                            if (sPrevListIDs[j] != sListIDs[j])
                            {
                                // Example: previous path A/B with list IDs 1 and 5, current path
                                // A/B with IDs 1 and 6. The paths give numAdd 2, the IDs first
                                // differ at j=1, so numAdd becomes 1. The cursor climbs one level
                                // and a new B node is created under A.
                                if (numAdd > j)
                                {
                                    numAdd = j;
                                }
                                break;
                            }
                        }                    

                    }
                    //die ListContainerTags zurücklaufen 
                    for (int j = 0; j < sPathPrev.Length - numAdd; j++)
                    {
                        // The cursor climbs sPathPrev.Length minus numAdd levels, and one segment
                        // is cut from each of the three strings per level, so they keep describing
                        // the cursor.
                        nodePrev = nodePrev.Parent;
                        tagPathPrev = Util.CutLastTag(tagPathPrev);
                        tagTypePrev = Util.CutLastTag(tagTypePrev);
                        listIDsPrev = Util.CutLastTag(listIDsPrev);
                    }

                    // From the first differing segment downward, one container per path segment is
                    // created. Each segment index must also exist in the list IDs, and in the type
                    // when a type is given, or the indexing fails.
                    for (int j = numAdd; j < sPath.Length; j++)
                    {
                        // tagPathPrev starts empty, so it begins with the separator. The Split
                        // with RemoveEmptyEntries drops that leading empty entry again.
                        tagPathPrev = tagPathPrev + Util.TAG_PATH_SEPARATOR + sPath[j];
                        listIDsPrev = listIDsPrev + Util.TAG_PATH_SEPARATOR + sListIDs[j];
                        // Without any type segments the type string is not extended, and every
                        // container below becomes a section node.
                        if (sType.Length > 0)
                        {
                            tagTypePrev = tagTypePrev + Util.TAG_PATH_SEPARATOR + sType[j];
                        }
                        // Each container's parameter gets the segment as its name and the path and
                        // type accumulated so far.
                        param = new t_Parameters(sPath[j], tagPathPrev, tagTypePrev);

                        //Komponente
                        if (sType.Length > 0 && sType[j].ToLower() == TagTypes.Component.ToString().ToLower())
                        {                              
                            param.ListIDs = listIDsPrev;
                            curNode = ParametersNode.CreateComponentNode(param, "NO_SUBTYPE");
                        }
                        //Liste
                        else if (sType.Length > 0 && sType[j].ToLower() == TagTypes.List.ToString().ToLower())
                        {                            
                            // A list node takes the list IDs of the parameter being placed, with
                            // the last segment dropped unless that segment is NO_LIST.
                            if (Util.GetLastTag(listIDs) != t_Parameters.NO_LIST)
                            {
                                param.ListIDs = Util.CutLastTag(listIDs);
                            }
                            else
                            {
                                param.ListIDs = listIDs;
                            }
                            curNode = ParametersNode.CreateListNode(param);
                        }
                        //Teilbaum
                        else if (sType.Length > 0 && sType[j].ToLower() == TagTypes.Subtree.ToString().ToLower())
                        {                            
                            param.ListIDs = listIDsPrev;
                            curNode = ParametersNode.CreateSubtreeNode(param);
                        } 
                        //SimpleTeilbaum
                        else if (sType.Length > 0  && sType[j].ToLower() == TagTypes.SimpleSubtree.ToString().ToLower())
                        {                            
                            param.ListIDs = listIDsPrev;
                            curNode = ParametersNode.CreateSimpleSubtreeNode(param);
                        } 
                        else
                        {
                            param.ListIDs = listIDsPrev;                                                     
                            curNode = ParametersNode.CreateSectionNode(param);
                        }
                        // The new container becomes the cursor, so the next segment and finally
                        // the parameter itself nest under it. Example: A/B(p1), A/B(p2), A/C(p3)
                        // gives A and B for p1, p2 under B, then for p3 a climb of one level and a
                        // new C under A.
                        nodePrev.Nodes.Add(curNode);
                        nodePrev = curNode;
                    }                                        
                }
                // Every visible parameter becomes a leaf under the cursor, whether or not
                // containers were just created.
                nodePrev.Nodes.Add(ParametersNode.CreateParametersNode(p_Parameters[i]));
                                
            }//end for i

            this.m_Logger.LogDebug(this.m_Logger.METHOD_END);
            return rootNode;
        }  

        /// <summary>
        /// Sucht den gegebenen Parameter in der gegebenen Subtree 
        ///  Liefert den gefundenen Node bzw. null
        /// </summary>
        private ParametersNode FindParameter(ParametersNode p_Node, t_Parameters p_Parameter) 
        {
            // Returns the first match in depth-first order, or null. The root itself is not
            // compared, and a null p_Node throws.
            if (p_Node == null) 
            {
                throw new ArgumentNullException("p_Node");
            }

            foreach (ParametersNode node in p_Node.Nodes) 
            {
                if (node.Parameter.ID == p_Parameter.ID) 
                {
                    return node; 
                }
                ParametersNode found = this.FindParameter(node, p_Parameter);
                if (found != null)
                {
                    return found;
                }
            }                        
            return null;
        }
        
        /// <summary>
        /// Listet alle falschen Parameter (IsOK == false) in die ErrorList
        /// </summary>
        private void ListAllErrors(ParametersNode p_Node)
        {            
            // Adds every descendant flagged false, keyed by its ID. SortedList.Add throws on a
            // duplicate key, so two faulty parameters with the same ID stop the listing with an
            // exception.
            if (p_Node == null)
            {
                throw new ArgumentNullException("p_Node");
            }

            foreach (ParametersNode node in p_Node.Nodes)
            {
                if (node.Parameter.IsOK == false) 
                {
                    m_ErrorList.Add(node.Parameter.ID, node.Parameter);                                         
                }
                this.ListAllErrors(node);
            }
        }


    }
}
