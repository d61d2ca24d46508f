/*
 * Builds the selection set for a GraphQL object of type IOrgTypeCl through chained calls. Each
 * call hands one field, an optional alias and the include/skip directives to the generic
 * GraphQlQueryBuilder base, then returns this same builder. Scalar fields are added by name alone.
 * Object fields take a nested builder that describes what to select inside them, and the four
 * connection fields also take optional paging, ordering and filter arguments. Each With method has
 * an Except counterpart that passes the same field name to ExceptField. The static
 * AllFieldMetadata table, exposed through AllFields, lists every field, with its nested builder
 * type where one applies.
 */
using System.Collections.Generic;
using JetBrains.Annotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IOrgTypeClQueryBuilder : GraphQlQueryBuilder<IOrgTypeClQueryBuilder>
	{
		/// <summary>
		/// The only constructor passes null to the base constructor and calls WithTypeName(null),
		/// so every instance goes through these two calls before any field method can run.
		/// </summary>
		public IOrgTypeClQueryBuilder() : base(null)
		{
			WithTypeName(null);
		}
		/// <summary>
		/// Fixed GraphQL type name reported to the base class for this builder.
		/// </summary>
		protected override string TypeName => "IOrgTypeCl";

		/// <summary>
		/// Returns the shared static array itself rather than a copy, so all instances expose the
		/// same 19 entries in declaration order.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Each scalar With method passes its own field name, the optional alias and a directive array
	/// to WithScalarField. The array always has exactly two slots, include then skip, and a slot
	/// holds null when that directive is not given. WithIsnLclassif() with no arguments therefore
	/// passes "isnLclassif", a null alias and an array of two nulls.
	/// </summary>
	public IOrgTypeClQueryBuilder WithIsnLclassif([CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
	}

		/// <summary>
		/// Each Except method passes only the matching field name string to ExceptField. The string
		/// must be spelled exactly as in the With method and in AllFieldMetadata, because nothing
		/// else links them.
		/// </summary>
		public IOrgTypeClQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}
	public IOrgTypeClQueryBuilder WithWeight([CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
	}

		public IOrgTypeClQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}
	public IOrgTypeClQueryBuilder WithClassifName([CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
	}

		public IOrgTypeClQueryBuilder ExceptClassifName()
		{
			return ExceptField("classifName");
		}
	/// <summary>
	/// The field name protected is passed as a plain string, so the C# keyword never appears as an
	/// identifier; only the method name carries it.
	/// </summary>
	public IOrgTypeClQueryBuilder WithProtected([CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
	}

		public IOrgTypeClQueryBuilder ExceptProtected()
		{
			return ExceptField("protected");
		}
	public IOrgTypeClQueryBuilder WithDeleted([CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
	}

		public IOrgTypeClQueryBuilder ExceptDeleted()
		{
			return ExceptField("deleted");
		}
	public IOrgTypeClQueryBuilder WithNote([CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
	}

		public IOrgTypeClQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}
	public IOrgTypeClQueryBuilder WithInsWho([CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
	}

		public IOrgTypeClQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}
	public IOrgTypeClQueryBuilder WithInsDate([CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
	}

		public IOrgTypeClQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}
	public IOrgTypeClQueryBuilder WithUpdWho([CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
	}

		public IOrgTypeClQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}
	public IOrgTypeClQueryBuilder WithUpdDate([CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
	}

		public IOrgTypeClQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}
	/// <summary>
	/// Object fields differ from scalar ones by taking a nested builder, passed to WithObjectField
	/// between the alias and the directives. That builder decides which subfields appear under
	/// userIns. The parameter is marked NotNull and is passed on here without any check.
	/// </summary>
	public IOrgTypeClQueryBuilder WithUserIns([NotNull] IUserClQueryBuilder iUserClQueryBuilder, [CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
	}

		public IOrgTypeClQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}
	/// <summary>
	/// Same nested builder type as WithUserIns; only the field name userUpd differs.
	/// </summary>
	public IOrgTypeClQueryBuilder WithUserUpd([NotNull] IUserClQueryBuilder iUserClQueryBuilder, [CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
	}

		public IOrgTypeClQueryBuilder ExceptUserUpd()
		{
			return ExceptField("userUpd");
		}
	/// <summary>
	/// Unlike organizClsPg and organizClsCr below, this field takes no arguments, and its nested
	/// builder is the item builder rather than a connection builder.
	/// </summary>
	public IOrgTypeClQueryBuilder WithOrganizCls([NotNull] IOrganizClQueryBuilder iOrganizClQueryBuilder, [CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithObjectField("organizCls", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip });
	}

		public IOrgTypeClQueryBuilder ExceptOrganizCls()
		{
			return ExceptField("organizCls");
		}
	/// <summary>
	/// Paged variant: builds an argument list from six optional parameters and passes it as the
	/// fifth argument of WithObjectField, together with a nested
	/// OrganizClPagedConnectionQueryBuilder.
	/// </summary>
	public IOrgTypeClQueryBuilder WithOrganizClsPg([NotNull] OrganizClPagedConnectionQueryBuilder organizClPagedConnectionQueryBuilder, [CanBeNull] QueryBuilderParameter<string> after = null, [CanBeNull] QueryBuilderParameter<int?> first = null, [CanBeNull] QueryBuilderParameter<string> before = null, [CanBeNull] QueryBuilderParameter<int?> last = null, [CanBeNull] QueryBuilderParameter<IEnumerable<OrganizClOrderItemInput>> orderby = null, [CanBeNull] QueryBuilderParameter<OrganizClQueryFilterInput> filter = null, [CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		// A new list is built on every call, so arguments given for one field are never carried
		// into another.
		var arguments = new List<QueryBuilderArgumentInfo>();
		// An argument is added only when its QueryBuilderParameter object is non-null; the test is
		// on the wrapper, not on the value inside it. The order is fixed as after, first, before,
		// last, orderby, filter. Passing only first and filter yields a two-entry list: first,
		// then filter. With every parameter left null, the list is empty but is still passed on.
		if (after != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
		}
		if (first != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
		}
		if (before != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
		}
		if (last != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
		}
		if (orderby != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
		}
		if (filter != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
		}
		// The directive array is built the same way as for scalar fields; an alias, if given, is
		// the response name for this field.
		return WithObjectField("organizClsPg", alias, organizClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

		public IOrgTypeClQueryBuilder ExceptOrganizClsPg()
		{
			return ExceptField("organizClsPg");
		}
	/// <summary>
	/// Same argument handling as WithOrganizClsPg, with identical parameter names and order. Only
	/// the field name organizClsCr and the nested builder type
	/// OrganizClCursoredConnectionQueryBuilder differ.
	/// </summary>
	public IOrgTypeClQueryBuilder WithOrganizClsCr([NotNull] OrganizClCursoredConnectionQueryBuilder organizClCursoredConnectionQueryBuilder, [CanBeNull] QueryBuilderParameter<string> after = null, [CanBeNull] QueryBuilderParameter<int?> first = null, [CanBeNull] QueryBuilderParameter<string> before = null, [CanBeNull] QueryBuilderParameter<int?> last = null, [CanBeNull] QueryBuilderParameter<IEnumerable<OrganizClOrderItemInput>> orderby = null, [CanBeNull] QueryBuilderParameter<OrganizClQueryFilterInput> filter = null, [CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		if (after != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
		}
		if (first != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
		}
		if (before != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
		}
		if (last != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
		}
		if (orderby != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
		}
		if (filter != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
		}
		return WithObjectField("organizClsCr", alias, organizClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

		public IOrgTypeClQueryBuilder ExceptOrganizClsCr()
		{
			return ExceptField("organizClsCr");
		}
	/// <summary>
	/// The nested IUserEditOrgTypeQueryBuilder has its own orgTypeCl field that takes an
	/// IOrgTypeClQueryBuilder again, so selections can nest back and forth between the two builders
	/// as deep as the caller chains them.
	/// </summary>
	public IOrgTypeClQueryBuilder WithUserEditOrgTypes([NotNull] IUserEditOrgTypeQueryBuilder iUserEditOrgTypeQueryBuilder, [CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithObjectField("userEditOrgTypes", alias, iUserEditOrgTypeQueryBuilder, new GraphQlDirective[] { include, skip });
	}

		public IOrgTypeClQueryBuilder ExceptUserEditOrgTypes()
		{
			return ExceptField("userEditOrgTypes");
		}
	/// <summary>
	/// Same six optional arguments as the organizCls connection fields, but orderby and filter are
	/// typed to the UserEditOrgType order-item and filter inputs, so OrganizCl inputs cannot be
	/// passed here.
	/// </summary>
	public IOrgTypeClQueryBuilder WithUserEditOrgTypesPg([NotNull] UserEditOrgTypePagedConnectionQueryBuilder userEditOrgTypePagedConnectionQueryBuilder, [CanBeNull] QueryBuilderParameter<string> after = null, [CanBeNull] QueryBuilderParameter<int?> first = null, [CanBeNull] QueryBuilderParameter<string> before = null, [CanBeNull] QueryBuilderParameter<int?> last = null, [CanBeNull] QueryBuilderParameter<IEnumerable<UserEditOrgTypeOrderItemInput>> orderby = null, [CanBeNull] QueryBuilderParameter<UserEditOrgTypeQueryFilterInput> filter = null, [CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		if (after != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
		}
		if (first != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
		}
		if (before != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
		}
		if (last != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
		}
		if (orderby != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
		}
		if (filter != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
		}
		return WithObjectField("userEditOrgTypesPg", alias, userEditOrgTypePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

		/// <summary>
		/// Passes only the name userEditOrgTypesPg; the plain and cursored userEditOrgTypes fields
		/// have their own Except methods.
		/// </summary>
		public IOrgTypeClQueryBuilder ExceptUserEditOrgTypesPg()
		{
			return ExceptField("userEditOrgTypesPg");
		}
	/// <summary>
	/// Cursored counterpart of WithUserEditOrgTypesPg; argument building is identical, and only the
	/// field name and the connection builder type change.
	/// </summary>
	public IOrgTypeClQueryBuilder WithUserEditOrgTypesCr([NotNull] UserEditOrgTypeCursoredConnectionQueryBuilder userEditOrgTypeCursoredConnectionQueryBuilder, [CanBeNull] QueryBuilderParameter<string> after = null, [CanBeNull] QueryBuilderParameter<int?> first = null, [CanBeNull] QueryBuilderParameter<string> before = null, [CanBeNull] QueryBuilderParameter<int?> last = null, [CanBeNull] QueryBuilderParameter<IEnumerable<UserEditOrgTypeOrderItemInput>> orderby = null, [CanBeNull] QueryBuilderParameter<UserEditOrgTypeQueryFilterInput> filter = null, [CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		if (after != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
		}
		if (first != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
		}
		if (before != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
		}
		if (last != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
		}
		if (orderby != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
		}
		if (filter != null) {
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
		}
		return WithObjectField("userEditOrgTypesCr", alias, userEditOrgTypeCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

		public IOrgTypeClQueryBuilder ExceptUserEditOrgTypesCr()
		{
			return ExceptField("userEditOrgTypesCr");
		}
	/// <summary>
	/// Single nested object field with no arguments.
	/// </summary>
	public IOrgTypeClQueryBuilder WithSevAssociation([NotNull] ISevAssociationQueryBuilder iSevAssociationQueryBuilder, [CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
	}

		public IOrgTypeClQueryBuilder ExceptSevAssociation()
		{
			return ExceptField("sevAssociation");
		}
		/// <summary>
		/// Adds an OrgTypeClQueryBuilder through WithFragment rather than as a named field, so
		/// there is no alias parameter; only the include and skip directives are forwarded.
		/// </summary>
		public IOrgTypeClQueryBuilder WithOrgTypeClFragment([NotNull] OrgTypeClQueryBuilder orgTypeClQueryBuilder, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			return WithFragment(orgTypeClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		/// <summary>
		/// Field table returned by AllFields, with one entry per With field method, in the same
		/// order. Entries for object fields carry the nested builder type in QueryBuilderType, and
		/// the ten scalar entries leave it unset. A field added to the class needs an entry here
		/// too, or AllFields will not report it.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
		new GraphQlFieldMetadata {Name = "isnLclassif", IsComplex = true},
		new GraphQlFieldMetadata {Name = "weight", IsComplex = true},
		new GraphQlFieldMetadata {Name = "classifName", IsComplex = false},
		new GraphQlFieldMetadata {Name = "protected", IsComplex = true},
		new GraphQlFieldMetadata {Name = "deleted", IsComplex = true},
		new GraphQlFieldMetadata {Name = "note", IsComplex = false},
		new GraphQlFieldMetadata {Name = "insWho", IsComplex = true},
		new GraphQlFieldMetadata {Name = "insDate", IsComplex = true},
		new GraphQlFieldMetadata {Name = "updWho", IsComplex = true},
		new GraphQlFieldMetadata {Name = "updDate", IsComplex = true},
		new GraphQlFieldMetadata {Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)},
		new GraphQlFieldMetadata {Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)},
		new GraphQlFieldMetadata {Name = "organizCls", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder)},
		new GraphQlFieldMetadata {Name = "organizClsPg", IsComplex = true, QueryBuilderType = typeof(OrganizClPagedConnectionQueryBuilder)},
		new GraphQlFieldMetadata {Name = "organizClsCr", IsComplex = true, QueryBuilderType = typeof(OrganizClCursoredConnectionQueryBuilder)},
		new GraphQlFieldMetadata {Name = "userEditOrgTypes", IsComplex = true, QueryBuilderType = typeof(IUserEditOrgTypeQueryBuilder)},
		new GraphQlFieldMetadata {Name = "userEditOrgTypesPg", IsComplex = true, QueryBuilderType = typeof(UserEditOrgTypePagedConnectionQueryBuilder)},
		new GraphQlFieldMetadata {Name = "userEditOrgTypesCr", IsComplex = true, QueryBuilderType = typeof(UserEditOrgTypeCursoredConnectionQueryBuilder)},
		new GraphQlFieldMetadata {Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder)}
		};
	}
}
