/*
 * Builds the Contact part of a GraphQL query: each field name gets a With method that passes the
 * name, an optional alias and include/skip directives to the base GraphQlQueryBuilder, and an
 * Except method that passes the same name to ExceptField. A static table lists the same names,
 * marks each complex or not and, for nested fields, the builder type the matching With method
 * takes. Fields without a child builder go through WithScalarField; nested ones go through
 * WithObjectField with a child builder, and the Pg and Cr variants first collect optional paging,
 * ordering and filter arguments. Each method returns ContactQueryBuilder, so calls chain.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Passing ContactQueryBuilder as the base's type argument is what lets the results of the
	/// inherited WithScalarField, WithObjectField and ExceptField be returned as
	/// ContactQueryBuilder. A chain such as WithSurname().WithPhone() therefore keeps access to
	/// Contact-specific methods. The class declares no instance fields of its own, so whatever a
	/// chain accumulates is kept by the base type.
	/// </summary>
	public class ContactQueryBuilder : GraphQlQueryBuilder<ContactQueryBuilder>
	{
		/// <summary>
		/// Supplies the type name to the base through an override. The string must match the
		/// schema's type name exactly, case included, and it is the only place in the class where
		/// the type name appears.
		/// </summary>
		protected override string TypeName => "Contact";
		/// <summary>
		/// Returns the one static array on every call, so all instances and callers see the same
		/// entries in declaration order. No copy is made; the IReadOnlyList type only withholds the
		/// indexer setter from callers of this property.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// One entry per Contact field, in the same order as the With/Except pairs below. Entries
		/// that nest another object also carry QueryBuilderType, which equals the builder parameter
		/// type of the matching With method, for example techDepartment with
		/// IDepartmentQueryBuilder. When a field is added or renamed, its entry, its With method
		/// and its Except method must all use the same string, or the table and the methods will
		/// describe different fields.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				// Names are the exact, case-sensitive GraphQL field names. "isnContact" here must
				// equal the literal used by WithIsnContact and ExceptIsnContact.
				Name = "isnContact",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "idCertificate",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "isnOrganiz",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "ordernum",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "deleted",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "surname",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "surnameDp",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "duty",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "department",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "phoneLocal",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "phone",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "fax",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "eMail",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "edsFlag",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "encryptFlag",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "mailFormat",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "note",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "insDate",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "insWho",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "updDate",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "updWho",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "sevIndex",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "medoId",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "medoGlobalId",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "techDepartment",
				IsComplex = true,
				QueryBuilderType = typeof(IDepartmentQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "specOrganiz",
				IsComplex = true,
				QueryBuilderType = typeof(IOrganizClQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "organizCl",
				IsComplex = true,
				QueryBuilderType = typeof(IOrganizClQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "userIns",
				IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "userUpd",
				IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "prjRefSends",
				IsComplex = true,
				QueryBuilderType = typeof(IPrjRefSendQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "prjRefSendsPg",
				IsComplex = true,
				QueryBuilderType = typeof(PrjRefSendPagedConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "prjRefSendsCr",
				IsComplex = true,
				QueryBuilderType = typeof(PrjRefSendCursoredConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "refCorresps",
				IsComplex = true,
				QueryBuilderType = typeof(IRefCorrespQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "refCorrespsPg",
				IsComplex = true,
				QueryBuilderType = typeof(RefCorrespPagedConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "refCorrespsCr",
				IsComplex = true,
				QueryBuilderType = typeof(RefCorrespCursoredConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "refSends",
				IsComplex = true,
				QueryBuilderType = typeof(IRefSendQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "refSendsPg",
				IsComplex = true,
				QueryBuilderType = typeof(RefSendPagedConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "refSendsCr",
				IsComplex = true,
				QueryBuilderType = typeof(RefSendCursoredConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "refSoisps",
				IsComplex = true,
				QueryBuilderType = typeof(IRefSoispQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "refSoispsPg",
				IsComplex = true,
				QueryBuilderType = typeof(RefSoispPagedConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "refSoispsCr",
				IsComplex = true,
				QueryBuilderType = typeof(RefSoispCursoredConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "listItems",
				IsComplex = true,
				QueryBuilderType = typeof(IListItemsQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "listItemsPg",
				IsComplex = true,
				QueryBuilderType = typeof(ListItemsPagedConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "listItemsCr",
				IsComplex = true,
				QueryBuilderType = typeof(ListItemsCursoredConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "cbPrintInfos",
				IsComplex = true,
				QueryBuilderType = typeof(ICbPrintInfoQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "cbPrintInfosPg",
				IsComplex = true,
				QueryBuilderType = typeof(CbPrintInfoPagedConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "cbPrintInfosCr",
				IsComplex = true,
				QueryBuilderType = typeof(CbPrintInfoCursoredConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "sevAssociation",
				IsComplex = true,
				QueryBuilderType = typeof(ISevAssociationQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "mtgParticipants",
				IsComplex = true,
				QueryBuilderType = typeof(IMtgParticipantQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "mtgParticipantsPg",
				IsComplex = true,
				QueryBuilderType = typeof(MtgParticipantPagedConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "mtgParticipantsCr",
				IsComplex = true,
				QueryBuilderType = typeof(MtgParticipantCursoredConnectionQueryBuilder)
			}
		};

		/// <summary>
		/// Selects isnContact with no arguments; the last argument is null. The directive array
		/// always has two slots, include first and skip second. A slot left at its null default
		/// stays in the array as null, so the base receives { null, null } when neither directive
		/// is given.
		/// </summary>
		public ContactQueryBuilder WithIsnContact(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("isnContact", alias, new GraphQlDirective?[] { include, skip }, null);

		/// <summary>
		/// Names the same field string as WithIsnContact, and that shared string is what pairs the
		/// two. ExceptField receives only the name, so any alias given to the With call is not
		/// passed here.
		/// </summary>
		public ContactQueryBuilder ExceptIsnContact() => ExceptField("isnContact");

		/// <summary>
		/// Selected without arguments like the other scalar With methods. Passing an alias such as
		/// "cert" hands that string to the base unchanged, next to the field name "idCertificate".
		/// </summary>
		public ContactQueryBuilder WithIdCertificate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("idCertificate", alias, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptIdCertificate() => ExceptField("idCertificate");

		/// <summary>
		/// Method names are the field name with its first letter raised, so isnOrganiz becomes
		/// WithIsnOrganiz. It is the literal inside, not the method name, that reaches the base.
		/// </summary>
		public ContactQueryBuilder WithIsnOrganiz(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("isnOrganiz", alias, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptIsnOrganiz() => ExceptField("isnOrganiz");

		/// <summary>
		/// Like every scalar With method, this passes null for the arguments slot. The Pg and Cr
		/// methods further down always pass a list instead, which may be empty.
		/// </summary>
		public ContactQueryBuilder WithOrdernum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("ordernum", alias, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptOrdernum() => ExceptField("ordernum");

		/// <summary>
		/// Nothing here stops include and skip from being given together. Both then sit in the
		/// two-slot array and reach the base side by side.
		/// </summary>
		public ContactQueryBuilder WithDeleted(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("deleted", alias, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptDeleted() => ExceptField("deleted");

		/// <summary>
		/// Each call builds a fresh two-element directive array, so arrays from separate calls are
		/// independent. A caller may still pass the same directive object to several calls.
		/// </summary>
		public ContactQueryBuilder WithSurname(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("surname", alias, new GraphQlDirective?[] { include, skip }, null);

		/// <summary>
		/// ExceptField receives only the name. At this level, therefore, nothing tells apart two
		/// selections of surname made under different aliases.
		/// </summary>
		public ContactQueryBuilder ExceptSurname() => ExceptField("surname");

		/// <summary>
		/// surnameDp and surname are distinct strings to the base. WithSurname and WithSurnameDp
		/// each need their own call, and each has its own Except method.
		/// </summary>
		public ContactQueryBuilder WithSurnameDp(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("surnameDp", alias, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptSurnameDp() => ExceptField("surnameDp");

		/// <summary>
		/// alias, include and skip all default to null, so WithDuty() alone is a complete call. It
		/// hands "duty", a null alias and { null, null } to WithScalarField.
		/// </summary>
		public ContactQueryBuilder WithDuty(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("duty", alias, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptDuty() => ExceptField("duty");

		/// <summary>
		/// department is a by-name scalar selection here. In this code it has no link to
		/// techDepartment, which needs an IDepartmentQueryBuilder sub-selection.
		/// </summary>
		public ContactQueryBuilder WithDepartment(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("department", alias, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptDepartment() => ExceptField("department");

		/// <summary>
		/// The string literal is the only link between this method, ExceptPhoneLocal and the
		/// metadata entry, and the compiler checks none of them. A rename must therefore touch all
		/// three.
		/// </summary>
		public ContactQueryBuilder WithPhoneLocal(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("phoneLocal", alias, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptPhoneLocal() => ExceptField("phoneLocal");

		public ContactQueryBuilder WithPhone(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("phone", alias, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptPhone() => ExceptField("phone");

		/// <summary>
		/// alias is the first positional parameter, so WithFax("f") passes "f" as the alias.
		/// include and skip must then be named or follow the alias.
		/// </summary>
		public ContactQueryBuilder WithFax(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("fax", alias, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptFax() => ExceptField("fax");

		/// <summary>
		/// The field name keeps its inner capital, "eMail", and the method name follows it as
		/// WithEMail. Both the With and the Except literal must keep that casing.
		/// </summary>
		public ContactQueryBuilder WithEMail(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("eMail", alias, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptEMail() => ExceptField("eMail");

		public ContactQueryBuilder WithEdsFlag(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("edsFlag", alias, new GraphQlDirective?[] { include, skip }, null);

		/// <summary>
		/// Removal goes by name alone. Because the return type is the same builder type, an Except
		/// call can sit anywhere in a chain of With calls.
		/// </summary>
		public ContactQueryBuilder ExceptEdsFlag() => ExceptField("edsFlag");

		public ContactQueryBuilder WithEncryptFlag(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("encryptFlag", alias, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptEncryptFlag() => ExceptField("encryptFlag");

		public ContactQueryBuilder WithMailFormat(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("mailFormat", alias, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptMailFormat() => ExceptField("mailFormat");

		public ContactQueryBuilder WithNote(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("note", alias, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptNote() => ExceptField("note");

		/// <summary>
		/// insDate, insWho, updDate and updWho are requested here by name only. The userIns and
		/// userUpd object fields further down need their own With calls, each with a child builder.
		/// </summary>
		public ContactQueryBuilder WithInsDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("insDate", alias, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptInsDate() => ExceptField("insDate");

		public ContactQueryBuilder WithInsWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("insWho", alias, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptInsWho() => ExceptField("insWho");

		public ContactQueryBuilder WithUpdDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("updDate", alias, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptUpdDate() => ExceptField("updDate");

		public ContactQueryBuilder WithUpdWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("updWho", alias, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptUpdWho() => ExceptField("updWho");

		/// <summary>
		/// sevIndex is a by-name selection, separate from sevAssociation, which takes an
		/// ISevAssociationQueryBuilder.
		/// </summary>
		public ContactQueryBuilder WithSevIndex(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("sevIndex", alias, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptSevIndex() => ExceptField("sevIndex");

		/// <summary>
		/// medoId and medoGlobalId are two different literals, and each Except method passes only
		/// its own name.
		/// </summary>
		public ContactQueryBuilder WithMedoId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("medoId", alias, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptMedoId() => ExceptField("medoId");

		public ContactQueryBuilder WithMedoGlobalId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("medoGlobalId", alias, new GraphQlDirective?[] { include, skip }, null);

		/// <summary>
		/// This is the last field selected through WithScalarField. From here on, each With method
		/// requires a child builder.
		/// </summary>
		public ContactQueryBuilder ExceptMedoGlobalId() => ExceptField("medoGlobalId");

		/// <summary>
		/// The child builder is the one required parameter and comes first. WithObjectField
		/// receives it together with the field name, the alias and the two directive slots, plus
		/// null for arguments, because techDepartment takes none here.
		/// </summary>
		public ContactQueryBuilder WithTechDepartment(
			IDepartmentQueryBuilder iDepartmentQueryBuilder,
			string? alias = null, 
			IncludeDirective? include = null, 
			SkipDirective? skip = null
		) => WithObjectField("techDepartment", alias, iDepartmentQueryBuilder, new GraphQlDirective?[] { include, skip }, null);

		/// <summary>
		/// As with scalar fields, only the name is passed. The child builder given to
		/// WithTechDepartment is therefore not needed to call this.
		/// </summary>
		public ContactQueryBuilder ExceptTechDepartment() => ExceptField("techDepartment");

		/// <summary>
		/// specOrganiz and organizCl both take an IOrganizClQueryBuilder, so the builder type alone
		/// does not say which field is meant. The string literal decides, and the metadata table
		/// repeats the same pairing.
		/// </summary>
		public ContactQueryBuilder WithSpecOrganiz(
			IOrganizClQueryBuilder iOrganizClQueryBuilder,
			string? alias = null, 
			IncludeDirective? include = null, 
			SkipDirective? skip = null
		) => WithObjectField("specOrganiz", alias, iOrganizClQueryBuilder, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptSpecOrganiz() => ExceptField("specOrganiz");

		/// <summary>
		/// Follows the same path as WithSpecOrganiz: child builder, alias, include then skip, and
		/// null arguments. Only the field name differs.
		/// </summary>
		public ContactQueryBuilder WithOrganizCl(
			IOrganizClQueryBuilder iOrganizClQueryBuilder,
			string? alias = null, 
			IncludeDirective? include = null, 
			SkipDirective? skip = null
		) => WithObjectField("organizCl", alias, iOrganizClQueryBuilder, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptOrganizCl() => ExceptField("organizCl");

		/// <summary>
		/// userIns and userUpd share IUserClQueryBuilder as their child type. Swapping the literals
		/// between the two methods would still compile, so the strings must be checked against the
		/// schema by hand.
		/// </summary>
		public ContactQueryBuilder WithUserIns(
			IUserClQueryBuilder iUserClQueryBuilder,
			string? alias = null, 
			IncludeDirective? include = null, 
			SkipDirective? skip = null
		) => WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptUserIns() => ExceptField("userIns");

		public ContactQueryBuilder WithUserUpd(
			IUserClQueryBuilder iUserClQueryBuilder,
			string? alias = null, 
			IncludeDirective? include = null, 
			SkipDirective? skip = null
		) => WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptUserUpd() => ExceptField("userUpd");

		/// <summary>
		/// Takes only a child builder, with no paging or filter arguments. The Pg and Cr variants
		/// that follow are the ones that accept after, first, before, last, orderby and filter.
		/// </summary>
		public ContactQueryBuilder WithPrjRefSends(
			IPrjRefSendQueryBuilder iPrjRefSendQueryBuilder,
			string? alias = null, 
			IncludeDirective? include = null, 
			SkipDirective? skip = null
		) => WithObjectField("prjRefSends", alias, iPrjRefSendQueryBuilder, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptPrjRefSends() => ExceptField("prjRefSends");

		/// <summary>
		/// The connection builder comes first and is required. The six argument wrappers, then
		/// alias and the directives, are all optional, so a call that only wants an alias has to
		/// name it, as in alias: "sent".
		/// </summary>
		public ContactQueryBuilder WithPrjRefSendsPg(
			PrjRefSendPagedConnectionQueryBuilder prjRefSendPagedConnectionQueryBuilder,
			QueryBuilderParameter<string>? after = null,
			QueryBuilderParameter<int?>? first = null,
			QueryBuilderParameter<string>? before = null,
			QueryBuilderParameter<int?>? last = null,
			QueryBuilderParameter<IEnumerable<PrjRefSendOrderItemInput>>? orderby = null,
			QueryBuilderParameter<PrjRefSendQueryFilterInput>? filter = null,
			string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null
		)
		{
			// A new list per call collects only the arguments that were supplied. If all six are
			// null it stays empty, and that empty list, not null, is what reaches WithObjectField.
			var queryArgsList = new List<QueryBuilderArgumentInfo>();
			// The test is on the wrapper parameter itself. Leaving an argument out therefore means
			// passing no wrapper at all, which is its null default.
			if (after != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			// first and last wrap int?. For example, a call with only first set to a wrapper
			// around 10 produces a one-entry list named "first".
			if (first != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			// The lowercase string "orderby", not the C# parameter name, is what reaches the base
			// as the argument name. The value is the wrapper around a sequence of
			// PrjRefSendOrderItemInput.
			if (orderby != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			// filter is added last, so the list order is always after, first, before, last,
			// orderby, filter, whatever order the caller named them in. For example, filter: f,
			// first: 5 yields [first, filter].
			if (filter != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// Same call shape as the plain object methods, except that the collected list takes
			// the place of null in the last position.
			return WithObjectField("prjRefSendsPg", alias, prjRefSendPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, queryArgsList);
		}

		public ContactQueryBuilder ExceptPrjRefSendsPg() => ExceptField("prjRefSendsPg");

		/// <summary>
		/// Identical to WithPrjRefSendsPg apart from the field name and the connection builder
		/// type. Argument collection is the same, so the paged/cursored difference here lies only
		/// in those two values.
		/// </summary>
		public ContactQueryBuilder WithPrjRefSendsCr(
			PrjRefSendCursoredConnectionQueryBuilder prjRefSendCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string>? after = null,
			QueryBuilderParameter<int?>? first = null,
			QueryBuilderParameter<string>? before = null,
			QueryBuilderParameter<int?>? last = null,
			QueryBuilderParameter<IEnumerable<PrjRefSendOrderItemInput>>? orderby = null,
			QueryBuilderParameter<PrjRefSendQueryFilterInput>? filter = null,
			string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null
		)
		{
			// Built afresh on each call, so argument lists from separate calls never share a list
			// or an entry object.
			var queryArgsList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			// before and last are added independently of after and first. Nothing here rejects
			// combining all four.
			if (last != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// Example: WithPrjRefSendsCr(b, after: c, first: 20) passes "prjRefSendsCr", a null
			// alias, { null, null } and the list [after, first].
			return WithObjectField("prjRefSendsCr", alias, prjRefSendCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, queryArgsList);
		}

		/// <summary>
		/// Excluding prjRefSendsCr passes a name different from prjRefSends and prjRefSendsPg, so
		/// those selections are not named here.
		/// </summary>
		public ContactQueryBuilder ExceptPrjRefSendsCr() => ExceptField("prjRefSendsCr");

		/// <summary>
		/// refCorresps, refCorrespsPg and refCorrespsCr are three separate field names backed by
		/// three builder types. Only the last two accept arguments.
		/// </summary>
		public ContactQueryBuilder WithRefCorresps(
			IRefCorrespQueryBuilder iRefCorrespQueryBuilder,
			string? alias = null, 
			IncludeDirective? include = null, 
			SkipDirective? skip = null
		) => WithObjectField("refCorresps", alias, iRefCorrespQueryBuilder, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptRefCorresps() => ExceptField("refCorresps");

		/// <summary>
		/// orderby and filter are typed RefCorrespOrderItemInput and RefCorrespQueryFilterInput.
		/// Each connection method is thus tied by type to its own entity's ordering and filter
		/// inputs.
		/// </summary>
		public ContactQueryBuilder WithRefCorrespsPg(
			RefCorrespPagedConnectionQueryBuilder refCorrespPagedConnectionQueryBuilder,
			QueryBuilderParameter<string>? after = null,
			QueryBuilderParameter<int?>? first = null,
			QueryBuilderParameter<string>? before = null,
			QueryBuilderParameter<int?>? last = null,
			QueryBuilderParameter<IEnumerable<RefCorrespOrderItemInput>>? orderby = null,
			QueryBuilderParameter<RefCorrespQueryFilterInput>? filter = null,
			string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null
		)
		{
			var queryArgsList = new List<QueryBuilderArgumentInfo>();
			// after is always the first entry when it is given. For example, after: c, last: 3
			// gives [after, last], since first and before are skipped.
			if (after != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			return WithObjectField("refCorrespsPg", alias, refCorrespPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, queryArgsList);
		}

		public ContactQueryBuilder ExceptRefCorrespsPg() => ExceptField("refCorrespsPg");

		/// <summary>
		/// Cursored counterpart of WithRefCorrespsPg, with the same six optional arguments, the
		/// same order and the same null checks.
		/// </summary>
		public ContactQueryBuilder WithRefCorrespsCr(
			RefCorrespCursoredConnectionQueryBuilder refCorrespCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string>? after = null,
			QueryBuilderParameter<int?>? first = null,
			QueryBuilderParameter<string>? before = null,
			QueryBuilderParameter<int?>? last = null,
			QueryBuilderParameter<IEnumerable<RefCorrespOrderItemInput>>? orderby = null,
			QueryBuilderParameter<RefCorrespQueryFilterInput>? filter = null,
			string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null
		)
		{
			var queryArgsList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			// Without these guards, an entry with a null ArgumentValue would be added for every
			// argument the caller left out. Each add must stay guarded.
			if (filter != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			return WithObjectField("refCorrespsCr", alias, refCorrespCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, queryArgsList);
		}

		public ContactQueryBuilder ExceptRefCorrespsCr() => ExceptField("refCorrespsCr");

		/// <summary>
		/// Takes IRefSendQueryBuilder with no arguments. refSendsPg and refSendsCr instead take
		/// RefSendPagedConnectionQueryBuilder and RefSendCursoredConnectionQueryBuilder, together
		/// with arguments.
		/// </summary>
		public ContactQueryBuilder WithRefSends(
			IRefSendQueryBuilder iRefSendQueryBuilder,
			string? alias = null, 
			IncludeDirective? include = null, 
			SkipDirective? skip = null
		) => WithObjectField("refSends", alias, iRefSendQueryBuilder, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptRefSends() => ExceptField("refSends");

		/// <summary>
		/// Example: WithRefSendsPg(b, first: 50, orderby: o, alias: "page1") yields the list
		/// [first, orderby], directives { null, null } and alias "page1".
		/// </summary>
		public ContactQueryBuilder WithRefSendsPg(
			RefSendPagedConnectionQueryBuilder refSendPagedConnectionQueryBuilder,
			QueryBuilderParameter<string>? after = null,
			QueryBuilderParameter<int?>? first = null,
			QueryBuilderParameter<string>? before = null,
			QueryBuilderParameter<int?>? last = null,
			QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>>? orderby = null,
			QueryBuilderParameter<RefSendQueryFilterInput>? filter = null,
			string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null
		)
		{
			var queryArgsList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			// orderby accepts a sequence, so several RefSendOrderItemInput values travel as one
			// argument entry, not one entry each.
			if (orderby != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			return WithObjectField("refSendsPg", alias, refSendPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, queryArgsList);
		}

		public ContactQueryBuilder ExceptRefSendsPg() => ExceptField("refSendsPg");

		public ContactQueryBuilder WithRefSendsCr(
			RefSendCursoredConnectionQueryBuilder refSendCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string>? after = null,
			QueryBuilderParameter<int?>? first = null,
			QueryBuilderParameter<string>? before = null,
			QueryBuilderParameter<int?>? last = null,
			QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>>? orderby = null,
			QueryBuilderParameter<RefSendQueryFilterInput>? filter = null,
			string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null
		)
		{
			var queryArgsList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			// Six guarded adds mean at most six entries. No two entries share a name, since each
			// name is added at most once per call.
			if (filter != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			return WithObjectField("refSendsCr", alias, refSendCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, queryArgsList);
		}

		public ContactQueryBuilder ExceptRefSendsCr() => ExceptField("refSendsCr");

		public ContactQueryBuilder WithRefSoisps(
			IRefSoispQueryBuilder iRefSoispQueryBuilder,
			string? alias = null, 
			IncludeDirective? include = null, 
			SkipDirective? skip = null
		) => WithObjectField("refSoisps", alias, iRefSoispQueryBuilder, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptRefSoisps() => ExceptField("refSoisps");

		/// <summary>
		/// Requesting refSoispsPg twice in one selection with different arguments needs distinct
		/// aliases, because GraphQL rejects two same-named selections whose arguments differ.
		/// </summary>
		public ContactQueryBuilder WithRefSoispsPg(
			RefSoispPagedConnectionQueryBuilder refSoispPagedConnectionQueryBuilder,
			QueryBuilderParameter<string>? after = null,
			QueryBuilderParameter<int?>? first = null,
			QueryBuilderParameter<string>? before = null,
			QueryBuilderParameter<int?>? last = null,
			QueryBuilderParameter<IEnumerable<RefSoispOrderItemInput>>? orderby = null,
			QueryBuilderParameter<RefSoispQueryFilterInput>? filter = null,
			string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null
		)
		{
			var queryArgsList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// Passes the field name refSoispsPg with a list that may be empty but is never null.
			return WithObjectField("refSoispsPg", alias, refSoispPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, queryArgsList);
		}

		public ContactQueryBuilder ExceptRefSoispsPg() => ExceptField("refSoispsPg");

		public ContactQueryBuilder WithRefSoispsCr(
			RefSoispCursoredConnectionQueryBuilder refSoispCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string>? after = null,
			QueryBuilderParameter<int?>? first = null,
			QueryBuilderParameter<string>? before = null,
			QueryBuilderParameter<int?>? last = null,
			QueryBuilderParameter<IEnumerable<RefSoispOrderItemInput>>? orderby = null,
			QueryBuilderParameter<RefSoispQueryFilterInput>? filter = null,
			string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null
		)
		{
			// Entries store the wrapper object itself as ArgumentValue, not an unwrapped value.
			var queryArgsList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			return WithObjectField("refSoispsCr", alias, refSoispCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, queryArgsList);
		}

		public ContactQueryBuilder ExceptRefSoispsCr() => ExceptField("refSoispsCr");

		/// <summary>
		/// Like every plain object With method, this passes null in the arguments slot, and the
		/// alias and directives work as they do for scalars.
		/// </summary>
		public ContactQueryBuilder WithListItems(
			IListItemsQueryBuilder iListItemsQueryBuilder,
			string? alias = null, 
			IncludeDirective? include = null, 
			SkipDirective? skip = null
		) => WithObjectField("listItems", alias, iListItemsQueryBuilder, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptListItems() => ExceptField("listItems");

		/// <summary>
		/// Input types are ListItemsOrderItemInput and ListItemsQueryFilterInput. As elsewhere,
		/// only supplied wrappers become entries.
		/// </summary>
		public ContactQueryBuilder WithListItemsPg(
			ListItemsPagedConnectionQueryBuilder listItemsPagedConnectionQueryBuilder,
			QueryBuilderParameter<string>? after = null,
			QueryBuilderParameter<int?>? first = null,
			QueryBuilderParameter<string>? before = null,
			QueryBuilderParameter<int?>? last = null,
			QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>>? orderby = null,
			QueryBuilderParameter<ListItemsQueryFilterInput>? filter = null,
			string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null
		)
		{
			var queryArgsList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			// orderby is checked after last and before filter, which fixes its place in the list.
			if (orderby != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			return WithObjectField("listItemsPg", alias, listItemsPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, queryArgsList);
		}

		public ContactQueryBuilder ExceptListItemsPg() => ExceptField("listItemsPg");

		public ContactQueryBuilder WithListItemsCr(
			ListItemsCursoredConnectionQueryBuilder listItemsCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string>? after = null,
			QueryBuilderParameter<int?>? first = null,
			QueryBuilderParameter<string>? before = null,
			QueryBuilderParameter<int?>? last = null,
			QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>>? orderby = null,
			QueryBuilderParameter<ListItemsQueryFilterInput>? filter = null,
			string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null
		)
		{
			var queryArgsList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// Cursored variant: the same list is passed, under a different field name and with a
			// different builder type.
			return WithObjectField("listItemsCr", alias, listItemsCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, queryArgsList);
		}

		public ContactQueryBuilder ExceptListItemsCr() => ExceptField("listItemsCr");

		/// <summary>
		/// cbPrintInfos, with its Pg and Cr siblings, follows the same three-method pattern as the
		/// other collections: plain, paged and cursored.
		/// </summary>
		public ContactQueryBuilder WithCbPrintInfos(
			ICbPrintInfoQueryBuilder iCbPrintInfoQueryBuilder,
			string? alias = null, 
			IncludeDirective? include = null, 
			SkipDirective? skip = null
		) => WithObjectField("cbPrintInfos", alias, iCbPrintInfoQueryBuilder, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptCbPrintInfos() => ExceptField("cbPrintInfos");

		/// <summary>
		/// Example with nothing optional: WithCbPrintInfosPg(b) passes "cbPrintInfosPg", a null
		/// alias, { null, null } and an empty list.
		/// </summary>
		public ContactQueryBuilder WithCbPrintInfosPg(
			CbPrintInfoPagedConnectionQueryBuilder cbPrintInfoPagedConnectionQueryBuilder,
			QueryBuilderParameter<string>? after = null,
			QueryBuilderParameter<int?>? first = null,
			QueryBuilderParameter<string>? before = null,
			QueryBuilderParameter<int?>? last = null,
			QueryBuilderParameter<IEnumerable<CbPrintInfoOrderItemInput>>? orderby = null,
			QueryBuilderParameter<CbPrintInfoQueryFilterInput>? filter = null,
			string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null
		)
		{
			var queryArgsList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			return WithObjectField("cbPrintInfosPg", alias, cbPrintInfoPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, queryArgsList);
		}

		public ContactQueryBuilder ExceptCbPrintInfosPg() => ExceptField("cbPrintInfosPg");

		public ContactQueryBuilder WithCbPrintInfosCr(
			CbPrintInfoCursoredConnectionQueryBuilder cbPrintInfoCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string>? after = null,
			QueryBuilderParameter<int?>? first = null,
			QueryBuilderParameter<string>? before = null,
			QueryBuilderParameter<int?>? last = null,
			QueryBuilderParameter<IEnumerable<CbPrintInfoOrderItemInput>>? orderby = null,
			QueryBuilderParameter<CbPrintInfoQueryFilterInput>? filter = null,
			string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null
		)
		{
			var queryArgsList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// Returning the base call's result directly is what keeps the chain typed as
			// ContactQueryBuilder.
			return WithObjectField("cbPrintInfosCr", alias, cbPrintInfoCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, queryArgsList);
		}

		public ContactQueryBuilder ExceptCbPrintInfosCr() => ExceptField("cbPrintInfosCr");

		/// <summary>
		/// sevAssociation is a single object field, with no paged or cursored counterpart in this
		/// class.
		/// </summary>
		public ContactQueryBuilder WithSevAssociation(
			ISevAssociationQueryBuilder iSevAssociationQueryBuilder,
			string? alias = null, 
			IncludeDirective? include = null, 
			SkipDirective? skip = null
		) => WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptSevAssociation() => ExceptField("sevAssociation");

		/// <summary>
		/// mtgParticipants starts the last collection group. Its Pg and Cr methods repeat the
		/// argument pattern with MtgParticipant input types.
		/// </summary>
		public ContactQueryBuilder WithMtgParticipants(
			IMtgParticipantQueryBuilder iMtgParticipantQueryBuilder,
			string? alias = null, 
			IncludeDirective? include = null, 
			SkipDirective? skip = null
		) => WithObjectField("mtgParticipants", alias, iMtgParticipantQueryBuilder, new GraphQlDirective?[] { include, skip }, null);

		public ContactQueryBuilder ExceptMtgParticipants() => ExceptField("mtgParticipants");

		/// <summary>
		/// Example: before: c with last: 5 yields [before, last], since before is checked ahead of
		/// last.
		/// </summary>
		public ContactQueryBuilder WithMtgParticipantsPg(
			MtgParticipantPagedConnectionQueryBuilder mtgParticipantPagedConnectionQueryBuilder,
			QueryBuilderParameter<string>? after = null,
			QueryBuilderParameter<int?>? first = null,
			QueryBuilderParameter<string>? before = null,
			QueryBuilderParameter<int?>? last = null,
			QueryBuilderParameter<IEnumerable<MtgParticipantOrderItemInput>>? orderby = null,
			QueryBuilderParameter<MtgParticipantQueryFilterInput>? filter = null,
			string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null
		)
		{
			var queryArgsList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			// filter wraps an MtgParticipantQueryFilterInput. Supplying a filter wrapper always
			// adds exactly one "filter" entry.
			if (filter != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			return WithObjectField("mtgParticipantsPg", alias, mtgParticipantPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, queryArgsList);
		}

		public ContactQueryBuilder ExceptMtgParticipantsPg() => ExceptField("mtgParticipantsPg");

		/// <summary>
		/// Cursored counterpart of WithMtgParticipantsPg; its argument handling is the same line
		/// for line.
		/// </summary>
		public ContactQueryBuilder WithMtgParticipantsCr(
			MtgParticipantCursoredConnectionQueryBuilder mtgParticipantCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string>? after = null,
			QueryBuilderParameter<int?>? first = null,
			QueryBuilderParameter<string>? before = null,
			QueryBuilderParameter<int?>? last = null,
			QueryBuilderParameter<IEnumerable<MtgParticipantOrderItemInput>>? orderby = null,
			QueryBuilderParameter<MtgParticipantQueryFilterInput>? filter = null,
			string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null
		)
		{
			var queryArgsList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				queryArgsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// This is the last With method in the class. Each entry in the metadata table has a
			// With and an Except method, from isnContact down to this one.
			return WithObjectField("mtgParticipantsCr", alias, mtgParticipantCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, queryArgsList);
		}

		/// <summary>
		/// Passes only the name, like every Except method. It can therefore be called without the
		/// connection builder or arguments used by WithMtgParticipantsCr.
		/// </summary>
		public ContactQueryBuilder ExceptMtgParticipantsCr() => ExceptField("mtgParticipantsCr");
	}
}
