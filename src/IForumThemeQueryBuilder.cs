/*
 * Describes the IForumTheme GraphQL type for the inherited GraphQlQueryBuilder and is the widest
 * builder here, with ten scalar fields, eleven object fields and one fragment entry point. Its
 * constructor calls WithTypeName before anything else. Scalar and plain object accessors forward a
 * name, an optional alias, an include/skip pair and, for objects, a child builder the caller has
 * already filled in. The six accessors ending in Pg or Cr also gather up to six optional arguments
 * into a list, keeping only those the caller supplied, and pass that list to WithObjectField with
 * the child connection builder. AllFields exposes the static table of all twenty-one field names.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IForumThemeQueryBuilder : GraphQlQueryBuilder<IForumThemeQueryBuilder>
    {
        /// <summary>
        /// As in IForumMsgQueryBuilder, the constructor makes the WithTypeName call, so every
        /// instance, including one nested under a message's forumTheme, has had it before any field
        /// methods are chained.
        /// </summary>
        public IForumThemeQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }

        protected override string TypeName => "IForumTheme";

        /// <summary>
        /// The same static array backs every instance and is handed out as an IReadOnlyList.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// All ten scalar accessors from here to WithMsgUpdDate share one shape: the field literal,
        /// an optional alias, and a two-slot directive array, include then skip, with null in any
        /// slot the caller omits; WithMsgCount("c", include: i) passes alias "c" and { i, null }.
        /// </summary>
        public IForumThemeQueryBuilder WithIsnForumTheme(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnForumTheme", alias, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Except methods take no alias, so they name the field only by its literal, even when the
        /// With call gave it an alias.
        /// </summary>
        public IForumThemeQueryBuilder ExceptIsnForumTheme()
        {
            return ExceptField("isnForumTheme");
        }

        public IForumThemeQueryBuilder WithThemeName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("themeName", alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IForumThemeQueryBuilder ExceptThemeName()
        {
            return ExceptField("themeName");
        }

        public IForumThemeQueryBuilder WithIsnOwner(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnOwner", alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IForumThemeQueryBuilder ExceptIsnOwner()
        {
            return ExceptField("isnOwner");
        }

        public IForumThemeQueryBuilder WithKindOwner(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("kindOwner", alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IForumThemeQueryBuilder ExceptKindOwner()
        {
            return ExceptField("kindOwner");
        }

        public IForumThemeQueryBuilder WithIsCommon(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isCommon", alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IForumThemeQueryBuilder ExceptIsCommon()
        {
            return ExceptField("isCommon");
        }

        public IForumThemeQueryBuilder WithMsgCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("msgCount", alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IForumThemeQueryBuilder ExceptMsgCount()
        {
            return ExceptField("msgCount");
        }

        /// <summary>
        /// These are separate entries from the same-named insWho and insDate on
        /// IForumMsgQueryBuilder; each builder keeps its own literals and its own metadata table,
        /// so a change in one file does not reach the other.
        /// </summary>
        public IForumThemeQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IForumThemeQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        public IForumThemeQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IForumThemeQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        public IForumThemeQueryBuilder WithMsgUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("msgUpdWho", alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IForumThemeQueryBuilder ExceptMsgUpdWho()
        {
            return ExceptField("msgUpdWho");
        }

        public IForumThemeQueryBuilder WithMsgUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("msgUpdDate", alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IForumThemeQueryBuilder ExceptMsgUpdDate()
        {
            return ExceptField("msgUpdDate");
        }

        /// <summary>
        /// userIns and userUpd take the same IUserClQueryBuilder type, so one builder type covers
        /// the selections for both fields.
        /// </summary>
        public IForumThemeQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IForumThemeQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        public IForumThemeQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IForumThemeQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// forumMsgs passes no argument list, unlike forumMsgsPg and forumMsgsCr below, which take
        /// a connection builder plus optional after, first, before, last, orderby and filter
        /// arguments.
        /// </summary>
        public IForumThemeQueryBuilder WithForumMsgs(IForumMsgQueryBuilder iForumMsgQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("forumMsgs", alias, iForumMsgQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IForumThemeQueryBuilder ExceptForumMsgs()
        {
            return ExceptField("forumMsgs");
        }

        /// <summary>
        /// The connection builder carries whichever of totalCount, any, edges, pageInfo and items
        /// the caller chose, and each of the six QueryBuilderParameter arguments becomes a named
        /// argument only when it is non-null; WithForumMsgsPg(conn, first: f, filter: q) yields two
        /// entries, first then filter, while WithForumMsgsPg(conn) yields an empty list.
        /// </summary>
        public IForumThemeQueryBuilder WithForumMsgsPg(ForumMsgPagedConnectionQueryBuilder forumMsgPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ForumMsgOrderItemInput>> orderby = null, QueryBuilderParameter<ForumMsgQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A capacity of 6 equals the number of optional arguments, so the list never has to
            // grow; the list is built and passed on even when it stays empty.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>(6);
            // Arguments are appended in the fixed order after, first, before, last, orderby,
            // filter, whatever order the caller named them in.
            if(after != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "after", ArgumentValue = after});
            if(first != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "first", ArgumentValue = first});
            if(before != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "before", ArgumentValue = before});
            if(last != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "last", ArgumentValue = last});
            // orderby takes a sequence of ForumMsgOrderItemInput, so several sort items travel in
            // one argument rather than one argument each.
            if(orderby != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "orderby", ArgumentValue = orderby});
            // filter wraps a single ForumMsgQueryFilterInput; when it is omitted, no filter entry
            // is added to the list.
            if(filter != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "filter", ArgumentValue = filter});

            // Directives and arguments stay separate: include/skip go in the array and the
            // collected arguments in the list, both passed alongside the alias and the child
            // builder.
            return WithObjectField("forumMsgsPg", alias, forumMsgPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Passes only the field name, so the arguments given to WithForumMsgsPg take no part here.
        /// </summary>
        public IForumThemeQueryBuilder ExceptForumMsgsPg()
        {
            return ExceptField("forumMsgsPg");
        }

        /// <summary>
        /// Built exactly like WithForumMsgsPg, with the same six optional arguments and types; only
        /// the field literal and the child type, ForumMsgCursoredConnectionQueryBuilder, differ, so
        /// a change to argument handling has to be repeated in each of the six such methods.
        /// </summary>
        public IForumThemeQueryBuilder WithForumMsgsCr(ForumMsgCursoredConnectionQueryBuilder forumMsgCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ForumMsgOrderItemInput>> orderby = null, QueryBuilderParameter<ForumMsgQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same capacity-6 list; passing only before and last adds before and then last.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>(6);
            if(after != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "after", ArgumentValue = after});
            if(first != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "first", ArgumentValue = first});
            if(before != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "before", ArgumentValue = before});
            if(last != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "last", ArgumentValue = last});
            if(orderby != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "orderby", ArgumentValue = orderby});
            if(filter != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "filter", ArgumentValue = filter});

            return WithObjectField("forumMsgsCr", alias, forumMsgCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public IForumThemeQueryBuilder ExceptForumMsgsCr()
        {
            return ExceptField("forumMsgsCr");
        }

        /// <summary>
        /// forumReads takes an IForumReadQueryBuilder with no arguments; the Pg and Cr forms below
        /// take the read connection builders instead.
        /// </summary>
        public IForumThemeQueryBuilder WithForumReads(IForumReadQueryBuilder iForumReadQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("forumReads", alias, iForumReadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IForumThemeQueryBuilder ExceptForumReads()
        {
            return ExceptField("forumReads");
        }

        /// <summary>
        /// Same argument handling as the message variants, but orderby and filter are typed
        /// ForumReadOrderItemInput and ForumReadQueryFilterInput, so message order or filter
        /// objects do not compile here.
        /// </summary>
        public IForumThemeQueryBuilder WithForumReadsPg(ForumReadPagedConnectionQueryBuilder forumReadPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ForumReadOrderItemInput>> orderby = null, QueryBuilderParameter<ForumReadQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // WithForumReadsPg(conn, after: a, first: n) builds after then first; passing every
            // argument fills all six slots.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>(6);
            if(after != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "after", ArgumentValue = after});
            if(first != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "first", ArgumentValue = first});
            if(before != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "before", ArgumentValue = before});
            if(last != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "last", ArgumentValue = last});
            if(orderby != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "orderby", ArgumentValue = orderby});
            if(filter != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "filter", ArgumentValue = filter});

            return WithObjectField("forumReadsPg", alias, forumReadPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public IForumThemeQueryBuilder ExceptForumReadsPg()
        {
            return ExceptField("forumReadsPg");
        }

        /// <summary>
        /// Apart from the literal forumReadsCr and the child type, this matches WithForumReadsPg
        /// line for line.
        /// </summary>
        public IForumThemeQueryBuilder WithForumReadsCr(ForumReadCursoredConnectionQueryBuilder forumReadCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ForumReadOrderItemInput>> orderby = null, QueryBuilderParameter<ForumReadQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>(6);
            if(after != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "after", ArgumentValue = after});
            if(first != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "first", ArgumentValue = first});
            if(before != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "before", ArgumentValue = before});
            if(last != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "last", ArgumentValue = last});
            if(orderby != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "orderby", ArgumentValue = orderby});
            if(filter != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "filter", ArgumentValue = filter});

            return WithObjectField("forumReadsCr", alias, forumReadCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public IForumThemeQueryBuilder ExceptForumReadsCr()
        {
            return ExceptField("forumReadsCr");
        }

        /// <summary>
        /// forumDues takes an IForumDueQueryBuilder and, like the other plain object fields,
        /// carries no argument list.
        /// </summary>
        public IForumThemeQueryBuilder WithForumDues(IForumDueQueryBuilder iForumDueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("forumDues", alias, iForumDueQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IForumThemeQueryBuilder ExceptForumDues()
        {
            return ExceptField("forumDues");
        }

        /// <summary>
        /// In this variant orderby and filter are typed ForumDueOrderItemInput and
        /// ForumDueQueryFilterInput; everything else follows WithForumMsgsPg.
        /// </summary>
        public IForumThemeQueryBuilder WithForumDuesPg(ForumDuePagedConnectionQueryBuilder forumDuePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ForumDueOrderItemInput>> orderby = null, QueryBuilderParameter<ForumDueQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>(6);
            if(after != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "after", ArgumentValue = after});
            if(first != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "first", ArgumentValue = first});
            if(before != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "before", ArgumentValue = before});
            if(last != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "last", ArgumentValue = last});
            if(orderby != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "orderby", ArgumentValue = orderby});
            if(filter != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "filter", ArgumentValue = filter});

            return WithObjectField("forumDuesPg", alias, forumDuePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public IForumThemeQueryBuilder ExceptForumDuesPg()
        {
            return ExceptField("forumDuesPg");
        }

        /// <summary>
        /// Takes the same six optional arguments as WithForumDuesPg and adds them in the same
        /// order.
        /// </summary>
        public IForumThemeQueryBuilder WithForumDuesCr(ForumDueCursoredConnectionQueryBuilder forumDueCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ForumDueOrderItemInput>> orderby = null, QueryBuilderParameter<ForumDueQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // When none of the six is supplied, the list stays empty but is still passed to
            // WithObjectField.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>(6);
            if(after != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "after", ArgumentValue = after});
            if(first != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "first", ArgumentValue = first});
            if(before != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "before", ArgumentValue = before});
            if(last != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "last", ArgumentValue = last});
            if(orderby != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "orderby", ArgumentValue = orderby});
            if(filter != null) queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName= "filter", ArgumentValue = filter});

            return WithObjectField("forumDuesCr", alias, forumDueCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public IForumThemeQueryBuilder ExceptForumDuesCr()
        {
            return ExceptField("forumDuesCr");
        }

        /// <summary>
        /// Takes no alias and no field name, only the ForumThemeQueryBuilder and the include/skip
        /// pair, and there is no matching Except method.
        /// </summary>
        public IForumThemeQueryBuilder WithForumThemeFragment(ForumThemeQueryBuilder forumThemeQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(forumThemeQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// One static table of twenty-one entries shared by every instance; each name equals the
        /// literal in its With and Except methods, and each of the eleven object fields records the
        /// same builder type its With method takes, so adding a field means updating the method
        /// pair and this table together.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnForumTheme", IsComplex = true },
            new GraphQlFieldMetadata { Name = "themeName", IsComplex = false },
            new GraphQlFieldMetadata { Name = "isnOwner", IsComplex = true },
            new GraphQlFieldMetadata { Name = "kindOwner", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isCommon", IsComplex = true },
            new GraphQlFieldMetadata { Name = "msgCount", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "msgUpdWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "msgUpdDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "forumMsgs", IsComplex = true, QueryBuilderType = typeof(IForumMsgQueryBuilder) },
            new GraphQlFieldMetadata { Name = "forumMsgsPg", IsComplex = true, QueryBuilderType = typeof(ForumMsgPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "forumMsgsCr", IsComplex = true, QueryBuilderType = typeof(ForumMsgCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "forumReads", IsComplex = true, QueryBuilderType = typeof(IForumReadQueryBuilder) },
            new GraphQlFieldMetadata { Name = "forumReadsPg", IsComplex = true, QueryBuilderType = typeof(ForumReadPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "forumReadsCr", IsComplex = true, QueryBuilderType = typeof(ForumReadCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "forumDues", IsComplex = true, QueryBuilderType = typeof(IForumDueQueryBuilder) },
            new GraphQlFieldMetadata { Name = "forumDuesPg", IsComplex = true, QueryBuilderType = typeof(ForumDuePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "forumDuesCr", IsComplex = true, QueryBuilderType = typeof(ForumDueCursoredConnectionQueryBuilder) },
        };
    }
}
