/*
 * Builds the selection set for the BufFolderCursoredConnection GraphQL type by chaining With and
 * Except calls on a base query builder that takes this class as its type argument, so every method
 * returns this concrete type. totalCount and any are scalar selections added through
 * WithScalarField. edges, pageInfo and items each take a caller-built nested builder that selects
 * their subfields, and go through WithObjectField. The static metadata table lists the same five
 * names and, for the nested ones, which builder type describes them.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BufFolderCursoredConnectionQueryBuilder : GraphQlQueryBuilder<BufFolderCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Static table shared by every instance and read through AllFields. Entries with IsComplex
		/// set carry the builder type for their subfields. The names here must match the string
		/// literals the With and Except methods below pass to the base helpers.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
				new GraphQlFieldMetadata { Name = "totalCount" },
				new GraphQlFieldMetadata { Name = "any" },
				new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(BufFolderCursoredEdgeQueryBuilder) },
				new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
				new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IBufFolderQueryBuilder) }
		};

		protected override string TypeName => "BufFolderCursoredConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public BufFolderCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Both directives are always packed into a two-element array in include, skip order,
			// even when left at their default null; the base helper decides what to do with null
			// entries.
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
		}

		public BufFolderCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public BufFolderCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
		}

		public BufFolderCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public BufFolderCursoredConnectionQueryBuilder WithEdges(BufFolderCursoredEdgeQueryBuilder bufFolderCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, bufFolderCursoredEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public BufFolderCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public BufFolderCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public BufFolderCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// items is typed by IBufFolderQueryBuilder, the same builder type an edge's node uses, so
		/// both paths take the same kind of folder selection.
		/// </summary>
		public BufFolderCursoredConnectionQueryBuilder WithItems(IBufFolderQueryBuilder iBufFolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iBufFolderQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public BufFolderCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
