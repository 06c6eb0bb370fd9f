/*
 * Represents one entry of a parameters tree as a Windows Forms tree node that carries a
 * t_Parameters record, an edit mode, an edit state, a tag type and a subtype. Static factories
 * build section, subtree, simple subtree, list, component and parameter nodes, set their initial
 * mode and state, and pick an icon. SetEditState moves the edit state through a fixed transition
 * table and throws on unknown or forbidden moves. DisplayIcon dispatches on Type to a per-type
 * routine that sets ImageKey and SelectedImageKey. It has to be called again after a later state
 * change, because neither SetEditState nor the property setters refresh the icon.
 */
using System;
using System.Windows.Forms;


namespace ZenraNex
{
	[Serializable()]
	public class ParametersNode : TreeNode
	{
		
		/// <summary>
		/// Record the node stands for; SetAttributes assigns it to clones, and the text and icon
		/// routines read its Name, Value, Permission, Checks, Visible, IsOK and Content.
		/// </summary>
		private t_Parameters			m_Parameter;
		
		private NodeEditMode			m_EditMode;
		private NodeEditState			m_EditState;
		private TagTypes				m_Type;
		
		public static readonly String	SUBTYPE_HIGHEST_COMPONENT	= "HighestComponent";
		public static readonly String	SUBTYPE_FILE				= "File";
		/// <summary>
		/// Only DisplayIconComponent reads this; a value other than SUBTYPE_HIGHEST_COMPONENT or
		/// SUBTYPE_FILE, null included, falls through to the edit-state icons.
		/// </summary>
		private string					m_SubType;
		
		
	    /// <summary>
	    /// Member names are image-list keys. DisplayIconParameter ORs NodeEditState flag values
	    /// into one integer and uses the name of the member whose value equals it. Each value here
	    /// therefore has to match such a combination exactly, and a combination without a member
	    /// gets no name.
	    /// </summary>
	    enum ParameterIcons
	    {
	    	               Visible			= 164,
	    	             Invisible			= 196,
	    	               /// <summary>
	    	               /// A deleted parameter resolves to whichever member equals
	    	               /// (int)NodeEditState.Deleted, because DisplayIconParameter replaces the
	    	               /// whole mask with that value before the lookup.
	    	               /// </summary>
	    	               Deleted			= 1,
	    	       VisibleReadonly			= 162,
	    	     InvisibleReadonly			= 194,
	    	     InvisibleNew				= 192,
	    	           VisibleNew			= 160,
	    	       VisibleChanged			= 168,
	    	     InvisibleChanged			= 200,
	    	         VisibleOK				= 292,
	    	       InvisibleOK				= 324,
	    	       VisibleNewOK				= 288,
	    	     InvisibleNewOK				= 320,
	    	   InvisibleReadonlyOK 			= 322,
	    	     VisibleReadonlyOK			= 290,
	    	   InvisibleChangedOK			= 328,
	    	     VisibleChangedOK			= 296,
	    	     
	    	     
	    	        VisibleError			= 548,
	    	      InvisibleError			= 580,
	    	      VisibleNewError			= 544,
	    	      InvisibleNewError			= 576,
	    	    InvisibleReadonlyError 		= 578,
	    	      VisibleReadonlyError		= 546,
	    	      InvisibleChangederror		= 584,
	    	      VisibleChangedError		= 552,
	    	     
	    	       
	    	     SubtreeInvisibleNew		= 1216,
	    	       SubtreeVisibleNew		= 1184,
	    	     SubtreeInvisible		 	= 1220,
	    	SubtreeInvisibleReadonly	 	= 1218,
	    		   SubtreeVisible			= 1188,
	    	 SubtreeVisibleReadonly 		= 1186,
	    	     SubtreeVisibleChanged		= 1192,
	    	   SubtreeInvisibleChanged		= 1224,
	    	   
	    	   
	    	   	          VisibleUnknown	= 2212,
	    	    	InvisibleUnknown 		= 2244,
	    	    	  VisibleChangedUnknown = 2216,
	    	    	InvisibleChangedUnknown = 2248,
	    	   	 			VisibleNewUnknown = 2208,
	    	   	 		  InvisibleNewUnknown = 2240,
	    	   	 		VisibleReadonlyUnknown= 2210,
	    	   InvisibleReadonlyUnknown		= 2242,
	    	   
	    	   
	    	   	          VisibleUnknownError	= 2596,
	    	    	InvisibleUnknownError 		= 2628,
	    	    	  VisibleChangedUnknownError = 2600,
	    	    	InvisibleChangedUnknownError = 2632,
	    	   	 			VisibleNewUnknownError = 2592,
	    	   	 		  InvisibleNewUnknownError = 2624,
	    	   	 		VisibleReadonlyUnknownError= 2594,
	    	   InvisibleReadonlyUnknownError	= 2626
	    	   	 
	    }
	    
	    
		// Look up transitions: one row per old state, each entry holds
		// { old state, transition state, new state }
		private static readonly NodeEditState[,,] EDIT_STATE_MATRIX = {
			{ {NodeEditState.New, NodeEditState.New, NodeEditState.WrongEditState},
			  {NodeEditState.New, NodeEditState.Deleted, NodeEditState.Deleted},
			  {NodeEditState.New, NodeEditState.ReadOnly, NodeEditState.WrongEditState},
			  {NodeEditState.New, NodeEditState.Unchanged, NodeEditState.New},
			  {NodeEditState.New, NodeEditState.HasChanged, NodeEditState.New},
			  {NodeEditState.New, NodeEditState.New, NodeEditState.WrongEditState},
			  {NodeEditState.New, NodeEditState.None, NodeEditState.WrongEditState} },
			  
			{ {NodeEditState.Deleted, NodeEditState.New, NodeEditState.WrongEditState},			// Deleted
			  {NodeEditState.Deleted, NodeEditState.Deleted, NodeEditState.Deleted},
			  {NodeEditState.Deleted, NodeEditState.ReadOnly, NodeEditState.WrongEditState},
			  {NodeEditState.Deleted, NodeEditState.Unchanged, NodeEditState.Deleted},
			  {NodeEditState.Deleted, NodeEditState.HasChanged, NodeEditState.Deleted},
			  {NodeEditState.Deleted, NodeEditState.New, NodeEditState.WrongEditState},
			  {NodeEditState.Deleted, NodeEditState.None, NodeEditState.WrongEditState} },
			  
			{ {NodeEditState.ReadOnly, NodeEditState.New, NodeEditState.WrongEditState},		// Readonly
			  {NodeEditState.ReadOnly, NodeEditState.Deleted, NodeEditState.Deleted},
			  {NodeEditState.ReadOnly, NodeEditState.ReadOnly, NodeEditState.ReadOnly},
			  {NodeEditState.ReadOnly, NodeEditState.Unchanged, NodeEditState.ReadOnly},
			  {NodeEditState.ReadOnly, NodeEditState.HasChanged, NodeEditState.ReadOnly},
			  {NodeEditState.ReadOnly, NodeEditState.New, NodeEditState.WrongEditState},
			  {NodeEditState.ReadOnly, NodeEditState.None, NodeEditState.WrongEditState} },
			  
			{ {NodeEditState.Unchanged, NodeEditState.New, NodeEditState.New},					// Unchanged
			  {NodeEditState.Unchanged, NodeEditState.Deleted, NodeEditState.Deleted},
			  {NodeEditState.Unchanged, NodeEditState.ReadOnly, NodeEditState.WrongEditState},
			  {NodeEditState.Unchanged, NodeEditState.Unchanged, NodeEditState.Unchanged},
			  {NodeEditState.Unchanged, NodeEditState.HasChanged, NodeEditState.HasChanged},
			  {NodeEditState.Unchanged, NodeEditState.New, NodeEditState.WrongEditState},
			  {NodeEditState.Unchanged, NodeEditState.None, NodeEditState.WrongEditState} },
			  
			{ {NodeEditState.HasChanged, NodeEditState.New, NodeEditState.WrongEditState},		// Changed
			  {NodeEditState.HasChanged, NodeEditState.Deleted, NodeEditState.Deleted},
			  {NodeEditState.HasChanged, NodeEditState.ReadOnly, NodeEditState.WrongEditState},
			  {NodeEditState.HasChanged, NodeEditState.Unchanged, NodeEditState.Unchanged},
			  {NodeEditState.HasChanged, NodeEditState.HasChanged, NodeEditState.HasChanged},
			  {NodeEditState.HasChanged, NodeEditState.New, NodeEditState.WrongEditState},
			  {NodeEditState.HasChanged, NodeEditState.None, NodeEditState.WrongEditState} },
			  
			{ {NodeEditState.New, NodeEditState.New, NodeEditState.WrongEditState},				// New
			  {NodeEditState.New, NodeEditState.Deleted, NodeEditState.Deleted},
			  {NodeEditState.New, NodeEditState.ReadOnly, NodeEditState.WrongEditState},
			  {NodeEditState.New, NodeEditState.Unchanged, NodeEditState.WrongEditState},
			  {NodeEditState.New, NodeEditState.HasChanged, NodeEditState.New},
			  {NodeEditState.New, NodeEditState.New, NodeEditState.WrongEditState},
			  {NodeEditState.New, NodeEditState.None, NodeEditState.WrongEditState} },
			  
			{ {NodeEditState.None, NodeEditState.New, NodeEditState.New},						// None
			  {NodeEditState.None, NodeEditState.Deleted, NodeEditState.Deleted},
			  {NodeEditState.None, NodeEditState.ReadOnly, NodeEditState.ReadOnly},
			  {NodeEditState.None, NodeEditState.Unchanged, NodeEditState.Unchanged},
			  {NodeEditState.None, NodeEditState.HasChanged, NodeEditState.HasChanged},
			  {NodeEditState.None, NodeEditState.New, NodeEditState.New},
			  {NodeEditState.None, NodeEditState.None, NodeEditState.None} },
		     };

		
		
		public ParametersNode() : base() {}
		/// <summary>
		/// Used only by the static factories, so each node they build starts with its display text
		/// before its fields and icon are set.
		/// </summary>
		private ParametersNode(string p_Text)  : base(p_Text) {}
		
		
		
        public NodeEditMode EditMode {
			get {
				return m_EditMode;
			}
			set {
				m_EditMode = value;
			}
		}
        
        
		public t_Parameters Parameter {
            get { return m_Parameter; }
            set { m_Parameter = value; }
        }

        
		public NodeEditState EditState {
			get { 
				return m_EditState;
			}
			// Assigning here skips the transition table and leaves the icon unchanged; factories
			// and SetAttributes set it directly, while SetEditState applies the transition rules.
			set {
				
				m_EditState = value;
			}
		}
		
		public TagTypes Type {
			get {
				return m_Type;
			} set {
				m_Type = value;
			}
		}
		
		public string SubType {
			get {
				return m_SubType;
			} set {
				m_SubType = value;
			}
		}
		
		/// <summary>
		/// Hides TreeNode.Parent with a cast. A root node yields null, and a parent that is a plain
		/// TreeNode throws InvalidCastException, so every ancestor has to be a ParametersNode.
		/// </summary>
		public new ParametersNode Parent {
			get {
				return (ParametersNode)base.Parent;
			}
		}
		
		
		/// <summary>
		/// TreeNode.Clone copies the node and its children but not the fields declared here.
		/// SetAttributes therefore copies Parameter, EditMode, EditState and Type onto the copy
		/// and, by index, onto each cloned child. The cast relies on base.Clone returning this
		/// derived type.
		/// </summary>
		public new ParametersNode Clone() {
			ParametersNode l_Node = (ParametersNode)(base.Clone());
			SetAttributes( this, l_Node );
			return l_Node;
		}
		
		
		/// <summary>
		/// Finds the row whose first slot equals the current state, then the entry in that row
		/// whose second slot equals the requested transition, and takes the third slot as the new
		/// state; in both searches the first match wins. Example: Unchanged with HasChanged hits
		/// row 3, entry 4, and gives HasChanged. HasChanged with Unchanged gives Unchanged.
		/// Unchanged with ReadOnly gives WrongEditState and throws. Whenever an exception is
		/// thrown, the state stays as it was.
		/// </summary>
		public void SetEditState(NodeEditState p_TransitionState) {
			
			int l_RowIndex = 0;
			int l_ColIndex = 0;
			
			// Empty-bodied loop that stops at the first matching row, or at the row count if none
			// matches.
			for( l_RowIndex = 0;
				  l_RowIndex < EDIT_STATE_MATRIX.GetLength( 0 ) &&
				 (EDIT_STATE_MATRIX[ l_RowIndex, 0, 0] != EditState);
				 l_RowIndex++ ) ;
			
			// A state that starts no row, WrongEditState or any other flag value, ends here.
			if( l_RowIndex == EDIT_STATE_MATRIX.GetLength( 0 ) ) 
			{
				throw new RendaLixWrongEditStateException( EditState.ToString(), p_TransitionState.ToString(), 
				                                     "not calculated", "Unknown old state",
				                                     Properties.Resources.LANG_UNSPECIFIC_ERROR_MESSAGE );
			}
			
			
			// Same scan inside the found row, matching the transition slot.
			for( l_ColIndex = 0;
				  l_ColIndex < EDIT_STATE_MATRIX.GetLength( 1 ) &&
				 (EDIT_STATE_MATRIX[ l_RowIndex, l_ColIndex, 1] != p_TransitionState );
				 l_ColIndex++ ) ;
			
			// Every row lists the same transitions, so this only fires for a transition other than
			// New, Deleted, ReadOnly, Unchanged, HasChanged or None.
			if( l_ColIndex == EDIT_STATE_MATRIX.GetLength( 1 ) ) 
			{
				throw new RendaLixWrongEditStateException( EditState.ToString(), p_TransitionState.ToString(), 
				                                     "not calculated", "Unknown transition state",
				                                     Properties.Resources.LANG_UNSPECIFIC_ERROR_MESSAGE );
			}	
		
				
			NodeEditState l_NewState = EDIT_STATE_MATRIX[ l_RowIndex, l_ColIndex, 2];
			
			// WrongEditState marks a forbidden pair in the table, for example New followed by
			// ReadOnly.
			if( l_NewState == NodeEditState.WrongEditState )
			{
				throw new RendaLixWrongEditStateException( EditState.ToString(), p_TransitionState.ToString(), 
				                                     "not calculated", "old and transition state lead to illegal new state",
				                                     Properties.Resources.LANG_UNSPECIFIC_ERROR_MESSAGE );
			}
			
			// Goes through the property setter; the icon keeps its old key until DisplayIcon runs.
			EditState = l_NewState;
			
		}
		
		/// <summary>
		/// Example: a parameter named Port with value 80 gives the text "Port: 80".
		/// </summary>
		public static string CreateNodeText(t_Parameters p_Parameter) {
			
			if( p_Parameter.ID != Parameters.NO_PARAMETERS_ID ) // != -1: this is a parameter
			{
				return p_Parameter.Name + ": " + p_Parameter.Value;
			} else {
			// ID = -1: No parameter => Only display name as node name
				return p_Parameter.Name;
			}
		}
		
		
		/// <summary>
		/// Same "Name: Value" form for callers holding only strings; a null part concatenates as
		/// empty text.
		/// </summary>
		public static string CreateNodeText(string p_ParametersName, string p_ParametersValue) {
			return p_ParametersName + ": " + p_ParametersValue;
		}
		
		/// <summary>
		/// This and the next three factories share one pattern: text from Name, read-only mode,
		/// Unchanged state, a fixed Type, then the icon. The icon call comes last because it reads
		/// EditState, which must already be set.
		/// </summary>
		public static ParametersNode CreateSectionNode(t_Parameters p_Parameter) {
			ParametersNode l_Node = new ParametersNode( p_Parameter.Name );
			l_Node.Parameter = p_Parameter;
			l_Node.EditMode = NodeEditMode.ReadOnly;
			l_Node.EditState = NodeEditState.Unchanged;
			l_Node.Type = TagTypes.Section;
			l_Node.DisplayIconSection();
			return l_Node;
		}

		/// <summary>
		/// Its icon ignores every state except Deleted.
		/// </summary>
		public static ParametersNode CreateSubtreeNode(t_Parameters p_Parameter) {
			ParametersNode l_Node = new ParametersNode( p_Parameter.Name );
			l_Node.Parameter = p_Parameter;
			l_Node.EditMode = NodeEditMode.ReadOnly;
			l_Node.EditState = NodeEditState.Unchanged;
			l_Node.Type = TagTypes.Subtree;
			l_Node.DisplayIconSubtree();
			return l_Node;
		}
		
		public static ParametersNode CreateSimpleSubtreeNode(t_Parameters p_Parameter) {
			ParametersNode l_Node = new ParametersNode( p_Parameter.Name );
			l_Node.Parameter = p_Parameter;
			l_Node.EditMode = NodeEditMode.ReadOnly;
			l_Node.EditState = NodeEditState.Unchanged;
			l_Node.Type = TagTypes.SimpleSubtree;
			l_Node.DisplayIconSimpleSubtree();
			return l_Node;
		}


				
		public static ParametersNode CreateListNode( t_Parameters p_Parameter ) {
			ParametersNode l_Node = new ParametersNode( p_Parameter.Name );
			l_Node.Parameter = p_Parameter;
			l_Node.EditMode = NodeEditMode.ReadOnly;
			l_Node.EditState = NodeEditState.Unchanged;
			l_Node.Type = TagTypes.List;
			l_Node.DisplayIconList();
			return l_Node;
		}

		
		/// <summary>
		/// A null or empty Name falls back to the localized components label. SubType is assigned
		/// before DisplayIconComponent because that routine picks the highest-component or file
		/// icon from it ahead of any edit state.
		/// </summary>
		public static ParametersNode CreateComponentNode( t_Parameters p_Parameter, string p_SubType ) {
			
			ParametersNode l_Node;
			
			if(! string.IsNullOrEmpty( p_Parameter.Name )  ) {
				l_Node = new ParametersNode( p_Parameter.Name );
			} else {
				l_Node = new ParametersNode( Properties.Resources.LANG_COMPONENTS );
			}
				
			l_Node.Parameter = p_Parameter;
			l_Node.EditMode = NodeEditMode.ReadOnly;
			l_Node.EditState = NodeEditState.Unchanged;
			l_Node.Type = TagTypes.Component;
			l_Node.SubType = p_SubType;
			l_Node.DisplayIconComponent();
	
			return l_Node;
		}
		
		
		/// <summary>
		/// FULL and EXPERTONLY permissions give an editable node in Unchanged state, and READONLY
		/// sets both mode and state to ReadOnly. Any other permission throws before Type or icon
		/// are set.
		/// </summary>
		public static ParametersNode CreateParametersNode( t_Parameters p_Parameter ) {
			
			ParametersNode l_Node = new ParametersNode( CreateNodeText( p_Parameter ) );
			
			l_Node.Parameter = p_Parameter;
			
			if( p_Parameter.Permission == t_Parameters.t_Permission.FULL ||
			    p_Parameter.Permission == t_Parameters.t_Permission.EXPERTONLY ) {
				if( !string.IsNullOrEmpty( p_Parameter.Checks ) ) // just checked values can be edited
					l_Node.EditMode = NodeEditMode.AllButName;
				else
					l_Node.EditMode = NodeEditMode.Full;
					
				l_Node.EditState = NodeEditState.Unchanged;

			} else if( p_Parameter.Permission == t_Parameters.t_Permission.READONLY ) {
				l_Node.EditMode = NodeEditMode.ReadOnly;
				l_Node.EditState = NodeEditState.ReadOnly;
					
			} else {
				throw new RendaLixException( "Unknown parameter permission " + p_Parameter.Permission, 
				                       Properties.Resources.LANG_UNSPECIFIC_ERROR_MESSAGE );
			}
			
			l_Node.Type = TagTypes.Parameter;
			// DisplayIconParameter, called next, replaces this help tooltip with the error text
			// when IsOK is false.
			l_Node.ToolTipText = p_Parameter.HelpText;
			l_Node.DisplayIconParameter();
				
			return l_Node;
		}


		
		/// <summary>
		/// Refreshes the icon after Type, EditState, SubType or the parameter changed; an unhandled
		/// Type throws and reports the current EditState as the old state.
		/// </summary>
		public void DisplayIcon() {
			
			switch( Type ) {
				case TagTypes.Section:
					DisplayIconSection();
					break;
					
				case TagTypes.Parameter:
					DisplayIconParameter();
					break;
					
				case TagTypes.Component:
					DisplayIconComponent();
					break;
	
				case TagTypes.List:
					DisplayIconList();
					break;
					
				case TagTypes.Subtree:
					DisplayIconSubtree();
					break;
					
				case TagTypes.SimpleSubtree:
					DisplayIconSimpleSubtree();
					break;
					
				default:
					throw new RendaLixWrongEditStateException( EditState.ToString(), "", "", "Unexpected NodeType " + Type.ToString(),
					                                     Properties.Resources.LANG_UNSPECIFIC_ERROR_MESSAGE );
			}
		}
		
		/// <summary>
		/// Only New, Unchanged, HasChanged and Deleted have icons. ReadOnly, None or any other
		/// state throws, so a section must not hold ReadOnly when this runs.
		/// </summary>
		void DisplayIconSection() {
			switch( EditState ){
				case NodeEditState.New:
					ImageKey = "NodeNew";
					SelectedImageKey = "NodeNew";
					break;
					
				case NodeEditState.Unchanged:
					ImageKey = "NodeUnchanged";
					SelectedImageKey = "NodeUnchanged";
					break;
					
				case NodeEditState.HasChanged:
					ImageKey = "NodeChanged";
					SelectedImageKey = "NodeChanged";
					break;
					
				case NodeEditState.Deleted:
					ImageKey = "Deleted";
					SelectedImageKey = "Deleted";
					break;
					
				default:
					throw new RendaLixWrongEditStateException( EditState.ToString(), "", "", "Unexpected EditState for section!", 
					                                     Properties.Resources.LANG_UNSPECIFIC_ERROR_MESSAGE );
			}		
		}
		
		/// <summary>
		/// Accepts the same states and throws for the same others as sections, with List-prefixed
		/// keys; Deleted shares the common Deleted image.
		/// </summary>
		void DisplayIconList() {
			switch( EditState ){
				case NodeEditState.New:
					ImageKey = "ListNew";
					SelectedImageKey = "ListNew";
					break;
					
				case NodeEditState.Unchanged:
					ImageKey = "ListUnchanged";
					SelectedImageKey = "ListUnchanged";
					break;
					
				case NodeEditState.HasChanged:
					ImageKey = "ListChanged";
					SelectedImageKey = "ListChanged";
					break;
					
				case NodeEditState.Deleted:
					ImageKey = "Deleted";
					SelectedImageKey = "Deleted";
					break;
					
				default:
					throw new RendaLixWrongEditStateException( EditState.ToString(), "", "", "Unexpected EditState for section!", 
					                                     Properties.Resources.LANG_UNSPECIFIC_ERROR_MESSAGE );
			}		
		}
		
		/// <summary>
		/// The subtype takes precedence: highest-component and file nodes keep a fixed icon
		/// whatever their edit state, even Deleted. Only other subtypes look at EditState, and for
		/// them ReadOnly or None throws.
		/// </summary>
		void DisplayIconComponent() {
			
			if( SubType == SUBTYPE_HIGHEST_COMPONENT ) {
				ImageKey = "HighestComponent";
				SelectedImageKey = "HighestComponent";
				
			} else if( SubType == SUBTYPE_FILE ) {
				// File components reuse the unchanged section image.
				ImageKey = "NodeUnchanged";
				SelectedImageKey = "NodeUnchanged";
				
			} else {
				switch( EditState ) {
				
					case NodeEditState.New:
						ImageKey = "ComponentNew";
						SelectedImageKey = "ComponentNew";
						break;
						
					case NodeEditState.Unchanged:
						ImageKey = "ComponentUnchanged";
						SelectedImageKey = "ComponentUnchanged";
						break;
						
					case NodeEditState.HasChanged:
						ImageKey = "ComponentChanged";
						SelectedImageKey = "ComponentChanged";
						break;
				
					case NodeEditState.Deleted:
						ImageKey = "Deleted";
						SelectedImageKey = "Deleted";
						break;
						
					default:
						throw new RendaLixWrongEditStateException( EditState.ToString(), "", "", "Unexpected EditState for component!",
						                                     Properties.Resources.LANG_UNSPECIFIC_ERROR_MESSAGE );
						
				}
			}
		}
		
		
		/// <summary>
		/// Every state but Deleted, ReadOnly and None included, shows SubtreeBlue, so this never
		/// throws.
		/// </summary>
		void DisplayIconSimpleSubtree() {
			switch( EditState ) {
				case NodeEditState.Deleted:
					ImageKey = "Deleted";
					SelectedImageKey = "Deleted";
					break;
					
				default:
					ImageKey = "SubtreeBlue";
					SelectedImageKey = "SubtreeBlue";
					break;
			}
		}
		

		/// <summary>
		/// Same rule as the simple subtree, with the SubtreeVisible image.
		/// </summary>
		void DisplayIconSubtree() {
			
			switch( EditState ) {
				case NodeEditState.Deleted:
					ImageKey = "Deleted";
					SelectedImageKey = "Deleted";
					break;
					
				default:
					ImageKey = "SubtreeVisible";
					SelectedImageKey = "SubtreeVisible";
					break;
			}
		}
		
		
		/// <summary>
		/// Builds an integer of NodeEditState flags from state, read-only permission, visibility,
		/// known checks, check result and subtree content. It then names the icon after the
		/// ParameterIcons member with exactly that value, and Deleted overrides all other flags.
		/// Any new bit added here must produce combinations listed in ParameterIcons, or the lookup
		/// finds no name.
		/// </summary>
		void DisplayIconParameter() {
			
			int i = 0;
			
			// Round-trips the state through its name, which yields the same number as a direct
			// cast.
			i |= (int) Enum.Parse( typeof( NodeEditState ), EditState.ToString() );

			// A READONLY parameter gets the ReadOnly bit even while its state is New, Unchanged or
			// HasChanged; when the state already is ReadOnly, the previous step set the bit.
			if(
					Parameter.Permission == t_Parameters.t_Permission.READONLY &&
					EditState != NodeEditState.ReadOnly
			) 
			{
				i |= (int) Enum.Parse( typeof( NodeEditState ), NodeEditState.ReadOnly.ToString() );
			}

			i |= Parameter.Visible ? (int) NodeEditState.Visible : (int) NodeEditState.Invisible;
			
			// Parameters without a Checks string get the NoKnownChecks bit; subtree-content
			// parameters never do.
			if( string.IsNullOrEmpty( Parameter.Checks ) && Parameter.Content != t_Parameters.t_Content.SUBTREE ) {
				i |= (int)NodeEditState.NoKnownChecks;
			}
			
			
			// IsOK is nullable: null adds NotCheckedYet, true adds OverallOK and false adds
			// OverallNOK, so exactly one of the three is set.
			if( !Parameter.IsOK.HasValue ) {
				i |= (int) NodeEditState.NotCheckedYet;
			} else if( Parameter.IsOK.Value == true ) {
				i |= (int) NodeEditState.OverallOK;
			} else if( Parameter.IsOK.Value == false ) {
				i |= (int) NodeEditState.OverallNOK;
			}

			if( Parameter.Content == t_Parameters.t_Content.SUBTREE ) {
				i |= (int) NodeEditState.Subtree;
			}
			
			// Replaces the mask outright, so a deleted node shows the same icon whatever its
			// visibility or check result.
			if( EditState == NodeEditState.Deleted ) {
				i = (int) NodeEditState.Deleted;
			}
			
			// Enum.GetName returns null when no member has value i, which leaves the node without
			// an image key.
			ImageKey = Enum.GetName( typeof(ParameterIcons), i );
			SelectedImageKey = Enum.GetName( typeof(ParameterIcons), i );
			// Comparing the nullable with false holds only for an explicit false; an unchecked
			// parameter keeps its current tooltip.
			if( Parameter.IsOK == false)
			{
				ToolTipText = Properties.Resources.LANG_ERROR + ": " + Parameter.ErrorText;	
			}
						
		}
		
		
		/// <summary>
		/// Copies the four per-node fields and recurses into children paired by index. This relies
		/// on the destination having the same children in the same order, which base.Clone
		/// provides. Each child is cast, so a plain TreeNode child throws.
		/// </summary>
		static void SetAttributes( ParametersNode p_Source, ParametersNode p_Destination ) {
			
			p_Destination.Parameter = p_Source.Parameter;
			p_Destination.EditMode = p_Source.EditMode;
			p_Destination.EditState = p_Source.EditState;
			p_Destination.Type = p_Source.Type;
			
			for( int i = 0; i < p_Source.Nodes.Count; i++ ) {
				SetAttributes( (ParametersNode)p_Source.Nodes[ i ], (ParametersNode)p_Destination.Nodes[ i ] );
			}
			
		}
		

	}
}
