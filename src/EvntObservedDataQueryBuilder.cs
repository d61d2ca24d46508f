/*
 * Describes the GraphQL type EvntObservedData to the query builder base class through a
 * three-entry field table and one With/Except pair for each field. objectId and isnRequest are
 * selected as scalars. evntObserved takes a nested builder of type IEvntObservedQueryBuilder that
 * carries its inner selection. All the methods return this builder's type, so calls can be
 * chained.
 */
using System.Collections.Generic;
#pragma warning disable 219


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class EvntObservedDataQueryBuilder : GraphQlQueryBuilder<EvntObservedDataQueryBuilder>
	{
		protected override string TypeName => "EvntObservedData";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Each Name here must equal the literal used by the matching With and Except methods.
		/// objectId and isnRequest also appear, spelled the same, in EvntObservedQueryBuilder's
		/// table.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "objectId" },
			new GraphQlFieldMetadata { Name = "isnRequest", IsComplex = true },
			new GraphQlFieldMetadata { Name = "evntObserved", IsComplex = true, QueryBuilderType = typeof(IEvntObservedQueryBuilder) }
		};
		
		public EvntObservedDataQueryBuilder WithObjectId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("objectId", alias, new GraphQlDirective[] { include, skip });
		}
		
		public EvntObservedDataQueryBuilder ExceptObjectId()
		{
			return ExceptField("objectId");
		}
		
		public EvntObservedDataQueryBuilder WithIsnRequest(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnRequest", alias, new GraphQlDirective[] { include, skip });
		}
		
		public EvntObservedDataQueryBuilder ExceptIsnRequest()
		{
			return ExceptField("isnRequest");
		}
		
		public EvntObservedDataQueryBuilder WithEvntObserved(IEvntObservedQueryBuilder iEvntObservedQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Passes the caller's builder to the base class along with the two-slot include/skip
			// array, and both directives may be null.
			return WithObjectField("evntObserved", alias, iEvntObservedQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public EvntObservedDataQueryBuilder ExceptEvntObserved()
		{
			return ExceptField("evntObserved");
		}
		
		public EvntObservedDataQueryBuilder() : base(null, null)
		{
		}
	}
}
