namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>ВидПапкиКабинета</summary>
	public enum CabinetFolderKind
	{
		/// <summary>Проект</summary>
		Enrolled = 0,
		/// <summary>Исполнение</summary>
		OnExec = 1,
		/// <summary>КНаКонтроле</summary>
		OnControl = 2,
		/// <summary>ВРаботеУРуководителя</summary>
		AtManagement = 3,
		/// <summary>Рассмотрение</summary>
		UnderConsideration = 4,
		/// <summary>ВДелоДокументы</summary>
		ToDelo = 5,
		/// <summary>Сопровождается</summary>
		ProjectManagement = 6,
		/// <summary>НаСогласовании</summary>
		OnEndorse = 7,
		/// <summary>НаПодписании</summary>
		OnSign = 8,
		/// <summary>НаДоработке</summary>
		OnPreparation = 9,
	}
}
