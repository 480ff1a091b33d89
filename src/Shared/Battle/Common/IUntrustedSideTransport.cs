namespace Shared.Battle.Common {
	using System;
	using Shared.Pool;
	using Shared.Protocol;

	/// <summary>
	/// Client end of the link. Commands go up through SendCommands, and authoritative ticks come
	/// back through EnumerateTrustedLogicTicks.
	/// </summary>
	public interface IUntrustedSideTransport : IUntrustedSideTransportHandler {
		/// <summary>
		/// Передает из клиента на сервер посланные ему собственным юнитом команды.
		/// Используется клиентами.
		/// </summary>
		/// <param name="provider">Фабрика для коммандый трансорта, чтобы отображение обрабатывало их.
		/// Контроллер использует эту фиктивную фабрику, чтоб сереазилиовать команды и передавть их по сети.
		/// Сообщения в фабрике можно переиспользовать.</param>
		void SendCommands(IWorld provider, ICommandQueueReader<ICommand> commands);
		/// <summary>
		/// Извлекает тики из сети переобразует их полные тики,
		/// которые можно подать на произведение логики на отобрадении
		/// Используется на клиентах
		/// </summary>
		CollectableEnumerable<TrustedLogicTickData> EnumerateTrustedLogicTicks(TimeSpan tickSpan);
		void ReleaseMessage(ILogicMessage logicMessage);
		void Close();
	}

}
