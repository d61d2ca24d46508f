/*
 * Selects fields of a ProcessTaskPagedConnection, mirroring the cursored connection builder field
 * for field, except that edges use ProcessTaskPagedEdgeQueryBuilder and pageInfo uses
 * PagedPageInfoQueryBuilder. The scalars totalCount and any take only an alias and directives.
 * Edges, pageInfo and items also take the builder that holds their sub-selection. Every method
 * returns this builder type so selections can be chained, and Except methods remove a field by the
 * name string its With method uses.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ProcessTaskPagedConnectionQueryBuilder : GraphQlQueryBuilder<ProcessTaskPagedConnectionQueryBuilder>
	{
		protected override string TypeName => "ProcessTaskPagedConnection";

		/// <summary>
		/// Shared static metadata. The QueryBuilderType on each complex entry matches the parameter
		/// type of its With method; for example, edges pairs with ProcessTaskPagedEdgeQueryBuilder
		/// in WithEdges.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata
				{
					Name = "totalCount"
				},
			new GraphQlFieldMetadata
				{
					Name = "any"
				},
			new GraphQlFieldMetadata
				{
					Name = "edges", IsComplex = true, QueryBuilderType = typeof(ProcessTaskPagedEdgeQueryBuilder)
				},
			new GraphQlFieldMetadata
				{
					Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
				},
			new GraphQlFieldMetadata
				{
					Name = "items", IsComplex = true, QueryBuilderType = typeof(IProcessTaskQueryBuilder)
				}
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public ProcessTaskPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Any is listed without IsComplex, so, like totalCount, it takes no sub-selection builder.
		/// </summary>
		public ProcessTaskPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
		public ProcessTaskPagedConnectionQueryBuilder WithEdges(ProcessTaskPagedEdgeQueryBuilder processTaskPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, processTaskPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
		/// <summary>
		/// The parameter is typed to PagedPageInfoQueryBuilder, matching the QueryBuilderType
		/// recorded for pageInfo in AllFieldMetadata.
		/// </summary>
		public ProcessTaskPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
		/// <summary>
		/// Items uses IProcessTaskQueryBuilder, the same builder type as the node field of
		/// ProcessTaskPagedEdgeQueryBuilder.
		/// </summary>
		public ProcessTaskPagedConnectionQueryBuilder WithItems(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iProcessTaskQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
