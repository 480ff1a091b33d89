/*
 * Declares a public class in Shared.Meta.Karma that has no members.
 */
namespace Shared.Meta.Karma
{
    public class SendReportRequest
    {
    }
}
