namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>РежимДоступаККарточкеДоК</summary>
	public enum FileAccessMode
	{
		/// <summary>ОтКарточки</summary>
		Simple = 0,
		/// <summary>УчастникиРассылкиИДолжностныеЛица</summary>
		ParticipantsAndDueList = 1,
		/// <summary>ТолькоДолжностныеЛица</summary>
		DueList = 2,
		/// <summary>СтроговУчастникиРассылкиИДолжностныеЛица</summary>
		StrictParticipantsAndDueList = 3,
		/// <summary>СтроговоТолькоДолжностныеЛица</summary>
		StrictDueList = 4,
	}
}
