
// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds GraphQL selections for the ISevRule type through chained With and Except calls, each
    /// returning an ISevRuleQueryBuilder. Scalar fields go through WithScalarField with the field
    /// name, an optional alias and the include and skip directives. Related objects go through
    /// WithObjectField with a nested builder for the related type. The paged and cursored
    /// connection fields also collect whichever paging, ordering and filter arguments were supplied
    /// into a list passed along with the nested builder. The static metadata table and TypeName
    /// give the base class its field list and schema type name.
    /// </summary>
    public class ISevRuleQueryBuilder : GraphQlQueryBuilder<ISevRuleQueryBuilder>
    {
        /// <summary>
        /// The base constructor receives two nulls, then WithTypeName runs, so each new instance
        /// has made that call before the caller's first With or Except.
        /// </summary>
        public ISevRuleQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }
        /// <summary>
        /// One static array of 23 entries shared by every instance; the eight entries with
        /// QueryBuilderType tie an object field to the builder class its With method requires, and
        /// userIns and userUpd both name IUserClQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                Name = "isnLclassif",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "classifName",
            },
            new GraphQlFieldMetadata
            {
                Name = "ruleKind",
            },
            new GraphQlFieldMetadata
            {
                Name = "dueDocgroup",
            },
            new GraphQlFieldMetadata
            {
                Name = "filterConfig",
            },
            new GraphQlFieldMetadata
            {
                Name = "scriptConfig",
            },
            new GraphQlFieldMetadata
            {
                Name = "weight",
                IsComplex = true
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
                Name = "dueDep",
            },
            new GraphQlFieldMetadata
            {
                Name = "note",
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
                Name = "department",
                IsComplex = true,
                QueryBuilderType = typeof(IDepartmentQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "docgroupCl",
                IsComplex = true,
                QueryBuilderType = typeof(IDocgroupClQueryBuilder)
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
                Name = "sevParticipantRules",
                IsComplex = true,
                QueryBuilderType = typeof(ISevParticipantRuleQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "sevParticipantRulesPg",
                IsComplex = true,
                QueryBuilderType = typeof(SevParticipantRulePagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "sevParticipantRulesCr",
                IsComplex = true,
                QueryBuilderType = typeof(SevParticipantRuleCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "sevAssociation",
                IsComplex = true,
                QueryBuilderType = typeof(ISevAssociationQueryBuilder)
            }
        };
        /// <summary>
        /// The schema type name the base class reads; being protected, it is visible only within
        /// the builder hierarchy.
        /// </summary>
        protected override string TypeName => "ISevRule";
        /// <summary>
        /// Exposes the static table as a read-only list, so AllFields yields the same 23 entries
        /// for every instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The string here must equal the metadata Name and the string given to the matching Except
        /// method, or the With and Except pair would name different fields.
        /// </summary>
        public ISevRuleQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnLclassif", alias, new GraphQlDirective[]{ include, skip });

        /// <summary>
        /// Takes no alias or directives, so it works purely by field name.
        /// </summary>
        public ISevRuleQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");

        public ISevRuleQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("classifName", alias, new GraphQlDirective[]{ include, skip });

        public ISevRuleQueryBuilder ExceptClassifName() => ExceptField("classifName");

        public ISevRuleQueryBuilder WithRuleKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("ruleKind", alias, new GraphQlDirective[]{ include, skip });

        public ISevRuleQueryBuilder ExceptRuleKind() => ExceptField("ruleKind");

        /// <summary>
        /// dueDocgroup is selected as a scalar, while docgroupCl below is a separate object field
        /// that takes its own builder.
        /// </summary>
        public ISevRuleQueryBuilder WithDueDocgroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dueDocgroup", alias, new GraphQlDirective[]{ include, skip });

        public ISevRuleQueryBuilder ExceptDueDocgroup() => ExceptField("dueDocgroup");

        public ISevRuleQueryBuilder WithFilterConfig(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("filterConfig", alias, new GraphQlDirective[]{ include, skip });

        public ISevRuleQueryBuilder ExceptFilterConfig() => ExceptField("filterConfig");

        public ISevRuleQueryBuilder WithScriptConfig(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("scriptConfig", alias, new GraphQlDirective[]{ include, skip });

        public ISevRuleQueryBuilder ExceptScriptConfig() => ExceptField("scriptConfig");

        public ISevRuleQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("weight", alias, new GraphQlDirective[]{ include, skip });

        public ISevRuleQueryBuilder ExceptWeight() => ExceptField("weight");

        /// <summary>
        /// The schema field is named protected, a C# keyword, so the method name carries it while
        /// the string literal keeps the schema spelling.
        /// </summary>
        public ISevRuleQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("protected", alias, new GraphQlDirective[]{ include, skip });

        public ISevRuleQueryBuilder ExceptProtected() => ExceptField("protected");

        public ISevRuleQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("deleted", alias, new GraphQlDirective[]{ include, skip });

        public ISevRuleQueryBuilder ExceptDeleted() => ExceptField("deleted");

        public ISevRuleQueryBuilder WithDueDep(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dueDep", alias, new GraphQlDirective[]{ include, skip });

        public ISevRuleQueryBuilder ExceptDueDep() => ExceptField("dueDep");

        public ISevRuleQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("note", alias, new GraphQlDirective[]{ include, skip });

        public ISevRuleQueryBuilder ExceptNote() => ExceptField("note");

        public ISevRuleQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("insWho", alias, new GraphQlDirective[]{ include, skip });

        public ISevRuleQueryBuilder ExceptInsWho() => ExceptField("insWho");

        public ISevRuleQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("insDate", alias, new GraphQlDirective[]{ include, skip });

        public ISevRuleQueryBuilder ExceptInsDate() => ExceptField("insDate");

        public ISevRuleQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("updWho", alias, new GraphQlDirective[]{ include, skip });

        public ISevRuleQueryBuilder ExceptUpdWho() => ExceptField("updWho");

        public ISevRuleQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("updDate", alias, new GraphQlDirective[]{ include, skip });

        public ISevRuleQueryBuilder ExceptUpdDate() => ExceptField("updDate");

        /// <summary>
        /// Object-field methods take the nested builder first; that builder alone decides which
        /// subfields of department are selected.
        /// </summary>
        public ISevRuleQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[]{ include, skip });

        public ISevRuleQueryBuilder ExceptDepartment() => ExceptField("department");

        public ISevRuleQueryBuilder WithDocgroupCl(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("docgroupCl", alias, iDocgroupClQueryBuilder, new GraphQlDirective[]{ include, skip });

        public ISevRuleQueryBuilder ExceptDocgroupCl() => ExceptField("docgroupCl");

        /// <summary>
        /// WithUserIns and WithUserUpd accept the same builder type, matching their two metadata
        /// entries; only the field string tells them apart.
        /// </summary>
        public ISevRuleQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[]{ include, skip });

        public ISevRuleQueryBuilder ExceptUserIns() => ExceptField("userIns");

        public ISevRuleQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[]{ include, skip });

        public ISevRuleQueryBuilder ExceptUserUpd() => ExceptField("userUpd");

        /// <summary>
        /// Requests sevParticipantRules with no arguments at all, unlike the Pg and Cr variants
        /// below, which can add paging, ordering and filtering.
        /// </summary>
        public ISevRuleQueryBuilder WithSevParticipantRules(ISevParticipantRuleQueryBuilder iSevParticipantRuleQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("sevParticipantRules", alias, iSevParticipantRuleQueryBuilder, new GraphQlDirective[]{ include, skip });

        public ISevRuleQueryBuilder ExceptSevParticipantRules() => ExceptField("sevParticipantRules");

        /// <summary>
        /// Every argument parameter defaults to null, and a null one is left out of the argument
        /// list instead of being added.
        /// </summary>
        public ISevRuleQueryBuilder WithSevParticipantRulesPg(SevParticipantRulePagedConnectionQueryBuilder sevParticipantRulePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<SevParticipantRuleOrderItemInput>> orderby = null, QueryBuilderParameter<SevParticipantRuleQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Arguments are appended in a fixed order: after, first, before, last, orderby,
            // filter. For example, a call with only first and filter set leaves args with two
            // entries, first then filter; a call with none passes an empty list.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // first and last wrap nullable ints; the check here is on the parameter object itself.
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

            // The whole sequence of SevParticipantRuleOrderItemInput becomes one argument value
            // named orderby.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            // filter is a single SevParticipantRuleQueryFilterInput; leaving it null means no
            // filter argument is added.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Unlike the plain object fields, this call also passes args, so the collected
            // arguments travel with the alias, nested builder and directives.
            return WithObjectField("sevParticipantRulesPg", alias, sevParticipantRulePagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }

        /// <summary>
        /// Removes only the paged field; the cursored variant has its own Except method with its
        /// own field string.
        /// </summary>
        public ISevRuleQueryBuilder ExceptSevParticipantRulesPg() => ExceptField("sevParticipantRulesPg");

        /// <summary>
        /// Mirrors WithSevParticipantRulesPg argument for argument; only the field name and the
        /// nested builder type, a cursored connection builder, differ.
        /// </summary>
        public ISevRuleQueryBuilder WithSevParticipantRulesCr(SevParticipantRuleCursoredConnectionQueryBuilder sevParticipantRuleCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<SevParticipantRuleOrderItemInput>> orderby = null, QueryBuilderParameter<SevParticipantRuleQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collected in the same order as the paged variant, so identical inputs give identical
            // argument lists apart from the field they attach to.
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

            // The field name must match the Cr metadata entry, which records
            // SevParticipantRuleCursoredConnectionQueryBuilder as its builder type.
            return WithObjectField("sevParticipantRulesCr", alias, sevParticipantRuleCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }

        public ISevRuleQueryBuilder ExceptSevParticipantRulesCr() => ExceptField("sevParticipantRulesCr");

        /// <summary>
        /// sevAssociation takes an ISevAssociationQueryBuilder and no arguments; its subfields come
        /// solely from that builder.
        /// </summary>
        public ISevRuleQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[]{ include, skip });

        public ISevRuleQueryBuilder ExceptSevAssociation() => ExceptField("sevAssociation");

        /// <summary>
        /// Adds a fragment from a SevRuleQueryBuilder, a different class from ISevRuleQueryBuilder;
        /// fragments take directives but no alias.
        /// </summary>
        public ISevRuleQueryBuilder WithSevRuleFragment(SevRuleQueryBuilder sevRuleQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(sevRuleQueryBuilder, new GraphQlDirective[]{ include, skip });
    }
}
