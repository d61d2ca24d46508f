using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    ///     Provides the ability to select fields on instances of <see cref="Model.IArDescript" />, which are returned by <see cref="GraphQlQueryBuilder" />s.
    /// </summary>
    public class IArDescriptQueryBuilder : GraphQlQueryBuilder<IArDescriptQueryBuilder>
    {
		/// <summary>
		/// Passing null for both base arguments builds an unaliased builder with no arguments, for
		/// use as a nested selection.
		/// </summary>
		public IArDescriptQueryBuilder() : base(null, null)
		{
			// The GraphQL type name is requested on creation so responses for this interface can
			// be matched to a concrete type when fragments are used.
			WithTypeName();
		}

        /// <summary>
        ///     The actual name of the GraphQl type that the instance represents.
        /// </summary>
        protected override string TypeName => "IArDescript";

        /// <summary>
        ///     Returns all the possible field names on the instance's type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Several scalar-looking fields such as isnArDescript, useListFlag and maxLen are flagged
        /// IsComplex with no QueryBuilderType, while their With methods still call WithScalarField;
        /// the flag is kept as the table gives it.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
            {
                new GraphQlFieldMetadata
                {
                    // The Name must match the string used by WithIsnArDescript and
                    // ExceptIsnArDescript.
                    Name = "isnArDescript",
                    IsComplex = true
                },
                new GraphQlFieldMetadata
                {
                    Name = "owner"
                },
                new GraphQlFieldMetadata
                {
                    Name = "uiName"
                },
                new GraphQlFieldMetadata
                {
                    Name = "apiName"
                },
                new GraphQlFieldMetadata
                {
                    Name = "gqlApiName"
                },
                new GraphQlFieldMetadata
                {
                    Name = "status"
                },
                new GraphQlFieldMetadata
                {
                    Name = "arType"
                },
                new GraphQlFieldMetadata
                {
                    Name = "useListFlag",
                    IsComplex = true
                },
                new GraphQlFieldMetadata
                {
                    Name = "isMultiline",
                    IsComplex = true
                },
                new GraphQlFieldMetadata
                {
                    Name = "maxLen",
                    IsComplex = true
                },
                new GraphQlFieldMetadata
                {
                    Name = "arPrecision",
                    IsComplex = true
                },
                new GraphQlFieldMetadata
                {
                    Name = "maxVal",
                    IsComplex = true
                },
                new GraphQlFieldMetadata
                {
                    Name = "minVal",
                    IsComplex = true
                },
                new GraphQlFieldMetadata
                {
                    Name = "defVal"
                },
                new GraphQlFieldMetadata
                {
                    Name = "frmStr"
                },
                new GraphQlFieldMetadata
                {
                    Name = "isnClsObject",
                    IsComplex = true
                },
                new GraphQlFieldMetadata
                {
                    Name = "isnClsControl",
                    IsComplex = true
                },
                new GraphQlFieldMetadata
                {
                    Name = "clsExpression"
                },
                new GraphQlFieldMetadata
                {
                    Name = "uiReadonly",
                    IsComplex = true
                },
                new GraphQlFieldMetadata
                {
                    Name = "noCopy",
                    IsComplex = true
                },
                new GraphQlFieldMetadata
                {
                    Name = "addProtInfo",
                    IsComplex = true
                },
                new GraphQlFieldMetadata
                {
                    Name = "sendEnabled",
                    IsComplex = true
                },
                new GraphQlFieldMetadata
                {
                    Name = "arCategories",
                    IsComplex = true,
                    QueryBuilderType = typeof(IArCategoryQueryBuilder)
                },
                new GraphQlFieldMetadata
                {
                    Name = "arCategoriesPg",
                    IsComplex = true,
                    QueryBuilderType = typeof(ArCategoryPagedConnectionQueryBuilder)
                },
                new GraphQlFieldMetadata
                {
                    Name = "arCategoriesCr",
                    IsComplex = true,
                    QueryBuilderType = typeof(ArCategoryCursoredConnectionQueryBuilder)
                },
                new GraphQlFieldMetadata
                {
                    Name = "arDocgroups",
                    IsComplex = true,
                    QueryBuilderType = typeof(IArDocgroupQueryBuilder)
                },
                new GraphQlFieldMetadata
                {
                    Name = "arDocgroupsPg",
                    IsComplex = true,
                    QueryBuilderType = typeof(ArDocgroupPagedConnectionQueryBuilder)
                },
                new GraphQlFieldMetadata
                {
                    Name = "arDocgroupsCr",
                    IsComplex = true,
                    QueryBuilderType = typeof(ArDocgroupCursoredConnectionQueryBuilder)
                },
                new GraphQlFieldMetadata
                {
                    Name = "arValueLists",
                    IsComplex = true,
                    QueryBuilderType = typeof(IArValueListQueryBuilder)
                },
                new GraphQlFieldMetadata
                {
                    Name = "arValueListsPg",
                    IsComplex = true,
                    QueryBuilderType = typeof(ArValueListPagedConnectionQueryBuilder)
                },
                new GraphQlFieldMetadata
                {
                    Name = "arValueListsCr",
                    IsComplex = true,
                    QueryBuilderType = typeof(ArValueListCursoredConnectionQueryBuilder)
                }
            };

        /// <summary>
        /// Selects <see cref="IArDescript.IsnArDescript" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithIsnArDescript(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selected as a scalar through WithScalarField.
            return WithScalarField("isnArDescript", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.IsnArDescript" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptIsnArDescript()
        {
            return ExceptField("isnArDescript");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.Owner" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithOwner(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("owner", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.Owner" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptOwner()
        {
            return ExceptField("owner");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.UiName" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithUiName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("uiName", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.UiName" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptUiName()
        {
            return ExceptField("uiName");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.ApiName" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithApiName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("apiName", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.ApiName" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptApiName()
        {
            return ExceptField("apiName");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.GqlApiName" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithGqlApiName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("gqlApiName", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.GqlApiName" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptGqlApiName()
        {
            return ExceptField("gqlApiName");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.Status" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("status", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.Status" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.ArType" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithArType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("arType", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.ArType" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptArType()
        {
            return ExceptField("arType");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.UseListFlag" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithUseListFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("useListFlag", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.UseListFlag" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptUseListFlag()
        {
            return ExceptField("useListFlag");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.IsMultiline" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithIsMultiline(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isMultiline", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.IsMultiline" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptIsMultiline()
        {
            return ExceptField("isMultiline");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.MaxLen" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithMaxLen(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("maxLen", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.MaxLen" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptMaxLen()
        {
            return ExceptField("maxLen");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.ArPrecision" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithArPrecision(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("arPrecision", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.ArPrecision" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptArPrecision()
        {
            return ExceptField("arPrecision");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.MaxVal" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithMaxVal(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("maxVal", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.MaxVal" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptMaxVal()
        {
            return ExceptField("maxVal");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.MinVal" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithMinVal(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("minVal", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.MinVal" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptMinVal()
        {
            return ExceptField("minVal");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.DefVal" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithDefVal(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("defVal", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.DefVal" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptDefVal()
        {
            return ExceptField("defVal");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.FrmStr" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithFrmStr(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("frmStr", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.FrmStr" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptFrmStr()
        {
            return ExceptField("frmStr");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.IsnClsObject" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithIsnClsObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnClsObject", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.IsnClsObject" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptIsnClsObject()
        {
            return ExceptField("isnClsObject");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.IsnClsControl" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithIsnClsControl(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnClsControl", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.IsnClsControl" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptIsnClsControl()
        {
            return ExceptField("isnClsControl");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.ClsExpression" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithClsExpression(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clsExpression", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.ClsExpression" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptClsExpression()
        {
            return ExceptField("clsExpression");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.UiReadonly" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithUiReadonly(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("uiReadonly", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.UiReadonly" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptUiReadonly()
        {
            return ExceptField("uiReadonly");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.NoCopy" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithNoCopy(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("noCopy", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.NoCopy" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptNoCopy()
        {
            return ExceptField("noCopy");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.AddProtInfo" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithAddProtInfo(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("addProtInfo", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.AddProtInfo" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptAddProtInfo()
        {
            return ExceptField("addProtInfo");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.SendEnabled" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithSendEnabled(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("sendEnabled", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.SendEnabled" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptSendEnabled()
        {
            return ExceptField("sendEnabled");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.ArCategories" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithArCategories(IArCategoryQueryBuilder iArCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("arCategories", alias, iArCategoryQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.ArCategories" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptArCategories()
        {
            return ExceptField("arCategories");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.ArCategoriesPg" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithArCategoriesPg(ArCategoryPagedConnectionQueryBuilder arCategoryPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArCategoryOrderItemInput>> orderby = null, QueryBuilderParameter<ArCategoryQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The argument list starts empty, so a call with no paging, ordering or filter values
            // sends the field without arguments.
            var args = new List<QueryBuilderArgumentInfo>();

            // Each argument is added only when its parameter is non-null; a null parameter leaves
            // that argument out of the query entirely.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            // first is a nullable int wrapped in a parameter, so the wrapper being null is what
            // omits it, not its inner value.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            // orderby takes a sequence of order items, so several sort keys can be given in one
            // argument.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            // filter is added last; the order of additions is the order the arguments appear in
            // the query text.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // The list of collected arguments goes to WithObjectField along with the nested
            // builder that selects the paged connection's fields.
            return WithObjectField("arCategoriesPg", alias, arCategoryPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.ArCategoriesPg" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptArCategoriesPg()
        {
            return ExceptField("arCategoriesPg");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.ArCategoriesCr" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithArCategoriesCr(ArCategoryCursoredConnectionQueryBuilder arCategoryCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArCategoryOrderItemInput>> orderby = null, QueryBuilderParameter<ArCategoryQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same argument rules as the paged variant: only non-null parameters become arguments.
            var args = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // The cursored connection builder supplies the sub-selection for this field.
            return WithObjectField("arCategoriesCr", alias, arCategoryCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.ArCategoriesCr" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptArCategoriesCr()
        {
            return ExceptField("arCategoriesCr");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.ArDocgroups" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithArDocgroups(IArDocgroupQueryBuilder iArDocgroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The plain list field takes no arguments, unlike its paged and cursored counterparts.
            return WithObjectField("arDocgroups", alias, iArDocgroupQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.ArDocgroups" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptArDocgroups()
        {
            return ExceptField("arDocgroups");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.ArDocgroupsPg" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithArDocgroupsPg(ArDocgroupPagedConnectionQueryBuilder arDocgroupPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArDocgroupOrderItemInput>> orderby = null, QueryBuilderParameter<ArDocgroupQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Arguments are gathered in the order after, first, before, last, orderby, filter.
            var args = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // An empty argument list produces the field with no argument clause.
            return WithObjectField("arDocgroupsPg", alias, arDocgroupPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.ArDocgroupsPg" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptArDocgroupsPg()
        {
            return ExceptField("arDocgroupsPg");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.ArDocgroupsCr" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithArDocgroupsCr(ArDocgroupCursoredConnectionQueryBuilder arDocgroupCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArDocgroupOrderItemInput>> orderby = null, QueryBuilderParameter<ArDocgroupQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only the parameters the caller sets are sent; each null one is skipped.
            var args = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // The cursored document-group connection is selected with the arguments built above.
            return WithObjectField("arDocgroupsCr", alias, arDocgroupCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.ArDocgroupsCr" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptArDocgroupsCr()
        {
            return ExceptField("arDocgroupsCr");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.ArValueLists" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithArValueLists(IArValueListQueryBuilder iArValueListQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The plain value-list field takes no arguments.
            return WithObjectField("arValueLists", alias, iArValueListQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.ArValueLists" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptArValueLists()
        {
            return ExceptField("arValueLists");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.ArValueListsPg" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithArValueListsPg(ArValueListPagedConnectionQueryBuilder arValueListPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArValueListOrderItemInput>> orderby = null, QueryBuilderParameter<ArValueListQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Value lists use their own order item and filter input types, but the same
            // skip-on-null rule.
            var args = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // Passes the collected arguments and the paged connection builder for value lists.
            return WithObjectField("arValueListsPg", alias, arValueListPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.ArValueListsPg" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptArValueListsPg()
        {
            return ExceptField("arValueListsPg");
        }

        /// <summary>
        /// Selects <see cref="IArDescript.ArValueListsCr" /> on the GraphQl type instance.
        /// </summary>
        public IArDescriptQueryBuilder WithArValueListsCr(ArValueListCursoredConnectionQueryBuilder arValueListCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArValueListOrderItemInput>> orderby = null, QueryBuilderParameter<ArValueListQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // An empty list here means the cursored field is requested without arguments.
            var args = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // The cursored value-list connection is selected with the arguments built above.
            return WithObjectField("arValueListsCr", alias, arValueListCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Ensures that <see cref="IArDescript.ArValueListsCr" /> is not returned when executing the built graphQl query.
        /// </summary>
        public IArDescriptQueryBuilder ExceptArValueListsCr()
        {
            return ExceptField("arValueListsCr");
        }

        /// <summary>
        /// Returns the union case for the union type <see cref="ArDescript"/>.
        /// </summary>
        public IArDescriptQueryBuilder WithArDescriptFragment(ArDescriptQueryBuilder arDescriptQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds an inline fragment on the concrete type so its fields can be selected through
            // this interface builder.
            return WithFragment(arDescriptQueryBuilder, new GraphQlDirective[] {include, skip});
        }


    }
}
