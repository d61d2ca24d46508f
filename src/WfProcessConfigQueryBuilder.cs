/*
 * Describes, as a fluent builder, which fields of the GraphQL type WfProcessConfig a query should
 * request. Each With method hands a field name, an optional alias and an include/skip directive
 * pair to the inherited WithScalarField or WithObjectField, and returns the builder typed as
 * WfProcessConfigQueryBuilder so calls can be chained. Each Except method passes the same name to
 * ExceptField. The two object fields take a nested builder that the caller must build first. A
 * static table lists the same eight field names for the base class through AllFields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfProcessConfigQueryBuilder : GraphQlQueryBuilder<WfProcessConfigQueryBuilder>
    {
        protected override string TypeName => "WfProcessConfig";
        /// <summary>
        /// Returns the one static array itself, so every instance of this builder shares the same
        /// eight entries.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// Both directives go into the array even when null, so it always has two slots, include
        /// then skip; scalar fields pass null as their argument list.
        /// </summary>
        public WfProcessConfigQueryBuilder WithIsnProcessConfig(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnProcessConfig", alias, new GraphQlDirective[]{include,skip}, null);
        public WfProcessConfigQueryBuilder ExceptIsnProcessConfig() => ExceptField("isnProcessConfig");
        public WfProcessConfigQueryBuilder WithIsnService(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnService", alias, new GraphQlDirective[]{include,skip}, null);
        public WfProcessConfigQueryBuilder ExceptIsnService() => ExceptField("isnService");
        public WfProcessConfigQueryBuilder WithIsnProcessType(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnProcessType", alias, new GraphQlDirective[]{include,skip}, null);
        public WfProcessConfigQueryBuilder ExceptIsnProcessType() => ExceptField("isnProcessType");
        public WfProcessConfigQueryBuilder WithKindObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("kindObject", alias, new GraphQlDirective[]{include,skip}, null);
        public WfProcessConfigQueryBuilder ExceptKindObject() => ExceptField("kindObject");
        public WfProcessConfigQueryBuilder WithContents(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("contents", alias, new GraphQlDirective[]{include,skip}, null);
        public WfProcessConfigQueryBuilder ExceptContents() => ExceptField("contents");
        public WfProcessConfigQueryBuilder WithManualStart(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("manualStart", alias, new GraphQlDirective[]{include,skip}, null);
        public WfProcessConfigQueryBuilder ExceptManualStart() => ExceptField("manualStart");
        /// <summary>
        /// The caller-built nested builder supplies the sub-selection for wfProcessType; its
        /// parameter type matches the QueryBuilderType recorded for this name in AllFieldMetadata.
        /// </summary>
        public WfProcessConfigQueryBuilder WithWfProcessType(IWfProcessTypeQueryBuilder iWfProcessTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("wfProcessType", alias, iWfProcessTypeQueryBuilder, new GraphQlDirective[]{include,skip}, null);
        public WfProcessConfigQueryBuilder ExceptWfProcessType() => ExceptField("wfProcessType");
        public WfProcessConfigQueryBuilder WithWfService(IWfServiceQueryBuilder iWfServiceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("wfService", alias, iWfServiceQueryBuilder, new GraphQlDirective[]{include,skip}, null);
        public WfProcessConfigQueryBuilder ExceptWfService() => ExceptField("wfService");
        /// <summary>
        /// Passes null for both base constructor arguments; fields are chosen afterwards through
        /// the With and Except calls.
        /// </summary>
        public WfProcessConfigQueryBuilder() : base(null, null)
        {
        }
        
        /// <summary>
        /// Entries follow the order of the With methods above; only wfProcessType and wfService
        /// carry a QueryBuilderType, naming the interface their With methods accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{new GraphQlFieldMetadata() {Name = "isnProcessConfig", IsComplex = true},new GraphQlFieldMetadata() {Name = "isnService", IsComplex = true},new GraphQlFieldMetadata() {Name = "isnProcessType", IsComplex = true},new GraphQlFieldMetadata() {Name = "kindObject", IsComplex = true},new GraphQlFieldMetadata() {Name = "contents", IsComplex = false},new GraphQlFieldMetadata() {Name = "manualStart", IsComplex = true},new GraphQlFieldMetadata() {Name = "wfProcessType", IsComplex = true, QueryBuilderType = typeof(IWfProcessTypeQueryBuilder)},new GraphQlFieldMetadata() {Name = "wfService", IsComplex = true, QueryBuilderType = typeof(IWfServiceQueryBuilder)}};
    }
}
