/*
 * Adds and removes root query fields on a GraphQL query builder for six entity families (delo
 * owners, departments, department repls, dg file constraints, dic bufs and dic obj bufs), plus the
 * plain dic objects list. Each of the six families has the same shape: a plain list selection with
 * no arguments, Pg and Cr selections that take optional paging, ordering and filter arguments, a
 * get selection with required key arguments, and an Except method for each that drops the field by
 * the same name string. Every With method collects its arguments as QueryBuilderArgumentInfo
 * entries and packs include and skip into a two-slot directive array. It then passes these, with
 * the field name, alias and child builder, to WithObjectField. Every method returns a
 * QueryQueryBuilder, so selections can be chained on one builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Selects the plain deloOwners list. This method passes null rather than a list for the
        /// arguments, because this field takes none here; the Pg, Cr and get methods always pass a
        /// list instead. The child builder decides which subfields of each owner are requested. The
        /// directive array always has two slots, include first and skip second, and a slot holds
        /// null when the caller omits that directive.
        /// </summary>
        public QueryQueryBuilder WithDeloOwners(IDeloOwnerQueryBuilder iDeloOwnerQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("deloOwners", alias, iDeloOwnerQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Drops the deloOwners selection by name. The field name string is the only link between
        /// this method and WithDeloOwners, so renaming one without the other leaves the two methods
        /// pointing at different fields.
        /// </summary>
        public QueryQueryBuilder ExceptDeloOwners()
            => ExceptField("deloOwners");

        /// <summary>
        /// Selects deloOwnersPg through a paged connection builder. All six arguments default to
        /// null, and only the ones the caller passes are added. The Cr variant below takes the same
        /// arguments but uses a cursored connection builder and a different field name, so swapping
        /// the builder alone does not change which field is selected.
        /// </summary>
        public QueryQueryBuilder WithDeloOwnersPg(DeloOwnerPagedConnectionQueryBuilder deloOwnerPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DeloOwnerOrderItemInput>> orderby = null, QueryBuilderParameter<DeloOwnerQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list is built on each call, so arguments from one selection never carry over
            // to another. If the caller passes no arguments, the list stays empty but is still
            // handed on.
            var inputParameters = new List<QueryBuilderArgumentInfo>();
            // The test is on the wrapper object, not on the value it holds. A
            // QueryBuilderParameter that wraps a null string is itself non-null, so after is still
            // added in that case.
            if (after != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // For example, a call that gives only first leaves after, before, last, orderby and
            // filter null, so the list ends with a single entry named first.
            if (first != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // The four paging arguments are checked one by one and independently of each other.
            // Any combination, including all four together, is passed through as given.
            if (before != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby is typed as a sequence of DeloOwnerOrderItemInput, so several sort items
            // travel in one argument rather than as separate ones.
            if (orderby != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // Arguments enter the list in the fixed order after, first, before, last, orderby,
            // filter, whatever order the caller named them in.
            if (filter != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The argument name strings above must match the schema exactly, including the
            // all-lower-case orderby. The alias defaults to the same string in every method of
            // this file, so two selections made without an explicit alias share one alias value.
            return WithObjectField("deloOwnersPg", alias, deloOwnerPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
        }

        /// <summary>
        /// Removes deloOwnersPg by the same name string that WithDeloOwnersPg uses.
        /// </summary>
        public QueryQueryBuilder ExceptDeloOwnersPg()
            => ExceptField("deloOwnersPg");

        /// <summary>
        /// Works like WithDeloOwnersPg line for line, but selects deloOwnersCr and takes a
        /// DeloOwnerCursoredConnectionQueryBuilder. The twelve Pg and Cr methods in this file
        /// repeat the same six argument blocks, so a change to the argument handling in one of them
        /// leaves the others unchanged unless they are edited too.
        /// </summary>
        public QueryQueryBuilder WithDeloOwnersCr(DeloOwnerCursoredConnectionQueryBuilder deloOwnerCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DeloOwnerOrderItemInput>> orderby = null, QueryBuilderParameter<DeloOwnerQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var inputParameters = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Only the field name and the child builder differ from the Pg call. The arguments and
            // directives are assembled in exactly the same way.
            return WithObjectField("deloOwnersCr", alias, deloOwnerCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
        }

        public QueryQueryBuilder ExceptDeloOwnersCr()
            => ExceptField("deloOwnersCr");

        /// <summary>
        /// Selects one delo owner by key. The isnDeloOwner argument has no default and is added
        /// with no null check, so even a null parameter object is put into the list under that
        /// name. It is typed object, so the method signature places no constraint on the key's
        /// form.
        /// </summary>
        public QueryQueryBuilder WithGetDeloOwner(IDeloOwnerQueryBuilder iDeloOwnerQueryBuilder, QueryBuilderParameter<object> isnDeloOwner, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var inputParameters = new List<QueryBuilderArgumentInfo>();
            inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnDeloOwner", ArgumentValue = isnDeloOwner });
            // The argument list here always holds exactly one entry.
            return WithObjectField("getDeloOwner", alias, iDeloOwnerQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
        }

        /// <summary>
        /// Removes getDeloOwner by the same name string that WithGetDeloOwner uses.
        /// </summary>
        public QueryQueryBuilder ExceptGetDeloOwner()
            => ExceptField("getDeloOwner");

        /// <summary>
        /// Selects the plain departments list with no arguments. Subfields come from the department
        /// builder passed in.
        /// </summary>
        public QueryQueryBuilder WithDepartments(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("departments", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        public QueryQueryBuilder ExceptDepartments()
            => ExceptField("departments");

        /// <summary>
        /// Selects departmentsPg with the same optional after, first, before, last, orderby and
        /// filter handling as the delo owner Pg method. The ordering and filter types here are the
        /// department input types.
        /// </summary>
        public QueryQueryBuilder WithDepartmentsPg(DepartmentPagedConnectionQueryBuilder departmentPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DepartmentOrderItemInput>> orderby = null, QueryBuilderParameter<DepartmentQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var inputParameters = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // If every optional argument is left null, an empty list is passed, not null. This
            // keeps it apart from the plain departments selection, which passes null.
            return WithObjectField("departmentsPg", alias, departmentPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
        }

        public QueryQueryBuilder ExceptDepartmentsPg()
            => ExceptField("departmentsPg");

        /// <summary>
        /// Selects departmentsCr through a cursored connection builder. Each argument is added only
        /// when its parameter object is non-null.
        /// </summary>
        public QueryQueryBuilder WithDepartmentsCr(DepartmentCursoredConnectionQueryBuilder departmentCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DepartmentOrderItemInput>> orderby = null, QueryBuilderParameter<DepartmentQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var inputParameters = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The field name departmentsCr must match the one used in ExceptDepartmentsCr.
            return WithObjectField("departmentsCr", alias, departmentCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
        }

        public QueryQueryBuilder ExceptDepartmentsCr()
            => ExceptField("departmentsCr");

        /// <summary>
        /// Selects one department by its due key. Unlike the object-typed keys of the other get
        /// methods in this file, due is typed as a string. It is always added, even when the
        /// parameter is null.
        /// </summary>
        public QueryQueryBuilder WithGetDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, QueryBuilderParameter<string> due, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var inputParameters = new List<QueryBuilderArgumentInfo>();
            inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "due", ArgumentValue = due });
            // The argument list here holds exactly one entry, named due.
            return WithObjectField("getDepartment", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
        }

        public QueryQueryBuilder ExceptGetDepartment()
            => ExceptField("getDepartment");

        /// <summary>
        /// Selects the plain departmentRepls list with no arguments.
        /// </summary>
        public QueryQueryBuilder WithDepartmentRepls(IDepartmentReplQueryBuilder iDepartmentReplQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("departmentRepls", alias, iDepartmentReplQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        public QueryQueryBuilder ExceptDepartmentRepls()
            => ExceptField("departmentRepls");

        /// <summary>
        /// Selects departmentReplsPg. Arguments are added only when their parameter objects are
        /// non-null, in the fixed order after, first, before, last, orderby, filter.
        /// </summary>
        public QueryQueryBuilder WithDepartmentReplsPg(DepartmentReplPagedConnectionQueryBuilder departmentReplPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DepartmentReplOrderItemInput>> orderby = null, QueryBuilderParameter<DepartmentReplQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var inputParameters = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("departmentReplsPg", alias, departmentReplPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
        }

        public QueryQueryBuilder ExceptDepartmentReplsPg()
            => ExceptField("departmentReplsPg");

        /// <summary>
        /// Selects departmentReplsCr with the same argument rules as the Pg method above.
        /// </summary>
        public QueryQueryBuilder WithDepartmentReplsCr(DepartmentReplCursoredConnectionQueryBuilder departmentReplCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DepartmentReplOrderItemInput>> orderby = null, QueryBuilderParameter<DepartmentReplQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var inputParameters = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("departmentReplsCr", alias, departmentReplCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
        }

        public QueryQueryBuilder ExceptDepartmentReplsCr()
            => ExceptField("departmentReplsCr");

        /// <summary>
        /// Selects one department repl by isnDepartmentRepl. The key is object-typed, required, and
        /// added without a null check.
        /// </summary>
        public QueryQueryBuilder WithGetDepartmentRepl(IDepartmentReplQueryBuilder iDepartmentReplQueryBuilder, QueryBuilderParameter<object> isnDepartmentRepl, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var inputParameters = new List<QueryBuilderArgumentInfo>();
            inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnDepartmentRepl", ArgumentValue = isnDepartmentRepl });
            return WithObjectField("getDepartmentRepl", alias, iDepartmentReplQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
        }

        /// <summary>
        /// Removes getDepartmentRepl by name. The string must stay equal to the one in
        /// WithGetDepartmentRepl.
        /// </summary>
        public QueryQueryBuilder ExceptGetDepartmentRepl()
            => ExceptField("getDepartmentRepl");

        /// <summary>
        /// Selects the plain dgFileConstraints list with no arguments.
        /// </summary>
        public QueryQueryBuilder WithDgFileConstraints(IDgFileConstraintQueryBuilder iDgFileConstraintQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("dgFileConstraints", alias, iDgFileConstraintQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        public QueryQueryBuilder ExceptDgFileConstraints()
            => ExceptField("dgFileConstraints");

        /// <summary>
        /// Selects dgFileConstraintsPg through a paged connection builder. The optional arguments
        /// follow the same rules as the other Pg methods.
        /// </summary>
        public QueryQueryBuilder WithDgFileConstraintsPg(DgFileConstraintPagedConnectionQueryBuilder dgFileConstraintPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DgFileConstraintOrderItemInput>> orderby = null, QueryBuilderParameter<DgFileConstraintQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var inputParameters = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("dgFileConstraintsPg", alias, dgFileConstraintPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
        }

        public QueryQueryBuilder ExceptDgFileConstraintsPg()
            => ExceptField("dgFileConstraintsPg");

        /// <summary>
        /// Selects dgFileConstraintsCr through a cursored connection builder. The optional
        /// arguments follow the same rules as the other Cr methods.
        /// </summary>
        public QueryQueryBuilder WithDgFileConstraintsCr(DgFileConstraintCursoredConnectionQueryBuilder dgFileConstraintCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DgFileConstraintOrderItemInput>> orderby = null, QueryBuilderParameter<DgFileConstraintQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var inputParameters = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("dgFileConstraintsCr", alias, dgFileConstraintCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
        }

        public QueryQueryBuilder ExceptDgFileConstraintsCr()
            => ExceptField("dgFileConstraintsCr");

        /// <summary>
        /// Selects one dg file constraint using two required keys, isnDocgroup (object) and
        /// category (string). Neither key is checked for null, so this selection always sends both
        /// arguments.
        /// </summary>
        public QueryQueryBuilder WithGetDgFileConstraint(IDgFileConstraintQueryBuilder iDgFileConstraintQueryBuilder, QueryBuilderParameter<object> isnDocgroup, QueryBuilderParameter<string> category, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var inputParameters = new List<QueryBuilderArgumentInfo>();
            // The two keys are added in declaration order, isnDocgroup first and category second.
            // The list therefore always has two entries.
            inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnDocgroup", ArgumentValue = isnDocgroup });
            inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "category", ArgumentValue = category });
            return WithObjectField("getDgFileConstraint", alias, iDgFileConstraintQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
        }

        public QueryQueryBuilder ExceptGetDgFileConstraint()
            => ExceptField("getDgFileConstraint");

        /// <summary>
        /// Selects the plain dicBufs list with no arguments.
        /// </summary>
        public QueryQueryBuilder WithDicBufs(IDicBufQueryBuilder iDicBufQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("dicBufs", alias, iDicBufQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        public QueryQueryBuilder ExceptDicBufs()
            => ExceptField("dicBufs");

        /// <summary>
        /// Selects dicBufsPg. An argument is left out only when its QueryBuilderParameter object is
        /// itself null.
        /// </summary>
        public QueryQueryBuilder WithDicBufsPg(DicBufPagedConnectionQueryBuilder dicBufPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DicBufOrderItemInput>> orderby = null, QueryBuilderParameter<DicBufQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var inputParameters = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("dicBufsPg", alias, dicBufPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
        }

        public QueryQueryBuilder ExceptDicBufsPg()
            => ExceptField("dicBufsPg");

        /// <summary>
        /// Selects dicBufsCr. It differs from dicBufsPg only in the field name and in the cursored
        /// connection builder type.
        /// </summary>
        public QueryQueryBuilder WithDicBufsCr(DicBufCursoredConnectionQueryBuilder dicBufCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DicBufOrderItemInput>> orderby = null, QueryBuilderParameter<DicBufQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var inputParameters = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("dicBufsCr", alias, dicBufCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
        }

        public QueryQueryBuilder ExceptDicBufsCr()
            => ExceptField("dicBufsCr");

        /// <summary>
        /// Selects one dic buf by bufName, a required string key that is always added.
        /// </summary>
        public QueryQueryBuilder WithGetDicBuf(IDicBufQueryBuilder iDicBufQueryBuilder, QueryBuilderParameter<string> bufName, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var inputParameters = new List<QueryBuilderArgumentInfo>();
            inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "bufName", ArgumentValue = bufName });
            return WithObjectField("getDicBuf", alias, iDicBufQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
        }

        /// <summary>
        /// Removes getDicBuf by the same name string that WithGetDicBuf uses.
        /// </summary>
        public QueryQueryBuilder ExceptGetDicBuf()
            => ExceptField("getDicBuf");

        /// <summary>
        /// Selects the plain dicObjBufs list with no arguments.
        /// </summary>
        public QueryQueryBuilder WithDicObjBufs(IDicObjBufQueryBuilder iDicObjBufQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("dicObjBufs", alias, iDicObjBufQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        public QueryQueryBuilder ExceptDicObjBufs()
            => ExceptField("dicObjBufs");

        /// <summary>
        /// Selects dicObjBufsPg. Its ordering and filter types are the DicObjBuf input types.
        /// </summary>
        public QueryQueryBuilder WithDicObjBufsPg(DicObjBufPagedConnectionQueryBuilder dicObjBufPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DicObjBufOrderItemInput>> orderby = null, QueryBuilderParameter<DicObjBufQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var inputParameters = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("dicObjBufsPg", alias, dicObjBufPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
        }

        public QueryQueryBuilder ExceptDicObjBufsPg()
            => ExceptField("dicObjBufsPg");

        /// <summary>
        /// Selects dicObjBufsCr, with the same optional argument handling as dicObjBufsPg.
        /// </summary>
        public QueryQueryBuilder WithDicObjBufsCr(DicObjBufCursoredConnectionQueryBuilder dicObjBufCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DicObjBufOrderItemInput>> orderby = null, QueryBuilderParameter<DicObjBufQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var inputParameters = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("dicObjBufsCr", alias, dicObjBufCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
        }

        public QueryQueryBuilder ExceptDicObjBufsCr()
            => ExceptField("dicObjBufsCr");

        /// <summary>
        /// Selects one dic obj buf using two required keys, objKind (object) and bufName (string).
        /// Both keys are always added, in that order.
        /// </summary>
        public QueryQueryBuilder WithGetDicObjBuf(IDicObjBufQueryBuilder iDicObjBufQueryBuilder, QueryBuilderParameter<object> objKind, QueryBuilderParameter<string> bufName, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var inputParameters = new List<QueryBuilderArgumentInfo>();
            // objKind comes before bufName in the list. bufName has the same argument name as the
            // single key of WithGetDicBuf, but it is attached to a different field.
            inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "objKind", ArgumentValue = objKind });
            inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "bufName", ArgumentValue = bufName });
            return WithObjectField("getDicObjBuf", alias, iDicObjBufQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
        }

        /// <summary>
        /// Removes getDicObjBuf by the same name string that WithGetDicObjBuf uses.
        /// </summary>
        public QueryQueryBuilder ExceptGetDicObjBuf()
            => ExceptField("getDicObjBuf");

        /// <summary>
        /// Selects the plain dicObjects list with no arguments. As with the other plain lists, null
        /// is passed for the arguments.
        /// </summary>
        public QueryQueryBuilder WithDicObjects(IDicObjectQueryBuilder iDicObjectQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("dicObjects", alias, iDicObjectQueryBuilder, new GraphQlDirective[] { include, skip }, null);

        /// <summary>
        /// Removes dicObjects by the same name string that WithDicObjects uses.
        /// </summary>
        public QueryQueryBuilder ExceptDicObjects()
            => ExceptField("dicObjects");
    }
}
