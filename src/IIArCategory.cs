/*
 * Data contract for a tree-shaped access category node: identifiers for itself and its higher
 * node, a layer, a node flag, weight, Due, kind and name, plus links to its ArDescript, its parent
 * and its children. The tree can be walked both ways through ParentNode and ChildNodes, and
 * interface-typed links are read through GraphQlInterfaceJsonConverter.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>Описывает объект КатегорияДоступа</summary>
	public interface IIArCategory
	{
		/// <summary>Уникальный идентификатор записи</summary>
		object IsnNode { get; set; }
		/// <summary>Уникальный идентификатор записи</summary>
		object IsnHighNode { get; set; }
		/// <summary>Уровень</summary>
		object Layer { get; set; }
		/// <summary>Это узел</summary>
		object IsNode { get; set; }
		/// <summary>Вес</summary>
		object Weight { get; set; }
		/// <summary>Сокращение</summary>
		string Due { get; set; }
		/// <summary>Вид</summary>
		object Kind { get; set; }
		/// <summary>Наименование</summary>
		string ClassifName { get; set; }
		/// <summary>Уникальный идентификатор записи</summary>
		object IsnArDescript { get; set; }
		/// <summary>Защищено</summary>
		object Protected { get; set; }
		/// <summary>Удалено</summary>
		object Deleted { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIArDescript ArDescript { get; set; }
		/// <summary>
		/// The type refers to itself, so a response may nest parent objects to whatever depth the
		/// query selected.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIArCategory ParentNode { get; set; }
		/// <summary>
		/// Child nodes come as a collection, with paged and cursored connection variants alongside
		/// it.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIArCategory> ChildNodes { get; set; }
		ArCategoryPagedConnection ChildNodesPg { get; set; }
		ArCategoryCursoredConnection ChildNodesCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IISevAssociation SevAssociation { get; set; }
	}
}
