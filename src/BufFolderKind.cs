namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>ВидПапкиБуфера</summary>
	public enum BufFolderKind
	{
		/// <summary>Входящие</summary>
		Inbox = 0,
		/// <summary>Исходящие</summary>
		Outbox = 1,
		/// <summary>Технологическая</summary>
		Tech = 2,
	}
}
