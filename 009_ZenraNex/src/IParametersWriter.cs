namespace ZenraNex
{
    /// <summary>
    /// Interface to write an instance of a generic Parameters object to some storage (file, server, database) 
    /// and retrieving it later easily.
    /// </summary>
    public interface IParametersWriter
    {
        /// <summary>
        /// This method writes a parameter-structure in the Xml-format.
        /// If a component (e.g. a client) does not publish all it's private params,
        /// and additionally these params are not found in any form-definition-file (fdf),
        /// the method can throw an RendaLixMissingRootNodeException.
        /// </summary>
        /// <param name="p_Parameters">The Parameter structure to be written.</param>
        /// <param name="p_StartTag">The Tree's name to be used.</param>
        /// <param name="p_StartTagType">The start tag's type.</param>
        /// <returns>An Xml string holding the parameters.</returns>
        string Write(Parameters p_Parameters, string p_StartTag, string p_StartTagType);

        /// <summary>
        /// Delete the Parameters tree defined by the given key. The caller is responsible for checking connection availablility prior
        /// to calling this method.
        /// </summary>
        /// <param name="p_StartObject">The top tag of the tree to delete, e.g. the component tag.</param>
        /// <param name="p_File">Needed when deleting from a "local" persister. Ignored otherwise.</param>
        /// <param name="p_StartType">
        /// The tree to be deleted leads to additional elements being deleted that where otherwise inaccessible (like tags, which are
        /// not contained in any formdefinitionfile. This information denotes the type of tag the start object is.
        /// </param>
        void Delete(string p_File, string p_StartObject, string p_StartType);
    }
}
