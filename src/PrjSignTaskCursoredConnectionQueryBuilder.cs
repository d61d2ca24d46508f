/*
 * Builds selection sets for the PrjSignTaskCursoredConnection GraphQL type, with the same shape as
 * the endorse-task cursored connection builder but over sign tasks. Scalar fields (totalCount,
 * any) go to WithScalarField, and object fields (edges, pageInfo, items) go to WithObjectField
 * together with a nested builder. Every method returns the base call's result, so selections chain
 * on a single instance. The static metadata table gives the field names and the builder type that
 * each object field takes.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A GraphQL query builder for the <see cref="PrjSignTaskCursoredConnection" /> graph type.
	/// </summary>
	public class PrjSignTaskCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PrjSignTaskCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Must equal the schema's type name exactly, since it is what the base class receives as
		/// the type name.
		/// </summary>
		protected override string TypeName => "PrjSignTaskCursoredConnection";

		/// <summary>
		/// Refers to a static table, so the reported fields are the same for every instance.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public PrjSignTaskCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip always form a two-element array, nulls included. The literal must
			// match the "totalCount" metadata entry.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjSignTaskCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public PrjSignTaskCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjSignTaskCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public PrjSignTaskCursoredConnectionQueryBuilder WithEdges(PrjSignTaskCursoredEdgeQueryBuilder prjSignTaskCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The edge builder type here matches the "edges" metadata entry below.
			return WithObjectField("edges", alias, prjSignTaskCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjSignTaskCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public PrjSignTaskCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursored connections pair with CursoredPageInfoQueryBuilder, and the paged sign-task
			// connection takes PagedPageInfoQueryBuilder instead.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjSignTaskCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public PrjSignTaskCursoredConnectionQueryBuilder WithItems(IPrjSignTaskQueryBuilder iPrjSignTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Selects sign-task nodes directly, without the edge wrapper that WithEdges adds.
			return WithObjectField("items", alias, iPrjSignTaskQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjSignTaskCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Both base constructor arguments are null. The class declares no instance fields.
		/// </summary>
		public PrjSignTaskCursoredConnectionQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Two scalar entries and three object entries. Each object entry's QueryBuilderType
		/// matches the parameter type of its With method, so renaming or retyping a field means
		/// changing both places.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrjSignTaskCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrjSignTaskQueryBuilder) },
		};
	}
}
