/*
 * Describes the CertificateCursoredConnection type: totalCount and any as scalars, and edges,
 * pageInfo and items as object fields. Compared with the cert-body connection, items and the
 * edges' node resolve to ICertificateQueryBuilder rather than ICertificateCertBodyQueryBuilder,
 * while pageInfo keeps the cursored page-info builder. Each With method pairs a field name with
 * WithScalarField or WithObjectField, and each Except method sends that name to ExceptField. All
 * methods return this builder type, so a query chains, e.g.
 * WithTotalCount().WithItems(certBuilder).
 */
using QUAVEREL.GraphQlApiManager.Helpers;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	///<inheritdoc/>
	public class CertificateCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<CertificateCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "CertificateCursoredConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The table has five entries. totalCount and any carry no IsComplex flag, so they are the
		/// scalars, and each complex entry names the builder type its With method requires.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata()
			{
				Name = "totalCount",
			},
			new GraphQlFieldMetadata()
			{
				Name = "any",
			},
			new GraphQlFieldMetadata()
			{
				Name = "edges",
				IsComplex = true,
				QueryBuilderType = typeof(CertificateCursoredEdgeQueryBuilder),
			},
			new GraphQlFieldMetadata()
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(CursoredPageInfoQueryBuilder),
			},
			new GraphQlFieldMetadata()
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(ICertificateQueryBuilder),
			},
		};

		public CertificateCursoredConnectionQueryBuilder WithTotalCount(String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

		public CertificateCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		public CertificateCursoredConnectionQueryBuilder WithAny(String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

		public CertificateCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

		/// <summary>
		/// edges needs an edge builder, not an item builder: the edge builder carries cursor and
		/// fullTextHit alongside node, which the items path lacks.
		/// </summary>
		public CertificateCursoredConnectionQueryBuilder WithEdges(CertificateCursoredEdgeQueryBuilder certificateCursoredEdgeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("edges", alias, certificateCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

		public CertificateCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		public CertificateCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

		public CertificateCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <summary>
		/// Directives default to null and travel as a two-slot include/skip array.
		/// </summary>
		public CertificateCursoredConnectionQueryBuilder WithItems(ICertificateQueryBuilder iCertificateQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("items", alias, iCertificateQueryBuilder, new GraphQlDirective[] { include, skip });

		public CertificateCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");

		/// <inheritdoc />
		public CertificateCursoredConnectionQueryBuilder() : base(null, null)
		{
		}
	}
}
