using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Корневой(базовый) объект для запросов
    /// </summary>
    public partial class QueryQueryBuilder
        : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="FolderCursoredConnectionQueryBuilder"/>
        /// </summary>
        /// <param name="folderCursoredConnectionQueryBuilder">
        /// Построитель объектов выборки типа <see cref="FolderCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="after">
        /// Возвратить результаты, начиная с указанной позиции(не включительно).
        /// Используется вместе с `first`.
        /// </param>
        /// <param name="first">
        /// Возвратить первые N результатов.
        /// Используется вместе с `after`.
        /// </param>
        /// <param name="before">
        /// Возвратить результаты до указанной позиции(не включительно).
        /// Используется вместе с `last`.
        /// </param>
        /// <param name="last">
        /// Возвратить последние N результатов.
        /// Используется вместе с `before`.
        /// </param>
        /// <param name="orderby">
        /// Задать сортировку возвращаемых результатов.
        /// </param>
        /// <param name="filter">
        /// Задать фильтр для возвращаемых результатов.
        /// </param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="FolderCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithFoldersCr(
            FolderCursoredConnectionQueryBuilder folderCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = default,
            QueryBuilderParameter<int?> first = default,
            QueryBuilderParameter<string> before = default,
            QueryBuilderParameter<int?> last = default,
            QueryBuilderParameter<IEnumerable<FolderOrderItemInput>> orderby = default,
            QueryBuilderParameter<FolderQueryFilterInput> filter = default,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Arguments are collected in the order after, first, before, last, orderby, filter,
            // and the list goes to WithObjectField in that order. A parameter left at its default
            // is null and adds no entry, so a call with only first set passes exactly one
            // argument. The server then applies its own defaults for the rest.
            var argInfo = new List<QueryBuilderArgumentInfo>();
            // after and first page forward together, and before and last page backward. Nothing
            // here rejects mixed or conflicting combinations such as first with before. Whatever
            // the caller sets is forwarded as given.
            if (after != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // The field name "foldersCr" must match the schema field exactly. The alias defaults
            // to "result", so a second field added with the default alias in the same query would
            // use the same response key. Give one of them another alias to keep the results apart.
            // include and skip are always passed as an array of two, even when both are left at
            // their default.
            return WithObjectField("foldersCr", alias, folderCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfo);
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="FolderCursoredConnectionQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptFoldersCr()
        {
            // This removes the field by its schema name "foldersCr", not by any alias passed to
            // WithFoldersCr.
            return ExceptField("foldersCr");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="IFolderQueryBuilder"/>
        /// </summary>
        /// <param name="iFolderQueryBuilder">
        /// Построитель объектов выборки типа <see cref="IFolderQueryBuilder"/>.
        /// </param>
        /// <param name="isnFolder">Isn папки.</param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="FolderCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithGetFolder(
            IFolderQueryBuilder iFolderQueryBuilder,
            QueryBuilderParameter<object> isnFolder,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // isnFolder has no default and is added without a null check, so the "isnFolder"
            // argument is always part of the field. It identifies the single folder to return.
            List<QueryBuilderArgumentInfo> argInfo = new List<QueryBuilderArgumentInfo>();
            argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnFolder", ArgumentValue = isnFolder });

            // "getFolder" is passed with exactly one argument. The same default alias "result"
            // applies as for the other fields, so give it a distinct alias if other fields share
            // the query.
            return WithObjectField("getFolder", alias, iFolderQueryBuilder, new GraphQlDirective[] { include, skip }, argInfo);
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="IFolderQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptGetFolder()
        {
            // This removes "getFolder" by its schema name, whatever alias it was added under.
            return ExceptField("getFolder");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="IFormatClQueryBuilder"/>
        /// </summary>
        /// <param name="iFormatClQueryBuilder">
        /// Построитель объектов выборки типа <see cref="IFormatClQueryBuilder"/>.
        /// </param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="FormatClCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithFormatCls(
            IFormatClQueryBuilder iFormatClQueryBuilder,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // "formatCls" is added with no argument list, so this plain list cannot be filtered,
            // sorted or paged here. Use WithFormatClsPg or WithFormatClsCr for that.
            return WithObjectField("formatCls", alias, iFormatClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="IFormatClQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptFormatCls()
        {
            // This removes "formatCls" by its schema name, not by alias.
            return ExceptField("formatCls");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="FormatClPagedConnectionQueryBuilder"/>
        /// </summary>
        /// <param name="formatClPagedConnectionQueryBuilder">
        /// Построитель объектов выборки типа <see cref="FormatClPagedConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="after">
        /// Возвратить результаты, начиная с указанной позиции(не включительно).
        /// Используется вместе с `first`.
        /// </param>
        /// <param name="first">
        /// Возвратить первые N результатов.
        /// Используется вместе с `after`.
        /// </param>
        /// <param name="before">
        /// Возвратить результаты до указанной позиции(не включительно).
        /// Используется вместе с `last`.
        /// </param>
        /// <param name="last">
        /// Возвратить последние N результатов.
        /// Используется вместе с `before`.
        /// </param>
        /// <param name="orderby">
        /// Задать сортировку возвращаемых результатов.
        /// </param>
        /// <param name="filter">
        /// Задать фильтр для возвращаемых результатов.
        /// </param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="FormatClPagedConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithFormatClsPg(
            FormatClPagedConnectionQueryBuilder formatClPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = default,
            QueryBuilderParameter<int?> first = default,
            QueryBuilderParameter<string> before = default,
            QueryBuilderParameter<int?> last = default,
            QueryBuilderParameter<IEnumerable<FormatClOrderItemInput>> orderby = default,
            QueryBuilderParameter<FormatClQueryFilterInput> filter = default,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // This uses the same optional-argument rule as the other connection fields: only
            // parameters that are not null become arguments, in the fixed order after, first,
            // before, last, orderby, filter.
            var argInfo = new List<QueryBuilderArgumentInfo>();
            // This is a paged connection, but it takes the same cursor-style arguments as the
            // cursored variant. Only the field name and the result builder type differ.
            if (after != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // "formatClsPg" must match the schema field name. The default alias "result" is shared
            // by every method here, so set a distinct alias when several fields go into one query.
            return WithObjectField("formatClsPg", alias, formatClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfo);
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="FormatClPagedConnectionQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptFormatClsPg()
        {
            // This removes "formatClsPg" by its schema name.
            return ExceptField("formatClsPg");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="FormatClCursoredConnectionQueryBuilder"/>
        /// </summary>
        /// <param name="formatClCursoredConnectionQueryBuilder">
        /// Построитель объектов выборки типа <see cref="FormatClCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="after">
        /// Возвратить результаты, начиная с указанной позиции(не включительно).
        /// Используется вместе с `first`.
        /// </param>
        /// <param name="first">
        /// Возвратить первые N результатов.
        /// Используется вместе с `after`.
        /// </param>
        /// <param name="before">
        /// Возвратить результаты до указанной позиции(не включительно).
        /// Используется вместе с `last`.
        /// </param>
        /// <param name="last">
        /// Возвратить последние N результатов.
        /// Используется вместе с `before`.
        /// </param>
        /// <param name="orderby">
        /// Задать сортировку возвращаемых результатов.
        /// </param>
        /// <param name="filter">
        /// Задать фильтр для возвращаемых результатов.
        /// </param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="FormatClCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithFormatClsCr(
            FormatClCursoredConnectionQueryBuilder formatClCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = default,
            QueryBuilderParameter<int?> first = default,
            QueryBuilderParameter<string> before = default,
            QueryBuilderParameter<int?> last = default,
            QueryBuilderParameter<IEnumerable<FormatClOrderItemInput>> orderby = default,
            QueryBuilderParameter<FormatClQueryFilterInput> filter = default,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Arguments are collected only when not null, in the order after, first, before, last,
            // orderby, filter. An empty list means the field is sent with no arguments.
            var argInfo = new List<QueryBuilderArgumentInfo>();
            // after is passed together with first to page forward from a cursor. Setting it alone
            // is still forwarded unchanged.
            if (after != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // "formatClsCr" is the cursored counterpart of "formatClsPg" and takes the same
            // argument set. Use a distinct alias if both appear in one query.
            return WithObjectField("formatClsCr", alias, formatClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfo);
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="FormatClCursoredConnectionQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptFormatClsCr()
        {
            // This removes "formatClsCr" by its schema name.
            return ExceptField("formatClsCr");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="IFormatClQueryBuilder"/>
        /// </summary>
        /// <param name="iFormatClQueryBuilder">
        /// Построитель объектов выборки типа <see cref="IFormatClQueryBuilder"/>.
        /// </param>
        /// <param name="isnLclassif">Isn l_classif.</param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="FormatClCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithGetFormatCl(
            IFormatClQueryBuilder iFormatClQueryBuilder,
            QueryBuilderParameter<object> isnLclassif,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // isnLclassif is required and is always added, with no null check. It selects one
            // record for "getFormatCl".
            List<QueryBuilderArgumentInfo> argInfo = new List<QueryBuilderArgumentInfo>();
            argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnLclassif", ArgumentValue = isnLclassif });

            // The single-record field reuses IFormatClQueryBuilder, the same result builder as the
            // plain "formatCls" list.
            return WithObjectField("getFormatCl", alias, iFormatClQueryBuilder, new GraphQlDirective[] { include, skip }, argInfo);
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="IFormatClQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptGetFormatCl()
        {
            // This removes "getFormatCl" by its schema name.
            return ExceptField("getFormatCl");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="IForumMsgQueryBuilder"/>
        /// </summary>
        /// <param name="iForumMsgQueryBuilder">
        /// Построитель объектов выборки типа <see cref="IForumMsgQueryBuilder"/>.
        /// </param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="ForumMsgCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithForumMsgs(
            IForumMsgQueryBuilder iForumMsgQueryBuilder,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // "forumMsgs" is added without arguments, so it offers no filter, sort or paging. The
            // Pg and Cr variants take those arguments.
            return WithObjectField("forumMsgs", alias, iForumMsgQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="IForumMsgQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptForumMsgs()
        {
            // This removes "forumMsgs" by its schema name.
            return ExceptField("forumMsgs");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="ForumMsgPagedConnectionQueryBuilder"/>
        /// </summary>
        /// <param name="forumMsgPagedConnectionQueryBuilder">
        /// Построитель объектов выборки типа <see cref="ForumMsgPagedConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="after">
        /// Возвратить результаты, начиная с указанной позиции(не включительно).
        /// Используется вместе с `first`.
        /// </param>
        /// <param name="first">
        /// Возвратить первые N результатов.
        /// Используется вместе с `after`.
        /// </param>
        /// <param name="before">
        /// Возвратить результаты до указанной позиции(не включительно).
        /// Используется вместе с `last`.
        /// </param>
        /// <param name="last">
        /// Возвратить последние N результатов.
        /// Используется вместе с `before`.
        /// </param>
        /// <param name="orderby">
        /// Задать сортировку возвращаемых результатов.
        /// </param>
        /// <param name="filter">
        /// Задать фильтр для возвращаемых результатов.
        /// </param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="ForumMsgPagedConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithForumMsgsPg(
            ForumMsgPagedConnectionQueryBuilder forumMsgPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = default,
            QueryBuilderParameter<int?> first = default,
            QueryBuilderParameter<string> before = default,
            QueryBuilderParameter<int?> last = default,
            QueryBuilderParameter<IEnumerable<ForumMsgOrderItemInput>> orderby = default,
            QueryBuilderParameter<ForumMsgQueryFilterInput> filter = default,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Only non-null parameters become arguments, in the order after, first, before, last,
            // orderby, filter. Leaving them all at their default sends "forumMsgsPg" with no
            // arguments.
            var argInfo = new List<QueryBuilderArgumentInfo>();
            // after with first pages forward, and before with last pages backward. The pairing is
            // not enforced here.
            if (after != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // "forumMsgsPg" must match the schema. The default alias "result" collides with any
            // other field added with the default alias in the same query.
            return WithObjectField("forumMsgsPg", alias, forumMsgPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfo);
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="ForumMsgPagedConnectionQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptForumMsgsPg()
        {
            // This removes "forumMsgsPg" by its schema name.
            return ExceptField("forumMsgsPg");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="ForumMsgCursoredConnectionQueryBuilder"/>
        /// </summary>
        /// <param name="forumMsgCursoredConnectionQueryBuilder">
        /// Построитель объектов выборки типа <see cref="ForumMsgCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="after">
        /// Возвратить результаты, начиная с указанной позиции(не включительно).
        /// Используется вместе с `first`.
        /// </param>
        /// <param name="first">
        /// Возвратить первые N результатов.
        /// Используется вместе с `after`.
        /// </param>
        /// <param name="before">
        /// Возвратить результаты до указанной позиции(не включительно).
        /// Используется вместе с `last`.
        /// </param>
        /// <param name="last">
        /// Возвратить последние N результатов.
        /// Используется вместе с `before`.
        /// </param>
        /// <param name="orderby">
        /// Задать сортировку возвращаемых результатов.
        /// </param>
        /// <param name="filter">
        /// Задать фильтр для возвращаемых результатов.
        /// </param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="ForumMsgCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithForumMsgsCr(
            ForumMsgCursoredConnectionQueryBuilder forumMsgCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = default,
            QueryBuilderParameter<int?> first = default,
            QueryBuilderParameter<string> before = default,
            QueryBuilderParameter<int?> last = default,
            QueryBuilderParameter<IEnumerable<ForumMsgOrderItemInput>> orderby = default,
            QueryBuilderParameter<ForumMsgQueryFilterInput> filter = default,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // This follows the same optional-argument rule: null parameters are omitted, and the
            // rest keep the fixed order after, first, before, last, orderby, filter.
            var argInfo = new List<QueryBuilderArgumentInfo>();
            // The cursor value in after is passed as a string exactly as the caller supplied it.
            if (after != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // "forumMsgsCr" takes the same arguments as "forumMsgsPg". Only the field name and the
            // connection builder type differ.
            return WithObjectField("forumMsgsCr", alias, forumMsgCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfo);
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="ForumMsgCursoredConnectionQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptForumMsgsCr()
        {
            // This removes "forumMsgsCr" by its schema name.
            return ExceptField("forumMsgsCr");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="IForumMsgQueryBuilder"/>
        /// </summary>
        /// <param name="iForumMsgQueryBuilder">
        /// Построитель объектов выборки типа <see cref="IForumMsgQueryBuilder"/>.
        /// </param>
        /// <param name="isnForumMsg">Isn сообщения.</param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="ForumMsgCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithGetForumMsg(
            IForumMsgQueryBuilder iForumMsgQueryBuilder,
            QueryBuilderParameter<object> isnForumMsg,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // isnForumMsg is required and always added, even when its value is null. It identifies
            // the single message.
            List<QueryBuilderArgumentInfo> argInfo = new List<QueryBuilderArgumentInfo>();
            argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnForumMsg", ArgumentValue = isnForumMsg });

            // "getForumMsg" returns one record through IForumMsgQueryBuilder, the same builder as
            // the plain list.
            return WithObjectField("getForumMsg", alias, iForumMsgQueryBuilder, new GraphQlDirective[] { include, skip }, argInfo);
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="IForumMsgQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptGetForumMsg()
        {
            // This removes "getForumMsg" by its schema name.
            return ExceptField("getForumMsg");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="IForumThemeQueryBuilder"/>
        /// </summary>
        /// <param name="iForumThemeQueryBuilder">
        /// Построитель объектов выборки типа <see cref="IForumThemeQueryBuilder"/>.
        /// </param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="ForumThemeCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithForumThemes(
            IForumThemeQueryBuilder iForumThemeQueryBuilder,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // "forumThemes" is a plain list sent without arguments. Filtering, sorting and paging
            // are only available through the Pg and Cr variants.
            return WithObjectField("forumThemes", alias, iForumThemeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="IForumThemeQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptForumThemes()
        {
            // This removes "forumThemes" by its schema name.
            return ExceptField("forumThemes");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="ForumThemePagedConnectionQueryBuilder"/>
        /// </summary>
        /// <param name="forumThemePagedConnectionQueryBuilder">
        /// Построитель объектов выборки типа <see cref="ForumThemePagedConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="after">
        /// Возвратить результаты, начиная с указанной позиции(не включительно).
        /// Используется вместе с `first`.
        /// </param>
        /// <param name="first">
        /// Возвратить первые N результатов.
        /// Используется вместе с `after`.
        /// </param>
        /// <param name="before">
        /// Возвратить результаты до указанной позиции(не включительно).
        /// Используется вместе с `last`.
        /// </param>
        /// <param name="last">
        /// Возвратить последние N результатов.
        /// Используется вместе с `before`.
        /// </param>
        /// <param name="orderby">
        /// Задать сортировку возвращаемых результатов.
        /// </param>
        /// <param name="filter">
        /// Задать фильтр для возвращаемых результатов.
        /// </param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="ForumThemePagedConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithForumThemesPg(
            ForumThemePagedConnectionQueryBuilder forumThemePagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = default,
            QueryBuilderParameter<int?> first = default,
            QueryBuilderParameter<string> before = default,
            QueryBuilderParameter<int?> last = default,
            QueryBuilderParameter<IEnumerable<ForumThemeOrderItemInput>> orderby = default,
            QueryBuilderParameter<ForumThemeQueryFilterInput> filter = default,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Null parameters are skipped, so only the arguments the caller set are sent, in the
            // order after, first, before, last, orderby, filter.
            var argInfo = new List<QueryBuilderArgumentInfo>();
            // after pairs with first, and before pairs with last. No check here stops the two
            // directions from being mixed.
            if (after != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // "forumThemesPg" must match the schema field. Change the default alias "result" when
            // other fields share the query.
            return WithObjectField("forumThemesPg", alias, forumThemePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfo);
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="ForumThemePagedConnectionQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptForumThemesPg()
        {
            // This removes "forumThemesPg" by its schema name.
            return ExceptField("forumThemesPg");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="ForumThemeCursoredConnectionQueryBuilder"/>
        /// </summary>
        /// <param name="forumThemeCursoredConnectionQueryBuilder">
        /// Построитель объектов выборки типа <see cref="ForumThemeCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="after">
        /// Возвратить результаты, начиная с указанной позиции(не включительно).
        /// Используется вместе с `first`.
        /// </param>
        /// <param name="first">
        /// Возвратить первые N результатов.
        /// Используется вместе с `after`.
        /// </param>
        /// <param name="before">
        /// Возвратить результаты до указанной позиции(не включительно).
        /// Используется вместе с `last`.
        /// </param>
        /// <param name="last">
        /// Возвратить последние N результатов.
        /// Используется вместе с `before`.
        /// </param>
        /// <param name="orderby">
        /// Задать сортировку возвращаемых результатов.
        /// </param>
        /// <param name="filter">
        /// Задать фильтр для возвращаемых результатов.
        /// </param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="ForumThemeCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithForumThemesCr(
            ForumThemeCursoredConnectionQueryBuilder forumThemeCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = default,
            QueryBuilderParameter<int?> first = default,
            QueryBuilderParameter<string> before = default,
            QueryBuilderParameter<int?> last = default,
            QueryBuilderParameter<IEnumerable<ForumThemeOrderItemInput>> orderby = default,
            QueryBuilderParameter<ForumThemeQueryFilterInput> filter = default,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Only non-null parameters become arguments, in the fixed order after, first, before,
            // last, orderby, filter.
            var argInfo = new List<QueryBuilderArgumentInfo>();
            // The cursor in after is forwarded as the caller's string, unchanged.
            if (after != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // "forumThemesCr" shares its argument set with "forumThemesPg" and differs only in
            // field name and builder type.
            return WithObjectField("forumThemesCr", alias, forumThemeCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfo);
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="ForumThemeCursoredConnectionQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptForumThemesCr()
        {
            // This removes "forumThemesCr" by its schema name.
            return ExceptField("forumThemesCr");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="IForumThemeQueryBuilder"/>
        /// </summary>
        /// <param name="iForumThemeQueryBuilder">
        /// Построитель объектов выборки типа <see cref="IForumThemeQueryBuilder"/>.
        /// </param>
        /// <param name="isnForumTheme">Isn темы.</param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="ForumThemeCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithGetForumTheme(
            IForumThemeQueryBuilder iForumThemeQueryBuilder,
            QueryBuilderParameter<object> isnForumTheme,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // isnForumTheme is required and always added, with no null check. It selects one
            // topic.
            List<QueryBuilderArgumentInfo> argInfo = new List<QueryBuilderArgumentInfo>();
            argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnForumTheme", ArgumentValue = isnForumTheme });

            // "getForumTheme" reuses IForumThemeQueryBuilder, the same builder as the plain
            // "forumThemes" list.
            return WithObjectField("getForumTheme", alias, iForumThemeQueryBuilder, new GraphQlDirective[] { include, skip }, argInfo);
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="IForumThemeQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptGetForumTheme()
        {
            // This removes "getForumTheme" by its schema name.
            return ExceptField("getForumTheme");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="IFuzzyWordQueryBuilder"/>
        /// </summary>
        /// <param name="iFuzzyWordQueryBuilder">
        /// Построитель объектов выборки типа <see cref="IFuzzyWordQueryBuilder"/>.
        /// </param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="FuzzyWordCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithFuzzyWords(
            IFuzzyWordQueryBuilder iFuzzyWordQueryBuilder,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // "fuzzyWords" is added with no arguments, so it returns an unfiltered, unsorted and
            // unpaged list as far as this builder is concerned.
            return WithObjectField("fuzzyWords", alias, iFuzzyWordQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="IFuzzyWordQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptFuzzyWords()
        {
            // This removes "fuzzyWords" by its schema name.
            return ExceptField("fuzzyWords");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="FuzzyWordPagedConnectionQueryBuilder"/>
        /// </summary>
        /// <param name="fuzzyWordPagedConnectionQueryBuilder">
        /// Построитель объектов выборки типа <see cref="FuzzyWordPagedConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="after">
        /// Возвратить результаты, начиная с указанной позиции(не включительно).
        /// Используется вместе с `first`.
        /// </param>
        /// <param name="first">
        /// Возвратить первые N результатов.
        /// Используется вместе с `after`.
        /// </param>
        /// <param name="before">
        /// Возвратить результаты до указанной позиции(не включительно).
        /// Используется вместе с `last`.
        /// </param>
        /// <param name="last">
        /// Возвратить последние N результатов.
        /// Используется вместе с `before`.
        /// </param>
        /// <param name="orderby">
        /// Задать сортировку возвращаемых результатов.
        /// </param>
        /// <param name="filter">
        /// Задать фильтр для возвращаемых результатов.
        /// </param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="FuzzyWordPagedConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithFuzzyWordsPg(
            FuzzyWordPagedConnectionQueryBuilder fuzzyWordPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = default,
            QueryBuilderParameter<int?> first = default,
            QueryBuilderParameter<string> before = default,
            QueryBuilderParameter<int?> last = default,
            QueryBuilderParameter<IEnumerable<FuzzyWordOrderItemInput>> orderby = default,
            QueryBuilderParameter<FuzzyWordQueryFilterInput> filter = default,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Arguments are added only when not null, in the order after, first, before, last,
            // orderby, filter. With none set, the field has no arguments.
            var argInfo = new List<QueryBuilderArgumentInfo>();
            // after with first pages forward, and before with last pages backward. Mixed use is
            // forwarded as given.
            if (after != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // "fuzzyWordsPg" must match the schema. The default alias "result" is shared with
            // every other method here.
            return WithObjectField("fuzzyWordsPg", alias, fuzzyWordPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfo);
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="FuzzyWordPagedConnectionQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptFuzzyWordsPg()
        {
            // This removes "fuzzyWordsPg" by its schema name.
            return ExceptField("fuzzyWordsPg");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="FuzzyWordCursoredConnectionQueryBuilder"/>
        /// </summary>
        /// <param name="fuzzyWordCursoredConnectionQueryBuilder">
        /// Построитель объектов выборки типа <see cref="FuzzyWordCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="after">
        /// Возвратить результаты, начиная с указанной позиции(не включительно).
        /// Используется вместе с `first`.
        /// </param>
        /// <param name="first">
        /// Возвратить первые N результатов.
        /// Используется вместе с `after`.
        /// </param>
        /// <param name="before">
        /// Возвратить результаты до указанной позиции(не включительно).
        /// Используется вместе с `last`.
        /// </param>
        /// <param name="last">
        /// Возвратить последние N результатов.
        /// Используется вместе с `before`.
        /// </param>
        /// <param name="orderby">
        /// Задать сортировку возвращаемых результатов.
        /// </param>
        /// <param name="filter">
        /// Задать фильтр для возвращаемых результатов.
        /// </param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="FuzzyWordCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithFuzzyWordsCr(
            FuzzyWordCursoredConnectionQueryBuilder fuzzyWordCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = default,
            QueryBuilderParameter<int?> first = default,
            QueryBuilderParameter<string> before = default,
            QueryBuilderParameter<int?> last = default,
            QueryBuilderParameter<IEnumerable<FuzzyWordOrderItemInput>> orderby = default,
            QueryBuilderParameter<FuzzyWordQueryFilterInput> filter = default,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // This uses the same optional-argument rule: null parameters are omitted, and the rest
            // keep the fixed order.
            var argInfo = new List<QueryBuilderArgumentInfo>();
            // The cursor string in after is forwarded unchanged.
            if (after != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // "fuzzyWordsCr" takes the same arguments as "fuzzyWordsPg". Use distinct aliases if
            // both are in one query.
            return WithObjectField("fuzzyWordsCr", alias, fuzzyWordCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfo);
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="FuzzyWordCursoredConnectionQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptFuzzyWordsCr()
        {
            // This removes "fuzzyWordsCr" by its schema name.
            return ExceptField("fuzzyWordsCr");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="IFuzzyWordQueryBuilder"/>
        /// </summary>
        /// <param name="iFuzzyWordQueryBuilder">
        /// Построитель объектов выборки типа <see cref="IFuzzyWordQueryBuilder"/>.
        /// </param>
        /// <param name="isnWord">Isn искомого слова.</param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="FuzzyWordCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithGetFuzzyWord(
            IFuzzyWordQueryBuilder iFuzzyWordQueryBuilder,
            QueryBuilderParameter<object> isnWord,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // isnWord is required and always added. It identifies the single word.
            List<QueryBuilderArgumentInfo> argInfo = new List<QueryBuilderArgumentInfo>();
            argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnWord", ArgumentValue = isnWord });

            // "getFuzzyWord" returns one record through IFuzzyWordQueryBuilder, the same builder
            // as the plain list.
            return WithObjectField("getFuzzyWord", alias, iFuzzyWordQueryBuilder, new GraphQlDirective[] { include, skip }, argInfo);
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="IFuzzyWordQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptGetFuzzyWord()
        {
            // This removes "getFuzzyWord" by its schema name.
            return ExceptField("getFuzzyWord");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="IFuzzyWordObjQueryBuilder"/>
        /// </summary>
        /// <param name="iFuzzyWordObjQueryBuilder">
        /// Построитель объектов выборки типа <see cref="IFuzzyWordObjQueryBuilder"/>.
        /// </param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="FuzzyWordObjCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithFuzzyWordObjs(
            IFuzzyWordObjQueryBuilder iFuzzyWordObjQueryBuilder,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // "fuzzyWordObjs" is sent without arguments. Use the Pg or Cr variant to filter, sort
            // or page.
            return WithObjectField("fuzzyWordObjs", alias, iFuzzyWordObjQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="IFuzzyWordObjQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptFuzzyWordObjs()
        {
            // This removes "fuzzyWordObjs" by its schema name.
            return ExceptField("fuzzyWordObjs");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="FuzzyWordObjPagedConnectionQueryBuilder"/>
        /// </summary>
        /// <param name="fuzzyWordObjPagedConnectionQueryBuilder">
        /// Построитель объектов выборки типа <see cref="FuzzyWordObjPagedConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="after">
        /// Возвратить результаты, начиная с указанной позиции(не включительно).
        /// Используется вместе с `first`.
        /// </param>
        /// <param name="first">
        /// Возвратить первые N результатов.
        /// Используется вместе с `after`.
        /// </param>
        /// <param name="before">
        /// Возвратить результаты до указанной позиции(не включительно).
        /// Используется вместе с `last`.
        /// </param>
        /// <param name="last">
        /// Возвратить последние N результатов.
        /// Используется вместе с `before`.
        /// </param>
        /// <param name="orderby">
        /// Задать сортировку возвращаемых результатов.
        /// </param>
        /// <param name="filter">
        /// Задать фильтр для возвращаемых результатов.
        /// </param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="FuzzyWordObjPagedConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithFuzzyWordObjsPg(
            FuzzyWordObjPagedConnectionQueryBuilder fuzzyWordObjPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = default,
            QueryBuilderParameter<int?> first = default,
            QueryBuilderParameter<string> before = default,
            QueryBuilderParameter<int?> last = default,
            QueryBuilderParameter<IEnumerable<FuzzyWordObjOrderItemInput>> orderby = default,
            QueryBuilderParameter<FuzzyWordObjQueryFilterInput> filter = default,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Only non-null parameters become arguments, in the order after, first, before, last,
            // orderby, filter.
            var argInfo = new List<QueryBuilderArgumentInfo>();
            // after pairs with first, and before pairs with last. The pairing is not checked here.
            if (after != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // "fuzzyWordObjsPg" must match the schema field. Set a distinct alias when other
            // fields share the query.
            return WithObjectField("fuzzyWordObjsPg", alias, fuzzyWordObjPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfo);
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="FuzzyWordObjPagedConnectionQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptFuzzyWordObjsPg()
        {
            // This removes "fuzzyWordObjsPg" by its schema name.
            return ExceptField("fuzzyWordObjsPg");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="FuzzyWordObjCursoredConnectionQueryBuilder"/>
        /// </summary>
        /// <param name="fuzzyWordObjCursoredConnectionQueryBuilder">
        /// Построитель объектов выборки типа <see cref="FuzzyWordObjCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="after">
        /// Возвратить результаты, начиная с указанной позиции(не включительно).
        /// Используется вместе с `first`.
        /// </param>
        /// <param name="first">
        /// Возвратить первые N результатов.
        /// Используется вместе с `after`.
        /// </param>
        /// <param name="before">
        /// Возвратить результаты до указанной позиции(не включительно).
        /// Используется вместе с `last`.
        /// </param>
        /// <param name="last">
        /// Возвратить последние N результатов.
        /// Используется вместе с `before`.
        /// </param>
        /// <param name="orderby">
        /// Задать сортировку возвращаемых результатов.
        /// </param>
        /// <param name="filter">
        /// Задать фильтр для возвращаемых результатов.
        /// </param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="FuzzyWordObjCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithFuzzyWordObjsCr(
            FuzzyWordObjCursoredConnectionQueryBuilder fuzzyWordObjCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = default,
            QueryBuilderParameter<int?> first = default,
            QueryBuilderParameter<string> before = default,
            QueryBuilderParameter<int?> last = default,
            QueryBuilderParameter<IEnumerable<FuzzyWordObjOrderItemInput>> orderby = default,
            QueryBuilderParameter<FuzzyWordObjQueryFilterInput> filter = default,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // This follows the same optional-argument rule: null parameters are skipped, and the
            // rest are added in the fixed order.
            var argInfo = new List<QueryBuilderArgumentInfo>();
            // The cursor in after is forwarded as the caller's string.
            if (after != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // "fuzzyWordObjsCr" shares its argument set with "fuzzyWordObjsPg". Only the field
            // name and builder type differ.
            return WithObjectField("fuzzyWordObjsCr", alias, fuzzyWordObjCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfo);
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="FuzzyWordObjCursoredConnectionQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptFuzzyWordObjsCr()
        {
            // This removes "fuzzyWordObjsCr" by its schema name.
            return ExceptField("fuzzyWordObjsCr");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="IFuzzyWordObjQueryBuilder"/>
        /// </summary>
        /// <param name="iFuzzyWordObjQueryBuilder">
        /// Построитель объектов выборки типа <see cref="IFuzzyWordObjQueryBuilder"/>.
        /// </param>
        /// <param name="isnWord">Isn искомого слова.</param>
        /// <param name="kindObject">Тип объекта наназначения.</param>
        /// <param name="isnObj">Isn объекта назначения.</param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="FuzzyWordObjCursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithGetFuzzyWordObj(
            IFuzzyWordObjQueryBuilder iFuzzyWordObjQueryBuilder,
            QueryBuilderParameter<object> isnWord,
            QueryBuilderParameter<object> kindObject,
            QueryBuilderParameter<object> isnObj,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // One record is addressed by three values together: isnWord, kindObject and isnObj.
            // All three are required and always added, in that order, with no null checks.
            List<QueryBuilderArgumentInfo> argInfo = new List<QueryBuilderArgumentInfo>();
            // isnWord alone does not select the record here. kindObject and isnObj are sent
            // alongside it.
            argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnWord", ArgumentValue = isnWord });
            argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "kindObject", ArgumentValue = kindObject });
            argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnObj", ArgumentValue = isnObj });

            // "getFuzzyWordObj" is passed exactly three arguments and returns one record through
            // IFuzzyWordObjQueryBuilder.
            return WithObjectField("getFuzzyWordObj", alias, iFuzzyWordObjQueryBuilder, new GraphQlDirective[] { include, skip }, argInfo);
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="IFuzzyWordObjQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptGetFuzzyWordObj()
        {
            // This removes "getFuzzyWordObj" by its schema name.
            return ExceptField("getFuzzyWordObj");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="IHelperT1QueryBuilder"/>
        /// </summary>
        /// <param name="iHelperT1QueryBuilder">
        /// Построитель объектов выборки типа <see cref="IHelperT1QueryBuilder"/>.
        /// </param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="HelperT1CursoredConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithHelperT1S(
            IHelperT1QueryBuilder iHelperT1QueryBuilder,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // The schema field is "helperT1s" with a lower-case s, while the method name ends in
            // "S". Keep the string as it is, since it must match the schema. The field is sent
            // without arguments.
            return WithObjectField("helperT1s", alias, iHelperT1QueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="IHelperT1QueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptHelperT1S()
        {
            // This removes "helperT1s" by its schema name, which is lower case as in
            // WithHelperT1S.
            return ExceptField("helperT1s");
        }

        /// <summary>
        /// Записывает в запрос(в результат запроса) выборку типа <see cref="HelperT1PagedConnectionQueryBuilder"/>
        /// </summary>
        /// <param name="helperT1PagedConnectionQueryBuilder">
        /// Построитель объектов выборки типа <see cref="HelperT1PagedConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="after">
        /// Возвратить результаты, начиная с указанной позиции(не включительно).
        /// Используется вместе с `first`.
        /// </param>
        /// <param name="first">
        /// Возвратить первые N результатов.
        /// Используется вместе с `after`.
        /// </param>
        /// <param name="before">
        /// Возвратить результаты до указанной позиции(не включительно).
        /// Используется вместе с `last`.
        /// </param>
        /// <param name="last">
        /// Возвратить последние N результатов.
        /// Используется вместе с `before`.
        /// </param>
        /// <param name="orderby">
        /// Задать сортировку возвращаемых результатов.
        /// </param>
        /// <param name="filter">
        /// Задать фильтр для возвращаемых результатов.
        /// </param>
        /// <param name="alias">
        /// Задать новое имя для поля выборки <see cref="HelperT1PagedConnectionQueryBuilder"/>.
        /// </param>
        /// <param name="include">Директива операции запроса.</param>
        /// <param name="skip">Директива операции запроса.</param>
        public QueryQueryBuilder WithHelperT1SPg(
            HelperT1PagedConnectionQueryBuilder helperT1PagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = default,
            QueryBuilderParameter<int?> first = default,
            QueryBuilderParameter<string> before = default,
            QueryBuilderParameter<int?> last = default,
            QueryBuilderParameter<IEnumerable<HelperT1OrderItemInput>> orderby = default,
            QueryBuilderParameter<HelperT1QueryFilterInput> filter = default,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Only non-null parameters become arguments, in the order after, first, before, last,
            // orderby, filter.
            var argInfo = new List<QueryBuilderArgumentInfo>();
            // after with first pages forward, and before with last pages backward. The combination
            // is not validated here.
            if (after != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // The schema name is "helperT1sPg", with a lower-case s, even though the method is
            // WithHelperT1SPg. The default alias "result" is shared with the other fields.
            return WithObjectField("helperT1sPg", alias, helperT1PagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfo);
        }

        /// <summary>
        /// Исключает запись в запрос(в результат запроса) выборку типа <see cref="HelperT1PagedConnectionQueryBuilder"/>
        /// </summary>
        public QueryQueryBuilder ExceptHelperT1SPg()
        {
            // This removes "helperT1sPg" by its schema name, not by alias.
            return ExceptField("helperT1sPg");
        }
    }
}
