/*
 * Describes SrchCriteryCursoredConnection, a cursor-paged wrapper with two scalars, totalCount and
 * any, and three nested objects. Items can be selected directly through items, or per edge through
 * edges, whose edge builder selects node, cursor and fullTextHit. pageInfo uses the cursor-style
 * page-info builder. Every With method forwards name, alias and an include/skip pair to the base
 * and returns this builder for chaining, and every Except method names a field to leave out.
 */
using System;
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class SrchCriteryCursoredConnectionQueryBuilder : GraphQlQueryBuilder<SrchCriteryCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "SrchCriteryCursoredConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Static and shared by all instances. The builder types recorded here for edges, pageInfo
		/// and items are the same types the matching With methods accept, so a change to one side
		/// must be mirrored on the other.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
			new GraphQlFieldMetadata { Name = "any", IsComplex = false },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SrchCriteryCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISrchCriteryQueryBuilder) }
		};

		public SrchCriteryCursoredConnectionQueryBuilder WithTotalCount(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The trailing null fills the base method's last parameter, left unset for every
			// scalar here. Null include or skip values are still placed in the directive array as
			// given.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public SrchCriteryCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public SrchCriteryCursoredConnectionQueryBuilder WithAny(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public SrchCriteryCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// The edge builder passed here is a separate instance from any builder given to WithItems,
		/// so selections made on one do not appear under the other.
		/// </summary>
		public SrchCriteryCursoredConnectionQueryBuilder WithEdges(SrchCriteryCursoredEdgeQueryBuilder srchCriteryCursoredEdgeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, srchCriteryCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SrchCriteryCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public SrchCriteryCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SrchCriteryCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public SrchCriteryCursoredConnectionQueryBuilder WithItems(ISrchCriteryQueryBuilder iSrchCriteryQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items and edges' node both take ISrchCriteryQueryBuilder, so the same kind of item
			// selection serves either path.
			return WithObjectField("items", alias, iSrchCriteryQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SrchCriteryCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
