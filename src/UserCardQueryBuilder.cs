/*
 * Describes the UserCard GraphQL type and lets callers build its selection by chaining calls. Four
 * fields are chosen by name alone, while userCl, userCardDocgroups and userCabinets take a nested
 * builder for their own sub-selection. The Pg and Cr variants of the docgroup and cabinet fields
 * also accept paging, ordering and filter arguments. These are gathered into a list before the
 * field is passed to the base class's WithObjectField. Every With and Except method returns the
 * base result typed as UserCardQueryBuilder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;

    public class UserCardQueryBuilder
        : GraphQlQueryBuilder<UserCardQueryBuilder>
    {
        /// <summary>
        /// One static array is shared by all instances and returned by AllFields. An entry with a
        /// QueryBuilderType names the builder used for that field's sub-selection. The plain list
        /// fields point at builder interfaces, while the Pg and Cr fields point at concrete
        /// connection builders. The names are repeated as literals in the methods below, so a
        /// rename touches both places.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
            new GraphQlFieldMetadata { Name = "due" },
            new GraphQlFieldMetadata { Name = "homeCard", IsComplex = true },
            new GraphQlFieldMetadata { Name = "funclist" },
            new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCardDocgroups", IsComplex = true, QueryBuilderType = typeof(IUserCardDocgroupQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCardDocgroupsPg", IsComplex = true, QueryBuilderType = typeof(UserCardDocgroupPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCardDocgroupsCr", IsComplex = true, QueryBuilderType = typeof(UserCardDocgroupCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCabinets", IsComplex = true, QueryBuilderType = typeof(IUserCabinetQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCabinetsPg", IsComplex = true, QueryBuilderType = typeof(UserCabinetPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCabinetsCr", IsComplex = true, QueryBuilderType = typeof(UserCabinetCursoredConnectionQueryBuilder) },
        };

        protected override string TypeName => "UserCard";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// Scalar fields take only an optional alias and the two directives. Include and skip go
        /// into a two-slot array in that order, and a slot stays null when its directive is not
        /// given.
        /// </summary>
        public UserCardQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip });
        }

        public UserCardQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }
        public UserCardQueryBuilder WithDue(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("due", alias, new GraphQlDirective?[] { include, skip });
        }

        public UserCardQueryBuilder ExceptDue()
        {
            return ExceptField("due");
        }
        public UserCardQueryBuilder WithHomeCard(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("homeCard", alias, new GraphQlDirective?[] { include, skip });
        }

        public UserCardQueryBuilder ExceptHomeCard()
        {
            return ExceptField("homeCard");
        }
        public UserCardQueryBuilder WithFunclist(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("funclist", alias, new GraphQlDirective?[] { include, skip });
        }

        public UserCardQueryBuilder ExceptFunclist()
        {
            return ExceptField("funclist");
        }
        /// <summary>
        /// The caller supplies the nested builder that defines what to select inside userCl. It is
        /// passed straight through to WithObjectField with no argument list, unlike the Pg and Cr
        /// methods below.
        /// </summary>
        public UserCardQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public UserCardQueryBuilder ExceptUserCl()
        {
            return ExceptField("userCl");
        }
        /// <summary>
        /// This plain list field accepts no paging arguments, only the nested builder, alias and
        /// directives. Use the Pg or Cr method when paging, ordering or filtering is needed.
        /// </summary>
        public UserCardQueryBuilder WithUserCardDocgroups(IUserCardDocgroupQueryBuilder iUserCardDocgroupQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("userCardDocgroups", alias, iUserCardDocgroupQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public UserCardQueryBuilder ExceptUserCardDocgroups()
        {
            return ExceptField("userCardDocgroups");
        }
        /// <summary>
        /// Every paging, ordering and filter parameter defaults to null, and only the non-null ones
        /// become arguments, so an omitted parameter never shows up in the field's arguments. Alias
        /// and directives come after the six arguments, so callers who skip paging pass them by
        /// name.
        /// </summary>
        public UserCardQueryBuilder WithUserCardDocgroupsPg(UserCardDocgroupPagedConnectionQueryBuilder userCardDocgroupPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<UserCardDocgroupOrderItemInput?>?>? orderby = null, QueryBuilderParameter<UserCardDocgroupQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Arguments are appended in a fixed order: after, first, before, last, orderby,
            // filter. For example, passing first: 20 and filter: f gives two entries, first then
            // filter. Passing none gives an empty list, which is still handed on.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Unlike the plain list fields, this call passes the collected args as a fifth
            // argument alongside the nested connection builder and the directives.
            return WithObjectField("userCardDocgroupsPg", alias, userCardDocgroupPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }

        public UserCardQueryBuilder ExceptUserCardDocgroupsPg()
        {
            return ExceptField("userCardDocgroupsPg");
        }
        /// <summary>
        /// Argument handling is the same as in WithUserCardDocgroupsPg, but the field is
        /// userCardDocgroupsCr and the nested builder is the cursored connection builder. Both
        /// methods share the docgroup order and filter input types.
        /// </summary>
        public UserCardQueryBuilder WithUserCardDocgroupsCr(UserCardDocgroupCursoredConnectionQueryBuilder userCardDocgroupCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<UserCardDocgroupOrderItemInput?>?>? orderby = null, QueryBuilderParameter<UserCardDocgroupQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The list is built as in the Pg method: each non-null parameter adds one named entry.
            // Passing after and first, for example, gives two entries in that order.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("userCardDocgroupsCr", alias, userCardDocgroupCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }

        public UserCardQueryBuilder ExceptUserCardDocgroupsCr()
        {
            return ExceptField("userCardDocgroupsCr");
        }
        /// <summary>
        /// Cabinet list without arguments. The nested cabinet builder is passed through to
        /// WithObjectField unchanged.
        /// </summary>
        public UserCardQueryBuilder WithUserCabinets(IUserCabinetQueryBuilder iUserCabinetQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("userCabinets", alias, iUserCabinetQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public UserCardQueryBuilder ExceptUserCabinets()
        {
            return ExceptField("userCabinets");
        }
        /// <summary>
        /// Mirrors WithUserCardDocgroupsPg for cabinets, using the cabinet order and filter input
        /// types. The args list is built the same way and is empty when no paging parameter is
        /// given.
        /// </summary>
        public UserCardQueryBuilder WithUserCabinetsPg(UserCabinetPagedConnectionQueryBuilder userCabinetPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<UserCabinetOrderItemInput?>?>? orderby = null, QueryBuilderParameter<UserCabinetQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // For example, a call with last: 5 and before: c adds before first and last second.
            // The order follows the sequence of the checks, not the order of the call.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("userCabinetsPg", alias, userCabinetPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }

        public UserCardQueryBuilder ExceptUserCabinetsPg()
        {
            return ExceptField("userCabinetsPg");
        }
        /// <summary>
        /// Cursored cabinet connection with the same six optional arguments in the same order as
        /// the Pg method, using the cursored connection builder for the sub-selection.
        /// </summary>
        public UserCardQueryBuilder WithUserCabinetsCr(UserCabinetCursoredConnectionQueryBuilder userCabinetCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<UserCabinetOrderItemInput?>?>? orderby = null, QueryBuilderParameter<UserCabinetQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("userCabinetsCr", alias, userCabinetCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }

        /// <summary>
        /// Except methods take only the field name. No alias or directive is involved when a field
        /// is handed to ExceptField.
        /// </summary>
        public UserCardQueryBuilder ExceptUserCabinetsCr()
        {
            return ExceptField("userCabinetsCr");
        }

    }


}
