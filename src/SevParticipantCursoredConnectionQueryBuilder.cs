/*
 * Builds selections on SevParticipantCursoredConnection: the scalar fields totalCount and any,
 * plus three object fields (edges, pageInfo and items), each filled by a separate builder that the
 * caller constructs first and passes in. Every With or Except call goes to the generic base with
 * the field's literal name, and the base's result comes back as this builder type so calls chain.
 * The connection links out to SevParticipantCursoredEdgeQueryBuilder, CursoredPageInfoQueryBuilder
 * and ISevParticipantQueryBuilder, the same types named in the static metadata.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevParticipantCursoredConnectionQueryBuilder : GraphQlQueryBuilder<SevParticipantCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "SevParticipantCursoredConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public SevParticipantCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Scalar fields take no nested builder; only the alias and the include/skip pair
			// travel with the name.
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			// Removal passes only the name, so an alias or directives given when the field was
			// added play no part here.
			return ExceptField("totalCount");
		}

		public SevParticipantCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public SevParticipantCursoredConnectionQueryBuilder WithEdges(SevParticipantCursoredEdgeQueryBuilder sevParticipantCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Both edges and items reach participant data: edges wraps each participant node with
			// a cursor and a fullTextHit, while items selects participants directly.
			return WithObjectField("edges", alias, sevParticipantCursoredEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public SevParticipantCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// This takes the cursored page-info builder; the paged connections use
			// PagedPageInfoQueryBuilder instead, so a page-info builder from one kind cannot be
			// passed to the other.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public SevParticipantCursoredConnectionQueryBuilder WithItems(ISevParticipantQueryBuilder iSevParticipantQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The method does no null check on the builder and forwards it unchanged.
			return WithObjectField("items", alias, iSevParticipantQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Scalar entries carry only a name; each complex entry also records the builder type that
		/// its With method accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "totalCount" }, 
			new GraphQlFieldMetadata { Name = "any" }, 
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SevParticipantCursoredEdgeQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISevParticipantQueryBuilder) }, 
		};
	}
}
