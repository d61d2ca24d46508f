namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>Описывает объект Реквизит</summary>
	public interface IIAdditionalRequisite
	{
		/// <summary>Наименование реквизита</summary>
		string RequisiteName { get; set; }
		/// <summary>Значение реквизита</summary>
		string Value { get; set; }
	}
}
