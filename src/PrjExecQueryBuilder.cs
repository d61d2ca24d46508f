/*
 * Builds GraphQL selections for the PrjExec type through chained calls, each of which returns the
 * builder typed as this class. Scalar fields go through WithScalarField with only a name, an
 * optional alias and an include/skip directive pair. Object fields go through WithObjectField and
 * also take a nested builder that the caller creates for the child type. The two folder-item
 * connection fields also collect optional cursor arguments (after, first, before, last), ordering
 * and filter into a list first. Every With method has a matching Except method that passes the
 * same name to ExceptField, and AllFields exposes a static array describing all 27 fields.
 */
using System.Collections.Generic;
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjExecQueryBuilder : GraphQlQueryBuilder<PrjExecQueryBuilder>
    {
        protected override string TypeName => "PrjExec";

        /// <summary>
        /// Returns the shared static array, so every instance reports the same 27 entries; exposing
        /// it as IReadOnlyList keeps callers from changing it through this property.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Every scalar With method forwards a fixed field name, the caller's alias and a two-slot
        /// directive array to WithScalarField; called with no arguments, the alias is null and both
        /// directive slots are null.
        /// </summary>
        public PrjExecQueryBuilder WithIsnPrjExec(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Include always sits in slot 0 and skip in slot 1, and the array is built even when
            // both are null; default replaces an argument list because no scalar field in this
            // class is given arguments.
            return WithScalarField(
                "isnPrjExec",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        /// <summary>
        /// Except methods pass the same literal name as the matching With method, and the two must
        /// stay identical, or the exclusion would target a different field from the one selected.
        /// </summary>
        public PrjExecQueryBuilder ExceptIsnPrjExec()
        {
            return ExceptField("isnPrjExec");
        }

        public PrjExecQueryBuilder WithIsnPrj(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "isnPrj",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptIsnPrj()
        {
            return ExceptField("isnPrj");
        }

        /// <summary>
        /// duePerson is one of only two scalar entries, along with addInfo, that are not flagged
        /// IsComplex in AllFieldMetadata; this method adds it in the same way as the flagged ones.
        /// </summary>
        public PrjExecQueryBuilder WithDuePerson(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "duePerson",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptDuePerson()
        {
            return ExceptField("duePerson");
        }

        public PrjExecQueryBuilder WithOrdernum(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "ordernum",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptOrdernum()
        {
            return ExceptField("ordernum");
        }

        public PrjExecQueryBuilder WithAddInfo(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "addInfo",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptAddInfo()
        {
            return ExceptField("addInfo");
        }

        /// <summary>
        /// isAuthor and isExec are separate scalar fields, each chosen with its own call; selecting
        /// one does not select the other.
        /// </summary>
        public PrjExecQueryBuilder WithIsAuthor(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "isAuthor",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptIsAuthor()
        {
            return ExceptField("isAuthor");
        }

        public PrjExecQueryBuilder WithIsExec(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "isExec",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptIsExec()
        {
            return ExceptField("isExec");
        }

        /// <summary>
        /// The seven can-prefixed methods from here through WithCanManageProcess follow the same
        /// scalar pattern and differ only in the name string; each call names exactly one field.
        /// </summary>
        public PrjExecQueryBuilder WithCanManageExec(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "canManageExec",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptCanManageExec()
        {
            return ExceptField("canManageExec");
        }

        public PrjExecQueryBuilder WithCanWorkWithPrj(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "canWorkWithPrj",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptCanWorkWithPrj()
        {
            return ExceptField("canWorkWithPrj");
        }

        public PrjExecQueryBuilder WithCanWorkWithFiles(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "canWorkWithFiles",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptCanWorkWithFiles()
        {
            return ExceptField("canWorkWithFiles");
        }

        public PrjExecQueryBuilder WithCanManageApproval(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "canManageApproval",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptCanManageApproval()
        {
            return ExceptField("canManageApproval");
        }

        public PrjExecQueryBuilder WithCanManageEndorse(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "canManageEndorse",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptCanManageEndorse()
        {
            return ExceptField("canManageEndorse");
        }

        public PrjExecQueryBuilder WithCanManageSign(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "canManageSign",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptCanManageSign()
        {
            return ExceptField("canManageSign");
        }

        public PrjExecQueryBuilder WithCanManageProcess(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "canManageProcess",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptCanManageProcess()
        {
            return ExceptField("canManageProcess");
        }

        public PrjExecQueryBuilder WithFolderFlag(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "folderFlag",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptFolderFlag()
        {
            return ExceptField("folderFlag");
        }

        /// <summary>
        /// insDate, insWho, updDate and updWho are plain scalar selections; the object fields
        /// userIns and userUpd further down have separate names and are not added by these calls.
        /// </summary>
        public PrjExecQueryBuilder WithInsDate(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "insDate",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        public PrjExecQueryBuilder WithInsWho(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "insWho",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        public PrjExecQueryBuilder WithUpdDate(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "updDate",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        public PrjExecQueryBuilder WithUpdWho(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "updWho",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// The nested builder for person is typed IDepartmentQueryBuilder, the same type recorded
        /// for person in AllFieldMetadata. The caller builds that child selection, and this method
        /// attaches it under the person field with default for arguments.
        /// </summary>
        public PrjExecQueryBuilder WithPerson(
            IDepartmentQueryBuilder iDepartmentQueryBuilder,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField(
                "person",
                alias,
                iDepartmentQueryBuilder,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptPerson()
        {
            return ExceptField("person");
        }

        /// <summary>
        /// prjRc takes an IPrjRcQueryBuilder, matching its metadata entry, and like every object
        /// field above the connection variants it passes no arguments.
        /// </summary>
        public PrjExecQueryBuilder WithPrjRc(
            IPrjRcQueryBuilder iPrjRcQueryBuilder,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField(
                "prjRc",
                alias,
                iPrjRcQueryBuilder,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptPrjRc()
        {
            return ExceptField("prjRc");
        }

        /// <summary>
        /// userIns and userUpd take the same nested builder type, IUserClQueryBuilder. Only their
        /// field-name strings keep them apart in the selection, so these two literals must not be
        /// swapped.
        /// </summary>
        public PrjExecQueryBuilder WithUserIns(
            IUserClQueryBuilder iUserClQueryBuilder,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField(
                "userIns",
                alias,
                iUserClQueryBuilder,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// Mirrors WithUserIns but uses the field name userUpd; because the nested type is the
        /// same, only the string distinguishes the two.
        /// </summary>
        public PrjExecQueryBuilder WithUserUpd(
            IUserClQueryBuilder iUserClQueryBuilder,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField(
                "userUpd",
                alias,
                iUserClQueryBuilder,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// prjPrepTask takes an IPrjPrepTaskQueryBuilder and passes default for arguments.
        /// </summary>
        public PrjExecQueryBuilder WithPrjPrepTask(
            IPrjPrepTaskQueryBuilder iPrjPrepTaskQueryBuilder,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField(
                "prjPrepTask",
                alias,
                iPrjPrepTaskQueryBuilder,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptPrjPrepTask()
        {
            return ExceptField("prjPrepTask");
        }

        /// <summary>
        /// This is the argument-free form of the folder items field: it takes an
        /// IPrjFolderItemQueryBuilder and passes default for arguments. The Pg and Cr variants
        /// below take connection builders and build an argument list instead.
        /// </summary>
        public PrjExecQueryBuilder WithPrjFolderItems(
            IPrjFolderItemQueryBuilder iPrjFolderItemQueryBuilder,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField(
                "prjFolderItems",
                alias,
                iPrjFolderItemQueryBuilder,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjExecQueryBuilder ExceptPrjFolderItems()
        {
            return ExceptField("prjFolderItems");
        }

        /// <summary>
        /// Selects prjFolderItemsPg and uses a PrjFolderItemPagedConnectionQueryBuilder for its
        /// subfields. The six argument parameters are wrappers that default to null, and only those
        /// the caller supplies are added to the argument list; unset ones are left out of the list
        /// rather than added with a null value.
        /// </summary>
        public PrjExecQueryBuilder WithPrjFolderItemsPg(
            PrjFolderItemPagedConnectionQueryBuilder prjFolderItemPagedConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = null,
            QueryBuilderParameter<int?>? first = null,
            QueryBuilderParameter<string?>? before = null,
            QueryBuilderParameter<int?>? last = null,
            QueryBuilderParameter<IEnumerable<PrjFolderItemOrderItemInput>?>? orderby = null,
            QueryBuilderParameter<PrjFolderItemQueryFilterInput?>? filter = null,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Starts empty and stays empty if no argument parameter is given; unlike the plain
            // object fields, a list rather than default is passed on, even when it has zero
            // entries.
            var cursoredArguments = new List<QueryBuilderArgumentInfo>();

            // The test is on the wrapper itself, not on the value it holds, so a
            // QueryBuilderParameter that wraps a null value is still added as an argument.
            if (after != null)
            {
                cursoredArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // Entries are appended in the fixed order after, first, before, last, orderby, filter,
            // whatever order the caller names them in. For example, supplying only filter and
            // first gives a two-entry list: first, then filter.
            if (first != null)
            {
                cursoredArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                cursoredArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                cursoredArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // orderby holds a sequence of PrjFolderItemOrderItemInput, and the whole sequence goes
            // in as a single argument entry, not one entry per item.
            if (orderby != null)
            {
                cursoredArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            // filter is a single PrjFolderItemQueryFilterInput and is always the last entry when
            // present.
            if (filter != null)
            {
                cursoredArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The field name, the nested connection builder, the directive pair and the argument
            // list are passed together in one call, so these arguments belong to prjFolderItemsPg
            // only.
            return WithObjectField(
                "prjFolderItemsPg",
                alias,
                prjFolderItemPagedConnectionQueryBuilder,
                new GraphQlDirective?[] { include, skip },
                cursoredArguments);
        }

        /// <summary>
        /// ExceptField receives only the name; the argument list built in WithPrjFolderItemsPg is
        /// not passed here.
        /// </summary>
        public PrjExecQueryBuilder ExceptPrjFolderItemsPg()
        {
            return ExceptField("prjFolderItemsPg");
        }

        /// <summary>
        /// Handles arguments exactly as WithPrjFolderItemsPg does and differs only in the field
        /// name prjFolderItemsCr and the nested builder type
        /// PrjFolderItemCursoredConnectionQueryBuilder. Keeping the two parameter lists in step
        /// keeps both variants accepting the same arguments.
        /// </summary>
        public PrjExecQueryBuilder WithPrjFolderItemsCr(
            PrjFolderItemCursoredConnectionQueryBuilder prjFolderItemCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = null,
            QueryBuilderParameter<int?>? first = null,
            QueryBuilderParameter<string?>? before = null,
            QueryBuilderParameter<int?>? last = null,
            QueryBuilderParameter<IEnumerable<PrjFolderItemOrderItemInput>?>? orderby = null,
            QueryBuilderParameter<PrjFolderItemQueryFilterInput?>? filter = null,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // A new list is created on each call, so arguments from an earlier call on this
            // builder are never carried into it.
            var cursoredArguments = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                cursoredArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                cursoredArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                cursoredArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                cursoredArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                cursoredArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                cursoredArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Supplying, for example, first and after gives the list after then first, and both
            // are attached to prjFolderItemsCr.
            return WithObjectField(
                "prjFolderItemsCr",
                alias,
                prjFolderItemCursoredConnectionQueryBuilder,
                new GraphQlDirective?[] { include, skip },
                cursoredArguments);
        }

        public PrjExecQueryBuilder ExceptPrjFolderItemsCr()
        {
            return ExceptField("prjFolderItemsCr");
        }

        /// <summary>
        /// Takes no parameters and leaves both base constructor arguments at their default values;
        /// fields are then added or removed with chained With and Except calls.
        /// </summary>
        public PrjExecQueryBuilder()
            : base(default, default)
        {
        }

        /// <summary>
        /// Static and shared by all instances through AllFields. The names here repeat the string
        /// literals used by the With and Except methods, so renaming a field means changing both
        /// places. Each of the 8 object entries records the same QueryBuilderType as its With
        /// method's nested builder parameter. The 19 scalar entries name none, and of those only
        /// duePerson and addInfo lack IsComplex.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnPrjExec", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnPrj", IsComplex = true },
            new GraphQlFieldMetadata { Name = "duePerson" },
            new GraphQlFieldMetadata { Name = "ordernum", IsComplex = true },
            new GraphQlFieldMetadata { Name = "addInfo" },
            new GraphQlFieldMetadata { Name = "isAuthor", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isExec", IsComplex = true },
            new GraphQlFieldMetadata { Name = "canManageExec", IsComplex = true },
            new GraphQlFieldMetadata { Name = "canWorkWithPrj", IsComplex = true },
            new GraphQlFieldMetadata { Name = "canWorkWithFiles", IsComplex = true },
            new GraphQlFieldMetadata { Name = "canManageApproval", IsComplex = true },
            new GraphQlFieldMetadata { Name = "canManageEndorse", IsComplex = true },
            new GraphQlFieldMetadata { Name = "canManageSign", IsComplex = true },
            new GraphQlFieldMetadata { Name = "canManageProcess", IsComplex = true },
            new GraphQlFieldMetadata { Name = "folderFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "person", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRc", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjPrepTask", IsComplex = true, QueryBuilderType = typeof(IPrjPrepTaskQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjFolderItems", IsComplex = true, QueryBuilderType = typeof(IPrjFolderItemQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjFolderItemsPg", IsComplex = true, QueryBuilderType = typeof(PrjFolderItemPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjFolderItemsCr", IsComplex = true, QueryBuilderType = typeof(PrjFolderItemCursoredConnectionQueryBuilder) }
        };
    }
}
