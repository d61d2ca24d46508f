/*
 * Describes StopWordsCursoredConnection, the cursor-paged wrapper around IStopWords items. It has
 * two scalars, totalCount and any, and three nested objects: edges, pageInfo and items. Items are
 * reachable directly through items, or through edges, each edge carrying a node and a cursor.
 * Every With method forwards name, alias and an include/skip pair to the base and returns this
 * builder, and every Except method names a field to leave out.
 */
using System;
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class StopWordsCursoredConnectionQueryBuilder : GraphQlQueryBuilder<StopWordsCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "StopWordsCursoredConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Static and shared by every instance. edges points at the cursored edge builder and
		/// pageInfo at CursoredPageInfoQueryBuilder, which is what separates this table from the
		/// paged connection's table.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
			new GraphQlFieldMetadata { Name = "any", IsComplex = false },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(StopWordsCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IStopWordsQueryBuilder) }
		};

		public StopWordsCursoredConnectionQueryBuilder WithTotalCount(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The trailing null fills the base method's last parameter, left unset for these
			// scalars. Omitted include or skip values remain null entries in the directive array.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public StopWordsCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public StopWordsCursoredConnectionQueryBuilder WithAny(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public StopWordsCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public StopWordsCursoredConnectionQueryBuilder WithEdges(StopWordsCursoredEdgeQueryBuilder stopWordsCursoredEdgeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Expects the cursored edge builder. Handing it a paged edge builder does not compile,
			// because the parameter type is fixed here.
			return WithObjectField("edges", alias, stopWordsCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public StopWordsCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public StopWordsCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public StopWordsCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public StopWordsCursoredConnectionQueryBuilder WithItems(IStopWordsQueryBuilder iStopWordsQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items takes the same IStopWordsQueryBuilder type as an edge's node, so one style of
			// selection serves either route to the words.
			return WithObjectField("items", alias, iStopWordsQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public StopWordsCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
