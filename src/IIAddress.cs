/*
 * Data contract for an address record: owner identifiers, region, postal fields, a deletion flag
 * and an order number, plus links to a region classifier, RefSend items and SendPackage items.
 * Every interface-typed link carries GraphQlInterfaceJsonConverter, so Json.NET delegates reading
 * those values to it.
 */
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>Описывает объект Address</summary>
	public interface IIAddress
	{
		/// <summary>Уникальный идентификатор записи</summary>
		object IsnAddress { get; set; }
		/// <summary>Вид адреса</summary>
		object IsnAddressVid { get; set; }
		/// <summary>Регион</summary>
		object IsnRegion { get; set; }
		/// <summary>Уникальный идентификатор владельца записи</summary>
		object IsnOwner { get; set; }
		/// <summary>Вид владельца записи</summary>
		object KindOwner { get; set; }
		/// <summary>Почтовый индекс</summary>
		string Zipcode { get; set; }
		/// <summary>Населенный пункт</summary>
		string Settlement { get; set; }
		/// <summary>Адрес</summary>
		string Addres { get; set; }
		/// <summary>Примечание</summary>
		string Note { get; set; }
		/// <summary>Удалено</summary>
		object Deleted { get; set; }
		/// <summary>Порядковый номер</summary>
		object Ordernum { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIRegionCl RegionCl { get; set; }
		/// <summary>
		/// RefSends and SendPackages each appear as a plain collection plus paged and cursored
		/// connection properties; only the plain collection carries the converter.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIRefSend> RefSends { get; set; }
		/// <summary>
		/// There is no converter attribute here, so Json.NET applies its default handling for the
		/// declared connection type.
		/// </summary>
		RefSendPagedConnection RefSendsPg { get; set; }
		RefSendCursoredConnection RefSendsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IISendPackage> SendPackages { get; set; }
		SendPackagePagedConnection SendPackagesPg { get; set; }
		SendPackageCursoredConnection SendPackagesCr { get; set; }
	}
}
