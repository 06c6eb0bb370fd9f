namespace ZenraNex
{
	/// <summary>
    /// This enumeration determines whether a parameter should be
    /// treated as read only or may be edited aswell.
	/// The last value is for internal use only and are not predefined. See CheckedParameter's EditState Class for details.
	/// </summary>
    public enum NodeEditState 
    {
        New				=	0x00,
        Deleted			=	0x01,
        ReadOnly		=	0x02,
        Unchanged		=	0x04,
        HasChanged		=	0x08,
		// Note: When adding further enum values, check EditState's IsStateException() method!
        Missing			=	0x10,
        Visible			=	0x20,
        Invisible		=	0x40,
        NotCheckedYet	=	0x80,
        OverallOK		=	0x100,
        OverallNOK		=	0x200,
        Subtree			=	0x400,
        NoKnownChecks	=	0x800,
        WrongEditState	=	0x1000,
        None			=	0x2000
    };  // enum NodeEditMode

	/// <summary>
	/// This enumeration determines how to treat a parameter:
	/// Full: a parameter of this type may be given a new name and its value may be changed.
	/// ReadOnly: could be used to set it readonly explicitely.
	/// NameOnly: only the name may be changed.
	/// ValueOnly: only the value may be changed.
	/// AllButName: everything may be changed but the parameter's name.
	/// The last value is for internal use only and are not predefined. See CheckedParameter's NodeEditMode Class for details.
	/// </summary>
    public enum NodeEditMode
    {
        Full				=	0x00,
        ReadOnly			=	0x01,
        NameOnly			=	0x02,
        ValueOnly			=	0x03,
        AllButName			=	0x04,
		// The "next default" - do not use.
        NotSet				=	0x05
    };	// enum ParamEditMode
}
