/*
 * Builds selections on SevParticipantRulePagedConnection: the scalars totalCount and any, plus
 * edges through SevParticipantRulePagedEdgeQueryBuilder, pageInfo through
 * PagedPageInfoQueryBuilder, and items through ISevParticipantRuleQueryBuilder. Callers construct
 * those nested builders before passing them. Every With or Except call hands the literal field
 * name to the generic base and returns its result typed as this builder, so the calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevParticipantRulePagedConnectionQueryBuilder : GraphQlQueryBuilder<SevParticipantRulePagedConnectionQueryBuilder>
	{
		protected override string TypeName => "SevParticipantRulePagedConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public SevParticipantRulePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// An alias lets the same scalar be requested more than once under different response
			// names.
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantRulePagedConnectionQueryBuilder ExceptTotalCount()
		{
			// ExceptField is given only the name.
			return ExceptField("totalCount");
		}

		public SevParticipantRulePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantRulePagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public SevParticipantRulePagedConnectionQueryBuilder WithEdges(SevParticipantRulePagedEdgeQueryBuilder sevParticipantRulePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Paged rule edges expose a cursor, the rule node and fullTextHit, so this is the
			// route when per-item cursors or hits are needed.
			return WithObjectField("edges", alias, sevParticipantRulePagedEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantRulePagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public SevParticipantRulePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The page-info builder must be the paged kind; this is where the paged connection
			// differs from the cursored one.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantRulePagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public SevParticipantRulePagedConnectionQueryBuilder WithItems(ISevParticipantRuleQueryBuilder iSevParticipantRuleQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Items selects rule objects directly, with no edge wrapper.
			return WithObjectField("items", alias, iSevParticipantRuleQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantRulePagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Names and builder types here line up one for one with the With methods above.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "totalCount" }, 
			new GraphQlFieldMetadata { Name = "any" }, 
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SevParticipantRulePagedEdgeQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISevParticipantRuleQueryBuilder) }, 
		};
	}
}
