using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>Описывает объект СерверПриложений</summary>
	public interface IIAppHost
	{
		/// <summary>Уникальный идентификатор записи</summary>
		object IsnAppHost { get; set; }
		/// <summary>Отображаемое имя сервера приложений</summary>
		string DisplayName { get; set; }
		/// <summary>Интернет-адрес</summary>
		string ServiceUrl { get; set; }
		/// <summary>Включен</summary>
		object Enabled { get; set; }
	}
}
