/*
 * Declares a public class in Shared.Chat that has no members at all.
 */
namespace Shared.Chat
{
    public class GetAllRoomTypesResponse
    {
    }
}
