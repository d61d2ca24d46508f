/*
 * Builds the selection for IReestrtypeCl. It has sixteen scalar fields, six object fields without
 * arguments, and two connection fields, depReestrTypesPg and depReestrTypesCr, that accept paging,
 * ordering and filter arguments. Every With method forwards to WithScalarField or WithObjectField
 * with the include and skip directives and returns the builder so calls chain; every Except method
 * removes one field by the same name. The two argument-taking methods collect only the parameters
 * the caller supplied into a list before delegating. The constructor calls WithTypeName first, and
 * a ReestrtypeClQueryBuilder can be attached as a fragment.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;


#nullable enable


#pragma warning disable 162


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IReestrtypeClQueryBuilder
	: GraphQlQueryBuilder<IReestrtypeClQueryBuilder>
	{
		public IReestrtypeClQueryBuilder() : base(null, null) 
		{	
			// The type-name selection is applied at construction, before the caller adds any
			// fields.
			WithTypeName(null);
		}

		protected override string TypeName => "IReestrtypeCl";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public IReestrtypeClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Scalar fields pass null as the last argument because none of them take arguments;
			// the directive array always has two slots, and either slot may be null.
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public IReestrtypeClQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		public IReestrtypeClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("weight", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public IReestrtypeClQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}

		public IReestrtypeClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// classifName is selected like the other scalars, and the optional alias renames it in
			// the response.
			return WithScalarField("classifName", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public IReestrtypeClQueryBuilder ExceptClassifName()
		{
			return ExceptField("classifName");
		}

		public IReestrtypeClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The field name protected is only a string here, so the C# keyword causes no clash;
			// the method name uses the Pascal-cased form.
			return WithScalarField("protected", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public IReestrtypeClQueryBuilder ExceptProtected()
		{
			return ExceptField("protected");
		}

		public IReestrtypeClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("deleted", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public IReestrtypeClQueryBuilder ExceptDeleted()
		{
			return ExceptField("deleted");
		}

		public IReestrtypeClQueryBuilder WithIsnAddrCategory(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnAddrCategory", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public IReestrtypeClQueryBuilder ExceptIsnAddrCategory()
		{
			return ExceptField("isnAddrCategory");
		}

		public IReestrtypeClQueryBuilder WithIsnDelivery(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnDelivery", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public IReestrtypeClQueryBuilder ExceptIsnDelivery()
		{
			return ExceptField("isnDelivery");
		}

		public IReestrtypeClQueryBuilder WithFlagType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// flagType, emergency and impotance are separate scalars, and each is selected and
			// removed on its own.
			return WithScalarField("flagType", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public IReestrtypeClQueryBuilder ExceptFlagType()
		{
			return ExceptField("flagType");
		}

		public IReestrtypeClQueryBuilder WithEmergency(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("emergency", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public IReestrtypeClQueryBuilder ExceptEmergency()
		{
			return ExceptField("emergency");
		}

		public IReestrtypeClQueryBuilder WithImpotance(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// impotance is the field name as spelled in this builder; the string must match the
			// server's field name exactly, so it stays as written.
			return WithScalarField("impotance", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public IReestrtypeClQueryBuilder ExceptImpotance()
		{
			return ExceptField("impotance");
		}

		public IReestrtypeClQueryBuilder WithGroupMail(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("groupMail", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public IReestrtypeClQueryBuilder ExceptGroupMail()
		{
			return ExceptField("groupMail");
		}

		public IReestrtypeClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("note", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public IReestrtypeClQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}

		public IReestrtypeClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// insWho, insDate, updWho and updDate are plain scalars; the matching user objects
			// come from WithUserIns and WithUserUpd.
			return WithScalarField("insWho", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public IReestrtypeClQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}

		public IReestrtypeClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public IReestrtypeClQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}

		public IReestrtypeClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public IReestrtypeClQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}

		public IReestrtypeClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public IReestrtypeClQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}

		public IReestrtypeClQueryBuilder WithAddrCategoryCl(IAddrCategoryClQueryBuilder iAddrCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// addrCategoryCl and deliveryCl nest their own builders, while the scalar
			// isnAddrCategory and isnDelivery fields are independent selections that can be chosen
			// alongside these objects or instead of them.
			return WithObjectField("addrCategoryCl", alias, iAddrCategoryClQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}

		public IReestrtypeClQueryBuilder ExceptAddrCategoryCl()
		{
			return ExceptField("addrCategoryCl");
		}

		public IReestrtypeClQueryBuilder WithDeliveryCl(IDeliveryClQueryBuilder iDeliveryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("deliveryCl", alias, iDeliveryClQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}

		public IReestrtypeClQueryBuilder ExceptDeliveryCl()
		{
			return ExceptField("deliveryCl");
		}

		public IReestrtypeClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// userIns and userUpd both take an IUserClQueryBuilder, so the two fields can be given
			// the same user selection or different ones.
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}

		public IReestrtypeClQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}

		public IReestrtypeClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// In GraphQL, selecting one field twice with different subfields needs distinct
			// aliases, which the alias argument supplies.
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}

		public IReestrtypeClQueryBuilder ExceptUserUpd()
		{
			return ExceptField("userUpd");
		}

		public IReestrtypeClQueryBuilder WithDepReestrTypes(IDepReestrTypeQueryBuilder iDepReestrTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// depReestrTypes takes no arguments, unlike the paged and cursored variants below, so
			// this selection cannot limit, order or filter the nested records.
			return WithObjectField("depReestrTypes", alias, iDepReestrTypeQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}

		public IReestrtypeClQueryBuilder ExceptDepReestrTypes()
		{
			return ExceptField("depReestrTypes");
		}

		/// <summary>
		/// All six arguments are optional QueryBuilderParameter wrappers; alias and directives come
		/// last, so positional calls set paging first.
		/// </summary>
		public IReestrtypeClQueryBuilder WithDepReestrTypesPg(DepReestrTypePagedConnectionQueryBuilder depReestrTypePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DepReestrTypeOrderItemInput>> orderby = null, QueryBuilderParameter<DepReestrTypeQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A fresh list is created per call, so arguments from one selection never carry into
			// another; the list is passed even when it is empty.
			List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
			// The test is on the wrapper reference, so a parameter object is added whenever it
			// exists, whatever value it carries.
			if(after != null)
			{
				args.Add(new() { ArgumentName = "after", ArgumentValue = after });
			}
			// Arguments are appended in the fixed order after, first, before, last, orderby,
			// filter, whatever order the caller names them in; for example, first: 10 with filter:
			// f gives a two-entry list, first then filter, and the other four are left out.
			if(first != null)
			{
				args.Add(new() { ArgumentName = "first", ArgumentValue = first });
			}
			if(before != null)
			{
				args.Add(new() { ArgumentName = "before", ArgumentValue = before });
			}
			if(last != null)
			{
				args.Add(new() { ArgumentName = "last", ArgumentValue = last });
			}
			// orderby carries a sequence of DepReestrTypeOrderItemInput, so several sort keys can
			// be sent in one argument.
			if(orderby != null)
			{
				args.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if(filter != null)
			{
				args.Add(new() { ArgumentName = "filter", ArgumentValue = filter });
			}
			// When no parameter was given, args is empty rather than null, unlike the scalar and
			// plain object methods, which pass null.
			return WithObjectField("depReestrTypesPg", alias, depReestrTypePagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
		}

		public IReestrtypeClQueryBuilder ExceptDepReestrTypesPg()
		{
			return ExceptField("depReestrTypesPg");
		}

		/// <summary>
		/// Argument handling is the same as in WithDepReestrTypesPg, but the result is shaped by
		/// DepReestrTypeCursoredConnectionQueryBuilder, so edges and pageInfo use the cursored
		/// builders.
		/// </summary>
		public IReestrtypeClQueryBuilder WithDepReestrTypesCr(DepReestrTypeCursoredConnectionQueryBuilder depReestrTypeCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DepReestrTypeOrderItemInput>> orderby = null, QueryBuilderParameter<DepReestrTypeQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// As in the paged method, a new list per call collects only the supplied arguments.
			List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
			if(after != null)
			{
				args.Add(new() { ArgumentName = "after", ArgumentValue = after });
			}
			if(first != null)
			{
				args.Add(new() { ArgumentName = "first", ArgumentValue = first });
			}
			if(before != null)
			{
				args.Add(new() { ArgumentName = "before", ArgumentValue = before });
			}
			if(last != null)
			{
				args.Add(new() { ArgumentName = "last", ArgumentValue = last });
			}
			// Each paging argument is added on its own, with no cross-check between first, last,
			// after and before.
			if(orderby != null)
			{
				args.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if(filter != null)
			{
				args.Add(new() { ArgumentName = "filter", ArgumentValue = filter });
			}
			// ExceptDepReestrTypesCr removes this field by the same name string, so the two
			// strings must stay identical.
			return WithObjectField("depReestrTypesCr", alias, depReestrTypeCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
		}

		public IReestrtypeClQueryBuilder ExceptDepReestrTypesCr()
		{
			return ExceptField("depReestrTypesCr");
		}

		public IReestrtypeClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}

		public IReestrtypeClQueryBuilder ExceptSevAssociation()
		{
			return ExceptField("sevAssociation");
		}

		public IReestrtypeClQueryBuilder WithReestrtypeClFragment(ReestrtypeClQueryBuilder reestrtypeClQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The fragment builder's selection is attached as a whole; only the two directives can
			// be set here.
			return WithFragment(reestrtypeClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

        /// <summary>
        /// There are twenty-four entries, in the same order as the methods; the last eight name the
        /// builder type that each object field nests.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
       {
			new() { Name = "isnLclassif", IsComplex = true, }, 
			new() { Name = "weight", IsComplex = true, }, 
			new() { Name = "classifName", }, 
			new() { Name = "protected", IsComplex = true, }, 
			new() { Name = "deleted", IsComplex = true, }, 
			new() { Name = "isnAddrCategory", IsComplex = true, }, 
			new() { Name = "isnDelivery", IsComplex = true, }, 
			new() { Name = "flagType", IsComplex = true, }, 
			new() { Name = "emergency", }, 
			new() { Name = "impotance", }, 
			new() { Name = "groupMail", IsComplex = true, }, 
			new() { Name = "note", }, 
			new() { Name = "insWho", IsComplex = true, }, 
			new() { Name = "insDate", IsComplex = true, }, 
			new() { Name = "updWho", IsComplex = true, }, 
			new() { Name = "updDate", IsComplex = true, }, 
			new() { Name = "addrCategoryCl", IsComplex = true, QueryBuilderType = typeof(IAddrCategoryClQueryBuilder) }, 
			new() { Name = "deliveryCl", IsComplex = true, QueryBuilderType = typeof(IDeliveryClQueryBuilder) }, 
			new() { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }, 
			new() { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }, 
			new() { Name = "depReestrTypes", IsComplex = true, QueryBuilderType = typeof(IDepReestrTypeQueryBuilder) }, 
			new() { Name = "depReestrTypesPg", IsComplex = true, QueryBuilderType = typeof(DepReestrTypePagedConnectionQueryBuilder) }, 
			new() { Name = "depReestrTypesCr", IsComplex = true, QueryBuilderType = typeof(DepReestrTypeCursoredConnectionQueryBuilder) }, 
			new() { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) }, 
       };
	}
}
#pragma warning restore 162
