namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>Описывает объект ИзменениеДополнительногоРеквизита</summary>
	public interface IIAdditionalRequisiteChangeInfo
	{
		/// <summary>Наименование реквизита</summary>
		string RequisiteName { get; set; }
		/// <summary>Дата изменения значения реквизита</summary>
		object ValueChangeDate { get; set; }
		/// <summary>Новое значение реквизита</summary>
		string NewValue { get; set; }
		/// <summary>Старое значение реквизита</summary>
		string OldValue { get; set; }
	}
}
