/*
 * Describes the CertificateCertBodyPagedConnection type, which has the same five fields as the
 * cursored cert-body connection: totalCount and any as scalars, and edges, pageInfo and items as
 * objects. It differs only in its child builders: edges take
 * CertificateCertBodyPagedEdgeQueryBuilder and pageInfo takes PagedPageInfoQueryBuilder, so
 * builders from the cursored variant do not compile here. Field names are literals shared by the
 * static table and the With/Except methods. Every method returns this builder type for chaining.
 */
using QUAVEREL.GraphQlApiManager.Helpers;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	///<inheritdoc/>
	public class CertificateCertBodyPagedConnectionQueryBuilder
		: GraphQlQueryBuilder<CertificateCertBodyPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Schema type name given to the base class; it must name the server type that owns these
		/// five fields.
		/// </summary>
		protected override string TypeName => "CertificateCertBodyPagedConnection";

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
				QueryBuilderType = typeof(CertificateCertBodyPagedEdgeQueryBuilder),
			},
			new GraphQlFieldMetadata()
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(PagedPageInfoQueryBuilder),
			},
			new GraphQlFieldMetadata()
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(ICertificateCertBodyQueryBuilder),
			},
		};

		public CertificateCertBodyPagedConnectionQueryBuilder WithTotalCount(String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

		public CertificateCertBodyPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		/// <summary>
		/// any is selected as a scalar, like totalCount, so it takes no child builder, only an
		/// alias and directives.
		/// </summary>
		public CertificateCertBodyPagedConnectionQueryBuilder WithAny(String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

		public CertificateCertBodyPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

		public CertificateCertBodyPagedConnectionQueryBuilder WithEdges(CertificateCertBodyPagedEdgeQueryBuilder certificateCertBodyPagedEdgeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("edges", alias, certificateCertBodyPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

		public CertificateCertBodyPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		public CertificateCertBodyPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

		public CertificateCertBodyPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <summary>
		/// items takes the same ICertificateCertBodyQueryBuilder as the edge's node field, so item
		/// fields can be selected here without going through edges.
		/// </summary>
		public CertificateCertBodyPagedConnectionQueryBuilder WithItems(ICertificateCertBodyQueryBuilder iCertificateCertBodyQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("items", alias, iCertificateCertBodyQueryBuilder, new GraphQlDirective[] { include, skip });

		public CertificateCertBodyPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");

		/// <inheritdoc />
		public CertificateCertBodyPagedConnectionQueryBuilder() : base(null, null)
		{
		}
	}
}
