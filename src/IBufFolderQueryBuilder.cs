/*
 * Builds the field selection of a GraphQL query on the IBufFolder type through chained calls, each
 * returning an IBufFolderQueryBuilder for the next call. A static metadata table lists the fields
 * this builder knows, marks which are complex, and pairs each nested field with the builder type
 * for its sub-selection. Plain fields go to WithScalarField, and nested ones go to WithObjectField
 * with a child builder that the caller made. The Pg and Cr fields first collect their optional
 * arguments into a list. Except methods hand only a field name to ExceptField, and the constructor
 * calls WithTypeName before the caller can add anything.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class passes itself as the base type argument, and every With and Except method returns
    /// a base helper's result directly as IBufFolderQueryBuilder, so calls chain on this concrete
    /// type without a cast.
    /// </summary>
    public class IBufFolderQueryBuilder
      : GraphQlQueryBuilder<IBufFolderQueryBuilder>
    {
        /// <summary>
        /// Takes no parameters, so each selection starts from a new builder; both base constructor
        /// arguments are null here, and GraphQlQueryBuilder decides what that means.
        /// </summary>
        public IBufFolderQueryBuilder():base(null,null)
        {
            // Called in the constructor, so it has already run on every instance before the
            // caller's first With or Except call.
            WithTypeName();
        }

        /// <summary>
        /// The base class reads the type name through this override; the value is a constant
        /// string, the same for every instance.
        /// </summary>
        protected override string TypeName => "IBufFolder";

        /// <summary>
        /// Static readonly, so there is one array, built once and shared by every instance, and its
        /// reference cannot be reassigned. An entry with a QueryBuilderType names the same builder
        /// type that the matching With method takes: for example, bufRulesCr pairs with
        /// BufRuleCursoredConnectionQueryBuilder in WithBufRulesCr. Adding a nested field therefore
        /// means changing both places in step.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // isnFolder and weight have IsComplex set to true without a QueryBuilderType,
                // while each entry from bufMessages on has both.
                Name = "isnFolder",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "name",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "weight",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "kindFolder",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "address",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "textBody",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "bufMessages",
                IsComplex = true,
                QueryBuilderType = typeof(IBufMessageQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "bufMessagesPg",
                IsComplex = true,
                QueryBuilderType = typeof(BufMessagePagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "bufMessagesCr",
                IsComplex = true,
                QueryBuilderType = typeof(BufMessageCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "bufRules",
                IsComplex = true,
                QueryBuilderType = typeof(IBufRuleQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "bufRulesPg",
                IsComplex = true,
                QueryBuilderType = typeof(BufRulePagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "bufRulesCr",
                IsComplex = true,
                QueryBuilderType = typeof(BufRuleCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "bufUserFolders",
                IsComplex = true,
                QueryBuilderType = typeof(IBufUserFolderQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "bufUserFoldersPg",
                IsComplex = true,
                QueryBuilderType = typeof(BufUserFolderPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "bufUserFoldersCr",
                IsComplex = true,
                QueryBuilderType = typeof(BufUserFolderCursoredConnectionQueryBuilder)
            }
        };

        /// <summary>
        /// Exposes the shared static array typed as IReadOnlyList, so code reading this property
        /// cannot add or replace entries through it; every instance returns the same array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        
        /// <summary>
        /// Selects the isnFolder scalar. The alias stays null unless given, and include and skip
        /// are typed as the two directive kinds, so each slot takes only its own kind.
        /// </summary>
        public IBufFolderQueryBuilder WithIsnFolder
        (
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The directive array always has two slots, include first and skip second. A slot is
            // null when the caller left it out, and the array goes to WithScalarField unfiltered.
            return WithScalarField("isnFolder",alias,new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Takes no alias or directives; only the field name, spelled as in the table, identifies
        /// what to take out.
        /// </summary>
        public IBufFolderQueryBuilder ExceptIsnFolder()
        {
            return ExceptField("isnFolder");
        }


        
        /// <summary>
        /// Same pattern as WithIsnFolder, here for the name field, which the table marks as not
        /// complex.
        /// </summary>
        public IBufFolderQueryBuilder WithName
        (
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            return WithScalarField("name",alias,new GraphQlDirective[] { include, skip });
        }

        public IBufFolderQueryBuilder ExceptName()
        {
            return ExceptField("name");
        }


        
        public IBufFolderQueryBuilder WithWeight
        (
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Selects weight the same way as isnFolder, with no child builder taken.
            return WithScalarField("weight",alias,new GraphQlDirective[] { include, skip });
        }

        public IBufFolderQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }


        
        /// <summary>
        /// kindFolder, address and textBody below follow the same scalar pattern, and their string
        /// literals match the Name values in the table letter for letter.
        /// </summary>
        public IBufFolderQueryBuilder WithKindFolder
        (
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            return WithScalarField("kindFolder",alias,new GraphQlDirective[] { include, skip });
        }

        public IBufFolderQueryBuilder ExceptKindFolder()
        {
            return ExceptField("kindFolder");
        }


        
        public IBufFolderQueryBuilder WithAddress
        (
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The alias is passed on unchanged beside the field name; when it is null, only the
            // name and the directive pair identify the selection.
            return WithScalarField("address",alias,new GraphQlDirective[] { include, skip });
        }

        public IBufFolderQueryBuilder ExceptAddress()
        {
            return ExceptField("address");
        }


        
        public IBufFolderQueryBuilder WithTextBody
        (
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            return WithScalarField("textBody",alias,new GraphQlDirective[] { include, skip });
        }

        public IBufFolderQueryBuilder ExceptTextBody()
        {
            return ExceptField("textBody");
        }


        
        /// <summary>
        /// Nested field: the caller first fills an IBufMessageQueryBuilder with the sub-fields and
        /// passes it in. Unlike the Pg and Cr variants, this method takes no query arguments.
        /// </summary>
        public IBufFolderQueryBuilder WithBufMessages
        (
            IBufMessageQueryBuilder iBufMessageQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Calls the WithObjectField overload without an argument list, passing the field name,
            // alias, child builder and include/skip pair in that order.
            return WithObjectField("bufMessages", alias, iBufMessageQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes bufMessages by name only; bufMessagesPg and bufMessagesCr have their own Except
        /// methods.
        /// </summary>
        public IBufFolderQueryBuilder ExceptBufMessages()
        {
            return ExceptField("bufMessages");
        }


        
        /// <summary>
        /// Selects bufMessagesPg through a BufMessagePagedConnectionQueryBuilder with six optional
        /// arguments, each a QueryBuilderParameter wrapper. after and before hold strings, first
        /// and last hold nullable Int32, orderby holds a sequence of BufMessageOrderItemInput, and
        /// filter holds a BufMessageQueryFilterInput.
        /// </summary>
        public IBufFolderQueryBuilder WithBufMessagesPg
        (
            BufMessagePagedConnectionQueryBuilder bufMessagePagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<Int32?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<Int32?> last = null,
            QueryBuilderParameter<IEnumerable<BufMessageOrderItemInput>> orderby = null,
            QueryBuilderParameter<BufMessageQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // A new list is built on each call, so arguments from one call never carry into
            // another. Example: passing first = 25 and filter = f yields two entries, first then
            // filter; calling with only the child builder yields an empty list.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
            // A parameter left at its default null adds nothing, so that argument never reaches
            // WithObjectField; nothing here checks what a non-null wrapper holds.
            if(after != null) 
            {
                // Each entry pairs the argument name as text with the wrapper object itself, not
                // an unwrapped value.
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after", ArgumentValue = after
                });
            }
            // The checks run in the order after, first, before, last, orderby, filter, and that
            // sequence fixes the list order whatever order the named arguments were written in at
            // the call.
            if(first != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first", ArgumentValue = first
                });
            }
            if(before != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before", ArgumentValue = before
                });
            }
            if(last != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last", ArgumentValue = last
                });
            }
            if(orderby != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby", ArgumentValue = orderby
                });
            }
            if(filter != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter", ArgumentValue = filter
                });
            }

            // Unlike WithBufMessages, this passes the argument list as a fifth parameter, even
            // when it is empty.
            return WithObjectField("bufMessagesPg", alias, bufMessagePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Takes bufMessagesPg out by name alone; the arguments it was added with are not needed.
        /// </summary>
        public IBufFolderQueryBuilder ExceptBufMessagesPg()
        {
            return ExceptField("bufMessagesPg");
        }


        
        /// <summary>
        /// Takes the same six arguments, with the same types and order, as WithBufMessagesPg; only
        /// the field name bufMessagesCr and the BufMessageCursoredConnectionQueryBuilder child type
        /// differ.
        /// </summary>
        public IBufFolderQueryBuilder WithBufMessagesCr
        (
            BufMessageCursoredConnectionQueryBuilder bufMessageCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<Int32?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<Int32?> last = null,
            QueryBuilderParameter<IEnumerable<BufMessageOrderItemInput>> orderby = null,
            QueryBuilderParameter<BufMessageQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Filled in the same order as in WithBufMessagesPg. Example: passing before = c and
            // last = 10 yields two entries, before then last, because the before check comes
            // first.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
            if(after != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after", ArgumentValue = after
                });
            }
            if(first != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first", ArgumentValue = first
                });
            }
            if(before != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before", ArgumentValue = before
                });
            }
            if(last != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last", ArgumentValue = last
                });
            }
            if(orderby != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby", ArgumentValue = orderby
                });
            }
            if(filter != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter", ArgumentValue = filter
                });
            }

            // Differs from the Pg return only in the field name and the child builder type.
            return WithObjectField("bufMessagesCr", alias, bufMessageCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        public IBufFolderQueryBuilder ExceptBufMessagesCr()
        {
            return ExceptField("bufMessagesCr");
        }


        
        /// <summary>
        /// Nested bufRules selection with no query arguments; the child is an IBufRuleQueryBuilder,
        /// matching the table entry for bufRules.
        /// </summary>
        public IBufFolderQueryBuilder WithBufRules
        (
            IBufRuleQueryBuilder iBufRuleQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Uses the same WithObjectField overload as WithBufMessages, with the bufRules field
            // name and the rule builder.
            return WithObjectField("bufRules", alias, iBufRuleQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IBufFolderQueryBuilder ExceptBufRules()
        {
            return ExceptField("bufRules");
        }


        
        /// <summary>
        /// Mirrors WithBufMessagesPg, but orderby holds BufRuleOrderItemInput items and filter
        /// holds a BufRuleQueryFilterInput, so message inputs cannot be passed here.
        /// </summary>
        public IBufFolderQueryBuilder WithBufRulesPg
        (
            BufRulePagedConnectionQueryBuilder bufRulePagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<Int32?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<Int32?> last = null,
            QueryBuilderParameter<IEnumerable<BufRuleOrderItemInput>> orderby = null,
            QueryBuilderParameter<BufRuleQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Example: calling with orderby only yields one entry named orderby; calling with all
            // six yields six entries, with after first and filter last.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
            if(after != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after", ArgumentValue = after
                });
            }
            if(first != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first", ArgumentValue = first
                });
            }
            if(before != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before", ArgumentValue = before
                });
            }
            if(last != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last", ArgumentValue = last
                });
            }
            if(orderby != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby", ArgumentValue = orderby
                });
            }
            if(filter != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter", ArgumentValue = filter
                });
            }

            // Passes the collected arguments along with the BufRulePagedConnectionQueryBuilder
            // child and the include/skip pair.
            return WithObjectField("bufRulesPg", alias, bufRulePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        public IBufFolderQueryBuilder ExceptBufRulesPg()
        {
            return ExceptField("bufRulesPg");
        }


        
        /// <summary>
        /// Cursored counterpart of WithBufRulesPg with the same argument types; it selects
        /// bufRulesCr with a BufRuleCursoredConnectionQueryBuilder child.
        /// </summary>
        public IBufFolderQueryBuilder WithBufRulesCr
        (
            BufRuleCursoredConnectionQueryBuilder bufRuleCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<Int32?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<Int32?> last = null,
            QueryBuilderParameter<IEnumerable<BufRuleOrderItemInput>> orderby = null,
            QueryBuilderParameter<BufRuleQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Each non-null parameter adds one entry whose ArgumentName is the same lower-case
            // name used for the C# parameter, such as orderby.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
            if(after != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after", ArgumentValue = after
                });
            }
            if(first != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first", ArgumentValue = first
                });
            }
            if(before != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before", ArgumentValue = before
                });
            }
            if(last != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last", ArgumentValue = last
                });
            }
            if(orderby != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby", ArgumentValue = orderby
                });
            }
            if(filter != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter", ArgumentValue = filter
                });
            }

            return WithObjectField("bufRulesCr", alias, bufRuleCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        public IBufFolderQueryBuilder ExceptBufRulesCr()
        {
            return ExceptField("bufRulesCr");
        }


        
        /// <summary>
        /// Nested bufUserFolders selection: the caller's IBufUserFolderQueryBuilder supplies the
        /// sub-fields, and no query arguments are taken.
        /// </summary>
        public IBufFolderQueryBuilder WithBufUserFolders
        (
            IBufUserFolderQueryBuilder iBufUserFolderQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // No argument list here either; arguments exist only on the Pg and Cr variants of each
            // nested field.
            return WithObjectField("bufUserFolders", alias, iBufUserFolderQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IBufFolderQueryBuilder ExceptBufUserFolders()
        {
            return ExceptField("bufUserFolders");
        }


        
        /// <summary>
        /// Has the same argument shape as the other Pg methods, typed with
        /// BufUserFolderOrderItemInput and BufUserFolderQueryFilterInput.
        /// </summary>
        public IBufFolderQueryBuilder WithBufUserFoldersPg
        (
            BufUserFolderPagedConnectionQueryBuilder bufUserFolderPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<Int32?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<Int32?> last = null,
            QueryBuilderParameter<IEnumerable<BufUserFolderOrderItemInput>> orderby = null,
            QueryBuilderParameter<BufUserFolderQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Zero, one or all six entries may result. Example: passing after and first gives the
            // list after, first.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
            if(after != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after", ArgumentValue = after
                });
            }
            if(first != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first", ArgumentValue = first
                });
            }
            if(before != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before", ArgumentValue = before
                });
            }
            if(last != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last", ArgumentValue = last
                });
            }
            if(orderby != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby", ArgumentValue = orderby
                });
            }
            if(filter != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter", ArgumentValue = filter
                });
            }

            // The list is passed whether empty or not, and the child builder is passed on as
            // given, since nothing here checks it for null.
            return WithObjectField("bufUserFoldersPg", alias, bufUserFolderPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        public IBufFolderQueryBuilder ExceptBufUserFoldersPg()
        {
            return ExceptField("bufUserFoldersPg");
        }


        
        /// <summary>
        /// Cursored variant of WithBufUserFoldersPg: it takes the same six arguments but uses the
        /// field name bufUserFoldersCr and a BufUserFolderCursoredConnectionQueryBuilder child.
        /// </summary>
        public IBufFolderQueryBuilder WithBufUserFoldersCr
        (
            BufUserFolderCursoredConnectionQueryBuilder bufUserFolderCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<Int32?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<Int32?> last = null,
            QueryBuilderParameter<IEnumerable<BufUserFolderOrderItemInput>> orderby = null,
            QueryBuilderParameter<BufUserFolderQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Built exactly as in WithBufUserFoldersPg, so the two methods produce matching lists
            // for matching parameters.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
            if(after != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after", ArgumentValue = after
                });
            }
            if(first != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first", ArgumentValue = first
                });
            }
            if(before != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before", ArgumentValue = before
                });
            }
            if(last != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last", ArgumentValue = last
                });
            }
            if(orderby != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby", ArgumentValue = orderby
                });
            }
            if(filter != null) 
            {
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter", ArgumentValue = filter
                });
            }

            // Returns the WithObjectField result for bufUserFoldersCr, with the child builder,
            // directives and arguments in the same positions as in the Pg method.
            return WithObjectField("bufUserFoldersCr", alias, bufUserFolderCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        public IBufFolderQueryBuilder ExceptBufUserFoldersCr()
        {
            return ExceptField("bufUserFoldersCr");
        }


        
        /// <summary>
        /// Adds a fragment rather than a field. It takes a BufFolderQueryBuilder, a different type
        /// from this class, and has no alias parameter, only the include/skip pair.
        /// </summary>
        public IBufFolderQueryBuilder WithBufFolderFragment(BufFolderQueryBuilder bufFolderQueryBuilder,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Passes the fragment builder and a two-slot directive array, include then skip, to
            // WithFragment, whose result is returned for chaining.
            return WithFragment(bufFolderQueryBuilder, new GraphQlDirective[] { include, skip});
        }
    


    }
}
