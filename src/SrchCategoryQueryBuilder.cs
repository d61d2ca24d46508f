/*
 * Builds a GraphQL selection over the SrchCategory type, whose related fields point back to
 * SrchCategory itself. Eleven scalar fields are added by name. parentNode and childNodes nest
 * another builder typed by ISrchCategoryQueryBuilder. childNodesPg and childNodesCr nest paged or
 * cursored connection builders with optional paging, ordering and filter arguments. Every With
 * method has an Except partner that removes the same name, and all calls return a builder of the
 * same type for chaining. AllFields exposes one static array naming all fifteen fields.
 */
#nullable enable

using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SrchCategoryQueryBuilder : GraphQlQueryBuilder<SrchCategoryQueryBuilder>
	{
		protected override string TypeName => "SrchCategory";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// The scalar With methods differ only in field name. Each passes include and skip as a
		/// two-slot array in which an omitted directive stays null.
		/// </summary>
		public SrchCategoryQueryBuilder WithIsnNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnNode", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SrchCategoryQueryBuilder ExceptIsnNode() => ExceptField("isnNode");
		public SrchCategoryQueryBuilder WithIsnHighNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnHighNode", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SrchCategoryQueryBuilder ExceptIsnHighNode() => ExceptField("isnHighNode");
		public SrchCategoryQueryBuilder WithLayer(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("layer", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SrchCategoryQueryBuilder ExceptLayer() => ExceptField("layer");
		/// <summary>
		/// isNode and isnNode are separate fields with separate names, and ExceptIsNode removes
		/// only isNode.
		/// </summary>
		public SrchCategoryQueryBuilder WithIsNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isNode", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SrchCategoryQueryBuilder ExceptIsNode() => ExceptField("isNode");
		public SrchCategoryQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("weight", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SrchCategoryQueryBuilder ExceptWeight() => ExceptField("weight");
		public SrchCategoryQueryBuilder WithDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("due", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SrchCategoryQueryBuilder ExceptDue() => ExceptField("due");
		public SrchCategoryQueryBuilder WithKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("kind", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SrchCategoryQueryBuilder ExceptKind() => ExceptField("kind");
		public SrchCategoryQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("classifName", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SrchCategoryQueryBuilder ExceptClassifName() => ExceptField("classifName");
		public SrchCategoryQueryBuilder WithIsnCritery(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnCritery", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SrchCategoryQueryBuilder ExceptIsnCritery() => ExceptField("isnCritery");
		public SrchCategoryQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("protected", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SrchCategoryQueryBuilder ExceptProtected() => ExceptField("protected");
		public SrchCategoryQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("deleted", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SrchCategoryQueryBuilder ExceptDeleted() => ExceptField("deleted");
		/// <summary>
		/// The nested builder is typed by an interface for this same node type, so its
		/// sub-selection describes the parent as a SrchCategory. Any further depth comes only from
		/// what the caller builds into that nested builder.
		/// </summary>
		public SrchCategoryQueryBuilder WithParentNode(ISrchCategoryQueryBuilder iSrchCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("parentNode", alias: alias, queryBuilder: iSrchCategoryQueryBuilder, directives: new GraphQlDirective[]{include, skip});
		public SrchCategoryQueryBuilder ExceptParentNode() => ExceptField("parentNode");
		/// <summary>
		/// childNodes uses the same interface as parentNode, so one nested builder shape serves
		/// both directions, and the metadata records the same QueryBuilderType for both.
		/// </summary>
		public SrchCategoryQueryBuilder WithChildNodes(ISrchCategoryQueryBuilder iSrchCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("childNodes", alias: alias, queryBuilder: iSrchCategoryQueryBuilder, directives: new GraphQlDirective[]{include, skip});
		public SrchCategoryQueryBuilder ExceptChildNodes() => ExceptField("childNodes");
		/// <summary>
		/// Optional arguments become QueryBuilderArgumentInfo items only when they are not null,
		/// and the Where filter then removes the null placeholders. The order sent is always after,
		/// first, before, last, orderby, filter. For example, a call with first: 10 and orderby: o
		/// yields exactly two items, first then orderby, and a call with no arguments yields an
		/// empty list.
		/// </summary>
		public SrchCategoryQueryBuilder WithChildNodesPg(SrchCategoryPagedConnectionQueryBuilder srchCategoryPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int? > first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int? > last = null, QueryBuilderParameter<IEnumerable<SrchCategoryOrderItemInput > > orderby = null, QueryBuilderParameter<SrchCategoryQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("childNodesPg", alias: alias, queryBuilder: srchCategoryPagedConnectionQueryBuilder, directives: new GraphQlDirective[]{include, skip}, args: new List<QueryBuilderArgumentInfo> { after == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }, first == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }, before == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }, last == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }, orderby == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }, filter == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter } }.Where(argument => argument != null).ToList());
		public SrchCategoryQueryBuilder ExceptChildNodesPg() => ExceptField("childNodesPg");
		/// <summary>
		/// Argument handling is identical to childNodesPg. Only the field name and the required
		/// builder class differ: the cursored connection builder instead of the paged one.
		/// </summary>
		public SrchCategoryQueryBuilder WithChildNodesCr(SrchCategoryCursoredConnectionQueryBuilder srchCategoryCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int? > first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int? > last = null, QueryBuilderParameter<IEnumerable<SrchCategoryOrderItemInput > > orderby = null, QueryBuilderParameter<SrchCategoryQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("childNodesCr", alias: alias, queryBuilder: srchCategoryCursoredConnectionQueryBuilder, directives: new GraphQlDirective[]{include, skip}, args: new List<QueryBuilderArgumentInfo> { after == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }, first == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }, before == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }, last == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }, orderby == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }, filter == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter } }.Where(argument => argument != null).ToList());
		/// <summary>
		/// childNodes, childNodesPg and childNodesCr are each removed independently by their own
		/// name.
		/// </summary>
		public SrchCategoryQueryBuilder ExceptChildNodesCr() => ExceptField("childNodesCr");

		/// <summary>
		/// Both base arguments are null, and the class keeps no instance fields of its own.
		/// </summary>
		public SrchCategoryQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// The four related fields record the builder type their With methods take. parentNode and
		/// childNodes record the interface, and the paged and cursored fields record the concrete
		/// connection builders.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
		{
			new GraphQlFieldMetadata{ Name = "isnNode", IsComplex = true },
				new GraphQlFieldMetadata{ Name = "isnHighNode", IsComplex = true },
				new GraphQlFieldMetadata{ Name = "layer", IsComplex = true },
				new GraphQlFieldMetadata{ Name = "isNode", IsComplex = true },
				new GraphQlFieldMetadata{ Name = "weight", IsComplex = true },
				new GraphQlFieldMetadata{ Name = "due", IsComplex = false },
				new GraphQlFieldMetadata{ Name = "kind", IsComplex = true },
				new GraphQlFieldMetadata{ Name = "classifName", IsComplex = false },
				new GraphQlFieldMetadata{ Name = "isnCritery", IsComplex = true },
				new GraphQlFieldMetadata{ Name = "protected", IsComplex = true },
				new GraphQlFieldMetadata{ Name = "deleted", IsComplex = true },
				new GraphQlFieldMetadata{ Name = "parentNode", IsComplex = true, QueryBuilderType = typeof(ISrchCategoryQueryBuilder) },
				new GraphQlFieldMetadata{ Name = "childNodes", IsComplex = true, QueryBuilderType = typeof(ISrchCategoryQueryBuilder) },
				new GraphQlFieldMetadata{ Name = "childNodesPg", IsComplex = true, QueryBuilderType = typeof(SrchCategoryPagedConnectionQueryBuilder) },
				new GraphQlFieldMetadata{ Name = "childNodesCr", IsComplex = true, QueryBuilderType = typeof(SrchCategoryCursoredConnectionQueryBuilder) },
			};
	}
}
