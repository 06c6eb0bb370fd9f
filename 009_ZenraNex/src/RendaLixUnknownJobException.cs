/*
 * Exception for a job that a component does not recognize. The constructors that take a component
 * and a job build their text as component, then unknown-job wording, then job name, joined by ":
 * ".
 */
namespace ZenraNex
{
    using ZenraNex.Properties;
    using ZenraNex;
    using System;
    using System.Runtime;
    using System.Runtime.Serialization;

    [Serializable]
    public class RendaLixUnknownJobException : RendaLixException, ISerializable
    {
        /// <summary>
        /// Passes no text to the base, so the message depends on the base's parameterless
        /// constructor.
        /// </summary>
        public RendaLixUnknownJobException()
        {
        }

        /// <summary>
        /// For example, component "Q" and job "x" give "Q: " + LANG_UNKNOWN_JOB + ": x".
        /// </summary>
        public RendaLixUnknownJobException(string p_Component, string p_Job, Exception p_Exception)
            : base (p_Component + ": " + Resources.LANG_UNKNOWN_JOB + ": " + p_Job, p_Exception)
        {
        }

        /// <summary>
        /// The fixed English text reads "Q: unknown job: x" for those same inputs.
        /// </summary>
        public RendaLixUnknownJobException(string p_Component, string p_Job)
            : base (p_Component + ": unknown job: " + p_Job, p_Component + ": " + Resources.LANG_UNKNOWN_JOB + ": " + p_Job)
        {
        }

        /// <summary>
        /// Deserialization constructor that rebuilds the exception from SerializationInfo.
        /// </summary>
        protected RendaLixUnknownJobException(SerializationInfo p_Info, StreamingContext p_Context)
            : base(p_Info, p_Context)
        {
        }
    }
}
