/*
 * Fluent query builders for three read-view record types, plus paged and cursor-based connection
 * and edge wrappers for two of them. Each class derives from GraphQlQueryBuilder with itself as
 * the type argument, so every With and Except method returns the concrete builder and calls can be
 * chained. Each builder names its schema type through TypeName and lists its selectable fields in
 * a static metadata array exposed as AllFields. Builders nest: a connection takes an edge builder
 * for "edges", a page-info builder for "pageInfo" and a record builder for "items", and an edge
 * takes that same record builder for "node". Because object fields need a builder instance as an
 * argument, a request is assembled inside out, starting from the innermost record builder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Record builder for IPrjRcRfStrongFigurantView. Four metadata arrays name this type as their
    /// QueryBuilderType: items and node in both the paged and the cursored connection and edge
    /// builders. Whatever field list a caller puts on one instance is therefore what those parents
    /// carry, if the instance is passed to them.
    /// </summary>
    public class IPrjRcRfStrongFigurantViewQueryBuilder : GraphQlQueryBuilder<IPrjRcRfStrongFigurantViewQueryBuilder> 
    {
        /// <summary>
        /// Calls WithTypeName from the constructor. Only the three I-prefixed builders here do
        /// that, so its effect is in place before the caller's first With call. Like every builder
        /// in this file, it passes null for both base constructor arguments.
        /// </summary>
        public IPrjRcRfStrongFigurantViewQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }

        /// <summary>
        /// The base class reads the schema type name through this override, so the string must
        /// match the schema exactly, case included. Renaming the C# class leaves it unchanged.
        /// </summary>
        protected override string TypeName => "IPrjRcRfStrongFigurantView";

        /// <summary>
        /// A single static readonly array is shared by all instances, so it must not be altered at
        /// run time. Each Name must stay identical to the string literal used by the matching With
        /// and Except method below, or the metadata and the calls will disagree.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnPrj", IsComplex = true }, 
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true }
        };

        /// <summary>
        /// Returns the shared static array itself typed as a read-only list, not a fresh copy per
        /// call.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// идентификатор идентификационной карточки
        /// </summary>
        public IPrjRcRfStrongFigurantViewQueryBuilder WithIsnPrj(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The directive array always has two slots, include first and skip second. Either slot
            // is null when the caller omits it. For example, WithIsnPrj("id") passes alias "id"
            // and { null, null }, and the last argument to WithScalarField is null.
            return WithScalarField("isnPrj", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Takes only the field name, so there is no alias or directive to match against.
        /// </summary>
        public IPrjRcRfStrongFigurantViewQueryBuilder ExceptIsnPrj()
        {
            // The literal must equal the one in WithIsnPrj and in the metadata entry, or the call
            // refers to a different field.
            return ExceptField("isnPrj");
        }

        /// <summary>
        /// Идентификатор участника дела
        /// </summary>
        public IPrjRcRfStrongFigurantViewQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The field name isnLclassif also appears in the resolution and ref-file record
            // builders, each with its own method and literal. Changing it here does not change the
            // others.
            return WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// The counterpart of WithIsnLclassif. It uses the same literal and takes no alias or
        /// directives.
        /// </summary>
        public IPrjRcRfStrongFigurantViewQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// Attaches a fragment built by the concrete PrjRcRfStrongFigurantViewQueryBuilder, not by
        /// this interface-type builder. That is how type-specific fields reach a record requested
        /// through the interface type.
        /// </summary>
        public IPrjRcRfStrongFigurantViewQueryBuilder WithPrjRcRfStrongFigurantViewFragment(
            PrjRcRfStrongFigurantViewQueryBuilder prjRcRfStrongFigurantViewQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Unlike the field methods, there is no alias parameter and no trailing null argument.
            // Only the builder and the include and skip pair, in that order, reach WithFragment.
            return WithFragment(prjRcRfStrongFigurantViewQueryBuilder, new GraphQlDirective?[] { include, skip });
        }
    }
    /// <summary>
    /// Paged connection over the figurant view. It differs from the cursored connection below only
    /// in two builder types: PrjRcRfStrongFigurantViewPagedEdgeQueryBuilder for edges and
    /// PagedPageInfoQueryBuilder for pageInfo. The scalar fields and items are the same.
    /// </summary>
    public class PrjRcRfStrongFigurantViewPagedConnectionQueryBuilder : GraphQlQueryBuilder<PrjRcRfStrongFigurantViewPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Does not call WithTypeName, unlike the record builders. A new connection builder holds
        /// only what the base constructor sets up.
        /// </summary>
        public PrjRcRfStrongFigurantViewPagedConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Must match the schema's paged connection type name exactly. The cursored variant has its
        /// own distinct name.
        /// </summary>
        protected override string TypeName => "PrjRcRfStrongFigurantViewPagedConnection";

        /// <summary>
        /// Five entries: the scalars totalCount and any come first, then three complex fields. Each
        /// complex field's QueryBuilderType names the class that the matching With method takes as
        /// a parameter. If a parameter type changes, this entry must change with it.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" }, 
            new GraphQlFieldMetadata { Name = "any" }, 
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrjRcRfStrongFigurantViewPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrjRcRfStrongFigurantViewQueryBuilder) }
        };

        /// <summary>
        /// Returns the shared static array without copying it.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// общее количество значений
        /// </summary>
        public PrjRcRfStrongFigurantViewPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A scalar field, so no child builder is needed. The alias and the include and skip
            // pair pass straight through with a trailing null.
            return WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes by field name only. Any alias set in WithTotalCount is not involved.
        /// </summary>
        public PrjRcRfStrongFigurantViewPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// признак наличия записей
        /// </summary>
        public PrjRcRfStrongFigurantViewPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Same shape as WithTotalCount. The only difference is the literal "any", which must
            // match the metadata entry.
            return WithScalarField("any", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Pairs with WithAny by the shared literal "any".
        /// </summary>
        public PrjRcRfStrongFigurantViewPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        
        /// <summary>
        /// список Edge-связей
        /// </summary>
        public PrjRcRfStrongFigurantViewPagedConnectionQueryBuilder WithEdges(PrjRcRfStrongFigurantViewPagedEdgeQueryBuilder prjRcRfStrongFigurantViewPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Needs an edge builder already built. For example, passing new
            // PrjRcRfStrongFigurantViewPagedEdgeQueryBuilder().WithCursor() asks for edges with
            // their cursor. The parameter type must match the QueryBuilderType recorded for edges.
            return WithObjectField("edges", alias, prjRcRfStrongFigurantViewPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// список Edge-связей
        /// </summary>
        public PrjRcRfStrongFigurantViewPagedConnectionQueryBuilder ExceptEdges()
        {
            // Takes no builder, since only the field name is handed on.
            return ExceptField("edges");
        }
        
        /// <summary>
        /// инфо о текущей странице
        /// </summary>
        public PrjRcRfStrongFigurantViewPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Only PagedPageInfoQueryBuilder is accepted here. The cursored connection takes
            // CursoredPageInfoQueryBuilder instead, so page-info builders cannot be swapped
            // between the two connection kinds.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// инфо о текущей странице
        /// </summary>
        public PrjRcRfStrongFigurantViewPagedConnectionQueryBuilder ExceptPageInfo()
        {
            // Works by name like the other Except methods.
            return ExceptField("pageInfo");
        }
        
        /// <summary>
        /// список значений (короткая форма без совпадений по FTS)
        /// </summary>
        public PrjRcRfStrongFigurantViewPagedConnectionQueryBuilder WithItems(IPrjRcRfStrongFigurantViewQueryBuilder iPrjRcRfStrongFigurantViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // items takes the same record builder type that edge nodes use. A caller can therefore
            // request records directly through items without going through edges and node.
            return WithObjectField("items", alias, iPrjRcRfStrongFigurantViewQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// список значений (короткая форма без совпадений по FTS)
        /// </summary>
        public PrjRcRfStrongFigurantViewPagedConnectionQueryBuilder ExceptItems()
        {
            // Matches WithItems by the literal "items".
            return ExceptField("items");
        }
    }
    /// <summary>
    /// Paged edge: one scalar cursor plus two complex fields. node uses the shared figurant record
    /// builder and fullTextHit uses FullTextHitQueryBuilder. Its metadata is entry for entry the
    /// same as the cursored edge below; only TypeName differs.
    /// </summary>
    public class PrjRcRfStrongFigurantViewPagedEdgeQueryBuilder : GraphQlQueryBuilder<PrjRcRfStrongFigurantViewPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Like the connections, does not call WithTypeName.
        /// </summary>
        public PrjRcRfStrongFigurantViewPagedEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The schema type name the base class uses for this builder.
        /// </summary>
        protected override string TypeName => "PrjRcRfStrongFigurantViewPagedEdge";

        /// <summary>
        /// Three entries. cursor has no QueryBuilderType because its With method goes through
        /// WithScalarField, while node and fullTextHit record the builder classes their With
        /// methods require.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" }, 
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPrjRcRfStrongFigurantViewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// Returns the shared static array.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public PrjRcRfStrongFigurantViewPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // cursor is a scalar, so only an alias and directives can be supplied.
            return WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Drops cursor by name.
        /// </summary>
        public PrjRcRfStrongFigurantViewPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        
        /// <summary>
        /// Requires a configured record builder. For example, new
        /// IPrjRcRfStrongFigurantViewQueryBuilder().WithIsnPrj() asks each node for isnPrj, with
        /// the type name already requested by that builder's constructor.
        /// </summary>
        public PrjRcRfStrongFigurantViewPagedEdgeQueryBuilder WithNode(IPrjRcRfStrongFigurantViewQueryBuilder iPrjRcRfStrongFigurantViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iPrjRcRfStrongFigurantViewQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes node by name only.
        /// </summary>
        public PrjRcRfStrongFigurantViewPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        
        /// <summary>
        /// The only method in this edge that takes a FullTextHitQueryBuilder. Its type must match
        /// the fullTextHit metadata entry.
        /// </summary>
        public PrjRcRfStrongFigurantViewPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Pairs with WithFullTextHit by the literal "fullTextHit".
        /// </summary>
        public PrjRcRfStrongFigurantViewPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
    /// <summary>
    /// Cursor-based counterpart of the paged connection. It takes
    /// PrjRcRfStrongFigurantViewCursoredEdgeQueryBuilder for edges and CursoredPageInfoQueryBuilder
    /// for pageInfo. totalCount, any and items are handled exactly as in the paged version.
    /// </summary>
    public class PrjRcRfStrongFigurantViewCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PrjRcRfStrongFigurantViewCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Does not call WithTypeName.
        /// </summary>
        public PrjRcRfStrongFigurantViewCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Must match the schema's cursored connection type name, which differs from the paged one.
        /// </summary>
        protected override string TypeName => "PrjRcRfStrongFigurantViewCursoredConnection";

        /// <summary>
        /// Same five field names and order as the paged connection. Only the edges and pageInfo
        /// builder types differ.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" }, 
            new GraphQlFieldMetadata { Name = "any" }, 
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrjRcRfStrongFigurantViewCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrjRcRfStrongFigurantViewQueryBuilder) }
        };

        /// <summary>
        /// Returns the shared static array.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// общее количество значений
        /// </summary>
        public PrjRcRfStrongFigurantViewCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Passes the alias, the two-slot directive array and a trailing null, as every scalar
            // With method in this file does.
            return WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes totalCount by name.
        /// </summary>
        public PrjRcRfStrongFigurantViewCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// признак наличия записей
        /// </summary>
        public PrjRcRfStrongFigurantViewCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar; the literal "any" must match the metadata entry.
            return WithScalarField("any", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Pairs with WithAny.
        /// </summary>
        public PrjRcRfStrongFigurantViewCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        
        /// <summary>
        /// список Edge-связей
        /// </summary>
        public PrjRcRfStrongFigurantViewCursoredConnectionQueryBuilder WithEdges(PrjRcRfStrongFigurantViewCursoredEdgeQueryBuilder prjRcRfStrongFigurantViewCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Only the cursored edge builder fits here. Passing a paged edge builder does not
            // compile, which keeps each connection kind paired with its own edge type.
            return WithObjectField("edges", alias, prjRcRfStrongFigurantViewCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// список Edge-связей
        /// </summary>
        public PrjRcRfStrongFigurantViewCursoredConnectionQueryBuilder ExceptEdges()
        {
            // Removes edges by name.
            return ExceptField("edges");
        }
        
        /// <summary>
        /// инфо о текущей странице
        /// </summary>
        public PrjRcRfStrongFigurantViewCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Takes the cursor-based page-info builder, mirroring the pageInfo entry in this
            // class's metadata.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// инфо о текущей странице
        /// </summary>
        public PrjRcRfStrongFigurantViewCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            // Removes pageInfo by name.
            return ExceptField("pageInfo");
        }
        
        /// <summary>
        /// список значений (короткая форма без совпадений по FTS)
        /// </summary>
        public PrjRcRfStrongFigurantViewCursoredConnectionQueryBuilder WithItems(IPrjRcRfStrongFigurantViewQueryBuilder iPrjRcRfStrongFigurantViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Same record builder type as in the paged connection, so one configured record
            // builder can serve both connection kinds.
            return WithObjectField("items", alias, iPrjRcRfStrongFigurantViewQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// список значений (короткая форма без совпадений по FTS)
        /// </summary>
        public PrjRcRfStrongFigurantViewCursoredConnectionQueryBuilder ExceptItems()
        {
            // Removes items by name.
            return ExceptField("items");
        }
    }
    /// <summary>
    /// Cursored edge: the same three fields as the paged edge and the same builder types for node
    /// and fullTextHit. Only the class and TypeName differ.
    /// </summary>
    public class PrjRcRfStrongFigurantViewCursoredEdgeQueryBuilder : GraphQlQueryBuilder<PrjRcRfStrongFigurantViewCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Does not call WithTypeName.
        /// </summary>
        public PrjRcRfStrongFigurantViewCursoredEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The schema type name for cursored edges.
        /// </summary>
        protected override string TypeName => "PrjRcRfStrongFigurantViewCursoredEdge";

        /// <summary>
        /// Identical entries to the paged edge metadata. If a field is added to one edge type, the
        /// other is not updated automatically.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" }, 
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPrjRcRfStrongFigurantViewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// Returns the shared static array.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public PrjRcRfStrongFigurantViewCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar cursor, selected with an optional alias and directives.
            return WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Drops cursor by name.
        /// </summary>
        public PrjRcRfStrongFigurantViewCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        
        /// <summary>
        /// Takes the figurant record builder, as the paged edge does.
        /// </summary>
        public PrjRcRfStrongFigurantViewCursoredEdgeQueryBuilder WithNode(IPrjRcRfStrongFigurantViewQueryBuilder iPrjRcRfStrongFigurantViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iPrjRcRfStrongFigurantViewQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes node by name.
        /// </summary>
        public PrjRcRfStrongFigurantViewCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        
        /// <summary>
        /// Requires a FullTextHitQueryBuilder, matching the metadata entry.
        /// </summary>
        public PrjRcRfStrongFigurantViewCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Pairs with WithFullTextHit.
        /// </summary>
        public PrjRcRfStrongFigurantViewCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
    /// <summary>
    /// Record builder for IResolutionReadView. It has the same structure as the figurant record
    /// builder, with isnResolution in place of isnPrj. The resolution connections and edges below
    /// use it for items and node.
    /// </summary>
    public class IResolutionReadViewQueryBuilder : GraphQlQueryBuilder<IResolutionReadViewQueryBuilder> 
    {
        /// <summary>
        /// Calls WithTypeName, as the other I-prefixed builders do.
        /// </summary>
        public IResolutionReadViewQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }

        /// <summary>
        /// The resolution interface type name read by the base class.
        /// </summary>
        protected override string TypeName => "IResolutionReadView";

        /// <summary>
        /// Two entries. Their names must stay in step with the literals in WithIsnResolution,
        /// WithIsnLclassif and their Except counterparts.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnResolution", IsComplex = true }, 
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true }
        };

        /// <summary>
        /// Returns the shared static array.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public IResolutionReadViewQueryBuilder WithIsnResolution(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar selection with the usual alias and two-slot directive array.
            return WithScalarField("isnResolution", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes isnResolution by name.
        /// </summary>
        public IResolutionReadViewQueryBuilder ExceptIsnResolution()
        {
            return ExceptField("isnResolution");
        }

        public IResolutionReadViewQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Uses the same isnLclassif literal as the other two record builders, but is a
            // separate method on a separate type.
            return WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes isnLclassif by name.
        /// </summary>
        public IResolutionReadViewQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// Accepts the concrete ResolutionReadViewQueryBuilder for type-specific fields. There is
        /// no alias, only the include and skip pair.
        /// </summary>
        public IResolutionReadViewQueryBuilder WithResolutionReadViewFragment(
            ResolutionReadViewQueryBuilder resolutionReadViewQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Both directives go in one array, include first, as in the field methods.
            return WithFragment(resolutionReadViewQueryBuilder, new GraphQlDirective?[] { include, skip });
        }
    }
    /// <summary>
    /// Paged connection over resolution records, following the same five-field layout as the
    /// figurant paged connection. It uses ResolutionReadViewPagedEdgeQueryBuilder for edges and
    /// IResolutionReadViewQueryBuilder for items.
    /// </summary>
    public class ResolutionReadViewPagedConnectionQueryBuilder : GraphQlQueryBuilder<ResolutionReadViewPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Does not call WithTypeName.
        /// </summary>
        public ResolutionReadViewPagedConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Must match the schema's paged resolution connection type name.
        /// </summary>
        protected override string TypeName => "ResolutionReadViewPagedConnection";

        /// <summary>
        /// Complex entries name the resolution edge builder, PagedPageInfoQueryBuilder and the
        /// resolution record builder. These are the same types that WithEdges, WithPageInfo and
        /// WithItems require.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" }, 
            new GraphQlFieldMetadata { Name = "any" }, 
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ResolutionReadViewPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IResolutionReadViewQueryBuilder) }
        };

        /// <summary>
        /// Returns the shared static array.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// общее количество значений
        /// </summary>
        public ResolutionReadViewPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar totalCount with the optional alias and directives.
            return WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes totalCount by name.
        /// </summary>
        public ResolutionReadViewPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// признак наличия записей
        /// </summary>
        public ResolutionReadViewPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar any, passed through like totalCount.
            return WithScalarField("any", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Pairs with WithAny.
        /// </summary>
        public ResolutionReadViewPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        
        /// <summary>
        /// список Edge-связей
        /// </summary>
        public ResolutionReadViewPagedConnectionQueryBuilder WithEdges(ResolutionReadViewPagedEdgeQueryBuilder resolutionReadViewPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Requires a ResolutionReadViewPagedEdgeQueryBuilder. A figurant edge builder is
            // rejected by the parameter type.
            return WithObjectField("edges", alias, resolutionReadViewPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// список Edge-связей
        /// </summary>
        public ResolutionReadViewPagedConnectionQueryBuilder ExceptEdges()
        {
            // Removes edges by name.
            return ExceptField("edges");
        }
        
        /// <summary>
        /// инфо о текущей странице
        /// </summary>
        public ResolutionReadViewPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Shares PagedPageInfoQueryBuilder with the figurant paged connection, so one
            // page-info builder type serves both paged connections.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// инфо о текущей странице
        /// </summary>
        public ResolutionReadViewPagedConnectionQueryBuilder ExceptPageInfo()
        {
            // Removes pageInfo by name.
            return ExceptField("pageInfo");
        }
        
        /// <summary>
        /// список значений (короткая форма без совпадений по FTS)
        /// </summary>
        public ResolutionReadViewPagedConnectionQueryBuilder WithItems(IResolutionReadViewQueryBuilder iResolutionReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Takes the resolution record builder, as the resolution edge node does.
            return WithObjectField("items", alias, iResolutionReadViewQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// список значений (короткая форма без совпадений по FTS)
        /// </summary>
        public ResolutionReadViewPagedConnectionQueryBuilder ExceptItems()
        {
            // Removes items by name.
            return ExceptField("items");
        }
    }
    /// <summary>
    /// Paged edge over resolution records: cursor, node through IResolutionReadViewQueryBuilder,
    /// and fullTextHit through FullTextHitQueryBuilder.
    /// </summary>
    public class ResolutionReadViewPagedEdgeQueryBuilder : GraphQlQueryBuilder<ResolutionReadViewPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Does not call WithTypeName.
        /// </summary>
        public ResolutionReadViewPagedEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Schema type name for paged resolution edges.
        /// </summary>
        protected override string TypeName => "ResolutionReadViewPagedEdge";

        /// <summary>
        /// Three entries, identical in name and order to the cursored resolution edge below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" }, 
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IResolutionReadViewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// Returns the shared static array.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public ResolutionReadViewPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar cursor with an optional alias and directives.
            return WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Drops cursor by name.
        /// </summary>
        public ResolutionReadViewPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        
        /// <summary>
        /// Requires a configured resolution record builder for the node's fields.
        /// </summary>
        public ResolutionReadViewPagedEdgeQueryBuilder WithNode(IResolutionReadViewQueryBuilder iResolutionReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iResolutionReadViewQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes node by name.
        /// </summary>
        public ResolutionReadViewPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        
        /// <summary>
        /// Uses the same FullTextHitQueryBuilder type as every edge in this file.
        /// </summary>
        public ResolutionReadViewPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Pairs with WithFullTextHit.
        /// </summary>
        public ResolutionReadViewPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
    /// <summary>
    /// Cursored connection over resolution records. It differs from the paged one only in
    /// ResolutionReadViewCursoredEdgeQueryBuilder and CursoredPageInfoQueryBuilder.
    /// </summary>
    public class ResolutionReadViewCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ResolutionReadViewCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Does not call WithTypeName.
        /// </summary>
        public ResolutionReadViewCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Must match the schema's cursored resolution connection type name.
        /// </summary>
        protected override string TypeName => "ResolutionReadViewCursoredConnection";

        /// <summary>
        /// Same field names and order as the paged resolution connection, with the cursored edge
        /// and page-info types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" }, 
            new GraphQlFieldMetadata { Name = "any" }, 
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ResolutionReadViewCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IResolutionReadViewQueryBuilder) }
        };

        /// <summary>
        /// Returns the shared static array.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// общее количество значений
        /// </summary>
        public ResolutionReadViewCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar totalCount, passed through with a trailing null.
            return WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes totalCount by name.
        /// </summary>
        public ResolutionReadViewCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// признак наличия записей
        /// </summary>
        public ResolutionReadViewCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar any.
            return WithScalarField("any", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Pairs with WithAny.
        /// </summary>
        public ResolutionReadViewCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        
        /// <summary>
        /// список Edge-связей
        /// </summary>
        public ResolutionReadViewCursoredConnectionQueryBuilder WithEdges(ResolutionReadViewCursoredEdgeQueryBuilder resolutionReadViewCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Only the cursored resolution edge builder is accepted here.
            return WithObjectField("edges", alias, resolutionReadViewCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// список Edge-связей
        /// </summary>
        public ResolutionReadViewCursoredConnectionQueryBuilder ExceptEdges()
        {
            // Removes edges by name.
            return ExceptField("edges");
        }
        
        /// <summary>
        /// инфо о текущей странице
        /// </summary>
        public ResolutionReadViewCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Takes CursoredPageInfoQueryBuilder, as the figurant cursored connection does.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// инфо о текущей странице
        /// </summary>
        public ResolutionReadViewCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            // Removes pageInfo by name.
            return ExceptField("pageInfo");
        }
        
        /// <summary>
        /// список значений (короткая форма без совпадений по FTS)
        /// </summary>
        public ResolutionReadViewCursoredConnectionQueryBuilder WithItems(IResolutionReadViewQueryBuilder iResolutionReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The same resolution record builder type used by the paged connection and by both
            // edge kinds.
            return WithObjectField("items", alias, iResolutionReadViewQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// список значений (короткая форма без совпадений по FTS)
        /// </summary>
        public ResolutionReadViewCursoredConnectionQueryBuilder ExceptItems()
        {
            // Removes items by name.
            return ExceptField("items");
        }
    }
    /// <summary>
    /// Cursored edge over resolution records. Its fields match the paged resolution edge, and only
    /// the class and TypeName differ.
    /// </summary>
    public class ResolutionReadViewCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ResolutionReadViewCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Does not call WithTypeName.
        /// </summary>
        public ResolutionReadViewCursoredEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Schema type name for cursored resolution edges.
        /// </summary>
        protected override string TypeName => "ResolutionReadViewCursoredEdge";

        /// <summary>
        /// Three entries; node and fullTextHit record the builder types their With methods take.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" }, 
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IResolutionReadViewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// Returns the shared static array.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public ResolutionReadViewCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar cursor.
            return WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Drops cursor by name.
        /// </summary>
        public ResolutionReadViewCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        
        /// <summary>
        /// Requires the resolution record builder.
        /// </summary>
        public ResolutionReadViewCursoredEdgeQueryBuilder WithNode(IResolutionReadViewQueryBuilder iResolutionReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iResolutionReadViewQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes node by name.
        /// </summary>
        public ResolutionReadViewCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        
        /// <summary>
        /// Takes a FullTextHitQueryBuilder for the fullTextHit field.
        /// </summary>
        public ResolutionReadViewCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Pairs with WithFullTextHit.
        /// </summary>
        public ResolutionReadViewCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
    /// <summary>
    /// Record builder for IRefFileReadView. It has the same layout as the other two record
    /// builders, with isnRefFile as its own identifier field next to isnLclassif.
    /// </summary>
    public class IRefFileReadViewQueryBuilder : GraphQlQueryBuilder<IRefFileReadViewQueryBuilder> 
    {
        /// <summary>
        /// Calls WithTypeName on construction, as all three I-prefixed builders here do.
        /// </summary>
        public IRefFileReadViewQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }

        /// <summary>
        /// The ref-file interface type name read by the base class.
        /// </summary>
        protected override string TypeName => "IRefFileReadView";

        /// <summary>
        /// Two entries whose names must match the literals used by the With and Except methods
        /// below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnRefFile", IsComplex = true }, 
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true }
        };

        /// <summary>
        /// Returns the shared static array.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public IRefFileReadViewQueryBuilder WithIsnRefFile(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar isnRefFile with an optional alias and the include and skip pair.
            return WithScalarField("isnRefFile", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes isnRefFile by name.
        /// </summary>
        public IRefFileReadViewQueryBuilder ExceptIsnRefFile()
        {
            return ExceptField("isnRefFile");
        }

        public IRefFileReadViewQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The shared isnLclassif literal, kept separately in this class.
            return WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removes isnLclassif by name.
        /// </summary>
        public IRefFileReadViewQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// Accepts the concrete RefFileReadViewQueryBuilder to attach type-specific fields through
        /// a fragment, with no alias.
        /// </summary>
        public IRefFileReadViewQueryBuilder WithRefFileReadViewFragment(
            RefFileReadViewQueryBuilder refFileReadViewQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Directives are passed as a two-slot array, include then skip, and either slot may be
            // null.
            return WithFragment(refFileReadViewQueryBuilder, new GraphQlDirective?[] { include, skip });
        }
    }
}
