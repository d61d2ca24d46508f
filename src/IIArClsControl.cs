namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>Описывает объект ArClsControl, где collection_code = "ArClsControl"</summary>
	public interface IIArClsControl
	{
		/// <summary>Уникальный идентификатор записи</summary>
		object IsnControl { get; set; }
		/// <summary>Уникальный идентификатор записи</summary>
		object IsnClsObject { get; set; }
		/// <summary>Да</summary>
		object IsDefault { get; set; }
		/// <summary>Свойство атрибута</summary>
		string ClsProp { get; set; }
		/// <summary>Свойство атрибута для поиска</summary>
		string SrchClsProp { get; set; }
		/// <summary>Контрол</summary>
		string ClsControl { get; set; }
		/// <summary>Контрол для поиска</summary>
		string SrchClsControl { get; set; }
		/// <summary>Разрешенный контрол WEB</summary>
		string ClsControlWeb { get; set; }
		/// <summary>Разрешенный контрол WEB для поиска</summary>
		string SrchClsControlWeb { get; set; }
		/// <summary>Примечание</summary>
		string Note { get; set; }
	}
}
