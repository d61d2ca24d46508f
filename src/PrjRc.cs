/*
 * Holds one PrjRc record read from GraphQL JSON, with registration and file-count scalars,
 * classifier references, many related sets and its own versions. Besides IIPrjRc it implements
 * four polymorphic owner interfaces. This means a PrjRc instance can be the value of an
 * owner-typed property such as RefLink.Owner, which is declared as IIRefLinkOwnerPolymorphic.
 * Interface-typed references and lists go through GraphQlInterfaceJsonConverter, while ArPrjValue
 * uses ArJsonConverter. Every property is nullable and stays null when its key is absent from the
 * JSON.
 */
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("PrjRc")]
    public class PrjRc : IIPrjRc, IIRefLinkOwnerPolymorphic, IIRefFileOwnerPolymorphic, IIRefFileMainOwnerPolymorphic, IIProcessTaskOwnerPolymorphic
    {
        /// <summary>
        /// Keys and flags typed object store whatever token Newtonsoft produces. With default
        /// settings a JSON integer becomes a boxed long, and a string in ISO date form may become a
        /// DateTime.
        /// </summary>
        public object? IsnPrj { get; set; }
        public object? IsnPrjBatch { get; set; }
        public object? PrjVersion { get; set; }
        public object? CurrentFlag { get; set; }

        public object? PrjStage { get; set; }
        public object? IsnPrjStage { get; set; }

        public string? DueDocgroup { get; set; }
        public object? Securlevel { get; set; }
        /// <summary>
        /// FreeNumSearch and FreeNumSort sit beside FreeNum as separate string properties. Each is
        /// read from its own JSON key, and none is derived from another here.
        /// </summary>
        public string? FreeNum { get; set; }
        public string? FreeNumSearch { get; set; }
        public object? PrjDate { get; set; }
        public object? PrjYear { get; set; }
        public object? OrderNum { get; set; }
        public object? PlanDate { get; set; }

        public string? Annotat { get; set; }
        public string? Consists { get; set; }
        public string? Specimen { get; set; }
        public string? Note { get; set; }

        /// <summary>
        /// AutoReg and BusinessVersion have declared types and no converter attribute, so
        /// Newtonsoft reads them with its default handling for those types.
        /// </summary>
        public AutoRegType? AutoReg { get; set; }

        public object? IsnNomenkl { get; set; }
        public object? IsnDocvid { get; set; }
        public object? ApplySignEds { get; set; }
        public object? ApplyVisaEds { get; set; }
        public object? ApplyExecEds { get; set; }
        public object? DelAfterReg { get; set; }
        public object? FileCount { get; set; }
        public object? FileCountVisible { get; set; }
        public object? EDocument { get; set; }
        public string? FreeNumSort { get; set; }
        public object? InsDate { get; set; }
        public object? InsWho { get; set; }
        public PrjRcBusinessVersion? BusinessVersion { get; set; }
        public object? IsnDoc { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocgroupCl? DocgroupCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IINomenklCl? NomenklCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISecurityCl? SecurityCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjStageCl? PrjStageCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocvidCl? DocvidCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserIns { get; set; }

        /// <summary>
        /// This reference uses ArJsonConverter rather than GraphQlInterfaceJsonConverter,
        /// so changing the attribute changes how the value is parsed.
        /// </summary>
        [JsonConverter(typeof(ArJsonConverter))]
        public IIArPrjValue? ArPrjValue { get; set; }

        /// <summary>
        /// Each related set comes as three properties. The interface list is read by the converter
        /// as a whole array, while the paged and cursored connection objects are concrete classes
        /// and need no converter.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjExec>? PrjExecs { get; set; }
        public PrjExecPagedConnection? PrjExecsPg { get; set; }
        public PrjExecCursoredConnection? PrjExecsCr { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjFolderItem>? PrjFolderItems { get; set; }
        public PrjFolderItemPagedConnection? PrjFolderItemsPg { get; set; }
        public PrjFolderItemCursoredConnection? PrjFolderItemsCr { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjForum>? PrjForums { get; set; }
        public PrjForumPagedConnection? PrjForumsPg { get; set; }
        public PrjForumCursoredConnection? PrjForumsCr { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjRefRubric>? PrjRefRubrics { get; set; }
        public PrjRefRubricPagedConnection? PrjRefRubricsPg { get; set; }
        public PrjRefRubricCursoredConnection? PrjRefRubricsCr { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjRefSend>? PrjRefSends { get; set; }
        public PrjRefSendPagedConnection? PrjRefSendsPg { get; set; }
        public PrjRefSendCursoredConnection? PrjRefSendsCr { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjReturn>? PrjReturns { get; set; }
        public PrjReturnPagedConnection? PrjReturnsPg { get; set; }
        public PrjReturnCursoredConnection? PrjReturnsCr { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjVisaSign>? PrjVisaSigns { get; set; }
        public PrjVisaSignPagedConnection? PrjVisaSignsPg { get; set; }
        public PrjVisaSignCursoredConnection? PrjVisaSignsCr { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefLink>? RefLinks { get; set; }
        public RefLinkPagedConnection? RefLinksPg { get; set; }
        public RefLinkCursoredConnection? RefLinksCr { get; set; }
        /// <summary>
        /// Each RefLink in this list has an Owner typed IIRefLinkOwnerPolymorphic, which this class
        /// implements, so a parsed link can refer back to a PrjRc.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefFile>? RefFiles { get; set; }
        public RefFilePagedConnection? RefFilesPg { get; set; }
        public RefFileCursoredConnection? RefFilesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIProcessTask>? ProcessTasks { get; set; }
        public ProcessTaskPagedConnection? ProcessTasksPg { get; set; }
        public ProcessTaskCursoredConnection? ProcessTasksCr { get; set; }

        /// <summary>
        /// PrjRcVersions holds other records of this same interface type, so the object graph can
        /// nest PrjRc inside PrjRc to whatever depth the JSON has.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjRc>? PrjRcVersions { get; set; }
        public PrjRcPagedConnection? PrjRcVersionsPg { get; set; }
        public PrjRcCursoredConnection? PrjRcVersionsCr { get; set; }
        /// <summary>
        /// Acl is a single IIPrjRcAcl reference read by the converter, not a list.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjRcAcl? Acl { get; set; }
    }
}
