/*
 * Builds GraphQL selections for the IResolutionCategoryCl type through a fluent API, where each
 * With method hands one field name to a GraphQlQueryBuilder helper and each Except method passes
 * that name to ExceptField. Scalar fields go through WithScalarField with an alias and directives.
 * Object fields also take a nested builder for the child type. The two connection fields,
 * resolutionsPg and resolutionsCr, also collect optional paging, ordering and filter arguments.
 * The static AllFieldMetadata table lists the same twenty field names, records a nested builder
 * type for six of them, and is exposed through AllFields; a fragment can be attached with
 * WithResolutionCategoryClFragment.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class passes its own type as the generic argument, so inherited helpers such as
    /// WithScalarField, WithObjectField, ExceptField and WithFragment hand back an
    /// IResolutionCategoryClQueryBuilder. Without that, the With and Except methods below could not
    /// return their results directly, and chains such as WithNote().WithWeight() would lose access
    /// to this class's methods.
    /// </summary>
    public class IResolutionCategoryClQueryBuilder
        : GraphQlQueryBuilder<IResolutionCategoryClQueryBuilder>
    {
        /// <summary>
        /// The constructor has no parameters, so a query can start with new
        /// IResolutionCategoryClQueryBuilder() followed by chained With calls. It passes null to
        /// the base constructor and then to WithTypeName exactly as written, so any change here
        /// affects every builder of this type.
        /// </summary>
        public IResolutionCategoryClQueryBuilder() : base(null)
        {
            WithTypeName(null);
        }

        /// <summary>
        /// The field's parent type
        /// </summary>
        protected override string TypeName => "IResolutionCategoryCl";

        /// <summary>
        /// Contains metadata about all fields of IResolutionCategoryCl type
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The array is static and readonly, so every instance shares one table of twenty entries,
        /// and AllFields returns it as a read-only list. Each Name must match the string used by
        /// the With and Except methods for that field. The six entries with a QueryBuilderType name
        /// the same builder class that the matching With method takes as its nested builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] 
        {

            new GraphQlFieldMetadata()
            { 
                // When adding a schema field, add an entry here and a With and Except pair below,
                // using the identical name string in all three places; the table and the methods
                // are kept in step only by hand.
                Name = "isnLclassif",
                IsComplex = true
                
                
                
            },

            new GraphQlFieldMetadata()
            { 
                Name = "weight",
                IsComplex = true
                
                
                
            },

            new GraphQlFieldMetadata()
            { 
                Name = "classifName",
                IsComplex = false
            },

            new GraphQlFieldMetadata()
            { 
                Name = "protected",
                IsComplex = true
                
                
                
            },

            new GraphQlFieldMetadata()
            { 
                Name = "deleted",
                IsComplex = true
                
                
                
            },

            new GraphQlFieldMetadata()
            { 
                Name = "note",
                IsComplex = false
            },

            new GraphQlFieldMetadata()
            { 
                Name = "planCountFlag",
                IsComplex = true
                
                
                
            },

            new GraphQlFieldMetadata()
            { 
                Name = "planDayCount",
                IsComplex = true
                
                
                
            },

            new GraphQlFieldMetadata()
            { 
                Name = "planDayType",
                IsComplex = false
            },

            new GraphQlFieldMetadata()
            { 
                Name = "planProtected",
                IsComplex = true
                
                
                
            },

            new GraphQlFieldMetadata()
            { 
                Name = "insWho",
                IsComplex = true
                
                
                
            },

            new GraphQlFieldMetadata()
            { 
                Name = "insDate",
                IsComplex = true
                
                
                
            },

            new GraphQlFieldMetadata()
            { 
                Name = "updWho",
                IsComplex = true
                
                
                
            },

            new GraphQlFieldMetadata()
            { 
                Name = "updDate",
                IsComplex = true
                
                
                
            },

            new GraphQlFieldMetadata()
            { 
                Name = "userIns",
                IsComplex = true
                , QueryBuilderType = typeof(IUserClQueryBuilder)
                
                
            },

            new GraphQlFieldMetadata()
            { 
                Name = "userUpd",
                IsComplex = true
                , QueryBuilderType = typeof(IUserClQueryBuilder)
                
                
            },

            new GraphQlFieldMetadata()
            { 
                Name = "resolutions",
                IsComplex = true
                , QueryBuilderType = typeof(IResolutionQueryBuilder)
                
                
            },

            new GraphQlFieldMetadata()
            { 
                Name = "resolutionsPg",
                IsComplex = true
                , QueryBuilderType = typeof(ResolutionPagedConnectionQueryBuilder)
                
                
            },

            new GraphQlFieldMetadata()
            { 
                Name = "resolutionsCr",
                IsComplex = true
                , QueryBuilderType = typeof(ResolutionCursoredConnectionQueryBuilder)
                
                
            },

            new GraphQlFieldMetadata()
            { 
                Name = "sevAssociation",
                IsComplex = true
                , QueryBuilderType = typeof(ISevAssociationQueryBuilder)
                
                
            }
        };

        #region IResolutionCategoryCl Fields

        /// <summary>
        /// Adds the 'isnLclassif' field to query. 
        /// </summary>
        /// <param name="alias">Optional GraphQl response alias</param>
        public IResolutionCategoryClQueryBuilder WithIsnLclassif(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two slots, include first and skip second, and either
            // may be null when the caller leaves it out. A new array is built on every call, so no
            // two calls share one.
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// The name passed to ExceptField is the same literal used in WithIsnLclassif and in the
        /// metadata table. Renaming only one of these would make the pair refer to different
        /// fields.
        /// </summary>
        public IResolutionCategoryClQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");

        /// <summary>
        /// Adds the 'weight' field to query. 
        /// </summary>
        /// <param name="alias">Optional GraphQl response alias</param>
        public IResolutionCategoryClQueryBuilder WithWeight(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This field is added through WithScalarField with no nested builder, even though its
            // metadata entry has IsComplex set to true. Any code that reads AllFields sees the
            // flag, while this method decides how the field is actually added.
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        public IResolutionCategoryClQueryBuilder ExceptWeight() => ExceptField("weight");

        /// <summary>
        /// Adds the 'classifName' field to query. 
        /// </summary>
        /// <param name="alias">Optional GraphQl response alias</param>
        public IResolutionCategoryClQueryBuilder WithClassifName(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // classifName is one of the few entries marked IsComplex false, and it is added in the
            // same way as every other scalar here: name, optional alias, then the include/skip
            // pair.
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }

        public IResolutionCategoryClQueryBuilder ExceptClassifName() => ExceptField("classifName");

        /// <summary>
        /// Adds the 'protected' field to query. 
        /// </summary>
        /// <param name="alias">Optional GraphQl response alias</param>
        public IResolutionCategoryClQueryBuilder WithProtected(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The field is named protected, which is a C# keyword but only appears here inside a
            // string literal. That is why the method can keep the plain name WithProtected.
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }

        public IResolutionCategoryClQueryBuilder ExceptProtected() => ExceptField("protected");

        /// <summary>
        /// Adds the 'deleted' field to query. 
        /// </summary>
        /// <param name="alias">Optional GraphQl response alias</param>
        public IResolutionCategoryClQueryBuilder WithDeleted(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        public IResolutionCategoryClQueryBuilder ExceptDeleted() => ExceptField("deleted");

        /// <summary>
        /// Adds the 'note' field to query. 
        /// </summary>
        /// <param name="alias">Optional GraphQl response alias</param>
        public IResolutionCategoryClQueryBuilder WithNote(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A call such as WithNote("remark") passes "note" as the field name and "remark" as
            // the alias, while both directive slots stay null.
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        public IResolutionCategoryClQueryBuilder ExceptNote() => ExceptField("note");

        /// <summary>
        /// Adds the 'planCountFlag' field to query. 
        /// </summary>
        /// <param name="alias">Optional GraphQl response alias</param>
        public IResolutionCategoryClQueryBuilder WithPlanCountFlag(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("planCountFlag", alias, new GraphQlDirective[] { include, skip });
        }

        public IResolutionCategoryClQueryBuilder ExceptPlanCountFlag() => ExceptField("planCountFlag");

        /// <summary>
        /// Adds the 'planDayCount' field to query. 
        /// </summary>
        /// <param name="alias">Optional GraphQl response alias</param>
        public IResolutionCategoryClQueryBuilder WithPlanDayCount(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("planDayCount", alias, new GraphQlDirective[] { include, skip });
        }

        public IResolutionCategoryClQueryBuilder ExceptPlanDayCount() => ExceptField("planDayCount");

        /// <summary>
        /// Adds the 'planDayType' field to query. 
        /// </summary>
        /// <param name="alias">Optional GraphQl response alias</param>
        public IResolutionCategoryClQueryBuilder WithPlanDayType(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("planDayType", alias, new GraphQlDirective[] { include, skip });
        }

        public IResolutionCategoryClQueryBuilder ExceptPlanDayType() => ExceptField("planDayType");

        /// <summary>
        /// Adds the 'planProtected' field to query. 
        /// </summary>
        /// <param name="alias">Optional GraphQl response alias</param>
        public IResolutionCategoryClQueryBuilder WithPlanProtected(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("planProtected", alias, new GraphQlDirective[] { include, skip });
        }

        public IResolutionCategoryClQueryBuilder ExceptPlanProtected() => ExceptField("planProtected");

        /// <summary>
        /// Adds the 'insWho' field to query. 
        /// </summary>
        /// <param name="alias">Optional GraphQl response alias</param>
        public IResolutionCategoryClQueryBuilder WithInsWho(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // insWho, insDate, updWho and updDate are each added as scalars. The related user
            // objects come through the separate userIns and userUpd fields, which need a nested
            // builder.
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        public IResolutionCategoryClQueryBuilder ExceptInsWho() => ExceptField("insWho");

        /// <summary>
        /// Adds the 'insDate' field to query. 
        /// </summary>
        /// <param name="alias">Optional GraphQl response alias</param>
        public IResolutionCategoryClQueryBuilder WithInsDate(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        public IResolutionCategoryClQueryBuilder ExceptInsDate() => ExceptField("insDate");

        /// <summary>
        /// Adds the 'updWho' field to query. 
        /// </summary>
        /// <param name="alias">Optional GraphQl response alias</param>
        public IResolutionCategoryClQueryBuilder WithUpdWho(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        public IResolutionCategoryClQueryBuilder ExceptUpdWho() => ExceptField("updWho");

        /// <summary>
        /// Adds the 'updDate' field to query. 
        /// </summary>
        /// <param name="alias">Optional GraphQl response alias</param>
        public IResolutionCategoryClQueryBuilder WithUpdDate(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        public IResolutionCategoryClQueryBuilder ExceptUpdDate() => ExceptField("updDate");

        /// <summary>
        /// Adds the 'userIns' field to query. 
        /// </summary>
        /// <param name="iUserClQueryBuilder">Query builder gql2netobj - IUserCl</param>
        /// <param name="alias">Optional GraphQl response alias</param>
        public IResolutionCategoryClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, 
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The IUserClQueryBuilder the caller passes in supplies the sub-selection for userIns.
            // Its type matches the QueryBuilderType recorded for userIns in AllFieldMetadata.
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IResolutionCategoryClQueryBuilder ExceptUserIns() => ExceptField("userIns");

        /// <summary>
        /// Adds the 'userUpd' field to query. 
        /// </summary>
        /// <param name="iUserClQueryBuilder">Query builder gql2netobj - IUserCl</param>
        /// <param name="alias">Optional GraphQl response alias</param>
        public IResolutionCategoryClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, 
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // userUpd uses the same nested builder type as userIns. Passing one
            // IUserClQueryBuilder instance to both methods hands the same object to
            // WithObjectField twice.
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IResolutionCategoryClQueryBuilder ExceptUserUpd() => ExceptField("userUpd");

        /// <summary>
        /// Adds the 'resolutions' field to query. 
        /// </summary>
        /// <param name="iResolutionQueryBuilder">Query builder gql2netobj - IResolution</param>
        /// <param name="alias">Optional GraphQl response alias</param>
        public IResolutionCategoryClQueryBuilder WithResolutions(IResolutionQueryBuilder iResolutionQueryBuilder, 
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This returns the plain resolutions list with no arguments. Use resolutionsPg or
            // resolutionsCr when paging, ordering or a filter is needed.
            return WithObjectField("resolutions", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IResolutionCategoryClQueryBuilder ExceptResolutions() => ExceptField("resolutions");

        /// <summary>
        /// Adds the 'resolutionsPg' field to query. 
        /// </summary>
        /// <param name="resolutionPagedConnectionQueryBuilder">Query builder gql2netobj - ResolutionPagedConnection</param>
        /// <param name="alias">Optional GraphQl response alias</param>
        public IResolutionCategoryClQueryBuilder WithResolutionsPg(
            ResolutionPagedConnectionQueryBuilder resolutionPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<ResolutionOrderItemInput>> orderby = null,
            QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The argument list is built fresh for every call and starts empty. When every
            // optional parameter is left as null, WithObjectField receives an empty list.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // The null check is on the QueryBuilderParameter wrapper itself, so an argument is
            // left out only when the wrapper is omitted or null. Any wrapper the caller supplies
            // is added as it is.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // For example, with first set to 10 and filter set, and everything else left out, the
            // list ends up with exactly two entries, "first" then "filter". They keep this
            // method's fixed order whatever order the caller names them in.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // orderby wraps a sequence of ResolutionOrderItemInput, and the whole wrapper becomes
            // a single argument rather than one argument per item.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // This overload also passes the argument list, unlike the scalar and plain object
            // methods above. The nested builder must be a ResolutionPagedConnectionQueryBuilder,
            // as recorded in the metadata.
            return WithObjectField("resolutionsPg", alias, resolutionPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Only the field name goes to ExceptField; no argument values are involved.
        /// </summary>
        public IResolutionCategoryClQueryBuilder ExceptResolutionsPg() => ExceptField("resolutionsPg");

        /// <summary>
        /// Adds the 'resolutionsCr' field to query. 
        /// </summary>
        /// <param name="resolutionCursoredConnectionQueryBuilder">Query builder gql2netobj - ResolutionCursoredConnection</param>
        /// <param name="alias">Optional GraphQl response alias</param>
        public IResolutionCategoryClQueryBuilder WithResolutionsCr(
            ResolutionCursoredConnectionQueryBuilder resolutionCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<ResolutionOrderItemInput>> orderby = null,
            QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This method builds exactly the same six optional arguments, in the same order and
            // with the same types, as WithResolutionsPg. Only the field name and the connection
            // builder type differ, so any change to one argument set should be made in both
            // methods.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The nested builder is a ResolutionCursoredConnectionQueryBuilder, whose edges and
            // pageInfo fields take the cursored edge and page-info builders.
            return WithObjectField("resolutionsCr", alias, resolutionCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Excluding resolutionsCr passes only its own name, so ExceptResolutionsPg and
        /// ExceptResolutions are separate calls.
        /// </summary>
        public IResolutionCategoryClQueryBuilder ExceptResolutionsCr() => ExceptField("resolutionsCr");

        /// <summary>
        /// Adds the 'sevAssociation' field to query. 
        /// </summary>
        /// <param name="iSevAssociationQueryBuilder">Query builder gql2netobj - ISevAssociation</param>
        /// <param name="alias">Optional GraphQl response alias</param>
        public IResolutionCategoryClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, 
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // sevAssociation is the last entry in the metadata table, and like the other object
            // fields it needs a caller-supplied builder, here of type ISevAssociationQueryBuilder.
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IResolutionCategoryClQueryBuilder ExceptSevAssociation() => ExceptField("sevAssociation");

        #endregion

        #region Included fragments
        /// <summary>
        /// This method takes a ResolutionCategoryClQueryBuilder, a different class from this one,
        /// and hands it to WithFragment as a whole. No field name is involved, so it has no entry
        /// in AllFieldMetadata and no matching Except method.
        /// </summary>
        public IResolutionCategoryClQueryBuilder WithResolutionCategoryClFragment(
            ResolutionCategoryClQueryBuilder resolutionCategoryClQueryBuilder,
            IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fragment gets the same two-slot include/skip array as the field methods, with
            // null in any slot the caller leaves out.
            return WithFragment(resolutionCategoryClQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        #endregion

    }
}
