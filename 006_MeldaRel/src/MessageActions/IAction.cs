/*
 * Declares an interface with two Run overloads, which differ only in taking PrivateParameters or a
 * client ID string.
 */
using ZenraNex;
using MeldaRel.DBMDataTransfer;

namespace MeldaRel.MessageActions
{
    internal interface IAction
    {
        void Run(IBDrApp p_HostAppl, PrivateParameters p_CallingApp, string p_CallList);
        void Run(IBDrApp p_HostAppl, string p_ClientID, string p_CallList);
    }
}
