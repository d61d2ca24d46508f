/*
 * Describes the CertificatePagedConnection type, the paged counterpart of the cursored certificate
 * connection: totalCount and any as scalars, and edges, pageInfo and items as objects. edges take
 * CertificatePagedEdgeQueryBuilder and pageInfo takes PagedPageInfoQueryBuilder. items, as in the
 * cursored version, take ICertificateQueryBuilder. The same field-name literals drive the static
 * table and the With/Except methods, and every method returns this builder type so calls chain.
 */
using QUAVEREL.GraphQlApiManager.Helpers;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	///<inheritdoc/>
	public class CertificatePagedConnectionQueryBuilder
		: GraphQlQueryBuilder<CertificatePagedConnectionQueryBuilder>
	{
		protected override string TypeName => "CertificatePagedConnection";

		/// <summary>
		/// All instances share this one static array; the read-only list type keeps callers from
		/// changing it through this property.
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
				QueryBuilderType = typeof(CertificatePagedEdgeQueryBuilder),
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
				QueryBuilderType = typeof(ICertificateQueryBuilder),
			},
		};

		/// <summary>
		/// totalCount is a scalar, so the method takes only an alias and the include/skip pair;
		/// both directives default to null.
		/// </summary>
		public CertificatePagedConnectionQueryBuilder WithTotalCount(String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

		public CertificatePagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		public CertificatePagedConnectionQueryBuilder WithAny(String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

		public CertificatePagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

		public CertificatePagedConnectionQueryBuilder WithEdges(CertificatePagedEdgeQueryBuilder certificatePagedEdgeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("edges", alias, certificatePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

		public CertificatePagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		/// <summary>
		/// pageInfo on this connection uses the paged page-info builder; a
		/// CursoredPageInfoQueryBuilder will not compile here.
		/// </summary>
		public CertificatePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

		public CertificatePagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <summary>
		/// items skips the edge layer and selects ICertificateQueryBuilder fields directly.
		/// </summary>
		public CertificatePagedConnectionQueryBuilder WithItems(ICertificateQueryBuilder iCertificateQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("items", alias, iCertificateQueryBuilder, new GraphQlDirective[] { include, skip });

		public CertificatePagedConnectionQueryBuilder ExceptItems() => ExceptField("items");

		/// <inheritdoc />
		public CertificatePagedConnectionQueryBuilder() : base(null, null)
		{
		}
	}
}
