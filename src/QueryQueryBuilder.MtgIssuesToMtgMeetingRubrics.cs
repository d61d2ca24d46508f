
/*
 * Adds fluent selectors to the root query builder for meeting-related records. Each With method
 * registers one named field with a nested builder that describes its sub-selection, and each
 * Except method passes the same field name to the inherited ExceptField. Three shapes recur. List
 * fields take only an alias and directives, and pass null for arguments. Connection fields collect
 * after, first, before, last, orderby and filter into an argument list, skipping any left null.
 * Get fields always attach one identifying argument. Every With method hands the field name,
 * alias, child builder, an include/skip directive pair and the arguments to the inherited
 * WithObjectField, then returns its QueryQueryBuilder result so calls can be chained.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder> {
        /// <summary>
        /// Builds the argument list for the mtgIssuesCr field from whichever of the six optional
        /// parameters were supplied, then registers the field with the given cursored connection
        /// builder as its sub-selection. For example, if only first is set to 10, the list holds a
        /// single first entry, and after, before, last, orderby and filter never enter it.
        /// </summary>
        public QueryQueryBuilder WithMtgIssuesCr(MtgIssueCursoredConnectionQueryBuilder mtgIssueCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MtgIssueOrderItemInput>> orderby = null, QueryBuilderParameter<MtgIssueQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            // Entries are appended in a fixed order: after, first, before, last, orderby, filter.
            // Named arguments at the call site do not change that order, so the resulting list
            // order is deterministic.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // A null parameter means the caller did not ask for this argument. Because the default
            // is null, omitted arguments are left out of the list instead of being added with no
            // value.
            if (after != null)
            {
                // ArgumentName is the literal name used for the argument. The
                // QueryBuilderParameter wrapper itself, not an unwrapped value, is stored as
                // ArgumentValue.
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            // Nothing here rejects combinations such as first together with last, or after
            // together with before. Any mix of the four paging parameters is added as given.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            // Only a null check is made, so a parameter that wraps an empty MtgIssueOrderItemInput
            // sequence still adds an orderby entry.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            // The MtgIssueQueryFilterInput is stored as it is, and its contents are not inspected
            // or validated at this point.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The directive array always has exactly two slots, include then skip, and either slot
            // is null when the caller passed no directive. The alias defaults to result, so two
            // fields added with the default alias share that name.
            return WithObjectField("mtgIssuesCr", alias, mtgIssueCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Uses the same literal as WithMtgIssuesCr. Changing one string without the other makes
        /// this method target a different field.
        /// </summary>
        public QueryQueryBuilder ExceptMtgIssuesCr()
        {
            return ExceptField("mtgIssuesCr");
        }

        /// <summary>
        /// Unlike the connection methods, isnMtgIssue has no default and is added unconditionally.
        /// Passing null therefore still produces an isnMtgIssue entry in the argument list.
        /// </summary>
        public QueryQueryBuilder WithGetMtgIssue(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, QueryBuilderParameter<object> isnMtgIssue, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // The value is typed as object, so no compile-time check limits what is carried as the
            // identifier.
            args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "isnMtgIssue", ArgumentValue = isnMtgIssue });
            // The child builder here is typed by the IMtgIssueQueryBuilder interface, while the
            // connection fields take concrete connection builder classes.
            return WithObjectField("getMtgIssue", alias, iMtgIssueQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public QueryQueryBuilder ExceptGetMtgIssue()
        {
            return ExceptField("getMtgIssue");
        }

        /// <summary>
        /// This list field takes no arguments, so paging, ordering and filtering cannot be attached
        /// through this method. WithMtgIssueTypesPg and WithMtgIssueTypesCr accept those
        /// parameters.
        /// </summary>
        public QueryQueryBuilder WithMtgIssueTypes(IMtgIssueTypeQueryBuilder iMtgIssueTypeQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            // Passes null rather than an empty list as the arguments, which is how every
            // argument-free field in this class is registered.
            return WithObjectField("mtgIssueTypes", alias, iMtgIssueTypeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Pairs with WithMtgIssueTypes through the shared mtgIssueTypes literal.
        /// </summary>
        public QueryQueryBuilder ExceptMtgIssueTypes()
        {
            return ExceptField("mtgIssueTypes");
        }

        /// <summary>
        /// Accepts the same six optional arguments as WithMtgIssueTypesCr and builds them in the
        /// same way. The two methods differ only in the field name and in taking a
        /// MtgIssueTypePagedConnectionQueryBuilder instead of the cursored builder.
        /// </summary>
        public QueryQueryBuilder WithMtgIssueTypesPg(MtgIssueTypePagedConnectionQueryBuilder mtgIssueTypePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MtgIssueTypeOrderItemInput>> orderby = null, QueryBuilderParameter<MtgIssueTypeQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            // Example: after set to c1 plus an orderby sequence gives a two-entry list, after
            // followed by orderby. first, before, last and filter are skipped because they stay
            // null.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            // orderby expects MtgIssueTypeOrderItemInput items. Each method types its orderby and
            // filter to its own entity, so order items built for another entity do not compile
            // here.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The args list is passed even when empty. If every optional parameter was left null,
            // the field is registered with a zero-length argument list rather than null.
            return WithObjectField("mtgIssueTypesPg", alias, mtgIssueTypePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public QueryQueryBuilder ExceptMtgIssueTypesPg()
        {
            return ExceptField("mtgIssueTypesPg");
        }

        /// <summary>
        /// Cr counterpart of WithMtgIssueTypesPg: the parameters, null checks and order are
        /// identical, and only the field literal and the connection builder type change.
        /// </summary>
        public QueryQueryBuilder WithMtgIssueTypesCr(MtgIssueTypeCursoredConnectionQueryBuilder mtgIssueTypeCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MtgIssueTypeOrderItemInput>> orderby = null, QueryBuilderParameter<MtgIssueTypeQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The field literal mtgIssueTypesCr must stay in step with ExceptMtgIssueTypesCr
            // below.
            return WithObjectField("mtgIssueTypesCr", alias, mtgIssueTypeCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public QueryQueryBuilder ExceptMtgIssueTypesCr()
        {
            return ExceptField("mtgIssueTypesCr");
        }

        /// <summary>
        /// The identifier isnMtgIssueType is a required parameter placed before the optional alias
        /// and directives, so callers must always supply it.
        /// </summary>
        public QueryQueryBuilder WithGetMtgIssueType(IMtgIssueTypeQueryBuilder iMtgIssueTypeQueryBuilder, QueryBuilderParameter<object> isnMtgIssueType, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // Added without a null check, so a null value still yields an isnMtgIssueType entry.
            args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "isnMtgIssueType", ArgumentValue = isnMtgIssueType });
            return WithObjectField("getMtgIssueType", alias, iMtgIssueTypeQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public QueryQueryBuilder ExceptGetMtgIssueType()
        {
            return ExceptField("getMtgIssueType");
        }

        /// <summary>
        /// Argument-free list of opinions, with the sub-selection described by the supplied
        /// IMtgOpinionQueryBuilder.
        /// </summary>
        public QueryQueryBuilder WithMtgOpinions(IMtgOpinionQueryBuilder iMtgOpinionQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            return WithObjectField("mtgOpinions", alias, iMtgOpinionQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public QueryQueryBuilder ExceptMtgOpinions()
        {
            return ExceptField("mtgOpinions");
        }

        /// <summary>
        /// Connection field for opinions, with orderby typed to MtgOpinionOrderItemInput and filter
        /// to MtgOpinionQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithMtgOpinionsPg(MtgOpinionPagedConnectionQueryBuilder mtgOpinionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MtgOpinionOrderItemInput>> orderby = null, QueryBuilderParameter<MtgOpinionQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            // A fresh list is created on each call, so arguments from one call never carry over
            // into another field added later.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            // Filter is appended last, so when every parameter is set the list holds six entries
            // ending with filter.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // WithObjectField receives the paged connection builder as the nested selection for
            // mtgOpinionsPg.
            return WithObjectField("mtgOpinionsPg", alias, mtgOpinionPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public QueryQueryBuilder ExceptMtgOpinionsPg()
        {
            return ExceptField("mtgOpinionsPg");
        }

        /// <summary>
        /// Same argument assembly as WithMtgOpinionsPg, but it registers mtgOpinionsCr with a
        /// MtgOpinionCursoredConnectionQueryBuilder.
        /// </summary>
        public QueryQueryBuilder WithMtgOpinionsCr(MtgOpinionCursoredConnectionQueryBuilder mtgOpinionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MtgOpinionOrderItemInput>> orderby = null, QueryBuilderParameter<MtgOpinionQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The directive pair is rebuilt here from this call's include and skip, independent of
            // any other field's directives.
            return WithObjectField("mtgOpinionsCr", alias, mtgOpinionCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public QueryQueryBuilder ExceptMtgOpinionsCr()
        {
            return ExceptField("mtgOpinionsCr");
        }

        /// <summary>
        /// Single-opinion field keyed by isnMtgOpinion. It reuses the IMtgOpinionQueryBuilder type
        /// that WithMtgOpinions also takes.
        /// </summary>
        public QueryQueryBuilder WithGetMtgOpinion(IMtgOpinionQueryBuilder iMtgOpinionQueryBuilder, QueryBuilderParameter<object> isnMtgOpinion, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "isnMtgOpinion", ArgumentValue = isnMtgOpinion });
            // The argument list always holds exactly one entry here.
            return WithObjectField("getMtgOpinion", alias, iMtgOpinionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public QueryQueryBuilder ExceptGetMtgOpinion()
        {
            return ExceptField("getMtgOpinion");
        }

        /// <summary>
        /// Argument-free list of issue decisions, with the sub-selection described by the
        /// IMtgIssueDecisionQueryBuilder.
        /// </summary>
        public QueryQueryBuilder WithMtgIssueDecisions(IMtgIssueDecisionQueryBuilder iMtgIssueDecisionQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            return WithObjectField("mtgIssueDecisions", alias, iMtgIssueDecisionQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public QueryQueryBuilder ExceptMtgIssueDecisions()
        {
            return ExceptField("mtgIssueDecisions");
        }

        /// <summary>
        /// Connection field for issue decisions. Each of the six parameters is appended only when
        /// non-null, in the same fixed order as the other connection methods.
        /// </summary>
        public QueryQueryBuilder WithMtgIssueDecisionsPg(MtgIssueDecisionPagedConnectionQueryBuilder mtgIssueDecisionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MtgIssueDecisionOrderItemInput>> orderby = null, QueryBuilderParameter<MtgIssueDecisionQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Registers mtgIssueDecisionsPg with the paged connection builder as its
            // sub-selection.
            return WithObjectField("mtgIssueDecisionsPg", alias, mtgIssueDecisionPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public QueryQueryBuilder ExceptMtgIssueDecisionsPg()
        {
            return ExceptField("mtgIssueDecisionsPg");
        }

        /// <summary>
        /// Cr variant for issue decisions, differing from WithMtgIssueDecisionsPg only in the field
        /// literal and the connection builder type.
        /// </summary>
        public QueryQueryBuilder WithMtgIssueDecisionsCr(MtgIssueDecisionCursoredConnectionQueryBuilder mtgIssueDecisionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MtgIssueDecisionOrderItemInput>> orderby = null, QueryBuilderParameter<MtgIssueDecisionQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The same args list built above is handed over directly; it is not copied first.
            return WithObjectField("mtgIssueDecisionsCr", alias, mtgIssueDecisionCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public QueryQueryBuilder ExceptMtgIssueDecisionsCr()
        {
            return ExceptField("mtgIssueDecisionsCr");
        }

        /// <summary>
        /// The argument name is isnIssueDecision, without the Mtg prefix used by isnMtgIssue and
        /// isnMtgOpinion. The literal in the list, not the method name, decides which argument is
        /// sent.
        /// </summary>
        public QueryQueryBuilder WithGetMtgIssueDecision(IMtgIssueDecisionQueryBuilder iMtgIssueDecisionQueryBuilder, QueryBuilderParameter<object> isnIssueDecision, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // Added unconditionally, as in the other get methods.
            args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "isnIssueDecision", ArgumentValue = isnIssueDecision });
            return WithObjectField("getMtgIssueDecision", alias, iMtgIssueDecisionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public QueryQueryBuilder ExceptGetMtgIssueDecision()
        {
            return ExceptField("getMtgIssueDecision");
        }

        /// <summary>
        /// Argument-free list of issue rubrics, taking an IMtgIssueRubricQueryBuilder for the
        /// sub-selection.
        /// </summary>
        public QueryQueryBuilder WithMtgIssueRubrics(IMtgIssueRubricQueryBuilder iMtgIssueRubricQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            return WithObjectField("mtgIssueRubrics", alias, iMtgIssueRubricQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public QueryQueryBuilder ExceptMtgIssueRubrics()
        {
            return ExceptField("mtgIssueRubrics");
        }

        /// <summary>
        /// Connection field for issue rubrics, with orderby typed to MtgIssueRubricOrderItemInput
        /// and filter to MtgIssueRubricQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithMtgIssueRubricsPg(MtgIssueRubricPagedConnectionQueryBuilder mtgIssueRubricPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MtgIssueRubricOrderItemInput>> orderby = null, QueryBuilderParameter<MtgIssueRubricQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Registers mtgIssueRubricsPg. Pass a different alias to request this field alongside
            // another field left on the default result alias.
            return WithObjectField("mtgIssueRubricsPg", alias, mtgIssueRubricPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public QueryQueryBuilder ExceptMtgIssueRubricsPg()
        {
            return ExceptField("mtgIssueRubricsPg");
        }

        /// <summary>
        /// Cr variant for issue rubrics. Its parameter handling matches WithMtgIssueRubricsPg line
        /// for line.
        /// </summary>
        public QueryQueryBuilder WithMtgIssueRubricsCr(MtgIssueRubricCursoredConnectionQueryBuilder mtgIssueRubricCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MtgIssueRubricOrderItemInput>> orderby = null, QueryBuilderParameter<MtgIssueRubricQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            return WithObjectField("mtgIssueRubricsCr", alias, mtgIssueRubricCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public QueryQueryBuilder ExceptMtgIssueRubricsCr()
        {
            return ExceptField("mtgIssueRubricsCr");
        }

        /// <summary>
        /// The argument is named isnIssueRubric, again without the Mtg prefix. Keep the literal on
        /// the next lines unchanged when renaming the parameter.
        /// </summary>
        public QueryQueryBuilder WithGetMtgIssueRubric(IMtgIssueRubricQueryBuilder iMtgIssueRubricQueryBuilder, QueryBuilderParameter<object> isnIssueRubric, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "isnIssueRubric", ArgumentValue = isnIssueRubric });
            return WithObjectField("getMtgIssueRubric", alias, iMtgIssueRubricQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public QueryQueryBuilder ExceptGetMtgIssueRubric()
        {
            return ExceptField("getMtgIssueRubric");
        }

        /// <summary>
        /// Argument-free list for MtgArMeetingValue records, taking an
        /// IMtgArMeetingValueQueryBuilder for the sub-selection.
        /// </summary>
        public QueryQueryBuilder WithMtgArMeetingValues(IMtgArMeetingValueQueryBuilder iMtgArMeetingValueQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            return WithObjectField("mtgArMeetingValues", alias, iMtgArMeetingValueQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public QueryQueryBuilder ExceptMtgArMeetingValues()
        {
            return ExceptField("mtgArMeetingValues");
        }

        /// <summary>
        /// Connection field for MtgArMeetingValue records. orderby takes
        /// MtgArMeetingValueOrderItemInput items and filter takes a
        /// MtgArMeetingValueQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithMtgArMeetingValuesPg(MtgArMeetingValuePagedConnectionQueryBuilder mtgArMeetingValuePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MtgArMeetingValueOrderItemInput>> orderby = null, QueryBuilderParameter<MtgArMeetingValueQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Registers mtgArMeetingValuesPg with whatever subset of the six arguments was
            // supplied.
            return WithObjectField("mtgArMeetingValuesPg", alias, mtgArMeetingValuePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public QueryQueryBuilder ExceptMtgArMeetingValuesPg()
        {
            return ExceptField("mtgArMeetingValuesPg");
        }

        /// <summary>
        /// Cr variant for MtgArMeetingValue records, with the same six optional parameters and
        /// append order.
        /// </summary>
        public QueryQueryBuilder WithMtgArMeetingValuesCr(MtgArMeetingValueCursoredConnectionQueryBuilder mtgArMeetingValueCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MtgArMeetingValueOrderItemInput>> orderby = null, QueryBuilderParameter<MtgArMeetingValueQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Registers mtgArMeetingValuesCr with the cursored connection builder as its
            // sub-selection.
            return WithObjectField("mtgArMeetingValuesCr", alias, mtgArMeetingValueCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public QueryQueryBuilder ExceptMtgArMeetingValuesCr()
        {
            return ExceptField("mtgArMeetingValuesCr");
        }

        /// <summary>
        /// Unlike the other get methods, the identifier here is named isnMtgMeeting rather than
        /// after the record type, so one meeting identifier selects the value.
        /// </summary>
        public QueryQueryBuilder WithGetMtgArMeetingValue(IMtgArMeetingValueQueryBuilder iMtgArMeetingValueQueryBuilder, QueryBuilderParameter<object> isnMtgMeeting, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // The literal isnMtgMeeting must match the parameter meaning used by
            // getMtgArMeetingValue, independent of the C# parameter name.
            args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "isnMtgMeeting", ArgumentValue = isnMtgMeeting });
            return WithObjectField("getMtgArMeetingValue", alias, iMtgArMeetingValueQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public QueryQueryBuilder ExceptGetMtgArMeetingValue()
        {
            return ExceptField("getMtgArMeetingValue");
        }

        /// <summary>
        /// Argument-free list of meeting rubrics, taking an IMtgMeetingRubricQueryBuilder for the
        /// sub-selection.
        /// </summary>
        public QueryQueryBuilder WithMtgMeetingRubrics(IMtgMeetingRubricQueryBuilder iMtgMeetingRubricQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            return WithObjectField("mtgMeetingRubrics", alias, iMtgMeetingRubricQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public QueryQueryBuilder ExceptMtgMeetingRubrics()
        {
            return ExceptField("mtgMeetingRubrics");
        }

        /// <summary>
        /// Connection field for meeting rubrics, with orderby typed to
        /// MtgMeetingRubricOrderItemInput and filter to MtgMeetingRubricQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithMtgMeetingRubricsPg(MtgMeetingRubricPagedConnectionQueryBuilder mtgMeetingRubricPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MtgMeetingRubricOrderItemInput>> orderby = null, QueryBuilderParameter<MtgMeetingRubricQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null )
        {
            // Starts empty and gains one entry for each non-null parameter, so it holds between
            // zero and six entries.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Registers mtgMeetingRubricsPg with the paged connection builder, the directive pair
            // and the collected arguments.
            return WithObjectField("mtgMeetingRubricsPg", alias, mtgMeetingRubricPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Pairs with WithMtgMeetingRubricsPg through the shared mtgMeetingRubricsPg literal.
        /// </summary>
        public QueryQueryBuilder ExceptMtgMeetingRubricsPg()
        {
            return ExceptField("mtgMeetingRubricsPg");
        }
    }
}
