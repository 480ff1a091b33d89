/*
 * Declares a public class in Shared.HandlerProtocol that has no members.
 */
namespace Shared.HandlerProtocol
{
    public class HandlerResponse
    {
    }
}
