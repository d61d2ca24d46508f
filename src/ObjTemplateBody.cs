using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Тело шаблонов в БЛОБ-колонке, добавочной таблицы
	/// </summary>
	[GraphQlObjectType("ObjTemplateBody")]
	public class ObjTemplateBody : IIObjTemplateBody
	{
		#pragma warning disable 1591
		/// <summary>
		/// Must match ObjTemplate.IsnObjTemplate for the INNER JOIN below to return a template.
		/// </summary>
		public object? IsnObjTemplate { get; set; }
		/// <summary>
		/// INNER JOIN - Шаблоны объектов
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIObjTemplate? ObjTemplate { get; set; }
		#pragma warning restore 1591
	}
}
