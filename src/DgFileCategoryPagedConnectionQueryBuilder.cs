/*
 * Builds the field selection for DgFileCategoryPagedConnection, the type that the paged
 * docgroupClsPg field of IFileCategoryClQueryBuilder nests. It offers the same five fields as the
 * cursored connection builder. edges takes a DgFileCategoryPagedEdgeQueryBuilder and pageInfo
 * takes a PagedPageInfoQueryBuilder. Scalars go through WithScalarField, object fields through
 * WithObjectField with a caller-built child, and removals through ExceptField. The static
 * AllFieldMetadata table records which fields are objects and which builder type each uses.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DgFileCategoryPagedConnectionQueryBuilder : GraphQlQueryBuilder<DgFileCategoryPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Passes null for both base-constructor arguments and does no further setup.
		/// </summary>
		public DgFileCategoryPagedConnectionQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Constant type name given to the base class; it differs from the cursored connection
		/// builder only in this name and in the child builder types.
		/// </summary>
		protected override string TypeName => "DgFileCategoryPagedConnection";

		/// <summary>
		/// Every instance returns the same static array below through the read-only interface.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		public DgFileCategoryPagedConnectionQueryBuilder WithTotalCount(string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// include and skip always fill the two array slots in that order, and a directive left
			// at its default stays as a null entry.
			return this.WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public DgFileCategoryPagedConnectionQueryBuilder ExceptTotalCount()
		{
			// Removal is by name only, so the string has to match WithTotalCount and the metadata
			// entry exactly.
			return this.ExceptField("totalCount");
		}
	
		public DgFileCategoryPagedConnectionQueryBuilder WithAny(string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return this.WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public DgFileCategoryPagedConnectionQueryBuilder ExceptAny()
		{
			return this.ExceptField("any");
		}
	
		public DgFileCategoryPagedConnectionQueryBuilder WithEdges(global::QUAVEREL.GraphQlApiManager.Schema.DgFileCategoryPagedEdgeQueryBuilder dgFileCategoryPagedEdgeQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// The edge builder here is the paged one; passing the cursored edge builder will not
			// compile, because the parameter type is fixed.
			return this.WithObjectField("edges", alias, dgFileCategoryPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DgFileCategoryPagedConnectionQueryBuilder ExceptEdges()
		{
			return this.ExceptField("edges");
		}
	
		public DgFileCategoryPagedConnectionQueryBuilder WithPageInfo(global::QUAVEREL.GraphQlApiManager.Schema.PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// pageInfo nests the paged page-info builder, matching the QueryBuilderType recorded
			// for pageInfo in the table below.
			return this.WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DgFileCategoryPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return this.ExceptField("pageInfo");
		}
	
		public DgFileCategoryPagedConnectionQueryBuilder WithItems(global::QUAVEREL.GraphQlApiManager.Schema.IDgFileCategoryQueryBuilder iDgFileCategoryQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// items nests the same category builder type as edges.node, giving a flat list beside
			// the edges.
			return this.WithObjectField("items", alias, iDgFileCategoryQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DgFileCategoryPagedConnectionQueryBuilder ExceptItems()
		{
			return this.ExceptField("items");
		}
		/// <summary>
		/// Initialised once per type; totalCount and any have only a name, and the other three
		/// entries are flagged IsComplex with their child builder type.
		/// </summary>
		private static readonly global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata[] AllFieldMetadata = new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata[]
		{
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "totalCount",
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "any",
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "edges",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.DgFileCategoryPagedEdgeQueryBuilder),
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.PagedPageInfoQueryBuilder),
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.IDgFileCategoryQueryBuilder),
			},
		};
	}
}
