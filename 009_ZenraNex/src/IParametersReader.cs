namespace ZenraNex
{
    /// <summary>
    /// This interface defines all the methods necessary to identify data units spread across the system, read them and keep them in a well structured
    /// form.
    /// A source typically provides a way to read published parameters attached to any app in the system and presents either file names or other sources
    /// signaling that there are more data units where more parameters can be found.
    /// </summary>
    public interface IParametersReader
    {
        /// <summary>
        /// Set the parameter list which info the is read and where parameters are added to.
        /// </summary>
        Parameters Parent
        {
            // Write-only, so the reader can be told where to add parameters but cannot hand the
            // list back out.
            set;
        }

        /// <summary>
        /// If the client should know more than usual.
        /// </summary>
        bool IsAdmin
        {
            get;
            set;
        }

        /// <summary>
        /// Read the parameters from the place given by the source and fill the parent Parameter object.
        /// </summary>
        /// <param name="p_Source">The source object.</param>
        /// <param name="p_StartPosition">At what position to start reading. "" for reading everything.</param>
        /// <param name="p_TagType">A reader may need information about the tag, e.g. if a subtree or simple subtree.
        /// If not, give an empty string.
        void Read(string p_Source, string p_StartPosition, string p_TagType);
        
        /// <summary>
        /// This method returns a list of all configured components.
        /// </summary>
        /// <param name="p_Source">Defines the source to be read from, e.g. a local file.</param>
        /// <returns>A complete list of all components that are published into the target source.</returns>
        string[] GetComponentsOfSource(string p_Source);


        /// <summary>
        /// This method returns the priority for reading from a certain source.
        /// </summary>
        /// <param name="p_Source">The source.</param>
        /// <returns>The priority if source was found. Returns 0 if source wasn't found.</returns>
        int GetPriority(string p_Source);
    }
}
