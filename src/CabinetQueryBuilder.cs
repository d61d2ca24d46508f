/*
 * Describes the Cabinet GraphQL type for the fluent query builder, with four scalar fields and ten
 * object fields. Scalars use the inherited scalar path. Related collections come in threes: a
 * plain list taking only a nested builder, a Pg variant taking a paged-connection builder, and a
 * Cr variant taking a cursored-connection builder. Both connection variants also accept six
 * optional arguments: after, first, before, last, orderby and filter. Each of these methods turns
 * only the supplied arguments into a list and hands it to the five-argument WithObjectField, and
 * every With method has a matching Except that removes the field by name.
 */
#pragma warning disable CS0108, CS1591

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passing CabinetQueryBuilder as the generic argument lets every inherited helper return this
    /// type, so selections chain.
    /// </summary>
    public class CabinetQueryBuilder
        : GraphQlQueryBuilder<CabinetQueryBuilder>
    {
        /// <summary>
        /// The schema type name string, distinct from the C# class name.
        /// </summary>
        protected override string TypeName => "Cabinet";

        /// <summary>
        /// Exposes the static array through the read-only interface, so callers see the field list
        /// without being able to swap the array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// One shared array for all instances. Each object field records its nested builder type:
        /// interfaces for the plain lists and concrete PagedConnection or CursoredConnection
        /// builders for the Pg and Cr variants.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "isnCabinet",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "due",
            },
            new GraphQlFieldMetadata
            {
                Name = "cabinetName",
            },
            new GraphQlFieldMetadata
            {
                Name = "fullname",
            },
            new GraphQlFieldMetadata
            {
                Name = "department",
                IsComplex = true,
                QueryBuilderType = typeof(IDepartmentQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "folders",
                IsComplex = true,
                QueryBuilderType = typeof(IFolderQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "foldersPg",
                IsComplex = true,
                QueryBuilderType = typeof(FolderPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "foldersCr",
                IsComplex = true,
                QueryBuilderType = typeof(FolderCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "newRecordCabinets",
                IsComplex = true,
                QueryBuilderType = typeof(INewRecordCabinetQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "newRecordCabinetsPg",
                IsComplex = true,
                QueryBuilderType = typeof(NewRecordCabinetPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "newRecordCabinetsCr",
                IsComplex = true,
                QueryBuilderType = typeof(NewRecordCabinetCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userCabinets",
                IsComplex = true,
                QueryBuilderType = typeof(IUserCabinetQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userCabinetsPg",
                IsComplex = true,
                QueryBuilderType = typeof(UserCabinetPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userCabinetsCr",
                IsComplex = true,
                QueryBuilderType = typeof(UserCabinetCursoredConnectionQueryBuilder)
            }
        };

        public CabinetQueryBuilder WithIsnCabinet(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Scalar selection with an optional alias; the directive array always has two slots,
            // include then skip.
            return WithScalarField("isnCabinet", alias, new GraphQlDirective[] { include, skip });
        }

        public CabinetQueryBuilder ExceptIsnCabinet()
        {
            return ExceptField("isnCabinet");
        }

        public CabinetQueryBuilder WithDue(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
        }

        public CabinetQueryBuilder ExceptDue()
        {
            return ExceptField("due");
        }

        public CabinetQueryBuilder WithCabinetName(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cabinetName", alias, new GraphQlDirective[] { include, skip });
        }

        public CabinetQueryBuilder ExceptCabinetName()
        {
            return ExceptField("cabinetName");
        }

        public CabinetQueryBuilder WithFullname(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullname and cabinetName are separate fields, each added by its own literal name.
            return WithScalarField("fullname", alias, new GraphQlDirective[] { include, skip });
        }

        public CabinetQueryBuilder ExceptFullname()
        {
            return ExceptField("fullname");
        }

        public CabinetQueryBuilder WithDepartment(
            IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // department is a single nested object, so it takes a builder but no paging arguments.
            return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public CabinetQueryBuilder ExceptDepartment()
        {
            return ExceptField("department");
        }

        public CabinetQueryBuilder WithFolders(
            IFolderQueryBuilder iFolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The plain folders list uses the four-argument WithObjectField, with no argument list
            // at all.
            return WithObjectField("folders", alias, iFolderQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public CabinetQueryBuilder ExceptFolders()
        {
            return ExceptField("folders");
        }

        public CabinetQueryBuilder WithFoldersPg(
            FolderPagedConnectionQueryBuilder folderPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<FolderOrderItemInput>> orderby = null,
            QueryBuilderParameter<FolderQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Starts empty; it stays empty if every optional parameter is null, and the field is
            // then sent with an empty argument list.
            var arguments = new List<QueryBuilderArgumentInfo>();

            // The test is on the wrapper object, not on what it holds, so a non-null
            // QueryBuilderParameter is added whatever value it carries.
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // Arguments go into the list in a fixed order: after, first, before, last, orderby,
            // filter. For example, passing only first and filter yields two entries, first then
            // filter.
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // orderby takes a sequence of FolderOrderItemInput, so several sort items travel as
            // one argument.
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The five-argument overload carries the argument list along with the nested paged
            // builder, alias and directives.
            return WithObjectField("foldersPg", alias, folderPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public CabinetQueryBuilder ExceptFoldersPg()
        {
            // Removes foldersPg only; folders and foldersCr are separate fields with their own
            // Except methods.
            return ExceptField("foldersPg");
        }

        public CabinetQueryBuilder WithFoldersCr(
            FolderCursoredConnectionQueryBuilder folderCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<FolderOrderItemInput>> orderby = null,
            QueryBuilderParameter<FolderQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Same argument assembly as WithFoldersPg; only the nested builder type and the field
            // name differ.
            var arguments = new List<QueryBuilderArgumentInfo>();

            // Each parameter that was left out is skipped here, so no entry with that argument
            // name is sent.
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // foldersCr pairs the arguments with a cursored-connection builder instead of a paged
            // one.
            return WithObjectField("foldersCr", alias, folderCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public CabinetQueryBuilder ExceptFoldersCr()
        {
            return ExceptField("foldersCr");
        }

        public CabinetQueryBuilder WithNewRecordCabinets(
            INewRecordCabinetQueryBuilder iNewRecordCabinetQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A plain nested list, built from the caller's INewRecordCabinetQueryBuilder with no
            // arguments.
            return WithObjectField("newRecordCabinets", alias, iNewRecordCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public CabinetQueryBuilder ExceptNewRecordCabinets()
        {
            return ExceptField("newRecordCabinets");
        }

        public CabinetQueryBuilder WithNewRecordCabinetsPg(
            NewRecordCabinetPagedConnectionQueryBuilder newRecordCabinetPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<NewRecordCabinetOrderItemInput>> orderby = null,
            QueryBuilderParameter<NewRecordCabinetQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Fresh list per call, so arguments from one selection never carry into another.
            var arguments = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // Uses NewRecordCabinetOrderItemInput and, below, NewRecordCabinetQueryFilterInput;
            // these input types differ from the folder ones.
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // If only after is given, the list holds a single after entry and the field is still
            // added with its nested paged builder.
            return WithObjectField("newRecordCabinetsPg", alias, newRecordCabinetPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public CabinetQueryBuilder ExceptNewRecordCabinetsPg()
        {
            return ExceptField("newRecordCabinetsPg");
        }

        public CabinetQueryBuilder WithNewRecordCabinetsCr(
            NewRecordCabinetCursoredConnectionQueryBuilder newRecordCabinetCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<NewRecordCabinetOrderItemInput>> orderby = null,
            QueryBuilderParameter<NewRecordCabinetQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Mirrors WithNewRecordCabinetsPg, with the cursored builder and the
            // newRecordCabinetsCr field name.
            var arguments = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Field name, alias, builder, directives and arguments are passed together in one
            // call.
            return WithObjectField("newRecordCabinetsCr", alias, newRecordCabinetCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public CabinetQueryBuilder ExceptNewRecordCabinetsCr()
        {
            return ExceptField("newRecordCabinetsCr");
        }

        public CabinetQueryBuilder WithUserCabinets(
            IUserCabinetQueryBuilder iUserCabinetQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // userCabinets as a plain list, taking only the nested builder, an alias and
            // directives.
            return WithObjectField("userCabinets", alias, iUserCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public CabinetQueryBuilder ExceptUserCabinets()
        {
            return ExceptField("userCabinets");
        }

        public CabinetQueryBuilder WithUserCabinetsPg(
            UserCabinetPagedConnectionQueryBuilder userCabinetPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<UserCabinetOrderItemInput>> orderby = null,
            QueryBuilderParameter<UserCabinetQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Same six optional arguments as the other connection fields, typed with UserCabinet
            // order and filter inputs.
            var arguments = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            // last is added only when the wrapper was supplied; passing first and last together
            // yields both entries, first before last.
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Sends the collected arguments with the paged-connection builder under the
            // userCabinetsPg name.
            return WithObjectField("userCabinetsPg", alias, userCabinetPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public CabinetQueryBuilder ExceptUserCabinetsPg()
        {
            return ExceptField("userCabinetsPg");
        }

        public CabinetQueryBuilder WithUserCabinetsCr(
            UserCabinetCursoredConnectionQueryBuilder userCabinetCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<UserCabinetOrderItemInput>> orderby = null,
            QueryBuilderParameter<UserCabinetQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Final connection variant; the argument list is assembled exactly as in the other
            // five Pg and Cr methods.
            var arguments = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // A call with no optional arguments sends userCabinetsCr with an empty list.
            return WithObjectField("userCabinetsCr", alias, userCabinetCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public CabinetQueryBuilder ExceptUserCabinetsCr()
        {
            // Removes the field by name only; any arguments given when it was added are not needed
            // here.
            return ExceptField("userCabinetsCr");
        }
    }
}
