/*
 * Builds GraphQL selection sets for the connection, edge and view types of a schema. Each class
 * gives its GraphQL type name through TypeName and lists its selectable fields in a static
 * metadata table. Every With method forwards a field name, an optional alias and an include/skip
 * directive pair to the GraphQlQueryBuilder base, and every Except method forwards only the field
 * name. Nesting follows the schema: a connection builder takes an edge builder for edges, a
 * page-info builder for pageInfo and a view builder for items, while an edge builder takes a view
 * builder for node and a FullTextHitQueryBuilder for fullTextHit. The two view builders call
 * WithTypeName in their constructors and accept a concrete view builder as a fragment.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     /// <summary>
     /// Selection builder for the cursored edge of the short read view. None of the connection
     /// builders below accepts it as their edges argument, and its node is typed to
     /// IRefFileReadShortViewQueryBuilder rather than to a person or strong view builder.
     /// </summary>
     public class RefFileReadShortViewCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<RefFileReadShortViewCursoredEdgeQueryBuilder>
    {

        /// <summary>
        /// Both base constructor arguments are null and the body is empty, so unlike the view
        /// builders no selection call runs at construction.
        /// </summary>
        public RefFileReadShortViewCursoredEdgeQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// This string is the only place the class gives its GraphQL type name to the base class;
        /// renaming the C# class leaves it unchanged, so edit both together if the schema type
        /// changes.
        /// </summary>
        protected override string TypeName => "RefFileReadShortViewCursoredEdge";

        /// <summary>
        /// Built once when the class initializes and shared by every instance. The entries are
        /// cursor, node and fullTextHit in that order, and the QueryBuilderType of each complex
        /// entry is the same type that WithNode and WithFullTextHit take as their first parameter,
        /// which keeps the metadata and the method signatures in step.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefFileReadShortViewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };
        /// <summary>
        /// Returns the static array itself through the read-only interface, so every call yields
        /// the same three entries without building a new list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds the cursor field.
        /// </summary>
        public RefFileReadShortViewCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Example: WithCursor("c") forwards the name "cursor", the alias "c" and the directive
            // array {null, null}. The include directive always goes in slot 0 and skip in slot 1,
            // and the trailing null is passed unchanged.
            return WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the cursor field.
        /// </summary>
        public RefFileReadShortViewCursoredEdgeQueryBuilder ExceptCursor()
        {
            // Only the schema name goes to ExceptField; an alias that was given to WithCursor is
            // not passed here.
            return ExceptField("cursor");
        }

        /// <summary>
        /// Adds the node relationship to another <see cref="IRefFileReadShortViewQueryBuilder"/>.
        /// </summary>
        public RefFileReadShortViewCursoredEdgeQueryBuilder WithNode(IRefFileReadShortViewQueryBuilder iRefFileReadShortViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The caller builds the nested node selection first and passes it in. The field name,
            // alias and directive pair go with it, and the trailing argument is null as in the
            // scalar case.
            return WithObjectField("node", alias, iRefFileReadShortViewQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the node field.
        /// </summary>
        public RefFileReadShortViewCursoredEdgeQueryBuilder ExceptNode()
        {
            // Mirrors WithNode but passes only the name "node", not the nested builder.
            return ExceptField("node");
        }

        /// <summary>
        /// Adds the fullTextHit relationship to another <see cref="FullTextHitQueryBuilder"/>.
        /// </summary>
        public RefFileReadShortViewCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Same shape as WithNode; only the field name and the builder type differ. The
            // FullTextHitQueryBuilder type matches the metadata entry for fullTextHit.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the fullTextHit field.
        /// </summary>
        public RefFileReadShortViewCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // Removal by schema name, as for cursor and node.
            return ExceptField("fullTextHit");
        }

    }

    /// <summary>
    /// Builder for the person read view, used as the node of both person edge builders and as the
    /// items of both person connection builders. Selections made on one instance therefore apply
    /// wherever that instance is passed.
    /// </summary>
    public class IRefFilePersonReadViewQueryBuilder
        : GraphQlQueryBuilder<IRefFilePersonReadViewQueryBuilder>
    {

        /// <summary>
        /// The constructor runs WithTypeName before the caller can add anything, so every instance
        /// starts with that call already applied.
        /// </summary>
        public IRefFilePersonReadViewQueryBuilder()
            : base(null, null)
        {
            // This call sits in the constructor, so the caller cannot leave it out; the two edge
            // builders with empty constructor bodies have no such step.
            WithTypeName();
        }

        /// <summary>
        /// The base class sees this interface type name; the fragment method below nests a builder
        /// for the concrete person view type under it.
        /// </summary>
        protected override string TypeName => "IRefFilePersonReadView";

        /// <summary>
        /// Two entries, isnRefFile and isnLclassif, neither of which carries a QueryBuilderType;
        /// the With methods below request both through WithScalarField.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnRefFile", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
        };
        /// <summary>
        /// The same shared two-entry array for every instance; nothing on this class adds entries
        /// to it.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds the isnRefFile field.
        /// </summary>
        public IRefFilePersonReadViewQueryBuilder WithIsnRefFile(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Example: WithIsnRefFile(include: inc) forwards "isnRefFile", a null alias and {inc,
            // null}.
            return WithScalarField("isnRefFile", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the isnRefFile field.
        /// </summary>
        public IRefFilePersonReadViewQueryBuilder ExceptIsnRefFile()
        {
            // Only the field name is passed, so the removal does not depend on any alias used when
            // the field was added.
            return ExceptField("isnRefFile");
        }

        /// <summary>
        /// Adds the isnLclassif field.
        /// </summary>
        public IRefFilePersonReadViewQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Follows the same pattern as WithIsnRefFile with the name "isnLclassif".
            return WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the isnLclassif field.
        /// </summary>
        public IRefFilePersonReadViewQueryBuilder ExceptIsnLclassif()
        {
            // Removal counterpart to WithIsnLclassif.
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// Adds the RefFilePersonReadViewFragment fragment.
        /// </summary>
        public IRefFilePersonReadViewQueryBuilder WithRefFilePersonReadViewFragment(RefFilePersonReadViewQueryBuilder refFilePersonReadViewQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Unlike the field methods, this call takes no alias and passes no trailing argument:
            // WithFragment receives only the concrete RefFilePersonReadViewQueryBuilder and the
            // {include, skip} pair. Fields chosen on that builder come in through the fragment,
            // separate from the two scalar fields this class offers directly.
            return WithFragment(refFilePersonReadViewQueryBuilder, new GraphQlDirective?[] { include, skip });
        }
    }

    /// <summary>
    /// Page-based connection over person views. Its pageInfo is built with
    /// PagedPageInfoQueryBuilder, which sets it apart from the cursored connection below; the other
    /// four fields are the same in both.
    /// </summary>
    public class RefFilePersonReadViewPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<RefFilePersonReadViewPagedConnectionQueryBuilder>
    {

        /// <summary>
        /// Empty body, so nothing is selected until the caller adds fields.
        /// </summary>
        public RefFilePersonReadViewPagedConnectionQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// The type name ends in PagedConnection; the cursored twin of this class differs here and
        /// in its pageInfo builder type.
        /// </summary>
        protected override string TypeName => "RefFilePersonReadViewPagedConnection";

        /// <summary>
        /// Five entries: totalCount and any are scalar, while edges, pageInfo and items are complex
        /// and each names the builder type that the matching With method accepts.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefFilePersonReadViewPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefFilePersonReadViewQueryBuilder) },
        };
        /// <summary>
        /// Exposes the shared five-entry array without copying it.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds the totalCount field.
        /// </summary>
        public RefFilePersonReadViewPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Example: WithTotalCount("count") forwards "totalCount", the alias "count" and {null,
            // null}.
            return WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the totalCount field.
        /// </summary>
        public RefFilePersonReadViewPagedConnectionQueryBuilder ExceptTotalCount()
        {
            // Removal by schema name only.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Adds the any field.
        /// </summary>
        public RefFilePersonReadViewPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar field named "any"; the string is passed exactly as written, like every other
            // field name here.
            return WithScalarField("any", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the any field.
        /// </summary>
        public RefFilePersonReadViewPagedConnectionQueryBuilder ExceptAny()
        {
            // Removal counterpart to WithAny.
            return ExceptField("any");
        }

        /// <summary>
        /// Adds the edges relationship to another <see cref="RefFilePersonReadViewPagedEdgeQueryBuilder"/>.
        /// </summary>
        public RefFilePersonReadViewPagedConnectionQueryBuilder WithEdges(RefFilePersonReadViewPagedEdgeQueryBuilder refFilePersonReadViewPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Takes the paged edge builder, whose node is in turn an
            // IRefFilePersonReadViewQueryBuilder, so a selection goes connection, edge, node,
            // view.
            return WithObjectField("edges", alias, refFilePersonReadViewPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the edges field.
        /// </summary>
        public RefFilePersonReadViewPagedConnectionQueryBuilder ExceptEdges()
        {
            // Drops edges by name; the edge builder that was passed earlier is not needed here.
            return ExceptField("edges");
        }

        /// <summary>
        /// Adds the pageInfo relationship to another <see cref="PagedPageInfoQueryBuilder"/>.
        /// </summary>
        public RefFilePersonReadViewPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Requires the paged page-info builder; a CursoredPageInfoQueryBuilder does not fit
            // this parameter type, so the two pagination styles cannot be mixed on this
            // connection.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the pageInfo field.
        /// </summary>
        public RefFilePersonReadViewPagedConnectionQueryBuilder ExceptPageInfo()
        {
            // Removal by schema name.
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Adds the items relationship to another <see cref="IRefFilePersonReadViewQueryBuilder"/>.
        /// </summary>
        public RefFilePersonReadViewPagedConnectionQueryBuilder WithItems(IRefFilePersonReadViewQueryBuilder iRefFilePersonReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Takes the view builder directly, without an edge wrapper, which gives a second route
            // to the same view type besides edges and node.
            return WithObjectField("items", alias, iRefFilePersonReadViewQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the items field.
        /// </summary>
        public RefFilePersonReadViewPagedConnectionQueryBuilder ExceptItems()
        {
            // Removal counterpart to WithItems.
            return ExceptField("items");
        }

    }

    /// <summary>
    /// Edge builder for the paged person connection; the paged connection's WithEdges requires
    /// exactly this type.
    /// </summary>
    public class RefFilePersonReadViewPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<RefFilePersonReadViewPagedEdgeQueryBuilder>
    {

        /// <summary>
        /// Empty body; fields are added only through the methods below.
        /// </summary>
        public RefFilePersonReadViewPagedEdgeQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Type name reported to the base class for the paged edge.
        /// </summary>
        protected override string TypeName => "RefFilePersonReadViewPagedEdge";

        /// <summary>
        /// Same three entries as the other edge builders, with node tied to
        /// IRefFilePersonReadViewQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefFilePersonReadViewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };
        /// <summary>
        /// Returns the shared static array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds the cursor field.
        /// </summary>
        public RefFilePersonReadViewPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Forwards "cursor" with the alias and the {include, skip} array, as in every scalar
            // field method here.
            return WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the cursor field.
        /// </summary>
        public RefFilePersonReadViewPagedEdgeQueryBuilder ExceptCursor()
        {
            // Removal by schema name.
            return ExceptField("cursor");
        }

        /// <summary>
        /// Adds the node relationship to another <see cref="IRefFilePersonReadViewQueryBuilder"/>.
        /// </summary>
        public RefFilePersonReadViewPagedEdgeQueryBuilder WithNode(IRefFilePersonReadViewQueryBuilder iRefFilePersonReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The nested person view builder becomes the node selection; since that builder's
            // constructor has already run WithTypeName, the node starts out with that call
            // applied.
            return WithObjectField("node", alias, iRefFilePersonReadViewQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the node field.
        /// </summary>
        public RefFilePersonReadViewPagedEdgeQueryBuilder ExceptNode()
        {
            // Removal counterpart to WithNode.
            return ExceptField("node");
        }

        /// <summary>
        /// Adds the fullTextHit relationship to another <see cref="FullTextHitQueryBuilder"/>.
        /// </summary>
        public RefFilePersonReadViewPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The nested FullTextHitQueryBuilder is forwarded together with the directive pair.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the fullTextHit field.
        /// </summary>
        public RefFilePersonReadViewPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // Removal by schema name.
            return ExceptField("fullTextHit");
        }


    }

    /// <summary>
    /// Cursor-based connection over person views; apart from the type name, it differs from the
    /// paged connection only in the builder types for edges and pageInfo.
    /// </summary>
    public class RefFilePersonReadViewCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<RefFilePersonReadViewCursoredConnectionQueryBuilder>
    {

        /// <summary>
        /// Empty body, as for the other connection builders.
        /// </summary>
        public RefFilePersonReadViewCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Type name for the cursored person connection.
        /// </summary>
        protected override string TypeName => "RefFilePersonReadViewCursoredConnection";

        /// <summary>
        /// Five entries in the same order as the paged connection, but edges names the cursored
        /// edge builder and pageInfo names CursoredPageInfoQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefFilePersonReadViewCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefFilePersonReadViewQueryBuilder) },
        };
        /// <summary>
        /// Returns the shared array as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds the totalCount field.
        /// </summary>
        public RefFilePersonReadViewCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Example: WithTotalCount(skip: s) forwards "totalCount", a null alias and {null, s};
            // skip always fills slot 1 even when include is absent.
            return WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the totalCount field.
        /// </summary>
        public RefFilePersonReadViewCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // Removal by schema name.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Adds the any field.
        /// </summary>
        public RefFilePersonReadViewCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar "any", forwarded unchanged.
            return WithScalarField("any", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the any field.
        /// </summary>
        public RefFilePersonReadViewCursoredConnectionQueryBuilder ExceptAny()
        {
            // Removal counterpart to WithAny.
            return ExceptField("any");
        }

        /// <summary>
        /// Adds the edges relationship to another <see cref="RefFilePersonReadViewCursoredEdgeQueryBuilder"/>.
        /// </summary>
        public RefFilePersonReadViewCursoredConnectionQueryBuilder WithEdges(RefFilePersonReadViewCursoredEdgeQueryBuilder refFilePersonReadViewCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Requires the cursored edge builder; the paged edge builder has a different type and
            // does not fit this parameter.
            return WithObjectField("edges", alias, refFilePersonReadViewCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the edges field.
        /// </summary>
        public RefFilePersonReadViewCursoredConnectionQueryBuilder ExceptEdges()
        {
            // Removal by schema name.
            return ExceptField("edges");
        }

        /// <summary>
        /// Adds the pageInfo relationship to another <see cref="CursoredPageInfoQueryBuilder"/>.
        /// </summary>
        public RefFilePersonReadViewCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The cursored page-info builder is the one that matches the metadata entry for
            // pageInfo on this class.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the pageInfo field.
        /// </summary>
        public RefFilePersonReadViewCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            // Removal by schema name.
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Adds the items relationship to another <see cref="IRefFilePersonReadViewQueryBuilder"/>.
        /// </summary>
        public RefFilePersonReadViewCursoredConnectionQueryBuilder WithItems(IRefFilePersonReadViewQueryBuilder iRefFilePersonReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Takes the same person view builder type that the edges' node takes, so one selection
            // can serve both routes.
            return WithObjectField("items", alias, iRefFilePersonReadViewQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the items field.
        /// </summary>
        public RefFilePersonReadViewCursoredConnectionQueryBuilder ExceptItems()
        {
            // Removal counterpart to WithItems.
            return ExceptField("items");
        }

    }

    /// <summary>
    /// Edge builder for the cursored person connection, structurally the same as the paged person
    /// edge.
    /// </summary>
    public class RefFilePersonReadViewCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<RefFilePersonReadViewCursoredEdgeQueryBuilder>
    {

        /// <summary>
        /// Empty body; nothing is selected at construction.
        /// </summary>
        public RefFilePersonReadViewCursoredEdgeQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Type name for the cursored person edge.
        /// </summary>
        protected override string TypeName => "RefFilePersonReadViewCursoredEdge";

        /// <summary>
        /// cursor, node and fullTextHit, with node bound to the person view builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefFilePersonReadViewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };
        /// <summary>
        /// Returns the shared three-entry array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds the cursor field.
        /// </summary>
        public RefFilePersonReadViewCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Example: WithCursor(null, inc, sk) forwards "cursor", a null alias and {inc, sk}.
            return WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the cursor field.
        /// </summary>
        public RefFilePersonReadViewCursoredEdgeQueryBuilder ExceptCursor()
        {
            // Removal by schema name.
            return ExceptField("cursor");
        }

        /// <summary>
        /// Adds the node relationship to another <see cref="IRefFilePersonReadViewQueryBuilder"/>.
        /// </summary>
        public RefFilePersonReadViewCursoredEdgeQueryBuilder WithNode(IRefFilePersonReadViewQueryBuilder iRefFilePersonReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Nests the person view selection under node.
            return WithObjectField("node", alias, iRefFilePersonReadViewQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the node field.
        /// </summary>
        public RefFilePersonReadViewCursoredEdgeQueryBuilder ExceptNode()
        {
            // Removal counterpart to WithNode.
            return ExceptField("node");
        }

        /// <summary>
        /// Adds the fullTextHit relationship to another <see cref="FullTextHitQueryBuilder"/>.
        /// </summary>
        public RefFilePersonReadViewCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Nests the full-text hit selection under fullTextHit.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the fullTextHit field.
        /// </summary>
        public RefFilePersonReadViewCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // Removal by schema name.
            return ExceptField("fullTextHit");
        }


    }

    /// <summary>
    /// Builder for the strong read view, shaped like the person view builder. It serves as the node
    /// of both strong edge builders and as the items of both strong connection builders.
    /// </summary>
    public class IRefFileStrongReadViewQueryBuilder
        : GraphQlQueryBuilder<IRefFileStrongReadViewQueryBuilder>
    {

        /// <summary>
        /// As in the person view builder, the constructor runs WithTypeName, so every instance
        /// starts with that call applied.
        /// </summary>
        public IRefFileStrongReadViewQueryBuilder()
            : base(null, null)
        {
            // Runs before any caller-added field because it sits in the constructor.
            WithTypeName();
        }

        /// <summary>
        /// The interface type name; concrete strong view fields come in through the fragment method
        /// below.
        /// </summary>
        protected override string TypeName => "IRefFileStrongReadView";

        /// <summary>
        /// The same two entry names as the person view, isnRefFile and isnLclassif, also without a
        /// QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnRefFile", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
        };
        /// <summary>
        /// Shares the two-entry array across all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds the isnRefFile field.
        /// </summary>
        public IRefFileStrongReadViewQueryBuilder WithIsnRefFile(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Forwards "isnRefFile" as a scalar field with the alias and the {include, skip} pair.
            return WithScalarField("isnRefFile", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the isnRefFile field.
        /// </summary>
        public IRefFileStrongReadViewQueryBuilder ExceptIsnRefFile()
        {
            // Removal by schema name.
            return ExceptField("isnRefFile");
        }

        /// <summary>
        /// Adds the isnLclassif field.
        /// </summary>
        public IRefFileStrongReadViewQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Forwards "isnLclassif" the same way.
            return WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the isnLclassif field.
        /// </summary>
        public IRefFileStrongReadViewQueryBuilder ExceptIsnLclassif()
        {
            // Removal counterpart to WithIsnLclassif.
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// Adds the RefFileStrongReadViewFragment fragment.
        /// </summary>
        public IRefFileStrongReadViewQueryBuilder WithRefFileStrongReadViewFragment(RefFileStrongReadViewQueryBuilder refFileStrongReadViewQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Passes the concrete RefFileStrongReadViewQueryBuilder and the directive pair to
            // WithFragment; as with the person view, this call takes no alias and no trailing
            // argument.
            return WithFragment(refFileStrongReadViewQueryBuilder, new GraphQlDirective?[] { include, skip });
        }
    }

    /// <summary>
    /// Page-based connection over strong views; it matches the paged person connection except that
    /// every nested view type is the strong one.
    /// </summary>
    public class RefFileStrongReadViewPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<RefFileStrongReadViewPagedConnectionQueryBuilder>
    {

        /// <summary>
        /// Empty body, as for the other connection builders.
        /// </summary>
        public RefFileStrongReadViewPagedConnectionQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Type name for the paged strong connection.
        /// </summary>
        protected override string TypeName => "RefFileStrongReadViewPagedConnection";

        /// <summary>
        /// Five entries, with edges bound to the paged strong edge builder, pageInfo to
        /// PagedPageInfoQueryBuilder and items to the strong view builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefFileStrongReadViewPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefFileStrongReadViewQueryBuilder) },
        };
        /// <summary>
        /// Returns the shared static array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds the totalCount field.
        /// </summary>
        public RefFileStrongReadViewPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Example: WithTotalCount() with no arguments forwards "totalCount", a null alias and
            // {null, null}.
            return WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the totalCount field.
        /// </summary>
        public RefFileStrongReadViewPagedConnectionQueryBuilder ExceptTotalCount()
        {
            // Removal by schema name.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Adds the any field.
        /// </summary>
        public RefFileStrongReadViewPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar "any", forwarded unchanged.
            return WithScalarField("any", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the any field.
        /// </summary>
        public RefFileStrongReadViewPagedConnectionQueryBuilder ExceptAny()
        {
            // Removal counterpart to WithAny.
            return ExceptField("any");
        }

        /// <summary>
        /// Adds the edges relationship to another <see cref="RefFileStrongReadViewPagedEdgeQueryBuilder"/>.
        /// </summary>
        public RefFileStrongReadViewPagedConnectionQueryBuilder WithEdges(RefFileStrongReadViewPagedEdgeQueryBuilder refFileStrongReadViewPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Accepts only the paged strong edge builder; the paged person edge has a different
            // type and is rejected at compile time.
            return WithObjectField("edges", alias, refFileStrongReadViewPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the edges field.
        /// </summary>
        public RefFileStrongReadViewPagedConnectionQueryBuilder ExceptEdges()
        {
            // Removal by schema name.
            return ExceptField("edges");
        }

        /// <summary>
        /// Adds the pageInfo relationship to another <see cref="PagedPageInfoQueryBuilder"/>.
        /// </summary>
        public RefFileStrongReadViewPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Shares PagedPageInfoQueryBuilder with the paged person connection, since both paged
            // connections use that type.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the pageInfo field.
        /// </summary>
        public RefFileStrongReadViewPagedConnectionQueryBuilder ExceptPageInfo()
        {
            // Removal by schema name.
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Adds the items relationship to another <see cref="IRefFileStrongReadViewQueryBuilder"/>.
        /// </summary>
        public RefFileStrongReadViewPagedConnectionQueryBuilder WithItems(IRefFileStrongReadViewQueryBuilder iRefFileStrongReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Takes a strong view builder directly, which yields a flat list of views besides the
            // edges route.
            return WithObjectField("items", alias, iRefFileStrongReadViewQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the items field.
        /// </summary>
        public RefFileStrongReadViewPagedConnectionQueryBuilder ExceptItems()
        {
            // Removal counterpart to WithItems.
            return ExceptField("items");
        }


    }

    /// <summary>
    /// Edge builder for the paged strong connection.
    /// </summary>
    public class RefFileStrongReadViewPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<RefFileStrongReadViewPagedEdgeQueryBuilder>
    {

        /// <summary>
        /// Empty body; fields come only from the methods below.
        /// </summary>
        public RefFileStrongReadViewPagedEdgeQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Type name for the paged strong edge.
        /// </summary>
        protected override string TypeName => "RefFileStrongReadViewPagedEdge";

        /// <summary>
        /// cursor, node and fullTextHit, with node bound to the strong view builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefFileStrongReadViewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };
        /// <summary>
        /// Returns the shared three-entry array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds the cursor field.
        /// </summary>
        public RefFileStrongReadViewPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Forwards "cursor" with the alias and the {include, skip} array.
            return WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the cursor field.
        /// </summary>
        public RefFileStrongReadViewPagedEdgeQueryBuilder ExceptCursor()
        {
            // Removal by schema name.
            return ExceptField("cursor");
        }

        /// <summary>
        /// Adds the node relationship to another <see cref="IRefFileStrongReadViewQueryBuilder"/>.
        /// </summary>
        public RefFileStrongReadViewPagedEdgeQueryBuilder WithNode(IRefFileStrongReadViewQueryBuilder iRefFileStrongReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Nests a strong view selection under node; that builder has already run WithTypeName
            // in its constructor.
            return WithObjectField("node", alias, iRefFileStrongReadViewQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the node field.
        /// </summary>
        public RefFileStrongReadViewPagedEdgeQueryBuilder ExceptNode()
        {
            // Removal counterpart to WithNode.
            return ExceptField("node");
        }

        /// <summary>
        /// Adds the fullTextHit relationship to another <see cref="FullTextHitQueryBuilder"/>.
        /// </summary>
        public RefFileStrongReadViewPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Forwards the full-text hit builder, the same type that every edge builder here uses.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the fullTextHit field.
        /// </summary>
        public RefFileStrongReadViewPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // Removal by schema name.
            return ExceptField("fullTextHit");
        }


    }

    /// <summary>
    /// Cursor-based connection over strong views, the counterpart of the paged strong connection.
    /// </summary>
    public class RefFileStrongReadViewCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<RefFileStrongReadViewCursoredConnectionQueryBuilder>
    {

        /// <summary>
        /// Empty body, as for the other connection builders.
        /// </summary>
        public RefFileStrongReadViewCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Type name for the cursored strong connection.
        /// </summary>
        protected override string TypeName => "RefFileStrongReadViewCursoredConnection";

        /// <summary>
        /// Five entries, with edges bound to the cursored strong edge and pageInfo to
        /// CursoredPageInfoQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefFileStrongReadViewCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefFileStrongReadViewQueryBuilder) },
        };
        /// <summary>
        /// Returns the shared static array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds the totalCount field.
        /// </summary>
        public RefFileStrongReadViewCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Forwards "totalCount" as a scalar with the alias and directives.
            return WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the totalCount field.
        /// </summary>
        public RefFileStrongReadViewCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // Removal by schema name.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Adds the any field.
        /// </summary>
        public RefFileStrongReadViewCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar "any", forwarded unchanged.
            return WithScalarField("any", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the any field.
        /// </summary>
        public RefFileStrongReadViewCursoredConnectionQueryBuilder ExceptAny()
        {
            // Removal counterpart to WithAny.
            return ExceptField("any");
        }

        /// <summary>
        /// Adds the edges relationship to another <see cref="RefFileStrongReadViewCursoredEdgeQueryBuilder"/>.
        /// </summary>
        public RefFileStrongReadViewCursoredConnectionQueryBuilder WithEdges(RefFileStrongReadViewCursoredEdgeQueryBuilder refFileStrongReadViewCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Accepts only the cursored strong edge builder, which the metadata entry for edges
            // names as well.
            return WithObjectField("edges", alias, refFileStrongReadViewCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the edges field.
        /// </summary>
        public RefFileStrongReadViewCursoredConnectionQueryBuilder ExceptEdges()
        {
            // Removal by schema name.
            return ExceptField("edges");
        }

        /// <summary>
        /// Adds the pageInfo relationship to another <see cref="CursoredPageInfoQueryBuilder"/>.
        /// </summary>
        public RefFileStrongReadViewCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Uses the cursored page-info builder, matching the metadata and the cursored person
            // connection.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the pageInfo field.
        /// </summary>
        public RefFileStrongReadViewCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            // Removal by schema name.
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Adds the items relationship to another <see cref="IRefFileStrongReadViewQueryBuilder"/>.
        /// </summary>
        public RefFileStrongReadViewCursoredConnectionQueryBuilder WithItems(IRefFileStrongReadViewQueryBuilder iRefFileStrongReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Takes the strong view builder for the flat items list.
            return WithObjectField("items", alias, iRefFileStrongReadViewQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the items field.
        /// </summary>
        public RefFileStrongReadViewCursoredConnectionQueryBuilder ExceptItems()
        {
            // Removal counterpart to WithItems.
            return ExceptField("items");
        }

    }

    /// <summary>
    /// Edge builder for the cursored strong connection; it shares its field set with every other
    /// edge builder here.
    /// </summary>
    public class RefFileStrongReadViewCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<RefFileStrongReadViewCursoredEdgeQueryBuilder>
    {

        /// <summary>
        /// Empty body; nothing is selected at construction.
        /// </summary>
        public RefFileStrongReadViewCursoredEdgeQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Type name for the cursored strong edge.
        /// </summary>
        protected override string TypeName => "RefFileStrongReadViewCursoredEdge";

        /// <summary>
        /// cursor, node and fullTextHit, with node bound to the strong view builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefFileStrongReadViewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };
        /// <summary>
        /// Returns the shared three-entry array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds the cursor field.
        /// </summary>
        public RefFileStrongReadViewCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Example: WithCursor("after") forwards "cursor", the alias "after" and {null, null}.
            return WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the cursor field.
        /// </summary>
        public RefFileStrongReadViewCursoredEdgeQueryBuilder ExceptCursor()
        {
            // Removal by schema name.
            return ExceptField("cursor");
        }

        /// <summary>
        /// Adds the node relationship to another <see cref="IRefFileStrongReadViewQueryBuilder"/>.
        /// </summary>
        public RefFileStrongReadViewCursoredEdgeQueryBuilder WithNode(IRefFileStrongReadViewQueryBuilder iRefFileStrongReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Nests the strong view selection under node.
            return WithObjectField("node", alias, iRefFileStrongReadViewQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the node field.
        /// </summary>
        public RefFileStrongReadViewCursoredEdgeQueryBuilder ExceptNode()
        {
            // Removal counterpart to WithNode.
            return ExceptField("node");
        }

        /// <summary>
        /// Adds the fullTextHit relationship to another <see cref="FullTextHitQueryBuilder"/>.
        /// </summary>
        public RefFileStrongReadViewCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Nests the full-text hit selection under fullTextHit with the directive pair.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the fullTextHit field.
        /// </summary>
        public RefFileStrongReadViewCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // Removal by schema name, the last field method of the last builder.
            return ExceptField("fullTextHit");
        }
    }
}
