/*
 * Names gateway kinds as single-bit values, with zero for none.
 */
namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS.BASE2006
{
    public enum Gateways : int
    {
        none = 0x00,
        PrivateWireGateway = 0x01,
        SecureProxy = 0x02,
        ZENRAVIA_TLS = 0x04,

    }
}
