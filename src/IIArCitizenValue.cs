using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>Описывает объект ДоступИсключениеУчастникГражданин</summary>
	[JsonConverter(typeof(ArJsonConverter))]
	public interface IIArCitizenValue
	{
		/// <summary>Уникальный идентификатор записи</summary>
		object IsnCitizen { get; }
		/// <summary>Гражданин</summary>
		IICitizen Citizen { get; }
		/// <summary>Индексный доступ к значению атрибута</summary>
		/// <param name="name">Имя атрибута</param>
		object this[string name] { get; }
	}
}
