/*
 * A unit as dynamic data, given by id and by instance; the wrapper variant adds a setter.
 */
using System.Runtime.InteropServices;
using Shared.Battle.Common;
using Shared.Pool;

namespace Shared.Battle.Trusted
{
  [Guid("C9FD43A5-91EA-450C-BE3F-1F4C53B2B427")]
  public interface IUnitProvider : IDynamicData
  {
    ID<IEntity> UnitId { get; }
    IUnitImpl Unit { get; }
  }

  [Guid("9E881E94-8BBA-4D03-A116-9B8C1FD332A5")]
  public interface IUnitProviderWrapper : IUnitProvider
  {
    /// <summary>
    /// new hides the read-only base Unit with a settable one.
    /// </summary>
    new IUnitImpl Unit { get; set; }
  }
}
