namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>ВидСведенияОСтране</summary>
	public enum CorrespKind
	{
		/// <summary>Корреспондент</summary>
		Correspondent = 0,
		/// <summary>СопроводительныйДокумент</summary>
		AccompanyingDocument = 1,
	}
}
