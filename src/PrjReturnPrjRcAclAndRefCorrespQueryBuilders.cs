using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An interface that defines the fields common to all Ийнф objects.
    /// </summary>
    public class IPrjReturnQueryBuilder : GraphQlQueryBuilder<IPrjReturnQueryBuilder>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPrjReturnQueryBuilder" /> class.
        /// </summary>
        public IPrjReturnQueryBuilder() : base(null, null)
        {
            // The interface builder asks for the type name on every instance, so each returned
            // object carries the concrete type it resolved to. This is what lets a fragment merged
            // through WithPrjReturnFragment be matched to its objects.
            WithTypeName();
        }

        /// <summary>
        /// The name of the corresponding GraphQL type
        /// </summary>
        protected override string TypeName => @"IPrjReturn";

        /// <summary>
        /// Provides a list of all fields available in the GraphQL type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// isnPrjReturn
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IPrjReturnQueryBuilder WithIsnPrjReturn(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives are always passed in that order. Either one may be
            // null when the caller leaves it out.
            return WithScalarField(fieldName: @"isnPrjReturn", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field by its schema name. The string must stay equal to the one used in
        /// WithIsnPrjReturn, or the removal has no effect on the selection.
        /// </summary>
        public IPrjReturnQueryBuilder ExceptIsnPrjReturn() {
            return ExceptField(@"isnPrjReturn");
        }

        /// <summary>
        /// isnPrj
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IPrjReturnQueryBuilder WithIsnPrj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"isnPrj", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IPrjReturnQueryBuilder ExceptIsnPrj() {
            return ExceptField(@"isnPrj");
        }

        /// <summary>
        /// reason
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IPrjReturnQueryBuilder WithReason(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"reason", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IPrjReturnQueryBuilder ExceptReason() {
            return ExceptField(@"reason");
        }

        /// <summary>
        /// insWho
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IPrjReturnQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"insWho", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IPrjReturnQueryBuilder ExceptInsWho() {
            return ExceptField(@"insWho");
        }

        /// <summary>
        /// insDate
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IPrjReturnQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"insDate", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IPrjReturnQueryBuilder ExceptInsDate() {
            return ExceptField(@"insDate");
        }

        /// <summary>
        /// returnDate
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IPrjReturnQueryBuilder WithReturnDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"returnDate", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IPrjReturnQueryBuilder ExceptReturnDate() {
            return ExceptField(@"returnDate");
        }

        /// <summary>
        /// prjRc
        /// </summary>
        /// <param name="iPrjRcQueryBuilder">Builder to build the Ийнф return value subselection.</param>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IPrjReturnQueryBuilder WithPrjRc(IPrjRcQueryBuilder iPrjRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The subselection comes wholly from the builder passed in. Whatever it selects is
            // what comes back under prjRc, or under the alias if one is given.
            return WithObjectField(fieldName: @"prjRc", alias: alias, queryBuilder: iPrjRcQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public IPrjReturnQueryBuilder ExceptPrjRc() {
            return ExceptField(@"prjRc");
        }

        /// <summary>
        /// userCl
        /// </summary>
        /// <param name="iUserClQueryBuilder">Builder to build the Ийнф return value subselection.</param>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IPrjReturnQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same shape as prjRc. The nested builder decides which user fields are fetched.
            return WithObjectField(fieldName: @"userCl", alias: alias, queryBuilder: iUserClQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public IPrjReturnQueryBuilder ExceptUserCl() {
            return ExceptField(@"userCl");
        }

        /// <summary>
        /// Merges a specified <see cref="PrjReturnQueryBuilder"/> type fragment into this query builder.
        ///
        /// PrjReturn.
        /// </summary>
        /// <param name=prjReturnQueryBuilder>The fragment instance to merge.</param>
        /// <param name=include>Allows for conditional inclusion during runtime.</param>
        /// <param name=skip>Allows for conditional exclusion during runtime.</param>
        public IPrjReturnQueryBuilder WithPrjReturnFragment(PrjReturnQueryBuilder prjReturnQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fragment is applied only to objects whose concrete type is PrjReturn. Its
            // directives can switch the whole fragment on or off at run time.
            return WithFragment(prjReturnQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// This table is static and shared by every instance of the builder. Each Name must match
        /// the string used by the matching With and Except methods, because fields are added and
        /// removed by that name. QueryBuilderType tells which builder type shapes the subselection
        /// of an object field.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = @"isnPrjReturn", IsComplex = true, },
            new GraphQlFieldMetadata { Name = @"isnPrj", IsComplex = true, },
            new GraphQlFieldMetadata { Name = @"reason", IsComplex = false, },
            new GraphQlFieldMetadata { Name = @"insWho", IsComplex = true, },
            new GraphQlFieldMetadata { Name = @"insDate", IsComplex = true, },
            new GraphQlFieldMetadata { Name = @"returnDate", IsComplex = true, },
            new GraphQlFieldMetadata { Name = @"prjRc", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
        };
    }

    /// <summary>
    /// A connection from Ийнф to PrjReturn (boi:7626324)
    /// </summary>
    public class PrjReturnPagedConnectionQueryBuilder : GraphQlQueryBuilder<PrjReturnPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PrjReturnPagedConnectionQueryBuilder" /> class.
        /// </summary>
        public PrjReturnPagedConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The name of the corresponding GraphQL type
        /// </summary>
        protected override string TypeName => @"PrjReturnPagedConnection";

        /// <summary>
        /// Provides a list of all fields available in the GraphQL type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Paged set total count, or null in docs/aggregate queries, and where the lastPageIfTotalCountIsNull request header is not set.
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public PrjReturnPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The returned count can be null, as described above, so callers should not treat it
            // as always present.
            return WithScalarField(fieldName: @"totalCount", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public PrjReturnPagedConnectionQueryBuilder ExceptTotalCount() {
            return ExceptField(@"totalCount");
        }

        /// <summary>
        /// Cheap FTI trapdoor: whether any data at all was found in fti
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public PrjReturnPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is a flag, not a count. It can be selected on its own when only the presence of
            // data matters.
            return WithScalarField(fieldName: @"any", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public PrjReturnPagedConnectionQueryBuilder ExceptAny() {
            return ExceptField(@"any");
        }

        /// <summary>
        /// edges
        /// </summary>
        /// <param name="prjReturnPagedEdgeQueryBuilder">Builder to build the A connection from Ийнф to PrjReturn (boi:7626324) return value subselection.</param>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public PrjReturnPagedConnectionQueryBuilder WithEdges(PrjReturnPagedEdgeQueryBuilder prjReturnPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Each edge pairs a cursor with its node. The edge builder decides which of these are
            // fetched.
            return WithObjectField(fieldName: @"edges", alias: alias, queryBuilder: prjReturnPagedEdgeQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public PrjReturnPagedConnectionQueryBuilder ExceptEdges() {
            return ExceptField(@"edges");
        }

        /// <summary>
        /// pageInfo
        /// </summary>
        /// <param name="pagedPageInfoQueryBuilder">Builder to build the Paging object return value subselection.</param>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public PrjReturnPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The paged connection takes the paged page-info builder. The cursored connection
            // takes a different type, so the two cannot be swapped.
            return WithObjectField(fieldName: @"pageInfo", alias: alias, queryBuilder: pagedPageInfoQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public PrjReturnPagedConnectionQueryBuilder ExceptPageInfo() {
            return ExceptField(@"pageInfo");
        }

        /// <summary>
        /// items
        /// </summary>
        /// <param name="iPrjReturnQueryBuilder">Builder to build the Ийнф return value subselection.</param>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public PrjReturnPagedConnectionQueryBuilder WithItems(IPrjReturnQueryBuilder iPrjReturnQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items holds the same nodes as edges but without cursors. Select whichever one the
            // caller reads, to avoid fetching the data twice.
            return WithObjectField(fieldName: @"items", alias: alias, queryBuilder: iPrjReturnQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public PrjReturnPagedConnectionQueryBuilder ExceptItems() {
            return ExceptField(@"items");
        }

        /// <summary>
        /// Paged and cursored connections list the same five fields. They differ only in the edge
        /// and page-info builder types named here.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = @"totalCount", IsComplex = false, },
            new GraphQlFieldMetadata { Name = @"any", IsComplex = false, },
            new GraphQlFieldMetadata { Name = @"edges", IsComplex = true, QueryBuilderType = typeof(PrjReturnPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"items", IsComplex = true, QueryBuilderType = typeof(IPrjReturnQueryBuilder) },
        };
    }

    /// <summary>
    /// An edge between Ийнф and PrjReturn, holding a page cursor and the node. (boi:7626330)
    /// </summary>
    public class PrjReturnPagedEdgeQueryBuilder : GraphQlQueryBuilder<PrjReturnPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PrjReturnPagedEdgeQueryBuilder" /> class.
        /// </summary>
        public PrjReturnPagedEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The name of the corresponding GraphQL type
        /// </summary>
        protected override string TypeName => @"PrjReturnPagedEdge";

        /// <summary>
        /// Provides a list of all fields available in the GraphQL type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The page cursor for this element.
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public PrjReturnPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursor identifies this element's position in the page. It is only returned if
            // selected here.
            return WithScalarField(fieldName: @"cursor", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public PrjReturnPagedEdgeQueryBuilder ExceptCursor() {
            return ExceptField(@"cursor");
        }

        /// <summary>
        /// node
        /// </summary>
        /// <param name="iPrjReturnQueryBuilder">Builder to build the Ийнф return value subselection.</param>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public PrjReturnPagedEdgeQueryBuilder WithNode(IPrjReturnQueryBuilder iPrjReturnQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node is shaped by the interface builder, which always includes the type name.
            return WithObjectField(fieldName: @"node", alias: alias, queryBuilder: iPrjReturnQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public PrjReturnPagedEdgeQueryBuilder ExceptNode() {
            return ExceptField(@"node");
        }

        /// <summary>
        /// fullTextHit
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">Builder to build the FullTextHit return value subselection.</param>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public PrjReturnPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The full-text hit subselection applies to results from a full-text search.
            return WithObjectField(fieldName: @"fullTextHit", alias: alias, queryBuilder: fullTextHitQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public PrjReturnPagedEdgeQueryBuilder ExceptFullTextHit() {
            return ExceptField(@"fullTextHit");
        }

        /// <summary>
        /// The node and fullTextHit entries name their builder types. Only cursor has no
        /// subselection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = @"cursor", IsComplex = false, },
            new GraphQlFieldMetadata { Name = @"node", IsComplex = true, QueryBuilderType = typeof(IPrjReturnQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };
    }

    /// <summary>
    /// A connection from Ийнф to PrjReturn (boi:7626478)
    /// </summary>
    public class PrjReturnCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PrjReturnCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PrjReturnCursoredConnectionQueryBuilder" /> class.
        /// </summary>
        public PrjReturnCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The name of the corresponding GraphQL type
        /// </summary>
        protected override string TypeName => @"PrjReturnCursoredConnection";

        /// <summary>
        /// Provides a list of all fields available in the GraphQL type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Paged set total count, or null in docs/aggregate queries, and where the lastPageIfTotalCountIsNull request header is not set.
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public PrjReturnCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The count can be null, under the same conditions described for the paged connection.
            return WithScalarField(fieldName: @"totalCount", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public PrjReturnCursoredConnectionQueryBuilder ExceptTotalCount() {
            return ExceptField(@"totalCount");
        }

        /// <summary>
        /// Cheap FTI trapdoor: whether any data at all was found in fti
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public PrjReturnCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"any", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public PrjReturnCursoredConnectionQueryBuilder ExceptAny() {
            return ExceptField(@"any");
        }

        /// <summary>
        /// edges
        /// </summary>
        /// <param name="prjReturnCursoredEdgeQueryBuilder">Builder to build the A connection from Ийнф to PrjReturn (boi:7626478) return value subselection.</param>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public PrjReturnCursoredConnectionQueryBuilder WithEdges(PrjReturnCursoredEdgeQueryBuilder prjReturnCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursored edge builder is required here. The paged edge type belongs to the other
            // connection.
            return WithObjectField(fieldName: @"edges", alias: alias, queryBuilder: prjReturnCursoredEdgeQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public PrjReturnCursoredConnectionQueryBuilder ExceptEdges() {
            return ExceptField(@"edges");
        }

        /// <summary>
        /// pageInfo
        /// </summary>
        /// <param name="cursoredPageInfoQueryBuilder">Builder to build the Paging object return value subselection.</param>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public PrjReturnCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursored page-info builder matches this connection. It is not interchangeable
            // with the paged variant.
            return WithObjectField(fieldName: @"pageInfo", alias: alias, queryBuilder: cursoredPageInfoQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public PrjReturnCursoredConnectionQueryBuilder ExceptPageInfo() {
            return ExceptField(@"pageInfo");
        }

        /// <summary>
        /// items
        /// </summary>
        /// <param name="iPrjReturnQueryBuilder">Builder to build the Ийнф return value subselection.</param>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public PrjReturnCursoredConnectionQueryBuilder WithItems(IPrjReturnQueryBuilder iPrjReturnQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items returns the nodes without cursors. Use it in place of edges when cursors are
            // not needed.
            return WithObjectField(fieldName: @"items", alias: alias, queryBuilder: iPrjReturnQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public PrjReturnCursoredConnectionQueryBuilder ExceptItems() {
            return ExceptField(@"items");
        }

        /// <summary>
        /// This table mirrors the paged connection except for the edge and page-info builder types.
        /// Keep the two in step when the schema changes.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = @"totalCount", IsComplex = false, },
            new GraphQlFieldMetadata { Name = @"any", IsComplex = false, },
            new GraphQlFieldMetadata { Name = @"edges", IsComplex = true, QueryBuilderType = typeof(PrjReturnCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"items", IsComplex = true, QueryBuilderType = typeof(IPrjReturnQueryBuilder) },
        };
    }

    /// <summary>
    /// An edge between Ийнф and PrjReturn, holding a page cursor and the node. (boi:7626484)
    /// </summary>
    public class PrjReturnCursoredEdgeQueryBuilder : GraphQlQueryBuilder<PrjReturnCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PrjReturnCursoredEdgeQueryBuilder" /> class.
        /// </summary>
        public PrjReturnCursoredEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The name of the corresponding GraphQL type
        /// </summary>
        protected override string TypeName => @"PrjReturnCursoredEdge";

        /// <summary>
        /// Provides a list of all fields available in the GraphQL type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The page cursor for this element.
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public PrjReturnCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursor returned here is what a later cursored request continues from.
            return WithScalarField(fieldName: @"cursor", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public PrjReturnCursoredEdgeQueryBuilder ExceptCursor() {
            return ExceptField(@"cursor");
        }

        /// <summary>
        /// node
        /// </summary>
        /// <param name="iPrjReturnQueryBuilder">Builder to build the Ийнф return value subselection.</param>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public PrjReturnCursoredEdgeQueryBuilder WithNode(IPrjReturnQueryBuilder iPrjReturnQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node is shaped by the same interface builder used by items.
            return WithObjectField(fieldName: @"node", alias: alias, queryBuilder: iPrjReturnQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public PrjReturnCursoredEdgeQueryBuilder ExceptNode() {
            return ExceptField(@"node");
        }

        /// <summary>
        /// fullTextHit
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">Builder to build the FullTextHit return value subselection.</param>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public PrjReturnCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The subselection has the same shape as in the paged edge.
            return WithObjectField(fieldName: @"fullTextHit", alias: alias, queryBuilder: fullTextHitQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public PrjReturnCursoredEdgeQueryBuilder ExceptFullTextHit() {
            return ExceptField(@"fullTextHit");
        }

        /// <summary>
        /// This table matches the paged edge table field for field. Only the owning connection type
        /// differs.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = @"cursor", IsComplex = false, },
            new GraphQlFieldMetadata { Name = @"node", IsComplex = true, QueryBuilderType = typeof(IPrjReturnQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };
    }

    /// <summary>
    /// An interface that defines the fields common to all ИнформацияОПравахНаФайлыПроекта objects.
    /// </summary>
    public class IPrjRcAclQueryBuilder : GraphQlQueryBuilder<IPrjRcAclQueryBuilder>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPrjRcAclQueryBuilder" /> class.
        /// </summary>
        public IPrjRcAclQueryBuilder() : base(null, null)
        {
            // The type name is selected up front for the same reason as in the other interface
            // builders: objects returned through this interface can then be told apart by concrete
            // type.
            WithTypeName();
        }

        /// <summary>
        /// The name of the corresponding GraphQL type
        /// </summary>
        protected override string TypeName => @"IPrjRcAcl";

        /// <summary>
        /// Provides a list of all fields available in the GraphQL type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Право. разрешения на добавление вложенных файлов
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IPrjRcAclQueryBuilder WithCanAddFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is the only direct field selectable on this builder.
            return WithScalarField(fieldName: @"canAddFile", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IPrjRcAclQueryBuilder ExceptCanAddFile() {
            return ExceptField(@"canAddFile");
        }

        /// <summary>
        /// Merges a specified <see cref="PrjRcAclQueryBuilder"/> type fragment into this query builder.
        ///
        /// PrjRcAcl.
        /// </summary>
        /// <param name=prjRcAclQueryBuilder>The fragment instance to merge.</param>
        /// <param name=include>Allows for conditional inclusion during runtime.</param>
        /// <param name=skip>Allows for conditional exclusion during runtime.</param>
        public IPrjRcAclQueryBuilder WithPrjRcAclFragment(PrjRcAclQueryBuilder prjRcAclQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fragment applies only to objects whose concrete type is PrjRcAcl.
            return WithFragment(prjRcAclQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// The single canAddFile entry is the only field this builder can select on its own.
        /// Anything more has to come through the PrjRcAcl fragment.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = @"canAddFile", IsComplex = true, },
        };
    }

    /// <summary>
    /// An interface that defines the fields common to all ИнформацияОСоответствии objects.
    /// </summary>
    public class IRefCorrespQueryBuilder : GraphQlQueryBuilder<IRefCorrespQueryBuilder>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IRefCorrespQueryBuilder" /> class.
        /// </summary>
        public IRefCorrespQueryBuilder() : base(null, null)
        {
            // The type name is requested from construction onward, so results can be split by
            // concrete type when WithRefCorrespFragment adds a type-specific fragment.
            WithTypeName();
        }

        /// <summary>
        /// The name of the corresponding GraphQL type
        /// </summary>
        protected override string TypeName => @"IRefCorresp";

        /// <summary>
        /// Provides a list of all fields available in the GraphQL type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// isnRefCorresp
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithIsnRefCorresp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The field name string must stay in step with the matching Except method and the
            // metadata table.
            return WithScalarField(fieldName: @"isnRefCorresp", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptIsnRefCorresp() {
            return ExceptField(@"isnRefCorresp");
        }

        /// <summary>
        /// isnDocInp
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithIsnDocInp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"isnDocInp", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptIsnDocInp() {
            return ExceptField(@"isnDocInp");
        }

        /// <summary>
        /// dueOrganiz
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithDueOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"dueOrganiz", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptDueOrganiz() {
            return ExceptField(@"dueOrganiz");
        }

        /// <summary>
        /// isnContact
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithIsnContact(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"isnContact", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptIsnContact() {
            return ExceptField(@"isnContact");
        }

        /// <summary>
        /// kindDoc
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"kindDoc", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptKindDoc() {
            return ExceptField(@"kindDoc");
        }

        /// <summary>
        /// correspKind
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithCorrespKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"correspKind", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptCorrespKind() {
            return ExceptField(@"correspKind");
        }

        /// <summary>
        /// ordernum
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"ordernum", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptOrdernum() {
            return ExceptField(@"ordernum");
        }

        /// <summary>
        /// correspDate
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithCorrespDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"correspDate", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptCorrespDate() {
            return ExceptField(@"correspDate");
        }

        /// <summary>
        /// correspNum
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithCorrespNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"correspNum", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptCorrespNum() {
            return ExceptField(@"correspNum");
        }

        /// <summary>
        /// correspSign
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithCorrespSign(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"correspSign", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptCorrespSign() {
            return ExceptField(@"correspSign");
        }

        /// <summary>
        /// telNum
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithTelNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"telNum", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptTelNum() {
            return ExceptField(@"telNum");
        }

        /// <summary>
        /// annotat
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithAnnotat(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"annotat", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptAnnotat() {
            return ExceptField(@"annotat");
        }

        /// <summary>
        /// correspNumSearch
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithCorrespNumSearch(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"correspNumSearch", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptCorrespNumSearch() {
            return ExceptField(@"correspNumSearch");
        }

        /// <summary>
        /// correspSignSearch
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithCorrespSignSearch(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"correspSignSearch", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptCorrespSignSearch() {
            return ExceptField(@"correspSignSearch");
        }

        /// <summary>
        /// docName
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithDocName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"docName", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptDocName() {
            return ExceptField(@"docName");
        }

        /// <summary>
        /// consists
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithConsists(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"consists", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptConsists() {
            return ExceptField(@"consists");
        }

        /// <summary>
        /// annotat1
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithAnnotat1(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"annotat1", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptAnnotat1() {
            return ExceptField(@"annotat1");
        }

        /// <summary>
        /// note
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"note", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptNote() {
            return ExceptField(@"note");
        }

        /// <summary>
        /// note1
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithNote1(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"note1", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptNote1() {
            return ExceptField(@"note1");
        }

        /// <summary>
        /// senderFlag
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithSenderFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"senderFlag", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptSenderFlag() {
            return ExceptField(@"senderFlag");
        }

        /// <summary>
        /// insDate
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"insDate", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptInsDate() {
            return ExceptField(@"insDate");
        }

        /// <summary>
        /// insWho
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"insWho", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptInsWho() {
            return ExceptField(@"insWho");
        }

        /// <summary>
        /// updDate
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"updDate", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptUpdDate() {
            return ExceptField(@"updDate");
        }

        /// <summary>
        /// updWho
        /// </summary>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(fieldName: @"updWho", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptUpdWho() {
            return ExceptField(@"updWho");
        }

        /// <summary>
        /// contact
        /// </summary>
        /// <param name="iContactQueryBuilder">Builder to build the Ийнф return value subselection.</param>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithContact(IContactQueryBuilder iContactQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // contact, docRc, organizCl, userIns and userUpd all need a nested builder. An object
            // field cannot be requested without a subselection.
            return WithObjectField(fieldName: @"contact", alias: alias, queryBuilder: iContactQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptContact() {
            return ExceptField(@"contact");
        }

        /// <summary>
        /// docRc
        /// </summary>
        /// <param name="iDocRcQueryBuilder">Builder to build the Ийнф return value subselection.</param>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField(fieldName: @"docRc", alias: alias, queryBuilder: iDocRcQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptDocRc() {
            return ExceptField(@"docRc");
        }

        /// <summary>
        /// organizCl
        /// </summary>
        /// <param name="iOrganizClQueryBuilder">Builder to build the Ийнф return value subselection.</param>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField(fieldName: @"organizCl", alias: alias, queryBuilder: iOrganizClQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptOrganizCl() {
            return ExceptField(@"organizCl");
        }

        /// <summary>
        /// userIns
        /// </summary>
        /// <param name="iUserClQueryBuilder">Builder to build the Ийнф return value subselection.</param>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // userIns and userUpd both take a user builder. An alias is needed only when one query
            // asks for the same field twice with different subselections.
            return WithObjectField(fieldName: @"userIns", alias: alias, queryBuilder: iUserClQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptUserIns() {
            return ExceptField(@"userIns");
        }

        /// <summary>
        /// userUpd
        /// </summary>
        /// <param name="iUserClQueryBuilder">Builder to build the Ийнф return value subselection.</param>
        /// <param name="alias">An optional field alias.</param>
        /// <param name="include">Allows for conditional inclusion during runtime.</param>
        /// <param name="skip">Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField(fieldName: @"userUpd", alias: alias, queryBuilder: iUserClQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public IRefCorrespQueryBuilder ExceptUserUpd() {
            return ExceptField(@"userUpd");
        }

        /// <summary>
        /// Merges a specified <see cref="RefCorrespQueryBuilder"/> type fragment into this query builder.
        ///
        /// RefCorresp.
        /// </summary>
        /// <param name=refCorrespQueryBuilder>The fragment instance to merge.</param>
        /// <param name=include>Allows for conditional inclusion during runtime.</param>
        /// <param name=skip>Allows for conditional exclusion during runtime.</param>
        public IRefCorrespQueryBuilder WithRefCorrespFragment(RefCorrespQueryBuilder refCorrespQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fragment is applied only to objects of the concrete type RefCorresp.
            return WithFragment(refCorrespQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// These names are sent as written, so they must match the GraphQL schema exactly,
        /// including the digit suffixes on annotat1 and note1. The last five entries are object
        /// fields; each one needs a subselection built by the type given in QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = @"isnRefCorresp", IsComplex = true, },
            new GraphQlFieldMetadata { Name = @"isnDocInp", IsComplex = true, },
            new GraphQlFieldMetadata { Name = @"dueOrganiz", IsComplex = false, },
            new GraphQlFieldMetadata { Name = @"isnContact", IsComplex = true, },
            new GraphQlFieldMetadata { Name = @"kindDoc", IsComplex = true, },
            new GraphQlFieldMetadata { Name = @"correspKind", IsComplex = false, },
            new GraphQlFieldMetadata { Name = @"ordernum", IsComplex = true, },
            new GraphQlFieldMetadata { Name = @"correspDate", IsComplex = true, },
            new GraphQlFieldMetadata { Name = @"correspNum", IsComplex = false, },
            new GraphQlFieldMetadata { Name = @"correspSign", IsComplex = false, },
            new GraphQlFieldMetadata { Name = @"telNum", IsComplex = false, },
            new GraphQlFieldMetadata { Name = @"annotat", IsComplex = false, },
            new GraphQlFieldMetadata { Name = @"correspNumSearch", IsComplex = false, },
            new GraphQlFieldMetadata { Name = @"correspSignSearch", IsComplex = false, },
            new GraphQlFieldMetadata { Name = @"docName", IsComplex = false, },
            new GraphQlFieldMetadata { Name = @"consists", IsComplex = false, },
            new GraphQlFieldMetadata { Name = @"annotat1", IsComplex = false, },
            new GraphQlFieldMetadata { Name = @"note", IsComplex = false, },
            new GraphQlFieldMetadata { Name = @"note1", IsComplex = false, },
            new GraphQlFieldMetadata { Name = @"senderFlag", IsComplex = true, },
            new GraphQlFieldMetadata { Name = @"insDate", IsComplex = true, },
            new GraphQlFieldMetadata { Name = @"insWho", IsComplex = true, },
            new GraphQlFieldMetadata { Name = @"updDate", IsComplex = true, },
            new GraphQlFieldMetadata { Name = @"updWho", IsComplex = true, },
            new GraphQlFieldMetadata { Name = @"contact", IsComplex = true, QueryBuilderType = typeof(IContactQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"organizCl", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
        };
    }
}
