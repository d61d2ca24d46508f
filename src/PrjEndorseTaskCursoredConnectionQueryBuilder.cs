/*
 * Builds selection sets for the PrjEndorseTaskCursoredConnection GraphQL type through chained With
 * and Except calls on one builder. Each method hands a fixed field name to the generic base class
 * and returns the base call's result, typed as this builder, so calls can be chained. The scalar
 * fields totalCount and any go through WithScalarField. The object fields edges, pageInfo and
 * items each take a nested builder that describes their sub-fields. The static metadata table
 * lists the same five names and, for each object field, the builder type it expects.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A GraphQL query builder for the <see cref="PrjEndorseTaskCursoredConnection" /> graph type.
	/// </summary>
	public class PrjEndorseTaskCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PrjEndorseTaskCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Handed to the base class as the GraphQL type name, so it must match the schema's
		/// spelling exactly.
		/// </summary>
		protected override string TypeName => "PrjEndorseTaskCursoredConnection";

		/// <summary>
		/// Returns one shared static table, so every instance reports the same five fields whatever
		/// has been selected on it.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public PrjEndorseTaskCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip always go into a two-element array, even when either is null. The
			// "totalCount" literal must stay in step with its entry in AllFieldMetadata.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjEndorseTaskCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public PrjEndorseTaskCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjEndorseTaskCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public PrjEndorseTaskCursoredConnectionQueryBuilder WithEdges(PrjEndorseTaskCursoredEdgeQueryBuilder prjEndorseTaskCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested builder's type matches the QueryBuilderType recorded for "edges" in
			// AllFieldMetadata.
			return WithObjectField("edges", alias, prjEndorseTaskCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjEndorseTaskCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public PrjEndorseTaskCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursored connections take a CursoredPageInfoQueryBuilder here, while the paged
			// connection builder takes a PagedPageInfoQueryBuilder.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjEndorseTaskCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public PrjEndorseTaskCursoredConnectionQueryBuilder WithItems(IPrjEndorseTaskQueryBuilder iPrjEndorseTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Selects task nodes directly through the interface builder, without the edge wrapper
			// that WithEdges adds.
			return WithObjectField("items", alias, iPrjEndorseTaskQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjEndorseTaskCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Passes null for both base constructor arguments. The class declares no instance fields,
		/// so any selection state is held by the base.
		/// </summary>
		public PrjEndorseTaskCursoredConnectionQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Scalar entries leave IsComplex and QueryBuilderType unset, and each object entry names
		/// the builder its With method accepts. Renaming a field means editing both its methods and
		/// its entry here.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrjEndorseTaskCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrjEndorseTaskQueryBuilder) },
		};
	}
}
