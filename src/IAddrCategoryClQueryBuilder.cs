/*
 * Builds GraphQL selection sets for the IAddrCategoryCl type by recording, through methods
 * inherited from GraphQlQueryBuilder, which fields a query should request. A static metadata array
 * lists every field the type offers, with a complex flag and, for object fields, the nested
 * builder type that field accepts. Scalar fields go through WithScalarField, and object fields go
 * through WithObjectField with a nested builder the caller has already configured. Paged (Pg) and
 * cursored (Cr) list fields also forward optional paging, ordering and filter arguments. Every
 * With and Except method returns this builder type so calls can be chained, and each Except
 * removes a field by the same literal name its With method uses.
 */
#nullable enable
#pragma warning disable CS8019
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Text.Json.Serialization;
using System.Collections;
using System.Net.Http.Json;
using System.Dynamic;
using QUAVEREL.GraphQlApiManager.Schema;
namespace QUAVEREL.GraphQlApiManager.Schema
{
		/// <summary>
		/// Classifikator vrste adresa
		/// </summary>
		public partial class IAddrCategoryClQueryBuilder : GraphQlQueryBuilder<IAddrCategoryClQueryBuilder>
		{
			/// <summary>
			/// Takes no arguments and passes null for both base constructor arguments, so any field
			/// selection comes only from later With calls.
			/// </summary>
			public IAddrCategoryClQueryBuilder() : base(null, null)
			{
				// Runs on every construction, so whatever WithTypeName adds is already present
				// before the caller adds any field.
				WithTypeName();
			}

			/// <summary>
			/// Reports the schema type name to the base class; this string is the GraphQL name,
			/// which differs from the C# class name by the QueryBuilder suffix.
			/// </summary>
			protected override string TypeName => "IAddrCategoryCl";

			/// <summary>
			/// Static and shared by all instances, with one entry per field of the type, 22 in all:
			/// ten scalars followed by object and list relations. The names must match the literals
			/// used by the With and Except methods below. Where QueryBuilderType is set, it records
			/// the nested builder that field's With method accepts; for example, userIns and
			/// userUpd both name IUserClQueryBuilder, matching the parameter type of WithUserIns
			/// and WithUserUpd.
			/// </summary>
			private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
			{
				new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
				new GraphQlFieldMetadata { Name = "classifName", IsComplex = false },
				new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
				new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
				new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
				new GraphQlFieldMetadata { Name = "note", IsComplex = false },
				new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
				new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
				new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
				new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
				new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
				new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
				new GraphQlFieldMetadata { Name = "reestrtypeCls", IsComplex = true, QueryBuilderType = typeof(IReestrtypeClQueryBuilder) },
				new GraphQlFieldMetadata { Name = "reestrtypeClsPg", IsComplex = true, QueryBuilderType = typeof(ReestrtypeClPagedConnectionQueryBuilder) },
				new GraphQlFieldMetadata { Name = "reestrtypeClsCr", IsComplex = true, QueryBuilderType = typeof(ReestrtypeClCursoredConnectionQueryBuilder) },
				new GraphQlFieldMetadata { Name = "citizens", IsComplex = true, QueryBuilderType = typeof(ICitizenQueryBuilder) },
				new GraphQlFieldMetadata { Name = "citizensPg", IsComplex = true, QueryBuilderType = typeof(CitizenPagedConnectionQueryBuilder) },
				new GraphQlFieldMetadata { Name = "citizensCr", IsComplex = true, QueryBuilderType = typeof(CitizenCursoredConnectionQueryBuilder) },
				new GraphQlFieldMetadata { Name = "organizCls", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder) },
				new GraphQlFieldMetadata { Name = "organizClsPg", IsComplex = true, QueryBuilderType = typeof(OrganizClPagedConnectionQueryBuilder) },
				new GraphQlFieldMetadata { Name = "organizClsCr", IsComplex = true, QueryBuilderType = typeof(OrganizClCursoredConnectionQueryBuilder) },
				new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
			};

			/// <summary>
			/// Returns the shared static array through the read-only list interface; no copy is
			/// made, so each read yields the same instance.
			/// </summary>
			public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

			/// <summary>
			/// Singularna vrednost
			/// </summary>
		// Begin scalar field isnLclassif
			public IAddrCategoryClQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				// The directive array always has two slots, include then skip, and an unspecified
				// directive is passed as a null element rather than dropped. The final null means
				// no arguments, as the scalar fields here take none.
				return WithScalarField("isnLclassif", alias, new GraphQlDirective[]{ include, skip}, null);
			}
			/// <summary>
			/// Removes the selection by the same literal name the With method used; the other
			/// Except methods in this class follow the same pattern for their own fields.
			/// </summary>
			public IAddrCategoryClQueryBuilder ExceptIsnLclassif()
			{
				return ExceptField("isnLclassif");
			}
		// End scalar field isnLclassif
		// Begin scalar field classifName
			public IAddrCategoryClQueryBuilder WithClassifName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				// The alias, when given, is forwarded as is to WithScalarField; a null alias is
				// passed along unchanged too.
				return WithScalarField("classifName", alias, new GraphQlDirective[]{ include, skip}, null);
			}
			public IAddrCategoryClQueryBuilder ExceptClassifName()
			{
				return ExceptField("classifName");
			}
		// End scalar field classifName
		// Begin scalar field weight
			public IAddrCategoryClQueryBuilder WithWeight(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				// Same call shape as the other scalars; only the field name literal differs.
				return WithScalarField("weight", alias, new GraphQlDirective[]{ include, skip}, null);
			}
			public IAddrCategoryClQueryBuilder ExceptWeight()
			{
				return ExceptField("weight");
			}
		// End scalar field weight
		// Begin scalar field protected
			public IAddrCategoryClQueryBuilder WithProtected(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				return WithScalarField("protected", alias, new GraphQlDirective[]{ include, skip}, null);
			}
			public IAddrCategoryClQueryBuilder ExceptProtected()
			{
				return ExceptField("protected");
			}
		// End scalar field protected
		// Begin scalar field deleted
			public IAddrCategoryClQueryBuilder WithDeleted(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				// Scalar like the others; selecting or excluding it here does not filter records,
				// it only decides whether the field is requested.
				return WithScalarField("deleted", alias, new GraphQlDirective[]{ include, skip}, null);
			}
			public IAddrCategoryClQueryBuilder ExceptDeleted()
			{
				return ExceptField("deleted");
			}
		// End scalar field deleted
		// Begin scalar field note
			public IAddrCategoryClQueryBuilder WithNote(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				return WithScalarField("note", alias, new GraphQlDirective[]{ include, skip}, null);
			}
			public IAddrCategoryClQueryBuilder ExceptNote()
			{
				return ExceptField("note");
			}
		// End scalar field note
		// Begin scalar field insWho
			public IAddrCategoryClQueryBuilder WithInsWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				return WithScalarField("insWho", alias, new GraphQlDirective[]{ include, skip}, null);
			}
			public IAddrCategoryClQueryBuilder ExceptInsWho()
			{
				return ExceptField("insWho");
			}
		// End scalar field insWho
		// Begin scalar field insDate
			public IAddrCategoryClQueryBuilder WithInsDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				return WithScalarField("insDate", alias, new GraphQlDirective[]{ include, skip}, null);
			}
			public IAddrCategoryClQueryBuilder ExceptInsDate()
			{
				return ExceptField("insDate");
			}
		// End scalar field insDate
		// Begin scalar field updWho
			public IAddrCategoryClQueryBuilder WithUpdWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				return WithScalarField("updWho", alias, new GraphQlDirective[]{ include, skip}, null);
			}
			public IAddrCategoryClQueryBuilder ExceptUpdWho()
			{
				return ExceptField("updWho");
			}
		// End scalar field updWho
		// Begin scalar field updDate
			public IAddrCategoryClQueryBuilder WithUpdDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				return WithScalarField("updDate", alias, new GraphQlDirective[]{ include, skip}, null);
			}
			public IAddrCategoryClQueryBuilder ExceptUpdDate()
			{
				return ExceptField("updDate");
			}
		// End scalar field updDate
		/// <summary>
		/// Reference objekta User na osobu koja je uneila evidenciju
		/// </summary>

			public IAddrCategoryClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				// Unlike scalars, an object field needs a nested builder that describes which
				// subfields of the referenced user to select. That builder is passed to
				// WithObjectField with the alias and directives, and with no arguments.
				return WithObjectField("userIns",alias, iUserClQueryBuilder, new GraphQlDirective[]{ include, skip}, null);
			}

			/// <summary>
			/// Removes the field by name only; the nested builder given to WithUserIns plays no
			/// part in this call.
			/// </summary>
			public IAddrCategoryClQueryBuilder ExceptUserIns()
			{
				return ExceptField("userIns");
			}
		/// <summary>
		/// Reference objekta User na osobu koja je izmenila evidenciju
		/// </summary>

			public IAddrCategoryClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				// Same shape as WithUserIns; only the field name differs.
				return WithObjectField("userUpd",alias, iUserClQueryBuilder, new GraphQlDirective[]{ include, skip}, null);
			}

			public IAddrCategoryClQueryBuilder ExceptUserUpd()
			{
				return ExceptField("userUpd");
			}
		/// <summary>
		///                             Reference objekta ReestrtypeCl na Tipove objekata u Registru kojima je moguce dodeliti Adresu
		///                             Opciona reference, singularna vrednost
		///                         
		/// </summary>

			public IAddrCategoryClQueryBuilder WithReestrtypeCls(IReestrtypeClQueryBuilder iReestrtypeClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				// Plain variant of this relation, which sends no paging, ordering or filter
				// arguments, unlike the Pg and Cr variants below, which take connection builders
				// and arguments.
				return WithObjectField("reestrtypeCls",alias, iReestrtypeClQueryBuilder, new GraphQlDirective[]{ include, skip}, null);
			}

			public IAddrCategoryClQueryBuilder ExceptReestrtypeCls()
			{
				return ExceptField("reestrtypeCls");
			}
		/// <summary>
		///                             Reference objekta ReestrtypeCl na Tipove objekata u Registru kojima je moguce dodeliti Adresu
		///                             Lista vrednosti stranicena ili ne
		///                             Stranicenje moze ici forward (parametri after, first) ili backward (parametri before, last)
		///                         
		/// </summary>

			public IAddrCategoryClQueryBuilder WithReestrtypeClsPg(ReestrtypeClPagedConnectionQueryBuilder reestrtypeClPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ReestrtypeClOrderItemInput?>?>? orderby = null, QueryBuilderParameter<ReestrtypeClQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				// Collects arguments only for parameters the caller actually passed; each one left
				// at its default null is never added, so the base call never sees it.
				var args = new List<QueryBuilderArgumentInfo>();
				// The adds run in a fixed order: after, first, before, last, orderby, filter. For
				// example, passing only filter and first = 20 yields a list of two entries, first
				// then filter, whatever order the caller named them in.
				if (after!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});}
				if (first!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});}
				if (before!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});}
				if (last!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});}
				if (orderby!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});}
				if (filter!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});}
				// When no argument was given, an empty list is passed rather than null, unlike the
				// scalar and plain object fields, which pass null.
				return WithObjectField("reestrtypeClsPg",alias, reestrtypeClPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, args);
			}

			public IAddrCategoryClQueryBuilder ExceptReestrtypeClsPg()
			{
				return ExceptField("reestrtypeClsPg");
			}
		/// <summary>
		///                             Reference objekta ReestrtypeCl na Tipove objekata u Registru kojima je moguce dodeliti Adresu
		///                             Lista vrednosti stranicena ili ne
		///                             Stranicenje moze ici forward sa first, after parametrima, ili backward sa last, before parametrima
		///                         
		/// </summary>

			public IAddrCategoryClQueryBuilder WithReestrtypeClsCr(ReestrtypeClCursoredConnectionQueryBuilder reestrtypeClCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ReestrtypeClOrderItemInput?>?>? orderby = null, QueryBuilderParameter<ReestrtypeClQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				// Built exactly like WithReestrtypeClsPg, with the same argument names in the same
				// order; only the connection builder type and the field name reestrtypeClsCr
				// differ.
				var args = new List<QueryBuilderArgumentInfo>();
				if (after!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});}
				if (first!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});}
				if (before!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});}
				if (last!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});}
				if (orderby!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});}
				if (filter!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});}
				return WithObjectField("reestrtypeClsCr",alias, reestrtypeClCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, args);
			}

			public IAddrCategoryClQueryBuilder ExceptReestrtypeClsCr()
			{
				return ExceptField("reestrtypeClsCr");
			}
		/// <summary>
		/// Istorija evidencija u pracenju jedne vrste polja entiteta CITIZEN
		/// </summary>

			public IAddrCategoryClQueryBuilder WithCitizens(ICitizenQueryBuilder iCitizenQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				// Plain citizens relation, which takes a citizen builder and sends no arguments.
				return WithObjectField("citizens",alias, iCitizenQueryBuilder, new GraphQlDirective[]{ include, skip}, null);
			}

			public IAddrCategoryClQueryBuilder ExceptCitizens()
			{
				return ExceptField("citizens");
			}
		/// <summary>
		/// Istorija evidencija u pracenju jedne vrste polja entiteta CITIZEN
		/// </summary>

			public IAddrCategoryClQueryBuilder WithCitizensPg(CitizenPagedConnectionQueryBuilder citizenPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<CitizenOrderItemInput?>?>? orderby = null, QueryBuilderParameter<CitizenQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				// Same argument collection as the reestrtype paged field, but orderby and filter
				// use Citizen-specific input types, so the compiler rejects ordering or filter
				// inputs meant for another entity.
				var args = new List<QueryBuilderArgumentInfo>();
				if (after!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});}
				if (first!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});}
				if (before!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});}
				if (last!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});}
				if (orderby!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});}
				if (filter!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});}
				return WithObjectField("citizensPg",alias, citizenPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, args);
			}

			public IAddrCategoryClQueryBuilder ExceptCitizensPg()
			{
				return ExceptField("citizensPg");
			}
		/// <summary>
		/// Istorija evidencija u pracenju jedne vrste polja entiteta CITIZEN
		/// </summary>

			public IAddrCategoryClQueryBuilder WithCitizensCr(CitizenCursoredConnectionQueryBuilder citizenCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<CitizenOrderItemInput?>?>? orderby = null, QueryBuilderParameter<CitizenQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				// Cursored counterpart of WithCitizensPg, with identical argument handling and the
				// field name citizensCr.
				var args = new List<QueryBuilderArgumentInfo>();
				if (after!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});}
				if (first!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});}
				if (before!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});}
				if (last!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});}
				if (orderby!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});}
				if (filter!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});}
				return WithObjectField("citizensCr",alias, citizenCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, args);
			}

			public IAddrCategoryClQueryBuilder ExceptCitizensCr()
			{
				return ExceptField("citizensCr");
			}
		/// <summary>
		/// Istorija evidencija u pracenju jedne vrste polja entiteta ORGANIZ
		/// </summary>

			public IAddrCategoryClQueryBuilder WithOrganizCls(IOrganizClQueryBuilder iOrganizClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				// Plain organizCls relation, which takes an organization builder and sends no
				// arguments.
				return WithObjectField("organizCls",alias, iOrganizClQueryBuilder, new GraphQlDirective[]{ include, skip}, null);
			}

			public IAddrCategoryClQueryBuilder ExceptOrganizCls()
			{
				return ExceptField("organizCls");
			}
		/// <summary>
		/// Istorija evidencija u pracenju jedne vrste polja entiteta ORGANIZ
		/// </summary>

			public IAddrCategoryClQueryBuilder WithOrganizClsPg(OrganizClPagedConnectionQueryBuilder organizClPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<OrganizClOrderItemInput?>?>? orderby = null, QueryBuilderParameter<OrganizClQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				// Same argument pattern, with OrganizCl order and filter inputs and the field name
				// organizClsPg.
				var args = new List<QueryBuilderArgumentInfo>();
				if (after!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});}
				if (first!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});}
				if (before!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});}
				if (last!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});}
				if (orderby!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});}
				if (filter!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});}
				return WithObjectField("organizClsPg",alias, organizClPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, args);
			}

			public IAddrCategoryClQueryBuilder ExceptOrganizClsPg()
			{
				return ExceptField("organizClsPg");
			}
		/// <summary>
		/// Istorija evidencija u pracenju jedne vrste polja entiteta ORGANIZ
		/// </summary>

			public IAddrCategoryClQueryBuilder WithOrganizClsCr(OrganizClCursoredConnectionQueryBuilder organizClCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<OrganizClOrderItemInput?>?>? orderby = null, QueryBuilderParameter<OrganizClQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				// Cursored counterpart of WithOrganizClsPg, with the same argument order and the
				// field name organizClsCr.
				var args = new List<QueryBuilderArgumentInfo>();
				if (after!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});}
				if (first!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});}
				if (before!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});}
				if (last!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});}
				if (orderby!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});}
				if (filter!=null) {args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});}
				return WithObjectField("organizClsCr",alias, organizClCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, args);
			}

			public IAddrCategoryClQueryBuilder ExceptOrganizClsCr()
			{
				return ExceptField("organizClsCr");
			}
		/// <summary>
		/// Istorija evidencija u pracenju jedne vrste polja entiteta SEV_ASSOCIATION
		/// </summary>

			public IAddrCategoryClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				// Single object relation with no arguments; the metadata lists no Pg or Cr variant
				// for sevAssociation, so this is the only method in this class that selects it.
				return WithObjectField("sevAssociation",alias, iSevAssociationQueryBuilder, new GraphQlDirective[]{ include, skip}, null);
			}

			public IAddrCategoryClQueryBuilder ExceptSevAssociation()
			{
				return ExceptField("sevAssociation");
			}

			/// <summary>
			/// Takes an AddrCategoryClQueryBuilder, a different class from this one, and adds its
			/// selection as a fragment; unlike the field methods, it has no alias parameter.
			/// </summary>
			public IAddrCategoryClQueryBuilder WithAddrCategoryClFragment(AddrCategoryClQueryBuilder addrCategoryClQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
			{
				// Only directives are forwarded, using the same two-slot include and skip array as
				// the field methods, with null for any that were not given.
				return WithFragment(addrCategoryClQueryBuilder, new GraphQlDirective[]{ include, skip});
			}
		}
}
#pragma warning restore CS8019
#nullable disable
