/*
 * Builds selections for "SevReportCursoredConnection", the type reached through
 * ISevReportEventQueryBuilder.WithSevReportsCr. totalCount and any are scalars, while edges,
 * pageInfo and items each take a nested builder: edges a SevReportCursoredEdgeQueryBuilder,
 * pageInfo a CursoredPageInfoQueryBuilder and items an ISevReportQueryBuilder. Report fields can
 * therefore be selected either directly under items or per edge under node. No method here takes
 * arguments; paging arguments are attached on the parent field.
 */
using QUAVEREL.GraphQlApiManager.Interfaces;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevReportCursoredConnectionQueryBuilder : GraphQlQueryBuilder<SevReportCursoredConnectionQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "SevReportCursoredConnection";
			}
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return SevReportCursoredConnectionQueryBuilder.AllFieldMetadata;
			}
		}

		/// <summary>
		/// totalCount and any follow the scalar pattern: a literal name, an alias and an { include,
		/// skip } array in which absent directives stay null.
		/// </summary>
		public SevReportCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public SevReportCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public SevReportCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public SevReportCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Edge selection is delegated to a SevReportCursoredEdgeQueryBuilder built by the caller;
		/// this class does not add the cursor or node fields itself.
		/// </summary>
		public SevReportCursoredConnectionQueryBuilder WithEdges(SevReportCursoredEdgeQueryBuilder sevReportCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, sevReportCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SevReportCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public SevReportCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SevReportCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// items takes the same ISevReportQueryBuilder type as an edge's node, so the same kind of
		/// report selection can be described on either path.
		/// </summary>
		public SevReportCursoredConnectionQueryBuilder WithItems(ISevReportQueryBuilder iSevReportQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iSevReportQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SevReportCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Unlike the interface builders, this constructor only passes nulls to the base and does
		/// not call WithTypeName.
		/// </summary>
		public SevReportCursoredConnectionQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Five entries; the three complex ones name the builder types their With methods accept.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
			new GraphQlFieldMetadata { Name = "any", IsComplex = false },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SevReportCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISevReportQueryBuilder) }
		};
	}
}
