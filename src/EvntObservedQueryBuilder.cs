/*
 * Describes the GraphQL type EvntObserved to the query builder base class. Five field names sit in
 * a static table, and each field gets a method that selects it and one that excludes it. Four
 * fields are plain scalar selections. srchRequest needs a nested ISrchRequestQueryBuilder supplied
 * by the caller. Every method returns the base call's result as EvntObservedQueryBuilder, so
 * selections chain.
 */
using System.Collections.Generic;
#pragma warning disable 219


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class EvntObservedQueryBuilder : GraphQlQueryBuilder<EvntObservedQueryBuilder>
	{
		protected override string TypeName => "EvntObserved";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Kept in the same order as the methods below. The field strings here and in those methods
		/// must change together.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "objectId" },
			new GraphQlFieldMetadata { Name = "isnRequest", IsComplex = true },
			new GraphQlFieldMetadata { Name = "expired", IsComplex = true },
			new GraphQlFieldMetadata { Name = "data" },
			new GraphQlFieldMetadata { Name = "srchRequest", IsComplex = true, QueryBuilderType = typeof(ISrchRequestQueryBuilder) }
		};
		
		public EvntObservedQueryBuilder WithObjectId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("objectId", alias, new GraphQlDirective[] { include, skip });
		}
		
		public EvntObservedQueryBuilder ExceptObjectId()
		{
			return ExceptField("objectId");
		}
		
		public EvntObservedQueryBuilder WithIsnRequest(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnRequest", alias, new GraphQlDirective[] { include, skip });
		}
		
		public EvntObservedQueryBuilder ExceptIsnRequest()
		{
			return ExceptField("isnRequest");
		}
		
		public EvntObservedQueryBuilder WithExpired(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Uses the same pattern as the other scalars: the alias and a two-slot array, include
			// then skip, go straight to the base class.
			return WithScalarField("expired", alias, new GraphQlDirective[] { include, skip });
		}
		
		public EvntObservedQueryBuilder ExceptExpired()
		{
			return ExceptField("expired");
		}
		
		public EvntObservedQueryBuilder WithData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("data", alias, new GraphQlDirective[] { include, skip });
		}
		
		public EvntObservedQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
		
		public EvntObservedQueryBuilder WithSrchRequest(ISrchRequestQueryBuilder iSrchRequestQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested builder decides which fields of srchRequest are requested. This method
			// only attaches that builder under the field name with its alias and directives.
			return WithObjectField("srchRequest", alias, iSrchRequestQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public EvntObservedQueryBuilder ExceptSrchRequest()
		{
			return ExceptField("srchRequest");
		}
		
		/// <summary>
		/// Passes null for both base constructor parameters, as every builder in these files does.
		/// </summary>
		public EvntObservedQueryBuilder() : base(null, null)
		{
		}
	}
}
