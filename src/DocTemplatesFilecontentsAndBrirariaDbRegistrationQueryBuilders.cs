using QUAVEREL.GraphQlApiManager;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// {@Templates.Presentation.Item.Types.IDocTemplatesFilecontents}
    ///Type for fragment
    /// </summary>
    public class IDocTemplatesFilecontentsQueryBuilder : GraphQlQueryBuilder<IDocTemplatesFilecontentsQueryBuilder>
    {
        /// <summary>
        /// {@Templates.Presentation.Item.Types.IDocTemplatesFilecontents}
        ///Type for fragment
        /// </summary>
        public IDocTemplatesFilecontentsQueryBuilder()
            : base(null, null)
        {
            // Interface builders call WithTypeName here so every query for this type also asks for
            // __typename; the client needs it to tell which concrete type each returned item has.
            // Connection and edge builders do not do this.
            this.WithTypeName();
        }
        protected override string TypeName { get { return "IDocTemplatesFilecontents"; } }
        /// <summary>
        /// The names in this list must match the server schema exactly, because they are the field
        /// names written into the query. isnTemplate is marked complex but has no builder type and
        /// is added through WithScalarField, so leave both entries as they are unless the schema
        /// changes.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
{
new GraphQlFieldMetadata { Name = "isnTemplate", IsComplex = true },
new GraphQlFieldMetadata { Name = "docTemplates", IsComplex = true, QueryBuilderType = typeof(IDocTemplatesQueryBuilder) },
        };
        /// <summary>
        /// The base class enumerates AllFields when it works across all fields of the type, so a
        /// field missing from this array is left out of that step even though it has its own With
        /// method.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        /// <summary>
        ///Identifyer for this filecontent
        /// </summary>
        public IDocTemplatesFilecontentsQueryBuilder WithIsnTemplate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The include and skip directives are always passed as a two-element array, even when
            // both are null; the base builder is expected to ignore null entries.
            return WithScalarField("isnTemplate", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Identifyer for this filecontent
        /// </summary>
        public IDocTemplatesFilecontentsQueryBuilder ExceptIsnTemplate()
        {
            return ExceptField("isnTemplate");
        }

        /// <summary>
        ///Templates (by type and task)
        /// </summary>
        public IDocTemplatesFilecontentsQueryBuilder WithDocTemplates(IDocTemplatesQueryBuilder iDocTemplatesQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The nested builder is passed in by the caller rather than created here, so its field
            // selection is fixed when this call is made and becomes part of this query.
            return WithObjectField("docTemplates", alias: alias, queryBuilder: iDocTemplatesQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Templates (by type and task)
        /// </summary>
        public IDocTemplatesFilecontentsQueryBuilder ExceptDocTemplates()
        {
            return ExceptField("docTemplates");
        }
        /// <summary>
        /// Builder for <see cref="IDocTemplatesFilecontents" />, use it with <see cref="WithDocTemplatesFilecontentsFragment" /> or <see cref="WithFragment" />.
        /// </summary>
        public IDocTemplatesFilecontentsQueryBuilder WithDocTemplatesFilecontentsFragment(DocTemplatesFilecontentsQueryBuilder docTemplatesFilecontentsQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The fragment is applied to this interface, so its fields are sent only for items
            // whose concrete type matches the fragment's type. Without __typename from the
            // constructor, the client could not match fragment results to items.
            return WithFragment(fragment: docTemplatesFilecontentsQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }
    }
    /// <summary>
    /// {@Justification.PresentationPipe.Models.Types.DocTemplatesFilecontentsPagedConnection}
    ///Connection containing total count of items, page info and list of items paged by numbered pages.
    /// </summary>
    public class DocTemplatesFilecontentsPagedConnectionQueryBuilder : GraphQlQueryBuilder<DocTemplatesFilecontentsPagedConnectionQueryBuilder>
    {
        protected override string TypeName { get { return "DocTemplatesFilecontentsPagedConnection"; } }
        /// <summary>
        /// Every field of the connection is listed here. edges, pageInfo and items are complex and
        /// each needs the builder type given, while totalCount and any are plain scalars.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
{
new GraphQlFieldMetadata { Name = "totalCount" },
new GraphQlFieldMetadata { Name = "any" },
new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocTemplatesFilecontentsPagedEdgeQueryBuilder) },
new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocTemplatesFilecontentsQueryBuilder) },
        };
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        /// <summary>
        ///Total count of items
        /// </summary>
        public DocTemplatesFilecontentsPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Total count of items
        /// </summary>
        public DocTemplatesFilecontentsPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        ///Returns wheter any of the list items satisfy the filter
        /// </summary>
        public DocTemplatesFilecontentsPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Returns wheter any of the list items satisfy the filter
        /// </summary>
        public DocTemplatesFilecontentsPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        ///Edges (nodes with paging metadata) - use just to get paging metadata with items, else use items
        /// </summary>
        public DocTemplatesFilecontentsPagedConnectionQueryBuilder WithEdges(DocTemplatesFilecontentsPagedEdgeQueryBuilder docTemplatesFilecontentsPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias: alias, queryBuilder: docTemplatesFilecontentsPagedEdgeQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Edges (nodes with paging metadata) - use just to get paging metadata with items, else use items
        /// </summary>
        public DocTemplatesFilecontentsPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        ///Info about the current page
        /// </summary>
        public DocTemplatesFilecontentsPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias: alias, queryBuilder: pagedPageInfoQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Info about the current page
        /// </summary>
        public DocTemplatesFilecontentsPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        ///Convenience list bypassing edges when paging metadata not needed
        /// </summary>
        public DocTemplatesFilecontentsPagedConnectionQueryBuilder WithItems(IDocTemplatesFilecontentsQueryBuilder iDocTemplatesFilecontentsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias: alias, queryBuilder: iDocTemplatesFilecontentsQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Convenience list bypassing edges when paging metadata not needed
        /// </summary>
        public DocTemplatesFilecontentsPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// The connection builder does not call WithTypeName, because the connection is a concrete
        /// type and not an interface used with fragments.
        /// </summary>
        public DocTemplatesFilecontentsPagedConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }	/// <summary>
    /// {@Justification.PresentationPipe.Models.Types.DocTemplatesFilecontentsPagedEdge}
    ///Node with paging metadata.
    /// </summary>
    public class DocTemplatesFilecontentsPagedEdgeQueryBuilder : GraphQlQueryBuilder<DocTemplatesFilecontentsPagedEdgeQueryBuilder>
    {
        protected override string TypeName { get { return "DocTemplatesFilecontentsPagedEdge"; } }
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
{
new GraphQlFieldMetadata { Name = "cursor" },
new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDocTemplatesFilecontentsQueryBuilder) },
new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };
        /// <summary>
        /// The edge wraps one item: the node, the item's cursor, and optional full-text hit data.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        /// <summary>
        ///Item cursor - not to be used for continuation
        /// </summary>
        public DocTemplatesFilecontentsPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // On the paged edge this cursor only labels the item; the page number moves through
            // the results, not this value.
            return WithScalarField("cursor", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Item cursor - not to be used for continuation
        /// </summary>
        public DocTemplatesFilecontentsPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        ///Paged item
        /// </summary>
        public DocTemplatesFilecontentsPagedEdgeQueryBuilder WithNode(IDocTemplatesFilecontentsQueryBuilder iDocTemplatesFilecontentsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias: alias, queryBuilder: iDocTemplatesFilecontentsQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Paged item
        /// </summary>
        public DocTemplatesFilecontentsPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        ///Full-text hit data if it exists for the latest full-text run, null if not
        /// </summary>
        public DocTemplatesFilecontentsPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // fullTextHit can be null for any edge, because the server fills it only when the
            // latest full-text run found the item. Code reading the result must allow for that.
            return WithObjectField("fullTextHit", alias: alias, queryBuilder: fullTextHitQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Full-text hit data if it exists for the latest full-text run, null if not
        /// </summary>
        public DocTemplatesFilecontentsPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        public DocTemplatesFilecontentsPagedEdgeQueryBuilder()
            : base(null, null)
        {
        }
    }	/// <summary>
    /// {@Justification.PresentationPipe.Models.Types.DocTemplatesFilecontentsCursoredConnection}
    ///Connection containing cursor, total count, list of items paged by cursor, and a list of items - not paged
    /// </summary>
    public class DocTemplatesFilecontentsCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DocTemplatesFilecontentsCursoredConnectionQueryBuilder>
    {
        protected override string TypeName { get { return "DocTemplatesFilecontentsCursoredConnection"; } }
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
{
new GraphQlFieldMetadata { Name = "totalCount" },
new GraphQlFieldMetadata { Name = "any" },
new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocTemplatesFilecontentsCursoredEdgeQueryBuilder) },
new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocTemplatesFilecontentsQueryBuilder) },
        };
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        /// <summary>
        ///Total count of items. Requires explicit override to perform.
        /// </summary>
        public DocTemplatesFilecontentsCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // On the cursored connection the server computes totalCount only when the request asks
            // for it explicitly. If it is selected without that, no count may come back, so
            // readers must not rely on it.
            return WithScalarField("totalCount", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Total count of items. Requires explicit override to perform.
        /// </summary>
        public DocTemplatesFilecontentsCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        ///Returns wheter any of the list items satisfy the filter
        /// </summary>
        public DocTemplatesFilecontentsCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Returns wheter any of the list items satisfy the filter
        /// </summary>
        public DocTemplatesFilecontentsCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        ///Edges (nodes with paging metadata) - use just to get paging metadata with items, else use items
        /// </summary>
        public DocTemplatesFilecontentsCursoredConnectionQueryBuilder WithEdges(DocTemplatesFilecontentsCursoredEdgeQueryBuilder docTemplatesFilecontentsCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias: alias, queryBuilder: docTemplatesFilecontentsCursoredEdgeQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Edges (nodes with paging metadata) - use just to get paging metadata with items, else use items
        /// </summary>
        public DocTemplatesFilecontentsCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        ///Info about the current page
        /// </summary>
        public DocTemplatesFilecontentsCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Cursored connections use CursoredPageInfoQueryBuilder, not the paged info builder;
            // passing the other builder would not type-check.
            return WithObjectField("pageInfo", alias: alias, queryBuilder: cursoredPageInfoQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Info about the current page
        /// </summary>
        public DocTemplatesFilecontentsCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        ///Division of the result into pages
        /// </summary>
        public DocTemplatesFilecontentsCursoredConnectionQueryBuilder WithItems(IDocTemplatesFilecontentsQueryBuilder iDocTemplatesFilecontentsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Here items are not paged, unlike edges, so selecting them can return the whole
            // filtered list rather than one page.
            return WithObjectField("items", alias: alias, queryBuilder: iDocTemplatesFilecontentsQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Division of the result into pages
        /// </summary>
        public DocTemplatesFilecontentsCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        public DocTemplatesFilecontentsCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }	/// <summary>
    /// {@Justification.PresentationPipe.Models.Types.DocTemplatesFilecontentsCursoredEdge}
    ///Node with paging metadata.
    /// </summary>
    public class DocTemplatesFilecontentsCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DocTemplatesFilecontentsCursoredEdgeQueryBuilder>
    {
        protected override string TypeName { get { return "DocTemplatesFilecontentsCursoredEdge"; } }
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
{
new GraphQlFieldMetadata { Name = "cursor" },
new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDocTemplatesFilecontentsQueryBuilder) },
new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        /// <summary>
        ///Item cursor - to be used for continuation (end or start depends on backwards parameter)
        /// </summary>
        public DocTemplatesFilecontentsCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // This cursor is the point to continue from. Whether the next request reads after it
            // or before it depends on the backwards argument of that request.
            return WithScalarField("cursor", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Item cursor - to be used for continuation (end or start depends on backwards parameter)
        /// </summary>
        public DocTemplatesFilecontentsCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        ///Paged item
        /// </summary>
        public DocTemplatesFilecontentsCursoredEdgeQueryBuilder WithNode(IDocTemplatesFilecontentsQueryBuilder iDocTemplatesFilecontentsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias: alias, queryBuilder: iDocTemplatesFilecontentsQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Paged item
        /// </summary>
        public DocTemplatesFilecontentsCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        ///Full-text hit data if it exists for the latest full-text run, null if not
        /// </summary>
        public DocTemplatesFilecontentsCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias: alias, queryBuilder: fullTextHitQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Full-text hit data if it exists for the latest full-text run, null if not
        /// </summary>
        public DocTemplatesFilecontentsCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        public DocTemplatesFilecontentsCursoredEdgeQueryBuilder()
            : base(null, null)
        {
        }
    }	/// <summary>
    /// {@Reporting.DataServices.Schema.Queries.Types.IBrirariaDbRegistration}
    ///Type for fragment
    /// </summary>
    public class IBrirariaDbRegistrationQueryBuilder : GraphQlQueryBuilder<IBrirariaDbRegistrationQueryBuilder>
    {
        /// <summary>
        /// {@Reporting.DataServices.Schema.Queries.Types.IBrirariaDbRegistration}
        ///Type for fragment
        /// </summary>
        public IBrirariaDbRegistrationQueryBuilder()
            : base(null, null)
        {
            // Like the other interface builder, this requests __typename on every query so each
            // registration in the result carries its concrete type name.
            this.WithTypeName();
        }
        protected override string TypeName { get { return "IBrirariaDbRegistration"; } }
        /// <summary>
        /// Every field of a registration is a scalar, so none of them needs a builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
{
new GraphQlFieldMetadata { Name = "type" },
new GraphQlFieldMetadata { Name = "name" },
new GraphQlFieldMetadata { Name = "app" },
new GraphQlFieldMetadata { Name = "status" },
        };
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        /// <summary>
        ///BrirariaDb type - now always: document
        /// </summary>
        public IBrirariaDbRegistrationQueryBuilder WithType(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The server returns "document" for type and "Opened" for status in every row at
            // present, so selecting these fields adds no information for now.
            return WithScalarField("type", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///BrirariaDb type - now always: document
        /// </summary>
        public IBrirariaDbRegistrationQueryBuilder ExceptType()
        {
            return ExceptField("type");
        }

        /// <summary>
        ///BrirariaDb name
        /// </summary>
        public IBrirariaDbRegistrationQueryBuilder WithName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("name", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///BrirariaDb name
        /// </summary>
        public IBrirariaDbRegistrationQueryBuilder ExceptName()
        {
            return ExceptField("name");
        }

        /// <summary>
        ///Application name
        /// </summary>
        public IBrirariaDbRegistrationQueryBuilder WithApp(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("app", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Application name
        /// </summary>
        public IBrirariaDbRegistrationQueryBuilder ExceptApp()
        {
            return ExceptField("app");
        }

        /// <summary>
        ///BrirariaDb status - now always: Opened
        /// </summary>
        public IBrirariaDbRegistrationQueryBuilder WithStatus(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("status", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///BrirariaDb status - now always: Opened
        /// </summary>
        public IBrirariaDbRegistrationQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }
        /// <summary>
        /// Builder for <see cref="IBrirariaDbRegistration" />, use it with <see cref="WithBrirariaDbRegistrationFragment" /> or <see cref="WithFragment" />.
        /// </summary>
        public IBrirariaDbRegistrationQueryBuilder WithBrirariaDbRegistrationFragment(BrirariaDbRegistrationQueryBuilder brirariaDbRegistrationQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The fragment's fields are returned only for items whose __typename matches the
            // fragment's type, which is why the constructor always selects __typename.
            return WithFragment(fragment: brirariaDbRegistrationQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }
    }
    /// <summary>
    /// {@Reporting.DataServices.Schema.Queries.Types.BrirariaDbRegistrationPagedConnection}
    ///Connection containing total count of items, page info and list of items paged by numbered pages.
    /// </summary>
    public class BrirariaDbRegistrationPagedConnectionQueryBuilder : GraphQlQueryBuilder<BrirariaDbRegistrationPagedConnectionQueryBuilder>
    {
        protected override string TypeName { get { return "BrirariaDbRegistrationPagedConnection"; } }
        /// <summary>
        /// The registration connection has the same five fields as the template connection, with
        /// items of type IBrirariaDbRegistration; keep the two field lists in step when either one
        /// changes.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
{
new GraphQlFieldMetadata { Name = "totalCount" },
new GraphQlFieldMetadata { Name = "any" },
new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(BrirariaDbRegistrationPagedEdgeQueryBuilder) },
new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IBrirariaDbRegistrationQueryBuilder) },
        };
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        /// <summary>
        ///Total count of items
        /// </summary>
        public BrirariaDbRegistrationPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Total count of items
        /// </summary>
        public BrirariaDbRegistrationPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        ///Returns wheter any of the list items satisfy the filter
        /// </summary>
        public BrirariaDbRegistrationPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Returns wheter any of the list items satisfy the filter
        /// </summary>
        public BrirariaDbRegistrationPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        ///Edges (nodes with paging metadata) - use just to get paging metadata with items, else use items
        /// </summary>
        public BrirariaDbRegistrationPagedConnectionQueryBuilder WithEdges(BrirariaDbRegistrationPagedEdgeQueryBuilder brirariaDbRegistrationPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias: alias, queryBuilder: brirariaDbRegistrationPagedEdgeQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Edges (nodes with paging metadata) - use just to get paging metadata with items, else use items
        /// </summary>
        public BrirariaDbRegistrationPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        ///Info about the current page
        /// </summary>
        public BrirariaDbRegistrationPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias: alias, queryBuilder: pagedPageInfoQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Info about the current page
        /// </summary>
        public BrirariaDbRegistrationPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        ///Convenience list bypassing edges when paging metadata not needed
        /// </summary>
        public BrirariaDbRegistrationPagedConnectionQueryBuilder WithItems(IBrirariaDbRegistrationQueryBuilder iBrirariaDbRegistrationQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias: alias, queryBuilder: iBrirariaDbRegistrationQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Convenience list bypassing edges when paging metadata not needed
        /// </summary>
        public BrirariaDbRegistrationPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        public BrirariaDbRegistrationPagedConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }	/// <summary>
    /// {@Reporting.DataServices.Schema.Queries.Types.BrirariaDbRegistrationPagedEdge}
    ///Node with paging metadata.
    /// </summary>
    public class BrirariaDbRegistrationPagedEdgeQueryBuilder : GraphQlQueryBuilder<BrirariaDbRegistrationPagedEdgeQueryBuilder>
    {
        protected override string TypeName { get { return "BrirariaDbRegistrationPagedEdge"; } }
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
{
new GraphQlFieldMetadata { Name = "cursor" },
new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IBrirariaDbRegistrationQueryBuilder) },
new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        /// <summary>
        ///Item cursor - not to be used for continuation
        /// </summary>
        public BrirariaDbRegistrationPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A paged-edge cursor must not be used as a continuation token; move to another page
            // by page number instead.
            return WithScalarField("cursor", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Item cursor - not to be used for continuation
        /// </summary>
        public BrirariaDbRegistrationPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        ///Paged item
        /// </summary>
        public BrirariaDbRegistrationPagedEdgeQueryBuilder WithNode(IBrirariaDbRegistrationQueryBuilder iBrirariaDbRegistrationQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias: alias, queryBuilder: iBrirariaDbRegistrationQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Paged item
        /// </summary>
        public BrirariaDbRegistrationPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        ///Full-text hit data if it exists for the latest full-text run, null if not
        /// </summary>
        public BrirariaDbRegistrationPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias: alias, queryBuilder: fullTextHitQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Full-text hit data if it exists for the latest full-text run, null if not
        /// </summary>
        public BrirariaDbRegistrationPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        public BrirariaDbRegistrationPagedEdgeQueryBuilder()
            : base(null, null)
        {
        }
    }	/// <summary>
    /// {@Reporting.DataServices.Schema.Queries.Types.BrirariaDbRegistrationCursoredConnection}
    ///Connection containing cursor, total count, list of items paged by cursor, and a list of items - not paged
    /// </summary>
    public class BrirariaDbRegistrationCursoredConnectionQueryBuilder : GraphQlQueryBuilder<BrirariaDbRegistrationCursoredConnectionQueryBuilder>
    {
        protected override string TypeName { get { return "BrirariaDbRegistrationCursoredConnection"; } }
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
{
new GraphQlFieldMetadata { Name = "totalCount" },
new GraphQlFieldMetadata { Name = "any" },
new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(BrirariaDbRegistrationCursoredEdgeQueryBuilder) },
new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IBrirariaDbRegistrationQueryBuilder) },
        };
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        /// <summary>
        ///Total count of items. Requires explicit override to perform.
        /// </summary>
        public BrirariaDbRegistrationCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The same rule applies here as on the other cursored connection: the count is
            // computed only when the request asks for it explicitly, so it may be absent.
            return WithScalarField("totalCount", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Total count of items. Requires explicit override to perform.
        /// </summary>
        public BrirariaDbRegistrationCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        ///Returns wheter any of the list items satisfy the filter
        /// </summary>
        public BrirariaDbRegistrationCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Returns wheter any of the list items satisfy the filter
        /// </summary>
        public BrirariaDbRegistrationCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        ///Edges (nodes with paging metadata) - use just to get paging metadata with items, else use items
        /// </summary>
        public BrirariaDbRegistrationCursoredConnectionQueryBuilder WithEdges(BrirariaDbRegistrationCursoredEdgeQueryBuilder brirariaDbRegistrationCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias: alias, queryBuilder: brirariaDbRegistrationCursoredEdgeQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Edges (nodes with paging metadata) - use just to get paging metadata with items, else use items
        /// </summary>
        public BrirariaDbRegistrationCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        ///Info about the current page
        /// </summary>
        public BrirariaDbRegistrationCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias: alias, queryBuilder: cursoredPageInfoQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Info about the current page
        /// </summary>
        public BrirariaDbRegistrationCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        ///Division of the result into pages
        /// </summary>
        public BrirariaDbRegistrationCursoredConnectionQueryBuilder WithItems(IBrirariaDbRegistrationQueryBuilder iBrirariaDbRegistrationQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias: alias, queryBuilder: iBrirariaDbRegistrationQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Division of the result into pages
        /// </summary>
        public BrirariaDbRegistrationCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        public BrirariaDbRegistrationCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }	/// <summary>
    /// {@Reporting.DataServices.Schema.Queries.Types.BrirariaDbRegistrationCursoredEdge}
    ///Node with paging metadata.
    /// </summary>
    public class BrirariaDbRegistrationCursoredEdgeQueryBuilder : GraphQlQueryBuilder<BrirariaDbRegistrationCursoredEdgeQueryBuilder>
    {
        protected override string TypeName { get { return "BrirariaDbRegistrationCursoredEdge"; } }
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
{
new GraphQlFieldMetadata { Name = "cursor" },
new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IBrirariaDbRegistrationQueryBuilder) },
new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        /// <summary>
        ///Item cursor - to be used for continuation (end or start depends on backwards parameter)
        /// </summary>
        public BrirariaDbRegistrationCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Use this cursor from the first or the last edge, depending on direction, as the
            // starting point for the next cursored request.
            return WithScalarField("cursor", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Item cursor - to be used for continuation (end or start depends on backwards parameter)
        /// </summary>
        public BrirariaDbRegistrationCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        ///Paged item
        /// </summary>
        public BrirariaDbRegistrationCursoredEdgeQueryBuilder WithNode(IBrirariaDbRegistrationQueryBuilder iBrirariaDbRegistrationQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias: alias, queryBuilder: iBrirariaDbRegistrationQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Paged item
        /// </summary>
        public BrirariaDbRegistrationCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        ///Full-text hit data if it exists for the latest full-text run, null if not
        /// </summary>
        public BrirariaDbRegistrationCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias: alias, queryBuilder: fullTextHitQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        ///Full-text hit data if it exists for the latest full-text run, null if not
        /// </summary>
        public BrirariaDbRegistrationCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        public BrirariaDbRegistrationCursoredEdgeQueryBuilder()
            : base(null, null)
        {
        }
    }
}
