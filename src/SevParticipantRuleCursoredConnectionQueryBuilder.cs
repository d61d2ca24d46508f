/*
 * Builds selections on SevParticipantRuleCursoredConnection, with the same shape as the
 * participant connection but carrying rule data. totalCount and any are plain scalars, while
 * edges, pageInfo and items each need a nested builder
 * (SevParticipantRuleCursoredEdgeQueryBuilder, CursoredPageInfoQueryBuilder and
 * ISevParticipantRuleQueryBuilder) that the caller creates and fills first. Each call forwards the
 * literal field name to the generic base and returns the result as this builder type for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevParticipantRuleCursoredConnectionQueryBuilder : GraphQlQueryBuilder<SevParticipantRuleCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "SevParticipantRuleCursoredConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public SevParticipantRuleCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Only an alias and the include/skip pair accompany a scalar; there is no nested
			// builder.
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantRuleCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			// Removal passes only the name, so any alias used when adding the field is not
			// consulted.
			return ExceptField("totalCount");
		}

		public SevParticipantRuleCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantRuleCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public SevParticipantRuleCursoredConnectionQueryBuilder WithEdges(SevParticipantRuleCursoredEdgeQueryBuilder sevParticipantRuleCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Each edge wraps a rule node with its cursor and fullTextHit, so rule fields can be
			// selected here or through items.
			return WithObjectField("edges", alias, sevParticipantRuleCursoredEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantRuleCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public SevParticipantRuleCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The cursored page-info builder is required; the paged rule connection takes
			// PagedPageInfoQueryBuilder instead.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantRuleCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public SevParticipantRuleCursoredConnectionQueryBuilder WithItems(ISevParticipantRuleQueryBuilder iSevParticipantRuleQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Items selects rules directly, using the same builder type that the rule edges use
			// for node.
			return WithObjectField("items", alias, iSevParticipantRuleQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantRuleCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// The builder types recorded here are the parameter types of the matching With methods;
		/// scalar entries have none.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "totalCount" }, 
			new GraphQlFieldMetadata { Name = "any" }, 
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SevParticipantRuleCursoredEdgeQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISevParticipantRuleQueryBuilder) }, 
		};
	}
}
