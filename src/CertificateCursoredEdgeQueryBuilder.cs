/*
 * Describes the CertificateCursoredEdge type that
 * CertificateCursoredConnectionQueryBuilder.WithEdges accepts: a scalar cursor, a node object
 * built by ICertificateQueryBuilder and a fullTextHit object built by FullTextHitQueryBuilder.
 * With methods forward the field name, optional alias and an include/skip pair to the base class.
 * Except methods send the name alone to ExceptField. Each returns this builder type for chaining.
 */
using QUAVEREL.GraphQlApiManager.Helpers;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	///<inheritdoc/>
	public class CertificateCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<CertificateCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "CertificateCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The table and the With/Except literals must agree; node's QueryBuilderType matches the
		/// parameter type WithNode takes.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata()
			{
				Name = "cursor",
			},
			new GraphQlFieldMetadata()
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(ICertificateQueryBuilder),
			},
			new GraphQlFieldMetadata()
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder),
			},
		};

		public CertificateCursoredEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

		public CertificateCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		/// <summary>
		/// Pass an ICertificateQueryBuilder already configured with the certificate fields wanted,
		/// e.g. one built with WithIdCertificate().
		/// </summary>
		public CertificateCursoredEdgeQueryBuilder WithNode(ICertificateQueryBuilder iCertificateQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("node", alias, iCertificateQueryBuilder, new GraphQlDirective[] { include, skip });

		public CertificateCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

		public CertificateCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

		public CertificateCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

		/// <inheritdoc />
		public CertificateCursoredEdgeQueryBuilder() : base(null, null)
		{
		}
	}
}
