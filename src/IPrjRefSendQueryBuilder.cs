using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Interface that allows to select fields on type "IPrjRefSend"
	/// </summary>
	public class IPrjRefSendQueryBuilder : GraphQlQueryBuilder<IPrjRefSendQueryBuilder>
	{
		/// <summary>
		/// Both base arguments are null, so this builder starts with no name or other values of its
		/// own beyond what the base sets by default.
		/// </summary>
		public IPrjRefSendQueryBuilder()
			: base(null, null)
		{
			// In case the first selection is a fragment the type has to be provided
			WithTypeName();
		}

		/// <summary>
		/// This string names the server type in the query text. It has to match the schema's type
		/// name exactly, or fragments and type-name checks against "IPrjRefSend" will not line up.
		/// </summary>
		protected override string TypeName => "IPrjRefSend";

		/// <summary>
		/// One static array is shared by every instance, so it must never be changed at run time.
		/// Each Name must match a field on the server type exactly, because the same strings are
		/// sent in the query. Only the eight object fields at the end carry a QueryBuilderType,
		/// which names the builder used to select their subfields. "userIns" and "userUpd" both
		/// point to IUserClQueryBuilder, since both hold the same kind of user record. When a field
		/// is added to the schema, it needs an entry here as well as a With/Except pair below.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "isnPrjRefSend", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnRefDoc", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnCitizen", IsComplex = true },
			new GraphQlFieldMetadata { Name = "dueOrganiz", IsComplex = false },
			new GraphQlFieldMetadata { Name = "dueDep", IsComplex = false },
			new GraphQlFieldMetadata { Name = "isnContact", IsComplex = true },
			new GraphQlFieldMetadata { Name = "sendPerson", IsComplex = false },
			new GraphQlFieldMetadata { Name = "sendingType", IsComplex = false },
			new GraphQlFieldMetadata { Name = "ordernum", IsComplex = true },
			new GraphQlFieldMetadata { Name = "consists", IsComplex = false },
			new GraphQlFieldMetadata { Name = "note", IsComplex = false },
			new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnDelivery", IsComplex = true },
			new GraphQlFieldMetadata { Name = "citizen", IsComplex = true, QueryBuilderType = typeof(ICitizenQueryBuilder) },
			new GraphQlFieldMetadata { Name = "contact", IsComplex = true, QueryBuilderType = typeof(IContactQueryBuilder) },
			new GraphQlFieldMetadata { Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
			new GraphQlFieldMetadata { Name = "organizCl", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "prjRc", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder) },
			new GraphQlFieldMetadata { Name = "deliveryCl", IsComplex = true, QueryBuilderType = typeof(IDeliveryClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
		};

		/// <summary>
		/// Gets fields metadata for all fields on type "IPrjRefSend"
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Request the field "isnPrjRefSend" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithIsnPrjRefSend(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots, include first and then skip, and either
			// may be null when the caller passes none. Every With method below builds the array
			// the same way. A null alias requests the field under its schema name.
			return WithScalarField("isnPrjRefSend", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "isnPrjRefSend" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptIsnPrjRefSend()
		{
			// ExceptField is keyed only by the field name string. It must use the same name as the
			// matching With call, or the field stays in the selection.
			return ExceptField("isnPrjRefSend");
		}

		/// <summary>
		/// Request the field "isnRefDoc" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithIsnRefDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnRefDoc", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "isnRefDoc" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptIsnRefDoc()
		{
			return ExceptField("isnRefDoc");
		}

		/// <summary>
		/// Request the field "isnCitizen" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithIsnCitizen(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnCitizen", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "isnCitizen" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptIsnCitizen()
		{
			return ExceptField("isnCitizen");
		}

		/// <summary>
		/// Request the field "dueOrganiz" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithDueOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("dueOrganiz", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "dueOrganiz" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptDueOrganiz()
		{
			return ExceptField("dueOrganiz");
		}

		/// <summary>
		/// Request the field "dueDep" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithDueDep(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("dueDep", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "dueDep" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptDueDep()
		{
			return ExceptField("dueDep");
		}

		/// <summary>
		/// Request the field "isnContact" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithIsnContact(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnContact", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "isnContact" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptIsnContact()
		{
			return ExceptField("isnContact");
		}

		/// <summary>
		/// Request the field "sendPerson" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithSendPerson(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("sendPerson", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "sendPerson" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptSendPerson()
		{
			return ExceptField("sendPerson");
		}

		/// <summary>
		/// Request the field "sendingType" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithSendingType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("sendingType", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "sendingType" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptSendingType()
		{
			return ExceptField("sendingType");
		}

		/// <summary>
		/// Request the field "ordernum" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("ordernum", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "ordernum" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptOrdernum()
		{
			return ExceptField("ordernum");
		}

		/// <summary>
		/// Request the field "consists" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithConsists(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("consists", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "consists" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptConsists()
		{
			return ExceptField("consists");
		}

		/// <summary>
		/// Request the field "note" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "note" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}

		/// <summary>
		/// Request the field "insDate" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "insDate" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}

		/// <summary>
		/// Request the field "insWho" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "insWho" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}

		/// <summary>
		/// Request the field "updDate" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "updDate" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}

		/// <summary>
		/// Request the field "updWho" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "updWho" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}

		/// <summary>
		/// Request the field "isnDelivery" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithIsnDelivery(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnDelivery", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "isnDelivery" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptIsnDelivery()
		{
			return ExceptField("isnDelivery");
		}

		/// <summary>
		/// Request the field "citizen" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithCitizen(ICitizenQueryBuilder iCitizenQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested builder decides which subfields of "citizen" are requested.
			// WithObjectField is given the same name, alias and directives as a scalar field, plus
			// that builder.
			return WithObjectField("citizen", alias, iCitizenQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "citizen" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptCitizen()
		{
			return ExceptField("citizen");
		}

		/// <summary>
		/// Request the field "contact" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithContact(IContactQueryBuilder iContactQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same pattern as "citizen"; the IContactQueryBuilder passed in selects the subfields
			// of "contact".
			return WithObjectField("contact", alias, iContactQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "contact" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptContact()
		{
			return ExceptField("contact");
		}

		/// <summary>
		/// Request the field "department" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The IDepartmentQueryBuilder passed in selects what is read from "department".
			return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "department" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptDepartment()
		{
			return ExceptField("department");
		}

		/// <summary>
		/// Request the field "organizCl" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The IOrganizClQueryBuilder passed in selects what is read from "organizCl".
			return WithObjectField("organizCl", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "organizCl" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptOrganizCl()
		{
			return ExceptField("organizCl");
		}

		/// <summary>
		/// Request the field "prjRc" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithPrjRc(IPrjRcQueryBuilder iPrjRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The IPrjRcQueryBuilder passed in selects what is read from "prjRc".
			return WithObjectField("prjRc", alias, iPrjRcQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "prjRc" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptPrjRc()
		{
			return ExceptField("prjRc");
		}

		/// <summary>
		/// Request the field "deliveryCl" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithDeliveryCl(IDeliveryClQueryBuilder iDeliveryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The IDeliveryClQueryBuilder passed in selects what is read from "deliveryCl".
			return WithObjectField("deliveryCl", alias, iDeliveryClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "deliveryCl" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptDeliveryCl()
		{
			return ExceptField("deliveryCl");
		}

		/// <summary>
		/// Request the field "userIns" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// "userIns" and "userUpd" take the same builder type. Separate builder instances let
			// the two user records request different subfields.
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "userIns" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}

		/// <summary>
		/// Request the field "userUpd" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// An alias is needed if both user fields are requested under one name in the same
			// selection. Without it, the response keys would collide.
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field "userUpd" for "IPrjRefSend"
		/// </summary>
		public IPrjRefSendQueryBuilder ExceptUserUpd()
		{
			return ExceptField("userUpd");
		}

		/// <summary>
		/// Conditionally query fields on supertypes or interfaces
		/// </summary>
		public IPrjRefSendQueryBuilder WithPrjRefSendFragment(PrjRefSendQueryBuilder prjRefSendQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The fragment applies the fields chosen on the PrjRefSendQueryBuilder only when the
			// returned object is of that concrete type. This is why the constructor adds the type
			// name: without it, a query whose first selection is a fragment would not let the
			// response show which type matched. There are no alias parameters here, because a
			// fragment has no response key of its own.
			return WithFragment(prjRefSendQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
