/*
 * Dynamic data holding a single float, exposed as the read-only Value.
 */
namespace Shared.Battle.Common
{
    [System.Runtime.InteropServices.GuidAttribute("43274B00-3034-4EEF-9C31-CAE5541ABB64")]
    public interface IFloatValueDData : IDynamicData
    {
        float Value
        {
            get;
        }
    }
}
