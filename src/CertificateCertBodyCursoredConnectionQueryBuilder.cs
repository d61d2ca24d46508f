/*
 * Describes the CertificateCertBodyCursoredConnection type: two scalars, totalCount and any, and
 * three object fields, edges, pageInfo and items, each built from a child builder the caller
 * passes in. The static table and the With/Except methods refer to each field by the same string,
 * so renaming one without the other leaves them out of step. Every method returns this builder
 * type for chaining. A query is assembled bottom-up: configure an edge or item builder first, then
 * hand it to WithEdges or WithItems.
 */
using QUAVEREL.GraphQlApiManager.Helpers;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	///<inheritdoc/>
	public class CertificateCertBodyCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<CertificateCertBodyCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "CertificateCertBodyCursoredConnection";

		/// <summary>
		/// Returns the one static array shared by every instance, typed as a read-only list; it
		/// holds all five fields, scalar and complex.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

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
				QueryBuilderType = typeof(CertificateCertBodyCursoredEdgeQueryBuilder),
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
				QueryBuilderType = typeof(ICertificateCertBodyQueryBuilder),
			},
		};

		/// <summary>
		/// The directive array always has two slots, include then skip, and holds null for either
		/// one not supplied; alias is forwarded unchanged and defaults to null.
		/// </summary>
		public CertificateCertBodyCursoredConnectionQueryBuilder WithTotalCount(String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

		public CertificateCertBodyCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		public CertificateCertBodyCursoredConnectionQueryBuilder WithAny(String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

		public CertificateCertBodyCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

		public CertificateCertBodyCursoredConnectionQueryBuilder WithEdges(CertificateCertBodyCursoredEdgeQueryBuilder certificateCertBodyCursoredEdgeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("edges", alias, certificateCertBodyCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

		public CertificateCertBodyCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		/// <summary>
		/// Takes the cursored page-info builder, matching the table entry; the paged cert-body
		/// connection takes PagedPageInfoQueryBuilder here instead.
		/// </summary>
		public CertificateCertBodyCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

		public CertificateCertBodyCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		public CertificateCertBodyCursoredConnectionQueryBuilder WithItems(ICertificateCertBodyQueryBuilder iCertificateCertBodyQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("items", alias, iCertificateCertBodyQueryBuilder, new GraphQlDirective[] { include, skip });

		public CertificateCertBodyCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");

		/// <inheritdoc />
		public CertificateCertBodyCursoredConnectionQueryBuilder() : base(null, null)
		{
		}
	}
}
