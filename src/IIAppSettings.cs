using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>Описывает объект НастройкиПриложений</summary>
	public interface IIAppSettings
	{
		/// <summary>Пространство имен</summary>
		string Namespace { get; set; }
		/// <summary>Экземпляр</summary>
		string Instance { get; set; }
		/// <summary>Имя типа</summary>
		string Typename { get; set; }
		/// <summary>Имя свойства</summary>
		string Property { get; set; }
		/// <summary>Значение</summary>
		string Value { get; set; }
		/// <summary>Тип данных</summary>
		AppSettingDataType? DataType { get; set; }
		/// <summary>Отметка времени</summary>
		System.DateTimeOffset? Timestamp { get; set; }
	}
}
