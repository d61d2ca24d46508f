/*
 * Describes the CertificateCertBodyPagedEdge type that
 * CertificateCertBodyPagedConnectionQueryBuilder.WithEdges accepts. Its three fields mirror the
 * cursored edge: cursor as a scalar, node built by ICertificateCertBodyQueryBuilder and
 * fullTextHit built by FullTextHitQueryBuilder. With methods forward the name, the alias and an
 * include/skip directive pair to the base class. Except methods forward only the name to
 * ExceptField, and all methods return this builder type for chaining.
 */
using QUAVEREL.GraphQlApiManager.Helpers;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	///<inheritdoc/>
	public class CertificateCertBodyPagedEdgeQueryBuilder
		: GraphQlQueryBuilder<CertificateCertBodyPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "CertificateCertBodyPagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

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

		/// <summary>
		/// The cursor is selectable on a paged edge too; omitting both directives yields an array
		/// of two nulls.
		/// </summary>
		public CertificateCertBodyPagedEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

		public CertificateCertBodyPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		public CertificateCertBodyPagedEdgeQueryBuilder WithNode(ICertificateCertBodyQueryBuilder iCertificateCertBodyQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("node", alias, iCertificateCertBodyQueryBuilder, new GraphQlDirective[] { include, skip });

		public CertificateCertBodyPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

		/// <summary>
		/// fullTextHit takes a FullTextHitQueryBuilder, the same child type every edge builder here
		/// uses for this field.
		/// </summary>
		public CertificateCertBodyPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

		public CertificateCertBodyPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

		/// <inheritdoc />
		public CertificateCertBodyPagedEdgeQueryBuilder() : base(null, null)
		{
		}
	}
}
