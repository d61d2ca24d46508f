/*
 * Declares fluent GraphQL selection builders. Each one subclasses GraphQlQueryBuilder with itself
 * as the type argument, so every With and Except call returns the concrete builder and calls can
 * be chained. Each builder lists its type's fields in a static metadata array, exposes that array
 * through AllFields, and gives the schema type name in TypeName. Selections nest from the top
 * down: a connection builder takes an edge builder for edges, a page-info builder for pageInfo and
 * an item builder for items, and an edge builder takes the same item builder for node plus a
 * FullTextHitQueryBuilder. Paged and cursored variants differ only in their type name, edge
 * builder and page-info builder. The two item builders select the type name in their constructors
 * and accept a fragment on a concrete type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds the selection for one RepNumcreationCursoredEdge: a scalar cursor plus two nested
    /// objects, node and fullTextHit, each filled in by a child builder that the caller builds
    /// separately. Its node parameter is typed IRepNumcreationQueryBuilder, not the
    /// IRepNumcreation2QueryBuilder used by the edge classes further down, so the compiler stops
    /// the two families from being mixed.
    /// </summary>
    public class RepNumcreationCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RepNumcreationCursoredEdgeQueryBuilder>
    {
    
        /// <summary>
        /// Field catalogue for this type. Entries with IsComplex set also carry a QueryBuilderType
        /// naming the builder that their subselection needs, and that type matches the parameter of
        /// the matching With method. cursor has neither, which fits it being added through
        /// WithScalarField. The array is static, so every instance shares the same element objects,
        /// and changing one would affect them all.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
                new GraphQlFieldMetadata{Name = @"cursor"},
                new GraphQlFieldMetadata{Name = "node", IsComplex = true, QueryBuilderType = typeof(IRepNumcreationQueryBuilder)},
                new GraphQlFieldMetadata{Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
            };

            /// <summary>
            /// The GraphQL type name is a plain string, not derived from the class name, so it has
            /// to match the schema spelling exactly.
            /// </summary>
            protected override string TypeName { get; } = "RepNumcreationCursoredEdge";
            /// <summary>
            /// The property initializer runs for each instance but only assigns a reference to the
            /// shared static array. It does not copy it.
            /// </summary>
            public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

            /// <summary>
            /// Passes null for both base-constructor arguments. Unlike the two item builders below,
            /// this constructor adds no selection of its own, so only later With calls add to it.
            /// </summary>
            public RepNumcreationCursoredEdgeQueryBuilder() : base(null,null)
            {
            }
            
            /// <summary>
            /// Adds cursor as a leaf field. A non-null alias renames it in the response. The
            /// include and skip directives go in a two-element array, include first and skip
            /// second, even when left at their defaults, and the trailing null is passed to
            /// WithScalarField unchanged.
            /// </summary>
            public RepNumcreationCursoredEdgeQueryBuilder WithCursor(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("cursor", @alias, new GraphQlDirective[] { include, skip},null);
            }

            /// <summary>
            /// Removes cursor by its schema name. This literal must stay the same as the one in
            /// AllFieldMetadata and the one WithCursor uses.
            /// </summary>
            public RepNumcreationCursoredEdgeQueryBuilder ExceptCursor()
            {
                return ExceptField("cursor");
            }

            /// <summary>
            /// Nests the caller's IRepNumcreationQueryBuilder under node, so the child's own
            /// selections decide what node returns. This class has no overload that builds a
            /// default child.
            /// </summary>
            public RepNumcreationCursoredEdgeQueryBuilder WithNode(IRepNumcreationQueryBuilder iRepNumcreationQueryBuilder, string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithObjectField("node", @alias, iRepNumcreationQueryBuilder, new GraphQlDirective[] { include, skip},null);
            }

            public RepNumcreationCursoredEdgeQueryBuilder ExceptNode()
            {
                return ExceptField("node");
            }

            /// <summary>
            /// Same pattern for fullTextHit, with a FullTextHitQueryBuilder as the child. Under
            /// GraphQL rules, the include and skip directives here apply to the whole fullTextHit
            /// object, not to the fields chosen inside it.
            /// </summary>
            public RepNumcreationCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithObjectField("fullTextHit", @alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip},null);
            }

            /// <summary>
            /// Removes the nested fullTextHit selection by name, together with whatever the child
            /// builder had chosen.
            /// </summary>
            public RepNumcreationCursoredEdgeQueryBuilder ExceptFullTextHit()
            {
                return ExceptField("fullTextHit");
            }

    }

    /// <summary>
    /// Repnumcreation_v1 with finished numeration records for the last day
    /// </summary>
    public class IRepNumcreation2QueryBuilder : GraphQlQueryBuilder<IRepNumcreation2QueryBuilder>
    {
    
    
            /// <summary>
            /// Both fields here are added through WithScalarField, and neither entry names a
            /// QueryBuilderType, so neither takes a child builder.
            /// </summary>
            private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
                new GraphQlFieldMetadata{Name = "lastDate", IsComplex = true},new GraphQlFieldMetadata{Name = "curNumber", IsComplex = true}
            };
            
            /// <summary>
            /// Passes null for both base-constructor arguments like the other builders, then adds
            /// the type-name selection straight away.
            /// </summary>
            public IRepNumcreation2QueryBuilder() : base(null,null)
            {
                // Runs before any caller code, so every new instance already holds the type-name
                // selection before any field or fragment is added. The connection and edge
                // builders in this file do not do this.
                WithTypeName();
            }
            
            /// <summary>
            /// Adds lastDate as a leaf field, with an optional alias and the usual include/skip
            /// pair.
            /// </summary>
            public IRepNumcreation2QueryBuilder WithLastDate(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("lastDate", @alias, new GraphQlDirective[] { include, skip},null);
            }

            /// <summary>
            /// Removes lastDate by the same string that WithLastDate and the metadata use.
            /// </summary>
            public IRepNumcreation2QueryBuilder ExceptLastDate()
            {
                return ExceptField("lastDate");
            }

            /// <summary>
            /// Adds curNumber as a leaf field. The With method names uppercase only the first
            /// letter of the schema name, so curNumber becomes WithCurNumber.
            /// </summary>
            public IRepNumcreation2QueryBuilder WithCurNumber(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("curNumber", @alias, new GraphQlDirective[] { include, skip},null);
            }

            public IRepNumcreation2QueryBuilder ExceptCurNumber()
            {
                return ExceptField("curNumber");
            }

            /// <summary>
            /// Adds a fragment on the concrete RepNumcreation2 type, built by the given builder.
            /// Unlike the field methods it takes no alias, because GraphQL fragment spreads cannot
            /// be aliased. The include and skip pair is wrapped into the same two-element array and
            /// passed to WithFragment.
            /// </summary>
            public IRepNumcreation2QueryBuilder WithRepNumcreation2Fragment(RepNumcreation2QueryBuilder repNumcreation2QueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithFragment(repNumcreation2QueryBuilder, new GraphQlDirective[]{include, skip});
            }

            /// <summary>
            /// Names the interface type IRepNumcreation2. The fragment method above targets a
            /// separate concrete type through its own builder.
            /// </summary>
            protected override string TypeName { get; } = "IRepNumcreation2";
            public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;
    }

    /// <summary>
    /// Builds the selection for the paged connection over IRepNumcreation2 items. Results can be
    /// read through edges, where each edge wraps one item with its cursor and fullTextHit, or
    /// directly through items, which uses the item builder with no edge layer. pageInfo takes a
    /// PagedPageInfoQueryBuilder.
    /// </summary>
    public class RepNumcreation2PagedConnectionQueryBuilder : GraphQlQueryBuilder<RepNumcreation2PagedConnectionQueryBuilder>
    {
    
        /// <summary>
        /// totalCount and any are leaf fields. edges, pageInfo and items are nested, and each names
        /// its child builder type, which matches the parameter of WithEdges, WithPageInfo or
        /// WithItems.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
                new GraphQlFieldMetadata{Name = "totalCount"},
                new GraphQlFieldMetadata{Name = "any"},
                new GraphQlFieldMetadata{Name = "edges", IsComplex = true, QueryBuilderType = typeof(RepNumcreation2PagedEdgeQueryBuilder)},
                new GraphQlFieldMetadata{Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
                new GraphQlFieldMetadata{Name = "items", IsComplex = true, QueryBuilderType = typeof(IRepNumcreation2QueryBuilder)}
            };

            protected override string TypeName { get; } = "RepNumcreation2PagedConnection";
            public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

            public RepNumcreation2PagedConnectionQueryBuilder() : base(null,null)
            {
            }
            
            /// <summary>
            /// Adds totalCount as a leaf field. Under GraphQL rules, if it is selected on its own
            /// without edges or items, the response holds only that summary value.
            /// </summary>
            public RepNumcreation2PagedConnectionQueryBuilder WithTotalCount(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("totalCount", @alias, new GraphQlDirective[] { include, skip},null);
            }

            /// <summary>
            /// Removes totalCount by name.
            /// </summary>
            public RepNumcreation2PagedConnectionQueryBuilder ExceptTotalCount()
            {
                return ExceptField("totalCount");
            }

            /// <summary>
            /// Adds the scalar field named any. Its name is used exactly as written in the schema.
            /// </summary>
            public RepNumcreation2PagedConnectionQueryBuilder WithAny(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("any", @alias, new GraphQlDirective[] { include, skip},null);
            }

            public RepNumcreation2PagedConnectionQueryBuilder ExceptAny()
            {
                return ExceptField("any");
            }

            /// <summary>
            /// Nests the given RepNumcreation2PagedEdgeQueryBuilder under edges. The edge builder
            /// in turn needs its own node builder if item data is wanted through this path.
            /// </summary>
            public RepNumcreation2PagedConnectionQueryBuilder WithEdges(RepNumcreation2PagedEdgeQueryBuilder repNumcreation2PagedEdgeQueryBuilder, string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithObjectField("edges", @alias, repNumcreation2PagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip},null);
            }

            public RepNumcreation2PagedConnectionQueryBuilder ExceptEdges()
            {
                return ExceptField("edges");
            }

            /// <summary>
            /// Takes a PagedPageInfoQueryBuilder. The cursored connection below takes a
            /// CursoredPageInfoQueryBuilder instead. Apart from TypeName and the edge builder type,
            /// this is the only difference between the two connection builders.
            /// </summary>
            public RepNumcreation2PagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithObjectField("pageInfo", @alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip},null);
            }

            public RepNumcreation2PagedConnectionQueryBuilder ExceptPageInfo()
            {
                return ExceptField("pageInfo");
            }

            /// <summary>
            /// Nests the item builder under items, which gives the same IRepNumcreation2 records as
            /// edges.node without the cursor and fullTextHit of each edge.
            /// </summary>
            public RepNumcreation2PagedConnectionQueryBuilder WithItems(IRepNumcreation2QueryBuilder iRepNumcreation2QueryBuilder, string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithObjectField("items", @alias, iRepNumcreation2QueryBuilder, new GraphQlDirective[] { include, skip},null);
            }

            /// <summary>
            /// Removes the items selection, and with it everything the child builder had selected.
            /// </summary>
            public RepNumcreation2PagedConnectionQueryBuilder ExceptItems()
            {
                return ExceptField("items");
            }

    }

    /// <summary>
    /// Edge of the paged RepNumcreation2 connection. It has the same three fields as the cursored
    /// edges in this file, but node takes an IRepNumcreation2QueryBuilder.
    /// </summary>
    public class RepNumcreation2PagedEdgeQueryBuilder : GraphQlQueryBuilder<RepNumcreation2PagedEdgeQueryBuilder>
    {
    
        /// <summary>
        /// Same layout as the other edge catalogues. Only the node entry's QueryBuilderType ties it
        /// to the RepNumcreation2 family.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
                new GraphQlFieldMetadata{Name = @"cursor"},
                new GraphQlFieldMetadata{Name = "node", IsComplex = true, QueryBuilderType = typeof(IRepNumcreation2QueryBuilder)},
                new GraphQlFieldMetadata{Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
            };

            protected override string TypeName { get; } = "RepNumcreation2PagedEdge";
            public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

            /// <summary>
            /// This constructor adds no selection of its own, so an edge is empty until its With
            /// methods are called.
            /// </summary>
            public RepNumcreation2PagedEdgeQueryBuilder() : base(null,null)
            {
            }
            
            /// <summary>
            /// Adds cursor as a leaf field with an optional alias.
            /// </summary>
            public RepNumcreation2PagedEdgeQueryBuilder WithCursor(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("cursor", @alias, new GraphQlDirective[] { include, skip},null);
            }

            public RepNumcreation2PagedEdgeQueryBuilder ExceptCursor()
            {
                return ExceptField("cursor");
            }

            /// <summary>
            /// Nests the IRepNumcreation2 item builder under node. Because that builder selects the
            /// type name in its constructor, node carries that selection as well.
            /// </summary>
            public RepNumcreation2PagedEdgeQueryBuilder WithNode(IRepNumcreation2QueryBuilder iRepNumcreation2QueryBuilder, string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithObjectField("node", @alias, iRepNumcreation2QueryBuilder, new GraphQlDirective[] { include, skip},null);
            }

            public RepNumcreation2PagedEdgeQueryBuilder ExceptNode()
            {
                return ExceptField("node");
            }

            /// <summary>
            /// Nests a FullTextHitQueryBuilder under fullTextHit, with directives that apply to the
            /// whole object.
            /// </summary>
            public RepNumcreation2PagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithObjectField("fullTextHit", @alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip},null);
            }

            public RepNumcreation2PagedEdgeQueryBuilder ExceptFullTextHit()
            {
                return ExceptField("fullTextHit");
            }

    }

    /// <summary>
    /// Builds the selection for the cursored connection over IRepNumcreation2 items. It has the
    /// same five fields as the paged version, but edges takes a
    /// RepNumcreation2CursoredEdgeQueryBuilder and pageInfo takes a CursoredPageInfoQueryBuilder.
    /// </summary>
    public class RepNumcreation2CursoredConnectionQueryBuilder : GraphQlQueryBuilder<RepNumcreation2CursoredConnectionQueryBuilder>
    {
    
        /// <summary>
        /// The edges and pageInfo entries name the cursored builder types. A maintainer editing
        /// this array must keep them in step with the parameter types of WithEdges and
        /// WithPageInfo.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
                new GraphQlFieldMetadata{Name = "totalCount"},
                new GraphQlFieldMetadata{Name = "any"},
                new GraphQlFieldMetadata{Name = "edges", IsComplex = true, QueryBuilderType = typeof(RepNumcreation2CursoredEdgeQueryBuilder)},
                new GraphQlFieldMetadata{Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
                new GraphQlFieldMetadata{Name = "items", IsComplex = true, QueryBuilderType = typeof(IRepNumcreation2QueryBuilder)}
            };

            protected override string TypeName { get; } = "RepNumcreation2CursoredConnection";
            public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

            public RepNumcreation2CursoredConnectionQueryBuilder() : base(null,null)
            {
            }
            
            /// <summary>
            /// Adds totalCount as a leaf field with an optional alias.
            /// </summary>
            public RepNumcreation2CursoredConnectionQueryBuilder WithTotalCount(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("totalCount", @alias, new GraphQlDirective[] { include, skip},null);
            }

            public RepNumcreation2CursoredConnectionQueryBuilder ExceptTotalCount()
            {
                return ExceptField("totalCount");
            }

            /// <summary>
            /// Adds the scalar any. Removing it later takes ExceptAny with the same name.
            /// </summary>
            public RepNumcreation2CursoredConnectionQueryBuilder WithAny(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("any", @alias, new GraphQlDirective[] { include, skip},null);
            }

            public RepNumcreation2CursoredConnectionQueryBuilder ExceptAny()
            {
                return ExceptField("any");
            }

            /// <summary>
            /// Nests the cursored edge builder under edges. Passing a paged edge builder will not
            /// compile, because the parameter type is fixed.
            /// </summary>
            public RepNumcreation2CursoredConnectionQueryBuilder WithEdges(RepNumcreation2CursoredEdgeQueryBuilder repNumcreation2CursoredEdgeQueryBuilder, string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithObjectField("edges", @alias, repNumcreation2CursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip},null);
            }

            public RepNumcreation2CursoredConnectionQueryBuilder ExceptEdges()
            {
                return ExceptField("edges");
            }

            /// <summary>
            /// Takes a CursoredPageInfoQueryBuilder for pageInfo. Its own selections decide which
            /// page-info fields come back.
            /// </summary>
            public RepNumcreation2CursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithObjectField("pageInfo", @alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip},null);
            }

            public RepNumcreation2CursoredConnectionQueryBuilder ExceptPageInfo()
            {
                return ExceptField("pageInfo");
            }

            /// <summary>
            /// Nests the item builder under items. The same builder type also serves node in the
            /// cursored edge.
            /// </summary>
            public RepNumcreation2CursoredConnectionQueryBuilder WithItems(IRepNumcreation2QueryBuilder iRepNumcreation2QueryBuilder, string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithObjectField("items", @alias, iRepNumcreation2QueryBuilder, new GraphQlDirective[] { include, skip},null);
            }

            public RepNumcreation2CursoredConnectionQueryBuilder ExceptItems()
            {
                return ExceptField("items");
            }

    }

    /// <summary>
    /// Edge of the cursored RepNumcreation2 connection. Its fields match the paged edge, and only
    /// its TypeName differs.
    /// </summary>
    public class RepNumcreation2CursoredEdgeQueryBuilder : GraphQlQueryBuilder<RepNumcreation2CursoredEdgeQueryBuilder>
    {
    
        /// <summary>
        /// Three entries: the scalar cursor and the nested node and fullTextHit, each with its
        /// builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
                new GraphQlFieldMetadata{Name = @"cursor"},
                new GraphQlFieldMetadata{Name = "node", IsComplex = true, QueryBuilderType = typeof(IRepNumcreation2QueryBuilder)},
                new GraphQlFieldMetadata{Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
            };

            protected override string TypeName { get; } = "RepNumcreation2CursoredEdge";
            public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

            /// <summary>
            /// This constructor adds no selection of its own.
            /// </summary>
            public RepNumcreation2CursoredEdgeQueryBuilder() : base(null,null)
            {
            }
            
            /// <summary>
            /// Adds cursor as a leaf field. Under GraphQL rules, a non-null alias changes only the
            /// response key, not the field that is fetched.
            /// </summary>
            public RepNumcreation2CursoredEdgeQueryBuilder WithCursor(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("cursor", @alias, new GraphQlDirective[] { include, skip},null);
            }

            public RepNumcreation2CursoredEdgeQueryBuilder ExceptCursor()
            {
                return ExceptField("cursor");
            }

            /// <summary>
            /// Nests the IRepNumcreation2 item builder under node. The caller decides which item
            /// fields to fetch, including any fragment added on that builder.
            /// </summary>
            public RepNumcreation2CursoredEdgeQueryBuilder WithNode(IRepNumcreation2QueryBuilder iRepNumcreation2QueryBuilder, string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithObjectField("node", @alias, iRepNumcreation2QueryBuilder, new GraphQlDirective[] { include, skip},null);
            }

            public RepNumcreation2CursoredEdgeQueryBuilder ExceptNode()
            {
                return ExceptField("node");
            }

            /// <summary>
            /// Nests a FullTextHitQueryBuilder under fullTextHit.
            /// </summary>
            public RepNumcreation2CursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithObjectField("fullTextHit", @alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip},null);
            }

            /// <summary>
            /// Removes fullTextHit by name.
            /// </summary>
            public RepNumcreation2CursoredEdgeQueryBuilder ExceptFullTextHit()
            {
                return ExceptField("fullTextHit");
            }

    }

    /// <summary>
    /// Пользователь на должности
    /// </summary>
    public class ItUserVarQueryBuilder : GraphQlQueryBuilder<ItUserVarQueryBuilder>
    {
    
    
            /// <summary>
            /// Ten fields, all added through WithScalarField, and none names a QueryBuilderType.
            /// Several are written as verbatim string literals, which give the same names as
            /// ordinary literals.
            /// </summary>
            private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
                new GraphQlFieldMetadata{Name = "spid", IsComplex = true},new GraphQlFieldMetadata{Name = "uisn", IsComplex = true},new GraphQlFieldMetadata{Name = @"uname"},new GraphQlFieldMetadata{Name = @"reg"},new GraphQlFieldMetadata{Name = "lisn", IsComplex = true},new GraphQlFieldMetadata{Name = @"loper"},new GraphQlFieldMetadata{Name = @"flags"},new GraphQlFieldMetadata{Name = @"flagsEvnt"},new GraphQlFieldMetadata{Name = @"protFlags"},new GraphQlFieldMetadata{Name = @"regim"}
            };
            
            /// <summary>
            /// Passes null for both base-constructor arguments, then selects the type name.
            /// </summary>
            public ItUserVarQueryBuilder() : base(null,null)
            {
                // Runs before any caller code, so each instance already holds the type-name
                // selection when the first field is added.
                WithTypeName();
            }
            
            /// <summary>
            /// Adds spid as a leaf field with an optional alias and the include/skip pair.
            /// </summary>
            public ItUserVarQueryBuilder WithSpid(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("spid", @alias, new GraphQlDirective[] { include, skip},null);
            }

            public ItUserVarQueryBuilder ExceptSpid()
            {
                return ExceptField("spid");
            }

            /// <summary>
            /// Adds uisn as a leaf field.
            /// </summary>
            public ItUserVarQueryBuilder WithUisn(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("uisn", @alias, new GraphQlDirective[] { include, skip},null);
            }

            public ItUserVarQueryBuilder ExceptUisn()
            {
                return ExceptField("uisn");
            }

            /// <summary>
            /// Adds uname as a leaf field. Each field has one With method and one Except method,
            /// and both use the same literal.
            /// </summary>
            public ItUserVarQueryBuilder WithUname(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("uname", @alias, new GraphQlDirective[] { include, skip},null);
            }

            public ItUserVarQueryBuilder ExceptUname()
            {
                return ExceptField("uname");
            }

            /// <summary>
            /// Adds reg as a leaf field.
            /// </summary>
            public ItUserVarQueryBuilder WithReg(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("reg", @alias, new GraphQlDirective[] { include, skip},null);
            }

            public ItUserVarQueryBuilder ExceptReg()
            {
                return ExceptField("reg");
            }

            /// <summary>
            /// Adds lisn as a leaf field.
            /// </summary>
            public ItUserVarQueryBuilder WithLisn(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("lisn", @alias, new GraphQlDirective[] { include, skip},null);
            }

            public ItUserVarQueryBuilder ExceptLisn()
            {
                return ExceptField("lisn");
            }

            /// <summary>
            /// Adds loper as a leaf field.
            /// </summary>
            public ItUserVarQueryBuilder WithLoper(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("loper", @alias, new GraphQlDirective[] { include, skip},null);
            }

            public ItUserVarQueryBuilder ExceptLoper()
            {
                return ExceptField("loper");
            }

            /// <summary>
            /// Adds flags as a leaf field.
            /// </summary>
            public ItUserVarQueryBuilder WithFlags(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("flags", @alias, new GraphQlDirective[] { include, skip},null);
            }

            public ItUserVarQueryBuilder ExceptFlags()
            {
                return ExceptField("flags");
            }

            /// <summary>
            /// Adds flagsEvnt. The C# method uppercases only the first letter of the schema name,
            /// so the inner capital in flagsEvnt stays as it is.
            /// </summary>
            public ItUserVarQueryBuilder WithFlagsEvnt(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("flagsEvnt", @alias, new GraphQlDirective[] { include, skip},null);
            }

            public ItUserVarQueryBuilder ExceptFlagsEvnt()
            {
                return ExceptField("flagsEvnt");
            }

            /// <summary>
            /// Adds protFlags as a leaf field.
            /// </summary>
            public ItUserVarQueryBuilder WithProtFlags(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("protFlags", @alias, new GraphQlDirective[] { include, skip},null);
            }

            public ItUserVarQueryBuilder ExceptProtFlags()
            {
                return ExceptField("protFlags");
            }

            /// <summary>
            /// Adds regim as a leaf field.
            /// </summary>
            public ItUserVarQueryBuilder WithRegim(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("regim", @alias, new GraphQlDirective[] { include, skip},null);
            }

            /// <summary>
            /// Removes regim by name, the last of the ten field pairs.
            /// </summary>
            public ItUserVarQueryBuilder ExceptRegim()
            {
                return ExceptField("regim");
            }

            /// <summary>
            /// Adds a fragment on the concrete TUserVar type, built by the given builder. It takes
            /// no alias, because GraphQL fragment spreads cannot be aliased, and the directive pair
            /// goes to WithFragment as usual.
            /// </summary>
            public ItUserVarQueryBuilder WithTUserVarFragment(TUserVarQueryBuilder tUserVarQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithFragment(tUserVarQueryBuilder, new GraphQlDirective[]{include, skip});
            }

            /// <summary>
            /// The schema name is ITUserVar, while the class is named ItUserVarQueryBuilder. This
            /// string, not the class name, is the type name.
            /// </summary>
            protected override string TypeName { get; } = "ITUserVar";
            public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;
    }

    /// <summary>
    /// Builds the selection for the paged connection over ITUserVar items. It has the same field
    /// set as the paged RepNumcreation2 connection, with every item-typed parameter switched to
    /// ItUserVarQueryBuilder.
    /// </summary>
    public class TUserVarPagedConnectionQueryBuilder : GraphQlQueryBuilder<TUserVarPagedConnectionQueryBuilder>
    {
    
        /// <summary>
        /// The child builder types for edges, pageInfo and items must match the parameter types of
        /// the With methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
                new GraphQlFieldMetadata{Name = "totalCount"},
                new GraphQlFieldMetadata{Name = "any"},
                new GraphQlFieldMetadata{Name = "edges", IsComplex = true, QueryBuilderType = typeof(TUserVarPagedEdgeQueryBuilder)},
                new GraphQlFieldMetadata{Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
                new GraphQlFieldMetadata{Name = "items", IsComplex = true, QueryBuilderType = typeof(ItUserVarQueryBuilder)}
            };

            protected override string TypeName { get; } = "TUserVarPagedConnection";
            public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

            public TUserVarPagedConnectionQueryBuilder() : base(null,null)
            {
            }
            
            /// <summary>
            /// Adds totalCount as a leaf field.
            /// </summary>
            public TUserVarPagedConnectionQueryBuilder WithTotalCount(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("totalCount", @alias, new GraphQlDirective[] { include, skip},null);
            }

            public TUserVarPagedConnectionQueryBuilder ExceptTotalCount()
            {
                return ExceptField("totalCount");
            }

            /// <summary>
            /// Adds the scalar any.
            /// </summary>
            public TUserVarPagedConnectionQueryBuilder WithAny(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("any", @alias, new GraphQlDirective[] { include, skip},null);
            }

            public TUserVarPagedConnectionQueryBuilder ExceptAny()
            {
                return ExceptField("any");
            }

            /// <summary>
            /// Nests the paged TUserVar edge builder under edges.
            /// </summary>
            public TUserVarPagedConnectionQueryBuilder WithEdges(TUserVarPagedEdgeQueryBuilder tUserVarPagedEdgeQueryBuilder, string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithObjectField("edges", @alias, tUserVarPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip},null);
            }

            public TUserVarPagedConnectionQueryBuilder ExceptEdges()
            {
                return ExceptField("edges");
            }

            /// <summary>
            /// Takes a PagedPageInfoQueryBuilder, the same page-info builder that the paged
            /// RepNumcreation2 connection uses.
            /// </summary>
            public TUserVarPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithObjectField("pageInfo", @alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip},null);
            }

            public TUserVarPagedConnectionQueryBuilder ExceptPageInfo()
            {
                return ExceptField("pageInfo");
            }

            /// <summary>
            /// Nests the ITUserVar item builder directly under items, with no edge layer.
            /// </summary>
            public TUserVarPagedConnectionQueryBuilder WithItems(ItUserVarQueryBuilder itUserVarQueryBuilder, string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithObjectField("items", @alias, itUserVarQueryBuilder, new GraphQlDirective[] { include, skip},null);
            }

            public TUserVarPagedConnectionQueryBuilder ExceptItems()
            {
                return ExceptField("items");
            }

    }

    /// <summary>
    /// Edge of the paged TUserVar connection. Its node takes an ItUserVarQueryBuilder, which
    /// selects the type name in its constructor.
    /// </summary>
    public class TUserVarPagedEdgeQueryBuilder : GraphQlQueryBuilder<TUserVarPagedEdgeQueryBuilder>
    {
    
        /// <summary>
        /// Same three-entry layout as every edge catalogue in this file.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
                new GraphQlFieldMetadata{Name = @"cursor"},
                new GraphQlFieldMetadata{Name = "node", IsComplex = true, QueryBuilderType = typeof(ItUserVarQueryBuilder)},
                new GraphQlFieldMetadata{Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
            };

            protected override string TypeName { get; } = "TUserVarPagedEdge";
            public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

            public TUserVarPagedEdgeQueryBuilder() : base(null,null)
            {
            }
            
            /// <summary>
            /// Adds cursor as a leaf field.
            /// </summary>
            public TUserVarPagedEdgeQueryBuilder WithCursor(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("cursor", @alias, new GraphQlDirective[] { include, skip},null);
            }

            public TUserVarPagedEdgeQueryBuilder ExceptCursor()
            {
                return ExceptField("cursor");
            }

            /// <summary>
            /// Nests the ITUserVar item builder under node.
            /// </summary>
            public TUserVarPagedEdgeQueryBuilder WithNode(ItUserVarQueryBuilder itUserVarQueryBuilder, string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithObjectField("node", @alias, itUserVarQueryBuilder, new GraphQlDirective[] { include, skip},null);
            }

            public TUserVarPagedEdgeQueryBuilder ExceptNode()
            {
                return ExceptField("node");
            }

            /// <summary>
            /// Nests a FullTextHitQueryBuilder under fullTextHit.
            /// </summary>
            public TUserVarPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithObjectField("fullTextHit", @alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip},null);
            }

            public TUserVarPagedEdgeQueryBuilder ExceptFullTextHit()
            {
                return ExceptField("fullTextHit");
            }

    }

    /// <summary>
    /// Builds the selection for the cursored connection over ITUserVar items. Its edges take
    /// TUserVarCursoredEdgeQueryBuilder and its pageInfo takes CursoredPageInfoQueryBuilder, and
    /// otherwise it matches the paged TUserVar connection.
    /// </summary>
    public class TUserVarCursoredConnectionQueryBuilder : GraphQlQueryBuilder<TUserVarCursoredConnectionQueryBuilder>
    {
    
        /// <summary>
        /// Keep these builder types in step with the WithEdges, WithPageInfo and WithItems
        /// parameters below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
                new GraphQlFieldMetadata{Name = "totalCount"},
                new GraphQlFieldMetadata{Name = "any"},
                new GraphQlFieldMetadata{Name = "edges", IsComplex = true, QueryBuilderType = typeof(TUserVarCursoredEdgeQueryBuilder)},
                new GraphQlFieldMetadata{Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
                new GraphQlFieldMetadata{Name = "items", IsComplex = true, QueryBuilderType = typeof(ItUserVarQueryBuilder)}
            };

            protected override string TypeName { get; } = "TUserVarCursoredConnection";
            public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

            public TUserVarCursoredConnectionQueryBuilder() : base(null,null)
            {
            }
            
            /// <summary>
            /// Adds totalCount as a leaf field.
            /// </summary>
            public TUserVarCursoredConnectionQueryBuilder WithTotalCount(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("totalCount", @alias, new GraphQlDirective[] { include, skip},null);
            }

            public TUserVarCursoredConnectionQueryBuilder ExceptTotalCount()
            {
                return ExceptField("totalCount");
            }

            /// <summary>
            /// Adds the scalar any.
            /// </summary>
            public TUserVarCursoredConnectionQueryBuilder WithAny(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("any", @alias, new GraphQlDirective[] { include, skip},null);
            }

            public TUserVarCursoredConnectionQueryBuilder ExceptAny()
            {
                return ExceptField("any");
            }

            /// <summary>
            /// Nests the cursored TUserVar edge builder under edges. A paged edge builder will not
            /// compile here.
            /// </summary>
            public TUserVarCursoredConnectionQueryBuilder WithEdges(TUserVarCursoredEdgeQueryBuilder tUserVarCursoredEdgeQueryBuilder, string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithObjectField("edges", @alias, tUserVarCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip},null);
            }

            public TUserVarCursoredConnectionQueryBuilder ExceptEdges()
            {
                return ExceptField("edges");
            }

            /// <summary>
            /// Takes a CursoredPageInfoQueryBuilder for pageInfo.
            /// </summary>
            public TUserVarCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithObjectField("pageInfo", @alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip},null);
            }

            public TUserVarCursoredConnectionQueryBuilder ExceptPageInfo()
            {
                return ExceptField("pageInfo");
            }

            /// <summary>
            /// Nests the ITUserVar item builder under items.
            /// </summary>
            public TUserVarCursoredConnectionQueryBuilder WithItems(ItUserVarQueryBuilder itUserVarQueryBuilder, string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithObjectField("items", @alias, itUserVarQueryBuilder, new GraphQlDirective[] { include, skip},null);
            }

            public TUserVarCursoredConnectionQueryBuilder ExceptItems()
            {
                return ExceptField("items");
            }

    }

    /// <summary>
    /// Edge of the cursored TUserVar connection, with cursor, node and fullTextHit like the other
    /// edges.
    /// </summary>
    public class TUserVarCursoredEdgeQueryBuilder : GraphQlQueryBuilder<TUserVarCursoredEdgeQueryBuilder>
    {
    
        /// <summary>
        /// The node entry names ItUserVarQueryBuilder, matching the WithNode parameter.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
                new GraphQlFieldMetadata{Name = @"cursor"},
                new GraphQlFieldMetadata{Name = "node", IsComplex = true, QueryBuilderType = typeof(ItUserVarQueryBuilder)},
                new GraphQlFieldMetadata{Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
            };

            protected override string TypeName { get; } = "TUserVarCursoredEdge";
            public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

            public TUserVarCursoredEdgeQueryBuilder() : base(null,null)
            {
            }
            
            /// <summary>
            /// Adds cursor as a leaf field.
            /// </summary>
            public TUserVarCursoredEdgeQueryBuilder WithCursor(string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithScalarField("cursor", @alias, new GraphQlDirective[] { include, skip},null);
            }

            public TUserVarCursoredEdgeQueryBuilder ExceptCursor()
            {
                return ExceptField("cursor");
            }

            /// <summary>
            /// Nests the ITUserVar item builder under node.
            /// </summary>
            public TUserVarCursoredEdgeQueryBuilder WithNode(ItUserVarQueryBuilder itUserVarQueryBuilder, string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithObjectField("node", @alias, itUserVarQueryBuilder, new GraphQlDirective[] { include, skip},null);
            }

            public TUserVarCursoredEdgeQueryBuilder ExceptNode()
            {
                return ExceptField("node");
            }

            /// <summary>
            /// Nests a FullTextHitQueryBuilder under fullTextHit.
            /// </summary>
            public TUserVarCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string @alias = null, IncludeDirective include = default, SkipDirective skip = default)
            {
                return WithObjectField("fullTextHit", @alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip},null);
            }

            /// <summary>
            /// Removes fullTextHit by name.
            /// </summary>
            public TUserVarCursoredEdgeQueryBuilder ExceptFullTextHit()
            {
                return ExceptField("fullTextHit");
            }

    }
}
