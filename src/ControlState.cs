namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>СостояниеКонтроля</summary>
	public enum ControlState
	{
		/// <summary>Контролируемый</summary>
		UnderControl = 0,
		/// <summary>СнятОбСКонтроля</summary>
		RemovedFromControl = 1,
	}
}
