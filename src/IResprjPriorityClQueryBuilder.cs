/*
 * Builds GraphQL selection sets for the IResprjPriorityCl type by recording fields through the
 * GraphQlQueryBuilder base class, which holds all per-instance state since this class declares no
 * instance fields. Each With method hands a field name, an optional alias and an include/skip
 * directive pair to WithScalarField or WithObjectField, and each Except method hands the same name
 * to ExceptField. All of them return the base call's result typed as this builder, so calls chain.
 * Object fields take a child builder for the nested selection, and the two resolution connection
 * fields also collect optional paging, ordering and filter arguments.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class passes itself as the base type argument, which is what lets the inherited
    /// WithScalarField, WithObjectField and ExceptField results be returned as
    /// IResprjPriorityClQueryBuilder without a cast.
    /// </summary>
    public class IResprjPriorityClQueryBuilder : GraphQlQueryBuilder<IResprjPriorityClQueryBuilder> 
        {
            /// <summary>
            /// This is the only constructor, so every instance is created with null for both base
            /// constructor arguments.
            /// </summary>
            public IResprjPriorityClQueryBuilder() 
                :
                base(null, null)
            {
                // Runs inside the constructor, so the type-name request is already recorded on
                // every instance before a caller's first With or Except call.
                WithTypeName();
            }
        
            /// <summary>
            /// This literal is the only place the schema type name appears in the class; renaming
            /// the C# class leaves it unchanged.
            /// </summary>
            protected override string TypeName => "IResprjPriorityCl";
            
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
            /// Static, so one array serves every instance and AllFields hands out that same object
            /// each time. It lists sixteen entries in the same order as the methods below, and each
            /// Name must match the literal those methods pass to the base class. Where an entry has
            /// a QueryBuilderType, it names the builder type the matching With method takes: for
            /// example, userIns and userUpd both pair with IUserClQueryBuilder, and resolutionsPg
            /// pairs with ResolutionPagedConnectionQueryBuilder.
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
            public IResprjPriorityClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // The directive array is built fresh on every call and always has two slots,
                // include first and skip second, even when the caller passes neither.
                return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// ISN_LCLASSIF
            /// </summary>
            public IResprjPriorityClQueryBuilder ExceptIsnLclassif()
            {
                // Only the field name is passed; it has to stay the same literal as in
                // WithIsnLclassif and in AllFieldMetadata so that both calls address one field.
                return ExceptField("isnLclassif");
            }
                /// <summary>
            /// WEIGHT
            /// </summary>
            public IResprjPriorityClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // Same scalar pattern as WithIsnLclassif; only the literal changes.
                return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// WEIGHT
            /// </summary>
            public IResprjPriorityClQueryBuilder ExceptWeight()
            {
                // Removal is by the literal weight, matching the name WithWeight registers.
                return ExceptField("weight");
            }
                /// <summary>
            /// CLASSIF_NAME
            /// </summary>
            public IResprjPriorityClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// CLASSIF_NAME
            /// </summary>
            public IResprjPriorityClQueryBuilder ExceptClassifName()
            {
                return ExceptField("classifName");
            }
                /// <summary>
            /// PROTECTED
            /// </summary>
            public IResprjPriorityClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // Pass an alias when the response key must differ from protected, for instance to
                // select this field twice with different directives.
                return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// PROTECTED
            /// </summary>
            public IResprjPriorityClQueryBuilder ExceptProtected()
            {
                return ExceptField("protected");
            }
                /// <summary>
            /// DELETED
            /// </summary>
            public IResprjPriorityClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // deleted is selected like any other scalar; nothing here filters records on it.
                return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// DELETED
            /// </summary>
            public IResprjPriorityClQueryBuilder ExceptDeleted()
            {
                // Undoes WithDeleted by name; calling it when deleted was never added still passes
                // the name to ExceptField.
                return ExceptField("deleted");
            }
                /// <summary>
            /// NOTE
            /// </summary>
            public IResprjPriorityClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// NOTE
            /// </summary>
            public IResprjPriorityClQueryBuilder ExceptNote()
            {
                return ExceptField("note");
            }
                /// <summary>
            /// INS_WHO
            /// </summary>
            public IResprjPriorityClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // insWho through updDate are four plain scalar selections; the userIns and userUpd
                // objects come from their own separate methods.
                return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// INS_WHO
            /// </summary>
            public IResprjPriorityClQueryBuilder ExceptInsWho()
            {
                // Drops insWho by name only; an alias or directives given to WithInsWho are not
                // passed to ExceptField.
                return ExceptField("insWho");
            }
                /// <summary>
            /// INS_DATE
            /// </summary>
            public IResprjPriorityClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// INS_DATE
            /// </summary>
            public IResprjPriorityClQueryBuilder ExceptInsDate()
            {
                return ExceptField("insDate");
            }
                /// <summary>
            /// UPD_WHO
            /// </summary>
            public IResprjPriorityClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// UPD_WHO
            /// </summary>
            public IResprjPriorityClQueryBuilder ExceptUpdWho()
            {
                return ExceptField("updWho");
            }
                /// <summary>
            /// UPD_DATE
            /// </summary>
            public IResprjPriorityClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // updDate is handled like insDate: it takes only an alias and directives, with no
                // format argument.
                return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// UPD_DATE
            /// </summary>
            public IResprjPriorityClQueryBuilder ExceptUpdDate()
            {
                return ExceptField("updDate");
            }
                /// <summary>
            /// UserIns
            /// </summary>
            public IResprjPriorityClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // Object fields go through WithObjectField, which receives the caller's
                // IUserClQueryBuilder as the nested selection, placed after the alias and before
                // the directive array.
                return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// UserIns
            /// </summary>
            public IResprjPriorityClQueryBuilder ExceptUserIns()
            {
                return ExceptField("userIns");
            }
                /// <summary>
            /// UserUpd
            /// </summary>
            public IResprjPriorityClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // userUpd takes the same IUserClQueryBuilder type as userIns; the two are told
                // apart only by the field-name literal.
                return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// UserUpd
            /// </summary>
            public IResprjPriorityClQueryBuilder ExceptUserUpd()
            {
                return ExceptField("userUpd");
            }
                /// <summary>
            /// Резолюции
            /// </summary>
            public IResprjPriorityClQueryBuilder WithResolutions(IResolutionQueryBuilder iResolutionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // The plain resolutions field takes no arguments; paging goes through
                // WithResolutionsPg or WithResolutionsCr, which build an argument list.
                return WithObjectField("resolutions", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// Резолюции
            /// </summary>
            public IResprjPriorityClQueryBuilder ExceptResolutions()
            {
                // Removes the argument-free resolutions field by name; the paged and cursored
                // variants have names of their own.
                return ExceptField("resolutions");
            }
                /// <summary>
            /// Резолюции постранично
            /// </summary>
            public IResprjPriorityClQueryBuilder WithResolutionsPg(ResolutionPagedConnectionQueryBuilder resolutionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // Starts empty, so when all six arguments are null, an empty list rather than null
                // reaches WithObjectField.
                var argList = new List<QueryBuilderArgumentInfo>();
                // Each test checks whether the caller supplied the parameter object at all; an
                // omitted argument is left out of argList entirely.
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
                        
                // orderby wraps an enumerable of ResolutionOrderItemInput, so several sort items
                // travel as one argument.
                if (orderby != null)
                {
                   argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
                }
                        
                if (filter != null)
                {
                   argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
                }
                      
                // Arguments reach WithObjectField in the fixed order after, first, before, last,
                // orderby, filter, whatever order the caller named them in; passing only filter
                // and first, for example, gives argList [first, filter]. This overload takes
                // argList after the directive array.
                return WithObjectField("resolutionsPg", alias, resolutionPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
                
            }
        
            /// <summary>
            /// Резолюции постранично
            /// </summary>
            public IResprjPriorityClQueryBuilder ExceptResolutionsPg()
            {
                // Removes resolutionsPg only; resolutions and resolutionsCr are separate names
                // that this call does not pass.
                return ExceptField("resolutionsPg");
            }
                /// <summary>
            /// Резолюции постранично
            /// </summary>
            public IResprjPriorityClQueryBuilder WithResolutionsCr(ResolutionCursoredConnectionQueryBuilder resolutionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // Gathers the same six optional arguments in the same order as WithResolutionsPg;
                // only the child builder type and the field name differ.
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
                      
                // The child here is a ResolutionCursoredConnectionQueryBuilder, so the nested
                // selection comes from the cursored connection type rather than the paged one.
                return WithObjectField("resolutionsCr", alias, resolutionCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
                
            }
        
            /// <summary>
            /// Резолюции постранично
            /// </summary>
            public IResprjPriorityClQueryBuilder ExceptResolutionsCr()
            {
                return ExceptField("resolutionsCr");
            }
                /// <summary>
            /// Связь типа Событие
            /// </summary>
            public IResprjPriorityClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // sevAssociation takes no arguments, so only the child builder, alias and
                // directives are forwarded.
                return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// Связь типа Событие
            /// </summary>
            public IResprjPriorityClQueryBuilder ExceptSevAssociation()
            {
                // Like every Except method here, this forwards just the name and returns the base
                // result.
                return ExceptField("sevAssociation");
            }
        
            /// <summary>
            /// The parameter is a ResprjPriorityClQueryBuilder, a type distinct from this
            /// IResprjPriorityClQueryBuilder, and it is handed to WithFragment whole rather than
            /// added field by field.
            /// </summary>
            public IResprjPriorityClQueryBuilder WithResprjPriorityClFragment(
                ResprjPriorityClQueryBuilder resprjPriorityClQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
            {
                // Uses the same include-then-skip directive array as the field methods; no alias
                // is accepted for a fragment.
                return this.WithFragment(resprjPriorityClQueryBuilder, new GraphQlDirective[] { include, skip });
            }
        }
}
