/*
 * Describes StopWordsPagedConnection, the page-numbered wrapper around IStopWords items. It has
 * the scalars totalCount and any, plus edges, pageInfo and items as nested objects. It mirrors the
 * cursored connection, except that edges use StopWordsPagedEdgeQueryBuilder and pageInfo uses
 * PagedPageInfoQueryBuilder. Each With method forwards name, alias and include/skip directives to
 * the base and returns this builder, and each Except method names a field to leave out.
 */
using System;
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class StopWordsPagedConnectionQueryBuilder : GraphQlQueryBuilder<StopWordsPagedConnectionQueryBuilder>
	{
		protected override string TypeName => "StopWordsPagedConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Static and shared by all instances. The builder types for edges and pageInfo are the
		/// paged ones, and each With method's parameter type must match its entry here.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
			new GraphQlFieldMetadata { Name = "any", IsComplex = false },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(StopWordsPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IStopWordsQueryBuilder) }
		};

		public StopWordsPagedConnectionQueryBuilder WithTotalCount(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The trailing null fills the base method's last parameter, which the scalar
			// selections leave unset. Null directives are kept in the array as given.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public StopWordsPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public StopWordsPagedConnectionQueryBuilder WithAny(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public StopWordsPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public StopWordsPagedConnectionQueryBuilder WithEdges(StopWordsPagedEdgeQueryBuilder stopWordsPagedEdgeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, stopWordsPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public StopWordsPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public StopWordsPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Requires PagedPageInfoQueryBuilder. The cursored page-info builder is rejected at
			// compile time.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public StopWordsPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public StopWordsPagedConnectionQueryBuilder WithItems(IStopWordsQueryBuilder iStopWordsQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items and an edge's node both take IStopWordsQueryBuilder, so the same selection
			// shape applies on either path.
			return WithObjectField("items", alias, iStopWordsQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public StopWordsPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
