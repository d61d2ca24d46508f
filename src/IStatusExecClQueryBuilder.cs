/*
 * Builds GraphQL selection sets for the IStatusExecCl type, exposing the same sixteen fields as
 * IResprjPriorityClQueryBuilder: six scalars, plus insWho, insDate, updWho and updDate, two user
 * objects, three resolution fields and sevAssociation. Per-instance state lives in the
 * GraphQlQueryBuilder base class. Each With method forwards a field name, an alias and an
 * include/skip pair to WithScalarField or WithObjectField, and each Except method forwards the
 * name to ExceptField. The paged and cursored resolution methods first assemble an optional
 * argument list in a fixed order, and a fragment method passes a StatusExecClQueryBuilder to
 * WithFragment.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passing its own type as the generic argument is what allows every method below to return the
    /// base result as IStatusExecClQueryBuilder.
    /// </summary>
    public class IStatusExecClQueryBuilder : GraphQlQueryBuilder<IStatusExecClQueryBuilder> 
        {
            /// <summary>
            /// This is the sole constructor; it always supplies null for both base arguments.
            /// </summary>
            public IStatusExecClQueryBuilder() 
                :
                base(null, null)
            {
                // Recorded during construction, so the type-name request is present before the
                // caller adds any field.
                WithTypeName();
            }
        
            /// <summary>
            /// A hard-coded schema type name; it is not derived from the class name, so the two can
            /// drift apart.
            /// </summary>
            protected override string TypeName => "IStatusExecCl";
            
            /// <summary>
            /// A list of all available fields from this type. 
            /// Use this to iterate over this type fields programatically, example:
            /// <code>
            /// foreach(var field in listOfFields)
            /// {
            ///    if(field.IsComplex)
            ///    {
            ///       field.QueryBuilderType // this will give you the type of the subquery builder for this field
            ///    }
            /// }
            /// </code>
            /// </summary>
            public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
            
            /// <summary>
            /// A single static array serves all instances and is returned by reference through
            /// AllFields. The sixteen entries follow the method order below, and each Name equals
            /// the literal its With and Except methods use. Where QueryBuilderType is set, it names
            /// the child builder the With method requires: userIns and userUpd both expect
            /// IUserClQueryBuilder, and sevAssociation expects ISevAssociationQueryBuilder.
            /// </summary>
            private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] 
            { 
                 new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
                new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
                new GraphQlFieldMetadata { Name = "classifName" },
                new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
                new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
                new GraphQlFieldMetadata { Name = "note" },
                new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
                new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
                new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
                new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
                new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
                new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
                new GraphQlFieldMetadata { Name = "resolutions", IsComplex = true, QueryBuilderType = typeof(IResolutionQueryBuilder) },
                new GraphQlFieldMetadata { Name = "resolutionsPg", IsComplex = true, QueryBuilderType = typeof(ResolutionPagedConnectionQueryBuilder) },
                new GraphQlFieldMetadata { Name = "resolutionsCr", IsComplex = true, QueryBuilderType = typeof(ResolutionCursoredConnectionQueryBuilder) },
                new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
            };
            
            /// <summary>
            /// ISN_LCLASSIF
            /// </summary>
            public IStatusExecClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // A new two-slot directive array is made per call, with include at index 0 and
                // skip at index 1, whether or not either is null.
                return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// ISN_LCLASSIF
            /// </summary>
            public IStatusExecClQueryBuilder ExceptIsnLclassif()
            {
                // Removal uses the bare name only, the same literal WithIsnLclassif sends.
                return ExceptField("isnLclassif");
            }
                /// <summary>
            /// WEIGHT
            /// </summary>
            public IStatusExecClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // weight is forwarded exactly like isnLclassif, differing only in the literal.
                return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// WEIGHT
            /// </summary>
            public IStatusExecClQueryBuilder ExceptWeight()
            {
                // A name-only removal matching WithWeight's literal.
                return ExceptField("weight");
            }
                /// <summary>
            /// CLASSIF_NAME
            /// </summary>
            public IStatusExecClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // classifName may be aliased, for example to request it under a shorter key; the
                // alias does not change which field is read.
                return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// CLASSIF_NAME
            /// </summary>
            public IStatusExecClQueryBuilder ExceptClassifName()
            {
                return ExceptField("classifName");
            }
                /// <summary>
            /// PROTECTED
            /// </summary>
            public IStatusExecClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // The literal protected is just a field name string here, so the C# keyword of
                // that spelling is not involved.
                return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// PROTECTED
            /// </summary>
            public IStatusExecClQueryBuilder ExceptProtected()
            {
                // Drops protected by the same literal WithProtected uses.
                return ExceptField("protected");
            }
                /// <summary>
            /// DELETED
            /// </summary>
            public IStatusExecClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // Reading deleted does not filter anything; it only adds the value to the
                // selection.
                return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// DELETED
            /// </summary>
            public IStatusExecClQueryBuilder ExceptDeleted()
            {
                // Forwards deleted to ExceptField; no alias or directive is needed to identify the
                // field.
                return ExceptField("deleted");
            }
                /// <summary>
            /// NOTE
            /// </summary>
            public IStatusExecClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // note takes the same optional alias and directives as every scalar in this class.
                return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// NOTE
            /// </summary>
            public IStatusExecClQueryBuilder ExceptNote()
            {
                // Removes note by name; calling it for a field never added still forwards the
                // name.
                return ExceptField("note");
            }
                /// <summary>
            /// INS_WHO
            /// </summary>
            public IStatusExecClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // insWho and updWho are plain scalars; the nested userIns and userUpd objects are
                // selected through separate methods.
                return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// INS_WHO
            /// </summary>
            public IStatusExecClQueryBuilder ExceptInsWho()
            {
                // Each Except method takes no arguments because ExceptField is given the field
                // name alone.
                return ExceptField("insWho");
            }
                /// <summary>
            /// INS_DATE
            /// </summary>
            public IStatusExecClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // insDate takes no format or time-zone argument; only the alias and directives are
                // forwarded.
                return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// INS_DATE
            /// </summary>
            public IStatusExecClQueryBuilder ExceptInsDate()
            {
                // Pairs with WithInsDate through the literal insDate.
                return ExceptField("insDate");
            }
                /// <summary>
            /// UPD_WHO
            /// </summary>
            public IStatusExecClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // updWho is another plain scalar forwarded to WithScalarField.
                return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// UPD_WHO
            /// </summary>
            public IStatusExecClQueryBuilder ExceptUpdWho()
            {
                // Pairs with WithUpdWho through the literal updWho.
                return ExceptField("updWho");
            }
                /// <summary>
            /// UPD_DATE
            /// </summary>
            public IStatusExecClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // updDate mirrors insDate: a scalar with an alias and directives only.
                return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// UPD_DATE
            /// </summary>
            public IStatusExecClQueryBuilder ExceptUpdDate()
            {
                // Pairs with WithUpdDate through the literal updDate.
                return ExceptField("updDate");
            }
                /// <summary>
            /// UserIns
            /// </summary>
            public IStatusExecClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // The caller's IUserClQueryBuilder becomes the nested selection, passed between
                // the alias and the directive array.
                return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// UserIns
            /// </summary>
            public IStatusExecClQueryBuilder ExceptUserIns()
            {
                // ExceptField receives only userIns, so userUpd is not named even though both
                // share one child builder type.
                return ExceptField("userIns");
            }
                /// <summary>
            /// UserUpd
            /// </summary>
            public IStatusExecClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // Shares the IUserClQueryBuilder type with WithUserIns; the field-name literal is
                // what separates the two.
                return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// UserUpd
            /// </summary>
            public IStatusExecClQueryBuilder ExceptUserUpd()
            {
                // Removes userUpd by its own literal.
                return ExceptField("userUpd");
            }
                /// <summary>
            /// Резолюции
            /// </summary>
            public IStatusExecClQueryBuilder WithResolutions(IResolutionQueryBuilder iResolutionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // resolutions takes no arguments; paging goes through the Pg and Cr methods
                // instead.
                return WithObjectField("resolutions", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// Резолюции
            /// </summary>
            public IStatusExecClQueryBuilder ExceptResolutions()
            {
                // Only the unpaged resolutions name is passed here.
                return ExceptField("resolutions");
            }
                /// <summary>
            /// Резолюции постранично
            /// </summary>
            public IStatusExecClQueryBuilder WithResolutionsPg(ResolutionPagedConnectionQueryBuilder resolutionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // Always created, so an empty list rather than null reaches WithObjectField when
                // no argument is given.
                var argList = new List<QueryBuilderArgumentInfo>();
                // Only parameters the caller actually supplies are added; a null
                // QueryBuilderParameter is skipped.
                if (after != null)
                {
                   argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
                }
                        
                if (first != null)
                {
                   argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
                }
                        
                if (before != null)
                {
                   argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
                }
                        
                if (last != null)
                {
                   argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
                }
                        
                // orderby carries an enumerable of ResolutionOrderItemInput, so several sort items
                // go in as one argument.
                if (orderby != null)
                {
                   argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
                }
                        
                // filter is tested last, so when supplied it always ends argList.
                if (filter != null)
                {
                   argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
                }
                      
                // The argList order is fixed as after, first, before, last, orderby, filter,
                // regardless of the caller's order; supplying first, orderby and after gives
                // [after, first, orderby]. The list goes last in this overload, after the
                // directive array.
                return WithObjectField("resolutionsPg", alias, resolutionPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
                
            }
        
            /// <summary>
            /// Резолюции постранично
            /// </summary>
            public IStatusExecClQueryBuilder ExceptResolutionsPg()
            {
                // Removes resolutionsPg by name without passing resolutions or resolutionsCr.
                return ExceptField("resolutionsPg");
            }
                /// <summary>
            /// Резолюции постранично
            /// </summary>
            public IStatusExecClQueryBuilder WithResolutionsCr(ResolutionCursoredConnectionQueryBuilder resolutionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // Uses the same optional arguments, the same checks and the same order as
                // WithResolutionsPg.
                var argList = new List<QueryBuilderArgumentInfo>();
                if (after != null)
                {
                   argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
                }
                        
                if (first != null)
                {
                   argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
                }
                        
                if (before != null)
                {
                   argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
                }
                        
                if (last != null)
                {
                   argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
                }
                        
                if (orderby != null)
                {
                   argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
                }
                        
                if (filter != null)
                {
                   argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
                }
                      
                // Differs from the paged call only in the field name and in taking a
                // ResolutionCursoredConnectionQueryBuilder as the child.
                return WithObjectField("resolutionsCr", alias, resolutionCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
                
            }
        
            /// <summary>
            /// Резолюции постранично
            /// </summary>
            public IStatusExecClQueryBuilder ExceptResolutionsCr()
            {
                // Removes resolutionsCr by name only.
                return ExceptField("resolutionsCr");
            }
                /// <summary>
            /// Связь типа Событие
            /// </summary>
            public IStatusExecClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // No argument list is built for sevAssociation; only the child builder, alias and
                // directives are passed.
                return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// Связь типа Событие
            /// </summary>
            public IStatusExecClQueryBuilder ExceptSevAssociation()
            {
                // sevAssociation is the final entry in AllFieldMetadata and the last field method
                // here.
                return ExceptField("sevAssociation");
            }
        
            /// <summary>
            /// Takes a StatusExecClQueryBuilder, a separate type from this
            /// IStatusExecClQueryBuilder, and hands it to WithFragment instead of adding fields one
            /// at a time.
            /// </summary>
            public IStatusExecClQueryBuilder WithStatusExecClFragment(
                StatusExecClQueryBuilder statusExecClQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
            {
                // The fragment accepts include and skip like a field, but no alias.
                return this.WithFragment(statusExecClQueryBuilder, new GraphQlDirective[] { include, skip });
            }
        }
}
