/*
 * Builds typed GraphQL selection sets for eleven schema types: a delivery edge, paged and cursored
 * connections and edges over ArRcValue and AppHost items, and the two interface types IAppHost and
 * IArCls. Each builder subclasses GraphQlQueryBuilder with itself as the type argument, so the
 * inherited helpers it calls return the concrete builder type and calls can be chained. A
 * connection builder is handed an edge builder, a page-info builder and an item builder, and an
 * edge builder is handed a node builder and a FullTextHitQueryBuilder, so a nested selection is
 * assembled by configuring inner builders and passing them to outer ones. Each class exposes a
 * static field metadata table and a schema type name to the base class through AllFields and
 * TypeName.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using QUAVEREL.GraphQlApiManager.Schema;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;

    /// <summary>
    /// Selects fields of a cursored edge whose node is described by IDeliveryClQueryBuilder; its
    /// three fields are the same as on the other edge builders here, and only the node builder type
    /// and the type name differ.
    /// </summary>
    public class DeliveryClCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<DeliveryClCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Static, so one table exists per class and every instance shares it; scalar entries carry
        /// only a name, while node and fullTextHit also record the builder type for their
        /// subfields, matching the parameter types of WithNode and WithFullTextHit.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDeliveryClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        /// <summary>
        /// The schema type name the base class receives; this literal is the only place the class
        /// names its GraphQL type, so a schema rename means editing it here.
        /// </summary>
        protected override string TypeName => "DeliveryClCursoredEdge";

        /// <summary>
        /// Returns the shared static array typed as a read-only list, so every read of AllFields
        /// yields the same instance rather than a new list per call.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Selects the scalar cursor field; alias is passed through unchanged, and include and skip
        /// travel together as the directive array built below.
        /// </summary>
        public DeliveryClCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The array always has two slots, so an omitted directive reaches WithScalarField as a
            // null element rather than as a shorter array; what happens to null entries is up to
            // that helper.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes cursor by its schema name; the same text appears here, in WithCursor and in the
        /// metadata table, and nothing in this class ties them together, so a rename has to touch
        /// all three.
        /// </summary>
        public DeliveryClCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// node is an object field, so the caller must supply the IDeliveryClQueryBuilder that
        /// decides which node subfields are requested; it goes to WithObjectField together with the
        /// alias and directives.
        /// </summary>
        public DeliveryClCursoredEdgeQueryBuilder WithNode(IDeliveryClQueryBuilder iDeliveryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iDeliveryClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Deselects node by name through the base ExceptField, mirroring WithNode.
        /// </summary>
        public DeliveryClCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// fullTextHit takes a FullTextHitQueryBuilder for its subfields; every edge builder in
        /// this document accepts this same parameter type.
        /// </summary>
        public DeliveryClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Deselects fullTextHit, the counterpart of WithFullTextHit.
        /// </summary>
        public DeliveryClCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    using QUAVEREL.GraphQlApiManager.Schema;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;

    /// <summary>
    /// Selects fields of a connection over IArRcValue items that uses page-based paging info; it
    /// differs from ArRcValueCursoredConnectionQueryBuilder only in the edge and page-info builder
    /// types it accepts and in its type name.
    /// </summary>
    public class ArRcValuePagedConnectionQueryBuilder
        : GraphQlQueryBuilder<ArRcValuePagedConnectionQueryBuilder>
    {
        /// <summary>
        /// totalCount and any are plain scalars; edges, pageInfo and items each name the builder
        /// type that selects their subfields. Items and the node of each edge both use
        /// IArRcValueQueryBuilder, so item subfields can be selected directly under items or under
        /// each edge's node next to cursor and fullTextHit.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ArRcValuePagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IArRcValueQueryBuilder) },
        };

        /// <summary>
        /// Type name for the page-based ArRcValue connection, distinct from the cursored
        /// connection's name, which is the only other thing that separates the two builders apart
        /// from their parameter types.
        /// </summary>
        protected override string TypeName => "ArRcValuePagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Selects the scalar totalCount; like every field method here it returns the builder so
        /// further With or Except calls can follow.
        /// </summary>
        public ArRcValuePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Deselects totalCount by the same literal used in WithTotalCount and the metadata table.
        /// </summary>
        public ArRcValuePagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Selects the scalar field named any, in the same way as totalCount: name, optional alias
        /// and the two-slot directive array.
        /// </summary>
        public ArRcValuePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public ArRcValuePagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Only ArRcValuePagedEdgeQueryBuilder is accepted, so the compiler rejects a cursored edge
        /// builder here and paged and cursored edge selections cannot be mixed on this connection.
        /// </summary>
        public ArRcValuePagedConnectionQueryBuilder WithEdges(ArRcValuePagedEdgeQueryBuilder arRcValuePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, arRcValuePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ArRcValuePagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes PagedPageInfoQueryBuilder; the cursored connections take
        /// CursoredPageInfoQueryBuilder instead, and the parameter type keeps the two from being
        /// swapped.
        /// </summary>
        public ArRcValuePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ArRcValuePagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Items are selected through the interface builder IArRcValueQueryBuilder, the same type
        /// the edge builders use for node.
        /// </summary>
        public ArRcValuePagedConnectionQueryBuilder WithItems(IArRcValueQueryBuilder iArRcValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iArRcValueQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Deselects items; edges and their nodes are unaffected because they are separate entries.
        /// </summary>
        public ArRcValuePagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    using QUAVEREL.GraphQlApiManager.Schema;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;

    /// <summary>
    /// Edge type returned under the paged ArRcValue connection; it has the same cursor, node and
    /// fullTextHit fields as the delivery edge, with IArRcValueQueryBuilder as the node builder.
    /// </summary>
    public class ArRcValuePagedEdgeQueryBuilder
        : GraphQlQueryBuilder<ArRcValuePagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Same three entries as the other edge tables; only the node builder type differs, here
        /// IArRcValueQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IArRcValueQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        /// <summary>
        /// Type name for the page-based ArRcValue edge; the cursored edge with the same fields uses
        /// a different name.
        /// </summary>
        protected override string TypeName => "ArRcValuePagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Selects the scalar cursor of this edge, passing alias and directives through to
        /// WithScalarField.
        /// </summary>
        public ArRcValuePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public ArRcValuePagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The supplied IArRcValueQueryBuilder decides which node subfields are requested; it is
        /// the same type accepted by WithItems on both ArRcValue connections.
        /// </summary>
        public ArRcValuePagedEdgeQueryBuilder WithNode(IArRcValueQueryBuilder iArRcValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iArRcValueQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ArRcValuePagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Adds fullTextHit with its own subfield builder, passed to WithObjectField with alias and
        /// directives.
        /// </summary>
        public ArRcValuePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Deselects fullTextHit by name.
        /// </summary>
        public ArRcValuePagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    using QUAVEREL.GraphQlApiManager.Schema;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;

    /// <summary>
    /// Connection over IArRcValue items with cursor-based paging info; it mirrors
    /// ArRcValuePagedConnectionQueryBuilder and differs only in its edge builder, page-info builder
    /// and type name.
    /// </summary>
    public class ArRcValueCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<ArRcValueCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Same five entries as the paged table, except that edges points to
        /// ArRcValueCursoredEdgeQueryBuilder and pageInfo to CursoredPageInfoQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ArRcValueCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IArRcValueQueryBuilder) },
        };

        /// <summary>
        /// Type name for the cursored ArRcValue connection.
        /// </summary>
        protected override string TypeName => "ArRcValueCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Selects the scalar totalCount for this connection.
        /// </summary>
        public ArRcValueCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public ArRcValueCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Selects the scalar any, with the same parameters as the other scalar methods.
        /// </summary>
        public ArRcValueCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public ArRcValueCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Only the cursored edge builder fits here, so a paged edge builder cannot be passed by
        /// mistake.
        /// </summary>
        public ArRcValueCursoredConnectionQueryBuilder WithEdges(ArRcValueCursoredEdgeQueryBuilder arRcValueCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, arRcValueCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ArRcValueCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes CursoredPageInfoQueryBuilder, the counterpart of the paged connection's
        /// PagedPageInfoQueryBuilder.
        /// </summary>
        public ArRcValueCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ArRcValueCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Items again use IArRcValueQueryBuilder, so one item selection design serves both paged
        /// and cursored connections.
        /// </summary>
        public ArRcValueCursoredConnectionQueryBuilder WithItems(IArRcValueQueryBuilder iArRcValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iArRcValueQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Deselects items by name.
        /// </summary>
        public ArRcValueCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    using QUAVEREL.GraphQlApiManager.Schema;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;

    /// <summary>
    /// Edge type under the cursored ArRcValue connection; its fields and node builder type are the
    /// same as ArRcValuePagedEdgeQueryBuilder, and only its type name differs.
    /// </summary>
    public class ArRcValueCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<ArRcValueCursoredEdgeQueryBuilder>
    {
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IArRcValueQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        /// <summary>
        /// Type name for the cursored ArRcValue edge.
        /// </summary>
        protected override string TypeName => "ArRcValueCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public ArRcValueCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public ArRcValueCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Node subfields come from the supplied IArRcValueQueryBuilder, passed with alias and
        /// directives to WithObjectField.
        /// </summary>
        public ArRcValueCursoredEdgeQueryBuilder WithNode(IArRcValueQueryBuilder iArRcValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iArRcValueQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ArRcValueCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Adds fullTextHit through its FullTextHitQueryBuilder.
        /// </summary>
        public ArRcValueCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ArRcValueCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    using QUAVEREL.GraphQlApiManager.Schema;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;

    /// <summary>
    /// Selects fields of the IAppHost interface type: four fields selected with WithScalarField and
    /// a fragment hook for AppHostQueryBuilder. Unlike the connection and edge builders, it calls
    /// WithTypeName in its constructor.
    /// </summary>
    public class IAppHostQueryBuilder
        : GraphQlQueryBuilder<IAppHostQueryBuilder>
    {
        /// <summary>
        /// None of the four entries names a builder type, and all four are selected through
        /// WithScalarField below, so no field here takes a nested builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "isnAppHost", IsComplex = true },
            new GraphQlFieldMetadata { Name = "displayName" },
            new GraphQlFieldMetadata { Name = "serviceUrl" },
            new GraphQlFieldMetadata { Name = "enabled", IsComplex = true },
        };

        /// <summary>
        /// WithTypeName runs during construction, so every instance, including one later passed as
        /// node or items, already carries that selection before any caller's With or Except calls;
        /// its return value is not needed here.
        /// </summary>
        public IAppHostQueryBuilder()
        {
            WithTypeName();
        }

        /// <summary>
        /// Interface type name, used by the base class for this builder.
        /// </summary>
        protected override string TypeName => "IAppHost";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Selects isnAppHost through WithScalarField; no nested builder is involved.
        /// </summary>
        public IAppHostQueryBuilder WithIsnAppHost(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnAppHost", alias, new GraphQlDirective[] { include, skip });
        }

        public IAppHostQueryBuilder ExceptIsnAppHost()
        {
            return ExceptField("isnAppHost");
        }

        /// <summary>
        /// Selects the scalar displayName, with optional alias and include and skip directives.
        /// </summary>
        public IAppHostQueryBuilder WithDisplayName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("displayName", alias, new GraphQlDirective[] { include, skip });
        }

        public IAppHostQueryBuilder ExceptDisplayName()
        {
            return ExceptField("displayName");
        }

        /// <summary>
        /// Selects the scalar serviceUrl in the same way.
        /// </summary>
        public IAppHostQueryBuilder WithServiceUrl(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("serviceUrl", alias, new GraphQlDirective[] { include, skip });
        }

        public IAppHostQueryBuilder ExceptServiceUrl()
        {
            return ExceptField("serviceUrl");
        }

        /// <summary>
        /// Selects enabled through WithScalarField, so it takes no nested builder.
        /// </summary>
        public IAppHostQueryBuilder WithEnabled(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("enabled", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Deselects enabled by the same literal as in WithEnabled and the metadata table.
        /// </summary>
        public IAppHostQueryBuilder ExceptEnabled()
        {
            return ExceptField("enabled");
        }

        /// <summary>
        /// Adds the AppHostQueryBuilder selection as a fragment on this interface builder through
        /// WithFragment. Unlike the field methods, there is no alias parameter, only include and
        /// skip packed into the same two-slot array.
        /// </summary>
        public IAppHostQueryBuilder WithAppHostFragment(AppHostQueryBuilder appHostQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(appHostQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    using QUAVEREL.GraphQlApiManager.Schema;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;

    /// <summary>
    /// Connection over IAppHost items with page-based paging info; its shape matches the ArRcValue
    /// paged connection, with the AppHost edge and item builders in their place.
    /// </summary>
    public class AppHostPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<AppHostPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Edges point to AppHostPagedEdgeQueryBuilder, pageInfo to PagedPageInfoQueryBuilder and
        /// items to IAppHostQueryBuilder; totalCount and any are plain scalars.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(AppHostPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IAppHostQueryBuilder) },
        };

        /// <summary>
        /// Type name for the paged AppHost connection.
        /// </summary>
        protected override string TypeName => "AppHostPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Selects the scalar totalCount.
        /// </summary>
        public AppHostPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public AppHostPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Selects the scalar any.
        /// </summary>
        public AppHostPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public AppHostPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Accepts only the paged AppHost edge builder, so neither cursored nor ArRcValue edge
        /// builders fit here.
        /// </summary>
        public AppHostPagedConnectionQueryBuilder WithEdges(AppHostPagedEdgeQueryBuilder appHostPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, appHostPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AppHostPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Paged page-info builder, shared in type with the paged ArRcValue connection.
        /// </summary>
        public AppHostPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AppHostPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// An IAppHostQueryBuilder passed here already carries the selection added by its own
        /// constructor.
        /// </summary>
        public AppHostPagedConnectionQueryBuilder WithItems(IAppHostQueryBuilder iAppHostQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iAppHostQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AppHostPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    using QUAVEREL.GraphQlApiManager.Schema;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;

    /// <summary>
    /// Edge under the paged AppHost connection, with cursor, an IAppHost node and fullTextHit.
    /// </summary>
    public class AppHostPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<AppHostPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Same three fields as every edge table here, with IAppHostQueryBuilder for node.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IAppHostQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        /// <summary>
        /// Type name for the paged AppHost edge.
        /// </summary>
        protected override string TypeName => "AppHostPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Selects the scalar cursor of this edge.
        /// </summary>
        public AppHostPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public AppHostPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Node subfields come from the supplied IAppHostQueryBuilder.
        /// </summary>
        public AppHostPagedEdgeQueryBuilder WithNode(IAppHostQueryBuilder iAppHostQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iAppHostQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AppHostPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Adds fullTextHit through its FullTextHitQueryBuilder.
        /// </summary>
        public AppHostPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AppHostPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    using QUAVEREL.GraphQlApiManager.Schema;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;

    /// <summary>
    /// Cursored counterpart of AppHostPagedConnectionQueryBuilder, differing only in its edge
    /// builder, page-info builder and type name.
    /// </summary>
    public class AppHostCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<AppHostCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Edges point to AppHostCursoredEdgeQueryBuilder and pageInfo to
        /// CursoredPageInfoQueryBuilder; the other three entries match the paged table.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(AppHostCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IAppHostQueryBuilder) },
        };

        /// <summary>
        /// Type name for the cursored AppHost connection.
        /// </summary>
        protected override string TypeName => "AppHostCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public AppHostCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public AppHostCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public AppHostCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public AppHostCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Only the cursored AppHost edge builder is accepted.
        /// </summary>
        public AppHostCursoredConnectionQueryBuilder WithEdges(AppHostCursoredEdgeQueryBuilder appHostCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, appHostCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AppHostCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Cursored page-info builder, matching the cursored ArRcValue connection.
        /// </summary>
        public AppHostCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AppHostCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Items use IAppHostQueryBuilder, as in the paged AppHost connection.
        /// </summary>
        public AppHostCursoredConnectionQueryBuilder WithItems(IAppHostQueryBuilder iAppHostQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iAppHostQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AppHostCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    using QUAVEREL.GraphQlApiManager.Schema;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;

    /// <summary>
    /// Edge under the cursored AppHost connection; its fields and node builder type match
    /// AppHostPagedEdgeQueryBuilder.
    /// </summary>
    public class AppHostCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<AppHostCursoredEdgeQueryBuilder>
    {
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IAppHostQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        /// <summary>
        /// Type name for the cursored AppHost edge.
        /// </summary>
        protected override string TypeName => "AppHostCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public AppHostCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public AppHostCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Node subfields come from the supplied IAppHostQueryBuilder.
        /// </summary>
        public AppHostCursoredEdgeQueryBuilder WithNode(IAppHostQueryBuilder iAppHostQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iAppHostQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AppHostCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Adds fullTextHit through its FullTextHitQueryBuilder.
        /// </summary>
        public AppHostCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AppHostCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    using QUAVEREL.GraphQlApiManager.Schema;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;

    /// <summary>
    /// Selects fields of the IArCls interface type: seven fields selected with WithScalarField and
    /// a fragment hook for ArClsQueryBuilder, with the type-name selection added at construction as
    /// in IAppHostQueryBuilder.
    /// </summary>
    public class IArClsQueryBuilder
        : GraphQlQueryBuilder<IArClsQueryBuilder>
    {
        /// <summary>
        /// Seven entries, none naming a builder type; each has a matching With and Except pair
        /// below that uses the same literal.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "classifName" },
            new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
            new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
            new GraphQlFieldMetadata { Name = "note" },
            new GraphQlFieldMetadata { Name = "clsExpressionDefault" },
        };

        /// <summary>
        /// As with IAppHostQueryBuilder, WithTypeName runs before any caller's With or Except
        /// calls, so each new instance starts with that selection.
        /// </summary>
        public IArClsQueryBuilder()
        {
            WithTypeName();
        }

        /// <summary>
        /// Interface type name, used by the base class for this builder.
        /// </summary>
        protected override string TypeName => "IArCls";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Selects isnLclassif through WithScalarField with optional alias and directives.
        /// </summary>
        public IArClsQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }

        public IArClsQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// Selects weight through WithScalarField; no nested builder is taken.
        /// </summary>
        public IArClsQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        public IArClsQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// Selects the scalar classifName.
        /// </summary>
        public IArClsQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }

        public IArClsQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>
        /// Selects protected; the method name keeps the field's spelling even though protected is a
        /// C# keyword, since here it is only part of an identifier and a string.
        /// </summary>
        public IArClsQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }

        public IArClsQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <summary>
        /// Selects deleted through WithScalarField.
        /// </summary>
        public IArClsQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        public IArClsQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>
        /// Selects the scalar note.
        /// </summary>
        public IArClsQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        public IArClsQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// Selects the scalar clsExpressionDefault.
        /// </summary>
        public IArClsQueryBuilder WithClsExpressionDefault(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clsExpressionDefault", alias, new GraphQlDirective[] { include, skip });
        }

        public IArClsQueryBuilder ExceptClsExpressionDefault()
        {
            return ExceptField("clsExpressionDefault");
        }

        /// <summary>
        /// Adds the ArClsQueryBuilder selection as a fragment through WithFragment; like the
        /// IAppHost fragment method, it takes directives but no alias.
        /// </summary>
        public IArClsQueryBuilder WithArClsFragment(ArClsQueryBuilder arClsQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(arClsQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
