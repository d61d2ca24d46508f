/*
 * Builds the selection for a cursored connection of RefFileListReadView results. It offers the
 * same five fields as the paged connections, but pageInfo expects a CursoredPageInfoQueryBuilder
 * and edges expects a RefFileListReadViewCursoredEdgeQueryBuilder. Scalar fields are added with an
 * optional alias and directives. Object fields also need a child builder, which supplies their
 * nested selection. Except methods remove a field by name, and every call returns this builder
 * type so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileListReadViewCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RefFileListReadViewCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// The literal schema type name given to the base.
		/// </summary>
		protected override string TypeName => "RefFileListReadViewCursoredConnection";

		/// <summary>
		/// Static and shared by all instances. totalCount and any are scalars. edges, pageInfo and
		/// items are complex and name their child builder types, which fixes what WithEdges,
		/// WithPageInfo and WithItems accept.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefFileListReadViewCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefFileListReadViewQueryBuilder) }
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public RefFileListReadViewCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Two-slot directive array, include then skip, with null for any argument left out.
			return WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });
		}

		public RefFileListReadViewCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public RefFileListReadViewCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });
		}

		public RefFileListReadViewCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public RefFileListReadViewCursoredConnectionQueryBuilder WithEdges(RefFileListReadViewCursoredEdgeQueryBuilder refFileListReadViewCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The child builder is required, and the alias and directives apply to the edges field
			// itself rather than to the child's fields.
			return WithObjectField("edges", alias, refFileListReadViewCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileListReadViewCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public RefFileListReadViewCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Cursored connections take CursoredPageInfoQueryBuilder here, whereas the paged
			// connections take PagedPageInfoQueryBuilder.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileListReadViewCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public RefFileListReadViewCursoredConnectionQueryBuilder WithItems(IRefFileListReadViewQueryBuilder iRefFileListReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Selects items through the interface builder IRefFileListReadViewQueryBuilder, the
			// same type the metadata records for items.
			return WithObjectField("items", alias, iRefFileListReadViewQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileListReadViewCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
