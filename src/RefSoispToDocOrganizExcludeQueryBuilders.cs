using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds the selection set for the RefSoisp type. The class passes itself as the generic
	/// argument so that every With and Except call returns RefSoispQueryBuilder and calls can be
	/// chained. Each With method puts the include and skip directives into one array. When either
	/// is omitted, that slot holds null.
	/// </summary>
	public class RefSoispQueryBuilder : GraphQlQueryBuilder<RefSoispQueryBuilder>
	{
		#region QueryBuilder
		/// <summary>
		/// This is the GraphQL type name this builder targets. It must equal the type name in the
		/// server schema, matching case exactly.
		/// </summary>
		protected override string TypeName => "RefSoisp";

		/// <summary>
		/// The name of all fields
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		#endregion
		#region RefSoisp field aliases
		/// <summary>
		/// Including the scalar field IsnRefSoisp
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefSoispQueryBuilder WithIsnRefSoisp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("isnRefSoisp", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field IsnRefSoisp
		/// 
		/// </summary>
		public RefSoispQueryBuilder ExceptIsnRefSoisp()
			=> ExceptField("isnRefSoisp");

		/// <summary>
		/// Including the scalar field IsnDocOut
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefSoispQueryBuilder WithIsnDocOut(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("isnDocOut", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field IsnDocOut
		/// 
		/// </summary>
		public RefSoispQueryBuilder ExceptIsnDocOut()
			=> ExceptField("isnDocOut");

		/// <summary>
		/// Including the scalar field DueOrganiz
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefSoispQueryBuilder WithDueOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("dueOrganiz", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field DueOrganiz
		/// 
		/// </summary>
		public RefSoispQueryBuilder ExceptDueOrganiz()
			=> ExceptField("dueOrganiz");

		/// <summary>
		/// Including the scalar field IsnContact
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefSoispQueryBuilder WithIsnContact(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("isnContact", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field IsnContact
		/// 
		/// </summary>
		public RefSoispQueryBuilder ExceptIsnContact()
			=> ExceptField("isnContact");

		/// <summary>
		/// Including the scalar field SoispNum
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefSoispQueryBuilder WithSoispNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("soispNum", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field SoispNum
		/// 
		/// </summary>
		public RefSoispQueryBuilder ExceptSoispNum()
			=> ExceptField("soispNum");

		/// <summary>
		/// Including the scalar field SoispDate
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefSoispQueryBuilder WithSoispDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("soispDate", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field SoispDate
		/// 
		/// </summary>
		public RefSoispQueryBuilder ExceptSoispDate()
			=> ExceptField("soispDate");

		/// <summary>
		/// Including the scalar field SoispPerson
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefSoispQueryBuilder WithSoispPerson(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("soispPerson", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field SoispPerson
		/// 
		/// </summary>
		public RefSoispQueryBuilder ExceptSoispPerson()
			=> ExceptField("soispPerson");

		/// <summary>
		/// Including the scalar field Ordernum
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefSoispQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("ordernum", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field Ordernum
		/// 
		/// </summary>
		public RefSoispQueryBuilder ExceptOrdernum()
			=> ExceptField("ordernum");

		/// <summary>
		/// Including the scalar field InsDate
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefSoispQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("insDate", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field InsDate
		/// 
		/// </summary>
		public RefSoispQueryBuilder ExceptInsDate()
			=> ExceptField("insDate");

		/// <summary>
		/// Including the scalar field InsWho
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefSoispQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("insWho", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field InsWho
		/// 
		/// </summary>
		public RefSoispQueryBuilder ExceptInsWho()
			=> ExceptField("insWho");

		/// <summary>
		/// Including the scalar field UpdDate
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefSoispQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("updDate", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field UpdDate
		/// 
		/// </summary>
		public RefSoispQueryBuilder ExceptUpdDate()
			=> ExceptField("updDate");

		/// <summary>
		/// Including the scalar field UpdWho
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefSoispQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("updWho", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field UpdWho
		/// 
		/// </summary>
		public RefSoispQueryBuilder ExceptUpdWho()
			=> ExceptField("updWho");

		/// <summary>
		/// Including the relational field Contact
		/// 
		/// </summary>
		/// <param name="iContactQueryBuilder">Query builder for field Contact</param>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefSoispQueryBuilder WithContact(IContactQueryBuilder iContactQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("contact", alias: alias, iContactQueryBuilder, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the relational field Contact
		/// 
		/// </summary>
		public RefSoispQueryBuilder ExceptContact()
			=> ExceptField("contact");

		/// <summary>
		/// Including the relational field DocRc
		/// 
		/// </summary>
		/// <param name="iDocRcQueryBuilder">Query builder for field DocRc</param>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefSoispQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("docRc", alias: alias, iDocRcQueryBuilder, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the relational field DocRc
		/// 
		/// </summary>
		public RefSoispQueryBuilder ExceptDocRc()
			=> ExceptField("docRc");

		/// <summary>
		/// Including the relational field OrganizCl
		/// 
		/// </summary>
		/// <param name="iOrganizClQueryBuilder">Query builder for field OrganizCl</param>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefSoispQueryBuilder WithOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("organizCl", alias: alias, iOrganizClQueryBuilder, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the relational field OrganizCl
		/// 
		/// </summary>
		public RefSoispQueryBuilder ExceptOrganizCl()
			=> ExceptField("organizCl");

		/// <summary>
		/// Including the relational field UserIns
		/// 
		/// </summary>
		/// <param name="iUserClQueryBuilder">Query builder for field UserIns</param>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefSoispQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("userIns", alias: alias, iUserClQueryBuilder, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the relational field UserIns
		/// 
		/// </summary>
		public RefSoispQueryBuilder ExceptUserIns()
			=> ExceptField("userIns");

		/// <summary>
		/// Including the relational field UserUpd
		/// 
		/// </summary>
		/// <param name="iUserClQueryBuilder">Query builder for field UserUpd</param>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefSoispQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("userUpd", alias: alias, iUserClQueryBuilder, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the relational field UserUpd
		/// 
		/// </summary>
		public RefSoispQueryBuilder ExceptUserUpd()
			=> ExceptField("userUpd");

		#endregion
		/// <summary>
		/// Each Name here must match, letter for letter, the string passed to WithScalarField,
		/// WithObjectField or ExceptField in this class. Keep the two in step when a field is added
		/// or renamed. The array is static and shared by every RefSoispQueryBuilder instance, and
		/// AllFields hands it out directly. Treat it as read-only. IsComplex is set entry by entry
		/// and is not derived from whether a With method exists. Only the entries with
		/// QueryBuilderType name a nested builder. That type must be the same interface the
		/// matching With method takes as its parameter, for example contact with
		/// IContactQueryBuilder. Both userIns and userUpd point at IUserClQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata {Name = "isnRefSoisp", IsComplex = true},
			new GraphQlFieldMetadata {Name = "isnDocOut", IsComplex = true},
			new GraphQlFieldMetadata {Name = "dueOrganiz", IsComplex = false},
			new GraphQlFieldMetadata {Name = "isnContact", IsComplex = true},
			new GraphQlFieldMetadata {Name = "soispNum", IsComplex = false},
			new GraphQlFieldMetadata {Name = "soispDate", IsComplex = true},
			new GraphQlFieldMetadata {Name = "soispPerson", IsComplex = false},
			new GraphQlFieldMetadata {Name = "ordernum", IsComplex = true},
			new GraphQlFieldMetadata {Name = "insDate", IsComplex = true},
			new GraphQlFieldMetadata {Name = "insWho", IsComplex = true},
			new GraphQlFieldMetadata {Name = "updDate", IsComplex = true},
			new GraphQlFieldMetadata {Name = "updWho", IsComplex = true},
			new GraphQlFieldMetadata {Name = "contact", IsComplex = true, QueryBuilderType = typeof(IContactQueryBuilder)},
			new GraphQlFieldMetadata {Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder)},
			new GraphQlFieldMetadata {Name = "organizCl", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder)},
			new GraphQlFieldMetadata {Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)},
			new GraphQlFieldMetadata {Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)},
		};
	}
	/// <summary>
	/// Builds the selection set for the RefVisa type. It uses the same self-referencing generic
	/// pattern, so chained calls keep returning RefVisaQueryBuilder. The person relation is built
	/// with an IDepartmentQueryBuilder, not a person-specific builder.
	/// </summary>
	public class RefVisaQueryBuilder : GraphQlQueryBuilder<RefVisaQueryBuilder>
	{
		#region QueryBuilder
		/// <summary>
		/// This must match the RefVisa type name in the server schema exactly.
		/// </summary>
		protected override string TypeName => "RefVisa";

		/// <summary>
		/// The name of all fields
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		#endregion
		#region RefVisa field aliases
		/// <summary>
		/// Including the scalar field IsnRefVisa
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefVisaQueryBuilder WithIsnRefVisa(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("isnRefVisa", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field IsnRefVisa
		/// 
		/// </summary>
		public RefVisaQueryBuilder ExceptIsnRefVisa()
			=> ExceptField("isnRefVisa");

		/// <summary>
		/// Including the scalar field IsnDocOut
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefVisaQueryBuilder WithIsnDocOut(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("isnDocOut", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field IsnDocOut
		/// 
		/// </summary>
		public RefVisaQueryBuilder ExceptIsnDocOut()
			=> ExceptField("isnDocOut");

		/// <summary>
		/// Including the scalar field DuePerson
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefVisaQueryBuilder WithDuePerson(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("duePerson", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field DuePerson
		/// 
		/// </summary>
		public RefVisaQueryBuilder ExceptDuePerson()
			=> ExceptField("duePerson");

		/// <summary>
		/// Including the scalar field VisaDate
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefVisaQueryBuilder WithVisaDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("visaDate", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field VisaDate
		/// 
		/// </summary>
		public RefVisaQueryBuilder ExceptVisaDate()
			=> ExceptField("visaDate");

		/// <summary>
		/// Including the scalar field Ordernum
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefVisaQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("ordernum", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field Ordernum
		/// 
		/// </summary>
		public RefVisaQueryBuilder ExceptOrdernum()
			=> ExceptField("ordernum");

		/// <summary>
		/// Including the scalar field Note
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefVisaQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("note", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field Note
		/// 
		/// </summary>
		public RefVisaQueryBuilder ExceptNote()
			=> ExceptField("note");

		/// <summary>
		/// Including the scalar field InsDate
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefVisaQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("insDate", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field InsDate
		/// 
		/// </summary>
		public RefVisaQueryBuilder ExceptInsDate()
			=> ExceptField("insDate");

		/// <summary>
		/// Including the scalar field InsWho
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefVisaQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("insWho", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field InsWho
		/// 
		/// </summary>
		public RefVisaQueryBuilder ExceptInsWho()
			=> ExceptField("insWho");

		/// <summary>
		/// Including the scalar field UpdDate
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefVisaQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("updDate", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field UpdDate
		/// 
		/// </summary>
		public RefVisaQueryBuilder ExceptUpdDate()
			=> ExceptField("updDate");

		/// <summary>
		/// Including the scalar field UpdWho
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefVisaQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("updWho", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field UpdWho
		/// 
		/// </summary>
		public RefVisaQueryBuilder ExceptUpdWho()
			=> ExceptField("updWho");

		/// <summary>
		/// Including the relational field Person
		/// 
		/// </summary>
		/// <param name="iDepartmentQueryBuilder">Query builder for field Person</param>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefVisaQueryBuilder WithPerson(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("person", alias: alias, iDepartmentQueryBuilder, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the relational field Person
		/// 
		/// </summary>
		public RefVisaQueryBuilder ExceptPerson()
			=> ExceptField("person");

		/// <summary>
		/// Including the relational field DocRc
		/// 
		/// </summary>
		/// <param name="iDocRcQueryBuilder">Query builder for field DocRc</param>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefVisaQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("docRc", alias: alias, iDocRcQueryBuilder, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the relational field DocRc
		/// 
		/// </summary>
		public RefVisaQueryBuilder ExceptDocRc()
			=> ExceptField("docRc");

		/// <summary>
		/// Including the relational field UserIns
		/// 
		/// </summary>
		/// <param name="iUserClQueryBuilder">Query builder for field UserIns</param>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefVisaQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("userIns", alias: alias, iUserClQueryBuilder, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the relational field UserIns
		/// 
		/// </summary>
		public RefVisaQueryBuilder ExceptUserIns()
			=> ExceptField("userIns");

		/// <summary>
		/// Including the relational field UserUpd
		/// 
		/// </summary>
		/// <param name="iUserClQueryBuilder">Query builder for field UserUpd</param>
		/// <param name="alias">Alias for the field (optional)</param>
		public RefVisaQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("userUpd", alias: alias, iUserClQueryBuilder, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the relational field UserUpd
		/// 
		/// </summary>
		public RefVisaQueryBuilder ExceptUserUpd()
			=> ExceptField("userUpd");

		#endregion
		/// <summary>
		/// Each Name must match the string used by the With and Except methods above, or the two
		/// lists will disagree. This static array is shared by all RefVisaQueryBuilder instances
		/// through AllFields, so it must not be changed at run time. The person entry names
		/// IDepartmentQueryBuilder, the same interface WithPerson accepts, so the metadata and the
		/// fluent method stay consistent. The flags on isnRefVisa, duePerson and note are set
		/// individually and should be carried over as they stand when entries are reordered.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata {Name = "isnRefVisa", IsComplex = true},
			new GraphQlFieldMetadata {Name = "isnDocOut", IsComplex = true},
			new GraphQlFieldMetadata {Name = "duePerson", IsComplex = false},
			new GraphQlFieldMetadata {Name = "visaDate", IsComplex = true},
			new GraphQlFieldMetadata {Name = "ordernum", IsComplex = true},
			new GraphQlFieldMetadata {Name = "note", IsComplex = false},
			new GraphQlFieldMetadata {Name = "insDate", IsComplex = true},
			new GraphQlFieldMetadata {Name = "insWho", IsComplex = true},
			new GraphQlFieldMetadata {Name = "updDate", IsComplex = true},
			new GraphQlFieldMetadata {Name = "updWho", IsComplex = true},
			new GraphQlFieldMetadata {Name = "person", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder)},
			new GraphQlFieldMetadata {Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder)},
			new GraphQlFieldMetadata {Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)},
			new GraphQlFieldMetadata {Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)},
		};
	}
	/// <summary>
	/// Builds the selection set for the Acquaintance type. Chaining returns
	/// AcquaintanceQueryBuilder because the class is its own generic argument. The adresat relation
	/// takes an IDepartmentQueryBuilder.
	/// </summary>
	public class AcquaintanceQueryBuilder : GraphQlQueryBuilder<AcquaintanceQueryBuilder>
	{
		#region QueryBuilder
		/// <summary>
		/// This must equal the Acquaintance type name in the server schema.
		/// </summary>
		protected override string TypeName => "Acquaintance";

		/// <summary>
		/// The name of all fields
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		#endregion
		#region Acquaintance field aliases
		/// <summary>
		/// Including the scalar field IsnAcquaintance
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public AcquaintanceQueryBuilder WithIsnAcquaintance(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("isnAcquaintance", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field IsnAcquaintance
		/// 
		/// </summary>
		public AcquaintanceQueryBuilder ExceptIsnAcquaintance()
			=> ExceptField("isnAcquaintance");

		/// <summary>
		/// Including the scalar field IsnDoc
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public AcquaintanceQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("isnDoc", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field IsnDoc
		/// 
		/// </summary>
		public AcquaintanceQueryBuilder ExceptIsnDoc()
			=> ExceptField("isnDoc");

		/// <summary>
		/// Including the scalar field KindDoc
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public AcquaintanceQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("kindDoc", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field KindDoc
		/// 
		/// </summary>
		public AcquaintanceQueryBuilder ExceptKindDoc()
			=> ExceptField("kindDoc");

		/// <summary>
		/// Including the scalar field DueAdresat
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public AcquaintanceQueryBuilder WithDueAdresat(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("dueAdresat", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field DueAdresat
		/// 
		/// </summary>
		public AcquaintanceQueryBuilder ExceptDueAdresat()
			=> ExceptField("dueAdresat");

		/// <summary>
		/// Including the scalar field SendDate
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public AcquaintanceQueryBuilder WithSendDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("sendDate", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field SendDate
		/// 
		/// </summary>
		public AcquaintanceQueryBuilder ExceptSendDate()
			=> ExceptField("sendDate");

		/// <summary>
		/// Including the scalar field Note
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public AcquaintanceQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("note", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field Note
		/// 
		/// </summary>
		public AcquaintanceQueryBuilder ExceptNote()
			=> ExceptField("note");

		/// <summary>
		/// Including the scalar field Ordernum
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public AcquaintanceQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("ordernum", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field Ordernum
		/// 
		/// </summary>
		public AcquaintanceQueryBuilder ExceptOrdernum()
			=> ExceptField("ordernum");

		/// <summary>
		/// Including the scalar field InsDate
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public AcquaintanceQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("insDate", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field InsDate
		/// 
		/// </summary>
		public AcquaintanceQueryBuilder ExceptInsDate()
			=> ExceptField("insDate");

		/// <summary>
		/// Including the scalar field InsWho
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public AcquaintanceQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("insWho", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field InsWho
		/// 
		/// </summary>
		public AcquaintanceQueryBuilder ExceptInsWho()
			=> ExceptField("insWho");

		/// <summary>
		/// Including the scalar field UpdDate
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public AcquaintanceQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("updDate", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field UpdDate
		/// 
		/// </summary>
		public AcquaintanceQueryBuilder ExceptUpdDate()
			=> ExceptField("updDate");

		/// <summary>
		/// Including the scalar field UpdWho
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public AcquaintanceQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("updWho", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field UpdWho
		/// 
		/// </summary>
		public AcquaintanceQueryBuilder ExceptUpdWho()
			=> ExceptField("updWho");

		/// <summary>
		/// Including the relational field Adresat
		/// 
		/// </summary>
		/// <param name="iDepartmentQueryBuilder">Query builder for field Adresat</param>
		/// <param name="alias">Alias for the field (optional)</param>
		public AcquaintanceQueryBuilder WithAdresat(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("adresat", alias: alias, iDepartmentQueryBuilder, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the relational field Adresat
		/// 
		/// </summary>
		public AcquaintanceQueryBuilder ExceptAdresat()
			=> ExceptField("adresat");

		/// <summary>
		/// Including the relational field DocRc
		/// 
		/// </summary>
		/// <param name="iDocRcQueryBuilder">Query builder for field DocRc</param>
		/// <param name="alias">Alias for the field (optional)</param>
		public AcquaintanceQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("docRc", alias: alias, iDocRcQueryBuilder, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the relational field DocRc
		/// 
		/// </summary>
		public AcquaintanceQueryBuilder ExceptDocRc()
			=> ExceptField("docRc");

		/// <summary>
		/// Including the relational field UserIns
		/// 
		/// </summary>
		/// <param name="iUserClQueryBuilder">Query builder for field UserIns</param>
		/// <param name="alias">Alias for the field (optional)</param>
		public AcquaintanceQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("userIns", alias: alias, iUserClQueryBuilder, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the relational field UserIns
		/// 
		/// </summary>
		public AcquaintanceQueryBuilder ExceptUserIns()
			=> ExceptField("userIns");

		/// <summary>
		/// Including the relational field UserUpd
		/// 
		/// </summary>
		/// <param name="iUserClQueryBuilder">Query builder for field UserUpd</param>
		/// <param name="alias">Alias for the field (optional)</param>
		public AcquaintanceQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("userUpd", alias: alias, iUserClQueryBuilder, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the relational field UserUpd
		/// 
		/// </summary>
		public AcquaintanceQueryBuilder ExceptUserUpd()
			=> ExceptField("userUpd");

		#endregion
		/// <summary>
		/// Names must match the field strings in the methods above, including adresat, which
		/// WithAdresat builds from IDepartmentQueryBuilder. kindDoc and sendDate carry their own
		/// IsComplex values, independent of the method shape. The array is static and shared across
		/// AcquaintanceQueryBuilder instances via AllFields. Do not mutate it.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata {Name = "isnAcquaintance", IsComplex = true},
			new GraphQlFieldMetadata {Name = "isnDoc", IsComplex = true},
			new GraphQlFieldMetadata {Name = "kindDoc", IsComplex = true},
			new GraphQlFieldMetadata {Name = "dueAdresat", IsComplex = false},
			new GraphQlFieldMetadata {Name = "sendDate", IsComplex = true},
			new GraphQlFieldMetadata {Name = "note", IsComplex = false},
			new GraphQlFieldMetadata {Name = "ordernum", IsComplex = true},
			new GraphQlFieldMetadata {Name = "insDate", IsComplex = true},
			new GraphQlFieldMetadata {Name = "insWho", IsComplex = true},
			new GraphQlFieldMetadata {Name = "updDate", IsComplex = true},
			new GraphQlFieldMetadata {Name = "updWho", IsComplex = true},
			new GraphQlFieldMetadata {Name = "adresat", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder)},
			new GraphQlFieldMetadata {Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder)},
			new GraphQlFieldMetadata {Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)},
			new GraphQlFieldMetadata {Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)},
		};
	}
	/// <summary>
	/// Builds the selection set for the DocExe type. Like RefVisa, person is built through
	/// IDepartmentQueryBuilder, and chained calls return DocExeQueryBuilder.
	/// </summary>
	public class DocExeQueryBuilder : GraphQlQueryBuilder<DocExeQueryBuilder>
	{
		#region QueryBuilder
		/// <summary>
		/// This must equal the DocExe type name in the server schema.
		/// </summary>
		protected override string TypeName => "DocExe";

		/// <summary>
		/// The name of all fields
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		#endregion
		#region DocExe field aliases
		/// <summary>
		/// Including the scalar field IsnDocExe
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public DocExeQueryBuilder WithIsnDocExe(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("isnDocExe", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field IsnDocExe
		/// 
		/// </summary>
		public DocExeQueryBuilder ExceptIsnDocExe()
			=> ExceptField("isnDocExe");

		/// <summary>
		/// Including the scalar field IsnDoc
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public DocExeQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("isnDoc", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field IsnDoc
		/// 
		/// </summary>
		public DocExeQueryBuilder ExceptIsnDoc()
			=> ExceptField("isnDoc");

		/// <summary>
		/// Including the scalar field KindDoc
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public DocExeQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("kindDoc", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field KindDoc
		/// 
		/// </summary>
		public DocExeQueryBuilder ExceptKindDoc()
			=> ExceptField("kindDoc");

		/// <summary>
		/// Including the scalar field DuePerson
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public DocExeQueryBuilder WithDuePerson(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("duePerson", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field DuePerson
		/// 
		/// </summary>
		public DocExeQueryBuilder ExceptDuePerson()
			=> ExceptField("duePerson");

		/// <summary>
		/// Including the scalar field Ordernum
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public DocExeQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("ordernum", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field Ordernum
		/// 
		/// </summary>
		public DocExeQueryBuilder ExceptOrdernum()
			=> ExceptField("ordernum");

		/// <summary>
		/// Including the scalar field InsDate
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public DocExeQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("insDate", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field InsDate
		/// 
		/// </summary>
		public DocExeQueryBuilder ExceptInsDate()
			=> ExceptField("insDate");

		/// <summary>
		/// Including the scalar field InsWho
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public DocExeQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("insWho", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field InsWho
		/// 
		/// </summary>
		public DocExeQueryBuilder ExceptInsWho()
			=> ExceptField("insWho");

		/// <summary>
		/// Including the scalar field UpdDate
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public DocExeQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("updDate", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field UpdDate
		/// 
		/// </summary>
		public DocExeQueryBuilder ExceptUpdDate()
			=> ExceptField("updDate");

		/// <summary>
		/// Including the scalar field UpdWho
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public DocExeQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("updWho", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field UpdWho
		/// 
		/// </summary>
		public DocExeQueryBuilder ExceptUpdWho()
			=> ExceptField("updWho");

		/// <summary>
		/// Including the relational field Person
		/// 
		/// </summary>
		/// <param name="iDepartmentQueryBuilder">Query builder for field Person</param>
		/// <param name="alias">Alias for the field (optional)</param>
		public DocExeQueryBuilder WithPerson(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("person", alias: alias, iDepartmentQueryBuilder, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the relational field Person
		/// 
		/// </summary>
		public DocExeQueryBuilder ExceptPerson()
			=> ExceptField("person");

		/// <summary>
		/// Including the relational field DocRc
		/// 
		/// </summary>
		/// <param name="iDocRcQueryBuilder">Query builder for field DocRc</param>
		/// <param name="alias">Alias for the field (optional)</param>
		public DocExeQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("docRc", alias: alias, iDocRcQueryBuilder, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the relational field DocRc
		/// 
		/// </summary>
		public DocExeQueryBuilder ExceptDocRc()
			=> ExceptField("docRc");

		/// <summary>
		/// Including the relational field UserIns
		/// 
		/// </summary>
		/// <param name="iUserClQueryBuilder">Query builder for field UserIns</param>
		/// <param name="alias">Alias for the field (optional)</param>
		public DocExeQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("userIns", alias: alias, iUserClQueryBuilder, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the relational field UserIns
		/// 
		/// </summary>
		public DocExeQueryBuilder ExceptUserIns()
			=> ExceptField("userIns");

		/// <summary>
		/// Including the relational field UserUpd
		/// 
		/// </summary>
		/// <param name="iUserClQueryBuilder">Query builder for field UserUpd</param>
		/// <param name="alias">Alias for the field (optional)</param>
		public DocExeQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("userUpd", alias: alias, iUserClQueryBuilder, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the relational field UserUpd
		/// 
		/// </summary>
		public DocExeQueryBuilder ExceptUserUpd()
			=> ExceptField("userUpd");

		#endregion
		/// <summary>
		/// The names mirror the strings in the DocExe methods above, and person uses
		/// IDepartmentQueryBuilder as WithPerson does. The array is static and reached through
		/// AllFields by every instance, so any write would leak into all of them.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata {Name = "isnDocExe", IsComplex = true},
			new GraphQlFieldMetadata {Name = "isnDoc", IsComplex = true},
			new GraphQlFieldMetadata {Name = "kindDoc", IsComplex = true},
			new GraphQlFieldMetadata {Name = "duePerson", IsComplex = false},
			new GraphQlFieldMetadata {Name = "ordernum", IsComplex = true},
			new GraphQlFieldMetadata {Name = "insDate", IsComplex = true},
			new GraphQlFieldMetadata {Name = "insWho", IsComplex = true},
			new GraphQlFieldMetadata {Name = "updDate", IsComplex = true},
			new GraphQlFieldMetadata {Name = "updWho", IsComplex = true},
			new GraphQlFieldMetadata {Name = "person", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder)},
			new GraphQlFieldMetadata {Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder)},
			new GraphQlFieldMetadata {Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)},
			new GraphQlFieldMetadata {Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)},
		};
	}
	/// <summary>
	/// Builds the selection set for the DocOrganizExclude type. It has only two scalar fields and
	/// two relations, docRc and organizCl.
	/// </summary>
	public class DocOrganizExcludeQueryBuilder : GraphQlQueryBuilder<DocOrganizExcludeQueryBuilder>
	{
		#region QueryBuilder
		/// <summary>
		/// This must equal the DocOrganizExclude type name in the server schema.
		/// </summary>
		protected override string TypeName => "DocOrganizExclude";

		/// <summary>
		/// The name of all fields
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		#endregion
		#region DocOrganizExclude field aliases
		/// <summary>
		/// Including the scalar field IsnDoc
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public DocOrganizExcludeQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("isnDoc", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field IsnDoc
		/// 
		/// </summary>
		public DocOrganizExcludeQueryBuilder ExceptIsnDoc()
			=> ExceptField("isnDoc");

		/// <summary>
		/// Including the scalar field DueLinkOrganiz
		/// 
		/// </summary>
		/// <param name="alias">Alias for the field (optional)</param>
		public DocOrganizExcludeQueryBuilder WithDueLinkOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("dueLinkOrganiz", alias: alias, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the scalar field DueLinkOrganiz
		/// 
		/// </summary>
		public DocOrganizExcludeQueryBuilder ExceptDueLinkOrganiz()
			=> ExceptField("dueLinkOrganiz");

		/// <summary>
		/// Including the relational field DocRc
		/// 
		/// </summary>
		/// <param name="iDocRcQueryBuilder">Query builder for field DocRc</param>
		/// <param name="alias">Alias for the field (optional)</param>
		public DocOrganizExcludeQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("docRc", alias: alias, iDocRcQueryBuilder, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the relational field DocRc
		/// 
		/// </summary>
		public DocOrganizExcludeQueryBuilder ExceptDocRc()
			=> ExceptField("docRc");

		/// <summary>
		/// Including the relational field OrganizCl
		/// 
		/// </summary>
		/// <param name="iOrganizClQueryBuilder">Query builder for field OrganizCl</param>
		/// <param name="alias">Alias for the field (optional)</param>
		public DocOrganizExcludeQueryBuilder WithOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("organizCl", alias: alias, iOrganizClQueryBuilder, directives: new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Excepting the relational field OrganizCl
		/// 
		/// </summary>
		public DocOrganizExcludeQueryBuilder ExceptOrganizCl()
			=> ExceptField("organizCl");

		#endregion
		/// <summary>
		/// This is the shortest field list of the five builders. isnDoc and dueLinkOrganiz are
		/// plain entries, and docRc and organizCl name the same builder interfaces that WithDocRc
		/// and WithOrganizCl take. It is shared static data exposed through AllFields, so leave it
		/// unmodified at run time.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata {Name = "isnDoc", IsComplex = true},
			new GraphQlFieldMetadata {Name = "dueLinkOrganiz", IsComplex = false},
			new GraphQlFieldMetadata {Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder)},
			new GraphQlFieldMetadata {Name = "organizCl", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder)},
		};
	}
}
