/*
 * Has no members: a Header is written empty, and incoming header children are ignored.
 */
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS
{
public class SOAPHeader
{
}
}
