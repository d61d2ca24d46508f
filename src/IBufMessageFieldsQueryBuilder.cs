/*
 * Builds the selection for the IBufMessageFields schema type: scalar fields chosen by name with an
 * optional alias and include/skip pair, one object field, bufMessage, that nests a message
 * builder, and a fragment hook for BufMessageFieldsQueryBuilder. Each With method forwards to the
 * inherited WithScalarField, WithObjectField or WithFragment, and each Except method forwards to
 * ExceptField with the same string; the return type lets calls be chained. The static metadata
 * table repeats the same field names in the same order.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Giving the base itself as its type argument makes the inherited helpers return this type,
    /// which is what lets the With and Except methods return their results directly.
    /// </summary>
    public class IBufMessageFieldsQueryBuilder : GraphQlQueryBuilder<IBufMessageFieldsQueryBuilder>
    {
        /// <summary>
        /// WithTypeName runs inside the constructor, so each instance starts with that selection
        /// already added, before any field method the caller chains.
        /// </summary>
        public IBufMessageFieldsQueryBuilder() : base(null, null) { WithTypeName(); }
        protected override string TypeName => "IBufMessageFields";
        /// <summary>
        /// Points the base at the static table below, which every instance shares.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Field methods come in pairs that share one literal name; renaming a field means changing
        /// the With call, the Except call and the metadata entry together, since nothing links them
        /// but the string.
        /// </summary>
        public IBufMessageFieldsQueryBuilder WithIsnMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnMessage", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageFieldsQueryBuilder ExceptIsnMessage() => ExceptField("isnMessage");
        
        public IBufMessageFieldsQueryBuilder WithCorrespNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("correspNum", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageFieldsQueryBuilder ExceptCorrespNum() => ExceptField("correspNum");
        
        public IBufMessageFieldsQueryBuilder WithCorrespDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("correspDate", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageFieldsQueryBuilder ExceptCorrespDate() => ExceptField("correspDate");
        
        public IBufMessageFieldsQueryBuilder WithPassportAddressee(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("passportAddressee", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageFieldsQueryBuilder ExceptPassportAddressee() => ExceptField("passportAddressee");
        
        public IBufMessageFieldsQueryBuilder WithGuidDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("guidDoc", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageFieldsQueryBuilder ExceptGuidDoc() => ExceptField("guidDoc");
        
        public IBufMessageFieldsQueryBuilder WithMedoFormat(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("medoFormat", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageFieldsQueryBuilder ExceptMedoFormat() => ExceptField("medoFormat");
        
        public IBufMessageFieldsQueryBuilder WithMedoSource(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("medoSource", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageFieldsQueryBuilder ExceptMedoSource() => ExceptField("medoSource");
        
        public IBufMessageFieldsQueryBuilder WithMedoKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("medoKind", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageFieldsQueryBuilder ExceptMedoKind() => ExceptField("medoKind");
        
        public IBufMessageFieldsQueryBuilder WithMedoAddressee(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("medoAddressee", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageFieldsQueryBuilder ExceptMedoAddressee() => ExceptField("medoAddressee");
        
        public IBufMessageFieldsQueryBuilder WithMedoChannel(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("medoChannel", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageFieldsQueryBuilder ExceptMedoChannel() => ExceptField("medoChannel");
        
        public IBufMessageFieldsQueryBuilder WithMedoGateId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("medoGateId", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageFieldsQueryBuilder ExceptMedoGateId() => ExceptField("medoGateId");

        /// <summary>
        /// repeated is the last scalar; the members after it need a child builder or add a
        /// fragment.
        /// </summary>
        public IBufMessageFieldsQueryBuilder WithRepeated(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("repeated", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageFieldsQueryBuilder ExceptRepeated() => ExceptField("repeated");

        /// <summary>
        /// bufMessage takes an IBufMessageQueryBuilder, and that builder has a bufMessageFields
        /// field taking this class, so the two can nest inside each other for as many levels as the
        /// caller builds.
        /// </summary>
        public IBufMessageFieldsQueryBuilder WithBufMessage(IBufMessageQueryBuilder iBufMessageQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("bufMessage", alias: alias, queryBuilder: iBufMessageQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageFieldsQueryBuilder ExceptBufMessage() => ExceptField("bufMessage");
        /// <summary>
        /// A fragment, not a field: it takes no alias, has no Except partner and carries only the
        /// include and skip directives.
        /// </summary>
        public IBufMessageFieldsQueryBuilder WithBufMessageFieldsFragment(BufMessageFieldsQueryBuilder bufMessageFieldsQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(bufMessageFieldsQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        #region Metadata
        /// <summary>
        /// One entry per field in method order; only bufMessage records a builder type, matching
        /// the one object field above, while the scalar entries carry just a name and an IsComplex
        /// flag.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "isnMessage", IsComplex = true },
            new GraphQlFieldMetadata { Name = "correspNum", IsComplex = false },
            new GraphQlFieldMetadata { Name = "correspDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "passportAddressee", IsComplex = false },
            new GraphQlFieldMetadata { Name = "guidDoc", IsComplex = false },
            new GraphQlFieldMetadata { Name = "medoFormat", IsComplex = false },
            new GraphQlFieldMetadata { Name = "medoSource", IsComplex = false },
            new GraphQlFieldMetadata { Name = "medoKind", IsComplex = false },
            new GraphQlFieldMetadata { Name = "medoAddressee", IsComplex = false },
            new GraphQlFieldMetadata { Name = "medoChannel", IsComplex = false },
            new GraphQlFieldMetadata { Name = "medoGateId", IsComplex = false },
            new GraphQlFieldMetadata { Name = "repeated", IsComplex = false },
            new GraphQlFieldMetadata { Name = "bufMessage", IsComplex = true, QueryBuilderType = typeof(IBufMessageQueryBuilder) },
        };
        #endregion
    }
}
