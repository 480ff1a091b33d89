/*
 * Dynamic data that can be cloned and is reference counted through AddRef and Release.
 */
namespace Shared.Battle.Common
{
    [System.Runtime.InteropServices.GuidAttribute("76D0DFC2-58D4-4CC0-8978-A0FD263DF19C")]
    public interface IDynamicData
    {
        IDynamicData Clone();
	   void AddRef();
        void Release();
    }
}
