/*
 * Builds selections for "SevReportCursoredEdge", the element type that
 * SevReportCursoredConnectionQueryBuilder.WithEdges accepts. cursor is a scalar, node takes an
 * ISevReportQueryBuilder for the report itself, and fullTextHit takes a FullTextHitQueryBuilder. A
 * static three-entry table backs AllFields.
 */
using QUAVEREL.GraphQlApiManager.Interfaces;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevReportCursoredEdgeQueryBuilder : GraphQlQueryBuilder<SevReportCursoredEdgeQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "SevReportCursoredEdge";
			}
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return SevReportCursoredEdgeQueryBuilder.AllFieldMetadata;
			}
		}

		public SevReportCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public SevReportCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node selection is a caller-built ISevReportQueryBuilder, passed with the alias and
		/// directive pair and no arguments.
		/// </summary>
		public SevReportCursoredEdgeQueryBuilder WithNode(ISevReportQueryBuilder iSevReportQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iSevReportQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SevReportCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// fullTextHit needs its own FullTextHitQueryBuilder, the same type the paged edge accepts.
		/// </summary>
		public SevReportCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SevReportCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Plain constructor: it passes nulls to the base and makes no WithTypeName call.
		/// </summary>
		public SevReportCursoredEdgeQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// cursor is the only non-complex entry; node and fullTextHit name their builder types.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISevReportQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};
	}
}
