/*
 * Builds the selection for the GraphQL type ResolutionCategoryCl through chained With and Except
 * calls, each returning a ResolutionCategoryClQueryBuilder. Scalar fields are added by name, alias
 * and directives through WithScalarField. Object fields such as userIns, resolutions and
 * sevAssociation take a child builder through WithObjectField. The connection fields resolutionsPg
 * and resolutionsCr gather optional paging, ordering and filter arguments before delegating. Each
 * Except method passes the matching name to ExceptField. TypeName and AllFields override base
 * members to supply the type name and a static metadata table that lists every field named in the
 * methods.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Self-referencing generics make the inherited helper methods return this concrete builder
	/// type, which the public methods return unchanged.
	/// </summary>
	public class ResolutionCategoryClQueryBuilder : GraphQlQueryBuilder<ResolutionCategoryClQueryBuilder>
	{
        /// <summary>
        /// This string must spell ResolutionCategoryCl exactly, because GraphQL compares type names
        /// case-sensitively.
        /// </summary>
        protected override string TypeName
		{
            get { return "ResolutionCategoryCl"; }
        }

        /// <summary>
        /// Every instance returns the same static array, so a change to AllFieldMetadata affects
        /// all builders of this type at once.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// Each scalar With method passes null for arguments and a two-element directive array
        /// holding include and skip, even when both are left at their null defaults.
        /// </summary>
        public ResolutionCategoryClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        /// <summary>
        /// Dropping a field depends on the string alone, so it must stay identical to the one in
        /// WithIsnLclassif and in the metadata table.
        /// </summary>
        public ResolutionCategoryClQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}
            
        public ResolutionCategoryClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionCategoryClQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}
            
        /// <summary>
        /// classifName and note have independent With/Except pairs; selecting one never pulls in
        /// the other.
        /// </summary>
        public ResolutionCategoryClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionCategoryClQueryBuilder ExceptClassifName()
		{
			return ExceptField("classifName");
		}
            
        /// <summary>
        /// The field string is protected, which is a C# keyword but only text here. That is why the
        /// method is called WithProtected while the GraphQL field name stays plain.
        /// </summary>
        public ResolutionCategoryClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionCategoryClQueryBuilder ExceptProtected()
		{
			return ExceptField("protected");
		}
            
        /// <summary>
        /// deleted is selected like any other scalar. This builder adds no condition on its value,
        /// only whether it appears in the selection.
        /// </summary>
        public ResolutionCategoryClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionCategoryClQueryBuilder ExceptDeleted()
		{
			return ExceptField("deleted");
		}
            
        public ResolutionCategoryClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("note", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionCategoryClQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}
            
        /// <summary>
        /// planCountFlag, planDayCount, planDayType and planProtected each have separate methods,
        /// so any subset of them can be requested.
        /// </summary>
        public ResolutionCategoryClQueryBuilder WithPlanCountFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("planCountFlag", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionCategoryClQueryBuilder ExceptPlanCountFlag()
		{
			return ExceptField("planCountFlag");
		}
            
        public ResolutionCategoryClQueryBuilder WithPlanDayCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("planDayCount", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionCategoryClQueryBuilder ExceptPlanDayCount()
		{
			return ExceptField("planDayCount");
		}
            
        public ResolutionCategoryClQueryBuilder WithPlanDayType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("planDayType", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionCategoryClQueryBuilder ExceptPlanDayType()
		{
			return ExceptField("planDayType");
		}
            
        public ResolutionCategoryClQueryBuilder WithPlanProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("planProtected", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionCategoryClQueryBuilder ExceptPlanProtected()
		{
			return ExceptField("planProtected");
		}
            
        /// <summary>
        /// The insWho, insDate, updWho and updDate scalars are distinct from the userIns and
        /// userUpd object fields; each group is selected on its own.
        /// </summary>
        public ResolutionCategoryClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionCategoryClQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}
            
        public ResolutionCategoryClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionCategoryClQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}
            
        public ResolutionCategoryClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionCategoryClQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}
            
        public ResolutionCategoryClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionCategoryClQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}
            
        /// <summary>
        /// One IUserClQueryBuilder type describes the sub-selection for both userIns and userUpd.
        /// The field name string alone decides which field receives it.
        /// </summary>
        public ResolutionCategoryClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionCategoryClQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}
            
        public ResolutionCategoryClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionCategoryClQueryBuilder ExceptUserUpd()
		{
			return ExceptField("userUpd");
		}
            
        /// <summary>
        /// resolutions takes no arguments, so its argument list is null. Use the Pg or Cr variants
        /// below when paging or filtering is needed.
        /// </summary>
        public ResolutionCategoryClQueryBuilder WithResolutions(IResolutionQueryBuilder iResolutionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("resolutions", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionCategoryClQueryBuilder ExceptResolutions()
		{
			return ExceptField("resolutions");
		}
            
        /// <summary>
        /// Optional parameters are added in the fixed order after, first, before, last, orderby,
        /// filter, and only when supplied. For example, a call with before and orderby gives two
        /// entries, before then orderby.
        /// </summary>
        public ResolutionCategoryClQueryBuilder WithResolutionsPg(ResolutionPagedConnectionQueryBuilder resolutionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
            // A new list is built per call and always passed on. With no optional parameters,
            // WithObjectField gets an empty list rather than null.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            // Each check tests whether the parameter was supplied at all; an omitted one
            // contributes no entry.
            if (after!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
 
			// The collected arguments, the paged-connection child builder and the directive array
			// all go to WithObjectField under the name resolutionsPg.
			return WithObjectField("resolutionsPg", alias, resolutionPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}
            
        public ResolutionCategoryClQueryBuilder ExceptResolutionsPg()
		{
			return ExceptField("resolutionsPg");
		}
            
        /// <summary>
        /// This mirrors WithResolutionsPg line for line except for the field name and the cursored
        /// child builder type. Keep the two methods in step when changing argument handling.
        /// </summary>
        public ResolutionCategoryClQueryBuilder WithResolutionsCr(ResolutionCursoredConnectionQueryBuilder resolutionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
 
			return WithObjectField("resolutionsCr", alias, resolutionCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}
            
        public ResolutionCategoryClQueryBuilder ExceptResolutionsCr()
		{
			return ExceptField("resolutionsCr");
		}
            
        /// <summary>
        /// sevAssociation is the only object field in this type that takes an
        /// ISevAssociationQueryBuilder. It accepts no arguments, so null is passed for them.
        /// </summary>
        public ResolutionCategoryClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionCategoryClQueryBuilder ExceptSevAssociation()
		{
			return ExceptField("sevAssociation");
		}

        /// <summary>
        /// The constructor only forwards null for both base constructor arguments and sets nothing
        /// of its own.
        /// </summary>
        public ResolutionCategoryClQueryBuilder() : base(null, null)
        {
        }
            
        /// <summary>
        /// The array is static and readonly, built once and shared through AllFields. It holds one
        /// entry per field used by the With and Except methods, in the same order. A new field
        /// needs both a method pair and an entry here with the same Name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // Object-field entries further down also carry QueryBuilderType, matching the
                // builder type their With method takes; for example, sevAssociation pairs with
                // ISevAssociationQueryBuilder.
                Name = "isnLclassif",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "weight",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "classifName",
            },
            new GraphQlFieldMetadata
            {
                Name = "protected",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "deleted",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "note",
            },
            new GraphQlFieldMetadata
            {
                Name = "planCountFlag",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "planDayCount",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "planDayType",
            },
            new GraphQlFieldMetadata
            {
                Name = "planProtected",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "insWho",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "insDate",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "updWho",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "updDate",
                IsComplex = true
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
                Name = "resolutions",
                IsComplex = true,
                QueryBuilderType = typeof(IResolutionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "resolutionsPg",
                IsComplex = true,
                QueryBuilderType = typeof(ResolutionPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "resolutionsCr",
                IsComplex = true,
                QueryBuilderType = typeof(ResolutionCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "sevAssociation",
                IsComplex = true,
                QueryBuilderType = typeof(ISevAssociationQueryBuilder)
            },
        };
	}
}
