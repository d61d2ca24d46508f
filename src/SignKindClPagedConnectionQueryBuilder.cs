/*
 * Builds the selection set for the SignKindClPagedConnection GraphQL type. It offers a With and an
 * Except method for each of five fields and keeps a static metadata table. It mirrors the cursored
 * variant, except that edges use SignKindClPagedEdgeQueryBuilder and pageInfo uses
 * PagedPageInfoQueryBuilder. The scalar fields totalCount and any go through WithScalarField, and
 * the three object fields go through WithObjectField with a caller-built nested builder. Each
 * method returns the builder type for chaining.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

// ReSharper disable RedundantUsingDirective
// ReSharper disable InconsistentNaming
// ReSharper disable CheckNamespace
// ReSharper disable PartialTypeWithSinglePart


namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region QueryBuilder
	
	public class SignKindClPagedConnectionQueryBuilder : GraphQlQueryBuilder<SignKindClPagedConnectionQueryBuilder>
	{
		
		protected override string TypeName => "SignKindClPagedConnection";
		
		/// <summary>
		/// Shared by every instance. The scalar entries carry only a Name, while the complex
		/// entries add IsComplex and the builder type for their sub-selection. The field-name
		/// strings are repeated in the methods below and must stay in step with these.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata {Name = "totalCount"},
			new GraphQlFieldMetadata {Name = "any"},
			new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(SignKindClPagedEdgeQueryBuilder)},
			new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
			new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(ISignKindClQueryBuilder)}
		};
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public SignKindClPagedConnectionQueryBuilder() : base(null, null)
		{
		}
		
		public SignKindClPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always holds include then skip. With the defaults, it is an
			// array of two nulls that WithScalarField receives unchanged.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}
		
		public SignKindClPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}
		
		public SignKindClPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}
		
		public SignKindClPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
		
		public SignKindClPagedConnectionQueryBuilder WithEdges(SignKindClPagedEdgeQueryBuilder signKindClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, signKindClPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SignKindClPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
		
		public SignKindClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Only a paged page-info builder is accepted here. That matches the
			// PagedPageInfoQueryBuilder type recorded in the metadata for pageInfo.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SignKindClPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
		
		public SignKindClPagedConnectionQueryBuilder WithItems(ISignKindClQueryBuilder iSignKindClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The items field takes an ISignKindClQueryBuilder, the same type the edge builders
			// accept for node.
			return WithObjectField("items", alias, iSignKindClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SignKindClPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
	
	#endregion
}
