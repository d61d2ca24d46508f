namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>РезультатОбработкиФайлаАРМ</summary>
	public enum FileProcessingResult
	{
		/// <summary>ФайлВложен</summary>
		Attached = 0,
		/// <summary>ФайлнеНайден</summary>
		FileNotFound = 1,
		/// <summary>ДокументнеНайден</summary>
		DocumentNotFound = 2,
		/// <summary>ЕдиницаначеслениянеНайдена</summary>
		UnitNotFound = 3,
		/// <summary>ДокументДеловойнеНайден</summary>
		DeloDocNotFound = 4,
		/// <summary>ДругаяОшибка</summary>
		OtherError = 5,
	}
}
