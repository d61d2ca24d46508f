/*
 * Builds GraphQL selection sets for the IResprjStatusCl type using the same With/Except pattern as
 * the other builders here, with all field state living in the GraphQlQueryBuilder base class. Its
 * field table has ten entries: six scalars, the three resolution fields and sevAssociation. This
 * type has no insWho, insDate, updWho, updDate, userIns or userUpd members. Scalar selections go
 * to WithScalarField, object selections go to WithObjectField with a caller-supplied child
 * builder, and removals go to ExceptField. The two connection fields first assemble an optional
 * argument list.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The self-referencing type argument lets inherited methods return
    /// IResprjStatusClQueryBuilder, so each method below passes that result straight back.
    /// </summary>
    public class IResprjStatusClQueryBuilder : GraphQlQueryBuilder<IResprjStatusClQueryBuilder> 
        {
            /// <summary>
            /// This is the only constructor and it takes no parameters; both base arguments are
            /// always null.
            /// </summary>
            public IResprjStatusClQueryBuilder() 
                :
                base(null, null)
            {
                // Called before the constructor returns, so the type-name request precedes any
                // field a caller adds.
                WithTypeName();
            }
        
            /// <summary>
            /// Must match the schema's type name exactly; it is a plain string, so the compiler
            /// cannot catch a typo.
            /// </summary>
            protected override string TypeName => "IResprjStatusCl";
            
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
            /// One static array is shared across instances and returned as is by AllFields. Its ten
            /// names must match the literals in the methods below, and a name added here gets no
            /// With or Except method automatically. The three resolution entries carry the builder
            /// types that WithResolutions, WithResolutionsPg and WithResolutionsCr accept.
            /// </summary>
            private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] 
            { 
                 new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
                new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
                new GraphQlFieldMetadata { Name = "classifName" },
                new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
                new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
                new GraphQlFieldMetadata { Name = "note" },
                new GraphQlFieldMetadata { Name = "resolutions", IsComplex = true, QueryBuilderType = typeof(IResolutionQueryBuilder) },
                new GraphQlFieldMetadata { Name = "resolutionsPg", IsComplex = true, QueryBuilderType = typeof(ResolutionPagedConnectionQueryBuilder) },
                new GraphQlFieldMetadata { Name = "resolutionsCr", IsComplex = true, QueryBuilderType = typeof(ResolutionCursoredConnectionQueryBuilder) },
                new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
            };
            
            /// <summary>
            /// ISN_LCLASSIF
            /// </summary>
            public IResprjStatusClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // The include and skip directives always travel as a two-slot array in that order,
                // nulls included.
                return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// ISN_LCLASSIF
            /// </summary>
            public IResprjStatusClQueryBuilder ExceptIsnLclassif()
            {
                // Takes no arguments because removal is keyed only on the field name.
                return ExceptField("isnLclassif");
            }
                /// <summary>
            /// WEIGHT
            /// </summary>
            public IResprjStatusClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // weight, like isnLclassif, goes through WithScalarField with no child builder.
                return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// WEIGHT
            /// </summary>
            public IResprjStatusClQueryBuilder ExceptWeight()
            {
                return ExceptField("weight");
            }
                /// <summary>
            /// CLASSIF_NAME
            /// </summary>
            public IResprjStatusClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // An alias changes only the key under which classifName appears in the response,
                // not which field is read.
                return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// CLASSIF_NAME
            /// </summary>
            public IResprjStatusClQueryBuilder ExceptClassifName()
            {
                // Drops classifName by name; an alias given earlier is not needed to remove it.
                return ExceptField("classifName");
            }
                /// <summary>
            /// PROTECTED
            /// </summary>
            public IResprjStatusClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // protected is a GraphQL field name here, written as a string literal, so the C#
                // keyword of the same spelling causes no clash.
                return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// PROTECTED
            /// </summary>
            public IResprjStatusClQueryBuilder ExceptProtected()
            {
                return ExceptField("protected");
            }
                /// <summary>
            /// DELETED
            /// </summary>
            public IResprjStatusClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // Selecting deleted only asks for the value; the builder applies no filtering by
                // it.
                return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// DELETED
            /// </summary>
            public IResprjStatusClQueryBuilder ExceptDeleted()
            {
                return ExceptField("deleted");
            }
                /// <summary>
            /// NOTE
            /// </summary>
            public IResprjStatusClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // note is forwarded like the other scalars, with the same alias and directive
                // handling.
                return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// NOTE
            /// </summary>
            public IResprjStatusClQueryBuilder ExceptNote()
            {
                // Only the name note reaches ExceptField.
                return ExceptField("note");
            }
                /// <summary>
            /// Резолюции
            /// </summary>
            public IResprjStatusClQueryBuilder WithResolutions(IResolutionQueryBuilder iResolutionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // The nested selection for resolutions is defined entirely by the
                // IResolutionQueryBuilder the caller passes in.
                return WithObjectField("resolutions", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// Резолюции
            /// </summary>
            public IResprjStatusClQueryBuilder ExceptResolutions()
            {
                // Removes only the unpaged resolutions field; the Pg and Cr variants have their
                // own Except methods.
                return ExceptField("resolutions");
            }
                /// <summary>
            /// Резолюции постранично
            /// </summary>
            public IResprjStatusClQueryBuilder WithResolutionsPg(ResolutionPagedConnectionQueryBuilder resolutionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // An empty list is still created and passed when no argument is supplied.
                var argList = new List<QueryBuilderArgumentInfo>();
                // A parameter left at its default null is skipped, so only supplied arguments
                // appear in argList.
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
                        
                // filter is checked last, so when present it is always the final entry in argList.
                if (filter != null)
                {
                   argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
                }
                      
                // The order in argList is fixed: after, first, before, last, orderby, filter.
                // Passing only before and last gives two entries, before then last, which go into
                // the call alongside the alias, the child builder and the directive array.
                return WithObjectField("resolutionsPg", alias, resolutionPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
                
            }
        
            /// <summary>
            /// Резолюции постранично
            /// </summary>
            public IResprjStatusClQueryBuilder ExceptResolutionsPg()
            {
                // This is a name-only removal; the literals resolutions and resolutionsCr are not
                // passed.
                return ExceptField("resolutionsPg");
            }
                /// <summary>
            /// Резолюции постранично
            /// </summary>
            public IResprjStatusClQueryBuilder WithResolutionsCr(ResolutionCursoredConnectionQueryBuilder resolutionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // Uses the same six optional arguments in the same order as WithResolutionsPg,
                // feeding the cursored connection builder instead.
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
                      
                // The field name resolutionsCr and the cursored child builder are the only
                // differences from the paged call above.
                return WithObjectField("resolutionsCr", alias, resolutionCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
                
            }
        
            /// <summary>
            /// Резолюции постранично
            /// </summary>
            public IResprjStatusClQueryBuilder ExceptResolutionsCr()
            {
                // Pairs with WithResolutionsCr through the literal resolutionsCr.
                return ExceptField("resolutionsCr");
            }
                /// <summary>
            /// Связь типа Событие
            /// </summary>
            public IResprjStatusClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // sevAssociation is an object field without arguments, so no argument list is
                // built.
                return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
            }
        
            /// <summary>
            /// Связь типа Событие
            /// </summary>
            public IResprjStatusClQueryBuilder ExceptSevAssociation()
            {
                // Removes sevAssociation by name, the last field listed in AllFieldMetadata.
                return ExceptField("sevAssociation");
            }
        
            /// <summary>
            /// Accepts a ResprjStatusClQueryBuilder, not this class's own type, and hands it to
            /// WithFragment.
            /// </summary>
            public IResprjStatusClQueryBuilder WithResprjStatusClFragment(
                ResprjStatusClQueryBuilder resprjStatusClQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
            {
                // Directives work as they do for fields: include then skip, with nulls passed
                // through.
                return this.WithFragment(resprjStatusClQueryBuilder, new GraphQlDirective[] { include, skip });
            }
        }
}
