/*
 * Builds the field selection for DocRcRfStrongFigurantViewPagedConnection. It offers the scalars
 * totalCount and any and the nested objects edges, pageInfo and items. Edges take a
 * DocRcRfStrongFigurantViewPagedEdgeQueryBuilder, items take an
 * IDocRcRfStrongFigurantViewQueryBuilder and pageInfo takes a PagedPageInfoQueryBuilder. The last
 * two types are what separate it from the cursored connection, whose field names are otherwise
 * identical. Each With method returns this builder type for chaining, and each Except method
 * removes by the same name through ExceptField.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    	public class DocRcRfStrongFigurantViewPagedConnectionQueryBuilder : GraphQlQueryBuilder<DocRcRfStrongFigurantViewPagedConnectionQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "DocRcRfStrongFigurantViewPagedConnection";
			}
		}

		/// <summary>
		/// All instances return one static metadata array of five entries. The three object fields
		/// record IsComplex and the builder type a nested selection for them uses.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}

		/// <summary>
		/// Scalars pass no nested builder: only the field name, optional alias and the two-slot
		/// include/skip array reach WithScalarField.
		/// </summary>
		public DocRcRfStrongFigurantViewPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DocRcRfStrongFigurantViewPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

 		public DocRcRfStrongFigurantViewPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DocRcRfStrongFigurantViewPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

 		/// <summary>
 		/// Expects the paged edge builder, so a cursored edge builder cannot be passed here even
 		/// though both expose cursor, node and fullTextHit.
 		/// </summary>
 		public DocRcRfStrongFigurantViewPagedConnectionQueryBuilder WithEdges(DocRcRfStrongFigurantViewPagedEdgeQueryBuilder docRcRfStrongFigurantViewPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, docRcRfStrongFigurantViewPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public DocRcRfStrongFigurantViewPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

 		/// <summary>
 		/// Takes PagedPageInfoQueryBuilder where the cursored connection takes
 		/// CursoredPageInfoQueryBuilder.
 		/// </summary>
 		public DocRcRfStrongFigurantViewPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public DocRcRfStrongFigurantViewPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

 		/// <summary>
 		/// For example, WithAny().WithItems(new
 		/// IDocRcRfStrongFigurantViewQueryBuilder().WithIsnLclassif()) selects any and items, with
 		/// the items builder already holding its constructor's WithTypeName call.
 		/// </summary>
 		public DocRcRfStrongFigurantViewPagedConnectionQueryBuilder WithItems(IDocRcRfStrongFigurantViewQueryBuilder iDocRcRfStrongFigurantViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iDocRcRfStrongFigurantViewQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public DocRcRfStrongFigurantViewPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}


		public DocRcRfStrongFigurantViewPagedConnectionQueryBuilder () : base(null, null)
		{
		}


		/// <summary>
		/// Metadata about all fields that are known to exist on the server
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata
			{
				Name = "totalCount",
			},
			new GraphQlFieldMetadata
			{
				Name = "any",
			},
			new GraphQlFieldMetadata
			{
				Name = "edges",
								IsComplex = true,
				QueryBuilderType = typeof(DocRcRfStrongFigurantViewPagedEdgeQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
								IsComplex = true,
				QueryBuilderType = typeof(PagedPageInfoQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "items",
								IsComplex = true,
				QueryBuilderType = typeof(IDocRcRfStrongFigurantViewQueryBuilder),
			},
		};
	}
}
