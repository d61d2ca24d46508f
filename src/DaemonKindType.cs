namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>ВидТипаСлужбы</summary>
	public enum DaemonKindType
	{
		/// <summary>Системная</summary>
		System = 0,
		/// <summary>ПоРасписанию</summary>
		Job = 1,
		/// <summary>ВручнуюПоТребованию</summary>
		Manual = 2,
		/// <summary>ДочерняяНеЗапускаемаяНапрямую</summary>
		Child = 3,
		/// <summary>Технологическая</summary>
		Technologic = 4,
	}
}
