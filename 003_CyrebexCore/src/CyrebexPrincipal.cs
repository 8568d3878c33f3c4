/*
 * The signed-in principal that OnlineSessionDto carries. Nothing calls a member of it, so it
 * declares none.
 */
namespace Cyrebex.Core
{
    public class CyrebexPrincipal
    {
    }
}
