/*
 * Describes the SrchGroup GraphQL type to the generic query builder. A static table lists twelve
 * fields: six scalars, two plain nested lists and four paginated connections. Scalar and plain
 * nested fields add or remove a selection with a single call to WithScalarField, WithObjectField
 * or ExceptField. The four connection methods first build a list of optional arguments (after,
 * first, before, last, orderby, filter) and pass it to WithObjectField together with the nested
 * connection builder. Every With and Except method returns SrchGroupQueryBuilder, so selections
 * chain fluently.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region SrchGroupQueryBuilder
    public class SrchGroupQueryBuilder : GraphQlQueryBuilder<SrchGroupQueryBuilder>
    {
        #region Constructor
		/// <summary>
		/// No arguments reach the base class here; both of its constructor parameters receive null.
		/// </summary>
		public SrchGroupQueryBuilder() : base(null, null) { }
        #endregion

        #region TypeName
        protected override string TypeName { get { return "SrchGroup"; } }
        #endregion

        #region AllFieldMetadata
        /// <summary>
        /// This table is shared by all instances. Each Name string must stay identical to the
        /// literal in the matching With and Except methods. Each connection entry records the
        /// concrete connection builder type that its With method accepts.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
			new GraphQlFieldMetadata { Name = "isnGroup", IsComplex = true },
			new GraphQlFieldMetadata { Name = "name", IsComplex = false },
			new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
			new GraphQlFieldMetadata { Name = "allowedForAll", IsComplex = true },
			new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
			new GraphQlFieldMetadata { Name = "note", IsComplex = false },
			new GraphQlFieldMetadata { Name = "srchGroupItems", IsComplex = true, QueryBuilderType = typeof(ISrchGroupItemQueryBuilder) },
			new GraphQlFieldMetadata { Name = "srchGroupItemsPg", IsComplex = true, QueryBuilderType = typeof(SrchGroupItemPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "srchGroupItemsCr", IsComplex = true, QueryBuilderType = typeof(SrchGroupItemCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userSrchGroups", IsComplex = true, QueryBuilderType = typeof(IUserSrchGroupQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userSrchGroupsPg", IsComplex = true, QueryBuilderType = typeof(UserSrchGroupPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userSrchGroupsCr", IsComplex = true, QueryBuilderType = typeof(UserSrchGroupCursoredConnectionQueryBuilder) }
        };
        #endregion

        #region AllFields
        /// <summary>
        /// The static array is handed out as-is, so every builder sees the same list and it must
        /// not be modified.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        #endregion

		#region FieldBuilders
        /// <summary>
        /// The alias, include and skip arguments are optional; the two directives always travel as
        /// a two-element array, either slot possibly null.
        /// </summary>
        public SrchGroupQueryBuilder WithIsnGroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("isnGroup", alias, new GraphQlDirective[] { include, skip }); }
        public SrchGroupQueryBuilder ExceptIsnGroup() { return ExceptField("isnGroup"); }

        /// <summary>
        /// Имя
        /// </summary>
        public SrchGroupQueryBuilder WithName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("name", alias, new GraphQlDirective[] { include, skip }); }
        public SrchGroupQueryBuilder ExceptName() { return ExceptField("name"); }

        public SrchGroupQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip }); }
        public SrchGroupQueryBuilder ExceptWeight() { return ExceptField("weight"); }

        public SrchGroupQueryBuilder WithAllowedForAll(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("allowedForAll", alias, new GraphQlDirective[] { include, skip }); }
        public SrchGroupQueryBuilder ExceptAllowedForAll() { return ExceptField("allowedForAll"); }

        public SrchGroupQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip }); }
        public SrchGroupQueryBuilder ExceptProtected() { return ExceptField("protected"); }

        /// <summary>
        /// Примечание
        /// </summary>
        public SrchGroupQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("note", alias, new GraphQlDirective[] { include, skip }); }
        public SrchGroupQueryBuilder ExceptNote() { return ExceptField("note"); }

        /// <summary>
        /// This plain list form takes no paging arguments, unlike srchGroupItemsPg and
        /// srchGroupItemsCr.
        /// </summary>
        public SrchGroupQueryBuilder WithSrchGroupItems(ISrchGroupItemQueryBuilder iSrchGroupItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("srchGroupItems", alias, iSrchGroupItemQueryBuilder, new GraphQlDirective[] { include, skip }); }
        public SrchGroupQueryBuilder ExceptSrchGroupItems() { return ExceptField("srchGroupItems"); }

        /// <param name="after">The first record after</param>
        /// <param name="first">The number of first records created after 'after'.</param>
        /// <param name="before">The first record before</param>
        /// <param name="last">The number of last records created before 'before'.</param>
        /// <param name="orderby">Ordered items</param>
        /// <param name="filter">Filter the items</param>
        public SrchGroupQueryBuilder WithSrchGroupItemsPg(SrchGroupItemPagedConnectionQueryBuilder srchGroupItemPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SrchGroupItemOrderItemInput>> orderby = null, QueryBuilderParameter<SrchGroupItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh list per call, so arguments from one call never carry over to another
            // selection of the same field.
            var customArgs = new List<QueryBuilderArgumentInfo>();

            // A null QueryBuilderParameter reference means the argument is omitted; any non-null
            // wrapper is added regardless of the value it holds. For example, supplying after
            // wrapping "abc" and first wrapping 20 with the rest left null yields two entries,
            // after then first.
            if (after != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            // Arguments are appended in the fixed order after, first, before, last, orderby,
            // filter, whatever order the caller named them in.
            if (filter != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }

            // When no paging argument is supplied, customArgs is empty but still passed, and only
            // the field name, nested builder and directives matter.
            return WithObjectField("srchGroupItemsPg", alias, srchGroupItemPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, customArgs);
        }
        /// <summary>
        /// One call removes the paged field however many arguments it was selected with, since only
        /// the name is given.
        /// </summary>
        public SrchGroupQueryBuilder ExceptSrchGroupItemsPg() { return ExceptField("srchGroupItemsPg"); }

        /// <summary>
        /// with cursored paging
        /// </summary>
        /// <param name="after">The first record after</param>
        /// <param name="first">The number of first records created after 'after'.</param>
        /// <param name="before">The first record before</param>
        /// <param name="last">The number of last records created before 'before'.</param>
        /// <param name="orderby">Ordered items</param>
        /// <param name="filter">Filter the items</param>
        public SrchGroupQueryBuilder WithSrchGroupItemsCr(SrchGroupItemCursoredConnectionQueryBuilder srchGroupItemCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SrchGroupItemOrderItemInput>> orderby = null, QueryBuilderParameter<SrchGroupItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Apart from the field name and nested builder type, this method repeats
            // WithSrchGroupItemsPg step by step, so a change to one usually belongs in the other
            // too.
            var customArgs = new List<QueryBuilderArgumentInfo>();

            if (after != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            // As in the paged form, first is a nullable int inside its wrapper, so a wrapper
            // around null is still sent as an argument.
            if (first != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }

            // Only the field name "srchGroupItemsCr" and the cursored builder distinguish this
            // call from the paged variant.
            return WithObjectField("srchGroupItemsCr", alias, srchGroupItemCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, customArgs);
        }
        /// <summary>
        /// The name literal here must match the entry in AllFieldMetadata, or the exclusion will
        /// target a different field.
        /// </summary>
        public SrchGroupQueryBuilder ExceptSrchGroupItemsCr() { return ExceptField("srchGroupItemsCr"); }

        /// <summary>
        /// The nested IUserSrchGroupQueryBuilder chooses which UserSrchGroup fields appear under
        /// userSrchGroups; no paging arguments are accepted.
        /// </summary>
        public SrchGroupQueryBuilder WithUserSrchGroups(IUserSrchGroupQueryBuilder iUserSrchGroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("userSrchGroups", alias, iUserSrchGroupQueryBuilder, new GraphQlDirective[] { include, skip }); }
        public SrchGroupQueryBuilder ExceptUserSrchGroups() { return ExceptField("userSrchGroups"); }

        /// <param name="after">The first record after</param>
        /// <param name="first">The number of first records created after 'after'.</param>
        /// <param name="before">The first record before</param>
        /// <param name="last">The number of last records created before 'before'.</param>
        /// <param name="orderby">Ordered items</param>
        /// <param name="filter">Filter the items</param>
        public SrchGroupQueryBuilder WithUserSrchGroupsPg(UserSrchGroupPagedConnectionQueryBuilder userSrchGroupPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserSrchGroupOrderItemInput>> orderby = null, QueryBuilderParameter<UserSrchGroupQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This follows the same pattern as the srchGroupItems connections, but orderby and
            // filter use the UserSrchGroup input types.
            var customArgs = new List<QueryBuilderArgumentInfo>();

            if (after != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            // An orderby wrapper around an empty sequence is still non-null, so it is added as an
            // argument.
            if (orderby != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }

            // The directives array and customArgs are built independently, so a field can carry
            // paging arguments and include or skip directives together.
            return WithObjectField("userSrchGroupsPg", alias, userSrchGroupPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, customArgs);
        }
        /// <summary>
        /// Like every Except method, this passes only the name, which must match "userSrchGroupsPg"
        /// in the metadata table.
        /// </summary>
        public SrchGroupQueryBuilder ExceptUserSrchGroupsPg() { return ExceptField("userSrchGroupsPg"); }

        /// <summary>
        /// with cursored paging
        /// </summary>
        /// <param name="after">The first record after</param>
        /// <param name="first">The number of first records created after 'after'.</param>
        /// <param name="before">The first record before</param>
        /// <param name="last">The number of last records created before 'before'.</param>
        /// <param name="orderby">Ordered items</param>
        /// <param name="filter">Filter the items</param>
        public SrchGroupQueryBuilder WithUserSrchGroupsCr(UserSrchGroupCursoredConnectionQueryBuilder userSrchGroupCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserSrchGroupOrderItemInput>> orderby = null, QueryBuilderParameter<UserSrchGroupQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is the cursored twin of WithUserSrchGroupsPg and takes the same six optional
            // arguments in the same order.
            var customArgs = new List<QueryBuilderArgumentInfo>();

            if (after != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { customArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }

            // This differs from the paged call only in the field name and the
            // UserSrchGroupCursoredConnectionQueryBuilder it forwards.
            return WithObjectField("userSrchGroupsCr", alias, userSrchGroupCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, customArgs);
        }
        /// <summary>
        /// This is the last of the six With and Except pairs for object fields; each name here must
        /// appear in AllFieldMetadata.
        /// </summary>
        public SrchGroupQueryBuilder ExceptUserSrchGroupsCr() { return ExceptField("userSrchGroupsCr"); }
		#endregion
    }
    #endregion
}
