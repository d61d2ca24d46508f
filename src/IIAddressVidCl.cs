namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>Описывает объект ВидАдресаКл</summary>
	public interface IIAddressVidCl
	{
		/// <summary>Уникальный идентификатор записи</summary>
		object IsnLclassif { get; set; }
		/// <summary>Наименование классификатора</summary>
		string ClassifName { get; set; }
		/// <summary>Удалено</summary>
		object Deleted { get; set; }
		/// <summary>Защищено</summary>
		object Protected { get; set; }
		/// <summary>Вес</summary>
		object Weight { get; set; }
		/// <summary>Примечание</summary>
		string Note { get; set; }
	}
}
