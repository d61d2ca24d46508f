/*
 * Builds selection sets for PrjEndorseTaskPagedConnection, with the same five fields as the
 * cursored endorse-task connection. The only differences are that edges nests a
 * PrjEndorseTaskPagedEdgeQueryBuilder and pageInfo a PagedPageInfoQueryBuilder. Every With and
 * Except method passes a literal field name to the base class and returns its result, so
 * selections chain on one instance. AllFieldMetadata repeats those names and records which builder
 * type each object field expects.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A GraphQL query builder for the <see cref="PrjEndorseTaskPagedConnection" /> graph type.
	/// </summary>
	public class PrjEndorseTaskPagedConnectionQueryBuilder : GraphQlQueryBuilder<PrjEndorseTaskPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// The GraphQL type name given to the base class. A spelling mismatch with the schema would
		/// name a type the schema does not define.
		/// </summary>
		protected override string TypeName => "PrjEndorseTaskPagedConnection";

		/// <summary>
		/// Backed by a static array, so all instances share one field list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public PrjEndorseTaskPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The array always holds two slots, include then skip, and nulls are passed through as
			// they are.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjEndorseTaskPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public PrjEndorseTaskPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// any is a scalar field like totalCount, so it takes no nested builder.
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjEndorseTaskPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public PrjEndorseTaskPagedConnectionQueryBuilder WithEdges(PrjEndorseTaskPagedEdgeQueryBuilder prjEndorseTaskPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Only the paged edge builder fits here. A cursored edge builder is rejected at
			// compile time by the parameter type.
			return WithObjectField("edges", alias, prjEndorseTaskPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjEndorseTaskPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public PrjEndorseTaskPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// PagedPageInfoQueryBuilder is what sets this class apart from its cursored
			// counterpart.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjEndorseTaskPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public PrjEndorseTaskPagedConnectionQueryBuilder WithItems(IPrjEndorseTaskQueryBuilder iPrjEndorseTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items skips the edge layer and nests the task interface builder directly.
			return WithObjectField("items", alias, iPrjEndorseTaskQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjEndorseTaskPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// The base is constructed with two nulls; this class adds no state of its own.
		/// </summary>
		public PrjEndorseTaskPagedConnectionQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Five entries in the same order as the methods above. Only the three object fields carry
		/// IsComplex and a QueryBuilderType, and each type matches the parameter of its With
		/// method.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrjEndorseTaskPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrjEndorseTaskQueryBuilder) },
		};
	}
}
