namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>ТипКалендарнойДаты</summary>
	public enum CalendarDateType
	{
		/// <summary>Неизвестный</summary>
		Unknown = 0,
		/// <summary>Праздник</summary>
		Holiday = 1,
		/// <summary>Выходной</summary>
		Weekend = 2,
		/// <summary>Рабочий</summary>
		WorkingDay = 3,
	}
}
