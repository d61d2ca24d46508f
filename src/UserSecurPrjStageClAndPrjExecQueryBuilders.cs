/*
 * Builds GraphQL selection sets for the paged and cursored connection and edge types over
 * UserSecur and PrjExec items, and for the IPrjStageCl interface type. Each class derives from
 * GraphQlQueryBuilder<T> with itself as T, so every With and Except method returns that builder
 * type and calls can be chained. Each class keeps a static metadata array listing its schema
 * fields, with IsComplex and, where given, the builder type for a nested selection. AllFields
 * exposes that array to the base class. Object fields take a child builder that the caller builds
 * first and passes in, so a query is assembled from the inside out: item or edge builders, then
 * connection builders, then a parent field such as prjRcsPg, which also carries paging, ordering
 * and filter arguments.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// A connection to a list of items.
    /// </summary>
    public class UserSecurPagedConnectionQueryBuilder : GraphQlQueryBuilder<UserSecurPagedConnectionQueryBuilder> {
        /// <summary>
        /// Supplies the schema type name "UserSecurPagedConnection" to the base class through the
        /// TypeName override. Every class in this file overrides TypeName with its own string in
        /// the same way.
        /// </summary>
        protected override String TypeName => "UserSecurPagedConnection";

        /// <summary>
        /// Returns the static array declared below, so every instance of this class shares one
        /// field list rather than building its own.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Lists five fields. totalCount and any carry no IsComplex flag and are selected with
        /// WithScalarField. edges, pageInfo and items are complex and name the builder type of
        /// their sub-selection. These names are the same strings that the With and Except methods
        /// below pass to the base class.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(UserSecurPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IUserSecurQueryBuilder) },
        };

        /// <summary>
        /// Identifies the total count of items in the connection.
        /// </summary>
        public UserSecurPagedConnectionQueryBuilder WithTotalCount(String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // The directive array always has two slots, include first and skip second, and either
            // slot may be null when the caller passes none. args is null because this field is
            // sent without arguments.
            return WithScalarField("totalCount", alias: alias, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Passes the same field name that WithTotalCount uses, so the two methods always refer to
        /// one schema field.
        /// </summary>
        public UserSecurPagedConnectionQueryBuilder ExceptTotalCount() {
            return this.ExceptField("totalCount");
        }

        /// <summary>
        /// Flag indicating whether the connection contains any items.
        /// </summary>
        public UserSecurPagedConnectionQueryBuilder WithAny(String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Same shape as WithTotalCount: a scalar field with an optional alias and the
            // include/skip pair, and no arguments.
            return WithScalarField("any", alias: alias, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Uses the field name "any", matching WithAny and the metadata entry.
        /// </summary>
        public UserSecurPagedConnectionQueryBuilder ExceptAny() {
            return this.ExceptField("any");
        }

        /// <summary>
        /// A list of edges in the connection.
        /// </summary>
        public UserSecurPagedConnectionQueryBuilder WithEdges(UserSecurPagedEdgeQueryBuilder userSecurPagedEdgeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // The edge builder passed in goes to WithObjectField as queryBuilder, so the fields
            // chosen on it, such as cursor or node, form the nested selection under edges.
            return WithObjectField("edges", alias: alias, queryBuilder: userSecurPagedEdgeQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        public UserSecurPagedConnectionQueryBuilder ExceptEdges() {
            return this.ExceptField("edges");
        }

        /// <summary>
        /// Information to aid in pagination.
        /// </summary>
        public UserSecurPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // pageInfo takes a PagedPageInfoQueryBuilder here, which matches the metadata entry.
            // The cursored connection classes in this file take CursoredPageInfoQueryBuilder
            // instead.
            return WithObjectField("pageInfo", alias: alias, queryBuilder: pagedPageInfoQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        public UserSecurPagedConnectionQueryBuilder ExceptPageInfo() {
            return this.ExceptField("pageInfo");
        }

        /// <summary>
        /// A list of all of the objects returned in the connection.
        /// </summary>
        public UserSecurPagedConnectionQueryBuilder WithItems(IUserSecurQueryBuilder iUserSecurQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // items takes an IUserSecurQueryBuilder, the same builder type the edge class uses for
            // node. The same kind of item selection can therefore be requested either directly or
            // through edges.
            return WithObjectField("items", alias: alias, queryBuilder: iUserSecurQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Uses the field name "items", matching WithItems.
        /// </summary>
        public UserSecurPagedConnectionQueryBuilder ExceptItems() {
            return this.ExceptField("items");
        }

        /// <summary>
        /// Passing a null operation type and name makes this a nested builder, which
        /// is then handed to a parent's With method as the sub-selection.
        /// </summary>
        public UserSecurPagedConnectionQueryBuilder() : base(null, null) { }
    }

    /// <summary>
    /// An edge in a connection.
    /// </summary>
    public class UserSecurPagedEdgeQueryBuilder : GraphQlQueryBuilder<UserSecurPagedEdgeQueryBuilder> {
        /// <summary>
        /// Supplies the schema type name "UserSecurPagedEdge" to the base class.
        /// </summary>
        protected override String TypeName => "UserSecurPagedEdge";

        /// <summary>
        /// Shares the static field list below across all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Lists three fields. cursor is scalar. node and fullTextHit are complex: node uses
        /// IUserSecurQueryBuilder and fullTextHit uses FullTextHitQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IUserSecurQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        /// <summary>
        /// A cursor for use in pagination.
        /// </summary>
        public UserSecurPagedEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Selects the scalar cursor with the usual alias and include/skip pair, and no
            // arguments.
            return WithScalarField("cursor", alias: alias, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Passes the same "cursor" name that WithCursor uses.
        /// </summary>
        public UserSecurPagedEdgeQueryBuilder ExceptCursor() {
            return this.ExceptField("cursor");
        }

        /// <summary>
        /// The item at the end of the edge.
        /// </summary>
        public UserSecurPagedEdgeQueryBuilder WithNode(IUserSecurQueryBuilder iUserSecurQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // The item builder becomes the nested selection of node. It is the same builder type
            // that the paged connection's WithItems accepts.
            return WithObjectField("node", alias: alias, queryBuilder: iUserSecurQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        public UserSecurPagedEdgeQueryBuilder ExceptNode() {
            return this.ExceptField("node");
        }

        /// <summary>
        /// Metadata concerning the item as matched by the full-text filter, if one was present in the query. Null otherwise.
        /// </summary>
        public UserSecurPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // The FullTextHitQueryBuilder is a required first parameter, so its selection must be
            // built before this call. Only alias and directives are optional.
            return WithObjectField("fullTextHit", alias: alias, queryBuilder: fullTextHitQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Uses the "fullTextHit" name, matching the metadata entry.
        /// </summary>
        public UserSecurPagedEdgeQueryBuilder ExceptFullTextHit() {
            return this.ExceptField("fullTextHit");
        }

        /// <summary>
        /// Calls base(null, null) like the connection builder, so an edge builder is built on its
        /// own and then passed to WithEdges.
        /// </summary>
        public UserSecurPagedEdgeQueryBuilder() : base(null, null) { }
    }

    /// <summary>
    /// A connection to a list of items.
    /// </summary>
    public class UserSecurCursoredConnectionQueryBuilder : GraphQlQueryBuilder<UserSecurCursoredConnectionQueryBuilder> {
        /// <summary>
        /// Supplies the schema type name "UserSecurCursoredConnection" to the base class.
        /// </summary>
        protected override String TypeName => "UserSecurCursoredConnection";

        /// <summary>
        /// Shares the static field list below across all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Has the same five field names as the paged connection. The difference is that edges uses
        /// UserSecurCursoredEdgeQueryBuilder and pageInfo uses CursoredPageInfoQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(UserSecurCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IUserSecurQueryBuilder) },
        };

        /// <summary>
        /// Identifies the total count of items in the connection.
        /// </summary>
        public UserSecurCursoredConnectionQueryBuilder WithTotalCount(String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Scalar totalCount with the two-slot include/skip array and no arguments.
            return WithScalarField("totalCount", alias: alias, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Passes the same "totalCount" name that WithTotalCount uses.
        /// </summary>
        public UserSecurCursoredConnectionQueryBuilder ExceptTotalCount() {
            return this.ExceptField("totalCount");
        }

        /// <summary>
        /// Flag indicating whether the connection contains any items.
        /// </summary>
        public UserSecurCursoredConnectionQueryBuilder WithAny(String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Scalar any, with the same shape as WithTotalCount.
            return WithScalarField("any", alias: alias, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Passes the same "any" name that WithAny uses.
        /// </summary>
        public UserSecurCursoredConnectionQueryBuilder ExceptAny() {
            return this.ExceptField("any");
        }

        /// <summary>
        /// A list of edges in the connection.
        /// </summary>
        public UserSecurCursoredConnectionQueryBuilder WithEdges(UserSecurCursoredEdgeQueryBuilder userSecurCursoredEdgeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Accepts only the cursored edge builder. A paged edge builder will not compile here,
            // which keeps the metadata and the method in step.
            return WithObjectField("edges", alias: alias, queryBuilder: userSecurCursoredEdgeQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Uses the "edges" name, matching WithEdges.
        /// </summary>
        public UserSecurCursoredConnectionQueryBuilder ExceptEdges() {
            return this.ExceptField("edges");
        }

        /// <summary>
        /// Information to aid in pagination.
        /// </summary>
        public UserSecurCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Takes a CursoredPageInfoQueryBuilder, unlike the paged connection, which takes
            // PagedPageInfoQueryBuilder for the same field name.
            return WithObjectField("pageInfo", alias: alias, queryBuilder: cursoredPageInfoQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Uses the "pageInfo" name, matching WithPageInfo.
        /// </summary>
        public UserSecurCursoredConnectionQueryBuilder ExceptPageInfo() {
            return this.ExceptField("pageInfo");
        }

        /// <summary>
        /// A list of all of the objects returned in the connection.
        /// </summary>
        public UserSecurCursoredConnectionQueryBuilder WithItems(IUserSecurQueryBuilder iUserSecurQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // items shares the IUserSecurQueryBuilder type with node on the cursored edge.
            return WithObjectField("items", alias: alias, queryBuilder: iUserSecurQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Uses the "items" name, matching WithItems.
        /// </summary>
        public UserSecurCursoredConnectionQueryBuilder ExceptItems() {
            return this.ExceptField("items");
        }

        /// <summary>
        /// Calls base(null, null), so this builder is used as a child of some parent field.
        /// </summary>
        public UserSecurCursoredConnectionQueryBuilder() : base(null, null) { }
    }

    /// <summary>
    /// An edge in a connection.
    /// </summary>
    public class UserSecurCursoredEdgeQueryBuilder : GraphQlQueryBuilder<UserSecurCursoredEdgeQueryBuilder> {
        /// <summary>
        /// Supplies the schema type name "UserSecurCursoredEdge" to the base class.
        /// </summary>
        protected override String TypeName => "UserSecurCursoredEdge";

        /// <summary>
        /// Shares the static field list below across all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Has the same three fields as the paged edge, with the same builder types for node and
        /// fullTextHit.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IUserSecurQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        /// <summary>
        /// A cursor for use in pagination.
        /// </summary>
        public UserSecurCursoredEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Scalar cursor with the usual alias and include/skip pair.
            return WithScalarField("cursor", alias: alias, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Passes the same "cursor" name that WithCursor uses.
        /// </summary>
        public UserSecurCursoredEdgeQueryBuilder ExceptCursor() {
            return this.ExceptField("cursor");
        }

        /// <summary>
        /// The item at the end of the edge.
        /// </summary>
        public UserSecurCursoredEdgeQueryBuilder WithNode(IUserSecurQueryBuilder iUserSecurQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // The item builder becomes the nested selection of node.
            return WithObjectField("node", alias: alias, queryBuilder: iUserSecurQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Uses the "node" name, matching WithNode.
        /// </summary>
        public UserSecurCursoredEdgeQueryBuilder ExceptNode() {
            return this.ExceptField("node");
        }

        /// <summary>
        /// Metadata concerning the item as matched by the full-text filter, if one was present in the query. Null otherwise.
        /// </summary>
        public UserSecurCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Requires a FullTextHitQueryBuilder built beforehand. Alias and directives are
            // optional.
            return WithObjectField("fullTextHit", alias: alias, queryBuilder: fullTextHitQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Uses the "fullTextHit" name, matching WithFullTextHit.
        /// </summary>
        public UserSecurCursoredEdgeQueryBuilder ExceptFullTextHit() {
            return this.ExceptField("fullTextHit");
        }

        /// <summary>
        /// Calls base(null, null) like the other edge builders, so this builder is passed to the
        /// cursored connection's WithEdges.
        /// </summary>
        public UserSecurCursoredEdgeQueryBuilder() : base(null, null) { }
    }


    /// <summary>
    /// Interface PRJ_STAGE_CL
    /// </summary>
    public class IPrjStageClQueryBuilder : GraphQlQueryBuilder<IPrjStageClQueryBuilder> {
        /// <summary>
        /// Unlike the connection and edge builders, this constructor calls WithTypeName at once.
        /// Every new instance has therefore already made that call before the caller adds any
        /// field.
        /// </summary>
        public IPrjStageClQueryBuilder() : base(null, null) {
            WithTypeName();
        }

        /// <summary>
        /// Supplies the interface type name "IPrjStageCl" to the base class.
        /// </summary>
        protected override String TypeName => "IPrjStageCl";

        /// <summary>
        /// Shares the static field list below across all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Lists ten fields. isnLclassif, weight, prjStage, updDate and updWho are marked IsComplex
        /// but name no QueryBuilderType, and their With methods below use WithScalarField with no
        /// child builder. prjRcs, prjRcsPg and prjRcsCr name builder types and take child builders.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
            new GraphQlFieldMetadata { Name = "classifName" },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "note" },
            new GraphQlFieldMetadata { Name = "prjStage", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "prjRcs", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRcsPg", IsComplex = true, QueryBuilderType = typeof(PrjRcPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRcsCr", IsComplex = true, QueryBuilderType = typeof(PrjRcCursoredConnectionQueryBuilder) },
        };

        /// <summary>
        /// Selected through WithScalarField even though the metadata flags it IsComplex, so the
        /// caller passes no child builder.
        /// </summary>
        public IPrjStageClQueryBuilder WithIsnLclassif(String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("isnLclassif", alias: alias, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Passes the same "isnLclassif" name that WithIsnLclassif uses.
        /// </summary>
        public IPrjStageClQueryBuilder ExceptIsnLclassif() {
            return this.ExceptField("isnLclassif");
        }

        /// <summary>
        /// classifName is one of the two fields with no IsComplex flag, and it is selected as a
        /// scalar.
        /// </summary>
        public IPrjStageClQueryBuilder WithClassifName(String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("classifName", alias: alias, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Passes the same "classifName" name that WithClassifName uses.
        /// </summary>
        public IPrjStageClQueryBuilder ExceptClassifName() {
            return this.ExceptField("classifName");
        }

        /// <summary>
        /// Like isnLclassif, weight is flagged IsComplex in the metadata but is selected here as a
        /// scalar with no child builder.
        /// </summary>
        public IPrjStageClQueryBuilder WithWeight(String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("weight", alias: alias, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Passes the same "weight" name that WithWeight uses.
        /// </summary>
        public IPrjStageClQueryBuilder ExceptWeight() {
            return this.ExceptField("weight");
        }

        /// <summary>
        /// note has no IsComplex flag and is selected as a plain scalar.
        /// </summary>
        public IPrjStageClQueryBuilder WithNote(String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("note", alias: alias, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Passes the same "note" name that WithNote uses.
        /// </summary>
        public IPrjStageClQueryBuilder ExceptNote() {
            return this.ExceptField("note");
        }

        /// <summary>
        /// prjStage is flagged IsComplex but is selected as a scalar, with no nested selection
        /// passed.
        /// </summary>
        public IPrjStageClQueryBuilder WithPrjStage(String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("prjStage", alias: alias, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Passes the same "prjStage" name that WithPrjStage uses.
        /// </summary>
        public IPrjStageClQueryBuilder ExceptPrjStage() {
            return this.ExceptField("prjStage");
        }

        /// <summary>
        /// updDate is flagged IsComplex but is selected through WithScalarField.
        /// </summary>
        public IPrjStageClQueryBuilder WithUpdDate(String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("updDate", alias: alias, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Passes the same "updDate" name that WithUpdDate uses.
        /// </summary>
        public IPrjStageClQueryBuilder ExceptUpdDate() {
            return this.ExceptField("updDate");
        }

        /// <summary>
        /// updWho is flagged IsComplex but is selected through WithScalarField.
        /// </summary>
        public IPrjStageClQueryBuilder WithUpdWho(String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("updWho", alias: alias, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Passes the same "updWho" name that WithUpdWho uses.
        /// </summary>
        public IPrjStageClQueryBuilder ExceptUpdWho() {
            return this.ExceptField("updWho");
        }

        /// <summary>
        /// Reverse navigation to PRJ_RC containing references to stage.
        /// </summary>
        public IPrjStageClQueryBuilder WithPrjRcs(IPrjRcQueryBuilder iPrjRcQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // The plain list form takes an IPrjRcQueryBuilder and passes no arguments. The Pg and
            // Cr forms below add paging, ordering and filter arguments.
            return WithObjectField("prjRcs", alias: alias, queryBuilder: iPrjRcQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Uses the "prjRcs" name, matching WithPrjRcs.
        /// </summary>
        public IPrjStageClQueryBuilder ExceptPrjRcs() {
            return this.ExceptField("prjRcs");
        }

        /// <summary>
        /// Reverse navigation to PRJ_RC containing references to stage.
        /// </summary>
        public IPrjStageClQueryBuilder WithPrjRcsPg(PrjRcPagedConnectionQueryBuilder prjRcPagedConnectionQueryBuilder, QueryBuilderParameter<String> after = null, QueryBuilderParameter<Int32?> first = null, QueryBuilderParameter<String> before = null, QueryBuilderParameter<Int32?> last = null, QueryBuilderParameter<IEnumerable<PrjRcOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRcQueryFilterInput> filter = null, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Collects only the arguments the caller supplied. When none are supplied, an empty
            // list, not null, reaches WithObjectField, which differs from the scalar methods'
            // args: null.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            // Each check looks at the QueryBuilderParameter itself. A parameter left at its
            // default of null is therefore left out of the argument list entirely.
            if (after != null)
            {
                // The argument name is the literal "after", and the wrapper object is stored as
                // the value without being unwrapped here.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // first and last are nullable Int32 wrapped in a parameter. No range check happens
            // here, so values such as 0 or negatives reach the argument list unchanged.
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            // last is stored under the name "last" the same way as first, with no check of how it
            // combines with first.
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // orderby holds a sequence of PrjRcOrderItemInput, so several sort keys travel in one
            // argument.
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            // filter holds a single PrjRcQueryFilterInput object, stored as given.
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // For example, a call that sets first to 20 and filter, leaving the rest null, yields
            // two entries in the order first, filter. The order follows the checks above: after,
            // first, before, last, orderby, filter.
            return WithObjectField("prjRcsPg", alias: alias, queryBuilder: prjRcPagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        /// <summary>
        /// Removes by the "prjRcsPg" name only. The arguments given to WithPrjRcsPg are not
        /// referenced here.
        /// </summary>
        public IPrjStageClQueryBuilder ExceptPrjRcsPg() {
            return this.ExceptField("prjRcsPg");
        }

        /// <summary>
        /// Reverse navigation to PRJ_RC containing references to stage.
        /// </summary>
        public IPrjStageClQueryBuilder WithPrjRcsCr(PrjRcCursoredConnectionQueryBuilder prjRcCursoredConnectionQueryBuilder, QueryBuilderParameter<String> after = null, QueryBuilderParameter<Int32?> first = null, QueryBuilderParameter<String> before = null, QueryBuilderParameter<Int32?> last = null, QueryBuilderParameter<IEnumerable<PrjRcOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRcQueryFilterInput> filter = null, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Builds arguments exactly as WithPrjRcsPg does. Only the field name prjRcsCr and the
            // connection builder type differ.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            // A null after is skipped, as in the paged variant.
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // first is stored without a range check.
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            // before is added only when supplied, right after first in the list order.
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            // last is added only when supplied.
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // orderby is added only when supplied and may carry several order items.
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            // filter is added last when supplied, so it always ends the list if present.
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The argument list may be empty but is never null here.
            return WithObjectField("prjRcsCr", alias: alias, queryBuilder: prjRcCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        /// <summary>
        /// Removes by the "prjRcsCr" name only.
        /// </summary>
        public IPrjStageClQueryBuilder ExceptPrjRcsCr() {
            return this.ExceptField("prjRcsCr");
        }

        /// <summary>
        /// Adds a fragment built from a PrjStageClQueryBuilder with the include/skip pair only.
        /// Unlike the field methods it takes no alias, and nothing here checks which fields the
        /// fragment builder selected.
        /// </summary>
        public IPrjStageClQueryBuilder WithPrjStageClFragment(PrjStageClQueryBuilder prjStageClQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) {
            return WithFragment(prjStageClQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }

    /// <summary>
    /// A connection to a list of items.
    /// </summary>
    public class PrjExecPagedConnectionQueryBuilder : GraphQlQueryBuilder<PrjExecPagedConnectionQueryBuilder> {
        /// <summary>
        /// Supplies the schema type name "PrjExecPagedConnection" to the base class.
        /// </summary>
        protected override String TypeName => "PrjExecPagedConnection";

        /// <summary>
        /// Shares the static field list below across all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Has the same five fields as the UserSecur paged connection. Here edges uses
        /// PrjExecPagedEdgeQueryBuilder and items uses IPrjExecQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrjExecPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrjExecQueryBuilder) },
        };

        /// <summary>
        /// Identifies the total count of items in the connection.
        /// </summary>
        public PrjExecPagedConnectionQueryBuilder WithTotalCount(String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Scalar totalCount with the include/skip pair and no arguments.
            return WithScalarField("totalCount", alias: alias, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Passes the same "totalCount" name that WithTotalCount uses.
        /// </summary>
        public PrjExecPagedConnectionQueryBuilder ExceptTotalCount() {
            return this.ExceptField("totalCount");
        }

        /// <summary>
        /// Flag indicating whether the connection contains any items.
        /// </summary>
        public PrjExecPagedConnectionQueryBuilder WithAny(String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Scalar any, with the same shape as WithTotalCount.
            return WithScalarField("any", alias: alias, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Passes the same "any" name that WithAny uses.
        /// </summary>
        public PrjExecPagedConnectionQueryBuilder ExceptAny() {
            return this.ExceptField("any");
        }

        /// <summary>
        /// A list of edges in the connection.
        /// </summary>
        public PrjExecPagedConnectionQueryBuilder WithEdges(PrjExecPagedEdgeQueryBuilder prjExecPagedEdgeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Accepts only the PrjExec paged edge builder, matching the metadata entry for edges.
            return WithObjectField("edges", alias: alias, queryBuilder: prjExecPagedEdgeQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Uses the "edges" name, matching WithEdges.
        /// </summary>
        public PrjExecPagedConnectionQueryBuilder ExceptEdges() {
            return this.ExceptField("edges");
        }

        /// <summary>
        /// Information to aid in pagination.
        /// </summary>
        public PrjExecPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Takes PagedPageInfoQueryBuilder, like the other paged connection in this file.
            return WithObjectField("pageInfo", alias: alias, queryBuilder: pagedPageInfoQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Uses the "pageInfo" name, matching WithPageInfo.
        /// </summary>
        public PrjExecPagedConnectionQueryBuilder ExceptPageInfo() {
            return this.ExceptField("pageInfo");
        }

        /// <summary>
        /// A list of all of the objects returned in the connection.
        /// </summary>
        public PrjExecPagedConnectionQueryBuilder WithItems(IPrjExecQueryBuilder iPrjExecQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // items takes an IPrjExecQueryBuilder, the same type the PrjExec edges use for node.
            return WithObjectField("items", alias: alias, queryBuilder: iPrjExecQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Uses the "items" name, matching WithItems.
        /// </summary>
        public PrjExecPagedConnectionQueryBuilder ExceptItems() {
            return this.ExceptField("items");
        }

        /// <summary>
        /// Calls base(null, null), so this connection builder is used as a child selection.
        /// </summary>
        public PrjExecPagedConnectionQueryBuilder() : base(null, null) { }
    }

    /// <summary>
    /// An edge in a connection.
    /// </summary>
    public class PrjExecPagedEdgeQueryBuilder : GraphQlQueryBuilder<PrjExecPagedEdgeQueryBuilder> {
        /// <summary>
        /// Supplies the schema type name "PrjExecPagedEdge" to the base class.
        /// </summary>
        protected override String TypeName => "PrjExecPagedEdge";

        /// <summary>
        /// Shares the static field list below across all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Lists three fields: cursor is scalar, node uses IPrjExecQueryBuilder, and fullTextHit
        /// uses FullTextHitQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPrjExecQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        /// <summary>
        /// A cursor for use in pagination.
        /// </summary>
        public PrjExecPagedEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Scalar cursor with the usual alias and directives.
            return WithScalarField("cursor", alias: alias, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Passes the same "cursor" name that WithCursor uses.
        /// </summary>
        public PrjExecPagedEdgeQueryBuilder ExceptCursor() {
            return this.ExceptField("cursor");
        }

        /// <summary>
        /// The item at the end of the edge.
        /// </summary>
        public PrjExecPagedEdgeQueryBuilder WithNode(IPrjExecQueryBuilder iPrjExecQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // The PrjExec item builder becomes the nested selection of node.
            return WithObjectField("node", alias: alias, queryBuilder: iPrjExecQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Uses the "node" name, matching WithNode.
        /// </summary>
        public PrjExecPagedEdgeQueryBuilder ExceptNode() {
            return this.ExceptField("node");
        }

        /// <summary>
        /// Metadata concerning the item as matched by the full-text filter, if one was present in the query. Null otherwise.
        /// </summary>
        public PrjExecPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Requires a FullTextHitQueryBuilder built beforehand.
            return WithObjectField("fullTextHit", alias: alias, queryBuilder: fullTextHitQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Uses the "fullTextHit" name, matching WithFullTextHit.
        /// </summary>
        public PrjExecPagedEdgeQueryBuilder ExceptFullTextHit() {
            return this.ExceptField("fullTextHit");
        }

        /// <summary>
        /// Calls base(null, null), so this builder is passed to the paged connection's WithEdges.
        /// </summary>
        public PrjExecPagedEdgeQueryBuilder() : base(null, null) { }
    }

    /// <summary>
    /// A connection to a list of items.
    /// </summary>
    public class PrjExecCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PrjExecCursoredConnectionQueryBuilder> {
        /// <summary>
        /// Supplies the schema type name "PrjExecCursoredConnection" to the base class.
        /// </summary>
        protected override String TypeName => "PrjExecCursoredConnection";

        /// <summary>
        /// Shares the static field list below across all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Same fields as the PrjExec paged connection, but edges uses
        /// PrjExecCursoredEdgeQueryBuilder and pageInfo uses CursoredPageInfoQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrjExecCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrjExecQueryBuilder) },
        };

        /// <summary>
        /// Identifies the total count of items in the connection.
        /// </summary>
        public PrjExecCursoredConnectionQueryBuilder WithTotalCount(String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Scalar totalCount with the include/skip pair and no arguments.
            return WithScalarField("totalCount", alias: alias, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Passes the same "totalCount" name that WithTotalCount uses.
        /// </summary>
        public PrjExecCursoredConnectionQueryBuilder ExceptTotalCount() {
            return this.ExceptField("totalCount");
        }

        /// <summary>
        /// Flag indicating whether the connection contains any items.
        /// </summary>
        public PrjExecCursoredConnectionQueryBuilder WithAny(String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Scalar any, with the same shape as WithTotalCount.
            return WithScalarField("any", alias: alias, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Passes the same "any" name that WithAny uses.
        /// </summary>
        public PrjExecCursoredConnectionQueryBuilder ExceptAny() {
            return this.ExceptField("any");
        }

        /// <summary>
        /// A list of edges in the connection.
        /// </summary>
        public PrjExecCursoredConnectionQueryBuilder WithEdges(PrjExecCursoredEdgeQueryBuilder prjExecCursoredEdgeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Accepts only the PrjExec cursored edge builder.
            return WithObjectField("edges", alias: alias, queryBuilder: prjExecCursoredEdgeQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Uses the "edges" name, matching WithEdges.
        /// </summary>
        public PrjExecCursoredConnectionQueryBuilder ExceptEdges() {
            return this.ExceptField("edges");
        }

        /// <summary>
        /// Information to aid in pagination.
        /// </summary>
        public PrjExecCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Takes CursoredPageInfoQueryBuilder, unlike the paged connection's
            // PagedPageInfoQueryBuilder.
            return WithObjectField("pageInfo", alias: alias, queryBuilder: cursoredPageInfoQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Uses the "pageInfo" name, matching WithPageInfo.
        /// </summary>
        public PrjExecCursoredConnectionQueryBuilder ExceptPageInfo() {
            return this.ExceptField("pageInfo");
        }

        /// <summary>
        /// A list of all of the objects returned in the connection.
        /// </summary>
        public PrjExecCursoredConnectionQueryBuilder WithItems(IPrjExecQueryBuilder iPrjExecQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // items takes an IPrjExecQueryBuilder, as on the paged connection.
            return WithObjectField("items", alias: alias, queryBuilder: iPrjExecQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Uses the "items" name, matching WithItems.
        /// </summary>
        public PrjExecCursoredConnectionQueryBuilder ExceptItems() {
            return this.ExceptField("items");
        }

        /// <summary>
        /// Calls base(null, null), so this connection builder is used as a child selection.
        /// </summary>
        public PrjExecCursoredConnectionQueryBuilder() : base(null, null) { }
    }

    /// <summary>
    /// An edge in a connection.
    /// </summary>
    public class PrjExecCursoredEdgeQueryBuilder : GraphQlQueryBuilder<PrjExecCursoredEdgeQueryBuilder> {
        /// <summary>
        /// Supplies the schema type name "PrjExecCursoredEdge" to the base class.
        /// </summary>
        protected override String TypeName => "PrjExecCursoredEdge";

        /// <summary>
        /// Shares the static field list below across all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Same three fields and builder types as the PrjExec paged edge.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPrjExecQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        /// <summary>
        /// A cursor for use in pagination.
        /// </summary>
        public PrjExecCursoredEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Scalar cursor with the usual alias and directives.
            return WithScalarField("cursor", alias: alias, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Passes the same "cursor" name that WithCursor uses.
        /// </summary>
        public PrjExecCursoredEdgeQueryBuilder ExceptCursor() {
            return this.ExceptField("cursor");
        }

        /// <summary>
        /// The item at the end of the edge.
        /// </summary>
        public PrjExecCursoredEdgeQueryBuilder WithNode(IPrjExecQueryBuilder iPrjExecQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // The PrjExec item builder becomes the nested selection of node.
            return WithObjectField("node", alias: alias, queryBuilder: iPrjExecQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Uses the "node" name, matching WithNode.
        /// </summary>
        public PrjExecCursoredEdgeQueryBuilder ExceptNode() {
            return this.ExceptField("node");
        }

        /// <summary>
        /// Metadata concerning the item as matched by the full-text filter, if one was present in the query. Null otherwise.
        /// </summary>
        public PrjExecCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Requires a FullTextHitQueryBuilder built beforehand. Alias and directives are
            // optional.
            return WithObjectField("fullTextHit", alias: alias, queryBuilder: fullTextHitQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
        }

        /// <summary>
        /// Uses the "fullTextHit" name, matching WithFullTextHit.
        /// </summary>
        public PrjExecCursoredEdgeQueryBuilder ExceptFullTextHit() {
            return this.ExceptField("fullTextHit");
        }

        /// <summary>
        /// Calls base(null, null), so this builder is passed to the cursored connection's
        /// WithEdges.
        /// </summary>
        public PrjExecCursoredEdgeQueryBuilder() : base(null, null) { }
    }

}
