/*
 * Describes the CertificatePagedEdge type that CertificatePagedConnectionQueryBuilder.WithEdges
 * accepts. It has the same three fields as the cursored certificate edge: a scalar cursor, a node
 * built by ICertificateQueryBuilder and a fullTextHit built by FullTextHitQueryBuilder. With
 * methods forward the name, alias and an include/skip pair to the base class, and Except methods
 * forward the name to ExceptField. All methods return this builder type.
 */
using QUAVEREL.GraphQlApiManager.Helpers;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	///<inheritdoc/>
	public class CertificatePagedEdgeQueryBuilder
		: GraphQlQueryBuilder<CertificatePagedEdgeQueryBuilder>
	{
		protected override string TypeName => "CertificatePagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// cursor is the only entry without IsComplex; the two complex entries name the builders
		/// their With methods take.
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

		public CertificatePagedEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

		public CertificatePagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		/// <summary>
		/// node's builder is the same type the connection's items field takes, so one item
		/// selection shape serves both paths.
		/// </summary>
		public CertificatePagedEdgeQueryBuilder WithNode(ICertificateQueryBuilder iCertificateQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("node", alias, iCertificateQueryBuilder, new GraphQlDirective[] { include, skip });

		public CertificatePagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

		public CertificatePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

		public CertificatePagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

		/// <inheritdoc />
		public CertificatePagedEdgeQueryBuilder() : base(null, null)
		{
		}
	}
}
