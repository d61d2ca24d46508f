/*
 * Adds methods to the root query builder that put top-level fields into a GraphQL query, or take
 * them out again, for resolutions, resolution cards, replies, reminders, UserCl,
 * UserAuthExternalId and UserFilesecur records. Each With method takes a child builder for the
 * field's own selection and collects the arguments the field needs into a list. It then passes the
 * schema field name, the alias, that builder, an include/skip directive pair and the argument list
 * to the inherited WithObjectField. Each Except method passes the same field name to the inherited
 * ExceptField. The methods come in three shapes: plain list fields with no arguments, Pg and Cr
 * connection fields with six optional paging, ordering and filter arguments, and get fields with
 * required key arguments.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema

{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Adds the resolutionsPg field, using the given paged-connection builder for its
        /// selection, with up to six optional arguments. For example, calling it with first: 10 and
        /// filter: f builds a list holding first and then filter; after, before, last and orderby
        /// are left out of the request. The alias defaults to "result", as in every method here.
        /// Two fields added with the default alias share that response name, so pass distinct
        /// aliases when one query asks for several fields.
        /// </summary>
        public QueryQueryBuilder WithResolutionsPg(ResolutionPagedConnectionQueryBuilder resolutionPagedConnectionQueryBuilder , QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The list starts empty and collects only the arguments the caller supplied. Their
            // order is always after, first, before, last, orderby, filter, set by the sequence of
            // checks below.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            
            // The test is on the QueryBuilderParameter reference itself. Leaving a parameter at
            // its default null therefore drops that argument from the request instead of sending
            // it with a null value.
            if (after != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "after", ArgumentValue = after});
            }
            
            // No check is made on the value or on how arguments combine, such as first together
            // with last, or a negative count. Whatever is supplied is passed on unchanged.
            if (first != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "last", ArgumentValue = last});
            }
            
            // orderby holds a sequence of order items wrapped in one parameter. It is stored here
            // as given and not enumerated or checked for duplicates.
            if (orderby != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "filter", ArgumentValue = filter});
            }
        
            // The directive array always has two slots, include then skip, and either slot is null
            // when the caller gave none. The field name string must match the schema field
            // exactly, because nothing here checks it.
            return WithObjectField("resolutionsPg", alias, resolutionPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        
        /// <summary>
        /// Removes the field by the same literal name WithResolutionsPg uses. If either string is
        /// changed alone, this method no longer removes what the other one added.
        /// </summary>
        public QueryQueryBuilder ExceptResolutionsPg()
        {
           return ExceptField("resolutionsPg");
        }
        
        /// <summary>
        /// Mirrors WithResolutionsPg argument for argument. It differs only in the field name
        /// resolutionsCr and in taking a cursored-connection builder for the selection, so the same
        /// null-skipping rules and argument order apply.
        /// </summary>
        public QueryQueryBuilder WithResolutionsCr(ResolutionCursoredConnectionQueryBuilder resolutionCursoredConnectionQueryBuilder , QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh list is built on each call, so arguments from one call never leak into
            // another field added later.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            
            // after and before are passed through as plain strings. Nothing here reads or
            // validates the cursor values they carry.
            if (after != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "last", ArgumentValue = last});
            }
            
            // The orderby element type is ResolutionOrderItemInput, the same one the Pg variant
            // uses, so one ordering value can be reused for both fields.
            if (orderby != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "filter", ArgumentValue = filter});
            }
        
            // The argument list passed here can be empty when every optional parameter was left
            // null. That is different from the null list the no-argument fields pass.
            return WithObjectField("resolutionsCr", alias, resolutionCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        
        /// <summary>
        /// Takes out resolutionsCr by name. It has no effect on resolutionsPg, which is a separate
        /// field with its own Except method.
        /// </summary>
        public QueryQueryBuilder ExceptResolutionsCr()
        {
           return ExceptField("resolutionsCr");
        }
        
      
        /// <summary>
        /// Adds the single-record getResolution field. isnResolution has no default, so callers
        /// must always supply it, and it is typed as object, so whatever value the caller wraps is
        /// passed through without any type check here.
        /// </summary>
        public QueryQueryBuilder WithGetResolution(IResolutionQueryBuilder iResolutionQueryBuilder,  QueryBuilderParameter<object> isnResolution, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        { 
           // Unlike the connection methods, this list always ends up with exactly one entry.
           List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            
            // The argument is added without a null check, so it is present in the request even
            // when the caller passes null.
            args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "isnResolution", ArgumentValue = isnResolution});

            // Uses the same two-slot directive array as the connection fields, so include and skip
            // work the same way on a lookup.
            return WithObjectField("getResolution", alias, iResolutionQueryBuilder, new GraphQlDirective[] {include, skip}, args); 
        }
        
        /// <summary>
        /// Removes getResolution by name, matching the literal in WithGetResolution.
        /// </summary>
        public QueryQueryBuilder ExceptGetResolution()
        {
           return ExceptField("getResolution");
        }
        
        /// <summary>
        /// Adds resolutionCards, a field that takes no arguments. Its selection comes from the
        /// resolution card builder, the same builder type WithGetResolutionCard uses.
        /// </summary>
        public QueryQueryBuilder WithResolutionCards(IResolutionCardQueryBuilder iResolutionCardQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            
            // null is passed for the argument list because this field declares none; only the
            // alias and the directives can vary between calls.
            return WithObjectField("resolutionCards", alias, iResolutionCardQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }
        
        /// <summary>
        /// Removes resolutionCards by name. The Pg, Cr and get card fields are separate and are not
        /// affected.
        /// </summary>
        public QueryQueryBuilder ExceptResolutionCards()
        {
           return ExceptField("resolutionCards");
        }
        
        /// <summary>
        /// Same six optional arguments as the resolution connections, but typed with
        /// ResolutionCardOrderItemInput and ResolutionCardQueryFilterInput. A resolution filter or
        /// order item therefore cannot be passed here by mistake.
        /// </summary>
        public QueryQueryBuilder WithResolutionCardsPg(ResolutionCardPagedConnectionQueryBuilder resolutionCardPagedConnectionQueryBuilder , QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ResolutionCardOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionCardQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Each argument below is added only when its parameter is not null; the order of
            // addition fixes the order of the arguments.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            
            if (after != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "last", ArgumentValue = last});
            }
            
            if (orderby != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            // filter takes one ResolutionCardQueryFilterInput object; any combining of conditions
            // has to happen inside that object, because only one filter argument is sent.
            if (filter != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "filter", ArgumentValue = filter});
            }
        
            // Hands over resolutionCardsPg with the collected arguments and the given
            // paged-connection builder for the selection.
            return WithObjectField("resolutionCardsPg", alias, resolutionCardPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        
        /// <summary>
        /// Removes resolutionCardsPg by the same literal used when adding it.
        /// </summary>
        public QueryQueryBuilder ExceptResolutionCardsPg()
        {
           return ExceptField("resolutionCardsPg");
        }
        
        /// <summary>
        /// Cursored counterpart of WithResolutionCardsPg, with identical arguments and null
        /// handling. It writes the field name resolutionCardsCr and takes a cursored-connection
        /// builder.
        /// </summary>
        public QueryQueryBuilder WithResolutionCardsCr(ResolutionCardCursoredConnectionQueryBuilder resolutionCardCursoredConnectionQueryBuilder , QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ResolutionCardOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionCardQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Built fresh on each call, as in every With method here.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            
            if (after != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "last", ArgumentValue = last});
            }
            
            if (orderby != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "filter", ArgumentValue = filter});
            }
        
            // When only last and before are given, the list holds before and then last, because
            // the before check runs before the last check.
            return WithObjectField("resolutionCardsCr", alias, resolutionCardCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        
        /// <summary>
        /// Removes resolutionCardsCr by name.
        /// </summary>
        public QueryQueryBuilder ExceptResolutionCardsCr()
        {
           return ExceptField("resolutionCardsCr");
        }
        
      
        /// <summary>
        /// Adds getResolutionCard, the only lookup in this file that needs two keys. isnResolution
        /// and due are both required and both added unconditionally, so the list always holds
        /// exactly two arguments in that order. due is a plain string, and its format is not
        /// checked here.
        /// </summary>
        public QueryQueryBuilder WithGetResolutionCard(IResolutionCardQueryBuilder iResolutionCardQueryBuilder,  QueryBuilderParameter<object> isnResolution, QueryBuilderParameter<string> due, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        { 
           List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            
            // Added first and with no null check, matching the single-key lookups elsewhere in
            // this file.
            args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "isnResolution", ArgumentValue = isnResolution});

            // Always added as well, even when null, so callers cannot leave due out of the
            // request.
            args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "due", ArgumentValue = due});

            // The selection builder is the same card builder type WithResolutionCards takes, so
            // one selection can serve both the list field and the lookup.
            return WithObjectField("getResolutionCard", alias, iResolutionCardQueryBuilder, new GraphQlDirective[] {include, skip}, args); 
        }
        
        /// <summary>
        /// Removes getResolutionCard by name.
        /// </summary>
        public QueryQueryBuilder ExceptGetResolutionCard()
        {
           return ExceptField("getResolutionCard");
        }
        
        /// <summary>
        /// Adds the argument-free replies field with a reply builder for its selection. It follows
        /// the same pattern as WithResolutionCards.
        /// </summary>
        public QueryQueryBuilder WithReplies(IReplyQueryBuilder iReplyQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            
            // null argument list: this field declares none.
            return WithObjectField("replies", alias, iReplyQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }
        
        /// <summary>
        /// Removes replies by name.
        /// </summary>
        public QueryQueryBuilder ExceptReplies()
        {
           return ExceptField("replies");
        }
        
        /// <summary>
        /// Paged reply connection with the standard six optional arguments, typed for replies
        /// through ReplyOrderItemInput and ReplyQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithRepliesPg(ReplyPagedConnectionQueryBuilder replyPagedConnectionQueryBuilder , QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ReplyOrderItemInput>> orderby = null, QueryBuilderParameter<ReplyQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only the non-null arguments end up in this list, in the fixed order.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            
            if (after != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "last", ArgumentValue = last});
            }
            
            // orderby is checked as one wrapper; an empty sequence inside a non-null wrapper is
            // still sent.
            if (orderby != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "filter", ArgumentValue = filter});
            }
        
            // Field name repliesPg must match the schema exactly.
            return WithObjectField("repliesPg", alias, replyPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        
        /// <summary>
        /// Removes repliesPg by name.
        /// </summary>
        public QueryQueryBuilder ExceptRepliesPg()
        {
           return ExceptField("repliesPg");
        }
        
        /// <summary>
        /// Cursored reply connection. It is the same as WithRepliesPg except for the field name
        /// repliesCr and the builder type.
        /// </summary>
        public QueryQueryBuilder WithRepliesCr(ReplyCursoredConnectionQueryBuilder replyCursoredConnectionQueryBuilder , QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ReplyOrderItemInput>> orderby = null, QueryBuilderParameter<ReplyQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The arguments are collected in the same order as the paged variant, so swapping Pg
            // for Cr in a call changes only the field.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            
            if (after != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "last", ArgumentValue = last});
            }
            
            if (orderby != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "filter", ArgumentValue = filter});
            }
        
            // Passes repliesCr with the collected arguments and the two-slot directive array.
            return WithObjectField("repliesCr", alias, replyCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        
        /// <summary>
        /// Removes repliesCr by name.
        /// </summary>
        public QueryQueryBuilder ExceptRepliesCr()
        {
           return ExceptField("repliesCr");
        }
        
      
        /// <summary>
        /// Single-reply lookup keyed by isnReply, a required object-typed parameter that is added
        /// without any null check.
        /// </summary>
        public QueryQueryBuilder WithGetReply(IReplyQueryBuilder iReplyQueryBuilder,  QueryBuilderParameter<object> isnReply, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        { 
           // This list always ends up with one entry.
           List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            
            args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "isnReply", ArgumentValue = isnReply});

            // getReply uses the same reply builder type as the plain replies field.
            return WithObjectField("getReply", alias, iReplyQueryBuilder, new GraphQlDirective[] {include, skip}, args); 
        }
        
        /// <summary>
        /// Removes getReply by name.
        /// </summary>
        public QueryQueryBuilder ExceptGetReply()
        {
           return ExceptField("getReply");
        }
        
        /// <summary>
        /// Adds the argument-free reminders field, built from the reminder builder the getReminder
        /// lookup also uses.
        /// </summary>
        public QueryQueryBuilder WithReminders(IReminderQueryBuilder iReminderQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            
            // null stands for "no arguments", as in the other plain list fields.
            return WithObjectField("reminders", alias, iReminderQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }
        
        /// <summary>
        /// Removes reminders by name.
        /// </summary>
        public QueryQueryBuilder ExceptReminders()
        {
           return ExceptField("reminders");
        }
        
        /// <summary>
        /// Paged reminder connection with the six optional arguments, typed with
        /// ReminderOrderItemInput and ReminderQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithRemindersPg(ReminderPagedConnectionQueryBuilder reminderPagedConnectionQueryBuilder , QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ReminderOrderItemInput>> orderby = null, QueryBuilderParameter<ReminderQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The same skip-when-null collection as every connection method in this file.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            
            if (after != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "last", ArgumentValue = last});
            }
            
            if (orderby != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "filter", ArgumentValue = filter});
            }
        
            // Field name remindersPg must match the schema exactly.
            return WithObjectField("remindersPg", alias, reminderPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        
        /// <summary>
        /// Removes remindersPg by name.
        /// </summary>
        public QueryQueryBuilder ExceptRemindersPg()
        {
           return ExceptField("remindersPg");
        }
        
        /// <summary>
        /// Cursored reminder connection. It has the same arguments and handling as WithRemindersPg
        /// and writes remindersCr.
        /// </summary>
        public QueryQueryBuilder WithRemindersCr(ReminderCursoredConnectionQueryBuilder reminderCursoredConnectionQueryBuilder , QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ReminderOrderItemInput>> orderby = null, QueryBuilderParameter<ReminderQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh argument list is built on each call.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            
            if (after != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "last", ArgumentValue = last});
            }
            
            if (orderby != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "filter", ArgumentValue = filter});
            }
        
            // Hands over remindersCr with whatever arguments were supplied, possibly none.
            return WithObjectField("remindersCr", alias, reminderCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        
        /// <summary>
        /// Removes remindersCr by name.
        /// </summary>
        public QueryQueryBuilder ExceptRemindersCr()
        {
           return ExceptField("remindersCr");
        }
        
      
        /// <summary>
        /// Single-reminder lookup keyed by isnReminder, which is required and always added.
        /// </summary>
        public QueryQueryBuilder WithGetReminder(IReminderQueryBuilder iReminderQueryBuilder,  QueryBuilderParameter<object> isnReminder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        { 
           List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            
            // No null check, so a null key is still sent as an argument.
            args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "isnReminder", ArgumentValue = isnReminder});

            return WithObjectField("getReminder", alias, iReminderQueryBuilder, new GraphQlDirective[] {include, skip}, args); 
        }
        
        /// <summary>
        /// Removes getReminder by name.
        /// </summary>
        public QueryQueryBuilder ExceptGetReminder()
        {
           return ExceptField("getReminder");
        }
        
        /// <summary>
        /// Adds the argument-free userCls field, with the UserCl builder for its selection.
        /// </summary>
        public QueryQueryBuilder WithUserCls(IUserClQueryBuilder iUserClQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            
            // No arguments, so null is passed for the list.
            return WithObjectField("userCls", alias, iUserClQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }
        
        /// <summary>
        /// Removes userCls by name.
        /// </summary>
        public QueryQueryBuilder ExceptUserCls()
        {
           return ExceptField("userCls");
        }
        
        /// <summary>
        /// Paged UserCl connection with the six optional arguments, typed by UserClOrderItemInput
        /// and UserClQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithUserClsPg(UserClPagedConnectionQueryBuilder userClPagedConnectionQueryBuilder , QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserClOrderItemInput>> orderby = null, QueryBuilderParameter<UserClQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Arguments are collected only when supplied, in the fixed order.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            
            if (after != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "last", ArgumentValue = last});
            }
            
            if (orderby != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "filter", ArgumentValue = filter});
            }
        
            // Field name userClsPg must match the schema exactly.
            return WithObjectField("userClsPg", alias, userClPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        
        /// <summary>
        /// Removes userClsPg by name.
        /// </summary>
        public QueryQueryBuilder ExceptUserClsPg()
        {
           return ExceptField("userClsPg");
        }
        
        /// <summary>
        /// Cursored UserCl connection. It mirrors WithUserClsPg and writes userClsCr.
        /// </summary>
        public QueryQueryBuilder WithUserClsCr(UserClCursoredConnectionQueryBuilder userClCursoredConnectionQueryBuilder , QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserClOrderItemInput>> orderby = null, QueryBuilderParameter<UserClQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh argument list is built on each call.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            
            if (after != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "last", ArgumentValue = last});
            }
            
            if (orderby != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "filter", ArgumentValue = filter});
            }
        
            // Passes userClsCr with the supplied arguments.
            return WithObjectField("userClsCr", alias, userClCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        
        /// <summary>
        /// Removes userClsCr by name.
        /// </summary>
        public QueryQueryBuilder ExceptUserClsCr()
        {
           return ExceptField("userClsCr");
        }
        
      
        /// <summary>
        /// Single UserCl lookup. The key argument is named isnLclassif, which does not follow the
        /// isn-plus-type pattern of the other lookups, so the string must be kept exactly as
        /// written to match the schema.
        /// </summary>
        public QueryQueryBuilder WithGetUserCl(IUserClQueryBuilder iUserClQueryBuilder,  QueryBuilderParameter<object> isnLclassif, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        { 
           List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            
            // Always added, with no null check.
            args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "isnLclassif", ArgumentValue = isnLclassif});

            return WithObjectField("getUserCl", alias, iUserClQueryBuilder, new GraphQlDirective[] {include, skip}, args); 
        }
        
        /// <summary>
        /// Removes getUserCl by name.
        /// </summary>
        public QueryQueryBuilder ExceptGetUserCl()
        {
           return ExceptField("getUserCl");
        }
        
        /// <summary>
        /// Adds the argument-free userAuthExternalIds field, with the UserAuthExternalId builder
        /// for its selection.
        /// </summary>
        public QueryQueryBuilder WithUserAuthExternalIds(IUserAuthExternalIdQueryBuilder iUserAuthExternalIdQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            
            // null argument list, as for the other plain list fields.
            return WithObjectField("userAuthExternalIds", alias, iUserAuthExternalIdQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }
        
        /// <summary>
        /// Removes userAuthExternalIds by name.
        /// </summary>
        public QueryQueryBuilder ExceptUserAuthExternalIds()
        {
           return ExceptField("userAuthExternalIds");
        }
        
        /// <summary>
        /// Paged UserAuthExternalId connection with the six optional arguments, typed by its own
        /// order-item and filter inputs.
        /// </summary>
        public QueryQueryBuilder WithUserAuthExternalIdsPg(UserAuthExternalIdPagedConnectionQueryBuilder userAuthExternalIdPagedConnectionQueryBuilder , QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserAuthExternalIdOrderItemInput>> orderby = null, QueryBuilderParameter<UserAuthExternalIdQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only non-null arguments are collected, in the fixed order.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            
            if (after != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "last", ArgumentValue = last});
            }
            
            if (orderby != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "filter", ArgumentValue = filter});
            }
        
            // Field name userAuthExternalIdsPg must match the schema exactly.
            return WithObjectField("userAuthExternalIdsPg", alias, userAuthExternalIdPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        
        /// <summary>
        /// Removes userAuthExternalIdsPg by name.
        /// </summary>
        public QueryQueryBuilder ExceptUserAuthExternalIdsPg()
        {
           return ExceptField("userAuthExternalIdsPg");
        }
        
        /// <summary>
        /// Cursored UserAuthExternalId connection. It mirrors the paged variant and writes
        /// userAuthExternalIdsCr.
        /// </summary>
        public QueryQueryBuilder WithUserAuthExternalIdsCr(UserAuthExternalIdCursoredConnectionQueryBuilder userAuthExternalIdCursoredConnectionQueryBuilder , QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserAuthExternalIdOrderItemInput>> orderby = null, QueryBuilderParameter<UserAuthExternalIdQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh argument list is built on each call.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            
            if (after != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "last", ArgumentValue = last});
            }
            
            if (orderby != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "filter", ArgumentValue = filter});
            }
        
            // Passes userAuthExternalIdsCr with the supplied arguments.
            return WithObjectField("userAuthExternalIdsCr", alias, userAuthExternalIdCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        
        /// <summary>
        /// Removes userAuthExternalIdsCr by name.
        /// </summary>
        public QueryQueryBuilder ExceptUserAuthExternalIdsCr()
        {
           return ExceptField("userAuthExternalIdsCr");
        }
        
      
        /// <summary>
        /// Single UserAuthExternalId lookup keyed by isnExternalId, which is required, typed as
        /// object and always added.
        /// </summary>
        public QueryQueryBuilder WithGetUserAuthExternalId(IUserAuthExternalIdQueryBuilder iUserAuthExternalIdQueryBuilder,  QueryBuilderParameter<object> isnExternalId, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        { 
           List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            
            // No null check, so the argument is present even when its value is null.
            args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "isnExternalId", ArgumentValue = isnExternalId});

            return WithObjectField("getUserAuthExternalId", alias, iUserAuthExternalIdQueryBuilder, new GraphQlDirective[] {include, skip}, args); 
        }
        
        /// <summary>
        /// Removes getUserAuthExternalId by name.
        /// </summary>
        public QueryQueryBuilder ExceptGetUserAuthExternalId()
        {
           return ExceptField("getUserAuthExternalId");
        }
        
        /// <summary>
        /// Adds the argument-free userFilesecurs field, with the UserFilesecur builder for its
        /// selection.
        /// </summary>
        public QueryQueryBuilder WithUserFilesecurs(IUserFilesecurQueryBuilder iUserFilesecurQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            
            // null argument list, because this field declares no arguments.
            return WithObjectField("userFilesecurs", alias, iUserFilesecurQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }
        
        /// <summary>
        /// Removes userFilesecurs by name.
        /// </summary>
        public QueryQueryBuilder ExceptUserFilesecurs()
        {
           return ExceptField("userFilesecurs");
        }
        
        /// <summary>
        /// Paged UserFilesecur connection with the six optional arguments, typed by
        /// UserFilesecurOrderItemInput and UserFilesecurQueryFilterInput, following the same
        /// skip-when-null rules.
        /// </summary>
        public QueryQueryBuilder WithUserFilesecursPg(UserFilesecurPagedConnectionQueryBuilder userFilesecurPagedConnectionQueryBuilder , QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserFilesecurOrderItemInput>> orderby = null, QueryBuilderParameter<UserFilesecurQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The arguments are collected in the order after, first, before, last, orderby,
            // filter.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            
            if (after != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "last", ArgumentValue = last});
            }
            
            if (orderby != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null) {
               args.Add(new QueryBuilderArgumentInfo  { ArgumentName = "filter", ArgumentValue = filter});
            }
        
            // Field name userFilesecursPg must match the schema exactly.
            return WithObjectField("userFilesecursPg", alias, userFilesecurPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        
        /// <summary>
        /// Removes userFilesecursPg by the same literal used when adding it.
        /// </summary>
        public QueryQueryBuilder ExceptUserFilesecursPg()
        {
           return ExceptField("userFilesecursPg");
        }
        
    }

}
