/*
 * Describes one IIPrjRc record as a Json.NET deserialization target. It holds scalar columns,
 * single related records, and each to-many relation in three forms. Every property has a setter
 * because Json.NET fills the object through setters. Interface-typed properties carry
 * GraphQlInterfaceJsonConverter, since Json.NET cannot create an interface by itself; ArPrjValue
 * alone uses ArJsonConverter. PrjRcVersions links the record back to itself, and IIPrjRefRubric,
 * IIPrjRefSend, IIPrjReturn and IIPrjVisaSign point back to it through their own PrjRc property.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIPrjRc
    {
        /// <summary>
        /// Fields typed object take whatever JSON value arrives. Json.NET leaves it as a boxed
        /// primitive, a JObject or a JArray, so callers must check the runtime type before casting.
        /// </summary>
        object IsnPrj { get; set; }
        object IsnPrjBatch { get; set; }
        object PrjVersion { get; set; }
        object CurrentFlag { get; set; }
        object PrjStage { get; set; }
        object IsnPrjStage { get; set; }
        string DueDocgroup { get; set; }
        object Securlevel { get; set; }
        string FreeNum { get; set; }
        string FreeNumSearch { get; set; }
        object PrjDate { get; set; }
        object PrjYear { get; set; }
        object OrderNum { get; set; }
        object PlanDate { get; set; }
        string Annotat { get; set; }
        string Consists { get; set; }
        string Specimen { get; set; }
        string Note { get; set; }
        /// <summary>
        /// Because this is a nullable value type, a JSON null sets it to null rather than to the
        /// type's default value.
        /// </summary>
        System.Nullable<QUAVEREL.GraphQlApiManager.Schema.AutoRegType> AutoReg { get; set; }
        object IsnNomenkl { get; set; }
        object IsnDocvid { get; set; }
        object ApplySignEds { get; set; }
        object ApplyVisaEds { get; set; }
        object ApplyExecEds { get; set; }
        object DelAfterReg { get; set; }
        object FileCount { get; set; }
        object FileCountVisible { get; set; }
        object EDocument { get; set; }
        string FreeNumSort { get; set; }
        object InsDate { get; set; }
        object InsWho { get; set; }
        System.Nullable<QUAVEREL.GraphQlApiManager.Schema.PrjRcBusinessVersion> BusinessVersion { get; set; }
        object IsnDoc { get; set; }
        /// <summary>
        /// This converter attribute is what lets Json.NET build a concrete object for an
        /// interface-typed property; without it, deserializing this property fails.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIDocgroupCl DocgroupCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IINomenklCl NomenklCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IISecurityCl SecurityCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIPrjStageCl PrjStageCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIDocvidCl DocvidCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserIns { get; set; }
        /// <summary>
        /// This value goes through ArJsonConverter instead of the interface converter that the
        /// other related records share.
        /// </summary>
        [JsonConverter(typeof(ArJsonConverter))]
        IIArPrjValue ArPrjValue { get; set; }
        /// <summary>
        /// On a collection property the attribute applies to the whole ICollection value, so the
        /// converter receives the collection type itself, not each element.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        System.Collections.Generic.ICollection<IIPrjExec> PrjExecs { get; set; }
        /// <summary>
        /// Paged and cursored connection forms carry no converter attribute and use Json.NET's
        /// default handling. Fields a GraphQL query did not select are absent from the response, so
        /// the forms it did not ask for stay unset.
        /// </summary>
        PrjExecPagedConnection PrjExecsPg { get; set; }
        PrjExecCursoredConnection PrjExecsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        System.Collections.Generic.ICollection<IIPrjFolderItem> PrjFolderItems { get; set; }
        PrjFolderItemPagedConnection PrjFolderItemsPg { get; set; }
        PrjFolderItemCursoredConnection PrjFolderItemsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        System.Collections.Generic.ICollection<IIPrjForum> PrjForums { get; set; }
        PrjForumPagedConnection PrjForumsPg { get; set; }
        PrjForumCursoredConnection PrjForumsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        System.Collections.Generic.ICollection<IIPrjRefRubric> PrjRefRubrics { get; set; }
        PrjRefRubricPagedConnection PrjRefRubricsPg { get; set; }
        PrjRefRubricCursoredConnection PrjRefRubricsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        System.Collections.Generic.ICollection<IIPrjRefSend> PrjRefSends { get; set; }
        PrjRefSendPagedConnection PrjRefSendsPg { get; set; }
        PrjRefSendCursoredConnection PrjRefSendsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        System.Collections.Generic.ICollection<IIPrjReturn> PrjReturns { get; set; }
        PrjReturnPagedConnection PrjReturnsPg { get; set; }
        PrjReturnCursoredConnection PrjReturnsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        System.Collections.Generic.ICollection<IIPrjVisaSign> PrjVisaSigns { get; set; }
        PrjVisaSignPagedConnection PrjVisaSignsPg { get; set; }
        PrjVisaSignCursoredConnection PrjVisaSignsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        System.Collections.Generic.ICollection<IIRefLink> RefLinks { get; set; }
        RefLinkPagedConnection RefLinksPg { get; set; }
        RefLinkCursoredConnection RefLinksCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        System.Collections.Generic.ICollection<IIRefFile> RefFiles { get; set; }
        RefFilePagedConnection RefFilesPg { get; set; }
        RefFileCursoredConnection RefFilesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        System.Collections.Generic.ICollection<IIProcessTask> ProcessTasks { get; set; }
        ProcessTaskPagedConnection ProcessTasksPg { get; set; }
        ProcessTaskCursoredConnection ProcessTasksCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIPrjRcAcl Acl { get; set; }
        /// <summary>
        /// Each element is itself an IIPrjRc with its own PrjRcVersions, so the nesting goes as
        /// deep as the query selects.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        System.Collections.Generic.ICollection<IIPrjRc> PrjRcVersions { get; set; }
        PrjRcPagedConnection PrjRcVersionsPg { get; set; }
        PrjRcCursoredConnection PrjRcVersionsCr { get; set; }
    }
}
