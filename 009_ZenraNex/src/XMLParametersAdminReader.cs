/*
 * An XMLParametersReader that turns on admin mode by setting IsAdmin when constructed.
 */
using System;
using ZenraNex;

namespace ZenraNex
{
    [Serializable]
    public class XMLParametersAdminReader : XMLParametersReader, IParametersReader
    {
        public XMLParametersAdminReader()
            : base()
        {
            IsAdmin = true;
        }
    }
}
