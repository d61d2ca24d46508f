namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>ВидПринадлежностьКлассификатора</summary>
	public enum DocgroupRcType
	{
		/// <summary>НеОпределен</summary>
		Unspecified = 0,
		/// <summary>Входящий</summary>
		Incoming = 1,
		/// <summary>ОбращениеГраждан</summary>
		CitizenLetter = 2,
		/// <summary>Исходящий</summary>
		Outgoing = 3,
	}
}
