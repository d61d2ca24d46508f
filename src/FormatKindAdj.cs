namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>ВидФорматированияAdj</summary>
	public enum FormatKindAdj
	{
		/// <summary>Формат по умолчанию</summary>
		Default = 0,
		/// <summary>Формат в соответствии с текущими пользовательскими настройками результата запроса</summary>
		CurrentSettings = 1,
		/// <summary>Формат из вложенного в запрос http-файла</summary>
		LoadFromFile = 2,
	}
}
