/*
 * Selects fields of a ProcessTaskCursoredConnection: scalar totalCount and any, edges through
 * ProcessTaskCursoredEdgeQueryBuilder, pageInfo through CursoredPageInfoQueryBuilder, and items
 * through an IProcessTaskQueryBuilder. Nested fields get their sub-selection as a builder
 * argument. A full query is therefore built by configuring the edge, page-info or item builder
 * first and then passing it in. Except methods drop a field using the same name string that the
 * matching With method uses.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ProcessTaskCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ProcessTaskCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "ProcessTaskCursoredConnection";

		/// <summary>
		/// Static and shared across instances. The five Name strings are repeated as literals in
		/// the methods below, so renaming a field means changing both places.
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
					Name = "edges", IsComplex = true, QueryBuilderType = typeof(ProcessTaskCursoredEdgeQueryBuilder)
				},
			new GraphQlFieldMetadata
				{
					Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
				},
			new GraphQlFieldMetadata
				{
					Name = "items", IsComplex = true, QueryBuilderType = typeof(IProcessTaskQueryBuilder)
				}
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The directive array always has two slots, include then skip, and either slot is null
		/// when the caller omits it.
		/// </summary>
		public ProcessTaskCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public ProcessTaskCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
		/// <summary>
		/// Edges selects through the edge builder, which adds cursor and fullTextHit around node.
		/// Items selects IProcessTaskQueryBuilder fields directly, without those wrappers.
		/// </summary>
		public ProcessTaskCursoredConnectionQueryBuilder WithEdges(ProcessTaskCursoredEdgeQueryBuilder processTaskCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, processTaskCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
		public ProcessTaskCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
		public ProcessTaskCursoredConnectionQueryBuilder WithItems(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iProcessTaskQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
