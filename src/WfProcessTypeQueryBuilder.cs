/*
 * Describes, as a fluent builder, which fields of the GraphQL type WfProcessType a query should
 * request. Eleven fields are added through WithScalarField and seven through WithObjectField, each
 * with an optional alias and an include/skip directive pair, and every With or Except call returns
 * this builder so calls can be chained. The Pg and Cr variants for wfInstances and
 * wfProcessConfigs also accept optional after, first, before, last, orderby and filter arguments,
 * which are collected into a list before the base call. wfProcessConfigs leads to WfProcessConfig,
 * whose builder has WithWfProcessType, so nesting goes only as deep as the builders the caller
 * passes in.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfProcessTypeQueryBuilder : GraphQlQueryBuilder<WfProcessTypeQueryBuilder>
    {
        /// <summary>
        /// The type name for the base class; the field names come from each With and Except call
        /// below.
        /// </summary>
        protected override string TypeName => "WfProcessType";
        /// <summary>
        /// Returns the static table itself rather than a per-instance list, so every builder of
        /// this type shares its 18 entries.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// Scalar selections carry no arguments, so the last argument is null; the directive array
        /// always has two slots, include then skip, and either may be null.
        /// </summary>
        public WfProcessTypeQueryBuilder WithIsnProcessType(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnProcessType", alias, new GraphQlDirective[]{include,skip}, null);
        /// <summary>
        /// ExceptField gets the same literal name as the matching With method, so both strings have
        /// to change together if the field is renamed.
        /// </summary>
        public WfProcessTypeQueryBuilder ExceptIsnProcessType() => ExceptField("isnProcessType");
        public WfProcessTypeQueryBuilder WithIsnLibrary(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnLibrary", alias, new GraphQlDirective[]{include,skip}, null);
        public WfProcessTypeQueryBuilder ExceptIsnLibrary() => ExceptField("isnLibrary");
        public WfProcessTypeQueryBuilder WithProcessTypeName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("processTypeName", alias, new GraphQlDirective[]{include,skip}, null);
        public WfProcessTypeQueryBuilder ExceptProcessTypeName() => ExceptField("processTypeName");
        public WfProcessTypeQueryBuilder WithProcessTypeDescription(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("processTypeDescription", alias, new GraphQlDirective[]{include,skip}, null);
        public WfProcessTypeQueryBuilder ExceptProcessTypeDescription() => ExceptField("processTypeDescription");
        public WfProcessTypeQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("deleted", alias, new GraphQlDirective[]{include,skip}, null);
        public WfProcessTypeQueryBuilder ExceptDeleted() => ExceptField("deleted");
        public WfProcessTypeQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("note", alias, new GraphQlDirective[]{include,skip}, null);
        public WfProcessTypeQueryBuilder ExceptNote() => ExceptField("note");
        public WfProcessTypeQueryBuilder WithDeleteCompleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("deleteCompleted", alias, new GraphQlDirective[]{include,skip}, null);
        public WfProcessTypeQueryBuilder ExceptDeleteCompleted() => ExceptField("deleteCompleted");
        public WfProcessTypeQueryBuilder WithInstanceLimitType(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("instanceLimitType", alias, new GraphQlDirective[]{include,skip}, null);
        public WfProcessTypeQueryBuilder ExceptInstanceLimitType() => ExceptField("instanceLimitType");
        public WfProcessTypeQueryBuilder WithKindObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("kindObject", alias, new GraphQlDirective[]{include,skip}, null);
        public WfProcessTypeQueryBuilder ExceptKindObject() => ExceptField("kindObject");
        public WfProcessTypeQueryBuilder WithMetaData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("metaData", alias, new GraphQlDirective[]{include,skip}, null);
        public WfProcessTypeQueryBuilder ExceptMetaData() => ExceptField("metaData");
        public WfProcessTypeQueryBuilder WithStartForm(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("startForm", alias, new GraphQlDirective[]{include,skip}, null);
        public WfProcessTypeQueryBuilder ExceptStartForm() => ExceptField("startForm");
        /// <summary>
        /// The caller-built IWfLibraryQueryBuilder supplies the sub-selection for wfLibrary; no
        /// arguments are passed for this object field.
        /// </summary>
        public WfProcessTypeQueryBuilder WithWfLibrary(IWfLibraryQueryBuilder iWfLibraryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("wfLibrary", alias, iWfLibraryQueryBuilder, new GraphQlDirective[]{include,skip}, null);
        public WfProcessTypeQueryBuilder ExceptWfLibrary() => ExceptField("wfLibrary");
        /// <summary>
        /// wfInstances takes no arguments; WithWfInstancesPg or WithWfInstancesCr are the variants
        /// that carry ordering, filtering and the after, first, before and last values.
        /// </summary>
        public WfProcessTypeQueryBuilder WithWfInstances(IWfInstanceQueryBuilder iWfInstanceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("wfInstances", alias, iWfInstanceQueryBuilder, new GraphQlDirective[]{include,skip}, null);
        public WfProcessTypeQueryBuilder ExceptWfInstances() => ExceptField("wfInstances");
        /// <summary>
        /// Builds the argument list for wfInstancesPg from whichever optional parameters are
        /// non-null, then adds the field with that list.
        /// </summary>
        public WfProcessTypeQueryBuilder WithWfInstancesPg(WfInstancePagedConnectionQueryBuilder wfInstancePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<WfInstanceOrderItemInput>> orderby = null, QueryBuilderParameter<WfInstanceQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh list on each call, so arguments given for one selection are not carried into
            // another.
            var argumentMetadata = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // Each parameter is tested on its own; a null one is left out of the list entirely.
            if (after != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            if (first != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            if (before != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            if (last != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            // Entries are appended in the fixed order after, first, before, last, orderby, filter,
            // whatever order the caller names them in. For example, a call giving only filter and
            // first yields two entries, first then filter.
            if (orderby != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            if (filter != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            // When every optional parameter is null, the list passed here is empty but not null,
            // unlike the null passed for fields that take no arguments.
            return WithObjectField("wfInstancesPg", alias, wfInstancePagedConnectionQueryBuilder, new GraphQlDirective[]{include,skip}, argumentMetadata);
        }
        public WfProcessTypeQueryBuilder ExceptWfInstancesPg() => ExceptField("wfInstancesPg");
        /// <summary>
        /// Handles its arguments the same way as WithWfInstancesPg; only the field name
        /// wfInstancesCr and the nested builder type differ.
        /// </summary>
        public WfProcessTypeQueryBuilder WithWfInstancesCr(WfInstanceCursoredConnectionQueryBuilder wfInstanceCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<WfInstanceOrderItemInput>> orderby = null, QueryBuilderParameter<WfInstanceQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var argumentMetadata = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            if (first != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            if (before != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            if (last != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            if (orderby != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            if (filter != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            // The directive array and argument list are built exactly as in the Pg variant, so the
            // two differ only in field name and builder.
            return WithObjectField("wfInstancesCr", alias, wfInstanceCursoredConnectionQueryBuilder, new GraphQlDirective[]{include,skip}, argumentMetadata);
        }
        public WfProcessTypeQueryBuilder ExceptWfInstancesCr() => ExceptField("wfInstancesCr");
        /// <summary>
        /// Selects the WfProcessConfig records of this type through a nested builder; this is the
        /// side of the link between the two types that lives here.
        /// </summary>
        public WfProcessTypeQueryBuilder WithWfProcessConfigs(IWfProcessConfigQueryBuilder iWfProcessConfigQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("wfProcessConfigs", alias, iWfProcessConfigQueryBuilder, new GraphQlDirective[]{include,skip}, null);
        public WfProcessTypeQueryBuilder ExceptWfProcessConfigs() => ExceptField("wfProcessConfigs");
        /// <summary>
        /// orderby and filter use the WfProcessConfig input types here, where the wfInstances
        /// variants use the WfInstance ones; the other four arguments have the same types.
        /// </summary>
        public WfProcessTypeQueryBuilder WithWfProcessConfigsPg(WfProcessConfigPagedConnectionQueryBuilder wfProcessConfigPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<WfProcessConfigOrderItemInput>> orderby = null, QueryBuilderParameter<WfProcessConfigQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var argumentMetadata = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            if (first != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            if (before != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            if (last != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            if (orderby != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            if (filter != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            // For example, with no optional arguments the field goes to WithObjectField with an
            // empty list, and the alias and directives pass through unchanged.
            return WithObjectField("wfProcessConfigsPg", alias, wfProcessConfigPagedConnectionQueryBuilder, new GraphQlDirective[]{include,skip}, argumentMetadata);
        }
        public WfProcessTypeQueryBuilder ExceptWfProcessConfigsPg() => ExceptField("wfProcessConfigsPg");
        /// <summary>
        /// The Cr counterpart of WithWfProcessConfigsPg, with identical arguments and a
        /// WfProcessConfigCursoredConnectionQueryBuilder for the sub-selection.
        /// </summary>
        public WfProcessTypeQueryBuilder WithWfProcessConfigsCr(WfProcessConfigCursoredConnectionQueryBuilder wfProcessConfigCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<WfProcessConfigOrderItemInput>> orderby = null, QueryBuilderParameter<WfProcessConfigQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var argumentMetadata = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            if (first != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            if (before != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            if (last != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            if (orderby != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            if (filter != null)
                argumentMetadata.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            // This field name matches the Name stored for it in AllFieldMetadata, so the selection
            // and the metadata describe the same field.
            return WithObjectField("wfProcessConfigsCr", alias, wfProcessConfigCursoredConnectionQueryBuilder, new GraphQlDirective[]{include,skip}, argumentMetadata);
        }
        public WfProcessTypeQueryBuilder ExceptWfProcessConfigsCr() => ExceptField("wfProcessConfigsCr");
        /// <summary>
        /// Passes null for both base constructor arguments; selections are added afterwards by the
        /// With and Except calls.
        /// </summary>
        public WfProcessTypeQueryBuilder() : base(null, null)
        {
        }
        
        /// <summary>
        /// Entries follow the With methods' order. The seven object fields record as
        /// QueryBuilderType the parameter type of their With method: an interface for wfLibrary,
        /// wfInstances and wfProcessConfigs, and a concrete connection builder for the four Pg and
        /// Cr fields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{new GraphQlFieldMetadata() {Name = "isnProcessType", IsComplex = true},new GraphQlFieldMetadata() {Name = "isnLibrary", IsComplex = true},new GraphQlFieldMetadata() {Name = "processTypeName", IsComplex = false},new GraphQlFieldMetadata() {Name = "processTypeDescription", IsComplex = false},new GraphQlFieldMetadata() {Name = "deleted", IsComplex = true},new GraphQlFieldMetadata() {Name = "note", IsComplex = false},new GraphQlFieldMetadata() {Name = "deleteCompleted", IsComplex = true},new GraphQlFieldMetadata() {Name = "instanceLimitType", IsComplex = false},new GraphQlFieldMetadata() {Name = "kindObject", IsComplex = false},new GraphQlFieldMetadata() {Name = "metaData", IsComplex = false},new GraphQlFieldMetadata() {Name = "startForm", IsComplex = false},new GraphQlFieldMetadata() {Name = "wfLibrary", IsComplex = true, QueryBuilderType = typeof(IWfLibraryQueryBuilder)},new GraphQlFieldMetadata() {Name = "wfInstances", IsComplex = true, QueryBuilderType = typeof(IWfInstanceQueryBuilder)},new GraphQlFieldMetadata() {Name = "wfInstancesPg", IsComplex = true, QueryBuilderType = typeof(WfInstancePagedConnectionQueryBuilder)},new GraphQlFieldMetadata() {Name = "wfInstancesCr", IsComplex = true, QueryBuilderType = typeof(WfInstanceCursoredConnectionQueryBuilder)},new GraphQlFieldMetadata() {Name = "wfProcessConfigs", IsComplex = true, QueryBuilderType = typeof(IWfProcessConfigQueryBuilder)},new GraphQlFieldMetadata() {Name = "wfProcessConfigsPg", IsComplex = true, QueryBuilderType = typeof(WfProcessConfigPagedConnectionQueryBuilder)},new GraphQlFieldMetadata() {Name = "wfProcessConfigsCr", IsComplex = true, QueryBuilderType = typeof(WfProcessConfigCursoredConnectionQueryBuilder)}};
    }
}
