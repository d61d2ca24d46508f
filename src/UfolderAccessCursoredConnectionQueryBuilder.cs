/*
 * Builds the field selection for a UfolderAccessCursoredConnection: each With method adds one
 * field and each Except method removes one by name, and all of them return this builder so calls
 * can be chained. totalCount and any are scalars added by name alone. edges, pageInfo and items
 * are object fields, and each takes a child builder whose own selections make up the nested block.
 * edges reaches IUfolderAccessQueryBuilder nodes through UfolderAccessCursoredEdgeQueryBuilder,
 * items reaches the same node type directly, and pageInfo uses CursoredPageInfoQueryBuilder.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UfolderAccessCursoredConnectionQueryBuilder : GraphQlQueryBuilder<UfolderAccessCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Supplies the schema type name that the base builder works with for this connection.
		/// </summary>
		protected override string TypeName => "UfolderAccessCursoredConnection";
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The array is static, so every instance shares one list. Entries without IsComplex are
		/// scalars, and each complex entry names the builder type for its nested fields.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata() { Name = "totalCount" },
			new GraphQlFieldMetadata() { Name = "any" },
			new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(UfolderAccessCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IUfolderAccessQueryBuilder) }
		};

		/// <summary>
		/// System. Int32
		/// </summary>
		public UfolderAccessCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// include and skip go into a two-slot directive array as given, so an omitted
			// directive leaves a null slot rather than a shorter array.
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderAccessCursoredConnectionQueryBuilder ExceptTotalCount()
		{
				// Uses the same name string as WithTotalCount and the metadata entry, so renaming
				// the field means changing all three.
				return ExceptField("totalCount");
		}
		
		
		/// <summary>
		/// System. Boolean
		/// </summary>
		public UfolderAccessCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderAccessCursoredConnectionQueryBuilder ExceptAny()
		{
				return ExceptField("any");
		}
		
		
		public UfolderAccessCursoredConnectionQueryBuilder WithEdges(UfolderAccessCursoredEdgeQueryBuilder ufolderAccessCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The edge builder that is passed in supplies the fields selected inside edges.
			return WithObjectField("edges", alias, ufolderAccessCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderAccessCursoredConnectionQueryBuilder ExceptEdges()
		{
				return ExceptField("edges");
		}
		
		
		public UfolderAccessCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The cursored page-info builder is used here. The paged connection takes
			// PagedPageInfoQueryBuilder instead.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderAccessCursoredConnectionQueryBuilder ExceptPageInfo()
		{
				return ExceptField("pageInfo");
		}
		
		
		public UfolderAccessCursoredConnectionQueryBuilder WithItems(IUfolderAccessQueryBuilder iUfolderAccessQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Selects the same IUfolderAccessQueryBuilder node type as edges.node, but without the
			// cursor and fullTextHit wrapper.
			return WithObjectField("items", alias, iUfolderAccessQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderAccessCursoredConnectionQueryBuilder ExceptItems()
		{
				return ExceptField("items");
		}
		
		/// <summary>
		/// Passes null for both base arguments and, unlike the IUfolderAccessQueryBuilder
		/// constructor, makes no WithTypeName call.
		/// </summary>
		public UfolderAccessCursoredConnectionQueryBuilder()
		: base(null, null)
		{
		}
	}
}
