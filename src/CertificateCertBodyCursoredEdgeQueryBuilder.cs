/*
 * Describes the CertificateCertBodyCursoredEdge type that
 * CertificateCertBodyCursoredConnectionQueryBuilder.WithEdges accepts: a scalar cursor, a node
 * object built by ICertificateCertBodyQueryBuilder and a fullTextHit object built by
 * FullTextHitQueryBuilder. With methods forward the field name, optional alias and include/skip
 * directives to the base class. Except methods forward the name alone to ExceptField. Each returns
 * this builder type so calls chain.
 */
using QUAVEREL.GraphQlApiManager.Helpers;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	///<inheritdoc/>
	public class CertificateCertBodyCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<CertificateCertBodyCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "CertificateCertBodyCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Only cursor lacks IsComplex, so it is the one scalar; the QueryBuilderType entries are
		/// the same types WithNode and WithFullTextHit take as parameters.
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
				QueryBuilderType = typeof(ICertificateCertBodyQueryBuilder),
			},
			new GraphQlFieldMetadata()
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder),
			},
		};

		public CertificateCertBodyCursoredEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

		public CertificateCertBodyCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		/// <summary>
		/// node takes the same builder type as the connection's items field, so the same item
		/// selection can be requested through edges or items.
		/// </summary>
		public CertificateCertBodyCursoredEdgeQueryBuilder WithNode(ICertificateCertBodyQueryBuilder iCertificateCertBodyQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("node", alias, iCertificateCertBodyQueryBuilder, new GraphQlDirective[] { include, skip });

		public CertificateCertBodyCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

		public CertificateCertBodyCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

		public CertificateCertBodyCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

		/// <inheritdoc />
		public CertificateCertBodyCursoredEdgeQueryBuilder() : base(null, null)
		{
		}
	}
}
