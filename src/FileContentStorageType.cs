namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>ТипХраненияСодержимогоФайла</summary>
	public enum FileContentStorageType
	{
		/// <summary>Таблицеfilecontents</summary>
		FileContentsTable = 0,
		/// <summary>ФайловаяСистемаОператора</summary>
		ExternalFileSystemPathName = 1,
		/// <summary>ДругойHedmsСервисом</summary>
		OtherEdms = 2,
		/// <summary>Таблицеfilecontents</summary>
		FileContents2Table = 3,
		/// <summary>СервисГисГО</summary>
		GrStorage12 = 4,
	}
}
