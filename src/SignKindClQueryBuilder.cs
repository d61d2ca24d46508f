/*
 * Builds a GraphQL selection over the SignKindCl type. Six scalar fields and the single-object
 * fields refFileEds and sevAssociation are added by name, with an optional alias and include/skip
 * directives. refFileEdsPg and refFileEdsCr also take paging, ordering and filter arguments, which
 * are gathered into an argument list for the base. Each With call has an Except partner that
 * removes the same field name, and every call returns a builder of the same type for chaining.
 * AllFields exposes one static metadata array naming the same ten fields.
 */
#nullable enable

using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SignKindClQueryBuilder : GraphQlQueryBuilder<SignKindClQueryBuilder>
	{
		protected override string TypeName => "SignKindCl";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// The directive array always has two slots, include then skip, and a slot stays null when
		/// that directive is omitted.
		/// </summary>
		public SignKindClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnLclassif", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SignKindClQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");
		public SignKindClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("weight", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SignKindClQueryBuilder ExceptWeight() => ExceptField("weight");
		public SignKindClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("classifName", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SignKindClQueryBuilder ExceptClassifName() => ExceptField("classifName");
		public SignKindClQueryBuilder WithSignText(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("signText", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SignKindClQueryBuilder ExceptSignText() => ExceptField("signText");
		public SignKindClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("protected", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SignKindClQueryBuilder ExceptProtected() => ExceptField("protected");
		public SignKindClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("deleted", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SignKindClQueryBuilder ExceptDeleted() => ExceptField("deleted");
		/// <summary>
		/// refFileEds takes no arguments, so only the nested builder the caller supplies decides
		/// which sub-fields are selected.
		/// </summary>
		public SignKindClQueryBuilder WithRefFileEds(IRefFileEdsQueryBuilder iRefFileEdsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("refFileEds", alias: alias, queryBuilder: iRefFileEdsQueryBuilder, directives: new GraphQlDirective[]{include, skip});
		public SignKindClQueryBuilder ExceptRefFileEds() => ExceptField("refFileEds");
		/// <summary>
		/// Each of the six optional arguments becomes a QueryBuilderArgumentInfo only when the
		/// caller passed it. Omitted ones become null list items that the Where filter drops before
		/// WithObjectField sees the list. The list order is fixed as after, first, before, last,
		/// orderby, filter, however the call names them. So a call passing filter: f, first: 20
		/// yields two items, first then filter, and a call passing none yields an empty list rather
		/// than null.
		/// </summary>
		public SignKindClQueryBuilder WithRefFileEdsPg(RefFileEdsPagedConnectionQueryBuilder refFileEdsPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int? > first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int? > last = null, QueryBuilderParameter<IEnumerable<RefFileEdsOrderItemInput > > orderby = null, QueryBuilderParameter<RefFileEdsQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("refFileEdsPg", alias: alias, queryBuilder: refFileEdsPagedConnectionQueryBuilder, directives: new GraphQlDirective[]{include, skip}, args: new List<QueryBuilderArgumentInfo> { after == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }, first == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }, before == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }, last == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }, orderby == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }, filter == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter } }.Where(argument => argument != null).ToList());
		/// <summary>
		/// Removing refFileEdsPg does not touch refFileEdsCr or refFileEds, because each is removed
		/// by its own name.
		/// </summary>
		public SignKindClQueryBuilder ExceptRefFileEdsPg() => ExceptField("refFileEdsPg");
		/// <summary>
		/// Argument handling matches refFileEdsPg, but the field name is refFileEdsCr and the
		/// nested builder must be the cursored connection type rather than the paged one.
		/// </summary>
		public SignKindClQueryBuilder WithRefFileEdsCr(RefFileEdsCursoredConnectionQueryBuilder refFileEdsCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int? > first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int? > last = null, QueryBuilderParameter<IEnumerable<RefFileEdsOrderItemInput > > orderby = null, QueryBuilderParameter<RefFileEdsQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("refFileEdsCr", alias: alias, queryBuilder: refFileEdsCursoredConnectionQueryBuilder, directives: new GraphQlDirective[]{include, skip}, args: new List<QueryBuilderArgumentInfo> { after == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }, first == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }, before == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }, last == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }, orderby == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }, filter == null ? null : new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter } }.Where(argument => argument != null).ToList());
		public SignKindClQueryBuilder ExceptRefFileEdsCr() => ExceptField("refFileEdsCr");
		/// <summary>
		/// sevAssociation is a plain object field with a caller-built nested builder and no
		/// arguments.
		/// </summary>
		public SignKindClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("sevAssociation", alias: alias, queryBuilder: iSevAssociationQueryBuilder, directives: new GraphQlDirective[]{include, skip});
		public SignKindClQueryBuilder ExceptSevAssociation() => ExceptField("sevAssociation");

		/// <summary>
		/// Both base constructor arguments are null. The class adds no instance fields of its own,
		/// only the shared static metadata.
		/// </summary>
		public SignKindClQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// The connection fields record their concrete builder classes, while refFileEds and
		/// sevAssociation record builder interfaces, matching the parameter types of their With
		/// methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
		{
			new GraphQlFieldMetadata{ Name = "isnLclassif", IsComplex = true },
				new GraphQlFieldMetadata{ Name = "weight", IsComplex = true },
				new GraphQlFieldMetadata{ Name = "classifName", IsComplex = false },
				new GraphQlFieldMetadata{ Name = "signText", IsComplex = false },
				new GraphQlFieldMetadata{ Name = "protected", IsComplex = true },
				new GraphQlFieldMetadata{ Name = "deleted", IsComplex = true },
				new GraphQlFieldMetadata{ Name = "refFileEds", IsComplex = true, QueryBuilderType = typeof(IRefFileEdsQueryBuilder) },
				new GraphQlFieldMetadata{ Name = "refFileEdsPg", IsComplex = true, QueryBuilderType = typeof(RefFileEdsPagedConnectionQueryBuilder) },
				new GraphQlFieldMetadata{ Name = "refFileEdsCr", IsComplex = true, QueryBuilderType = typeof(RefFileEdsCursoredConnectionQueryBuilder) },
				new GraphQlFieldMetadata{ Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
			};
	}
}
