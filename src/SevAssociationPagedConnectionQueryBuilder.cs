/*
 * Builds the selection set for a page-numbered connection of SevAssociation records. The scalars
 * are totalCount and any, and the nested objects are edges, pageInfo and items. Edges go through
 * SevAssociationPagedEdgeQueryBuilder, pageInfo through PagedPageInfoQueryBuilder, and items
 * through any ISevAssociationQueryBuilder. A chain such as new
 * SevAssociationPagedConnectionQueryBuilder().WithAny().WithItems(itemBuilder, "rows") selects
 * any, plus items under the alias rows with itemBuilder's fields nested inside. Each method
 * forwards a field-name literal to the generic base and returns this builder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{

	/// <summary>
	/// Self-typed generic base, so the inherited field helpers return
	/// SevAssociationPagedConnectionQueryBuilder and a chain never needs a cast. Object fields take
	/// a child builder for their subfields; scalar fields take only an alias and directives.
	/// </summary>
	public class SevAssociationPagedConnectionQueryBuilder : GraphQlQueryBuilder<SevAssociationPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// The name of the GraphQL type this query builder can build fragment conditions for
		/// </summary>
		protected override string TypeName => "SevAssociationPagedConnection";

		/// <summary>
		/// Returns all known fields of this query builder
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <see cref="SevAssociationPagedConnection.TotalCount"/>
		public SevAssociationPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		/// <see cref="SevAssociationPagedConnection.TotalCount"/>
		public SevAssociationPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		/// <see cref="SevAssociationPagedConnection.Any"/>
		public SevAssociationPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		/// <see cref="SevAssociationPagedConnection.Any"/>
		public SevAssociationPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

		/// <see cref="SevAssociationPagedConnection.Edges"/>
		public SevAssociationPagedConnectionQueryBuilder WithEdges(SevAssociationPagedEdgeQueryBuilder sevAssociationPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("edges", alias, sevAssociationPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="SevAssociationPagedConnection.Edges"/>
		public SevAssociationPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		/// <see cref="SevAssociationPagedConnection.PageInfo"/>
		public SevAssociationPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="SevAssociationPagedConnection.PageInfo"/>
		public SevAssociationPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <see cref="SevAssociationPagedConnection.Items"/>
		public SevAssociationPagedConnectionQueryBuilder WithItems(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("items", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="SevAssociationPagedConnection.Items"/>
		public SevAssociationPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");

		/// <summary>
		/// Parameterless; both base constructor arguments are null, and fields are added by the
		/// With methods after construction.
		/// </summary>
		public SevAssociationPagedConnectionQueryBuilder() : base(null, null) { }

		/// <summary>
		/// Static metadata shared by all instances and exposed through AllFields. The two scalars
		/// are marked non-complex. The three complex entries record the builder type that matches
		/// the parameter of WithEdges, WithPageInfo and WithItems. Name strings must match the
		/// literals used in the With and Except methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
           new GraphQlFieldMetadata{ Name = "totalCount", IsComplex = false },
           new GraphQlFieldMetadata{ Name = "any", IsComplex = false },
           new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(SevAssociationPagedEdgeQueryBuilder) },
           new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
           new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },		};

	}
}
