/*
 * Builds the selection set for the DepReestrTypeCursoredConnection GraphQL type through a fluent
 * API: each With method adds one field, each Except method drops one by name, and every call
 * returns the builder so calls can be chained. Scalar fields take only an alias and include/skip
 * directives. The edges, pageInfo and items fields need a separately built child builder, whose
 * selection is nested under the field. AllFieldMetadata, exposed through AllFields, records the
 * same five field names and flags the object fields with the builder type each nests.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;


#nullable enable


#pragma warning disable 162


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DepReestrTypeCursoredConnectionQueryBuilder
	: GraphQlQueryBuilder<DepReestrTypeCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "DepReestrTypeCursoredConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DepReestrTypeCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Both directive slots go into the array even when they are null; the last argument is
			// null because this field takes no arguments.
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public DepReestrTypeCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public DepReestrTypeCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public DepReestrTypeCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public DepReestrTypeCursoredConnectionQueryBuilder WithEdges(DepReestrTypeCursoredEdgeQueryBuilder depReestrTypeCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The child builder is passed as given, so its own selections decide what is requested
			// under edges.
			return WithObjectField("edges", alias, depReestrTypeCursoredEdgeQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}

		public DepReestrTypeCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public DepReestrTypeCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}

		public DepReestrTypeCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public DepReestrTypeCursoredConnectionQueryBuilder WithItems(IDepReestrTypeQueryBuilder iDepReestrTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iDepReestrTypeQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}

		public DepReestrTypeCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Takes no arguments and passes null for both base parameters; fields are chosen
		/// afterwards through the With methods.
		/// </summary>
		public DepReestrTypeCursoredConnectionQueryBuilder() : base(null, null) 
		{
		}

       /// <summary>
       /// Static and shared by every instance; the names must stay identical to the strings used by
       /// the With and Except methods, since both refer to fields by these strings.
       /// </summary>
       private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
       {
			new() { Name = "totalCount", }, 
			new() { Name = "any", }, 
			new() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DepReestrTypeCursoredEdgeQueryBuilder) }, 
			new() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) }, 
			new() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDepReestrTypeQueryBuilder) }, 
       };
	}
}
#pragma warning restore 162
