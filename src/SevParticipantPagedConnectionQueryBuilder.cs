/*
 * Builds selections on SevParticipantPagedConnection. It offers the same five fields as the
 * cursored participant connection (totalCount, any, edges, pageInfo, items), but edges uses
 * SevParticipantPagedEdgeQueryBuilder and pageInfo uses PagedPageInfoQueryBuilder. Each method
 * passes the literal field name, alias and an include/skip directive pair, or just the name for
 * removal, to the generic base and returns its result as this builder, so calls chain in any order
 * the caller picks.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevParticipantPagedConnectionQueryBuilder : GraphQlQueryBuilder<SevParticipantPagedConnectionQueryBuilder>
	{
		protected override string TypeName => "SevParticipantPagedConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public SevParticipantPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// A caller can pass an alias, for example to request totalCount twice under different
			// names with different directives.
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantPagedConnectionQueryBuilder ExceptTotalCount()
		{
			// ExceptField gets only the name, with no alias or directives.
			return ExceptField("totalCount");
		}

		public SevParticipantPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public SevParticipantPagedConnectionQueryBuilder WithEdges(SevParticipantPagedEdgeQueryBuilder sevParticipantPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Paged edges still carry a cursor field and wrap each participant as node, with an
			// optional fullTextHit.
			return WithObjectField("edges", alias, sevParticipantPagedEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public SevParticipantPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The page-info builder passed here must be the paged kind; the cursored builder's
			// type does not fit this parameter.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public SevParticipantPagedConnectionQueryBuilder WithItems(ISevParticipantQueryBuilder iSevParticipantQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Items selects participants directly through the same participant builder type that
			// the edges use for node.
			return WithObjectField("items", alias, iSevParticipantQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Only the complex entries record a QueryBuilderType, and each one matches the parameter
		/// type of its With method.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "totalCount" }, 
			new GraphQlFieldMetadata { Name = "any" }, 
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SevParticipantPagedEdgeQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISevParticipantQueryBuilder) }, 
		};
	}
}
