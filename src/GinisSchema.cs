using System.Collections.Generic;
using System.Linq;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region Query Builders

    /// <summary>
    /// A builder for constructing GraphQL query documents that query object type `AppHostConfigPagedConnection` fields.
    /// </summary>
    public class AppHostConfigPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<AppHostConfigPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// There are no fields to add in the constructor, so the selection starts empty until a
        /// With method is called. Both base arguments are null.
        /// </summary>
        public AppHostConfigPagedConnectionQueryBuilder()
            : base(null, null)
        {
        }

        /// <inheritdoc />
        protected override string TypeName => "AppHostConfigPagedConnection";

        /// <summary>
        /// This is the field list for `AppHostConfigPagedConnection`, shared by all instances
        /// through the static field. `edges` needs the paged edge builder and `pageInfo` the paged
        /// page-info builder. `items` uses the same `IAppHostConfigQueryBuilder` as `edges.node`,
        /// so the same item selection can be reused on both paths. A field added here also needs
        /// its own With and Except methods that use the same name string.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(AppHostConfigPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IAppHostConfigQueryBuilder) }
        };

        ///<inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Request the field `totalCount` on the `AppHostConfigPagedConnection` object.
        /// </summary>
        public AppHostConfigPagedConnectionQueryBuilder WithTotalCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the field `totalCount` from the `AppHostConfigPagedConnection` object.
        /// </summary>
        public AppHostConfigPagedConnectionQueryBuilder ExceptTotalCount()
            => ExceptField("totalCount");

        /// <summary>
        /// Request the field `any` on the `AppHostConfigPagedConnection` object.
        /// </summary>
        public AppHostConfigPagedConnectionQueryBuilder WithAny(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the field `any` from the `AppHostConfigPagedConnection` object.
        /// </summary>
        public AppHostConfigPagedConnectionQueryBuilder ExceptAny()
            => ExceptField("any");

        /// <summary>
        /// Request the object field `edges` on the `AppHostConfigPagedConnection` object.
        /// </summary>
        public AppHostConfigPagedConnectionQueryBuilder WithEdges(
            AppHostConfigPagedEdgeQueryBuilder appHostConfigPagedEdgeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("edges", alias, appHostConfigPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `edges` from the `AppHostConfigPagedConnection` object.
        /// </summary>
        public AppHostConfigPagedConnectionQueryBuilder ExceptEdges()
            => ExceptField("edges");

        /// <summary>
        /// Request the object field `pageInfo` on the `AppHostConfigPagedConnection` object.
        /// </summary>
        public AppHostConfigPagedConnectionQueryBuilder WithPageInfo(
            PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `pageInfo` from the `AppHostConfigPagedConnection` object.
        /// </summary>
        public AppHostConfigPagedConnectionQueryBuilder ExceptPageInfo()
            => ExceptField("pageInfo");

        /// <summary>
        /// Request the object field `items` on the `AppHostConfigPagedConnection` object.
        /// </summary>
        public AppHostConfigPagedConnectionQueryBuilder WithItems(
            IAppHostConfigQueryBuilder iAppHostConfigQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("items", alias, iAppHostConfigQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `items` from the `AppHostConfigPagedConnection` object.
        /// </summary>
        public AppHostConfigPagedConnectionQueryBuilder ExceptItems()
            => ExceptField("items");
    }

    /// <summary>
    /// A builder for constructing GraphQL query documents that query object type `AppHostConfigPagedEdge` fields.
    /// </summary>
    public class AppHostConfigPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<AppHostConfigPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// The edge builder adds no fields when it is created. The caller chooses `cursor`, `node`
        /// or `fullTextHit` explicitly.
        /// </summary>
        public AppHostConfigPagedEdgeQueryBuilder()
            : base(null, null)
        {
        }

        /// <inheritdoc />
        protected override string TypeName => "AppHostConfigPagedEdge";

        /// <summary>
        /// The paged edge exposes `cursor` as a scalar, and `node` and `fullTextHit` as objects
        /// that each need a nested builder. The list is identical to the cursored edge's list. Both
        /// builders still have to exist because each sends its own type name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IAppHostConfigQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        ///<inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Request the field `cursor` on the `AppHostConfigPagedEdge` object.
        /// </summary>
        public AppHostConfigPagedEdgeQueryBuilder WithCursor(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the field `cursor` from the `AppHostConfigPagedEdge` object.
        /// </summary>
        public AppHostConfigPagedEdgeQueryBuilder ExceptCursor()
            => ExceptField("cursor");

        /// <summary>
        /// Request the object field `node` on the `AppHostConfigPagedEdge` object.
        /// </summary>
        public AppHostConfigPagedEdgeQueryBuilder WithNode(
            IAppHostConfigQueryBuilder iAppHostConfigQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("node", alias, iAppHostConfigQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `node` from the `AppHostConfigPagedEdge` object.
        /// </summary>
        public AppHostConfigPagedEdgeQueryBuilder ExceptNode()
            => ExceptField("node");

        /// <summary>
        /// Request the object field `fullTextHit` on the `AppHostConfigPagedEdge` object.
        /// </summary>
        public AppHostConfigPagedEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `fullTextHit` from the `AppHostConfigPagedEdge` object.
        /// </summary>
        public AppHostConfigPagedEdgeQueryBuilder ExceptFullTextHit()
            => ExceptField("fullTextHit");
    }

    /// <summary>
    /// A builder for constructing GraphQL query documents that query object type `AppHostConfigCursoredConnection` fields.
    /// </summary>
    public class AppHostConfigCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<AppHostConfigCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// The constructor passes null for both base arguments and preselects no field, the same as
        /// the paged connection builder.
        /// </summary>
        public AppHostConfigCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }

        /// <inheritdoc />
        protected override string TypeName => "AppHostConfigCursoredConnection";

        /// <summary>
        /// The cursored connection has the same five field names as the paged one. Only the builder
        /// types differ: `edges` takes `AppHostConfigCursoredEdgeQueryBuilder` and `pageInfo` takes
        /// `CursoredPageInfoQueryBuilder`. A paged builder therefore cannot be passed to this
        /// connection, because the method parameters are typed to the cursored builders.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(AppHostConfigCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IAppHostConfigQueryBuilder) }
        };

        ///<inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Request the field `totalCount` on the `AppHostConfigCursoredConnection` object.
        /// </summary>
        public AppHostConfigCursoredConnectionQueryBuilder WithTotalCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the field `totalCount` from the `AppHostConfigCursoredConnection` object.
        /// </summary>
        public AppHostConfigCursoredConnectionQueryBuilder ExceptTotalCount()
            => ExceptField("totalCount");

        /// <summary>
        /// Request the field `any` on the `AppHostConfigCursoredConnection` object.
        /// </summary>
        public AppHostConfigCursoredConnectionQueryBuilder WithAny(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the field `any` from the `AppHostConfigCursoredConnection` object.
        /// </summary>
        public AppHostConfigCursoredConnectionQueryBuilder ExceptAny()
            => ExceptField("any");

        /// <summary>
        /// Request the object field `edges` on the `AppHostConfigCursoredConnection` object.
        /// </summary>
        public AppHostConfigCursoredConnectionQueryBuilder WithEdges(
            AppHostConfigCursoredEdgeQueryBuilder appHostConfigCursoredEdgeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("edges", alias, appHostConfigCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `edges` from the `AppHostConfigCursoredConnection` object.
        /// </summary>
        public AppHostConfigCursoredConnectionQueryBuilder ExceptEdges()
            => ExceptField("edges");

        /// <summary>
        /// Request the object field `pageInfo` on the `AppHostConfigCursoredConnection` object.
        /// </summary>
        public AppHostConfigCursoredConnectionQueryBuilder WithPageInfo(
            CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `pageInfo` from the `AppHostConfigCursoredConnection` object.
        /// </summary>
        public AppHostConfigCursoredConnectionQueryBuilder ExceptPageInfo()
            => ExceptField("pageInfo");

        /// <summary>
        /// Request the object field `items` on the `AppHostConfigCursoredConnection` object.
        /// </summary>
        public AppHostConfigCursoredConnectionQueryBuilder WithItems(
            IAppHostConfigQueryBuilder iAppHostConfigQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("items", alias, iAppHostConfigQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `items` from the `AppHostConfigCursoredConnection` object.
        /// </summary>
        public AppHostConfigCursoredConnectionQueryBuilder ExceptItems()
            => ExceptField("items");
    }

    /// <summary>
    /// A builder for constructing GraphQL query documents that query object type `AppHostConfigCursoredEdge` fields.
    /// </summary>
    public class AppHostConfigCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<AppHostConfigCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// This builder starts with an empty selection, and each With call returns the same builder
        /// so calls can be chained.
        /// </summary>
        public AppHostConfigCursoredEdgeQueryBuilder()
            : base(null, null)
        {
        }

        /// <inheritdoc />
        protected override string TypeName => "AppHostConfigCursoredEdge";

        /// <summary>
        /// This field set is the same as on `AppHostConfigPagedEdge`. It is kept apart so the query
        /// targets the `AppHostConfigCursoredEdge` type. The name strings must agree with the
        /// literals in the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IAppHostConfigQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        ///<inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Request the field `cursor` on the `AppHostConfigCursoredEdge` object.
        /// </summary>
        public AppHostConfigCursoredEdgeQueryBuilder WithCursor(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the field `cursor` from the `AppHostConfigCursoredEdge` object.
        /// </summary>
        public AppHostConfigCursoredEdgeQueryBuilder ExceptCursor()
            => ExceptField("cursor");

        /// <summary>
        /// Request the object field `node` on the `AppHostConfigCursoredEdge` object.
        /// </summary>
        public AppHostConfigCursoredEdgeQueryBuilder WithNode(
            IAppHostConfigQueryBuilder iAppHostConfigQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("node", alias, iAppHostConfigQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `node` from the `AppHostConfigCursoredEdge` object.
        /// </summary>
        public AppHostConfigCursoredEdgeQueryBuilder ExceptNode()
            => ExceptField("node");

        /// <summary>
        /// Request the object field `fullTextHit` on the `AppHostConfigCursoredEdge` object.
        /// </summary>
        public AppHostConfigCursoredEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `fullTextHit` from the `AppHostConfigCursoredEdge` object.
        /// </summary>
        public AppHostConfigCursoredEdgeQueryBuilder ExceptFullTextHit()
            => ExceptField("fullTextHit");
    }

    /// <summary>
    /// A builder for constructing GraphQL query documents that query object type `AppHostAssignedInstancePagedConnection` fields.
    /// </summary>
    public class AppHostAssignedInstancePagedConnectionQueryBuilder
        : GraphQlQueryBuilder<AppHostAssignedInstancePagedConnectionQueryBuilder>
    {
        /// <summary>
        /// No fields are preselected here, so a query built from a fresh instance has no field
        /// until one is requested.
        /// </summary>
        public AppHostAssignedInstancePagedConnectionQueryBuilder()
            : base(null, null)
        {
        }

        /// <inheritdoc />
        protected override string TypeName => "AppHostAssignedInstancePagedConnection";

        /// <summary>
        /// This is the paged connection for assigned instances. Its `items` entry and its edge
        /// `node` entry both use `IAppHostAssignedInstanceQueryBuilder`, so both must be given the
        /// same builder type. `pageInfo` is the paged variant, as on the other paged connections in
        /// this file.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(AppHostAssignedInstancePagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IAppHostAssignedInstanceQueryBuilder) }
        };

        ///<inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Request the field `totalCount` on the `AppHostAssignedInstancePagedConnection` object.
        /// </summary>
        public AppHostAssignedInstancePagedConnectionQueryBuilder WithTotalCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the field `totalCount` from the `AppHostAssignedInstancePagedConnection` object.
        /// </summary>
        public AppHostAssignedInstancePagedConnectionQueryBuilder ExceptTotalCount()
            => ExceptField("totalCount");

        /// <summary>
        /// Request the field `any` on the `AppHostAssignedInstancePagedConnection` object.
        /// </summary>
        public AppHostAssignedInstancePagedConnectionQueryBuilder WithAny(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the field `any` from the `AppHostAssignedInstancePagedConnection` object.
        /// </summary>
        public AppHostAssignedInstancePagedConnectionQueryBuilder ExceptAny()
            => ExceptField("any");

        /// <summary>
        /// Request the object field `edges` on the `AppHostAssignedInstancePagedConnection` object.
        /// </summary>
        public AppHostAssignedInstancePagedConnectionQueryBuilder WithEdges(
            AppHostAssignedInstancePagedEdgeQueryBuilder appHostAssignedInstancePagedEdgeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("edges", alias, appHostAssignedInstancePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `edges` from the `AppHostAssignedInstancePagedConnection` object.
        /// </summary>
        public AppHostAssignedInstancePagedConnectionQueryBuilder ExceptEdges()
            => ExceptField("edges");

        /// <summary>
        /// Request the object field `pageInfo` on the `AppHostAssignedInstancePagedConnection` object.
        /// </summary>
        public AppHostAssignedInstancePagedConnectionQueryBuilder WithPageInfo(
            PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `pageInfo` from the `AppHostAssignedInstancePagedConnection` object.
        /// </summary>
        public AppHostAssignedInstancePagedConnectionQueryBuilder ExceptPageInfo()
            => ExceptField("pageInfo");

        /// <summary>
        /// Request the object field `items` on the `AppHostAssignedInstancePagedConnection` object.
        /// </summary>
        public AppHostAssignedInstancePagedConnectionQueryBuilder WithItems(
            IAppHostAssignedInstanceQueryBuilder iAppHostAssignedInstanceQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("items", alias, iAppHostAssignedInstanceQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `items` from the `AppHostAssignedInstancePagedConnection` object.
        /// </summary>
        public AppHostAssignedInstancePagedConnectionQueryBuilder ExceptItems()
            => ExceptField("items");
    }

    /// <summary>
    /// A builder for constructing GraphQL query documents that query object type `AppHostAssignedInstancePagedEdge` fields.
    /// </summary>
    public class AppHostAssignedInstancePagedEdgeQueryBuilder
        : GraphQlQueryBuilder<AppHostAssignedInstancePagedEdgeQueryBuilder>
    {
        /// <summary>
        /// This constructor is the same as on the other edge builders. It passes both base
        /// arguments as null and requests no field.
        /// </summary>
        public AppHostAssignedInstancePagedEdgeQueryBuilder()
            : base(null, null)
        {
        }

        /// <inheritdoc />
        protected override string TypeName => "AppHostAssignedInstancePagedEdge";

        /// <summary>
        /// `node` is typed to the assigned-instance interface builder, and `fullTextHit` reuses the
        /// same `FullTextHitQueryBuilder` that the config edges use.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IAppHostAssignedInstanceQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        ///<inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Request the field `cursor` on the `AppHostAssignedInstancePagedEdge` object.
        /// </summary>
        public AppHostAssignedInstancePagedEdgeQueryBuilder WithCursor(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the field `cursor` from the `AppHostAssignedInstancePagedEdge` object.
        /// </summary>
        public AppHostAssignedInstancePagedEdgeQueryBuilder ExceptCursor()
            => ExceptField("cursor");

        /// <summary>
        /// Request the object field `node` on the `AppHostAssignedInstancePagedEdge` object.
        /// </summary>
        public AppHostAssignedInstancePagedEdgeQueryBuilder WithNode(
            IAppHostAssignedInstanceQueryBuilder iAppHostAssignedInstanceQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("node", alias, iAppHostAssignedInstanceQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `node` from the `AppHostAssignedInstancePagedEdge` object.
        /// </summary>
        public AppHostAssignedInstancePagedEdgeQueryBuilder ExceptNode()
            => ExceptField("node");

        /// <summary>
        /// Request the object field `fullTextHit` on the `AppHostAssignedInstancePagedEdge` object.
        /// </summary>
        public AppHostAssignedInstancePagedEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `fullTextHit` from the `AppHostAssignedInstancePagedEdge` object.
        /// </summary>
        public AppHostAssignedInstancePagedEdgeQueryBuilder ExceptFullTextHit()
            => ExceptField("fullTextHit");
    }

    /// <summary>
    /// A builder for constructing GraphQL query documents that query object type `AppHostAssignedInstanceCursoredConnection` fields.
    /// </summary>
    public class AppHostAssignedInstanceCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<AppHostAssignedInstanceCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// The selection starts empty. `totalCount`, `edges` and the other fields are added only by
        /// explicit With calls.
        /// </summary>
        public AppHostAssignedInstanceCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }

        /// <inheritdoc />
        protected override string TypeName => "AppHostAssignedInstanceCursoredConnection";

        /// <summary>
        /// This is the cursored connection for assigned instances. `edges` goes to the cursored
        /// edge builder and `pageInfo` to `CursoredPageInfoQueryBuilder`. The field names must stay
        /// identical to those used by the With and Except methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(AppHostAssignedInstanceCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IAppHostAssignedInstanceQueryBuilder) }
        };

        ///<inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Request the field `totalCount` on the `AppHostAssignedInstanceCursoredConnection` object.
        /// </summary>
        public AppHostAssignedInstanceCursoredConnectionQueryBuilder WithTotalCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the field `totalCount` from the `AppHostAssignedInstanceCursoredConnection` object.
        /// </summary>
        public AppHostAssignedInstanceCursoredConnectionQueryBuilder ExceptTotalCount()
            => ExceptField("totalCount");

        /// <summary>
        /// Request the field `any` on the `AppHostAssignedInstanceCursoredConnection` object.
        /// </summary>
        public AppHostAssignedInstanceCursoredConnectionQueryBuilder WithAny(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the field `any` from the `AppHostAssignedInstanceCursoredConnection` object.
        /// </summary>
        public AppHostAssignedInstanceCursoredConnectionQueryBuilder ExceptAny()
            => ExceptField("any");

        /// <summary>
        /// Request the object field `edges` on the `AppHostAssignedInstanceCursoredConnection` object.
        /// </summary>
        public AppHostAssignedInstanceCursoredConnectionQueryBuilder WithEdges(
            AppHostAssignedInstanceCursoredEdgeQueryBuilder appHostAssignedInstanceCursoredEdgeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("edges", alias, appHostAssignedInstanceCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `edges` from the `AppHostAssignedInstanceCursoredConnection` object.
        /// </summary>
        public AppHostAssignedInstanceCursoredConnectionQueryBuilder ExceptEdges()
            => ExceptField("edges");

        /// <summary>
        /// Request the object field `pageInfo` on the `AppHostAssignedInstanceCursoredConnection` object.
        /// </summary>
        public AppHostAssignedInstanceCursoredConnectionQueryBuilder WithPageInfo(
            CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `pageInfo` from the `AppHostAssignedInstanceCursoredConnection` object.
        /// </summary>
        public AppHostAssignedInstanceCursoredConnectionQueryBuilder ExceptPageInfo()
            => ExceptField("pageInfo");

        /// <summary>
        /// Request the object field `items` on the `AppHostAssignedInstanceCursoredConnection` object.
        /// </summary>
        public AppHostAssignedInstanceCursoredConnectionQueryBuilder WithItems(
            IAppHostAssignedInstanceQueryBuilder iAppHostAssignedInstanceQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("items", alias, iAppHostAssignedInstanceQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `items` from the `AppHostAssignedInstanceCursoredConnection` object.
        /// </summary>
        public AppHostAssignedInstanceCursoredConnectionQueryBuilder ExceptItems()
            => ExceptField("items");
    }

    /// <summary>
    /// A builder for constructing GraphQL query documents that query object type `AppHostAssignedInstanceCursoredEdge` fields.
    /// </summary>
    public class AppHostAssignedInstanceCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<AppHostAssignedInstanceCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// The constructor passes null twice to the base and adds no default field, unlike the
        /// interface builder, which adds the type name.
        /// </summary>
        public AppHostAssignedInstanceCursoredEdgeQueryBuilder()
            : base(null, null)
        {
        }

        /// <inheritdoc />
        protected override string TypeName => "AppHostAssignedInstanceCursoredEdge";

        /// <summary>
        /// This is the cursored edge for assigned instances. Its fields and nested builder types
        /// are the same as on the paged edge, and only the type name differs.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IAppHostAssignedInstanceQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        ///<inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Request the field `cursor` on the `AppHostAssignedInstanceCursoredEdge` object.
        /// </summary>
        public AppHostAssignedInstanceCursoredEdgeQueryBuilder WithCursor(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the field `cursor` from the `AppHostAssignedInstanceCursoredEdge` object.
        /// </summary>
        public AppHostAssignedInstanceCursoredEdgeQueryBuilder ExceptCursor()
            => ExceptField("cursor");

        /// <summary>
        /// Request the object field `node` on the `AppHostAssignedInstanceCursoredEdge` object.
        /// </summary>
        public AppHostAssignedInstanceCursoredEdgeQueryBuilder WithNode(
            IAppHostAssignedInstanceQueryBuilder iAppHostAssignedInstanceQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("node", alias, iAppHostAssignedInstanceQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `node` from the `AppHostAssignedInstanceCursoredEdge` object.
        /// </summary>
        public AppHostAssignedInstanceCursoredEdgeQueryBuilder ExceptNode()
            => ExceptField("node");

        /// <summary>
        /// Request the object field `fullTextHit` on the `AppHostAssignedInstanceCursoredEdge` object.
        /// </summary>
        public AppHostAssignedInstanceCursoredEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `fullTextHit` from the `AppHostAssignedInstanceCursoredEdge` object.
        /// </summary>
        public AppHostAssignedInstanceCursoredEdgeQueryBuilder ExceptFullTextHit()
            => ExceptField("fullTextHit");
    }

    /// <summary>
    /// A builder for constructing GraphQL query documents that query interface type `IDaemonInstanceBind` fields.
    /// </summary>
    public class IDaemonInstanceBindQueryBuilder
        : GraphQlQueryBuilder<IDaemonInstanceBindQueryBuilder>
    {
        /// <summary>
        /// Every bind builder starts by requesting the type name. The fields can resolve to any
        /// implementor of the `IDaemonInstanceBind` interface, and only the returned type name
        /// tells the caller which concrete type arrived. It also lets a fragment added with
        /// WithDaemonInstanceBindFragment be matched against the result.
        /// </summary>
        public IDaemonInstanceBindQueryBuilder()
            : base(null, null)
        {
            // This runs in the constructor, before any field is added, so the type name is part of
            // every selection this builder produces. Removing the call would leave interface
            // results without the name needed to tell implementors apart.
            WithTypeName();
        }

        /// <inheritdoc />
        protected override string TypeName => "IDaemonInstanceBind";

        /// <summary>
        /// These names must match the schema spelling exactly, because the With and Except methods
        /// pass the same literals. `daemonInstance` and `appHostInstance` name the builders for
        /// their nested selections, and the other four entries name none. The array is static and
        /// readonly, so every instance of this builder shares it and no instance may change it.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "isnDaemonInstance", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnAppHostInstance", IsComplex = true },
            new GraphQlFieldMetadata { Name = "taskId" },
            new GraphQlFieldMetadata { Name = "lastDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "daemonInstance", IsComplex = true, QueryBuilderType = typeof(IDaemonInstanceQueryBuilder) },
            new GraphQlFieldMetadata { Name = "appHostInstance", IsComplex = true, QueryBuilderType = typeof(IAppHostInstanceQueryBuilder) }
        };

        ///<inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Request the fields from the fragment `DaemonInstanceBind` which match the concrete type provided on this interface in this query.
        /// </summary>
        /// <remarks>
        /// Requests fields on this interface's concrete type only if the type passed to this method is a fragment for an implementor of this interface,
        /// or for the interface itself. For example: <br />
        /// `fragment InterfaceFragment on IDaemonInstanceBind {
        ///     fieldOnInterface
        /// }`
        /// As well as:
        /// `fragment ConcreteObjectFragment on ConcreteObject /* where ConcreteObject is an implementor of this interface */ {
        ///    fieldOnConcreteObject
        /// }`
        /// </remarks>
        public IDaemonInstanceBindQueryBuilder WithDaemonInstanceBindFragment(
            DaemonInstanceBindQueryBuilder daemonInstanceBindQueryBuilder,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithFragment(daemonInstanceBindQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Request the field `isnDaemonInstance` on the `IDaemonInstanceBind` object.
        /// </summary>
        public IDaemonInstanceBindQueryBuilder WithIsnDaemonInstance(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithScalarField("isnDaemonInstance", alias, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the field `isnDaemonInstance` from the `IDaemonInstanceBind` object.
        /// </summary>
        public IDaemonInstanceBindQueryBuilder ExceptIsnDaemonInstance()
            => ExceptField("isnDaemonInstance");

        /// <summary>
        /// Request the field `isnAppHostInstance` on the `IDaemonInstanceBind` object.
        /// </summary>
        public IDaemonInstanceBindQueryBuilder WithIsnAppHostInstance(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithScalarField("isnAppHostInstance", alias, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the field `isnAppHostInstance` from the `IDaemonInstanceBind` object.
        /// </summary>
        public IDaemonInstanceBindQueryBuilder ExceptIsnAppHostInstance()
            => ExceptField("isnAppHostInstance");

        /// <summary>
        /// Request the field `taskId` on the `IDaemonInstanceBind` object.
        /// </summary>
        public IDaemonInstanceBindQueryBuilder WithTaskId(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithScalarField("taskId", alias, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the field `taskId` from the `IDaemonInstanceBind` object.
        /// </summary>
        public IDaemonInstanceBindQueryBuilder ExceptTaskId()
            => ExceptField("taskId");

        /// <summary>
        /// Request the field `lastDate` on the `IDaemonInstanceBind` object.
        /// </summary>
        public IDaemonInstanceBindQueryBuilder WithLastDate(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithScalarField("lastDate", alias, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the field `lastDate` from the `IDaemonInstanceBind` object.
        /// </summary>
        public IDaemonInstanceBindQueryBuilder ExceptLastDate()
            => ExceptField("lastDate");

        /// <summary>
        /// Request the object field `daemonInstance` on the `IDaemonInstanceBind` object.
        /// </summary>
        public IDaemonInstanceBindQueryBuilder WithDaemonInstance(
            IDaemonInstanceQueryBuilder iDaemonInstanceQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("daemonInstance", alias, iDaemonInstanceQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `daemonInstance` from the `IDaemonInstanceBind` object.
        /// </summary>
        public IDaemonInstanceBindQueryBuilder ExceptDaemonInstance()
            => ExceptField("daemonInstance");

        /// <summary>
        /// Request the object field `appHostInstance` on the `IDaemonInstanceBind` object.
        /// </summary>
        public IDaemonInstanceBindQueryBuilder WithAppHostInstance(
            IAppHostInstanceQueryBuilder iAppHostInstanceQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("appHostInstance", alias, iAppHostInstanceQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `appHostInstance` from the `IDaemonInstanceBind` object.
        /// </summary>
        public IDaemonInstanceBindQueryBuilder ExceptAppHostInstance()
            => ExceptField("appHostInstance");
    }

    /// <summary>
    /// A builder for constructing GraphQL query documents that query object type `DaemonInstanceBindPagedConnection` fields.
    /// </summary>
    public class DaemonInstanceBindPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<DaemonInstanceBindPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Unlike `IDaemonInstanceBindQueryBuilder`, this object builder does not request the type
        /// name in its constructor, so its selection starts with no fields.
        /// </summary>
        public DaemonInstanceBindPagedConnectionQueryBuilder()
            : base(null, null)
        {
        }

        /// <inheritdoc />
        protected override string TypeName => "DaemonInstanceBindPagedConnection";

        /// <summary>
        /// `items` here resolves to the interface builder `IDaemonInstanceBindQueryBuilder`, not to
        /// an object builder. Each item therefore carries the type name that builder's constructor
        /// adds. `edges` is the paged bind edge builder and `pageInfo` the paged page-info builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DaemonInstanceBindPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDaemonInstanceBindQueryBuilder) }
        };

        ///<inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Request the field `totalCount` on the `DaemonInstanceBindPagedConnection` object.
        /// </summary>
        public DaemonInstanceBindPagedConnectionQueryBuilder WithTotalCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the field `totalCount` from the `DaemonInstanceBindPagedConnection` object.
        /// </summary>
        public DaemonInstanceBindPagedConnectionQueryBuilder ExceptTotalCount()
            => ExceptField("totalCount");

        /// <summary>
        /// Request the field `any` on the `DaemonInstanceBindPagedConnection` object.
        /// </summary>
        public DaemonInstanceBindPagedConnectionQueryBuilder WithAny(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the field `any` from the `DaemonInstanceBindPagedConnection` object.
        /// </summary>
        public DaemonInstanceBindPagedConnectionQueryBuilder ExceptAny()
            => ExceptField("any");

        /// <summary>
        /// Request the object field `edges` on the `DaemonInstanceBindPagedConnection` object.
        /// </summary>
        public DaemonInstanceBindPagedConnectionQueryBuilder WithEdges(
            DaemonInstanceBindPagedEdgeQueryBuilder daemonInstanceBindPagedEdgeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("edges", alias, daemonInstanceBindPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `edges` from the `DaemonInstanceBindPagedConnection` object.
        /// </summary>
        public DaemonInstanceBindPagedConnectionQueryBuilder ExceptEdges()
            => ExceptField("edges");

        /// <summary>
        /// Request the object field `pageInfo` on the `DaemonInstanceBindPagedConnection` object.
        /// </summary>
        public DaemonInstanceBindPagedConnectionQueryBuilder WithPageInfo(
            PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `pageInfo` from the `DaemonInstanceBindPagedConnection` object.
        /// </summary>
        public DaemonInstanceBindPagedConnectionQueryBuilder ExceptPageInfo()
            => ExceptField("pageInfo");

        /// <summary>
        /// Request the object field `items` on the `DaemonInstanceBindPagedConnection` object.
        /// </summary>
        public DaemonInstanceBindPagedConnectionQueryBuilder WithItems(
            IDaemonInstanceBindQueryBuilder iDaemonInstanceBindQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            => WithObjectField("items", alias, iDaemonInstanceBindQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Excludes the complex field `items` from the `DaemonInstanceBindPagedConnection` object.
        /// </summary>
        public DaemonInstanceBindPagedConnectionQueryBuilder ExceptItems()
            => ExceptField("items");
    }

    #endregion
}
