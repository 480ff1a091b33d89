/*
 * Client transport that also handles untrusted-side traffic itself, reports whether it is shared,
 * and exposes an event carrying received logic messages.
 */
namespace Shared.Battle.Common {
	using System;
	using Shared.Protocol;

	public interface IUntrustedMixedSideTransport : IUntrustedSideTransport, IUntrustedSideTransportHandler {

		bool IsSharedTransport { get; }

		/// <summary>
		/// Клиентская обработка
		/// </summary>
		event Action<ILogicMessage> OnReceiveEvent;
	}

}
