namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>Описывает объект ArClsField, где collection_code = "ArClsField"</summary>
	public interface IIArClsField
	{
		/// <summary>Уникальный идентификатор записи</summary>
		object IsnField { get; set; }
		/// <summary>Уникальный идентификатор записи</summary>
		object IsnClsObject { get; set; }
		/// <summary>Поле</summary>
		string FieldName { get; set; }
		/// <summary>Наименование</summary>
		string UiName { get; set; }
		/// <summary>Вес</summary>
		object Weight { get; set; }
	}
}
