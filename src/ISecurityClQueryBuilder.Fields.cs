/*
 * Builds the selection set for the ISecurityCl GraphQL type through chained calls. Each With
 * method hands a field name, an optional alias and the include/skip directive pair to the
 * inherited WithScalarField or WithObjectField, and each Except method removes a field by the same
 * name through ExceptField. Scalar fields need only that name, while object fields also take a
 * nested builder that states what to select inside them. The six connection fields also collect
 * paging, ordering and filter arguments, and send only those the caller supplied. The static
 * AllFieldMetadata array, exposed through AllFields, describes each field these methods can add.
 */
using System;
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#pragma warning disable CS0618 // ignore [Obsolete] fields
	/// <summary>
	/// The class passes itself as the base's type argument, so inherited and local With/Except
	/// methods return ISecurityClQueryBuilder and calls chain without casts.
	/// </summary>
	public class ISecurityClQueryBuilder : GraphQlQueryBuilder<ISecurityClQueryBuilder>
	{
		public ISecurityClQueryBuilder() : base(null, null)
		{
			WithTypeName(null);
		}
		
		/// <summary>
		/// Schema type name this builder reports; the SecurityClQueryBuilder taken by
		/// WithSecurityClFragment is a separate class with its own builder.
		/// </summary>
		protected override string TypeName => "ISecurityCl";
		
		/// <summary>
		/// Returns the single static AllFieldMetadata array, so every instance shares one field
		/// list; callers reach it only through the read-only list interface.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		#region securlevel
		/// <summary>
		/// Scalar-field pattern shared by all fourteen scalar methods below. Alias defaults to
		/// null. Include and skip go into a two-slot array in that order even when both are null,
		/// so WithScalarField always gets the pair by position. Example: WithSecurlevel("lvl")
		/// sends the name securlevel, the alias lvl and the array { null, null }.
		/// </summary>
		public ISecurityClQueryBuilder WithSecurlevel(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("securlevel", alias, new GraphQlDirective?[] { include, skip });
		}
		
		
		/// <summary>
		/// Removes the field by the same literal that WithSecurlevel adds; the two strings must
		/// stay identical, or the exclusion names a different field.
		/// </summary>
		public ISecurityClQueryBuilder ExceptSecurlevel() => ExceptField("securlevel");
		#endregion
		
		#region grifName
		public ISecurityClQueryBuilder WithGrifName(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("grifName", alias, new GraphQlDirective?[] { include, skip });
		}
		
		
		public ISecurityClQueryBuilder ExceptGrifName() => ExceptField("grifName");
		#endregion
		
		#region deleted
		public ISecurityClQueryBuilder WithDeleted(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("deleted", alias, new GraphQlDirective?[] { include, skip });
		}
		
		
		public ISecurityClQueryBuilder ExceptDeleted() => ExceptField("deleted");
		#endregion
		
		#region protected
		/// <summary>
		/// protected is a C# keyword, but here it is only a string literal and needs no escaping;
		/// the method name WithProtected carries it.
		/// </summary>
		public ISecurityClQueryBuilder WithProtected(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("protected", alias, new GraphQlDirective?[] { include, skip });
		}
		
		
		public ISecurityClQueryBuilder ExceptProtected() => ExceptField("protected");
		#endregion
		
		#region weight
		public ISecurityClQueryBuilder WithWeight(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("weight", alias, new GraphQlDirective?[] { include, skip });
		}
		
		
		public ISecurityClQueryBuilder ExceptWeight() => ExceptField("weight");
		#endregion
		
		#region edsFlag
		public ISecurityClQueryBuilder WithEdsFlag(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("edsFlag", alias, new GraphQlDirective?[] { include, skip });
		}
		
		
		public ISecurityClQueryBuilder ExceptEdsFlag() => ExceptField("edsFlag");
		#endregion
		
		#region encryptFlag
		public ISecurityClQueryBuilder WithEncryptFlag(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("encryptFlag", alias, new GraphQlDirective?[] { include, skip });
		}
		
		
		public ISecurityClQueryBuilder ExceptEncryptFlag() => ExceptField("encryptFlag");
		#endregion
		
		#region secIndex
		public ISecurityClQueryBuilder WithSecIndex(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("secIndex", alias, new GraphQlDirective?[] { include, skip });
		}
		
		
		public ISecurityClQueryBuilder ExceptSecIndex() => ExceptField("secIndex");
		#endregion
		
		#region confidentional
		public ISecurityClQueryBuilder WithConfidentional(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("confidentional", alias, new GraphQlDirective?[] { include, skip });
		}
		
		
		public ISecurityClQueryBuilder ExceptConfidentional() => ExceptField("confidentional");
		#endregion
		
		#region note
		public ISecurityClQueryBuilder WithNote(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("note", alias, new GraphQlDirective?[] { include, skip });
		}
		
		
		public ISecurityClQueryBuilder ExceptNote() => ExceptField("note");
		#endregion
		
		#region insWho
		public ISecurityClQueryBuilder WithInsWho(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective?[] { include, skip });
		}
		
		
		public ISecurityClQueryBuilder ExceptInsWho() => ExceptField("insWho");
		#endregion
		
		#region insDate
		public ISecurityClQueryBuilder WithInsDate(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective?[] { include, skip });
		}
		
		
		public ISecurityClQueryBuilder ExceptInsDate() => ExceptField("insDate");
		#endregion
		
		#region updWho
		public ISecurityClQueryBuilder WithUpdWho(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective?[] { include, skip });
		}
		
		
		public ISecurityClQueryBuilder ExceptUpdWho() => ExceptField("updWho");
		#endregion
		
		#region updDate
		public ISecurityClQueryBuilder WithUpdDate(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective?[] { include, skip });
		}
		
		
		public ISecurityClQueryBuilder ExceptUpdDate() => ExceptField("updDate");
		#endregion
		
		#region userIns
		/// <summary>
		/// Object-field pattern: the caller must supply an IUserClQueryBuilder that states which
		/// user fields to select inside userIns. That builder goes to WithObjectField with the
		/// alias and the include/skip pair.
		/// </summary>
		public ISecurityClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });
		}
		
		
		
		public ISecurityClQueryBuilder ExceptUserIns() => ExceptField("userIns");
		#endregion
		#region userUpd
		/// <summary>
		/// Mirrors WithUserIns but targets userUpd, and takes the same nested builder type.
		/// </summary>
		public ISecurityClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });
		}
		
		
		
		public ISecurityClQueryBuilder ExceptUserUpd() => ExceptField("userUpd");
		#endregion
		#region docRcs
		/// <summary>
		/// Takes no arguments; the docRcsPg and docRcsCr variants below use connection builders and
		/// accept paging, ordering and filter arguments instead.
		/// </summary>
		public ISecurityClQueryBuilder WithDocRcs(IDocRcQueryBuilder iDocRcQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("docRcs", alias, iDocRcQueryBuilder, new GraphQlDirective?[] { include, skip });
		}
		
		
		
		public ISecurityClQueryBuilder ExceptDocRcs() => ExceptField("docRcs");
		#endregion
		#region docRcsPg
		/// <summary>
		/// Builds an argument list for the paged docRcs connection from six optional
		/// QueryBuilderParameter wrappers. A wrapper left null is not added, so the argument is
		/// left out of the field.
		/// </summary>
		public ISecurityClQueryBuilder WithDocRcsPg(DocRcPagedConnectionQueryBuilder docRcPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = default, QueryBuilderParameter<int?>? first = default, QueryBuilderParameter<string?>? before = default, QueryBuilderParameter<int?>? last = default, QueryBuilderParameter<global::System.Collections.Generic.IEnumerable<DocRcOrderItemInput?>?>? orderby = default, QueryBuilderParameter<DocRcQueryFilterInput?>? filter = default, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			// Starts empty and gains one entry for each supplied argument; when none are supplied,
			// an empty list is passed on.
			var argumentsList = new List<QueryBuilderArgumentInfo>();
			// Example: with only first supplied, after, before, last, orderby and filter are null,
			// so the list ends up holding one entry, named first.
			if (after != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			// orderby wraps a whole sequence of DocRcOrderItemInput items, and the sequence
			// travels as one argument value.
			if (orderby != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			
			// Arguments reach WithObjectField in the fixed order after, first, before, last,
			// orderby, filter, whatever order the caller named them in. They follow the alias, the
			// nested connection builder and the include/skip pair.
			return WithObjectField("docRcsPg", alias, docRcPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
		}
		
		public ISecurityClQueryBuilder ExceptDocRcsPg() => ExceptField("docRcsPg");
		#endregion
		#region docRcsCr
		/// <summary>
		/// Same argument handling as WithDocRcsPg; only the field name docRcsCr and the required
		/// cursored connection builder differ. A change to the argument logic in one connection
		/// method has to be copied to all six.
		/// </summary>
		public ISecurityClQueryBuilder WithDocRcsCr(DocRcCursoredConnectionQueryBuilder docRcCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = default, QueryBuilderParameter<int?>? first = default, QueryBuilderParameter<string?>? before = default, QueryBuilderParameter<int?>? last = default, QueryBuilderParameter<global::System.Collections.Generic.IEnumerable<DocRcOrderItemInput?>?>? orderby = default, QueryBuilderParameter<DocRcQueryFilterInput?>? filter = default, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			var argumentsList = new List<QueryBuilderArgumentInfo>();
			if (after != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			
			return WithObjectField("docRcsCr", alias, docRcCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
		}
		
		public ISecurityClQueryBuilder ExceptDocRcsCr() => ExceptField("docRcsCr");
		#endregion
		#region prjRcs
		/// <summary>
		/// Selects prjRcs through an IPrjRcQueryBuilder with no arguments; prjRcsPg and prjRcsCr
		/// are its argument-taking connection forms.
		/// </summary>
		public ISecurityClQueryBuilder WithPrjRcs(IPrjRcQueryBuilder iPrjRcQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("prjRcs", alias, iPrjRcQueryBuilder, new GraphQlDirective?[] { include, skip });
		}
		
		
		
		public ISecurityClQueryBuilder ExceptPrjRcs() => ExceptField("prjRcs");
		#endregion
		#region prjRcsPg
		/// <summary>
		/// Builds its argument list exactly as WithDocRcsPg does, but orderby and filter take PrjRc
		/// input types.
		/// </summary>
		public ISecurityClQueryBuilder WithPrjRcsPg(PrjRcPagedConnectionQueryBuilder prjRcPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = default, QueryBuilderParameter<int?>? first = default, QueryBuilderParameter<string?>? before = default, QueryBuilderParameter<int?>? last = default, QueryBuilderParameter<global::System.Collections.Generic.IEnumerable<PrjRcOrderItemInput?>?>? orderby = default, QueryBuilderParameter<PrjRcQueryFilterInput?>? filter = default, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			var argumentsList = new List<QueryBuilderArgumentInfo>();
			if (after != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			
			// The field name prjRcsPg must match the metadata entry whose QueryBuilderType is
			// PrjRcPagedConnectionQueryBuilder.
			return WithObjectField("prjRcsPg", alias, prjRcPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
		}
		
		public ISecurityClQueryBuilder ExceptPrjRcsPg() => ExceptField("prjRcsPg");
		#endregion
		#region prjRcsCr
		/// <summary>
		/// Cursored counterpart of WithPrjRcsPg; the two differ only in field name and connection
		/// builder type.
		/// </summary>
		public ISecurityClQueryBuilder WithPrjRcsCr(PrjRcCursoredConnectionQueryBuilder prjRcCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = default, QueryBuilderParameter<int?>? first = default, QueryBuilderParameter<string?>? before = default, QueryBuilderParameter<int?>? last = default, QueryBuilderParameter<global::System.Collections.Generic.IEnumerable<PrjRcOrderItemInput?>?>? orderby = default, QueryBuilderParameter<PrjRcQueryFilterInput?>? filter = default, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			var argumentsList = new List<QueryBuilderArgumentInfo>();
			if (after != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			
			return WithObjectField("prjRcsCr", alias, prjRcCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
		}
		
		public ISecurityClQueryBuilder ExceptPrjRcsCr() => ExceptField("prjRcsCr");
		#endregion
		#region userSecurs
		/// <summary>
		/// userSecurs nests an IUserSecurQueryBuilder, whose securityCl field leads back to
		/// ISecurityClQueryBuilder. Each level of that nesting needs its own builder argument, so
		/// the depth is set by the builders the caller creates.
		/// </summary>
		public ISecurityClQueryBuilder WithUserSecurs(IUserSecurQueryBuilder iUserSecurQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("userSecurs", alias, iUserSecurQueryBuilder, new GraphQlDirective?[] { include, skip });
		}
		
		
		
		public ISecurityClQueryBuilder ExceptUserSecurs() => ExceptField("userSecurs");
		#endregion
		#region userSecursPg
		/// <summary>
		/// Paged userSecurs connection with the same six optional arguments, using UserSecur order
		/// and filter input types.
		/// </summary>
		public ISecurityClQueryBuilder WithUserSecursPg(UserSecurPagedConnectionQueryBuilder userSecurPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = default, QueryBuilderParameter<int?>? first = default, QueryBuilderParameter<string?>? before = default, QueryBuilderParameter<int?>? last = default, QueryBuilderParameter<global::System.Collections.Generic.IEnumerable<UserSecurOrderItemInput?>?>? orderby = default, QueryBuilderParameter<UserSecurQueryFilterInput?>? filter = default, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			var argumentsList = new List<QueryBuilderArgumentInfo>();
			if (after != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			
			return WithObjectField("userSecursPg", alias, userSecurPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
		}
		
		public ISecurityClQueryBuilder ExceptUserSecursPg() => ExceptField("userSecursPg");
		#endregion
		#region userSecursCr
		/// <summary>
		/// Cursored userSecurs connection; its argument handling matches WithUserSecursPg line for
		/// line.
		/// </summary>
		public ISecurityClQueryBuilder WithUserSecursCr(UserSecurCursoredConnectionQueryBuilder userSecurCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = default, QueryBuilderParameter<int?>? first = default, QueryBuilderParameter<string?>? before = default, QueryBuilderParameter<int?>? last = default, QueryBuilderParameter<global::System.Collections.Generic.IEnumerable<UserSecurOrderItemInput?>?>? orderby = default, QueryBuilderParameter<UserSecurQueryFilterInput?>? filter = default, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			var argumentsList = new List<QueryBuilderArgumentInfo>();
			if (after != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null) {
				argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			
			return WithObjectField("userSecursCr", alias, userSecurCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
		}
		
		public ISecurityClQueryBuilder ExceptUserSecursCr() => ExceptField("userSecursCr");
		#endregion
		#region sevAssociation
		/// <summary>
		/// Single nested object selection for sevAssociation, with no arguments and no connection
		/// variants.
		/// </summary>
		public ISecurityClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective?[] { include, skip });
		}
		
		
		
		public ISecurityClQueryBuilder ExceptSevAssociation() => ExceptField("sevAssociation");
		#endregion
		
		
		/// <summary>
		/// Adds a fragment built by a SecurityClQueryBuilder rather than a field, so there is no
		/// alias parameter; only the include/skip pair goes along to WithFragment.
		/// </summary>
		public ISecurityClQueryBuilder WithSecurityClFragment(SecurityClQueryBuilder securityClQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(securityClQueryBuilder, new GraphQlDirective?[] { include, skip });
		}
		
		
		/// <summary>
		/// Holds one entry for each field method above, 26 in all, and each name repeats the
		/// literal that method passes. Each object field records, as QueryBuilderType, the builder
		/// type its With method takes. Of the fourteen scalars, only grifName, secIndex and note
		/// lack IsComplex = true.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = "securlevel", IsComplex = true },
			new GraphQlFieldMetadata { Name = "grifName" },
			new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
			new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
			new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
			new GraphQlFieldMetadata { Name = "edsFlag", IsComplex = true },
			new GraphQlFieldMetadata { Name = "encryptFlag", IsComplex = true },
			new GraphQlFieldMetadata { Name = "secIndex" },
			new GraphQlFieldMetadata { Name = "confidentional", IsComplex = true },
			new GraphQlFieldMetadata { Name = "note" },
			new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docRcs", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docRcsPg", IsComplex = true, QueryBuilderType = typeof(DocRcPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docRcsCr", IsComplex = true, QueryBuilderType = typeof(DocRcCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "prjRcs", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder) },
			new GraphQlFieldMetadata { Name = "prjRcsPg", IsComplex = true, QueryBuilderType = typeof(PrjRcPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "prjRcsCr", IsComplex = true, QueryBuilderType = typeof(PrjRcCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userSecurs", IsComplex = true, QueryBuilderType = typeof(IUserSecurQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userSecursPg", IsComplex = true, QueryBuilderType = typeof(UserSecurPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userSecursCr", IsComplex = true, QueryBuilderType = typeof(UserSecurCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
		};
	}
	#pragma warning restore CS0618
}
