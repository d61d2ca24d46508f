/*
 * Builds the selection for a cursored connection of RefFileReadView results. Its fields are
 * totalCount and any as scalars, plus edges, pageInfo and items as objects. Scalars are added by
 * name with an optional alias and directives. Objects also need a child builder that defines their
 * nested selection. Except methods remove a field by name, and all methods return this builder
 * type for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileReadViewCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RefFileReadViewCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// The literal schema type name used by the base.
		/// </summary>
		protected override string TypeName => "RefFileReadViewCursoredConnection";

		/// <summary>
		/// Static and shared. The complex entries name RefFileReadViewCursoredEdgeQueryBuilder,
		/// CursoredPageInfoQueryBuilder and IRefFileReadViewQueryBuilder as child builder types.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefFileReadViewCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefFileReadViewQueryBuilder) }
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public RefFileReadViewCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The directive array always has two slots, include then skip, and either may be null.
			return WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });
		}

		public RefFileReadViewCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public RefFileReadViewCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });
		}

		public RefFileReadViewCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public RefFileReadViewCursoredConnectionQueryBuilder WithEdges(RefFileReadViewCursoredEdgeQueryBuilder refFileReadViewCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The edge builder is required. Its selection becomes the edges sub-selection under
			// the given alias.
			return WithObjectField("edges", alias, refFileReadViewCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileReadViewCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public RefFileReadViewCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Takes the cursored page-info builder, unlike the paged connections.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileReadViewCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public RefFileReadViewCursoredConnectionQueryBuilder WithItems(IRefFileReadViewQueryBuilder iRefFileReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Selects items through the interface builder IRefFileReadViewQueryBuilder.
			return WithObjectField("items", alias, iRefFileReadViewQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileReadViewCursoredConnectionQueryBuilder ExceptItems()
		{
			// Drops items by the same literal used in the metadata.
			return ExceptField("items");
		}
	}
}
