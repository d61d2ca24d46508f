namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>ТипДанныхНастройкиПриложений</summary>
	public enum AppSettingDataType
	{
		/// <summary>Строка</summary>
		String = 0,
		/// <summary>Число</summary>
		Long = 1,
		/// <summary>Логический</summary>
		Bool = 2,
		/// <summary>ДатаВремя</summary>
		DateTime = 3,
		/// <summary>Период</summary>
		TimeSpan = 4,
		/// <summary>ДробногоВида</summary>
		Double = 5,
		/// <summary>Guid</summary>
		Guid = 6,
		/// <summary>Enum</summary>
		Enum = 7,
	}
}
