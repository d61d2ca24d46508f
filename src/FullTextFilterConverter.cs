namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>ФильтрКонвертированияДляПолнотекстовогоПоиска</summary>
	public enum FullTextFilterConverter
	{
		/// <summary>Текст</summary>
		Text = 0,
		/// <summary>Классификатор</summary>
		Classif = 1,
		/// <summary>Атрибут</summary>
		Autocomplete = 2,
	}
}
