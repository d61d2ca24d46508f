/*
 * Maps a send package from GraphQL. It carries scalar keys for its register, address and citizen,
 * plus order, barcode and note data, the Address and ReestrNew objects, and the items packed in
 * it. The two object links are initialised to null, so a field the query did not select stays
 * null.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Пакет отправки (SendPackages)
    /// </summary>
    [GraphQlObjectType("SendPackage")]
    public class SendPackage: IISendPackage
    {
        /// <inheritdoc />
        public object IsnPackage { get; set; }
        /// <inheritdoc />
        public object IsnReestr { get; set; }
        /// <inheritdoc />
        public object OrderNum { get; set; }
        /// <inheritdoc />
        public object IsnCitizen { get; set; }
        /// <inheritdoc />
        public string DueOrganiz { get; set; }
        /// <inheritdoc />
        public string SendPerson { get; set; }
        /// <inheritdoc />
        public string Impotance { get; set; }
        /// <inheritdoc />
        public string Emergency { get; set; }
        /// <inheritdoc />
        public object IsnDopaddr { get; set; }
        /// <inheritdoc />
        public string BarCode { get; set; }
        /// <inheritdoc />
        public object IsnAddress { get; set; }
        /// <inheritdoc />
        public string Note { get; set; }
        /// <summary>
        /// IsnAddress holds only a scalar; this property holds the full address object, and only
        /// when the query asks for it.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAddress Address { get; set; } = null;
        /// <summary>
        /// The register object, built through the converter and null unless it is selected.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIReestrNew ReestrNew { get; set; } = null;
        /// <summary>
        /// Packed items, as a list or as a paged or cursored connection; the converter handles the
        /// whole collection.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPackItems> PackItems { get; set; } = null;
        /// <inheritdoc/>
        public PackItemsPagedConnection PackItemsPg { get; set; } = null;
        /// <inheritdoc/>
        public PackItemsCursoredConnection PackItemsCr { get; set; } = null;
    }
}
