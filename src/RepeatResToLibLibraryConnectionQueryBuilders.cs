/*
 * Defines fluent builders that select fields of GraphQL connection and edge types, one class per
 * schema type. Each class derives from GraphQlQueryBuilder with itself as the type argument, so
 * the inherited WithScalarField, WithObjectField and ExceptField results it returns are typed as
 * the concrete builder and calls can chain. Connection builders select totalCount, any, edges,
 * pageInfo and items; edge builders select cursor, node and fullTextHit. The caller configures
 * nested selections as child builders first, then passes them to the parent's With method. Each
 * class declares only one piece of state: a static field-metadata array.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selects fields of RepeatResCursoredConnection. Its method signatures fix the child builders.
    /// edges needs a RepeatResCursoredEdgeQueryBuilder and pageInfo needs a
    /// CursoredPageInfoQueryBuilder. items takes any IRepeatResQueryBuilder, which is the same type
    /// this connection's edges accept for node.
    /// </summary>
    public class RepeatResCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RepeatResCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Schema type string for this builder. It equals the class name without the QueryBuilder
        /// suffix, and every builder here follows that pattern. The string is a literal, so nothing
        /// ties it to the class name if either one is renamed.
        /// </summary>
        protected override string TypeName => "RepeatResCursoredConnection";

        /// <summary>
        /// Returns the shared static array through IReadOnlyList. Every instance reports the same
        /// five entries in declaration order, and no per-builder copy is made here.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Trace: WithTotalCount("count") becomes WithScalarField("totalCount", "count", {null,
        /// null}). The directive array always has two slots, include first and skip second, and an
        /// omitted directive stays a null slot at this level. IncludeDirective and SkipDirective
        /// must convert implicitly to GraphQlDirective for this array initializer to compile.
        /// </summary>
        public RepeatResCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes the field by the same literal that WithTotalCount adds and that AllFieldMetadata
        /// names. The three strings must stay identical for the With, Except and metadata paths to
        /// refer to one field.
        /// </summary>
        public RepeatResCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// A scalar selection like totalCount that takes no child builder. For that reason its
        /// metadata entry sets only Name and leaves IsComplex and QueryBuilderType unset.
        /// </summary>
        public RepeatResCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
        }

        public RepeatResCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Object fields put the child builder first, ahead of the optional alias and directives.
        /// Trace: WithEdges(edge, include: inc) becomes WithObjectField("edges", null, edge, {inc,
        /// null}). This method passes the child builder on as given and adds no selections to it.
        /// </summary>
        public RepeatResCursoredConnectionQueryBuilder WithEdges(RepeatResCursoredEdgeQueryBuilder repeatResCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, repeatResCursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public RepeatResCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// pageInfo here takes a CursoredPageInfoQueryBuilder. The paged connections below take
        /// PagedPageInfoQueryBuilder instead, which is a different class, so the two kinds of
        /// connection declare different page-info parameters.
        /// </summary>
        public RepeatResCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public RepeatResCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Unlike edges and pageInfo, items takes an interface-typed builder, so any
        /// IRepeatResQueryBuilder implementation can be passed. The metadata entry records that
        /// interface as its QueryBuilderType to match.
        /// </summary>
        public RepeatResCursoredConnectionQueryBuilder WithItems(IRepeatResQueryBuilder iRepeatResQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iRepeatResQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public RepeatResCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Field list for this type, initialised once per class and shared by all instances through
        /// AllFields. Scalar entries carry only a Name; object entries also set IsComplex and the
        /// builder type that their With method accepts. Adding a field means adding its With and
        /// Except pair plus an entry here with the same name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
                                                    new GraphQlFieldMetadata {Name = "totalCount"},
                                                    new GraphQlFieldMetadata {Name = "any"},
                                                    new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(RepeatResCursoredEdgeQueryBuilder)},
                                                    new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
                                                    new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(IRepeatResQueryBuilder)}
                                                };
    }

    /// <summary>
    /// Edge builder used by RepeatResCursoredConnection.edges. cursor is a scalar, while node and
    /// fullTextHit take child builders. It has no totalCount, pageInfo or items, so it holds three
    /// metadata entries against the connection's five.
    /// </summary>
    public class RepeatResCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RepeatResCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "RepeatResCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Trace: WithCursor(skip: s) becomes WithScalarField("cursor", null, {null, s}). skip
        /// stays in the second slot even when include is absent, so the array positions never
        /// shift.
        /// </summary>
        public RepeatResCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
        }

        public RepeatResCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// node accepts the same IRepeatResQueryBuilder type as the connection's items field, so a
        /// builder shaped for one parameter fits the other.
        /// </summary>
        public RepeatResCursoredEdgeQueryBuilder WithNode(IRepeatResQueryBuilder iRepeatResQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iRepeatResQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public RepeatResCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// fullTextHit takes a FullTextHitQueryBuilder, the child type used by every edge builder
        /// declared here regardless of its node type.
        /// </summary>
        public RepeatResCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Except methods take no alias or directives; they forward only the field-name literal to
        /// ExceptField.
        /// </summary>
        public RepeatResCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// node records the interface type and fullTextHit records the concrete
        /// FullTextHitQueryBuilder. Each matches the parameter type of its With method above.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
                                                    new GraphQlFieldMetadata {Name = "cursor"},
                                                    new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(IRepeatResQueryBuilder)},
                                                    new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
                                                };
    }

    /// <summary>
    /// Selects fields of StatusReplyClPagedConnection. It has the same five fields as the cursored
    /// connections but takes StatusReplyClPagedEdgeQueryBuilder for edges and
    /// PagedPageInfoQueryBuilder for pageInfo. Both items and each edge's node take
    /// IStatusReplyClQueryBuilder.
    /// </summary>
    public class StatusReplyClPagedConnectionQueryBuilder : GraphQlQueryBuilder<StatusReplyClPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "StatusReplyClPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Same forwarding as the other connection builders. The alias passes through unchanged,
        /// and include and skip are packed into a new two-slot array on each call.
        /// </summary>
        public StatusReplyClPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
        }

        public StatusReplyClPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public StatusReplyClPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
        }

        public StatusReplyClPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// edges must be shaped with StatusReplyClPagedEdgeQueryBuilder. The cursored edge builder
        /// for the same node type is a separate class declared further down.
        /// </summary>
        public StatusReplyClPagedConnectionQueryBuilder WithEdges(StatusReplyClPagedEdgeQueryBuilder statusReplyClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, statusReplyClPagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public StatusReplyClPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Paged connections take a PagedPageInfoQueryBuilder here, matching the QueryBuilderType
        /// recorded for pageInfo in AllFieldMetadata below.
        /// </summary>
        public StatusReplyClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public StatusReplyClPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items and the paged edge's node both take IStatusReplyClQueryBuilder, so a builder
        /// prepared for one fits the other.
        /// </summary>
        public StatusReplyClPagedConnectionQueryBuilder WithItems(IStatusReplyClQueryBuilder iStatusReplyClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iStatusReplyClQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public StatusReplyClPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Entries mirror the cursored StatusReplyCl list except for the edges and pageInfo builder
        /// types. The names and their order are the same across all connection builders here.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
                                                    new GraphQlFieldMetadata {Name = "totalCount"},
                                                    new GraphQlFieldMetadata {Name = "any"},
                                                    new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(StatusReplyClPagedEdgeQueryBuilder)},
                                                    new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
                                                    new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(IStatusReplyClQueryBuilder)}
                                                };
    }

    /// <summary>
    /// Edge builder for StatusReplyClPagedConnection.edges. Although its connection is paged, it
    /// still offers a cursor field alongside node and fullTextHit.
    /// </summary>
    public class StatusReplyClPagedEdgeQueryBuilder : GraphQlQueryBuilder<StatusReplyClPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "StatusReplyClPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public StatusReplyClPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
        }

        public StatusReplyClPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// node takes IStatusReplyClQueryBuilder, the same type as the paged connection's items
        /// parameter.
        /// </summary>
        public StatusReplyClPagedEdgeQueryBuilder WithNode(IStatusReplyClQueryBuilder iStatusReplyClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iStatusReplyClQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public StatusReplyClPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public StatusReplyClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public StatusReplyClPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Three entries: the cursor scalar, node typed by the interface, and fullTextHit typed by
        /// its concrete builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
                                                    new GraphQlFieldMetadata {Name = "cursor"},
                                                    new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(IStatusReplyClQueryBuilder)},
                                                    new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
                                                };
    }

    /// <summary>
    /// Selects fields of StatusReplyClCursoredConnection. It differs from the paged StatusReplyCl
    /// builder only in its edges and pageInfo builder types. Moving a query between the two
    /// therefore means swapping both of those child builders, while the items builder can stay as
    /// it is.
    /// </summary>
    public class StatusReplyClCursoredConnectionQueryBuilder : GraphQlQueryBuilder<StatusReplyClCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "StatusReplyClCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public StatusReplyClCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
        }

        public StatusReplyClCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public StatusReplyClCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
        }

        public StatusReplyClCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// edges takes a StatusReplyClCursoredEdgeQueryBuilder, a separate class from the paged
        /// edge builder even though both select the same three fields.
        /// </summary>
        public StatusReplyClCursoredConnectionQueryBuilder WithEdges(StatusReplyClCursoredEdgeQueryBuilder statusReplyClCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, statusReplyClCursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public StatusReplyClCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Cursored connections take a CursoredPageInfoQueryBuilder, the same type
        /// RepeatResCursoredConnection uses for pageInfo.
        /// </summary>
        public StatusReplyClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public StatusReplyClCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public StatusReplyClCursoredConnectionQueryBuilder WithItems(IStatusReplyClQueryBuilder iStatusReplyClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iStatusReplyClQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public StatusReplyClCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Uses the same names and order as every connection here. Only the builder types recorded
        /// for edges and pageInfo mark this as the cursored form.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
                                                    new GraphQlFieldMetadata {Name = "totalCount"},
                                                    new GraphQlFieldMetadata {Name = "any"},
                                                    new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(StatusReplyClCursoredEdgeQueryBuilder)},
                                                    new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
                                                    new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(IStatusReplyClQueryBuilder)}
                                                };
    }

    /// <summary>
    /// Edge builder for StatusReplyClCursoredConnection.edges. It has the same three fields and
    /// child types as the paged StatusReplyCl edge; only the class and its TypeName string differ.
    /// </summary>
    public class StatusReplyClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<StatusReplyClCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "StatusReplyClCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public StatusReplyClCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
        }

        public StatusReplyClCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// node takes IStatusReplyClQueryBuilder, matching the items parameter on the cursored
        /// connection.
        /// </summary>
        public StatusReplyClCursoredEdgeQueryBuilder WithNode(IStatusReplyClQueryBuilder iStatusReplyClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iStatusReplyClQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public StatusReplyClCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public StatusReplyClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public StatusReplyClCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
                                                    new GraphQlFieldMetadata {Name = "cursor"},
                                                    new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(IStatusReplyClQueryBuilder)},
                                                    new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
                                                };
    }

    /// <summary>
    /// Selects fields of FileContents2PagedConnection. edges take
    /// FileContents2PagedEdgeQueryBuilder, pageInfo takes PagedPageInfoQueryBuilder, and items take
    /// IFileContents2QueryBuilder.
    /// </summary>
    public class FileContents2PagedConnectionQueryBuilder : GraphQlQueryBuilder<FileContents2PagedConnectionQueryBuilder>
    {
        protected override string TypeName => "FileContents2PagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Trace: WithTotalCount(include: i, skip: s) becomes WithScalarField("totalCount", null,
        /// {i, s}), with both directive slots filled and no alias.
        /// </summary>
        public FileContents2PagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
        }

        public FileContents2PagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public FileContents2PagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
        }

        public FileContents2PagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public FileContents2PagedConnectionQueryBuilder WithEdges(FileContents2PagedEdgeQueryBuilder fileContents2PagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, fileContents2PagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public FileContents2PagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public FileContents2PagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public FileContents2PagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items takes the interface IFileContents2QueryBuilder rather than a concrete class. This
        /// is the same type that FileContents2PagedEdgeQueryBuilder.WithNode accepts.
        /// </summary>
        public FileContents2PagedConnectionQueryBuilder WithItems(IFileContents2QueryBuilder iFileContents2QueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iFileContents2QueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public FileContents2PagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Five entries in the shared connection order. edges and pageInfo record the paged builder
        /// types so that they agree with WithEdges and WithPageInfo above.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
                                                    new GraphQlFieldMetadata {Name = "totalCount"},
                                                    new GraphQlFieldMetadata {Name = "any"},
                                                    new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(FileContents2PagedEdgeQueryBuilder)},
                                                    new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
                                                    new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(IFileContents2QueryBuilder)}
                                                };
    }

    /// <summary>
    /// Edge builder for FileContents2PagedConnection.edges. It selects cursor, node typed by
    /// IFileContents2QueryBuilder, and fullTextHit.
    /// </summary>
    public class FileContents2PagedEdgeQueryBuilder : GraphQlQueryBuilder<FileContents2PagedEdgeQueryBuilder>
    {
        protected override string TypeName => "FileContents2PagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public FileContents2PagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
        }

        public FileContents2PagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// node and the connection's items share IFileContents2QueryBuilder as their parameter
        /// type.
        /// </summary>
        public FileContents2PagedEdgeQueryBuilder WithNode(IFileContents2QueryBuilder iFileContents2QueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iFileContents2QueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public FileContents2PagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public FileContents2PagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public FileContents2PagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
                                                    new GraphQlFieldMetadata {Name = "cursor"},
                                                    new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(IFileContents2QueryBuilder)},
                                                    new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
                                                };
    }

    /// <summary>
    /// Selects fields of FileContents2CursoredConnection. It pairs
    /// FileContents2CursoredEdgeQueryBuilder with CursoredPageInfoQueryBuilder, while items keep
    /// the same interface type as in the paged form.
    /// </summary>
    public class FileContents2CursoredConnectionQueryBuilder : GraphQlQueryBuilder<FileContents2CursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "FileContents2CursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public FileContents2CursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
        }

        public FileContents2CursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public FileContents2CursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
        }

        public FileContents2CursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public FileContents2CursoredConnectionQueryBuilder WithEdges(FileContents2CursoredEdgeQueryBuilder fileContents2CursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, fileContents2CursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public FileContents2CursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// The cursored form takes a CursoredPageInfoQueryBuilder here, whereas the paged
        /// FileContents2 connection above takes a PagedPageInfoQueryBuilder.
        /// </summary>
        public FileContents2CursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public FileContents2CursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public FileContents2CursoredConnectionQueryBuilder WithItems(IFileContents2QueryBuilder iFileContents2QueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iFileContents2QueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public FileContents2CursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Entries follow the connection order used throughout. The edges and pageInfo entries
        /// record the cursored builder types that WithEdges and WithPageInfo in this class accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
                                                    new GraphQlFieldMetadata {Name = "totalCount"},
                                                    new GraphQlFieldMetadata {Name = "any"},
                                                    new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(FileContents2CursoredEdgeQueryBuilder)},
                                                    new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
                                                    new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(IFileContents2QueryBuilder)}
                                                };
    }

    /// <summary>
    /// Edge builder for FileContents2CursoredConnection.edges. It has the same fields and child
    /// types as the paged FileContents2 edge.
    /// </summary>
    public class FileContents2CursoredEdgeQueryBuilder : GraphQlQueryBuilder<FileContents2CursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "FileContents2CursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public FileContents2CursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
        }

        public FileContents2CursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public FileContents2CursoredEdgeQueryBuilder WithNode(IFileContents2QueryBuilder iFileContents2QueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iFileContents2QueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public FileContents2CursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Trace: WithFullTextHit(hit, "h") becomes WithObjectField("fullTextHit", "h", hit, {null,
        /// null}). The alias goes before the child builder in the forwarded call, even though the
        /// child builder comes first in this method's own parameters.
        /// </summary>
        public FileContents2CursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public FileContents2CursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
                                                    new GraphQlFieldMetadata {Name = "cursor"},
                                                    new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(IFileContents2QueryBuilder)},
                                                    new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
                                                };
    }

    /// <summary>
    /// Selects fields of LibLibraryPagedConnection. edges take LibLibraryPagedEdgeQueryBuilder,
    /// pageInfo takes PagedPageInfoQueryBuilder, and items take ILibLibraryQueryBuilder.
    /// </summary>
    public class LibLibraryPagedConnectionQueryBuilder : GraphQlQueryBuilder<LibLibraryPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "LibLibraryPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public LibLibraryPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
        }

        public LibLibraryPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public LibLibraryPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
        }

        public LibLibraryPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public LibLibraryPagedConnectionQueryBuilder WithEdges(LibLibraryPagedEdgeQueryBuilder libLibraryPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, libLibraryPagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public LibLibraryPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Like the other paged connections, pageInfo here takes a PagedPageInfoQueryBuilder and
        /// passes it on unchanged with the directive pair.
        /// </summary>
        public LibLibraryPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public LibLibraryPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items takes ILibLibraryQueryBuilder, and the metadata entry below records the same
        /// interface type.
        /// </summary>
        public LibLibraryPagedConnectionQueryBuilder WithItems(ILibLibraryQueryBuilder iLibLibraryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iLibLibraryQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public LibLibraryPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Like the others, this field list is a private static array exposed only through
        /// AllFields. Its edges and pageInfo entries point at the paged builder types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
                                                    new GraphQlFieldMetadata {Name = "totalCount"},
                                                    new GraphQlFieldMetadata {Name = "any"},
                                                    new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(LibLibraryPagedEdgeQueryBuilder)},
                                                    new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
                                                    new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(ILibLibraryQueryBuilder)}
                                                };
    }
}
