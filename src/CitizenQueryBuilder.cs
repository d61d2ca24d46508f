/*
 * Builds GraphQL selection sets for the Citizen type through chained calls, on top of the generic
 * GraphQlQueryBuilder base. A static metadata table lists every field the builder knows and is
 * exposed through AllFields. The With methods add fields to the selection, the Except methods
 * remove them, and every one returns the builder so calls can be chained. Scalar fields go through
 * WithScalarField, and nested fields through WithObjectField with a child builder. The Pg and Cr
 * connection fields also take optional paging, ordering and filter parameters, which become a list
 * of named arguments. Each call passes an include and a skip directive along.
 */
using System.Linq;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Passing itself as the type argument is what lets the inherited WithScalarField,
	/// WithObjectField and ExceptField return CitizenQueryBuilder. That is why every method below
	/// can hand their result straight back to the caller for chaining, without a cast. A subclass
	/// would still get CitizenQueryBuilder back from these methods, not its own type.
	/// </summary>
	public class CitizenQueryBuilder : GraphQlQueryBuilder<CitizenQueryBuilder>
	{
		/// <summary>
		/// The GraphQL type name this builder reports to the base class, returned as a fixed
		/// literal on every read; changing it changes which schema type the builder claims to
		/// target.
		/// </summary>
		protected override string TypeName { get { return "Citizen"; } }
		
		/// <summary>
		/// Static and readonly, so one array is built once and shared by every CitizenQueryBuilder
		/// instance. It holds 54 entries: 30 with no QueryBuilderType and 24 that name the builder
		/// type used for the nested selection. Each Name must be spelled exactly as in the matching
		/// With and Except methods below, because the methods and the table are linked only by
		/// these string literals and nothing here checks the match.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			
			
			new GraphQlFieldMetadata
			{
				// Entries that set only Name and IsComplex leave QueryBuilderType at its default.
				// Later entries add QueryBuilderType, and for those it is the same type the
				// matching With method takes as its first parameter (for example, addressesPg goes
				// with AddressPagedConnectionQueryBuilder).
				Name = "isnCitizen",
				IsComplex = true
			},
			
			new GraphQlFieldMetadata
			{
				Name = "citizenSurname",
				IsComplex = false
			},
			
			new GraphQlFieldMetadata
			{
				Name = "citizenSurnameSearch",
				IsComplex = false
			},
			
			new GraphQlFieldMetadata
			{
				Name = "citizenCity",
				IsComplex = false
			},
			
			new GraphQlFieldMetadata
			{
				Name = "isnRegion",
				IsComplex = true
			},
			
			new GraphQlFieldMetadata
			{
				Name = "citizenCitySearch",
				IsComplex = false
			},
			
			new GraphQlFieldMetadata
			{
				Name = "zipcode",
				IsComplex = false
			},
			
			new GraphQlFieldMetadata
			{
				Name = "citizenAddr",
				IsComplex = false
			},
			
			new GraphQlFieldMetadata
			{
				Name = "deleted",
				IsComplex = true
			},
			
			new GraphQlFieldMetadata
			{
				Name = "protected",
				IsComplex = true
			},
			
			new GraphQlFieldMetadata
			{
				Name = "weight",
				IsComplex = true
			},
			
			new GraphQlFieldMetadata
			{
				Name = "isnAddrCategory",
				IsComplex = true
			},
			
			new GraphQlFieldMetadata
			{
				Name = "phone",
				IsComplex = false
			},
			
			new GraphQlFieldMetadata
			{
				Name = "sex",
				IsComplex = true
			},
			
			new GraphQlFieldMetadata
			{
				Name = "nPasport",
				IsComplex = false
			},
			
			new GraphQlFieldMetadata
			{
				Name = "series",
				IsComplex = false
			},
			
			new GraphQlFieldMetadata
			{
				Name = "given",
				IsComplex = false
			},
			
			new GraphQlFieldMetadata
			{
				Name = "inn",
				IsComplex = false
			},
			
			new GraphQlFieldMetadata
			{
				Name = "new",
				IsComplex = true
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
				Name = "idCertificate",
				IsComplex = false
			},
			
			new GraphQlFieldMetadata
			{
				Name = "note",
				IsComplex = false
			},
			
			new GraphQlFieldMetadata
			{
				Name = "mailFormat",
				IsComplex = false
			},
			
			new GraphQlFieldMetadata
			{
				Name = "snils",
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
				Name = "addrCategoryCl",
				IsComplex = true,
				QueryBuilderType = typeof(IAddrCategoryClQueryBuilder)
			},
			
			new GraphQlFieldMetadata
			{
				Name = "regionCl",
				IsComplex = true,
				QueryBuilderType = typeof(IRegionClQueryBuilder)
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
				Name = "addresses",
				IsComplex = true,
				QueryBuilderType = typeof(IAddressQueryBuilder)
			},
			
			new GraphQlFieldMetadata
			{
				Name = "addressesPg",
				IsComplex = true,
				QueryBuilderType = typeof(AddressPagedConnectionQueryBuilder)
			},
			
			new GraphQlFieldMetadata
			{
				Name = "addressesCr",
				IsComplex = true,
				QueryBuilderType = typeof(AddressCursoredConnectionQueryBuilder)
			},
			
			new GraphQlFieldMetadata
			{
				Name = "citizenStatuses",
				IsComplex = true,
				QueryBuilderType = typeof(ICitizenStatusQueryBuilder)
			},
			
			new GraphQlFieldMetadata
			{
				Name = "citizenStatusesPg",
				IsComplex = true,
				QueryBuilderType = typeof(CitizenStatusPagedConnectionQueryBuilder)
			},
			
			new GraphQlFieldMetadata
			{
				Name = "citizenStatusesCr",
				IsComplex = true,
				QueryBuilderType = typeof(CitizenStatusCursoredConnectionQueryBuilder)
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
				Name = "refLetters",
				IsComplex = true,
				QueryBuilderType = typeof(IRefLetterQueryBuilder)
			},
			
			new GraphQlFieldMetadata
			{
				Name = "refLettersPg",
				IsComplex = true,
				QueryBuilderType = typeof(RefLetterPagedConnectionQueryBuilder)
			},
			
			new GraphQlFieldMetadata
			{
				Name = "refLettersCr",
				IsComplex = true,
				QueryBuilderType = typeof(RefLetterCursoredConnectionQueryBuilder)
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
				Name = "arCitizenValue",
				IsComplex = true,
				QueryBuilderType = typeof(IArCitizenValueQueryBuilder)
			},
			
			new GraphQlFieldMetadata
			{
				Name = "sevAssociation",
				IsComplex = true,
				QueryBuilderType = typeof(ISevAssociationQueryBuilder)
			},
		};
		/// <summary>
		/// Exposes the static table through the read-only list interface so callers can enumerate
		/// the fields without a copy; no field is added or removed per instance.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields 
		{
			// Returns the same shared array instance on every call, so the order callers see is
			// the declaration order of the table above.
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// Each parameter is optional: alias renames the field in the response, while include and
		/// skip carry the GraphQL directives. Calling it with no arguments selects isnCitizen
		/// plainly.
		/// </summary>
		public CitizenQueryBuilder WithIsnCitizen(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The two directives always go in as a two-element array in include-then-skip order,
			// even when one or both are null. Any filtering of the null entries is left to
			// WithScalarField.
			return WithScalarField("isnCitizen", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the isnCitizen field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptIsnCitizen()
		{
			// Uses the same literal as the metadata entry and WithIsnCitizen; changing one string
			// without the others would make the Except call name a different field than the one
			// With added.
			return ExceptField("isnCitizen");
		}
		/// <summary>
		/// Follows the scalar pattern of WithIsnCitizen: one field name literal, optional alias,
		/// and the include/skip pair forwarded to WithScalarField.
		/// </summary>
		public CitizenQueryBuilder WithCitizenSurname(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("citizenSurname", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the citizenSurname field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptCitizenSurname()
		{
			return ExceptField("citizenSurname");
		}
		/// <summary>
		/// citizenSurnameSearch is a separate field from citizenSurname with its own metadata
		/// entry. Selecting one does not select the other, and each has its own Except method.
		/// </summary>
		public CitizenQueryBuilder WithCitizenSurnameSearch(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Passing an alias such as "s" makes the field's value come back under that key, so
			// two With calls for this field with different aliases can request it twice in one
			// selection.
			return WithScalarField("citizenSurnameSearch", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the citizenSurnameSearch field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptCitizenSurnameSearch()
		{
			return ExceptField("citizenSurnameSearch");
		}
		/// <summary>
		/// Same scalar pattern. citizenCity and citizenCitySearch are paired in the same way as the
		/// surname fields above.
		/// </summary>
		public CitizenQueryBuilder WithCitizenCity(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("citizenCity", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the citizenCity field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptCitizenCity()
		{
			return ExceptField("citizenCity");
		}
		/// <summary>
		/// isnRegion is the scalar entry, while regionCl further down is an object field with its
		/// own IRegionClQueryBuilder. The two are independent entries, so either, both or neither
		/// can be selected.
		/// </summary>
		public CitizenQueryBuilder WithIsnRegion(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnRegion", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the isnRegion field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptIsnRegion()
		{
			return ExceptField("isnRegion");
		}
		/// <summary>
		/// Scalar pattern, forwarding the alias and the include/skip pair without change.
		/// </summary>
		public CitizenQueryBuilder WithCitizenCitySearch(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("citizenCitySearch", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the citizenCitySearch field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptCitizenCitySearch()
		{
			return ExceptField("citizenCitySearch");
		}
		/// <summary>
		/// Scalar pattern. The name literal must stay in step with the zipcode entry in
		/// AllFieldMetadata.
		/// </summary>
		public CitizenQueryBuilder WithZipcode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("zipcode", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the zipcode field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptZipcode()
		{
			return ExceptField("zipcode");
		}
		/// <summary>
		/// Scalar pattern for citizenAddr. It is distinct from the addresses, addressesPg and
		/// addressesCr object fields below, which take nested builders.
		/// </summary>
		public CitizenQueryBuilder WithCitizenAddr(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("citizenAddr", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the citizenAddr field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptCitizenAddr()
		{
			return ExceptField("citizenAddr");
		}
		/// <summary>
		/// The metadata marks deleted as complex, yet this method still adds it through
		/// WithScalarField with no nested builder, exactly like the other scalar methods.
		/// </summary>
		public CitizenQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("deleted", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the deleted field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptDeleted()
		{
			return ExceptField("deleted");
		}
		/// <summary>
		/// "protected" is a C# keyword, but here it only appears inside a string literal and in the
		/// method name WithProtected, so no escaping is needed.
		/// </summary>
		public CitizenQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("protected", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the protected field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptProtected()
		{
			return ExceptField("protected");
		}
		/// <summary>
		/// Scalar pattern for weight, forwarding the optional alias and directives.
		/// </summary>
		public CitizenQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("weight", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the weight field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}
		/// <summary>
		/// isnAddrCategory is a scalar entry. The object field addrCategoryCl with
		/// IAddrCategoryClQueryBuilder is a separate entry and needs its own With call.
		/// </summary>
		public CitizenQueryBuilder WithIsnAddrCategory(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnAddrCategory", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the isnAddrCategory field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptIsnAddrCategory()
		{
			return ExceptField("isnAddrCategory");
		}
		/// <summary>
		/// Scalar pattern. Selecting phone adds only this one field name to the selection.
		/// </summary>
		public CitizenQueryBuilder WithPhone(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("phone", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the phone field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptPhone()
		{
			return ExceptField("phone");
		}
		/// <summary>
		/// Scalar pattern for sex, using the same argument shape as every other scalar With method
		/// in this class.
		/// </summary>
		public CitizenQueryBuilder WithSex(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("sex", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the sex field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptSex()
		{
			return ExceptField("sex");
		}
		/// <summary>
		/// The field name keeps the schema's spelling "nPasport", and the method name mirrors it.
		/// Both have to match the metadata literal exactly.
		/// </summary>
		public CitizenQueryBuilder WithNPasport(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("nPasport", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the nPasport field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptNPasport()
		{
			return ExceptField("nPasport");
		}
		/// <summary>
		/// Scalar pattern for series, forwarding alias and directives.
		/// </summary>
		public CitizenQueryBuilder WithSeries(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("series", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the series field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptSeries()
		{
			return ExceptField("series");
		}
		/// <summary>
		/// Scalar pattern for given.
		/// </summary>
		public CitizenQueryBuilder WithGiven(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("given", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the given field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptGiven()
		{
			return ExceptField("given");
		}
		/// <summary>
		/// Scalar pattern for inn.
		/// </summary>
		public CitizenQueryBuilder WithInn(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("inn", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the inn field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptInn()
		{
			return ExceptField("inn");
		}
		/// <summary>
		/// "new" is a C# keyword, but as a string literal and inside the method name WithNew it
		/// needs no escaping; the GraphQL field name stays exactly "new".
		/// </summary>
		public CitizenQueryBuilder WithNew(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("new", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the new field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptNew()
		{
			return ExceptField("new");
		}
		/// <summary>
		/// Scalar pattern. The literal keeps the mixed case "eMail", which must match the metadata
		/// entry character for character.
		/// </summary>
		public CitizenQueryBuilder WithEMail(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("eMail", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the eMail field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptEMail()
		{
			return ExceptField("eMail");
		}
		/// <summary>
		/// Scalar pattern for edsFlag.
		/// </summary>
		public CitizenQueryBuilder WithEdsFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("edsFlag", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the edsFlag field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptEdsFlag()
		{
			return ExceptField("edsFlag");
		}
		/// <summary>
		/// Scalar pattern for encryptFlag.
		/// </summary>
		public CitizenQueryBuilder WithEncryptFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("encryptFlag", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the encryptFlag field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptEncryptFlag()
		{
			return ExceptField("encryptFlag");
		}
		/// <summary>
		/// Scalar pattern for idCertificate.
		/// </summary>
		public CitizenQueryBuilder WithIdCertificate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("idCertificate", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the idCertificate field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptIdCertificate()
		{
			return ExceptField("idCertificate");
		}
		/// <summary>
		/// Scalar pattern for note.
		/// </summary>
		public CitizenQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("note", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the note field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}
		/// <summary>
		/// Scalar pattern for mailFormat.
		/// </summary>
		public CitizenQueryBuilder WithMailFormat(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("mailFormat", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the mailFormat field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptMailFormat()
		{
			return ExceptField("mailFormat");
		}
		/// <summary>
		/// Scalar pattern for snils.
		/// </summary>
		public CitizenQueryBuilder WithSnils(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("snils", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the snils field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptSnils()
		{
			return ExceptField("snils");
		}
		/// <summary>
		/// insDate and updDate are plain scalar selections here, with no argument list, unlike the
		/// connection fields further down.
		/// </summary>
		public CitizenQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the insDate field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}
		/// <summary>
		/// insWho is the scalar entry. userIns below selects through IUserClQueryBuilder, and the
		/// two are independent entries.
		/// </summary>
		public CitizenQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the insWho field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}
		/// <summary>
		/// Scalar pattern for updDate.
		/// </summary>
		public CitizenQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the updDate field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}
		/// <summary>
		/// updWho is the scalar counterpart of the userUpd object field. Selecting one does not add
		/// the other.
		/// </summary>
		public CitizenQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the updWho field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}
		/// <summary>
		/// Object-field pattern: the caller builds the nested selection on an
		/// IAddrCategoryClQueryBuilder first and passes it here. Its fields become the
		/// sub-selection under addrCategoryCl.
		/// </summary>
		public CitizenQueryBuilder WithAddrCategoryCl(IAddrCategoryClQueryBuilder iAddrCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The child builder goes third, between alias and the directives. No argument list is
			// passed, so this field is selected without GraphQL arguments.
			return WithObjectField("addrCategoryCl", alias, iAddrCategoryClQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the addrCategoryCl field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptAddrCategoryCl()
		{
			return ExceptField("addrCategoryCl");
		}

		/// <summary>
		/// Object-field pattern with IRegionClQueryBuilder. It takes no paging or filter
		/// parameters, so it has no argument list.
		/// </summary>
		public CitizenQueryBuilder WithRegionCl(IRegionClQueryBuilder iRegionClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("regionCl", alias, iRegionClQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the regionCl field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptRegionCl()
		{
			return ExceptField("regionCl");
		}

		/// <summary>
		/// userIns and userUpd both take IUserClQueryBuilder. Each call attaches the given builder
		/// to its own field name, so they are selected separately.
		/// </summary>
		public CitizenQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the userIns field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}

		/// <summary>
		/// Object-field pattern for userUpd. Its builder type and argument shape are the same as
		/// WithUserIns.
		/// </summary>
		public CitizenQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the userUpd field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptUserUpd()
		{
			return ExceptField("userUpd");
		}

		/// <summary>
		/// Plain list form of addresses, with no arguments. The Pg and Cr variants below add
		/// paging, ordering and filtering for the same data.
		/// </summary>
		public CitizenQueryBuilder WithAddresses(IAddressQueryBuilder iAddressQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("addresses", alias, iAddressQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the addresses field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptAddresses()
		{
			return ExceptField("addresses");
		}

		/// <summary>
		/// Paged connection field. The six QueryBuilderParameter arguments are optional, and each
		/// one that is not null becomes a named GraphQL argument. For example, calling it with only
		/// first gives a one-entry list named "first", while calling it with no parameters gives an
		/// empty list and a plain selection.
		/// </summary>
		public CitizenQueryBuilder WithAddressesPg(AddressPagedConnectionQueryBuilder addressPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<AddressOrderItemInput>> orderby = null, QueryBuilderParameter<AddressQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The list starts empty and grows only through the checks below. Each check is on the
			// parameter object itself, so nothing is added for an argument the caller left out.
			var arguments = new List<QueryBuilderArgumentInfo>();
			// Arguments are appended in a fixed order: after, first, before, last, orderby,
			// filter. With after and first both set, the list is [after, first] however the caller
			// named them.
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			// orderby carries a sequence of AddressOrderItemInput. A non-null parameter is added
			// as one argument holding the whole sequence, not one argument per item.
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			// filter takes a single AddressQueryFilterInput, added under the name "filter" only
			// when supplied.
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Unlike the plain object fields, this call adds the argument list as a fifth
			// parameter to WithObjectField.
			return WithObjectField("addressesPg", alias, addressPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		/// <summary>
		/// Excludes the addressesPg field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptAddressesPg()
		{
			return ExceptField("addressesPg");
		}

		/// <summary>
		/// Cursored variant of addresses. Its parameter set and argument-building steps match
		/// WithAddressesPg, and only the field name and builder type differ.
		/// </summary>
		public CitizenQueryBuilder WithAddressesCr(AddressCursoredConnectionQueryBuilder addressCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<AddressOrderItemInput>> orderby = null, QueryBuilderParameter<AddressQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same empty-list start and null checks as WithAddressesPg, so leaving out all six
			// parameters sends no arguments.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// The field name "addressesCr" and the AddressCursoredConnectionQueryBuilder are the
			// only differences from the paged call at the end of WithAddressesPg.
			return WithObjectField("addressesCr", alias, addressCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		/// <summary>
		/// Excludes the addressesCr field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptAddressesCr()
		{
			return ExceptField("addressesCr");
		}

		/// <summary>
		/// Plain list form for citizenStatuses: object-field pattern, with no arguments.
		/// </summary>
		public CitizenQueryBuilder WithCitizenStatuses(ICitizenStatusQueryBuilder iCitizenStatusQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("citizenStatuses", alias, iCitizenStatusQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the citizenStatuses field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptCitizenStatuses()
		{
			return ExceptField("citizenStatuses");
		}

		/// <summary>
		/// Paged connection over citizen statuses. It builds arguments the same way as
		/// WithAddressesPg, using CitizenStatusOrderItemInput and CitizenStatusQueryFilterInput for
		/// orderby and filter.
		/// </summary>
		public CitizenQueryBuilder WithCitizenStatusesPg(CitizenStatusPagedConnectionQueryBuilder citizenStatusPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<CitizenStatusOrderItemInput>> orderby = null, QueryBuilderParameter<CitizenStatusQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Each of the six optional parameters is checked on its own, so any combination,
			// including none, produces a matching argument list in the fixed order.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("citizenStatusesPg", alias, citizenStatusPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		/// <summary>
		/// Excludes the citizenStatusesPg field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptCitizenStatusesPg()
		{
			return ExceptField("citizenStatusesPg");
		}

		/// <summary>
		/// Cursored counterpart of WithCitizenStatusesPg, with the same parameters and ordering. It
		/// targets citizenStatusesCr with CitizenStatusCursoredConnectionQueryBuilder.
		/// </summary>
		public CitizenQueryBuilder WithCitizenStatusesCr(CitizenStatusCursoredConnectionQueryBuilder citizenStatusCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<CitizenStatusOrderItemInput>> orderby = null, QueryBuilderParameter<CitizenStatusQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("citizenStatusesCr", alias, citizenStatusCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		/// <summary>
		/// Excludes the citizenStatusesCr field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptCitizenStatusesCr()
		{
			return ExceptField("citizenStatusesCr");
		}

		/// <summary>
		/// Plain list form of prjRefSends: object-field pattern, with no arguments.
		/// </summary>
		public CitizenQueryBuilder WithPrjRefSends(IPrjRefSendQueryBuilder iPrjRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("prjRefSends", alias, iPrjRefSendQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the prjRefSends field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptPrjRefSends()
		{
			return ExceptField("prjRefSends");
		}

		/// <summary>
		/// Paged connection for prjRefSends. Its arguments are built as in WithAddressesPg, with
		/// PrjRefSend order and filter input types.
		/// </summary>
		public CitizenQueryBuilder WithPrjRefSendsPg(PrjRefSendPagedConnectionQueryBuilder prjRefSendPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRefSendOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("prjRefSendsPg", alias, prjRefSendPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		/// <summary>
		/// Excludes the prjRefSendsPg field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptPrjRefSendsPg()
		{
			return ExceptField("prjRefSendsPg");
		}

		/// <summary>
		/// Cursored connection for prjRefSends, with the same argument rules as the paged version
		/// just above.
		/// </summary>
		public CitizenQueryBuilder WithPrjRefSendsCr(PrjRefSendCursoredConnectionQueryBuilder prjRefSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRefSendOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("prjRefSendsCr", alias, prjRefSendCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		/// <summary>
		/// Excludes the prjRefSendsCr field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptPrjRefSendsCr()
		{
			return ExceptField("prjRefSendsCr");
		}

		/// <summary>
		/// Plain list form of refLetters, with no arguments.
		/// </summary>
		public CitizenQueryBuilder WithRefLetters(IRefLetterQueryBuilder iRefLetterQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("refLetters", alias, iRefLetterQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the refLetters field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptRefLetters()
		{
			return ExceptField("refLetters");
		}

		/// <summary>
		/// Paged connection for refLetters. Supplying first and orderby, for example, yields a
		/// two-entry list in the order first, orderby.
		/// </summary>
		public CitizenQueryBuilder WithRefLettersPg(RefLetterPagedConnectionQueryBuilder refLetterPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefLetterOrderItemInput>> orderby = null, QueryBuilderParameter<RefLetterQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("refLettersPg", alias, refLetterPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		/// <summary>
		/// Excludes the refLettersPg field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptRefLettersPg()
		{
			return ExceptField("refLettersPg");
		}

		/// <summary>
		/// Cursored connection for refLetters, using the same optional parameters and fixed
		/// argument order.
		/// </summary>
		public CitizenQueryBuilder WithRefLettersCr(RefLetterCursoredConnectionQueryBuilder refLetterCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefLetterOrderItemInput>> orderby = null, QueryBuilderParameter<RefLetterQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("refLettersCr", alias, refLetterCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		/// <summary>
		/// Excludes the refLettersCr field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptRefLettersCr()
		{
			return ExceptField("refLettersCr");
		}

		/// <summary>
		/// Plain list form of refSends: object-field pattern, with no arguments.
		/// </summary>
		public CitizenQueryBuilder WithRefSends(IRefSendQueryBuilder iRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("refSends", alias, iRefSendQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the refSends field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptRefSends()
		{
			return ExceptField("refSends");
		}

		/// <summary>
		/// Paged connection for refSends. Each optional parameter becomes one named argument only
		/// when supplied.
		/// </summary>
		public CitizenQueryBuilder WithRefSendsPg(RefSendPagedConnectionQueryBuilder refSendPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null, QueryBuilderParameter<RefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("refSendsPg", alias, refSendPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		/// <summary>
		/// Excludes the refSendsPg field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptRefSendsPg()
		{
			return ExceptField("refSendsPg");
		}

		/// <summary>
		/// Cursored connection for refSends, with the same argument rules as WithRefSendsPg.
		/// </summary>
		public CitizenQueryBuilder WithRefSendsCr(RefSendCursoredConnectionQueryBuilder refSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null, QueryBuilderParameter<RefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("refSendsCr", alias, refSendCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		/// <summary>
		/// Excludes the refSendsCr field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptRefSendsCr()
		{
			return ExceptField("refSendsCr");
		}

		/// <summary>
		/// Plain list form of cbPrintInfos, with no arguments.
		/// </summary>
		public CitizenQueryBuilder WithCbPrintInfos(ICbPrintInfoQueryBuilder iCbPrintInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("cbPrintInfos", alias, iCbPrintInfoQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the cbPrintInfos field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptCbPrintInfos()
		{
			return ExceptField("cbPrintInfos");
		}

		/// <summary>
		/// Paged connection for cbPrintInfos, using CbPrintInfo order and filter input types and
		/// the usual fixed argument order.
		/// </summary>
		public CitizenQueryBuilder WithCbPrintInfosPg(CbPrintInfoPagedConnectionQueryBuilder cbPrintInfoPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<CbPrintInfoOrderItemInput>> orderby = null, QueryBuilderParameter<CbPrintInfoQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("cbPrintInfosPg", alias, cbPrintInfoPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		/// <summary>
		/// Excludes the cbPrintInfosPg field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptCbPrintInfosPg()
		{
			return ExceptField("cbPrintInfosPg");
		}

		/// <summary>
		/// Cursored connection for cbPrintInfos. With all parameters left null, it passes an empty
		/// argument list to WithObjectField.
		/// </summary>
		public CitizenQueryBuilder WithCbPrintInfosCr(CbPrintInfoCursoredConnectionQueryBuilder cbPrintInfoCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<CbPrintInfoOrderItemInput>> orderby = null, QueryBuilderParameter<CbPrintInfoQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("cbPrintInfosCr", alias, cbPrintInfoCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		/// <summary>
		/// Excludes the cbPrintInfosCr field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptCbPrintInfosCr()
		{
			return ExceptField("cbPrintInfosCr");
		}

		/// <summary>
		/// Object-field pattern for arCitizenValue. It has no list form and no Pg or Cr variants,
		/// so it takes no arguments.
		/// </summary>
		public CitizenQueryBuilder WithArCitizenValue(IArCitizenValueQueryBuilder iArCitizenValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("arCitizenValue", alias, iArCitizenValueQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the arCitizenValue field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptArCitizenValue()
		{
			return ExceptField("arCitizenValue");
		}

		/// <summary>
		/// Object-field pattern for sevAssociation. Like arCitizenValue, it has no paged or
		/// cursored variant.
		/// </summary>
		public CitizenQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes the sevAssociation field from the query.
		/// </summary>
		public CitizenQueryBuilder ExceptSevAssociation()
		{
			return ExceptField("sevAssociation");
		}
		/// <summary>
		/// Passes two nulls to the base constructor. It takes no parameters of its own, so every
		/// builder starts with no fields selected here and relies on the With calls to add them.
		/// </summary>
		public CitizenQueryBuilder() : base(null, null)
		{
		}
	}
}
