/*
 * Builds GraphQL selection sets for the ArDescript type: a caller picks fields with chained With
 * and Except calls, and each call hands a field name, an optional alias and an include and skip
 * directive pair to the base GraphQlQueryBuilder, getting back an ArDescriptQueryBuilder so calls
 * chain. A static table lists all 31 field names of the type, and AllFields exposes it to the base
 * class. Plain fields go through WithScalarField. The nine list fields go through WithObjectField
 * with a nested builder for the child type, and six of them also take paging and filter arguments
 * that are collected into a list first.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passing this class as its own base type argument lets inherited helpers such as
    /// WithScalarField, WithObjectField and ExceptField hand back an ArDescriptQueryBuilder, which
    /// every public method here returns directly so calls can be chained.
    /// </summary>
    public class ArDescriptQueryBuilder : GraphQlQueryBuilder<ArDescriptQueryBuilder>
    {
        /// <summary>
        /// Gives the base class the GraphQL type name for the fields in the table below; GraphQL
        /// names are case-sensitive, so this string has to keep the exact spelling of the schema
        /// type.
        /// </summary>
        protected override string TypeName => "ArDescript";
        
        /// <summary>
        /// Exposes the static table through the read-only list interface; an array converts to it
        /// by reference, so every instance reports the same 31 entries without a copy being made.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// One entry per field of ArDescript, each Name being the same string the matching With and
        /// Except methods pass to the base class. IsComplex is false only for owner, uiName,
        /// apiName, gqlApiName, status, arType, defVal, frmStr and clsExpression; it is true for
        /// the other 22, including fields such as useListFlag and maxLen that the methods below
        /// still add through WithScalarField. The nine entries with a QueryBuilderType are exactly
        /// the ones selected through WithObjectField, and each records the same builder type that
        /// its With method takes.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            
            new GraphQlFieldMetadata
            {
                Name = "isnArDescript",
                IsComplex = true,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "owner",
                IsComplex = false,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "uiName",
                IsComplex = false,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "apiName",
                IsComplex = false,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "gqlApiName",
                IsComplex = false,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "status",
                IsComplex = false,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "arType",
                IsComplex = false,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "useListFlag",
                IsComplex = true,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "isMultiline",
                IsComplex = true,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "maxLen",
                IsComplex = true,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "arPrecision",
                IsComplex = true,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "maxVal",
                IsComplex = true,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "minVal",
                IsComplex = true,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "defVal",
                IsComplex = false,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "frmStr",
                IsComplex = false,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "isnClsObject",
                IsComplex = true,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "isnClsControl",
                IsComplex = true,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "clsExpression",
                IsComplex = false,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "uiReadonly",
                IsComplex = true,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "noCopy",
                IsComplex = true,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "addProtInfo",
                IsComplex = true,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "sendEnabled",
                IsComplex = true,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "arCategories",
                IsComplex = true,
                QueryBuilderType = typeof(Schema.IArCategoryQueryBuilder),
            },
            
            new GraphQlFieldMetadata
            {
                Name = "arCategoriesPg",
                IsComplex = true,
                QueryBuilderType = typeof(Schema.ArCategoryPagedConnectionQueryBuilder),
            },
            
            new GraphQlFieldMetadata
            {
                Name = "arCategoriesCr",
                IsComplex = true,
                QueryBuilderType = typeof(Schema.ArCategoryCursoredConnectionQueryBuilder),
            },
            
            new GraphQlFieldMetadata
            {
                Name = "arDocgroups",
                IsComplex = true,
                QueryBuilderType = typeof(Schema.IArDocgroupQueryBuilder),
            },
            
            new GraphQlFieldMetadata
            {
                Name = "arDocgroupsPg",
                IsComplex = true,
                QueryBuilderType = typeof(Schema.ArDocgroupPagedConnectionQueryBuilder),
            },
            
            new GraphQlFieldMetadata
            {
                Name = "arDocgroupsCr",
                IsComplex = true,
                QueryBuilderType = typeof(Schema.ArDocgroupCursoredConnectionQueryBuilder),
            },
            
            new GraphQlFieldMetadata
            {
                Name = "arValueLists",
                IsComplex = true,
                QueryBuilderType = typeof(Schema.IArValueListQueryBuilder),
            },
            
            new GraphQlFieldMetadata
            {
                Name = "arValueListsPg",
                IsComplex = true,
                QueryBuilderType = typeof(Schema.ArValueListPagedConnectionQueryBuilder),
            },
            
            new GraphQlFieldMetadata
            {
                Name = "arValueListsCr",
                IsComplex = true,
                QueryBuilderType = typeof(Schema.ArValueListCursoredConnectionQueryBuilder),
            },
        };
        /// <summary>
        /// Adds isnArDescript with WithScalarField and passes the alias on for the base class to
        /// use as the GraphQL alias, which puts the field under that key in the response instead of
        /// under its own name.
        /// </summary>
        public ArDescriptQueryBuilder WithIsnArDescript(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two slots, include first and skip second, and a slot
            // stays null when the caller leaves that argument out, so the base class gets nulls
            // rather than a shorter array. A new array is made on every call, so no two selections
            // share one.
            return WithScalarField("isnArDescript", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Removes the field by the same name string used in WithIsnArDescript and in the table; a
        /// spelling that differs by even one letter or by case would name a different field.
        /// </summary>
        public ArDescriptQueryBuilder ExceptIsnArDescript()
        {
            return ExceptField("isnArDescript");
        }
        
        /// <summary>
        /// owner is one of the nine entries marked not complex, yet it goes through the same
        /// WithScalarField call as the complex-marked identifier above; the flag plays no part in
        /// this method.
        /// </summary>
        public ArDescriptQueryBuilder WithOwner(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("owner", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArDescriptQueryBuilder ExceptOwner()
        {
            return ExceptField("owner");
        }
        
        public ArDescriptQueryBuilder WithUiName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("uiName", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArDescriptQueryBuilder ExceptUiName()
        {
            return ExceptField("uiName");
        }
        
        /// <summary>
        /// apiName and gqlApiName are two separate fields with separate With methods; choosing one
        /// does not select the other.
        /// </summary>
        public ArDescriptQueryBuilder WithApiName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("apiName", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArDescriptQueryBuilder ExceptApiName()
        {
            return ExceptField("apiName");
        }
        
        public ArDescriptQueryBuilder WithGqlApiName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("gqlApiName", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArDescriptQueryBuilder ExceptGqlApiName()
        {
            return ExceptField("gqlApiName");
        }
        
        /// <summary>
        /// Calling WithStatus twice, for example once plain and once with an alias, makes two
        /// separate requests to the base class; whether both selections are kept is decided there.
        /// </summary>
        public ArDescriptQueryBuilder WithStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("status", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Every Except method here takes no arguments and passes only the field name, so an alias
        /// or directives given when the field was added play no part in this call.
        /// </summary>
        public ArDescriptQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }
        
        public ArDescriptQueryBuilder WithArType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("arType", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArDescriptQueryBuilder ExceptArType()
        {
            return ExceptField("arType");
        }
        
        /// <summary>
        /// useListFlag is marked complex in the table but is selected here like any scalar, with no
        /// nested builder and no arguments.
        /// </summary>
        public ArDescriptQueryBuilder WithUseListFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("useListFlag", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArDescriptQueryBuilder ExceptUseListFlag()
        {
            return ExceptField("useListFlag");
        }
        
        public ArDescriptQueryBuilder WithIsMultiline(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isMultiline", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArDescriptQueryBuilder ExceptIsMultiline()
        {
            return ExceptField("isMultiline");
        }
        
        /// <summary>
        /// maxLen, arPrecision, maxVal and minVal follow the same pattern: a scalar selection with
        /// an optional alias and the include and skip pair, and no arguments of their own.
        /// </summary>
        public ArDescriptQueryBuilder WithMaxLen(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("maxLen", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArDescriptQueryBuilder ExceptMaxLen()
        {
            return ExceptField("maxLen");
        }
        
        public ArDescriptQueryBuilder WithArPrecision(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("arPrecision", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArDescriptQueryBuilder ExceptArPrecision()
        {
            return ExceptField("arPrecision");
        }
        
        public ArDescriptQueryBuilder WithMaxVal(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("maxVal", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArDescriptQueryBuilder ExceptMaxVal()
        {
            return ExceptField("maxVal");
        }
        
        public ArDescriptQueryBuilder WithMinVal(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("minVal", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArDescriptQueryBuilder ExceptMinVal()
        {
            return ExceptField("minVal");
        }
        
        /// <summary>
        /// defVal is marked not complex in the table and is added the same way as every other
        /// scalar here.
        /// </summary>
        public ArDescriptQueryBuilder WithDefVal(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("defVal", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArDescriptQueryBuilder ExceptDefVal()
        {
            return ExceptField("defVal");
        }
        
        public ArDescriptQueryBuilder WithFrmStr(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("frmStr", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArDescriptQueryBuilder ExceptFrmStr()
        {
            return ExceptField("frmStr");
        }
        
        /// <summary>
        /// isnClsObject and isnClsControl are two distinct fields, each with its own With and
        /// Except pair; neither method touches the other.
        /// </summary>
        public ArDescriptQueryBuilder WithIsnClsObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnClsObject", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArDescriptQueryBuilder ExceptIsnClsObject()
        {
            return ExceptField("isnClsObject");
        }
        
        public ArDescriptQueryBuilder WithIsnClsControl(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnClsControl", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArDescriptQueryBuilder ExceptIsnClsControl()
        {
            return ExceptField("isnClsControl");
        }
        
        /// <summary>
        /// clsExpression is the last entry marked not complex in the table and is added like the
        /// other scalars.
        /// </summary>
        public ArDescriptQueryBuilder WithClsExpression(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clsExpression", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArDescriptQueryBuilder ExceptClsExpression()
        {
            return ExceptField("clsExpression");
        }
        
        /// <summary>
        /// uiReadonly, noCopy, addProtInfo and sendEnabled are the last four scalar fields in the
        /// table; each has a With and Except pair built the same way.
        /// </summary>
        public ArDescriptQueryBuilder WithUiReadonly(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("uiReadonly", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArDescriptQueryBuilder ExceptUiReadonly()
        {
            return ExceptField("uiReadonly");
        }
        
        public ArDescriptQueryBuilder WithNoCopy(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("noCopy", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArDescriptQueryBuilder ExceptNoCopy()
        {
            return ExceptField("noCopy");
        }
        
        public ArDescriptQueryBuilder WithAddProtInfo(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("addProtInfo", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArDescriptQueryBuilder ExceptAddProtInfo()
        {
            return ExceptField("addProtInfo");
        }
        
        public ArDescriptQueryBuilder WithSendEnabled(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("sendEnabled", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArDescriptQueryBuilder ExceptSendEnabled()
        {
            return ExceptField("sendEnabled");
        }
        /// <summary>
        /// Selects the arCategories list with a caller-built child builder that decides which
        /// ArCategory fields come back; unlike the Pg and Cr variants it passes no argument list,
        /// so no paging or filter can be set on this field.
        /// </summary>
        public ArDescriptQueryBuilder WithArCategories(Schema.IArCategoryQueryBuilder iArCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			// The parameter type matches the QueryBuilderType recorded for arCategories in the
			// table, and named arguments keep the call independent of the parameter order of
			// WithObjectField.
			return WithObjectField("arCategories", 
                alias: alias, 
                queryBuilder: iArCategoryQueryBuilder,
                directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops arCategories only; arCategoriesPg and arCategoriesCr are separate field names with
        /// their own Except methods.
        /// </summary>
        public ArDescriptQueryBuilder ExceptArCategories()
        {
            return ExceptField("arCategories");
        }
        /// <summary>
        /// Selects arCategoriesPg with a paged connection builder for the nested selection; every
        /// argument defaults to null, and a null one is left out of the argument list instead of
        /// being passed as null.
        /// </summary>
        public ArDescriptQueryBuilder WithArCategoriesPg(
            Schema.ArCategoryPagedConnectionQueryBuilder arCategoryPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<Schema.ArCategoryOrderItemInput>> orderby = null,
            QueryBuilderParameter<Schema.ArCategoryQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
        {
            // The list is made fresh on each call and is passed on even when it ends up empty
            // because every argument was left null.
            var argumentList = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // Arguments are appended in a fixed order, after, first, before, last, orderby,
            // filter, whatever order the caller named them in; with only first and after supplied,
            // the list holds two entries, after then first.
            if (after != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            }
            // No range or consistency check is made here on first, last, before or after; any
            // supplied combination is added as given.
            if (last != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            }
            // orderby is a sequence of ArCategoryOrderItemInput stored as given; this method
            // neither enumerates nor copies it.
            if (orderby != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            }
            // filter is an ArCategoryQueryFilterInput object, stored without inspection like the
            // other arguments.
            if (filter != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
            }
            // The alias, child builder, directive pair and argument list all go in one call, so
            // they apply to this one arCategoriesPg selection.
            return WithObjectField("arCategoriesPg", 
                alias: alias, 
                queryBuilder: arCategoryPagedConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: argumentList);
        }

        /// <summary>
        /// Drops arCategoriesPg by name alone; no arguments are needed to remove it.
        /// </summary>
        public ArDescriptQueryBuilder ExceptArCategoriesPg()
        {
            return ExceptField("arCategoriesPg");
        }
        /// <summary>
        /// Takes the same six optional arguments as WithArCategoriesPg and builds them the same
        /// way; it differs only in the field name and in the cursored connection builder type it
        /// accepts.
        /// </summary>
        public ArDescriptQueryBuilder WithArCategoriesCr(
            Schema.ArCategoryCursoredConnectionQueryBuilder arCategoryCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<Schema.ArCategoryOrderItemInput>> orderby = null,
            QueryBuilderParameter<Schema.ArCategoryQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same fixed order as the paged variant, so for the same supplied values the two
            // methods build equal argument lists.
            var argumentList = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            }
            // As in the paged variant, a filter left null adds nothing, leaving the list one entry
            // shorter.
            if (filter != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
            }
            // arCategoriesCr must match the table entry whose QueryBuilderType is
            // ArCategoryCursoredConnectionQueryBuilder, the type of the builder passed here.
            return WithObjectField("arCategoriesCr", 
                alias: alias, 
                queryBuilder: arCategoryCursoredConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: argumentList);
        }

        public ArDescriptQueryBuilder ExceptArCategoriesCr()
        {
            return ExceptField("arCategoriesCr");
        }
        /// <summary>
        /// Selects arDocgroups with a child builder for ArDocgroup fields and, like arCategories,
        /// without any argument list.
        /// </summary>
        public ArDescriptQueryBuilder WithArDocgroups(Schema.IArDocgroupQueryBuilder iArDocgroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			// The builder type here is the same IArDocgroupQueryBuilder recorded for arDocgroups
			// in the table.
			return WithObjectField("arDocgroups", 
                alias: alias, 
                queryBuilder: iArDocgroupQueryBuilder,
                directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes arDocgroups only; its Pg and Cr variants have their own Except methods.
        /// </summary>
        public ArDescriptQueryBuilder ExceptArDocgroups()
        {
            return ExceptField("arDocgroups");
        }
        /// <summary>
        /// Paged variant for ArDocgroup records; orderby and filter use the ArDocgroup input types,
        /// while after, first, before and last have the same types as for arCategoriesPg.
        /// </summary>
        public ArDescriptQueryBuilder WithArDocgroupsPg(
            Schema.ArDocgroupPagedConnectionQueryBuilder arDocgroupPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<Schema.ArDocgroupOrderItemInput>> orderby = null,
            QueryBuilderParameter<Schema.ArDocgroupQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects only the supplied arguments; an empty list is a normal result when the
            // caller sets none.
            var argumentList = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // Same fixed order as the category methods: after, first, before, last, orderby,
            // filter.
            if (after != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            }
            // A supplied orderby sequence is stored here without being enumerated.
            if (orderby != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
            }
            // Passes arDocgroupsPg with its paged connection builder, directive pair and argument
            // list in one call.
            return WithObjectField("arDocgroupsPg", 
                alias: alias, 
                queryBuilder: arDocgroupPagedConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: argumentList);
        }

        public ArDescriptQueryBuilder ExceptArDocgroupsPg()
        {
            return ExceptField("arDocgroupsPg");
        }
        /// <summary>
        /// Cursored variant for ArDocgroup, with the same six optional arguments and the same
        /// building steps as WithArDocgroupsPg.
        /// </summary>
        public ArDescriptQueryBuilder WithArDocgroupsCr(
            Schema.ArDocgroupCursoredConnectionQueryBuilder arDocgroupCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<Schema.ArDocgroupOrderItemInput>> orderby = null,
            QueryBuilderParameter<Schema.ArDocgroupQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh list per call, so argument lists from separate selections never mix.
            var argumentList = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
            }
            // The argument list goes with arDocgroupsCr only; a separate arDocgroupsPg selection
            // keeps its own list.
            return WithObjectField("arDocgroupsCr", 
                alias: alias, 
                queryBuilder: arDocgroupCursoredConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: argumentList);
        }

        public ArDescriptQueryBuilder ExceptArDocgroupsCr()
        {
            return ExceptField("arDocgroupsCr");
        }
        /// <summary>
        /// Selects arValueLists with a child builder for ArValueList fields; no arguments can be
        /// given for this field through this method.
        /// </summary>
        public ArDescriptQueryBuilder WithArValueLists(Schema.IArValueListQueryBuilder iArValueListQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			// IArValueListQueryBuilder here matches the QueryBuilderType recorded for arValueLists
			// in the table.
			return WithObjectField("arValueLists", 
                alias: alias, 
                queryBuilder: iArValueListQueryBuilder,
                directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes arValueLists only, not its Pg or Cr variants.
        /// </summary>
        public ArDescriptQueryBuilder ExceptArValueLists()
        {
            return ExceptField("arValueLists");
        }
        /// <summary>
        /// Paged variant for ArValueList records, using the ArValueList order and filter input
        /// types; as in the other paged methods, a null argument is left out of the list.
        /// </summary>
        public ArDescriptQueryBuilder WithArValueListsPg(
            Schema.ArValueListPagedConnectionQueryBuilder arValueListPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<Schema.ArValueListOrderItemInput>> orderby = null,
            QueryBuilderParameter<Schema.ArValueListQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
        {
            // Starts empty and grows by one entry for each non-null argument, to at most six.
            var argumentList = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
            }
            // Hands the field, paged connection builder, directive pair and collected arguments to
            // the base class together.
            return WithObjectField("arValueListsPg", 
                alias: alias, 
                queryBuilder: arValueListPagedConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: argumentList);
        }

        public ArDescriptQueryBuilder ExceptArValueListsPg()
        {
            return ExceptField("arValueListsPg");
        }
        /// <summary>
        /// Cursored variant for ArValueList; the argument handling matches WithArValueListsPg step
        /// for step.
        /// </summary>
        public ArDescriptQueryBuilder WithArValueListsCr(
            Schema.ArValueListCursoredConnectionQueryBuilder arValueListCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<Schema.ArValueListOrderItemInput>> orderby = null,
            QueryBuilderParameter<Schema.ArValueListQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
        {
            // With no argument supplied the list stays empty and is still passed as args.
            var argumentList = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            }
            // filter is appended last whenever supplied, so it is the final entry when present.
            if (filter != null)
            {
                argumentList.Add( new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
            }
            // Selects arValueListsCr, the last of the nine object fields in the table.
            return WithObjectField("arValueListsCr", 
                alias: alias, 
                queryBuilder: arValueListCursoredConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: argumentList);
        }

        /// <summary>
        /// Removes arValueListsCr by name; like every Except method here it returns the builder
        /// from ExceptField so calls can go on chaining.
        /// </summary>
        public ArDescriptQueryBuilder ExceptArValueListsCr()
        {
            return ExceptField("arValueListsCr");
        }
    }
}
