namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>Описывает объект Classif, где collection_code = "ArCls"</summary>
	public interface IIArCls
	{
		/// <summary>Уникальный идентификатор записи</summary>
		object IsnLclassif { get; set; }
		/// <summary>Вес</summary>
		object Weight { get; set; }
		/// <summary>Наименование классификатора</summary>
		string ClassifName { get; set; }
		/// <summary>Защищено</summary>
		object Protected { get; set; }
		/// <summary>Удалено</summary>
		object Deleted { get; set; }
		/// <summary>Примечание</summary>
		string Note { get; set; }
		/// <summary>Параметры по умолчанию</summary>
		string ClsExpressionDefault { get; set; }
	}
}
