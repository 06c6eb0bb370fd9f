namespace ZenraNex
{
	/// <summary>
	/// Types for parameter tags. Needed for reading from/writing to different storages.
	/// </summary>
    public enum TagTypes
    {
        Section,
        /// <summary>
        /// PrivateParameters.Read passes Component as the tag type for the start tag.
        /// </summary>
        Component,
        List,
        Parameter,
        Subtree,
        SimpleSubtree
    }
}
