namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>ВозможностьАвтоматическойРегистрацииОбръекта</summary>
	public enum AutoRegType
	{
		/// <summary>НеОпределено</summary>
		None = 0,
		/// <summary>Нет</summary>
		No = 1,
		/// <summary>Да</summary>
		Yes = 2,
	}
}
