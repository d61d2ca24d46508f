namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>ТипСообщенияДоски</summary>
	public enum ForumMsgType
	{
		/// <summary>Удалённое</summary>
		Deleted = 0,
		/// <summary>Обычное</summary>
		Regular = 1,
		/// <summary>Системное</summary>
		System = 2,
	}
}
