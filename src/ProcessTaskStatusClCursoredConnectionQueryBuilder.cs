/*
 * Builds selection sets for the ProcessTaskStatusClCursoredConnection GraphQL type, with the same
 * shape as the other cursored connection builders but over IProcessTaskStatusClQueryBuilder nodes.
 * totalCount and any are scalars sent to WithScalarField. edges, pageInfo and items are object
 * fields sent to WithObjectField with a nested builder. Every method returns the base call's
 * result, so selections chain on one instance, and the static metadata table lists the five field
 * names with the builder type that each object field expects.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A GraphQL query builder for the <see cref="ProcessTaskStatusClCursoredConnection" /> graph type.
	/// </summary>
	public class ProcessTaskStatusClCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ProcessTaskStatusClCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Passed to the base as the GraphQL type name, so it must match the schema exactly,
		/// including the "Cl" in the name.
		/// </summary>
		protected override string TypeName => "ProcessTaskStatusClCursoredConnection";

		/// <summary>
		/// Returns one shared static table, so all instances report identical fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public ProcessTaskStatusClCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip always occupy a two-element array, even when null. The literal must
			// match the "totalCount" metadata entry.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskStatusClCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public ProcessTaskStatusClCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskStatusClCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public ProcessTaskStatusClCursoredConnectionQueryBuilder WithEdges(ProcessTaskStatusClCursoredEdgeQueryBuilder processTaskStatusClCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The edge builder type matches the "edges" entry in AllFieldMetadata, and the nested
			// builder carries the cursor, node and fullTextHit selections.
			return WithObjectField("edges", alias, processTaskStatusClCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskStatusClCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public ProcessTaskStatusClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursored connections take a CursoredPageInfoQueryBuilder for pageInfo.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskStatusClCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public ProcessTaskStatusClCursoredConnectionQueryBuilder WithItems(IProcessTaskStatusClQueryBuilder iProcessTaskStatusClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items nests the status interface builder directly, without the edge layer.
			return WithObjectField("items", alias, iProcessTaskStatusClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskStatusClCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Both base constructor arguments are null. The class declares no instance fields, so
		/// selection state lives in the base.
		/// </summary>
		public ProcessTaskStatusClCursoredConnectionQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Two scalars followed by three object fields. Each object entry's QueryBuilderType
		/// matches its With method's parameter, so changing a field's builder type means editing
		/// both the method and this entry.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ProcessTaskStatusClCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IProcessTaskStatusClQueryBuilder) },
		};
	}
}
