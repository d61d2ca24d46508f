/*
 * Describes selections on the IVisaTypeCl GraphQL type, and the constructor calls WithTypeName so
 * each instance begins with that call applied. Scalar With methods forward a field name, an alias
 * and an include/skip pair to WithScalarField. Object With methods also forward a child builder to
 * WithObjectField. The two connection methods first turn their optional paging, ordering and
 * filter parameters into an argument list. Except methods forward only the name to ExceptField,
 * and WithVisaTypeClFragment attaches a VisaTypeClQueryBuilder as a fragment.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IVisaTypeClQueryBuilder : GraphQlQueryBuilder<IVisaTypeClQueryBuilder>
	{
		public IVisaTypeClQueryBuilder() : base(null, null)
		{
			this.WithTypeName();
		}
		
		protected override string TypeName
		{
			get
			{
					return "IVisaTypeCl";
			}
		}

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => IVisaTypeClQueryBuilder.AllFieldMetadata;
		
		public IVisaTypeClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Each field name is a literal string that must equal a Name in AllFieldMetadata, and
			// the matching Except method uses the same string; renaming one without the other
			// leaves them out of step.
			return this.WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip }, null);
		}
		
		public IVisaTypeClQueryBuilder ExceptIsnLclassif()
		{
			return this.ExceptField("isnLclassif");
		}
        
		public IVisaTypeClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Like every scalar method here, this builds a fresh two-slot directive array, include
			// then skip, and passes null for arguments.
			return this.WithScalarField("weight", alias, new GraphQlDirective[] { include, skip }, null);
		}
		
		public IVisaTypeClQueryBuilder ExceptWeight()
		{
			return this.ExceptField("weight");
		}
        
		public IVisaTypeClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip }, null);
		}
		
		public IVisaTypeClQueryBuilder ExceptClassifName()
		{
			return this.ExceptField("classifName");
		}
        
		public IVisaTypeClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// protected is a C# keyword, but it appears only inside the method name and the
			// string; the string is sent to the server as written.
			return this.WithScalarField("protected", alias, new GraphQlDirective[] { include, skip }, null);
		}
		
		public IVisaTypeClQueryBuilder ExceptProtected()
		{
			return this.ExceptField("protected");
		}
        
		public IVisaTypeClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip }, null);
		}
		
		public IVisaTypeClQueryBuilder ExceptDeleted()
		{
			return this.ExceptField("deleted");
		}
        
		public IVisaTypeClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("note", alias, new GraphQlDirective[] { include, skip }, null);
		}
		
		public IVisaTypeClQueryBuilder ExceptNote()
		{
			return this.ExceptField("note");
		}
        
		public IVisaTypeClQueryBuilder WithIsFinal(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("isFinal", alias, new GraphQlDirective[] { include, skip }, null);
		}
		
		public IVisaTypeClQueryBuilder ExceptIsFinal()
		{
			return this.ExceptField("isFinal");
		}
        
		public IVisaTypeClQueryBuilder WithStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("status", alias, new GraphQlDirective[] { include, skip }, null);
		}
		
		public IVisaTypeClQueryBuilder ExceptStatus()
		{
			return this.ExceptField("status");
		}
        
		public IVisaTypeClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// insWho, insDate, updWho and updDate are plain scalars; the related user objects are
			// selected separately through WithUserIns and WithUserUpd.
			return this.WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip }, null);
		}
		
		public IVisaTypeClQueryBuilder ExceptInsWho()
		{
			return this.ExceptField("insWho");
		}
        
		public IVisaTypeClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip }, null);
		}
		
		public IVisaTypeClQueryBuilder ExceptInsDate()
		{
			return this.ExceptField("insDate");
		}
        
		public IVisaTypeClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip }, null);
		}
		
		public IVisaTypeClQueryBuilder ExceptUpdWho()
		{
			return this.ExceptField("updWho");
		}
        
		public IVisaTypeClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip }, null);
		}
		
		public IVisaTypeClQueryBuilder ExceptUpdDate()
		{
			return this.ExceptField("updDate");
		}
        
		public IVisaTypeClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// userIns and userUpd each take their own IUserClQueryBuilder argument, so the two
			// fields can carry different selections.
			return this.WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		
		public IVisaTypeClQueryBuilder ExceptUserIns()
		{
			return this.ExceptField("userIns");
		}
        
		public IVisaTypeClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		
		public IVisaTypeClQueryBuilder ExceptUserUpd()
		{
			return this.ExceptField("userUpd");
		}
        
		public IVisaTypeClQueryBuilder WithPrjVisaSigns(IPrjVisaSignQueryBuilder iPrjVisaSignQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The plain prjVisaSigns field takes no arguments. Paging, ordering and filtering are
			// only offered through the Pg and Cr variants below.
			return this.WithObjectField("prjVisaSigns", alias, iPrjVisaSignQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		
		public IVisaTypeClQueryBuilder ExceptPrjVisaSigns()
		{
			return this.ExceptField("prjVisaSigns");
		}
        
		/// <summary>
		/// Adds the paged form of prjVisaSigns. Each of the six optional parameters becomes an
		/// argument only when supplied, and arguments are always added in the order after, first,
		/// before, last, orderby, filter. For example, a call naming filter and then first yields
		/// two entries, first then filter. The child builder must be a
		/// PrjVisaSignPagedConnectionQueryBuilder, matching the metadata entry.
		/// </summary>
		public IVisaTypeClQueryBuilder WithPrjVisaSignsPg(PrjVisaSignPagedConnectionQueryBuilder prjVisaSignPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjVisaSignOrderItemInput>> orderby = null, QueryBuilderParameter<PrjVisaSignQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The list is created even when no argument is set, so an empty list, not null,
			// reaches WithObjectField for this field.
			List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null) {
                // The argument name is the GraphQL argument name, and the parameter object itself
                // is stored as the value.
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            
			if (first != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            
			if (before != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            
			if (last != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            
			if (orderby != null) {
                // orderby carries the whole sequence of PrjVisaSignOrderItemInput as one argument,
                // not one argument per item.
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            
			if (filter != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            
			// Directives and arguments travel separately: the include/skip array is the fourth
			// parameter and args the fifth.
			return this.WithObjectField("prjVisaSignsPg", alias, prjVisaSignPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}
		
		public IVisaTypeClQueryBuilder ExceptPrjVisaSignsPg()
		{
			return this.ExceptField("prjVisaSignsPg");
		}
        
		/// <summary>
		/// Follows the same argument rules and order as WithPrjVisaSignsPg. Only the field name
		/// prjVisaSignsCr and the child builder type, PrjVisaSignCursoredConnectionQueryBuilder,
		/// differ, so a change to one argument block has to be made in both.
		/// </summary>
		public IVisaTypeClQueryBuilder WithPrjVisaSignsCr(PrjVisaSignCursoredConnectionQueryBuilder prjVisaSignCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjVisaSignOrderItemInput>> orderby = null, QueryBuilderParameter<PrjVisaSignQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            
			if (first != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            
			if (before != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            
			if (last != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            
			if (orderby != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            
			if (filter != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            
			// The cursored connection builder pairs with cursored edges and
			// CursoredPageInfoQueryBuilder, unlike the paged one.
			return this.WithObjectField("prjVisaSignsCr", alias, prjVisaSignCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}
		
		public IVisaTypeClQueryBuilder ExceptPrjVisaSignsCr()
		{
			return this.ExceptField("prjVisaSignsCr");
		}
        
		public IVisaTypeClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// sevAssociation takes no arguments; its selection comes wholly from the given
			// ISevAssociationQueryBuilder.
			return this.WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		
		public IVisaTypeClQueryBuilder ExceptSevAssociation()
		{
			return this.ExceptField("sevAssociation");
		}
        
		public IVisaTypeClQueryBuilder WithVisaTypeClFragment(VisaTypeClQueryBuilder visaTypeClQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Takes no alias. The VisaTypeClQueryBuilder's selection is attached as a fragment,
			// under the same two-slot include/skip array.
			return this.WithFragment(visaTypeClQueryBuilder, new GraphQlDirective[] { include, skip});
		}
		
		/// <summary>
		/// Eighteen entries, in the same order as the methods above. Only the six object fields
		/// name a QueryBuilderType, and it is the type each of their With methods expects as its
		/// child builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
			new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
            
			new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            
			new GraphQlFieldMetadata { Name = "classifName" },
            
			new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
            
			new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
            
			new GraphQlFieldMetadata { Name = "note" },
            
			new GraphQlFieldMetadata { Name = "isFinal", IsComplex = true },
            
			new GraphQlFieldMetadata { Name = "status" },
            
			new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            
			new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            
			new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
            
			new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
            
			new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "prjVisaSigns", IsComplex = true, QueryBuilderType = typeof(IPrjVisaSignQueryBuilder) },
			new GraphQlFieldMetadata { Name = "prjVisaSignsPg", IsComplex = true, QueryBuilderType = typeof(PrjVisaSignPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "prjVisaSignsCr", IsComplex = true, QueryBuilderType = typeof(PrjVisaSignCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
		};
	}
}
