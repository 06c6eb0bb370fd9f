/*
 * Signals that a data source ID is already registered, giving the base exception a fixed English
 * message and a localized resource message, each ending with the ID.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Windows.Forms;

namespace ZenraNex
{
    [Serializable]
    public class ConfigServerSourceAlreadyExistsException : RendaLixException
    {
        public ConfigServerSourceAlreadyExistsException()
        {
        }

        /// <summary>
        /// A null ID yields only the bare prefixes, since string concatenation treats null as
        /// empty.
        /// </summary>
        public ConfigServerSourceAlreadyExistsException(String p_SourceID)
            : base(
                @"Data source already exists: " + p_SourceID,
                ZenraNex.Properties.Resources.LANG_EX_PARAMETER_SOURCE_ALREADY_EXISTS + ": " + p_SourceID)
        {
        }

        /// <summary>
        /// Rebuilds the exception during deserialization, which the Serializable attribute relies
        /// on.
        /// </summary>
        protected ConfigServerSourceAlreadyExistsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
