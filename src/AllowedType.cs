namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>РазрешенныйТип</summary>
	public enum AllowedType
	{
		/// <summary>Запрещен</summary>
		Disallowed = 0,
		/// <summary>Разрешен</summary>
		Allowed = 1,
	}
}
