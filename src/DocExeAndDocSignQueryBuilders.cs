/*
 * Builds GraphQL selection sets for document-execution and document-signing records, and for the
 * paged and cursored connection and edge wrappers around them. Each class derives from
 * GraphQlQueryBuilder of itself, so every With and Except method returns the concrete builder and
 * calls can be chained. The recording of fields is left to the base-class helpers WithScalarField,
 * WithObjectField, ExceptField and WithFragment. Nesting works by passing a child builder into an
 * object-field method: a connection takes edge, page-info and item builders, and an edge takes
 * node and full-text-hit builders. Each class keeps one static field-metadata array, shared by all
 * its instances and exposed through AllFields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selects fields of the IDocExe type. Scalar fields are added by name alone. The person,
    /// docRc, userIns and userUpd fields each need a child builder that supplies their
    /// sub-selection, and both user fields take an IUserClQueryBuilder.
    /// </summary>
    public class IDocExeQueryBuilder : GraphQlQueryBuilder<IDocExeQueryBuilder>
    {
        /// <summary>
        /// Passes default for both base-constructor arguments.
        /// </summary>
        public IDocExeQueryBuilder() : base(default, default)
        {
            // Runs before any field method, so a fresh instance already carries whatever
            // WithTypeName adds. The connection and edge builders further down make no such call
            // in their constructors.
            WithTypeName();
        }

        /// <summary>
        /// The base class reads this fixed string through the override. Each builder in this file
        /// returns its own value.
        /// </summary>
        protected override string TypeName => "IDocExe";

        /// <summary>
        /// Because the array is static, every instance of this class shares it. The entries that
        /// set QueryBuilderType are exactly the ones whose With method takes a child builder. Each
        /// Name equals the string passed by its With and Except pair, so adding a field means
        /// adding both an entry here and a matching pair of methods.
        /// </summary>
        private static GraphQlFieldMetadata[] AllFieldMetadata { get; } = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata{ Name = "isnDocExe", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "isnDoc", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "kindDoc", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "duePerson", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "ordernum", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "updWho", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "person", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
        };

        /// <summary>
        /// Returns the same static array on every call, typed as a read-only list so callers going
        /// through AllFields cannot assign into it.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The alias, include and skip arguments all default to null. The directives always travel
        /// as a two-element array in the order include then skip, with null for any not given. For
        /// example, WithIsnDocExe(skip: s) passes {null, s}, and WithIsnDocExe() passes {null,
        /// null}.
        /// </summary>
        public IDocExeQueryBuilder WithIsnDocExe(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("isnDocExe", alias, new GraphQlDirective?[]{include, skip});
        }

        /// <summary>
        /// Takes only the field name, with no alias or directives. It returns this builder type, so
        /// an exclusion can sit anywhere in a chain of With calls.
        /// </summary>
        public IDocExeQueryBuilder ExceptIsnDocExe()
        {
            return ExceptField("isnDocExe");
        }

        /// <summary>
        /// Same scalar pattern as WithIsnDocExe; only the field-name string changes.
        /// </summary>
        public IDocExeQueryBuilder WithIsnDoc(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("isnDoc", alias, new GraphQlDirective?[]{include, skip});
        }

        public IDocExeQueryBuilder ExceptIsnDoc()
        {
            return ExceptField("isnDoc");
        }

        public IDocExeQueryBuilder WithKindDoc(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("kindDoc", alias, new GraphQlDirective?[]{include, skip});
        }

        public IDocExeQueryBuilder ExceptKindDoc()
        {
            return ExceptField("kindDoc");
        }

        public IDocExeQueryBuilder WithDuePerson(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("duePerson", alias, new GraphQlDirective?[]{include, skip});
        }

        public IDocExeQueryBuilder ExceptDuePerson()
        {
            return ExceptField("duePerson");
        }

        public IDocExeQueryBuilder WithOrdernum(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("ordernum", alias, new GraphQlDirective?[]{include, skip});
        }

        public IDocExeQueryBuilder ExceptOrdernum()
        {
            return ExceptField("ordernum");
        }

        /// <summary>
        /// The four audit scalars from here through WithUpdWho follow the same pattern. Each name
        /// string matches its metadata entry exactly.
        /// </summary>
        public IDocExeQueryBuilder WithInsDate(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective?[]{include, skip});
        }

        public IDocExeQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        public IDocExeQueryBuilder WithInsWho(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective?[]{include, skip});
        }

        public IDocExeQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        public IDocExeQueryBuilder WithUpdDate(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective?[]{include, skip});
        }

        public IDocExeQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        public IDocExeQueryBuilder WithUpdWho(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective?[]{include, skip});
        }

        public IDocExeQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// Build the person sub-selection on an IDepartmentQueryBuilder first, then pass it in. The
        /// fields available under person are those of that child builder, not of this one.
        /// </summary>
        public IDocExeQueryBuilder WithPerson(IDepartmentQueryBuilder iDepartmentQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // The argument order differs from WithScalarField: name, alias, child builder, then
            // the directive array.
            return WithObjectField("person", alias, iDepartmentQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public IDocExeQueryBuilder ExceptPerson()
        {
            return ExceptField("person");
        }

        /// <summary>
        /// docRc nests an IDocRcQueryBuilder, so what is fetched for it is decided entirely by the
        /// builder passed in.
        /// </summary>
        public IDocExeQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public IDocExeQueryBuilder ExceptDocRc()
        {
            return ExceptField("docRc");
        }

        /// <summary>
        /// userIns and userUpd accept the same child builder type. Each call takes its own builder
        /// argument, so the two fields can be given different sub-selections.
        /// </summary>
        public IDocExeQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public IDocExeQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        public IDocExeQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public IDocExeQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// Adds a fragment built from a DocExeQueryBuilder rather than a named field, so there is
        /// no alias parameter. Include and skip are packed into the same two-element array the
        /// field methods use.
        /// </summary>
        public IDocExeQueryBuilder WithDocExeFragment(DocExeQueryBuilder docExeQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithFragment(docExeQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

    }

    /// <summary>
    /// Selects fields of a paged connection over IDocExe records: two scalars, the edges, page
    /// information and a flat item list. Its edges nest DocExePagedEdgeQueryBuilder and its
    /// pageInfo nests PagedPageInfoQueryBuilder, which is what sets it apart from the cursored
    /// connection below.
    /// </summary>
    public class DocExePagedConnectionQueryBuilder : GraphQlQueryBuilder<DocExePagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Unlike IDocExeQueryBuilder, this constructor does not call WithTypeName, so nothing is
        /// added until a With method is chained.
        /// </summary>
        public DocExePagedConnectionQueryBuilder() : base(default, default)
        {
        }

        /// <summary>
        /// Used by the base class in place of IDocExe when this builder is the one being rendered.
        /// </summary>
        protected override string TypeName => "DocExePagedConnection";

        /// <summary>
        /// totalCount and any are scalar entries with no builder type. Each of the other three
        /// names the exact builder type its With method expects.
        /// </summary>
        private static GraphQlFieldMetadata[] AllFieldMetadata { get; } = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata{ Name = "totalCount", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "any", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocExePagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocExeQueryBuilder) },
        };

        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A typical chain is new
        /// DocExePagedConnectionQueryBuilder().WithTotalCount().WithItems(new
        /// IDocExeQueryBuilder().WithIsnDoc()). Each call returns this builder type, so the chain
        /// ends with a connection builder whose item selection sits under items.
        /// </summary>
        public DocExePagedConnectionQueryBuilder WithTotalCount(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective?[]{include, skip});
        }

        public DocExePagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Same scalar pattern as WithTotalCount, for the any field.
        /// </summary>
        public DocExePagedConnectionQueryBuilder WithAny(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("any", alias, new GraphQlDirective?[]{include, skip});
        }

        public DocExePagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Expects the paged edge builder. The cursored edge builder is a distinct class, so
        /// passing it here fails to compile.
        /// </summary>
        public DocExePagedConnectionQueryBuilder WithEdges(DocExePagedEdgeQueryBuilder docExePagedEdgeQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("edges", alias, docExePagedEdgeQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public DocExePagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// pageInfo takes PagedPageInfoQueryBuilder here, whereas the cursored connection takes
        /// CursoredPageInfoQueryBuilder.
        /// </summary>
        public DocExePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public DocExePagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items nests the same IDocExeQueryBuilder type as an edge's node. The same record fields
        /// can therefore be requested directly through items or through edges.
        /// </summary>
        public DocExePagedConnectionQueryBuilder WithItems(IDocExeQueryBuilder iDocExeQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("items", alias, iDocExeQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        /// <summary>
        /// Excludes items by name only; any selection previously passed to WithItems is not taken
        /// as an argument here.
        /// </summary>
        public DocExePagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }

    /// <summary>
    /// Selects fields of one edge in the paged IDocExe connection: the cursor scalar, the record as
    /// node, and fullTextHit, which nests a FullTextHitQueryBuilder.
    /// </summary>
    public class DocExePagedEdgeQueryBuilder : GraphQlQueryBuilder<DocExePagedEdgeQueryBuilder>
    {
        /// <summary>
        /// No WithTypeName call, the same as for the connection builders.
        /// </summary>
        public DocExePagedEdgeQueryBuilder() : base(default, default)
        {
        }

        protected override string TypeName => "DocExePagedEdge";

        /// <summary>
        /// Holds the same three entries as DocExeCursoredEdgeQueryBuilder; only the owning class
        /// and its TypeName differ.
        /// </summary>
        private static GraphQlFieldMetadata[] AllFieldMetadata { get; } = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata{ Name = "cursor", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(IDocExeQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds cursor as a scalar with the usual optional alias and include/skip pair.
        /// </summary>
        public DocExePagedEdgeQueryBuilder WithCursor(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective?[]{include, skip});
        }

        public DocExePagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Choose the record's fields, including its own nested person or user selections, on the
        /// IDocExeQueryBuilder before passing it in.
        /// </summary>
        public DocExePagedEdgeQueryBuilder WithNode(IDocExeQueryBuilder iDocExeQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("node", alias, iDocExeQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public DocExePagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// fullTextHit needs its own FullTextHitQueryBuilder, and the fields it offers are defined
        /// by that builder.
        /// </summary>
        public DocExePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public DocExePagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }

    /// <summary>
    /// Cursored counterpart of DocExePagedConnectionQueryBuilder, with the same five field names.
    /// Its edges nest DocExeCursoredEdgeQueryBuilder and its pageInfo nests
    /// CursoredPageInfoQueryBuilder, while items still nests IDocExeQueryBuilder.
    /// </summary>
    public class DocExeCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DocExeCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Adds nothing at construction; fields appear only through the chained With methods.
        /// </summary>
        public DocExeCursoredConnectionQueryBuilder() : base(default, default)
        {
        }

        /// <summary>
        /// This is the one value that distinguishes the schema type this builder targets from the
        /// paged connection's.
        /// </summary>
        protected override string TypeName => "DocExeCursoredConnection";

        /// <summary>
        /// Only the builder types on edges and pageInfo differ from the paged connection's array.
        /// Names and order are otherwise identical.
        /// </summary>
        private static GraphQlFieldMetadata[] AllFieldMetadata { get; } = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata{ Name = "totalCount", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "any", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocExeCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocExeQueryBuilder) },
        };

        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Same scalar call as the paged connection's WithTotalCount, returning the cursored
        /// builder type for chaining.
        /// </summary>
        public DocExeCursoredConnectionQueryBuilder WithTotalCount(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective?[]{include, skip});
        }

        public DocExeCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public DocExeCursoredConnectionQueryBuilder WithAny(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("any", alias, new GraphQlDirective?[]{include, skip});
        }

        public DocExeCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Requires the cursored edge builder, so passing the paged edge builder is a compile-time
        /// type error.
        /// </summary>
        public DocExeCursoredConnectionQueryBuilder WithEdges(DocExeCursoredEdgeQueryBuilder docExeCursoredEdgeQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("edges", alias, docExeCursoredEdgeQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public DocExeCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// The only place in this file that uses CursoredPageInfoQueryBuilder; its own fields
        /// decide what page information is requested.
        /// </summary>
        public DocExeCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public DocExeCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Takes the same item builder type as the paged connection, so one IDocExeQueryBuilder
        /// configuration suits either connection.
        /// </summary>
        public DocExeCursoredConnectionQueryBuilder WithItems(IDocExeQueryBuilder iDocExeQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("items", alias, iDocExeQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public DocExeCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }

    /// <summary>
    /// Edge of the cursored connection. Its field names and child builder types match the paged
    /// edge, so a node selection written for one works as the argument for the other.
    /// </summary>
    public class DocExeCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DocExeCursoredEdgeQueryBuilder>
    {
        public DocExeCursoredEdgeQueryBuilder() : base(default, default)
        {
        }

        protected override string TypeName => "DocExeCursoredEdge";

        /// <summary>
        /// cursor is the only scalar entry; node and fullTextHit each carry the builder type their
        /// With methods require.
        /// </summary>
        private static GraphQlFieldMetadata[] AllFieldMetadata { get; } = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata{ Name = "cursor", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(IDocExeQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds cursor as a scalar, with alias and both directives optional.
        /// </summary>
        public DocExeCursoredEdgeQueryBuilder WithCursor(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective?[]{include, skip});
        }

        public DocExeCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Takes an IDocExeQueryBuilder, the same type the cursored connection's items field uses.
        /// </summary>
        public DocExeCursoredEdgeQueryBuilder WithNode(IDocExeQueryBuilder iDocExeQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("node", alias, iDocExeQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public DocExeCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// fullTextHit uses FullTextHitQueryBuilder here as well, the same as on the paged edges.
        /// </summary>
        public DocExeCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public DocExeCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }

    /// <summary>
    /// Selects fields of the IDocSign type. It mirrors IDocExeQueryBuilder, with isnDocSign in
    /// place of isnDocExe plus signDate and signNum, giving fifteen metadata entries against
    /// thirteen. The nested person, docRc, userIns and userUpd fields use the same child builder
    /// types as there.
    /// </summary>
    public class IDocSignQueryBuilder : GraphQlQueryBuilder<IDocSignQueryBuilder>
    {
        /// <summary>
        /// Passes default for both base arguments.
        /// </summary>
        public IDocSignQueryBuilder() : base(default, default)
        {
            // As in IDocExeQueryBuilder, WithTypeName runs at construction, before any chained
            // field call.
            WithTypeName();
        }

        /// <summary>
        /// The base class reads this name for every IDocSign selection built by this class.
        /// </summary>
        protected override string TypeName => "IDocSign";

        /// <summary>
        /// signDate sits between duePerson and ordernum, and signNum sits after updWho. The With
        /// and Except pairs below follow the same order, and each name string matches its entry.
        /// </summary>
        private static GraphQlFieldMetadata[] AllFieldMetadata { get; } = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata{ Name = "isnDocSign", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "isnDoc", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "kindDoc", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "duePerson", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "signDate", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "ordernum", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "updWho", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "signNum", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "person", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
        };

        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Same scalar pattern as on the execution builder. The directive array is always {include,
        /// skip}, with null for an omitted directive.
        /// </summary>
        public IDocSignQueryBuilder WithIsnDocSign(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("isnDocSign", alias, new GraphQlDirective?[]{include, skip});
        }

        public IDocSignQueryBuilder ExceptIsnDocSign()
        {
            return ExceptField("isnDocSign");
        }

        public IDocSignQueryBuilder WithIsnDoc(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("isnDoc", alias, new GraphQlDirective?[]{include, skip});
        }

        public IDocSignQueryBuilder ExceptIsnDoc()
        {
            return ExceptField("isnDoc");
        }

        public IDocSignQueryBuilder WithKindDoc(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("kindDoc", alias, new GraphQlDirective?[]{include, skip});
        }

        public IDocSignQueryBuilder ExceptKindDoc()
        {
            return ExceptField("kindDoc");
        }

        public IDocSignQueryBuilder WithDuePerson(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("duePerson", alias, new GraphQlDirective?[]{include, skip});
        }

        public IDocSignQueryBuilder ExceptDuePerson()
        {
            return ExceptField("duePerson");
        }

        /// <summary>
        /// Scalar field added for the signing type; the execution builder has no counterpart.
        /// </summary>
        public IDocSignQueryBuilder WithSignDate(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("signDate", alias, new GraphQlDirective?[]{include, skip});
        }

        public IDocSignQueryBuilder ExceptSignDate()
        {
            return ExceptField("signDate");
        }

        /// <summary>
        /// The remaining shared scalars from ordernum through updWho behave exactly as on
        /// IDocExeQueryBuilder.
        /// </summary>
        public IDocSignQueryBuilder WithOrdernum(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("ordernum", alias, new GraphQlDirective?[]{include, skip});
        }

        public IDocSignQueryBuilder ExceptOrdernum()
        {
            return ExceptField("ordernum");
        }

        public IDocSignQueryBuilder WithInsDate(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective?[]{include, skip});
        }

        public IDocSignQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        public IDocSignQueryBuilder WithInsWho(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective?[]{include, skip});
        }

        public IDocSignQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        public IDocSignQueryBuilder WithUpdDate(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective?[]{include, skip});
        }

        public IDocSignQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        public IDocSignQueryBuilder WithUpdWho(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective?[]{include, skip});
        }

        public IDocSignQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// Second scalar found only on the signing type, added the same way as the others.
        /// </summary>
        public IDocSignQueryBuilder WithSignNum(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("signNum", alias, new GraphQlDirective?[]{include, skip});
        }

        public IDocSignQueryBuilder ExceptSignNum()
        {
            return ExceptField("signNum");
        }

        /// <summary>
        /// Needs a prepared IDepartmentQueryBuilder, the same child type the execution builder's
        /// person field takes.
        /// </summary>
        public IDocSignQueryBuilder WithPerson(IDepartmentQueryBuilder iDepartmentQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("person", alias, iDepartmentQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public IDocSignQueryBuilder ExceptPerson()
        {
            return ExceptField("person");
        }

        /// <summary>
        /// Nests IDocRcQueryBuilder under docRc, so the document fields returned are whatever that
        /// child selects.
        /// </summary>
        public IDocSignQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public IDocSignQueryBuilder ExceptDocRc()
        {
            return ExceptField("docRc");
        }

        /// <summary>
        /// userIns and userUpd again share IUserClQueryBuilder, and each receives its own instance
        /// argument.
        /// </summary>
        public IDocSignQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public IDocSignQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        public IDocSignQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public IDocSignQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// Adds a fragment from a DocSignQueryBuilder, with no alias and with include and skip
        /// packed into one two-element array.
        /// </summary>
        public IDocSignQueryBuilder WithDocSignFragment(DocSignQueryBuilder docSignQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithFragment(docSignQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

    }

    /// <summary>
    /// Paged connection over IDocSign records, laid out like the IDocExe paged connection. Its
    /// edges nest DocSignPagedEdgeQueryBuilder and its items nest IDocSignQueryBuilder, while
    /// pageInfo shares PagedPageInfoQueryBuilder with the execution connection.
    /// </summary>
    public class DocSignPagedConnectionQueryBuilder : GraphQlQueryBuilder<DocSignPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Like the other connection builders, it does not call WithTypeName.
        /// </summary>
        public DocSignPagedConnectionQueryBuilder() : base(default, default)
        {
        }

        /// <summary>
        /// Type name read by the base class for this connection.
        /// </summary>
        protected override string TypeName => "DocSignPagedConnection";

        /// <summary>
        /// Five entries, matching the execution paged connection by name. Only the edge and item
        /// builder types are the signing ones.
        /// </summary>
        private static GraphQlFieldMetadata[] AllFieldMetadata { get; } = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata{ Name = "totalCount", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "any", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocSignPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocSignQueryBuilder) },
        };

        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds totalCount as a scalar; the call returns this builder for further chaining.
        /// </summary>
        public DocSignPagedConnectionQueryBuilder WithTotalCount(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective?[]{include, skip});
        }

        public DocSignPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public DocSignPagedConnectionQueryBuilder WithAny(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("any", alias, new GraphQlDirective?[]{include, skip});
        }

        public DocSignPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Accepts only DocSignPagedEdgeQueryBuilder; edge builders for execution records do not
        /// fit this parameter.
        /// </summary>
        public DocSignPagedConnectionQueryBuilder WithEdges(DocSignPagedEdgeQueryBuilder docSignPagedEdgeQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("edges", alias, docSignPagedEdgeQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public DocSignPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Shares the PagedPageInfoQueryBuilder type with the execution paged connection.
        /// </summary>
        public DocSignPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public DocSignPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Takes an IDocSignQueryBuilder, so items returns signing records with whichever of their
        /// fields that child selects.
        /// </summary>
        public DocSignPagedConnectionQueryBuilder WithItems(IDocSignQueryBuilder iDocSignQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("items", alias, iDocSignQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public DocSignPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }

    /// <summary>
    /// One edge of the paged IDocSign connection: the cursor scalar, the signing record as node,
    /// and a full-text hit.
    /// </summary>
    public class DocSignPagedEdgeQueryBuilder : GraphQlQueryBuilder<DocSignPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Adds nothing at construction.
        /// </summary>
        public DocSignPagedEdgeQueryBuilder() : base(default, default)
        {
        }

        protected override string TypeName => "DocSignPagedEdge";

        /// <summary>
        /// Same three names as the execution edges, with node typed to IDocSignQueryBuilder.
        /// </summary>
        private static GraphQlFieldMetadata[] AllFieldMetadata { get; } = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata{ Name = "cursor", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(IDocSignQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds the cursor scalar with optional alias and directives.
        /// </summary>
        public DocSignPagedEdgeQueryBuilder WithCursor(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective?[]{include, skip});
        }

        public DocSignPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Build the signing record's selection on an IDocSignQueryBuilder first; that builder's
        /// own constructor has already called WithTypeName.
        /// </summary>
        public DocSignPagedEdgeQueryBuilder WithNode(IDocSignQueryBuilder iDocSignQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("node", alias, iDocSignQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public DocSignPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// fullTextHit nests the same FullTextHitQueryBuilder type used by every edge builder in
        /// this file.
        /// </summary>
        public DocSignPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        /// <summary>
        /// Excludes fullTextHit by name only, with no directives, returning this edge builder.
        /// </summary>
        public DocSignPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
