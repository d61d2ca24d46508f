/*
 * Models one mail-box folder returned by GraphQL together with its messages, delivery rules and
 * user links. Each of the three relations is offered as a plain collection resolved by
 * GraphQlInterfaceJsonConverter and as paged and cursored connections. Only what the query
 * selected is filled.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Папки (mail-box)
    ///
    /// <seealso cref="IIBufFolder"/>
    /// </summary>
    [GraphQlObjectType("BufFolder")]
    public class BufFolder 
        : IIBufFolder
    {
        public object IsnFolder { get; set;}

        public string Name { get; set;}

        public object Weight { get; set;}

        /// <summary>
        /// KindFolder is a nullable enum, so it is null both when the field is missing and when the
        /// JSON value is null.
        /// </summary>
        public BufFolderKind? KindFolder { get; set;}

        public string Address { get; set;}

        public string TextBody { get; set;}

        /// <summary>
        /// The converter receives each whole collection rather than single elements, because the
        /// attribute is on the property.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIBufMessage> BufMessages { get; set;}

        public BufMessagePagedConnection BufMessagesPg { get; set;}

        public BufMessageCursoredConnection BufMessagesCr { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIBufRule> BufRules { get; set;}

        public BufRulePagedConnection BufRulesPg { get; set;}

        public BufRuleCursoredConnection BufRulesCr { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIBufUserFolder> BufUserFolders { get; set;}

        public BufUserFolderPagedConnection BufUserFoldersPg { get; set;}

        public BufUserFolderCursoredConnection BufUserFoldersCr { get; set;}
    }

}
