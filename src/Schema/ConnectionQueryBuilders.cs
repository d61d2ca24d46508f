/*
 * Builds GraphQL field selections for paged and cursor-based connections, and for their edges, of
 * the ArDescript, SecurityCl and PrjStageCl record kinds. Each class keeps a static table of the
 * fields its GraphQL type offers and names that type. It exposes a With and an Except method for
 * each field, and each one forwards a field name to the shared GraphQlQueryBuilder base. Scalar
 * fields go through WithScalarField, while object fields go through WithObjectField with a child
 * builder. That makes a connection builder hold an edge builder, which in turn holds a record
 * builder for node. Every With and Except method returns the concrete builder type, so calls
 * chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Chooses which fields of the paged ArDescript connection a query fetches.
    /// </summary>
    public class ArDescriptPagedConnectionQueryBuilder : GraphQlQueryBuilder<ArDescriptPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Static table of the five fields the paged ArDescript connection offers, shared by every
        /// instance. Scalar entries carry just a name; object entries set IsComplex and record the
        /// child builder type that selects inside them. Items and each edge's node both end at
        /// IArDescriptQueryBuilder, so the two paths select the same record shape.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ArDescriptPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IArDescriptQueryBuilder) }
        };

        /// <summary>
        /// The GraphQL type this builder stands for. The cursor-based sibling below differs here
        /// and in the builder types it names for edges and pageInfo.
        /// </summary>
        protected override string TypeName => "ArDescriptPagedConnection";

        /// <summary>
        /// Hands the static table to the base class through the overridden property, so the list is
        /// built once per type rather than per instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Has no parameters, so a builder can be created with new before its fields are chosen;
        /// both base constructor arguments are passed as null.
        /// </summary>
        public ArDescriptPagedConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The include and skip arguments go into a two-slot array in that order. When the caller
        /// passes neither, the array still has two entries, both null.
        /// </summary>
        public ArDescriptPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops totalCount by the same literal that names it in the metadata table; if one string
        /// changes, the other has to change with it.
        /// </summary>
        public ArDescriptPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// The any field is scalar in the table, so it takes an alias and directives but no child
        /// builder.
        /// </summary>
        public ArDescriptPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public ArDescriptPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// The caller builds the ArDescriptPagedEdgeQueryBuilder first and decides inside it which
        /// of cursor, node and fullTextHit each edge returns.
        /// </summary>
        public ArDescriptPagedConnectionQueryBuilder WithEdges(ArDescriptPagedEdgeQueryBuilder arDescriptPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, arDescriptPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ArDescriptPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes the paged page-info builder, matching the PagedPageInfoQueryBuilder entry in the
        /// table; the cursor-based connection expects CursoredPageInfoQueryBuilder here instead.
        /// </summary>
        public ArDescriptPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ArDescriptPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Items selects the records directly, without the cursor and fullTextHit that an edge adds
        /// around each one.
        /// </summary>
        public ArDescriptPagedConnectionQueryBuilder WithItems(IArDescriptQueryBuilder iArDescriptQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iArDescriptQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// The Except methods take no alias, so a removal is keyed on the field name alone.
        /// </summary>
        public ArDescriptPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }

    /// <summary>
    /// Chooses which fields of the cursor-based ArDescript connection a query fetches.
    /// </summary>
    public class ArDescriptCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ArDescriptCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Same five field names as the paged ArDescript table. The edges entry points at
        /// ArDescriptCursoredEdgeQueryBuilder and pageInfo at CursoredPageInfoQueryBuilder, while
        /// items keeps the same record builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ArDescriptCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IArDescriptQueryBuilder) }
        };

        /// <summary>
        /// Names the cursor-based connection type; pairing this builder with a paged edge or
        /// page-info builder would describe a different type than this string.
        /// </summary>
        protected override string TypeName => "ArDescriptCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Parameterless like the paged builder, with null passed for both base arguments.
        /// </summary>
        public ArDescriptCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Same packing as in the paged builder: the include directive is first and the skip
        /// directive second, and either may be null.
        /// </summary>
        public ArDescriptCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public ArDescriptCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public ArDescriptCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public ArDescriptCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Only the cursor-based edge builder is accepted here, so the compiler rejects an
        /// ArDescriptPagedEdgeQueryBuilder.
        /// </summary>
        public ArDescriptCursoredConnectionQueryBuilder WithEdges(ArDescriptCursoredEdgeQueryBuilder arDescriptCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, arDescriptCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ArDescriptCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// The parameter type keeps this selection in step with the pageInfo entry of the table
        /// above.
        /// </summary>
        public ArDescriptCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ArDescriptCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Uses the same IArDescriptQueryBuilder type as the paged connection, so one record
        /// builder can describe the items of either connection kind.
        /// </summary>
        public ArDescriptCursoredConnectionQueryBuilder WithItems(IArDescriptQueryBuilder iArDescriptQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iArDescriptQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes items by name; the edges selection, if any, is left as it was.
        /// </summary>
        public ArDescriptCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }

    /// <summary>
    /// Chooses which fields of the paged SecurityCl connection a query fetches.
    /// </summary>
    public class SecurityClPagedConnectionQueryBuilder : GraphQlQueryBuilder<SecurityClPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Field table for the paged SecurityCl connection. It has the same names as the ArDescript
        /// tables, but edges use SecurityClPagedEdgeQueryBuilder and items use
        /// ISecurityClQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SecurityClPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISecurityClQueryBuilder) }
        };

        /// <summary>
        /// GraphQL type name for the paged SecurityCl connection.
        /// </summary>
        protected override string TypeName => "SecurityClPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Starts with null base arguments, as do all the builders here.
        /// </summary>
        public SecurityClPagedConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// totalCount is selected by name with an optional alias and the include and skip pair.
        /// </summary>
        public SecurityClPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public SecurityClPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public SecurityClPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public SecurityClPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Accepts the paged SecurityCl edge builder; its node then selects SecurityCl records
        /// through ISecurityClQueryBuilder.
        /// </summary>
        public SecurityClPagedConnectionQueryBuilder WithEdges(SecurityClPagedEdgeQueryBuilder securityClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, securityClPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SecurityClPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// The page-info builder type is shared with the paged ArDescript and PrjStageCl
        /// connections, so one instance type serves all three.
        /// </summary>
        public SecurityClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SecurityClPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Items and each edge's node select the same record type, so a caller can fetch records
        /// through either path.
        /// </summary>
        public SecurityClPagedConnectionQueryBuilder WithItems(ISecurityClQueryBuilder iSecurityClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iSecurityClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Except calls undo a field by name, whichever With method added it.
        /// </summary>
        public SecurityClPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }

    /// <summary>
    /// Chooses which fields of the cursor-based SecurityCl connection a query fetches.
    /// </summary>
    public class SecurityClCursoredConnectionQueryBuilder : GraphQlQueryBuilder<SecurityClCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Cursor-based SecurityCl field table: the edges and pageInfo entries switch to the
        /// cursored builder types, and the other three entries match the paged table.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SecurityClCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISecurityClQueryBuilder) }
        };

        /// <summary>
        /// Names the cursor-based SecurityCl connection type.
        /// </summary>
        protected override string TypeName => "SecurityClCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Created with null base arguments like every other builder here.
        /// </summary>
        public SecurityClCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The directive array always has two slots, whether or not the caller supplies include or
        /// skip.
        /// </summary>
        public SecurityClCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public SecurityClCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public SecurityClCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public SecurityClCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Takes the cursor-based SecurityCl edge builder, in line with the edges entry in this
        /// table.
        /// </summary>
        public SecurityClCursoredConnectionQueryBuilder WithEdges(SecurityClCursoredEdgeQueryBuilder securityClCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, securityClCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SecurityClCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Requires CursoredPageInfoQueryBuilder, so paged page-info selections cannot be attached
        /// to this connection.
        /// </summary>
        public SecurityClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SecurityClCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// The record builder type is the same one the paged SecurityCl connection uses.
        /// </summary>
        public SecurityClCursoredConnectionQueryBuilder WithItems(ISecurityClQueryBuilder iSecurityClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iSecurityClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops items by the literal "items", which matches the table entry.
        /// </summary>
        public SecurityClCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }

    /// <summary>
    /// Chooses which fields of the paged PrjStageCl connection a query fetches.
    /// </summary>
    public class PrjStageClPagedConnectionQueryBuilder : GraphQlQueryBuilder<PrjStageClPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Field table for the paged PrjStageCl connection, with PrjStageClPagedEdgeQueryBuilder
        /// for edges and IPrjStageClQueryBuilder for items.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrjStageClPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrjStageClQueryBuilder) }
        };

        /// <summary>
        /// GraphQL type name for the paged PrjStageCl connection.
        /// </summary>
        protected override string TypeName => "PrjStageClPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Parameterless constructor with null base arguments.
        /// </summary>
        public PrjStageClPagedConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Selects totalCount; an alias, if given, is passed on unchanged with the field name.
        /// </summary>
        public PrjStageClPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public PrjStageClPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public PrjStageClPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public PrjStageClPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Edges of this connection are selected through the paged PrjStageCl edge builder.
        /// </summary>
        public PrjStageClPagedConnectionQueryBuilder WithEdges(PrjStageClPagedEdgeQueryBuilder prjStageClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, prjStageClPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public PrjStageClPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Uses the same paged page-info builder type as the other paged connections in this file.
        /// </summary>
        public PrjStageClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public PrjStageClPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Selects PrjStageCl records directly through the record builder.
        /// </summary>
        public PrjStageClPagedConnectionQueryBuilder WithItems(IPrjStageClQueryBuilder iPrjStageClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iPrjStageClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes items without touching edges, pageInfo or the scalar fields.
        /// </summary>
        public PrjStageClPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }

    /// <summary>
    /// Selects fields of one edge of a paged ArDescript connection.
    /// </summary>
    public class ArDescriptPagedEdgeQueryBuilder : GraphQlQueryBuilder<ArDescriptPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Three fields per paged ArDescript edge: the scalar cursor, the record under node, and
        /// fullTextHit with its own builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IArDescriptQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// GraphQL type name of one paged ArDescript edge.
        /// </summary>
        protected override string TypeName => "ArDescriptPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Parameterless with null base arguments, so the connection's caller can create it and
        /// fill it before passing it to WithEdges.
        /// </summary>
        public ArDescriptPagedEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// cursor is the only scalar on an edge, so it is the only field here without a child
        /// builder.
        /// </summary>
        public ArDescriptPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public ArDescriptPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// node takes the same record builder type the connection's items field uses.
        /// </summary>
        public ArDescriptPagedEdgeQueryBuilder WithNode(IArDescriptQueryBuilder iArDescriptQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iArDescriptQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ArDescriptPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// fullTextHit has its own FullTextHitQueryBuilder, which is shared by every edge builder
        /// in this file.
        /// </summary>
        public ArDescriptPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes fullTextHit by the same literal as the table entry.
        /// </summary>
        public ArDescriptPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }

    /// <summary>
    /// Selects fields of one edge of a cursor-based ArDescript connection.
    /// </summary>
    public class ArDescriptCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ArDescriptCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Same three fields as the paged ArDescript edge; only the type name differs between the
        /// two edge builders.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IArDescriptQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// GraphQL type name of one cursor-based ArDescript edge.
        /// </summary>
        protected override string TypeName => "ArDescriptCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Created empty and then passed to the cursor-based connection's WithEdges.
        /// </summary>
        public ArDescriptCursoredEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Selects cursor with the usual optional alias and directives.
        /// </summary>
        public ArDescriptCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public ArDescriptCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The record builder for node is the same type used in the paged edge.
        /// </summary>
        public ArDescriptCursoredEdgeQueryBuilder WithNode(IArDescriptQueryBuilder iArDescriptQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iArDescriptQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ArDescriptCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Selects fullTextHit through the caller's FullTextHitQueryBuilder.
        /// </summary>
        public ArDescriptCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excluding fullTextHit leaves cursor and node as they were.
        /// </summary>
        public ArDescriptCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }

    /// <summary>
    /// Selects fields of one edge of a paged SecurityCl connection.
    /// </summary>
    public class SecurityClPagedEdgeQueryBuilder : GraphQlQueryBuilder<SecurityClPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Field table for one paged SecurityCl edge; node points at ISecurityClQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISecurityClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// GraphQL type name of one paged SecurityCl edge.
        /// </summary>
        protected override string TypeName => "SecurityClPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Parameterless with null base arguments.
        /// </summary>
        public SecurityClPagedEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// cursor is a plain scalar selection.
        /// </summary>
        public SecurityClPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public SecurityClPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// node selects SecurityCl records through the record builder.
        /// </summary>
        public SecurityClPagedEdgeQueryBuilder WithNode(ISecurityClQueryBuilder iSecurityClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iSecurityClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SecurityClPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// fullTextHit uses the same hit builder type as every other edge.
        /// </summary>
        public SecurityClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes fullTextHit by name.
        /// </summary>
        public SecurityClPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }

    /// <summary>
    /// Selects fields of one edge of a cursor-based SecurityCl connection.
    /// </summary>
    public class SecurityClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<SecurityClCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Field table for one cursor-based SecurityCl edge; its entries match the paged SecurityCl
        /// edge table.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISecurityClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// GraphQL type name of one cursor-based SecurityCl edge.
        /// </summary>
        protected override string TypeName => "SecurityClCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Created empty, then handed to the cursor-based SecurityCl connection's WithEdges.
        /// </summary>
        public SecurityClCursoredEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Selects cursor with an optional alias and directives.
        /// </summary>
        public SecurityClCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public SecurityClCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// node selects SecurityCl records.
        /// </summary>
        public SecurityClCursoredEdgeQueryBuilder WithNode(ISecurityClQueryBuilder iSecurityClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iSecurityClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SecurityClCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Selects fullTextHit through a FullTextHitQueryBuilder.
        /// </summary>
        public SecurityClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes fullTextHit by name.
        /// </summary>
        public SecurityClCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }

    /// <summary>
    /// Selects fields of one edge of a paged PrjStageCl connection.
    /// </summary>
    public class PrjStageClPagedEdgeQueryBuilder : GraphQlQueryBuilder<PrjStageClPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Field table for one paged PrjStageCl edge; node points at IPrjStageClQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPrjStageClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// GraphQL type name of one paged PrjStageCl edge.
        /// </summary>
        protected override string TypeName => "PrjStageClPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Parameterless with null base arguments.
        /// </summary>
        public PrjStageClPagedEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Selects cursor with the usual include and skip pair.
        /// </summary>
        public PrjStageClPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public PrjStageClPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// node selects PrjStageCl records with the same builder type the connection's items field
        /// uses.
        /// </summary>
        public PrjStageClPagedEdgeQueryBuilder WithNode(IPrjStageClQueryBuilder iPrjStageClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iPrjStageClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public PrjStageClPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Selects fullTextHit through the shared hit builder type.
        /// </summary>
        public PrjStageClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes fullTextHit by the literal used in the table.
        /// </summary>
        public PrjStageClPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
