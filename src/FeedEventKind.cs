namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>ВидСобытияПубликации</summary>
	public enum FeedEventKind
	{
		/// <summary>Создание</summary>
		Creation = 0,
		/// <summary>Модификация</summary>
		Modification = 1,
	}
}
