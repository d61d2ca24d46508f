/*
 * Builds field selections for GraphQL queries on the "PrjRefSend" type, which has the largest
 * field set among these builders. The static metadata table lists sixteen plain fields, then eight
 * object fields whose entries name the builder interface each needs. Plain fields are added
 * through WithScalarField and object fields through WithObjectField with a caller-built nested
 * builder. Every field has an Except method that passes its name to ExceptField. All methods
 * return a PrjRefSendQueryBuilder, so one instance collects the whole selection through chained
 * calls before the base class uses it.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PrjRefSendQueryBuilder : GraphQlQueryBuilder<PrjRefSendQueryBuilder>
	{
		protected override string TypeName => "PrjRefSend";

		/// <summary>
		/// Static and shared. Each Name here is repeated as a literal in one With and one Except
		/// method, so the three must change together. The eight entries with a QueryBuilderType
		/// correspond one to one with the eight object-field methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new()
			{Name = "isnPrjRefSend", IsComplex = true},
			new()
			{Name = "isnRefDoc", IsComplex = true},
			new()
			{Name = "isnCitizen", IsComplex = true},
			new()
			{Name = "dueOrganiz", IsComplex = false},
			new()
			{Name = "dueDep", IsComplex = false},
			new()
			{Name = "isnContact", IsComplex = true},
			new()
			{Name = "sendPerson", IsComplex = false},
			new()
			{Name = "sendingType", IsComplex = false},
			new()
			{Name = "ordernum", IsComplex = true},
			new()
			{Name = "consists", IsComplex = false},
			new()
			{Name = "note", IsComplex = false},
			new()
			{Name = "insDate", IsComplex = true},
			new()
			{Name = "insWho", IsComplex = true},
			new()
			{Name = "updDate", IsComplex = true},
			new()
			{Name = "updWho", IsComplex = true},
			new()
			{Name = "isnDelivery", IsComplex = true},
			new()
			{
				Name = "citizen", IsComplex = true,
				QueryBuilderType = typeof(ICitizenQueryBuilder)
			},
			new()
			{
				Name = "contact", IsComplex = true,
				QueryBuilderType = typeof(IContactQueryBuilder)
			},
			new()
			{
				Name = "department", IsComplex = true,
				QueryBuilderType = typeof(IDepartmentQueryBuilder)
			},
			new()
			{
				Name = "organizCl", IsComplex = true,
				QueryBuilderType = typeof(IOrganizClQueryBuilder)
			},
			new()
			{
				Name = "prjRc", IsComplex = true,
				QueryBuilderType = typeof(IPrjRcQueryBuilder)
			},
			new()
			{
				Name = "deliveryCl", IsComplex = true,
				QueryBuilderType = typeof(IDeliveryClQueryBuilder)
			},
			new()
			{
				Name = "userIns", IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder)
			},
			new()
			{
				Name = "userUpd", IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder)
			},
		};

		/// <summary>
		/// Always returns the same static array, so every instance exposes identical metadata.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The optional alias and directives default to null, leaving null slots in the fixed
		/// two-element array: include first, skip second.
		/// </summary>
		public PrjRefSendQueryBuilder WithIsnPrjRefSend(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnPrjRefSend", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptIsnPrjRefSend()
		{
			return ExceptField("isnPrjRefSend");
		}
		public PrjRefSendQueryBuilder WithIsnRefDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnRefDoc", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptIsnRefDoc()
		{
			return ExceptField("isnRefDoc");
		}
		/// <summary>
		/// Selects the isnCitizen value only; nested citizen data needs WithCitizen with an
		/// ICitizenQueryBuilder.
		/// </summary>
		public PrjRefSendQueryBuilder WithIsnCitizen(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnCitizen", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptIsnCitizen()
		{
			return ExceptField("isnCitizen");
		}
		/// <summary>
		/// Adds "dueOrganiz" as a plain value. Related organization data comes from WithOrganizCl.
		/// </summary>
		public PrjRefSendQueryBuilder WithDueOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("dueOrganiz", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptDueOrganiz()
		{
			return ExceptField("dueOrganiz");
		}
		/// <summary>
		/// Adds "dueDep" as a plain value. Related department data comes from WithDepartment.
		/// </summary>
		public PrjRefSendQueryBuilder WithDueDep(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("dueDep", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptDueDep()
		{
			return ExceptField("dueDep");
		}
		/// <summary>
		/// Adds isnContact as a plain value; WithContact is the object-field counterpart.
		/// </summary>
		public PrjRefSendQueryBuilder WithIsnContact(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnContact", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptIsnContact()
		{
			return ExceptField("isnContact");
		}
		/// <summary>
		/// Uses the literal "sendPerson", which must match the metadata entry and ExceptSendPerson.
		/// </summary>
		public PrjRefSendQueryBuilder WithSendPerson(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("sendPerson", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptSendPerson()
		{
			return ExceptField("sendPerson");
		}
		public PrjRefSendQueryBuilder WithSendingType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("sendingType", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptSendingType()
		{
			return ExceptField("sendingType");
		}
		/// <summary>
		/// "ordernum" is also a field name in the PrjRefRubric builder; each builder keeps its own
		/// copy of the literal.
		/// </summary>
		public PrjRefSendQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("ordernum", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptOrdernum()
		{
			return ExceptField("ordernum");
		}
		public PrjRefSendQueryBuilder WithConsists(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("consists", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptConsists()
		{
			return ExceptField("consists");
		}
		/// <summary>
		/// Adds the "note" field with the shared alias and directive handling.
		/// </summary>
		public PrjRefSendQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}
		public PrjRefSendQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}
		public PrjRefSendQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}
		public PrjRefSendQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}
		public PrjRefSendQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}
		/// <summary>
		/// Selects isnDelivery as a plain value; WithDeliveryCl fetches the related object.
		/// </summary>
		public PrjRefSendQueryBuilder WithIsnDelivery(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnDelivery", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptIsnDelivery()
		{
			return ExceptField("isnDelivery");
		}

		/// <summary>
		/// The nested builder is passed on unchanged with the "citizen" name, alias and directive
		/// pair.
		/// </summary>
		public PrjRefSendQueryBuilder WithCitizen(ICitizenQueryBuilder iCitizenQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("citizen", alias, iCitizenQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptCitizen()
		{
			return ExceptField("citizen");
		}

		/// <summary>
		/// Its parameter type is IContactQueryBuilder, which matches the contact metadata entry's
		/// QueryBuilderType.
		/// </summary>
		public PrjRefSendQueryBuilder WithContact(IContactQueryBuilder iContactQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("contact", alias, iContactQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptContact()
		{
			return ExceptField("contact");
		}

		/// <summary>
		/// Takes an IDepartmentQueryBuilder for the "department" field, matching its metadata
		/// entry.
		/// </summary>
		public PrjRefSendQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptDepartment()
		{
			return ExceptField("department");
		}

		/// <summary>
		/// Takes an IOrganizClQueryBuilder for the "organizCl" field, matching its metadata entry.
		/// </summary>
		public PrjRefSendQueryBuilder WithOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("organizCl", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptOrganizCl()
		{
			return ExceptField("organizCl");
		}

		/// <summary>
		/// Same shape as WithPrjRc in the PrjForum and PrjRefRubric builders, but returns this
		/// builder type so chaining stays on PrjRefSend.
		/// </summary>
		public PrjRefSendQueryBuilder WithPrjRc(IPrjRcQueryBuilder iPrjRcQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("prjRc", alias, iPrjRcQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptPrjRc()
		{
			return ExceptField("prjRc");
		}

		/// <summary>
		/// Pairs with the deliveryCl metadata entry, whose QueryBuilderType is
		/// IDeliveryClQueryBuilder.
		/// </summary>
		public PrjRefSendQueryBuilder WithDeliveryCl(IDeliveryClQueryBuilder iDeliveryClQueryBuilder,
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("deliveryCl", alias, iDeliveryClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptDeliveryCl()
		{
			return ExceptField("deliveryCl");
		}

		/// <summary>
		/// userIns and userUpd share the IUserClQueryBuilder type. Aliases let both appear with
		/// different subselections.
		/// </summary>
		public PrjRefSendQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}

		/// <summary>
		/// This is the last object field, mirroring WithUserIns with the "userUpd" name.
		/// </summary>
		public PrjRefSendQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjRefSendQueryBuilder ExceptUserUpd()
		{
			return ExceptField("userUpd");
		}
	}
}
