// IUnitDataProviderStatic.cs imports the Utils namespace and names none of its types, so the
// namespace is only declared here.
namespace Shared.Utils
{
}
