/*
 * Declares fluent GraphQL selection builders for the connection, edge and interface types of three
 * read-view families; each subclasses GraphQlQueryBuilder with itself as the type argument, so
 * chained calls keep the concrete builder type. A query nests top down: a paged or cursored
 * connection takes edge and page-info builders, an edge takes a node builder, and node and items
 * both take an interface builder, which can pull in a concrete type's fields as a fragment. Each
 * With method passes one field name to a base helper along with an optional alias and an
 * include/skip directive pair, and each Except method hands that same name to ExceptField.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selection builder for PrjRcReadViewCursoredConnection. Its edges take the cursored edge
    /// builder and its pageInfo takes the cursored page-info builder, while items reach the view
    /// objects directly through IPrjRcReadViewQueryBuilder. A typical chain builds the edge builder
    /// first, then calls WithEdges and WithPageInfo here, and each call returns this same instance
    /// type.
    /// </summary>
    public class PrjRcReadViewCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PrjRcReadViewCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Schema type name given to the base class for this selection. It is a fixed string, so it
        /// only stays correct while the server's type keeps this exact name.
        /// </summary>
        protected override string TypeName => "PrjRcReadViewCursoredConnection";

        /// <summary>
        /// Returns the shared static table through a read-only interface, so every instance reports
        /// the same field list without building its own.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Scalar entries carry only a Name; complex entries set IsComplex and record in
        /// QueryBuilderType the builder type that their sub-selection needs. Each entry's Name is
        /// the same string that the matching With and Except methods below pass to the base class.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrjRcReadViewCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrjRcReadViewQueryBuilder) }
        };
        
        /// <summary>
        /// Requests totalCount as a scalar leaf. The directive array always has two slots, include
        /// first and skip second, and either may be null. For example, WithTotalCount(alias:
        /// "count") passes the alias "count" and the array { null, null }, while
        /// WithTotalCount(skip: s) passes { null, s }.
        /// </summary>
        public PrjRcReadViewCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Hands the schema name "totalCount" to ExceptField, the same string WithTotalCount uses,
        /// so both methods refer to the same field.
        /// </summary>
        public PrjRcReadViewCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Requests the scalar any, with the same optional alias and two-slot include/skip array as
        /// WithTotalCount.
        /// </summary>
        public PrjRcReadViewCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public PrjRcReadViewCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// The parameter type allows only the cursored edge builder, which matches the
        /// QueryBuilderType recorded for edges in the table above. That edge builder's own field
        /// choices form the sub-selection under edges.
        /// </summary>
        public PrjRcReadViewCursoredConnectionQueryBuilder WithEdges(PrjRcReadViewCursoredEdgeQueryBuilder prjRcReadViewCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, prjRcReadViewCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public PrjRcReadViewCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes CursoredPageInfoQueryBuilder. The paged connection classes further down take
        /// PagedPageInfoQueryBuilder here instead; together with the edge builder type, this is the
        /// only way the two connection shapes differ.
        /// </summary>
        public PrjRcReadViewCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public PrjRcReadViewCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items sits beside edges rather than under it, so on this path the view objects come back
        /// without a cursor or a fullTextHit. Use WithEdges with a node selection when those
        /// per-edge values are needed.
        /// </summary>
        public PrjRcReadViewCursoredConnectionQueryBuilder WithItems(IPrjRcReadViewQueryBuilder iPrjRcReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iPrjRcReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public PrjRcReadViewCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }

    /// <summary>
    /// Selection builder for one PrjRcReadViewCursoredEdge. It has one scalar, cursor, and two
    /// nested selections: node goes through IPrjRcReadViewQueryBuilder and fullTextHit goes through
    /// FullTextHitQueryBuilder.
    /// </summary>
    public class PrjRcReadViewCursoredEdgeQueryBuilder : GraphQlQueryBuilder<PrjRcReadViewCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "PrjRcReadViewCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// node is typed to the interface builder rather than a concrete one, so any selection
        /// under an edge node has to go through what IPrjRcReadViewQueryBuilder offers.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPrjRcReadViewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };
        
        /// <summary>
        /// cursor is the only scalar on this edge. When an alias is given, GraphQL returns the
        /// value under that alias in the response instead of under "cursor".
        /// </summary>
        public PrjRcReadViewCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public PrjRcReadViewCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The node builder is passed in already configured; its field choices become the
        /// sub-selection under node. The include/skip pair applies to the whole node field, not to
        /// the fields inside it.
        /// </summary>
        public PrjRcReadViewCursoredEdgeQueryBuilder WithNode(IPrjRcReadViewQueryBuilder iPrjRcReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iPrjRcReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public PrjRcReadViewCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Every edge class in this file uses FullTextHitQueryBuilder for this field, so the same
        /// builder type fits all of them.
        /// </summary>
        public PrjRcReadViewCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public PrjRcReadViewCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }

    /// <summary>
    /// Selection builder for the IDocRcReadView interface type. Unlike the connection and edge
    /// builders, it has a constructor, and it offers a fragment method for the concrete
    /// DocRcReadView type.
    /// </summary>
    public class IDocRcReadViewQueryBuilder : GraphQlQueryBuilder<IDocRcReadViewQueryBuilder>
    {
        /// <summary>
        /// Calls WithTypeName before the caller can add anything else, so every selection made from
        /// this builder includes the type-name field. That field tells which concrete type each
        /// returned object has.
        /// </summary>
        public IDocRcReadViewQueryBuilder()
        {
            WithTypeName();
        }

        protected override string TypeName => "IDocRcReadView";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Lists only isnDoc and isnLclassif. Both are flagged IsComplex but have no
        /// QueryBuilderType, and the With methods below select them through WithScalarField without
        /// taking any sub-builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnDoc", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true }
        };
        
        /// <summary>
        /// Requests isnDoc through the scalar helper, with an optional alias and the two-slot
        /// include/skip array, where either slot may be null.
        /// </summary>
        public IDocRcReadViewQueryBuilder WithIsnDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnDoc", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocRcReadViewQueryBuilder ExceptIsnDoc()
        {
            return ExceptField("isnDoc");
        }

        /// <summary>
        /// Same pattern as WithIsnDoc, but for the isnLclassif field.
        /// </summary>
        public IDocRcReadViewQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocRcReadViewQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }
        
        /// <summary>
        /// Adds the fields chosen on a DocRcReadViewQueryBuilder as a fragment on that concrete
        /// type, so they apply only to objects of that type. Unlike the field methods it takes no
        /// alias, only the include/skip pair, which covers the whole fragment.
        /// </summary>
        public IDocRcReadViewQueryBuilder WithDocRcReadViewFragment(DocRcReadViewQueryBuilder docRcReadViewQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(docRcReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }

    /// <summary>
    /// Paged counterpart of the DocRcReadView cursored connection below. It has the same five
    /// fields, but edges expects DocRcReadViewPagedEdgeQueryBuilder and pageInfo expects
    /// PagedPageInfoQueryBuilder.
    /// </summary>
    public class DocRcReadViewPagedConnectionQueryBuilder : GraphQlQueryBuilder<DocRcReadViewPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "DocRcReadViewPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// items and the nested edge node both record IDocRcReadViewQueryBuilder, so one interface
        /// selection shape serves both paths into the view objects.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocRcReadViewPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocRcReadViewQueryBuilder) }
        };
        
        /// <summary>
        /// Requests totalCount as a scalar. For example, WithTotalCount(include: i) passes the
        /// array { i, null }, so only the include directive is set.
        /// </summary>
        public DocRcReadViewPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public DocRcReadViewPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public DocRcReadViewPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public DocRcReadViewPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Accepts only the paged edge builder. Because the paged and cursored edge builders are
        /// separate types, the compiler rejects handing a cursored edge builder to this paged
        /// connection.
        /// </summary>
        public DocRcReadViewPagedConnectionQueryBuilder WithEdges(DocRcReadViewPagedEdgeQueryBuilder docRcReadViewPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, docRcReadViewPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocRcReadViewPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// The page-info builder type is what tells this paged connection apart from
        /// DocRcReadViewCursoredConnectionQueryBuilder, which takes CursoredPageInfoQueryBuilder at
        /// this point.
        /// </summary>
        public DocRcReadViewPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocRcReadViewPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Selects the view objects directly through the interface builder. Any concrete
        /// DocRcReadView fields must be added on that builder with WithDocRcReadViewFragment before
        /// it is passed in here.
        /// </summary>
        public DocRcReadViewPagedConnectionQueryBuilder WithItems(IDocRcReadViewQueryBuilder iDocRcReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iDocRcReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocRcReadViewPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }

    /// <summary>
    /// Selection builder for DocRcReadViewPagedEdge. Its fields match the cursored DocRcReadView
    /// edge field for field; only its type name and class differ, which keeps the paged
    /// connection's WithEdges strictly typed.
    /// </summary>
    public class DocRcReadViewPagedEdgeQueryBuilder : GraphQlQueryBuilder<DocRcReadViewPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "DocRcReadViewPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDocRcReadViewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };
        
        public DocRcReadViewPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public DocRcReadViewPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// node takes the IDocRcReadView interface builder, which already requests the type name in
        /// its constructor, so each node in the response carries its concrete type.
        /// </summary>
        public DocRcReadViewPagedEdgeQueryBuilder WithNode(IDocRcReadViewQueryBuilder iDocRcReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iDocRcReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocRcReadViewPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// fullTextHit is a nested object here, so a configured FullTextHitQueryBuilder is required
        /// rather than just a scalar request.
        /// </summary>
        public DocRcReadViewPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocRcReadViewPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }

    /// <summary>
    /// Cursored connection over DocRcReadView. Its edges are DocRcReadViewCursoredEdgeQueryBuilder
    /// and its pageInfo is CursoredPageInfoQueryBuilder, the same page-info type the PrjRcReadView
    /// cursored connection uses.
    /// </summary>
    public class DocRcReadViewCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DocRcReadViewCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "DocRcReadViewCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocRcReadViewCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocRcReadViewQueryBuilder) }
        };
        
        /// <summary>
        /// Scalar totalCount on the cursored connection. An alias renames it in the response, and
        /// the include/skip pair is forwarded as a two-element array.
        /// </summary>
        public DocRcReadViewCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public DocRcReadViewCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public DocRcReadViewCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public DocRcReadViewCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// The edge builder argument is required. Only alias and the directives are optional, and
        /// both default to null.
        /// </summary>
        public DocRcReadViewCursoredConnectionQueryBuilder WithEdges(DocRcReadViewCursoredEdgeQueryBuilder docRcReadViewCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, docRcReadViewCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocRcReadViewCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Both cursored connection classes in this file take CursoredPageInfoQueryBuilder here, so
        /// one configured page-info builder type can serve either of them.
        /// </summary>
        public DocRcReadViewCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocRcReadViewCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items sits beside edges here as well, so a caller can ask for the view objects without
        /// the edge wrapper, or choose both paths in one query.
        /// </summary>
        public DocRcReadViewCursoredConnectionQueryBuilder WithItems(IDocRcReadViewQueryBuilder iDocRcReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iDocRcReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocRcReadViewCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }

    /// <summary>
    /// Edge type for the DocRcReadView cursored connection. It has the cursor scalar plus nested
    /// node and fullTextHit selections.
    /// </summary>
    public class DocRcReadViewCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DocRcReadViewCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "DocRcReadViewCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDocRcReadViewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };
        
        public DocRcReadViewCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public DocRcReadViewCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// node expects IDocRcReadViewQueryBuilder, the same type that the items field of both
        /// DocRcReadView connections expects.
        /// </summary>
        public DocRcReadViewCursoredEdgeQueryBuilder WithNode(IDocRcReadViewQueryBuilder iDocRcReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iDocRcReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocRcReadViewCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public DocRcReadViewCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocRcReadViewCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }

    /// <summary>
    /// Selection builder for the IDocRcRfFigurantView interface type. It follows the
    /// IDocRcReadViewQueryBuilder layout: the type name is requested at construction, it has the
    /// fields isnDoc and isnLclassif, and it has one fragment method for the concrete
    /// DocRcRfFigurantView type.
    /// </summary>
    public class IDocRcRfFigurantViewQueryBuilder : GraphQlQueryBuilder<IDocRcRfFigurantViewQueryBuilder>
    {
        /// <summary>
        /// WithTypeName runs first, so the type name is already part of the selection before the
        /// caller adds any field or fragment.
        /// </summary>
        public IDocRcRfFigurantViewQueryBuilder()
        {
            WithTypeName();
        }

        protected override string TypeName => "IDocRcRfFigurantView";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// As in the other interface builder, both entries are flagged IsComplex with no
        /// QueryBuilderType, and the With methods below request them through the scalar helper.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnDoc", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true }
        };
        
        public IDocRcRfFigurantViewQueryBuilder WithIsnDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnDoc", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocRcRfFigurantViewQueryBuilder ExceptIsnDoc()
        {
            return ExceptField("isnDoc");
        }

        public IDocRcRfFigurantViewQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocRcRfFigurantViewQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }
        
        /// <summary>
        /// Adds a DocRcRfFigurantViewQueryBuilder's fields as a fragment on that concrete type. The
        /// include/skip pair applies to the fragment as a whole.
        /// </summary>
        public IDocRcRfFigurantViewQueryBuilder WithDocRcRfFigurantViewFragment(DocRcRfFigurantViewQueryBuilder docRcRfFigurantViewQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(docRcRfFigurantViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }

    /// <summary>
    /// Paged connection over DocRcRfFigurantView. Its edges expect the paged figurant edge builder,
    /// its pageInfo expects PagedPageInfoQueryBuilder, and its items expect the figurant interface
    /// builder.
    /// </summary>
    public class DocRcRfFigurantViewPagedConnectionQueryBuilder : GraphQlQueryBuilder<DocRcRfFigurantViewPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "DocRcRfFigurantViewPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocRcRfFigurantViewPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocRcRfFigurantViewQueryBuilder) }
        };
        
        /// <summary>
        /// Requests totalCount as a scalar. For example, passing both directives gives the array {
        /// include, skip }, in that order.
        /// </summary>
        public DocRcRfFigurantViewPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public DocRcRfFigurantViewPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public DocRcRfFigurantViewPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public DocRcRfFigurantViewPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Accepts only DocRcRfFigurantViewPagedEdgeQueryBuilder, which matches the
        /// QueryBuilderType recorded for edges in this class's table.
        /// </summary>
        public DocRcRfFigurantViewPagedConnectionQueryBuilder WithEdges(DocRcRfFigurantViewPagedEdgeQueryBuilder docRcRfFigurantViewPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, docRcRfFigurantViewPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocRcRfFigurantViewPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Paged page info goes here. Passing a cursored page-info builder does not compile,
        /// because the parameter type fixes the builder type.
        /// </summary>
        public DocRcRfFigurantViewPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocRcRfFigurantViewPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Direct path to the figurant view objects through the interface builder. Concrete fields
        /// arrive only through WithDocRcRfFigurantViewFragment on that builder.
        /// </summary>
        public DocRcRfFigurantViewPagedConnectionQueryBuilder WithItems(IDocRcRfFigurantViewQueryBuilder iDocRcRfFigurantViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iDocRcRfFigurantViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocRcRfFigurantViewPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }

    /// <summary>
    /// Paged edge for DocRcRfFigurantView. Its shape matches the cursored figurant edge, and it is
    /// a separate type so that each connection accepts only its own edge type.
    /// </summary>
    public class DocRcRfFigurantViewPagedEdgeQueryBuilder : GraphQlQueryBuilder<DocRcRfFigurantViewPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "DocRcRfFigurantViewPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDocRcRfFigurantViewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };
        
        public DocRcRfFigurantViewPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public DocRcRfFigurantViewPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// node takes IDocRcRfFigurantViewQueryBuilder, so a node selection always starts from the
        /// type-name field requested in that builder's constructor.
        /// </summary>
        public DocRcRfFigurantViewPagedEdgeQueryBuilder WithNode(IDocRcRfFigurantViewQueryBuilder iDocRcRfFigurantViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iDocRcRfFigurantViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocRcRfFigurantViewPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public DocRcRfFigurantViewPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocRcRfFigurantViewPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }

    /// <summary>
    /// Cursored connection over DocRcRfFigurantView. It pairs
    /// DocRcRfFigurantViewCursoredEdgeQueryBuilder with CursoredPageInfoQueryBuilder and has the
    /// same scalar fields as the other connections.
    /// </summary>
    public class DocRcRfFigurantViewCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DocRcRfFigurantViewCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "DocRcRfFigurantViewCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocRcRfFigurantViewCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocRcRfFigurantViewQueryBuilder) }
        };
        
        public DocRcRfFigurantViewCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public DocRcRfFigurantViewCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public DocRcRfFigurantViewCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public DocRcRfFigurantViewCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Takes the cursored figurant edge builder, which must be built before this call. The
        /// alias, if given, names the edges field in the response.
        /// </summary>
        public DocRcRfFigurantViewCursoredConnectionQueryBuilder WithEdges(DocRcRfFigurantViewCursoredEdgeQueryBuilder docRcRfFigurantViewCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, docRcRfFigurantViewCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocRcRfFigurantViewCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public DocRcRfFigurantViewCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocRcRfFigurantViewCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items uses the same figurant interface builder type as the nested edge node, so a caller
        /// can build one configured interface selection and pass it to either method.
        /// </summary>
        public DocRcRfFigurantViewCursoredConnectionQueryBuilder WithItems(IDocRcRfFigurantViewQueryBuilder iDocRcRfFigurantViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iDocRcRfFigurantViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Passes "items" to ExceptField, the same name that WithItems uses above.
        /// </summary>
        public DocRcRfFigurantViewCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
} 
