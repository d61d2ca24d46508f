/*
 * Builds the selection set for a cursor-paged connection of ProtStreamScan records. The scalars
 * are totalCount and any, and the nested objects are edges, pageInfo and items. Edges are selected
 * through ProtStreamScanCursoredEdgeQueryBuilder, which wraps each node with its cursor and
 * fullTextHit. Items go straight to an IProtStreamScanQueryBuilder, and pageInfo uses
 * CursoredPageInfoQueryBuilder. A typical chain is new
 * ProtStreamScanCursoredConnectionQueryBuilder().WithTotalCount().WithEdges(new
 * ProtStreamScanCursoredEdgeQueryBuilder().WithCursor()), which yields totalCount and edges {
 * cursor }. Each method forwards a field-name literal to the generic base and returns this builder
 * so that calls can be chained.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{

	/// <summary>
	/// Self-referencing generic base, so the inherited WithScalarField, WithObjectField and
	/// ExceptField return this concrete type. Scalar fields carry an optional alias and directives
	/// only, while object fields also take the child builder that supplies their subfields.
	/// </summary>
	public class ProtStreamScanCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ProtStreamScanCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// The name of the GraphQL type this query builder can build fragment conditions for
		/// </summary>
		protected override string TypeName => "ProtStreamScanCursoredConnection";

		/// <summary>
		/// Returns all known fields of this query builder
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <see cref="ProtStreamScanCursoredConnection.TotalCount"/>
		public ProtStreamScanCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		/// <see cref="ProtStreamScanCursoredConnection.TotalCount"/>
		public ProtStreamScanCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		/// <see cref="ProtStreamScanCursoredConnection.Any"/>
		public ProtStreamScanCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		/// <see cref="ProtStreamScanCursoredConnection.Any"/>
		public ProtStreamScanCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

		/// <see cref="ProtStreamScanCursoredConnection.Edges"/>
		public ProtStreamScanCursoredConnectionQueryBuilder WithEdges(ProtStreamScanCursoredEdgeQueryBuilder protStreamScanCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("edges", alias, protStreamScanCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="ProtStreamScanCursoredConnection.Edges"/>
		public ProtStreamScanCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		/// <see cref="ProtStreamScanCursoredConnection.PageInfo"/>
		public ProtStreamScanCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="ProtStreamScanCursoredConnection.PageInfo"/>
		public ProtStreamScanCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <see cref="ProtStreamScanCursoredConnection.Items"/>
		public ProtStreamScanCursoredConnectionQueryBuilder WithItems(IProtStreamScanQueryBuilder iProtStreamScanQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("items", alias, iProtStreamScanQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="ProtStreamScanCursoredConnection.Items"/>
		public ProtStreamScanCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");

		/// <summary>
		/// Parameterless so the builder can be constructed inline inside a chain; both base
		/// constructor arguments are null.
		/// </summary>
		public ProtStreamScanCursoredConnectionQueryBuilder() : base(null, null) { }

		/// <summary>
		/// Static field table returned by AllFields. It holds five entries: totalCount and any are
		/// scalars, and the other three are complex and record the builder type used for their
		/// contents. The edges entry points at ProtStreamScanCursoredEdgeQueryBuilder and pageInfo
		/// at CursoredPageInfoQueryBuilder. These types must agree with the parameter types of
		/// WithEdges and WithPageInfo, and each Name must equal the string literal used by the
		/// matching With and Except methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
           new GraphQlFieldMetadata{ Name = "totalCount", IsComplex = false },
           new GraphQlFieldMetadata{ Name = "any", IsComplex = false },
           new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(ProtStreamScanCursoredEdgeQueryBuilder) },
           new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
           new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(IProtStreamScanQueryBuilder) },		};

	}
}
