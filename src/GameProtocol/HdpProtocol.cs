/*
 * Declares HdpProtocol, a class with no members, so it defines no message codes.
 */
namespace GameProtocol
{
    public class HdpProtocol
    {
    }
}
