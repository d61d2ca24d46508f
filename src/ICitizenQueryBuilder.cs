/*
 * Builds the field selection for the GraphQL type "ICitizen" through a fluent builder. Each With
 * method hands one schema field name, an optional alias and an include/skip directive pair to the
 * generic base, and each Except method hands the same name back, so calls chain on this builder
 * type. Thirty fields go through WithScalarField. Twenty-four go through WithObjectField with a
 * nested builder the caller has already set up, and twelve of those, the Pg and Cr forms, also
 * collect paging, ordering and filter arguments. The constructor calls WithTypeName before any
 * field can be chained, a fragment method attaches a CitizenQueryBuilder, and a static table lists
 * all fifty-four fields in method order and backs AllFields.
 */
#nullable disable
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region Request Builder
    /// <summary>
    /// Information about Citizen Oracle
    /// </summary>
    public class ICitizenQueryBuilder : GraphQlQueryBuilder<ICitizenQueryBuilder>
    {
        /// <summary>
        /// Both base constructor arguments are null. C# runs the base constructor before this body,
        /// so the WithTypeName call below acts on a base that has already finished its own setup.
        /// </summary>
        public ICitizenQueryBuilder()
            : base(null, null)
        {
            // Called inside the constructor, so it happens on every new instance before a caller
            // can add or remove fields. The builder it returns is discarded here.
            WithTypeName();
        }
        /// <summary>
        /// Returns the literal "ICitizen" with no reference to instance state. It therefore gives
        /// the same value even though WithTypeName is called on it during construction.
        /// </summary>
        protected override string TypeName => "ICitizen";
    
        /// <summary>
        /// Exposes the static AllFieldMetadata array as a read-only list. Static field initializers
        /// run when the class is initialized, before any instance constructor, so every instance
        /// sees the same fifty-four entries as soon as it exists.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    
        /// <summary>
        /// not null
        /// </summary>
        public ICitizenQueryBuilder WithIsnCitizen(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Passes the literal "isnCitizen", the caller's alias and a newly built two-slot
            // directive array to the base. The array always holds include first and skip second,
            // so with both defaults left alone it still has two entries, both null. The trailing
            // null means the field carries no arguments. Its metadata entry is marked IsComplex
            // true with no builder type.
            return this.WithScalarField("isnCitizen", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "isnCitizen" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptIsnCitizen()
        {
            // Links to WithIsnCitizen only through this string literal, so renaming the field
            // means changing both literals and the metadata entry together.
            return ExceptField("isnCitizen");
        }
        /// <summary>
        /// Citizen surname variants
        /// </summary>
        public ICitizenQueryBuilder WithCitizenSurname(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same shape as WithIsnCitizen, but with the name "citizenSurname". Its metadata entry
            // has IsComplex false, unlike isnCitizen, even though both fields go through
            // WithScalarField.
            return this.WithScalarField("citizenSurname", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "citizenSurname" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptCitizenSurname()
        {
            // The base's result is typed as ICitizenQueryBuilder, so an Except call can appear
            // anywhere in a chain, for example new
            // ICitizenQueryBuilder().WithCitizenSurname().ExceptCitizenSurname().
            return ExceptField("citizenSurname");
        }
        /// <summary>
        /// Citizen surname for search
        /// </summary>
        public ICitizenQueryBuilder WithCitizenSurnameSearch(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "citizenSurnameSearch" is a separate schema field from "citizenSurname". Each needs
            // its own With call and has its own metadata entry, both with IsComplex false.
            return this.WithScalarField("citizenSurnameSearch", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "citizenSurnameSearch" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptCitizenSurnameSearch()
        {
            // Removes only "citizenSurnameSearch". Removing "citizenSurname" takes
            // ExceptCitizenSurname.
            return ExceptField("citizenSurnameSearch");
        }
        /// <summary>
        /// Selects "citizenCity". Alias, include and skip all default to null, so a bare call sends
        /// the schema name with no alias and two empty directive slots.
        /// </summary>
        public ICitizenQueryBuilder WithCitizenCity(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithScalarField("citizenCity", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "citizenCity" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptCitizenCity()
        {
            // Uses the same "citizenCity" literal that WithCitizenCity passes. GraphQL field names
            // are case-sensitive, so the two must match character for character.
            return ExceptField("citizenCity");
        }
        /// <summary>
        /// not null
        /// </summary>
        public ICitizenQueryBuilder WithIsnRegion(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds "isnRegion" as a scalar. The object field "regionCl" further down is a separate
            // selection through WithObjectField, so choosing one adds nothing of the other.
            return this.WithScalarField("isnRegion", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "isnRegion" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptIsnRegion()
        {
            // Removes by the name "isnRegion". It does not touch "regionCl", which has its own
            // Except method.
            return ExceptField("isnRegion");
        }
        /// <summary>
        /// Citizen city for search
        /// </summary>
        public ICitizenQueryBuilder WithCitizenCitySearch(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "citizenCitySearch" is listed in metadata with IsComplex false, the same as
            // "citizenCity". It is selected independently of that field.
            return this.WithScalarField("citizenCitySearch", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "citizenCitySearch" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptCitizenCitySearch()
        {
            // Removes only the search variant. "citizenCity" stays selected if it was added.
            return ExceptField("citizenCitySearch");
        }
        /// <summary>
        /// Selects "zipcode" as a scalar. Its metadata entry has IsComplex false and a null builder
        /// type.
        /// </summary>
        public ICitizenQueryBuilder WithZipcode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithScalarField("zipcode", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "zipcode" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptZipcode()
        {
            // The literal matches the one in WithZipcode and the metadata Name.
            return ExceptField("zipcode");
        }
        /// <summary>
        /// Adds the single scalar "citizenAddr". The "addresses", "addressesPg" and "addressesCr"
        /// methods below are separate object fields, each with its own nested builder type.
        /// </summary>
        public ICitizenQueryBuilder WithCitizenAddr(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithScalarField("citizenAddr", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "citizenAddr" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptCitizenAddr()
        {
            // Removes "citizenAddr" only. The addresses object fields are removed by their own
            // Except methods.
            return ExceptField("citizenAddr");
        }
        /// <summary>
        /// not null
        /// </summary>
        public ICitizenQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "deleted" goes through WithScalarField even though its metadata entry is marked
            // IsComplex true, as isnCitizen's is.
            return this.WithScalarField("deleted", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "deleted" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptDeleted()
        {
            // Matches the "deleted" literal in WithDeleted.
            return ExceptField("deleted");
        }
        /// <summary>
        /// not null
        /// </summary>
        public ICitizenQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "protected" is a C# keyword, but here it appears only inside a string literal, so it
            // needs no escaping. The method names WithProtected and ExceptProtected are ordinary
            // identifiers.
            return this.WithScalarField("protected", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "protected" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptProtected()
        {
            // Removes by the same keyword-spelled literal. The metadata entry for "protected" is
            // IsComplex true.
            return ExceptField("protected");
        }
        /// <summary>
        /// not null default 0
        /// </summary>
        public ICitizenQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects "weight" with the usual alias and two directive slots. The builder sends
            // only the field name, and its metadata entry is IsComplex true.
            return this.WithScalarField("weight", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "weight" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptWeight()
        {
            // Removes "weight" by name.
            return ExceptField("weight");
        }
        /// <summary>
        /// Adds the scalar "isnAddrCategory". "addrCategoryCl" is added separately through
        /// WithAddrCategoryCl with an IAddrCategoryClQueryBuilder, so the two selections don't
        /// imply each other.
        /// </summary>
        public ICitizenQueryBuilder WithIsnAddrCategory(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithScalarField("isnAddrCategory", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "isnAddrCategory" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptIsnAddrCategory()
        {
            // Removes the scalar only. "addrCategoryCl" stays unless ExceptAddrCategoryCl is also
            // called.
            return ExceptField("isnAddrCategory");
        }
        /// <summary>
        /// #56487
        /// </summary>
        public ICitizenQueryBuilder WithPhone(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects "phone". Its metadata entry has IsComplex false.
            return this.WithScalarField("phone", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "phone" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptPhone()
        {
            // Uses the literal "phone", as WithPhone does.
            return ExceptField("phone");
        }
        /// <summary>
        /// not null default 0
        /// </summary>
        public ICitizenQueryBuilder WithSex(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects "sex". Its metadata entry is IsComplex true.
            return this.WithScalarField("sex", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "sex" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptSex()
        {
            // Removes "sex" by name.
            return ExceptField("sex");
        }
        /// <summary>
        /// #55510
        /// </summary>
        public ICitizenQueryBuilder WithNPasport(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Passes "nPasport" with exactly this spelling and casing. GraphQL names are
            // case-sensitive, so the literal has to match the server's field name as written.
            return this.WithScalarField("nPasport", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "nPasport" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptNPasport()
        {
            // Must use the same "nPasport" literal as WithNPasport and the metadata entry.
            return ExceptField("nPasport");
        }
        /// <summary>
        /// #55679
        /// </summary>
        public ICitizenQueryBuilder WithSeries(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects "series". Its metadata entry is IsComplex false.
            return this.WithScalarField("series", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "series" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptSeries()
        {
            // Removes "series".
            return ExceptField("series");
        }
        /// <summary>
        /// #45061
        /// </summary>
        public ICitizenQueryBuilder WithGiven(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects "given". Its metadata entry is IsComplex false.
            return this.WithScalarField("given", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "given" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptGiven()
        {
            // Removes "given".
            return ExceptField("given");
        }
        /// <summary>
        /// #55690
        /// </summary>
        public ICitizenQueryBuilder WithInn(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects "inn". Its metadata entry is IsComplex false.
            return this.WithScalarField("inn", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "inn" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptInn()
        {
            // Removes "inn".
            return ExceptField("inn");
        }
        /// <summary>
        /// not null default 0
        /// </summary>
        public ICitizenQueryBuilder WithNew(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "new" is a C# keyword, usable here only because it sits inside a string. Its
            // metadata entry is IsComplex true.
            return this.WithScalarField("new", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "new" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptNew()
        {
            // Removes by the literal "new".
            return ExceptField("new");
        }
        /// <summary>
        /// Selects "eMail" with a capital M. That casing must be kept in the With literal, the
        /// Except literal and the metadata Name.
        /// </summary>
        public ICitizenQueryBuilder WithEMail(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithScalarField("eMail", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "eMail" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptEMail()
        {
            // Same "eMail" literal as WithEMail.
            return ExceptField("eMail");
        }
        /// <summary>
        /// is not NULL
        /// </summary>
        public ICitizenQueryBuilder WithEdsFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects "edsFlag". Its metadata entry is IsComplex true, as is the entry for
            // "encryptFlag".
            return this.WithScalarField("edsFlag", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "edsFlag" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptEdsFlag()
        {
            // Removes "edsFlag".
            return ExceptField("edsFlag");
        }
        /// <summary>
        /// is not NULL
        /// </summary>
        public ICitizenQueryBuilder WithEncryptFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects "encryptFlag" through the scalar path like every other flag here. No
            // arguments are sent.
            return this.WithScalarField("encryptFlag", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "encryptFlag" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptEncryptFlag()
        {
            // Removes "encryptFlag".
            return ExceptField("encryptFlag");
        }
        /// <summary>
        /// Selects "idCertificate". Its metadata entry is IsComplex false.
        /// </summary>
        public ICitizenQueryBuilder WithIdCertificate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithScalarField("idCertificate", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "idCertificate" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptIdCertificate()
        {
            // Removes "idCertificate".
            return ExceptField("idCertificate");
        }
        /// <summary>
        /// #59987
        /// </summary>
        public ICitizenQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects "note". Its metadata entry is IsComplex false.
            return this.WithScalarField("note", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "note" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptNote()
        {
            // Removes "note".
            return ExceptField("note");
        }
        /// <summary>
        /// Selects "mailFormat". Its metadata entry is IsComplex false.
        /// </summary>
        public ICitizenQueryBuilder WithMailFormat(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithScalarField("mailFormat", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "mailFormat" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptMailFormat()
        {
            // Removes "mailFormat".
            return ExceptField("mailFormat");
        }
        /// <summary>
        /// Selects "snils". Its metadata entry is IsComplex false.
        /// </summary>
        public ICitizenQueryBuilder WithSnils(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithScalarField("snils", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "snils" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptSnils()
        {
            // Removes "snils".
            return ExceptField("snils");
        }
        /// <summary>
        /// is not NULL
        /// </summary>
        public ICitizenQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "insDate", "insWho", "updDate" and "updWho" are all scalar selections marked
            // IsComplex true in metadata. The object fields "userIns" and "userUpd" further down
            // are separate from them.
            return this.WithScalarField("insDate", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "insDate" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptInsDate()
        {
            // Removes "insDate" only.
            return ExceptField("insDate");
        }
        /// <summary>
        /// is not NULL
        /// </summary>
        public ICitizenQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects the scalar "insWho". Selecting it does not add "userIns", which needs
            // WithUserIns and a nested builder.
            return this.WithScalarField("insWho", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "insWho" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptInsWho()
        {
            // Removes "insWho".
            return ExceptField("insWho");
        }
        /// <summary>
        /// is not NULL
        /// </summary>
        public ICitizenQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects "updDate" through the same scalar path as "insDate".
            return this.WithScalarField("updDate", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "updDate" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptUpdDate()
        {
            // Removes "updDate".
            return ExceptField("updDate");
        }
        /// <summary>
        /// is not NULL
        /// </summary>
        public ICitizenQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects the scalar "updWho". It is independent of "userUpd".
            return this.WithScalarField("updWho", alias, new GraphQlDirective[]{include, skip}, null);
        }
    
        /// <summary>
        /// Remove "updWho" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptUpdWho()
        {
            // Removes "updWho".
            return ExceptField("updWho");
        }
        /// <summary>
        /// Unlike the scalar methods, this one takes a caller-built IAddrCategoryClQueryBuilder and
        /// passes it to WithObjectField between the alias and the directive array. The final null
        /// means no arguments. The metadata entry names typeof(IAddrCategoryClQueryBuilder),
        /// matching this parameter type.
        /// </summary>
        public ICitizenQueryBuilder WithAddrCategoryCl(IAddrCategoryClQueryBuilder iAddrCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithObjectField("addrCategoryCl", alias, iAddrCategoryClQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
    

        /// <summary>
        /// Remove "addrCategoryCl" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptAddrCategoryCl()
        {
            // Removes by name only. The nested builder given to WithAddrCategoryCl is not
            // referenced here.
            return ExceptField("addrCategoryCl");
        }
        /// <summary>
        /// Adds "regionCl" with an IRegionClQueryBuilder and no arguments. Its metadata entry
        /// records that same builder type.
        /// </summary>
        public ICitizenQueryBuilder WithRegionCl(IRegionClQueryBuilder iRegionClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithObjectField("regionCl", alias, iRegionClQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
    

        /// <summary>
        /// Remove "regionCl" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptRegionCl()
        {
            // Removes "regionCl".
            return ExceptField("regionCl");
        }
        /// <summary>
        /// "userIns" and "userUpd" both take an IUserClQueryBuilder, and both metadata entries name
        /// that same type. Only the schema name differs between the two methods.
        /// </summary>
        public ICitizenQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
    

        /// <summary>
        /// Remove "userIns" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }
        /// <summary>
        /// Same parameter type as WithUserIns, but under the schema name "userUpd".
        /// </summary>
        public ICitizenQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
    

        /// <summary>
        /// Remove "userUpd" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptUserUpd()
        {
            // Removes "userUpd". "userIns" is unaffected.
            return ExceptField("userUpd");
        }
        /// <summary>
        /// "addresses" is the argument-less form: it passes null as the arguments. "addressesPg"
        /// and "addressesCr" below take six optional arguments and different nested builder types.
        /// </summary>
        public ICitizenQueryBuilder WithAddresses(IAddressQueryBuilder iAddressQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithObjectField("addresses", alias, iAddressQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
    

        /// <summary>
        /// Remove "addresses" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptAddresses()
        {
            // Removes only "addresses". The Pg and Cr forms have their own Except methods.
            return ExceptField("addresses");
        }
        /// <summary>
        /// Takes a paged-connection builder plus six optional argument wrappers. A wrapper left
        /// null is never added to the argument list, rather than being added with a null value, so
        /// only the arguments the caller passes are handed to the base.
        /// </summary>
        public ICitizenQueryBuilder WithAddressesPg(AddressPagedConnectionQueryBuilder addressPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<AddressOrderItemInput>> orderby = null, QueryBuilderParameter<AddressQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Capacity 6 equals the number of optional arguments, so the list never needs to grow.
            // When no argument is supplied it stays empty but is still passed on, whereas the
            // argument-less object fields pass null.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // The test is on the parameter object passed in. The name "after" is the schema
            // argument name and must keep its exact casing.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            // "first" and "last" wrap int?, "after" and "before" wrap string. Each is added under
            // its own literal name.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            // "orderby" wraps an IEnumerable of AddressOrderItemInput, so one argument can carry
            // several order items.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            // "filter" wraps a single AddressQueryFilterInput and is checked last, so when
            // supplied it is always the final entry.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Entries follow the fixed order after, first, before, last, orderby, filter, whatever
            // order the caller named them in. For example, passing filter: f and then first: x
            // yields the list first, filter.
            return this.WithObjectField("addressesPg", alias, addressPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
    
        /// <summary>
        /// Remove "addressesPg" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptAddressesPg()
        {
            return ExceptField("addressesPg");
        }
        /// <summary>
        /// Handles its arguments exactly as WithAddressesPg does. Only the schema name
        /// "addressesCr" and the nested builder type, AddressCursoredConnectionQueryBuilder,
        /// differ, so a change to one argument block has to be copied to the other.
        /// </summary>
        public ICitizenQueryBuilder WithAddressesCr(AddressCursoredConnectionQueryBuilder addressCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<AddressOrderItemInput>> orderby = null, QueryBuilderParameter<AddressQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same six-slot list. It starts empty, and each non-null wrapper adds one entry.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Hands the cursored builder and the collected arguments to the base under
            // "addressesCr".
            return this.WithObjectField("addressesCr", alias, addressCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
    
        /// <summary>
        /// Remove "addressesCr" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptAddressesCr()
        {
            // Removes "addressesCr" only.
            return ExceptField("addressesCr");
        }
        /// <summary>
        /// Adds "citizenStatuses" with an ICitizenStatusQueryBuilder and no arguments.
        /// </summary>
        public ICitizenQueryBuilder WithCitizenStatuses(ICitizenStatusQueryBuilder iCitizenStatusQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithObjectField("citizenStatuses", alias, iCitizenStatusQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
    

        /// <summary>
        /// Remove "citizenStatuses" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptCitizenStatuses()
        {
            // Removes the plain "citizenStatuses" field. The Pg and Cr forms are removed
            // separately.
            return ExceptField("citizenStatuses");
        }
        /// <summary>
        /// Same argument pattern as the address connections, but "orderby" wraps
        /// CitizenStatusOrderItemInput and "filter" wraps CitizenStatusQueryFilterInput. The nested
        /// builder is CitizenStatusPagedConnectionQueryBuilder.
        /// </summary>
        public ICitizenQueryBuilder WithCitizenStatusesPg(CitizenStatusPagedConnectionQueryBuilder citizenStatusPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<CitizenStatusOrderItemInput>> orderby = null, QueryBuilderParameter<CitizenStatusQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Six-slot argument list. If nothing is supplied it is passed on empty.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sent under "citizenStatusesPg". The metadata entry records
            // typeof(CitizenStatusPagedConnectionQueryBuilder).
            return this.WithObjectField("citizenStatusesPg", alias, citizenStatusPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
    
        /// <summary>
        /// Remove "citizenStatusesPg" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptCitizenStatusesPg()
        {
            return ExceptField("citizenStatusesPg");
        }
        /// <summary>
        /// The cursored twin of WithCitizenStatusesPg. It takes the same argument types, and only
        /// the field name and the builder type change.
        /// </summary>
        public ICitizenQueryBuilder WithCitizenStatusesCr(CitizenStatusCursoredConnectionQueryBuilder citizenStatusCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<CitizenStatusOrderItemInput>> orderby = null, QueryBuilderParameter<CitizenStatusQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sent under "citizenStatusesCr", with arguments in the fixed order used throughout.
            return this.WithObjectField("citizenStatusesCr", alias, citizenStatusCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
    
        /// <summary>
        /// Remove "citizenStatusesCr" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptCitizenStatusesCr()
        {
            return ExceptField("citizenStatusesCr");
        }
        /// <summary>
        /// Adds "prjRefSends" with an IPrjRefSendQueryBuilder and no arguments.
        /// </summary>
        public ICitizenQueryBuilder WithPrjRefSends(IPrjRefSendQueryBuilder iPrjRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithObjectField("prjRefSends", alias, iPrjRefSendQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
    

        /// <summary>
        /// Remove "prjRefSends" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptPrjRefSends()
        {
            return ExceptField("prjRefSends");
        }
        /// <summary>
        /// Paged form for "prjRefSends". Ordering uses PrjRefSendOrderItemInput and filtering uses
        /// PrjRefSendQueryFilterInput.
        /// </summary>
        public ICitizenQueryBuilder WithPrjRefSendsPg(PrjRefSendPagedConnectionQueryBuilder prjRefSendPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjRefSendOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Empty arguments still yield an empty list here, not null.
            return this.WithObjectField("prjRefSendsPg", alias, prjRefSendPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
    
        /// <summary>
        /// Remove "prjRefSendsPg" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptPrjRefSendsPg()
        {
            return ExceptField("prjRefSendsPg");
        }
        /// <summary>
        /// Cursored form. Its argument handling is identical to WithPrjRefSendsPg.
        /// </summary>
        public ICitizenQueryBuilder WithPrjRefSendsCr(PrjRefSendCursoredConnectionQueryBuilder prjRefSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjRefSendOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sent under "prjRefSendsCr".
            return this.WithObjectField("prjRefSendsCr", alias, prjRefSendCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
    
        /// <summary>
        /// Remove "prjRefSendsCr" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptPrjRefSendsCr()
        {
            return ExceptField("prjRefSendsCr");
        }
        /// <summary>
        /// Adds "refLetters" with an IRefLetterQueryBuilder and no arguments.
        /// </summary>
        public ICitizenQueryBuilder WithRefLetters(IRefLetterQueryBuilder iRefLetterQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithObjectField("refLetters", alias, iRefLetterQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
    

        /// <summary>
        /// Remove "refLetters" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptRefLetters()
        {
            return ExceptField("refLetters");
        }
        /// <summary>
        /// Paged form for "refLetters". Ordering uses RefLetterOrderItemInput and filtering uses
        /// RefLetterQueryFilterInput.
        /// </summary>
        public ICitizenQueryBuilder WithRefLettersPg(RefLetterPagedConnectionQueryBuilder refLetterPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<RefLetterOrderItemInput>> orderby = null, QueryBuilderParameter<RefLetterQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // The metadata entry for "refLettersPg" names RefLetterPagedConnectionQueryBuilder,
            // matching the parameter type.
            return this.WithObjectField("refLettersPg", alias, refLetterPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
    
        /// <summary>
        /// Remove "refLettersPg" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptRefLettersPg()
        {
            return ExceptField("refLettersPg");
        }
        /// <summary>
        /// Cursored form. It has the same six optional arguments, collected in the same order.
        /// </summary>
        public ICitizenQueryBuilder WithRefLettersCr(RefLetterCursoredConnectionQueryBuilder refLetterCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<RefLetterOrderItemInput>> orderby = null, QueryBuilderParameter<RefLetterQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sent under "refLettersCr".
            return this.WithObjectField("refLettersCr", alias, refLetterCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
    
        /// <summary>
        /// Remove "refLettersCr" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptRefLettersCr()
        {
            return ExceptField("refLettersCr");
        }
        /// <summary>
        /// Adds "refSends" with an IRefSendQueryBuilder and no arguments. It is a separate field
        /// from "prjRefSends".
        /// </summary>
        public ICitizenQueryBuilder WithRefSends(IRefSendQueryBuilder iRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithObjectField("refSends", alias, iRefSendQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
    

        /// <summary>
        /// Remove "refSends" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptRefSends()
        {
            return ExceptField("refSends");
        }
        /// <summary>
        /// Paged form for "refSends". Ordering uses RefSendOrderItemInput and filtering uses
        /// RefSendQueryFilterInput.
        /// </summary>
        public ICitizenQueryBuilder WithRefSendsPg(RefSendPagedConnectionQueryBuilder refSendPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<RefSendOrderItemInput>> orderby = null, QueryBuilderParameter<RefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sent under "refSendsPg".
            return this.WithObjectField("refSendsPg", alias, refSendPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
    
        /// <summary>
        /// Remove "refSendsPg" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptRefSendsPg()
        {
            return ExceptField("refSendsPg");
        }
        /// <summary>
        /// Cursored form for "refSends". Its argument handling matches WithRefSendsPg.
        /// </summary>
        public ICitizenQueryBuilder WithRefSendsCr(RefSendCursoredConnectionQueryBuilder refSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<RefSendOrderItemInput>> orderby = null, QueryBuilderParameter<RefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sent under "refSendsCr".
            return this.WithObjectField("refSendsCr", alias, refSendCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
    
        /// <summary>
        /// Remove "refSendsCr" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptRefSendsCr()
        {
            return ExceptField("refSendsCr");
        }
        /// <summary>
        /// Adds "cbPrintInfos" with an ICbPrintInfoQueryBuilder and no arguments.
        /// </summary>
        public ICitizenQueryBuilder WithCbPrintInfos(ICbPrintInfoQueryBuilder iCbPrintInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithObjectField("cbPrintInfos", alias, iCbPrintInfoQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
    

        /// <summary>
        /// Remove "cbPrintInfos" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptCbPrintInfos()
        {
            return ExceptField("cbPrintInfos");
        }
        /// <summary>
        /// Paged form for "cbPrintInfos". Ordering uses CbPrintInfoOrderItemInput and filtering
        /// uses CbPrintInfoQueryFilterInput.
        /// </summary>
        public ICitizenQueryBuilder WithCbPrintInfosPg(CbPrintInfoPagedConnectionQueryBuilder cbPrintInfoPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<CbPrintInfoOrderItemInput>> orderby = null, QueryBuilderParameter<CbPrintInfoQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sent under "cbPrintInfosPg".
            return this.WithObjectField("cbPrintInfosPg", alias, cbPrintInfoPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
    
        /// <summary>
        /// Remove "cbPrintInfosPg" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptCbPrintInfosPg()
        {
            return ExceptField("cbPrintInfosPg");
        }
        /// <summary>
        /// Cursored form for "cbPrintInfos", with the same argument collection.
        /// </summary>
        public ICitizenQueryBuilder WithCbPrintInfosCr(CbPrintInfoCursoredConnectionQueryBuilder cbPrintInfoCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<CbPrintInfoOrderItemInput>> orderby = null, QueryBuilderParameter<CbPrintInfoQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sent under "cbPrintInfosCr".
            return this.WithObjectField("cbPrintInfosCr", alias, cbPrintInfoCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
    
        /// <summary>
        /// Remove "cbPrintInfosCr" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptCbPrintInfosCr()
        {
            return ExceptField("cbPrintInfosCr");
        }
        /// <summary>
        /// Adds "arCitizenValue" with an IArCitizenValueQueryBuilder. This field has no Pg or Cr
        /// variants and no arguments.
        /// </summary>
        public ICitizenQueryBuilder WithArCitizenValue(IArCitizenValueQueryBuilder iArCitizenValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithObjectField("arCitizenValue", alias, iArCitizenValueQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
    

        /// <summary>
        /// Remove "arCitizenValue" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptArCitizenValue()
        {
            return ExceptField("arCitizenValue");
        }
        /// <summary>
        /// Adds "sevAssociation" with an ISevAssociationQueryBuilder and no arguments. It is the
        /// last entry in the metadata table.
        /// </summary>
        public ICitizenQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
    

        /// <summary>
        /// Remove "sevAssociation" field from query result.
        /// </summary>
        public ICitizenQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }
        /// <summary>
        /// Attaches a CitizenQueryBuilder through WithFragment instead of a named field, so there
        /// is no alias parameter and only the include/skip pair travels with it. The fragment has
        /// no entry in AllFieldMetadata.
        /// </summary>
        public ICitizenQueryBuilder WithCitizenFragment(CitizenQueryBuilder citizenQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(citizenQueryBuilder, new GraphQlDirective[]{include, skip});
        }
    
        /// <summary>
        /// Fifty-four entries, one per field with a With method, listed in method order. Each Name
        /// must equal the literal its methods pass. Object-field entries carry the nested builder's
        /// type, and scalar entries carry null. As a static readonly field, the reference cannot be
        /// reassigned after class initialization.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                // IsComplex varies among the scalar entries: this one, deleted, weight and
                // insDate, for instance, are true, while citizenSurname, phone and note are false.
                // None of the scalar entries has a QueryBuilderType.
                Name = "isnCitizen", IsComplex = true
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "citizenSurname", IsComplex = false
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "citizenSurnameSearch", IsComplex = false
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "citizenCity", IsComplex = false
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "isnRegion", IsComplex = true
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "citizenCitySearch", IsComplex = false
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "zipcode", IsComplex = false
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "citizenAddr", IsComplex = false
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "deleted", IsComplex = true
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "protected", IsComplex = true
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "weight", IsComplex = true
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "isnAddrCategory", IsComplex = true
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "phone", IsComplex = false
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "sex", IsComplex = true
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "nPasport", IsComplex = false
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "series", IsComplex = false
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "given", IsComplex = false
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "inn", IsComplex = false
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "new", IsComplex = true
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "eMail", IsComplex = false
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "edsFlag", IsComplex = true
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "encryptFlag", IsComplex = true
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "idCertificate", IsComplex = false
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "note", IsComplex = false
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "mailFormat", IsComplex = false
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "snils", IsComplex = false
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "insDate", IsComplex = true
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "insWho", IsComplex = true
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "updDate", IsComplex = true
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "updWho", IsComplex = true
                , QueryBuilderType = null
            },
            new GraphQlFieldMetadata
            {
                Name = "addrCategoryCl", IsComplex = true
                , QueryBuilderType = typeof(IAddrCategoryClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "regionCl", IsComplex = true
                , QueryBuilderType = typeof(IRegionClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userIns", IsComplex = true
                , QueryBuilderType = typeof(IUserClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userUpd", IsComplex = true
                , QueryBuilderType = typeof(IUserClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "addresses", IsComplex = true
                , QueryBuilderType = typeof(IAddressQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "addressesPg", IsComplex = true
                , QueryBuilderType = typeof(AddressPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "addressesCr", IsComplex = true
                , QueryBuilderType = typeof(AddressCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "citizenStatuses", IsComplex = true
                , QueryBuilderType = typeof(ICitizenStatusQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "citizenStatusesPg", IsComplex = true
                , QueryBuilderType = typeof(CitizenStatusPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "citizenStatusesCr", IsComplex = true
                , QueryBuilderType = typeof(CitizenStatusCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "prjRefSends", IsComplex = true
                , QueryBuilderType = typeof(IPrjRefSendQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "prjRefSendsPg", IsComplex = true
                , QueryBuilderType = typeof(PrjRefSendPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "prjRefSendsCr", IsComplex = true
                , QueryBuilderType = typeof(PrjRefSendCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "refLetters", IsComplex = true
                , QueryBuilderType = typeof(IRefLetterQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "refLettersPg", IsComplex = true
                , QueryBuilderType = typeof(RefLetterPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "refLettersCr", IsComplex = true
                , QueryBuilderType = typeof(RefLetterCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "refSends", IsComplex = true
                , QueryBuilderType = typeof(IRefSendQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "refSendsPg", IsComplex = true
                , QueryBuilderType = typeof(RefSendPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "refSendsCr", IsComplex = true
                , QueryBuilderType = typeof(RefSendCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "cbPrintInfos", IsComplex = true
                , QueryBuilderType = typeof(ICbPrintInfoQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "cbPrintInfosPg", IsComplex = true
                , QueryBuilderType = typeof(CbPrintInfoPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "cbPrintInfosCr", IsComplex = true
                , QueryBuilderType = typeof(CbPrintInfoCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "arCitizenValue", IsComplex = true
                , QueryBuilderType = typeof(IArCitizenValueQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "sevAssociation", IsComplex = true
                , QueryBuilderType = typeof(ISevAssociationQueryBuilder)
            }
        };
    }
    #endregion
}
#nullable restore
