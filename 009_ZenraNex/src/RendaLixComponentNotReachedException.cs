/*
 * Exception for a RendaLix component that could not be reached. Some constructors pass the
 * RendaLixException base two texts: a fixed English one and one built from
 * Resources.LANG_COMPONENT_NOT_REACHED. The others pass one resource-based text together with the
 * causing exception.
 */
namespace ZenraNex
{
    using ZenraNex.Properties;
    using ZenraNex;
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class RendaLixComponentNotReachedException : RendaLixException, ISerializable
    {
        /// <summary>
        /// No component is known here, so both texts stay generic.
        /// </summary>
        public RendaLixComponentNotReachedException()
            : base("RendaLixComponent not reached.", Resources.LANG_COMPONENT_NOT_REACHED)
        {
        }

        /// <summary>
        /// The component name comes first, followed by ": ". For example, "Db" gives "Db: " plus
        /// the resource text.
        /// </summary>
        public RendaLixComponentNotReachedException(string p_Component, Exception p_Exception)
            : base(p_Component + ": " + Resources.LANG_COMPONENT_NOT_REACHED, p_Exception)
        {
        }

        public RendaLixComponentNotReachedException(Exception p_Exception)
            : base(Resources.LANG_COMPONENT_NOT_REACHED, p_Exception)
        {
        }

        /// <summary>
        /// The component is appended to both texts, so they name the same component.
        /// </summary>
        public RendaLixComponentNotReachedException(string p_Component)
            : base("RendaLix component not reached: " + p_Component, Resources.LANG_COMPONENT_NOT_REACHED + ": " + p_Component)
        {
        }

        /// <summary>
        /// Deserialization constructor that rebuilds the exception from SerializationInfo.
        /// </summary>
        protected RendaLixComponentNotReachedException(SerializationInfo p_Info, StreamingContext p_Context)
            : base(p_Info, p_Context)
        {
        }
    }
}
