/*
 * Builds the field selection for a GraphQL object of type MtgMeeting through chained calls, each
 * of which adds or excludes one field and hands the builder back. A static table lists all 47
 * selectable fields with a complex flag and, for nested fields, the builder type they expect. Leaf
 * fields go to the inherited WithScalarField with an alias and an include/skip directive pair.
 * Nested fields also take a child builder and go to WithObjectField, and the paged (Pg) and
 * cursored (Cr) connection fields add a list holding only the paging, ordering and filter
 * arguments the caller supplied. Except methods pass a bare field name to ExceptField, so each
 * name string must be spelled the same in the table, in its With method and in its Except method.
 */
using System;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The generic base is closed over this class itself. Every With and Except method returns the
    /// base call's result typed as MtgMeetingQueryBuilder, so calls such as new
    /// MtgMeetingQueryBuilder().WithName().WithNote() chain without casts.
    /// </summary>
    public class MtgMeetingQueryBuilder
       : GraphQlQueryBuilder<MtgMeetingQueryBuilder>
    {
        /// <summary>
        /// Hands the base class the fixed schema type name "MtgMeeting". It is a constant, so every
        /// instance reports the same name no matter which fields were chosen.
        /// </summary>
        protected override String TypeName { get => "MtgMeeting"; }
        
        /// <summary>
        /// Returns the single static array, so all instances share one field list. Callers see it
        /// as an IReadOnlyList and get the same 47 entries whatever With or Except calls were made
        /// on this builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Entries follow the same order as the With/Except pairs below: 26 leaf fields, then 21
        /// nested ones. Dates, flags and isnMtgMeeting set IsComplex without a QueryBuilderType,
        /// yet their With methods still call WithScalarField, so in this class the method, not the
        /// flag, decides between scalar and object selection. Each collection appears three times
        /// (plain, Pg and Cr), each with its own builder type. department, approvePerson and
        /// mtgArMeetingValue are single nested fields, and the first two both name
        /// IDepartmentQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() {Name = "isnMtgMeeting", IsComplex = true },
            new GraphQlFieldMetadata() {Name = "meetingNum" },
            new GraphQlFieldMetadata() {Name = "meetingStatus" },
            new GraphQlFieldMetadata() {Name = "meetingDate", IsComplex = true },
            new GraphQlFieldMetadata() {Name = "reviewEndDate", IsComplex = true },
            new GraphQlFieldMetadata() {Name = "factStartDate", IsComplex = true },
            new GraphQlFieldMetadata() {Name = "factEndDate", IsComplex = true },
            new GraphQlFieldMetadata() {Name = "name" },
            new GraphQlFieldMetadata() {Name = "note" },
            new GraphQlFieldMetadata() {Name = "meetingPlace" },
            new GraphQlFieldMetadata() {Name = "approveDuty" },
            new GraphQlFieldMetadata() {Name = "approveDuePerson" },
            new GraphQlFieldMetadata() {Name = "approveDate", IsComplex = true },
            new GraphQlFieldMetadata() {Name = "dueDep" },
            new GraphQlFieldMetadata() {Name = "meetingType" },
            new GraphQlFieldMetadata() {Name = "registrationDate", IsComplex = true },
            new GraphQlFieldMetadata() {Name = "isProtocol", IsComplex = true },
            new GraphQlFieldMetadata() {Name = "isImportant", IsComplex = true },
            new GraphQlFieldMetadata() {Name = "isUnscheduled", IsComplex = true },
            new GraphQlFieldMetadata() {Name = "isDistance", IsComplex = true },
            new GraphQlFieldMetadata() {Name = "issueFromAll", IsComplex = true },
            new GraphQlFieldMetadata() {Name = "controlDate", IsComplex = true },
            new GraphQlFieldMetadata() {Name = "initiator" },
            new GraphQlFieldMetadata() {Name = "reason" },
            new GraphQlFieldMetadata() {Name = "results" },
            new GraphQlFieldMetadata() {Name = "publicationAllowed", IsComplex = true },
            new GraphQlFieldMetadata() {Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "approvePerson", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "mtgParticipants", IsComplex = true, QueryBuilderType = typeof(IMtgParticipantQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "mtgParticipantsPg", IsComplex = true, QueryBuilderType = typeof(MtgParticipantPagedConnectionQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "mtgParticipantsCr", IsComplex = true, QueryBuilderType = typeof(MtgParticipantCursoredConnectionQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "mtgIssues", IsComplex = true, QueryBuilderType = typeof(IMtgIssueQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "mtgIssuesPg", IsComplex = true, QueryBuilderType = typeof(MtgIssuePagedConnectionQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "mtgIssuesCr", IsComplex = true, QueryBuilderType = typeof(MtgIssueCursoredConnectionQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "mtgArMeetingValue", IsComplex = true, QueryBuilderType = typeof(IMtgArMeetingValueQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "mtgMeetingRubrics", IsComplex = true, QueryBuilderType = typeof(IMtgMeetingRubricQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "mtgMeetingRubricsPg", IsComplex = true, QueryBuilderType = typeof(MtgMeetingRubricPagedConnectionQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "mtgMeetingRubricsCr", IsComplex = true, QueryBuilderType = typeof(MtgMeetingRubricCursoredConnectionQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "mrevtEvents", IsComplex = true, QueryBuilderType = typeof(IMrevtEventQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "mrevtEventsPg", IsComplex = true, QueryBuilderType = typeof(MrevtEventPagedConnectionQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "mrevtEventsCr", IsComplex = true, QueryBuilderType = typeof(MrevtEventCursoredConnectionQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "mtgLinks", IsComplex = true, QueryBuilderType = typeof(IMtgLinkQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "mtgLinksPg", IsComplex = true, QueryBuilderType = typeof(MtgLinkPagedConnectionQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "mtgLinksCr", IsComplex = true, QueryBuilderType = typeof(MtgLinkCursoredConnectionQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "refFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "refFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "refFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder)}
        };
        /// <summary>
        /// Adds isnMtgMeeting as a scalar with no arguments, which is the final null. The directive
        /// array always has two slots, include first and skip second. A slot is null when the
        /// caller leaves that directive out, and WithScalarField decides how null slots are
        /// treated.
        /// </summary>
        public MtgMeetingQueryBuilder WithIsnMtgMeeting(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnMtgMeeting", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Excludes by the same literal used in the table and in WithIsnMtgMeeting. Renaming one
        /// occurrence without the others makes the With and Except calls address different names.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptIsnMtgMeeting()
        {
            return ExceptField("isnMtgMeeting");
        }
        
        /// <summary>
        /// meetingNum is a plain leaf entry with IsComplex unset. For example,
        /// WithMeetingNum("num") passes alias "num", directives { null, null } and a null argument
        /// list.
        /// </summary>
        public MtgMeetingQueryBuilder WithMeetingNum(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("meetingNum", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// ExceptField receives only the schema name, so no alias or directive goes with an
        /// exclusion. Like every Except method here, it returns the builder so the chain can go on.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptMeetingNum()
        {
            return ExceptField("meetingNum");
        }
        
        /// <summary>
        /// Named arguments let a caller give only a directive. WithMeetingStatus(skip: s) leaves
        /// the alias null and sends the pair { null, s }, because include always fills the first
        /// slot.
        /// </summary>
        public MtgMeetingQueryBuilder WithMeetingStatus(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("meetingStatus", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Counterpart of WithMeetingStatus and uses the identical "meetingStatus" literal.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptMeetingStatus()
        {
            return ExceptField("meetingStatus");
        }
        
        /// <summary>
        /// meetingDate is flagged complex in the table but has no QueryBuilderType. This method
        /// passes WithScalarField no child builder, so callers cannot choose sub-fields of it here.
        /// </summary>
        public MtgMeetingQueryBuilder WithMeetingDate(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("meetingDate", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Excludes meetingDate by name only; its complex flag plays no part in this call.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptMeetingDate()
        {
            return ExceptField("meetingDate");
        }
        
        /// <summary>
        /// Same shape as meetingDate: a complex flag in the table, a scalar call here and no
        /// arguments.
        /// </summary>
        public MtgMeetingQueryBuilder WithReviewEndDate(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("reviewEndDate", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptReviewEndDate()
        {
            return ExceptField("reviewEndDate");
        }
        
        /// <summary>
        /// factStartDate and factEndDate are separate names, each with its own With and Except
        /// method, so selecting the pair takes two calls.
        /// </summary>
        public MtgMeetingQueryBuilder WithFactStartDate(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("factStartDate", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptFactStartDate()
        {
            return ExceptField("factStartDate");
        }
        
        /// <summary>
        /// Second of the fact date pair; it is also flagged complex in the table and is still added
        /// as a scalar.
        /// </summary>
        public MtgMeetingQueryBuilder WithFactEndDate(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("factEndDate", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptFactEndDate()
        {
            return ExceptField("factEndDate");
        }
        
        /// <summary>
        /// Plain leaf field. The alias, include and skip parameters are all optional and default to
        /// null.
        /// </summary>
        public MtgMeetingQueryBuilder WithName(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("name", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptName()
        {
            return ExceptField("name");
        }
        
        /// <summary>
        /// Plain leaf field, added exactly like name, with a null argument list.
        /// </summary>
        public MtgMeetingQueryBuilder WithNote(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }
        
        /// <summary>
        /// Plain leaf field. Its position in the table is the same as the position of this pair
        /// among the methods.
        /// </summary>
        public MtgMeetingQueryBuilder WithMeetingPlace(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("meetingPlace", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptMeetingPlace()
        {
            return ExceptField("meetingPlace");
        }
        
        /// <summary>
        /// Plain leaf field with no complex flag.
        /// </summary>
        public MtgMeetingQueryBuilder WithApproveDuty(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("approveDuty", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptApproveDuty()
        {
            return ExceptField("approveDuty");
        }
        
        /// <summary>
        /// approveDuePerson is a scalar and has no child builder. It is a different name from the
        /// nested approvePerson further down, which does take one.
        /// </summary>
        public MtgMeetingQueryBuilder WithApproveDuePerson(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("approveDuePerson", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptApproveDuePerson()
        {
            return ExceptField("approveDuePerson");
        }
        
        /// <summary>
        /// Flagged complex in the table like the other date fields, yet added through
        /// WithScalarField with no sub-selection.
        /// </summary>
        public MtgMeetingQueryBuilder WithApproveDate(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("approveDate", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptApproveDate()
        {
            return ExceptField("approveDate");
        }
        
        /// <summary>
        /// Plain leaf field; its Except counterpart below uses the same "dueDep" literal.
        /// </summary>
        public MtgMeetingQueryBuilder WithDueDep(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dueDep", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptDueDep()
        {
            return ExceptField("dueDep");
        }
        
        /// <summary>
        /// Plain leaf field added with the optional alias and directive pair.
        /// </summary>
        public MtgMeetingQueryBuilder WithMeetingType(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("meetingType", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptMeetingType()
        {
            return ExceptField("meetingType");
        }
        
        /// <summary>
        /// registrationDate is flagged complex and added as a scalar, following the same pattern as
        /// the other date fields.
        /// </summary>
        public MtgMeetingQueryBuilder WithRegistrationDate(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("registrationDate", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptRegistrationDate()
        {
            return ExceptField("registrationDate");
        }
        
        /// <summary>
        /// The is-prefixed flags (isProtocol, isImportant, isUnscheduled, isDistance) are all
        /// marked complex in the table and all go through WithScalarField here.
        /// </summary>
        public MtgMeetingQueryBuilder WithIsProtocol(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isProtocol", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptIsProtocol()
        {
            return ExceptField("isProtocol");
        }
        
        /// <summary>
        /// Same pattern as WithIsProtocol: a scalar call, no arguments and a two-slot directive
        /// array.
        /// </summary>
        public MtgMeetingQueryBuilder WithIsImportant(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isImportant", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptIsImportant()
        {
            return ExceptField("isImportant");
        }
        
        /// <summary>
        /// Same pattern as the other flags; its Except counterpart follows.
        /// </summary>
        public MtgMeetingQueryBuilder WithIsUnscheduled(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isUnscheduled", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptIsUnscheduled()
        {
            return ExceptField("isUnscheduled");
        }
        
        /// <summary>
        /// Last of the four is-prefixed flags, also marked complex and added as a scalar.
        /// </summary>
        public MtgMeetingQueryBuilder WithIsDistance(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isDistance", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptIsDistance()
        {
            return ExceptField("isDistance");
        }
        
        /// <summary>
        /// issueFromAll is also marked complex and added as a scalar with no child builder.
        /// </summary>
        public MtgMeetingQueryBuilder WithIssueFromAll(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("issueFromAll", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptIssueFromAll()
        {
            return ExceptField("issueFromAll");
        }
        
        /// <summary>
        /// controlDate follows the date pattern: a complex flag and a scalar call.
        /// </summary>
        public MtgMeetingQueryBuilder WithControlDate(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("controlDate", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptControlDate()
        {
            return ExceptField("controlDate");
        }
        
        /// <summary>
        /// Plain leaf field with no complex flag.
        /// </summary>
        public MtgMeetingQueryBuilder WithInitiator(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("initiator", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptInitiator()
        {
            return ExceptField("initiator");
        }
        
        /// <summary>
        /// Plain leaf field; the alias defaults to null when not given.
        /// </summary>
        public MtgMeetingQueryBuilder WithReason(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("reason", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptReason()
        {
            return ExceptField("reason");
        }
        
        /// <summary>
        /// Plain leaf field; the scalar call carries a null argument list.
        /// </summary>
        public MtgMeetingQueryBuilder WithResults(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("results", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptResults()
        {
            return ExceptField("results");
        }
        
        /// <summary>
        /// Last of the 26 leaf fields. It is flagged complex and still added through
        /// WithScalarField.
        /// </summary>
        public MtgMeetingQueryBuilder WithPublicationAllowed(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("publicationAllowed", alias, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptPublicationAllowed()
        {
            return ExceptField("publicationAllowed");
        }
        
        /// <summary>
        /// First nested field. The child builder goes between the alias and the directives in the
        /// WithObjectField call, and the argument list is null because this field takes none.
        /// </summary>
        public MtgMeetingQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Excludes department by name; no child builder is needed to exclude it.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptDepartment()
        {
            return ExceptField("department");
        }
        
        /// <summary>
        /// Takes an IDepartmentQueryBuilder, the same type as WithDepartment and as its own table
        /// entry, so builders of that type fit both fields.
        /// </summary>
        public MtgMeetingQueryBuilder WithApprovePerson(IDepartmentQueryBuilder iDepartmentQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("approvePerson", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
        
        public MtgMeetingQueryBuilder ExceptApprovePerson()
        {
            return ExceptField("approvePerson");
        }
        
        /// <summary>
        /// Plain collection field with an interface-typed child builder and a null argument list.
        /// Only its Pg and Cr forms accept paging arguments.
        /// </summary>
        public MtgMeetingQueryBuilder WithMtgParticipants(IMtgParticipantQueryBuilder iMtgParticipantQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("mtgParticipants", alias, iMtgParticipantQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Removes only the plain mtgParticipants name; the Pg and Cr forms have their own Except
        /// methods.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptMtgParticipants()
        {
            return ExceptField("mtgParticipants");
        }
        
        /// <summary>
        /// after, first, before, last, orderby and filter are each wrapped in QueryBuilderParameter
        /// and default to null, and only the ones given reach the argument list. The child builder
        /// is the first positional parameter and alias and directives come last, so callers usually
        /// pass the others by name.
        /// </summary>
        public MtgMeetingQueryBuilder WithMtgParticipantsPg(MtgParticipantPagedConnectionQueryBuilder mtgParticipantPagedConnectionQueryBuilder, QueryBuilderParameter<String> after = null, QueryBuilderParameter<Int32?> first = null, QueryBuilderParameter<String> before = null, QueryBuilderParameter<Int32?> last = null, QueryBuilderParameter<IEnumerable<MtgParticipantOrderItemInput>> orderby = null, QueryBuilderParameter<MtgParticipantQueryFilterInput> filter = null, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list is created on each call, so no argument list is shared between calls or
            // fields. When no paging parameter is given it stays empty and is passed as an empty
            // list, not as the null the plain fields pass.
            List<QueryBuilderArgumentInfo> mtgParticipantsPgArguments = new List<QueryBuilderArgumentInfo>();
            // Each check tests one wrapper against null and appends an entry under the schema
            // argument name. Entries are appended in this fixed order (after, first, before, last,
            // orderby, filter), whatever order the caller named them in.
            if (after != null)
            {
                mtgParticipantsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null)
            {
                mtgParticipantsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null)
            {
                mtgParticipantsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null)
            {
                mtgParticipantsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
            }
            
            if (orderby != null)
            {
                mtgParticipantsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null)
            {
                mtgParticipantsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }
            
            // Example: WithMtgParticipantsPg(b, first: 20, after: c) yields two entries, "after"
            // then "first", along with the directive pair { null, null }.
            return WithObjectField("mtgParticipantsPg", alias, mtgParticipantPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, mtgParticipantsPgArguments);
        }
        
        /// <summary>
        /// Excludes only the paged form of the participants collection.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptMtgParticipantsPg()
        {
            return ExceptField("mtgParticipantsPg");
        }
        
        /// <summary>
        /// Takes the same six optional arguments as the Pg form, with the same types and order;
        /// only the field name and the cursored builder type differ. The two forms are separate
        /// names in the table, so one selection can hold both.
        /// </summary>
        public MtgMeetingQueryBuilder WithMtgParticipantsCr(MtgParticipantCursoredConnectionQueryBuilder mtgParticipantCursoredConnectionQueryBuilder, QueryBuilderParameter<String> after = null, QueryBuilderParameter<Int32?> first = null, QueryBuilderParameter<String> before = null, QueryBuilderParameter<Int32?> last = null, QueryBuilderParameter<IEnumerable<MtgParticipantOrderItemInput>> orderby = null, QueryBuilderParameter<MtgParticipantQueryFilterInput> filter = null, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list is built per call; a call with none of the six parameters passes an empty
            // list.
            List<QueryBuilderArgumentInfo> mtgParticipantsCrArguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                mtgParticipantsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null)
            {
                mtgParticipantsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null)
            {
                mtgParticipantsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null)
            {
                mtgParticipantsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
            }
            
            if (orderby != null)
            {
                mtgParticipantsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null)
            {
                mtgParticipantsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }
            
            // Example: WithMtgParticipantsCr(b, last: 5, before: c) appends "before" ahead of
            // "last", since the checks run in declaration order, which leaves 2 entries.
            return WithObjectField("mtgParticipantsCr", alias, mtgParticipantCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, mtgParticipantsCrArguments);
        }
        
        /// <summary>
        /// Excludes only the cursored form; mtgParticipants and mtgParticipantsPg are separate
        /// names with their own Except methods.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptMtgParticipantsCr()
        {
            return ExceptField("mtgParticipantsCr");
        }
        
        /// <summary>
        /// Plain issues collection: an interface-typed child builder and no arguments.
        /// </summary>
        public MtgMeetingQueryBuilder WithMtgIssues(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("mtgIssues", alias, iMtgIssueQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Removes the plain mtgIssues name only.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptMtgIssues()
        {
            return ExceptField("mtgIssues");
        }
        
        /// <summary>
        /// orderby is a single wrapper around a sequence of MtgIssueOrderItemInput, so several sort
        /// items go out as one "orderby" entry, while filter wraps one MtgIssueQueryFilterInput.
        /// </summary>
        public MtgMeetingQueryBuilder WithMtgIssuesPg(MtgIssuePagedConnectionQueryBuilder mtgIssuePagedConnectionQueryBuilder, QueryBuilderParameter<String> after = null, QueryBuilderParameter<Int32?> first = null, QueryBuilderParameter<String> before = null, QueryBuilderParameter<Int32?> last = null, QueryBuilderParameter<IEnumerable<MtgIssueOrderItemInput>> orderby = null, QueryBuilderParameter<MtgIssueQueryFilterInput> filter = null, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Starts empty; the six checks below fill it only with the parameters that were
            // supplied.
            List<QueryBuilderArgumentInfo> mtgIssuesPgArguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                mtgIssuesPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null)
            {
                mtgIssuesPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null)
            {
                mtgIssuesPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null)
            {
                mtgIssuesPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
            }
            
            if (orderby != null)
            {
                mtgIssuesPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null)
            {
                mtgIssuesPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }
            
            // Example: WithMtgIssuesPg(b, filter: f, first: 10) gives the entries "first" then
            // "filter". Naming filter first in the call does not change that order.
            return WithObjectField("mtgIssuesPg", alias, mtgIssuePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, mtgIssuesPgArguments);
        }
        
        /// <summary>
        /// Excludes the paged issues field by its own name.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptMtgIssuesPg()
        {
            return ExceptField("mtgIssuesPg");
        }
        
        /// <summary>
        /// Handles arguments exactly as WithMtgIssuesPg does. The six checks are written out
        /// separately in each method, so a change to the argument set has to be made in both.
        /// </summary>
        public MtgMeetingQueryBuilder WithMtgIssuesCr(MtgIssueCursoredConnectionQueryBuilder mtgIssueCursoredConnectionQueryBuilder, QueryBuilderParameter<String> after = null, QueryBuilderParameter<Int32?> first = null, QueryBuilderParameter<String> before = null, QueryBuilderParameter<Int32?> last = null, QueryBuilderParameter<IEnumerable<MtgIssueOrderItemInput>> orderby = null, QueryBuilderParameter<MtgIssueQueryFilterInput> filter = null, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list per call; it holds at most six entries, one for each optional parameter.
            List<QueryBuilderArgumentInfo> mtgIssuesCrArguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                mtgIssuesCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null)
            {
                mtgIssuesCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null)
            {
                mtgIssuesCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null)
            {
                mtgIssuesCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
            }
            
            if (orderby != null)
            {
                mtgIssuesCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null)
            {
                mtgIssuesCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }
            
            // Example: WithMtgIssuesCr(b) passes an empty argument list and the directive pair {
            // null, null }.
            return WithObjectField("mtgIssuesCr", alias, mtgIssueCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, mtgIssuesCrArguments);
        }
        
        /// <summary>
        /// Excludes the cursored issues field; the paged and plain forms stay as they were set.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptMtgIssuesCr()
        {
            return ExceptField("mtgIssuesCr");
        }
        
        /// <summary>
        /// A single nested value with no Pg or Cr variants in the table, so this method and its
        /// Except are the only two for it.
        /// </summary>
        public MtgMeetingQueryBuilder WithMtgArMeetingValue(IMtgArMeetingValueQueryBuilder iMtgArMeetingValueQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("mtgArMeetingValue", alias, iMtgArMeetingValueQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Excludes mtgArMeetingValue by name.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptMtgArMeetingValue()
        {
            return ExceptField("mtgArMeetingValue");
        }
        
        /// <summary>
        /// Plain rubrics collection: an interface-typed child builder and a null argument list.
        /// </summary>
        public MtgMeetingQueryBuilder WithMtgMeetingRubrics(IMtgMeetingRubricQueryBuilder iMtgMeetingRubricQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("mtgMeetingRubrics", alias, iMtgMeetingRubricQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Removes the plain rubrics name only.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptMtgMeetingRubrics()
        {
            return ExceptField("mtgMeetingRubrics");
        }
        
        /// <summary>
        /// Rubric paging uses MtgMeetingRubricOrderItemInput for ordering and
        /// MtgMeetingRubricQueryFilterInput for filtering; the rest of the argument handling
        /// matches the other Pg methods.
        /// </summary>
        public MtgMeetingQueryBuilder WithMtgMeetingRubricsPg(MtgMeetingRubricPagedConnectionQueryBuilder mtgMeetingRubricPagedConnectionQueryBuilder, QueryBuilderParameter<String> after = null, QueryBuilderParameter<Int32?> first = null, QueryBuilderParameter<String> before = null, QueryBuilderParameter<Int32?> last = null, QueryBuilderParameter<IEnumerable<MtgMeetingRubricOrderItemInput>> orderby = null, QueryBuilderParameter<MtgMeetingRubricQueryFilterInput> filter = null, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A list is created per call and left empty when no paging parameter is given.
            List<QueryBuilderArgumentInfo> mtgMeetingRubricsPgArguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                mtgMeetingRubricsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null)
            {
                mtgMeetingRubricsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null)
            {
                mtgMeetingRubricsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null)
            {
                mtgMeetingRubricsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
            }
            
            if (orderby != null)
            {
                mtgMeetingRubricsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null)
            {
                mtgMeetingRubricsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }
            
            // Example: passing only orderby gives one entry, "orderby", whose value is the wrapper
            // around the whole sort sequence.
            return WithObjectField("mtgMeetingRubricsPg", alias, mtgMeetingRubricPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, mtgMeetingRubricsPgArguments);
        }
        
        /// <summary>
        /// Excludes only the paged rubrics form.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptMtgMeetingRubricsPg()
        {
            return ExceptField("mtgMeetingRubricsPg");
        }
        
        /// <summary>
        /// Cursored rubrics form, with the same six arguments and fixed order as
        /// WithMtgMeetingRubricsPg.
        /// </summary>
        public MtgMeetingQueryBuilder WithMtgMeetingRubricsCr(MtgMeetingRubricCursoredConnectionQueryBuilder mtgMeetingRubricCursoredConnectionQueryBuilder, QueryBuilderParameter<String> after = null, QueryBuilderParameter<Int32?> first = null, QueryBuilderParameter<String> before = null, QueryBuilderParameter<Int32?> last = null, QueryBuilderParameter<IEnumerable<MtgMeetingRubricOrderItemInput>> orderby = null, QueryBuilderParameter<MtgMeetingRubricQueryFilterInput> filter = null, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh list for this call only.
            List<QueryBuilderArgumentInfo> mtgMeetingRubricsCrArguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                mtgMeetingRubricsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null)
            {
                mtgMeetingRubricsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null)
            {
                mtgMeetingRubricsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null)
            {
                mtgMeetingRubricsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
            }
            
            if (orderby != null)
            {
                mtgMeetingRubricsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null)
            {
                mtgMeetingRubricsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }
            
            // Example: first: 3 and last: 3 together give two entries, "first" then "last". No
            // check here prevents both from being sent.
            return WithObjectField("mtgMeetingRubricsCr", alias, mtgMeetingRubricCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, mtgMeetingRubricsCrArguments);
        }
        
        /// <summary>
        /// Excludes only the cursored rubrics form.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptMtgMeetingRubricsCr()
        {
            return ExceptField("mtgMeetingRubricsCr");
        }
        
        /// <summary>
        /// Plain events collection, added with a child builder and no arguments.
        /// </summary>
        public MtgMeetingQueryBuilder WithMrevtEvents(IMrevtEventQueryBuilder iMrevtEventQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("mrevtEvents", alias, iMrevtEventQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Excludes the plain mrevtEvents name.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptMrevtEvents()
        {
            return ExceptField("mrevtEvents");
        }
        
        /// <summary>
        /// Event paging takes MrevtEventOrderItemInput items and an MrevtEventQueryFilterInput
        /// filter, and each is appended only when its wrapper is non-null.
        /// </summary>
        public MtgMeetingQueryBuilder WithMrevtEventsPg(MrevtEventPagedConnectionQueryBuilder mrevtEventPagedConnectionQueryBuilder, QueryBuilderParameter<String> after = null, QueryBuilderParameter<Int32?> first = null, QueryBuilderParameter<String> before = null, QueryBuilderParameter<Int32?> last = null, QueryBuilderParameter<IEnumerable<MrevtEventOrderItemInput>> orderby = null, QueryBuilderParameter<MrevtEventQueryFilterInput> filter = null, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new per-call list, passed empty rather than null when nothing is supplied.
            List<QueryBuilderArgumentInfo> mrevtEventsPgArguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                mrevtEventsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null)
            {
                mrevtEventsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null)
            {
                mrevtEventsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null)
            {
                mrevtEventsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
            }
            
            if (orderby != null)
            {
                mrevtEventsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null)
            {
                mrevtEventsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }
            
            // Example: after: c, before: d gives "after" then "before", with first and last left
            // out because their wrappers are null.
            return WithObjectField("mrevtEventsPg", alias, mrevtEventPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, mrevtEventsPgArguments);
        }
        
        /// <summary>
        /// Excludes only the paged events form.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptMrevtEventsPg()
        {
            return ExceptField("mrevtEventsPg");
        }
        
        /// <summary>
        /// Cursored events form; its name and builder type are the only differences from
        /// WithMrevtEventsPg.
        /// </summary>
        public MtgMeetingQueryBuilder WithMrevtEventsCr(MrevtEventCursoredConnectionQueryBuilder mrevtEventCursoredConnectionQueryBuilder, QueryBuilderParameter<String> after = null, QueryBuilderParameter<Int32?> first = null, QueryBuilderParameter<String> before = null, QueryBuilderParameter<Int32?> last = null, QueryBuilderParameter<IEnumerable<MrevtEventOrderItemInput>> orderby = null, QueryBuilderParameter<MrevtEventQueryFilterInput> filter = null, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh list per call.
            List<QueryBuilderArgumentInfo> mrevtEventsCrArguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                mrevtEventsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null)
            {
                mrevtEventsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null)
            {
                mrevtEventsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null)
            {
                mrevtEventsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
            }
            
            if (orderby != null)
            {
                mrevtEventsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null)
            {
                mrevtEventsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }
            
            // Example: all six parameters supplied gives six entries in the order after, first,
            // before, last, orderby, filter.
            return WithObjectField("mrevtEventsCr", alias, mrevtEventCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, mrevtEventsCrArguments);
        }
        
        /// <summary>
        /// Excludes only the cursored events form.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptMrevtEventsCr()
        {
            return ExceptField("mrevtEventsCr");
        }
        
        /// <summary>
        /// Plain links collection with an interface-typed child builder and a null argument list.
        /// </summary>
        public MtgMeetingQueryBuilder WithMtgLinks(IMtgLinkQueryBuilder iMtgLinkQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("mtgLinks", alias, iMtgLinkQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Removes the plain mtgLinks name.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptMtgLinks()
        {
            return ExceptField("mtgLinks");
        }
        
        /// <summary>
        /// Link paging uses MtgLinkOrderItemInput and MtgLinkQueryFilterInput; argument handling is
        /// the same as in the other Pg methods.
        /// </summary>
        public MtgMeetingQueryBuilder WithMtgLinksPg(MtgLinkPagedConnectionQueryBuilder mtgLinkPagedConnectionQueryBuilder, QueryBuilderParameter<String> after = null, QueryBuilderParameter<Int32?> first = null, QueryBuilderParameter<String> before = null, QueryBuilderParameter<Int32?> last = null, QueryBuilderParameter<IEnumerable<MtgLinkOrderItemInput>> orderby = null, QueryBuilderParameter<MtgLinkQueryFilterInput> filter = null, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The list is created here on every call, so consecutive calls never share argument
            // entries.
            List<QueryBuilderArgumentInfo> mtgLinksPgArguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                mtgLinksPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null)
            {
                mtgLinksPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null)
            {
                mtgLinksPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null)
            {
                mtgLinksPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
            }
            
            if (orderby != null)
            {
                mtgLinksPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null)
            {
                mtgLinksPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }
            
            // Example: first: 50 alone gives one entry, "first", and the alias stays null unless
            // it is passed by name.
            return WithObjectField("mtgLinksPg", alias, mtgLinkPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, mtgLinksPgArguments);
        }
        
        /// <summary>
        /// Excludes only the paged links form.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptMtgLinksPg()
        {
            return ExceptField("mtgLinksPg");
        }
        
        /// <summary>
        /// Cursored links form, mirroring WithMtgLinksPg argument for argument.
        /// </summary>
        public MtgMeetingQueryBuilder WithMtgLinksCr(MtgLinkCursoredConnectionQueryBuilder mtgLinkCursoredConnectionQueryBuilder, QueryBuilderParameter<String> after = null, QueryBuilderParameter<Int32?> first = null, QueryBuilderParameter<String> before = null, QueryBuilderParameter<Int32?> last = null, QueryBuilderParameter<IEnumerable<MtgLinkOrderItemInput>> orderby = null, QueryBuilderParameter<MtgLinkQueryFilterInput> filter = null, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh, initially empty list.
            List<QueryBuilderArgumentInfo> mtgLinksCrArguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                mtgLinksCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null)
            {
                mtgLinksCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null)
            {
                mtgLinksCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null)
            {
                mtgLinksCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
            }
            
            if (orderby != null)
            {
                mtgLinksCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null)
            {
                mtgLinksCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }
            
            // Example: WithMtgLinksCr(b, alias: "links") passes an empty argument list and the
            // alias "links".
            return WithObjectField("mtgLinksCr", alias, mtgLinkCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, mtgLinksCrArguments);
        }
        
        /// <summary>
        /// Excludes only the cursored links form.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptMtgLinksCr()
        {
            return ExceptField("mtgLinksCr");
        }
        
        /// <summary>
        /// Last plain collection, refFiles, added with an IRefFileQueryBuilder child and no
        /// arguments.
        /// </summary>
        public MtgMeetingQueryBuilder WithRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("refFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Removes the plain refFiles name.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptRefFiles()
        {
            return ExceptField("refFiles");
        }
        
        /// <summary>
        /// File paging takes RefFileOrderItemInput items and a RefFileQueryFilterInput filter; the
        /// other four arguments are the same cursor and count parameters as in the other Pg
        /// methods.
        /// </summary>
        public MtgMeetingQueryBuilder WithRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<String> after = null, QueryBuilderParameter<Int32?> first = null, QueryBuilderParameter<String> before = null, QueryBuilderParameter<Int32?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list per call, passed empty when nothing is given.
            List<QueryBuilderArgumentInfo> refFilesPgArguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                refFilesPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null)
            {
                refFilesPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null)
            {
                refFilesPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null)
            {
                refFilesPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
            }
            
            if (orderby != null)
            {
                refFilesPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null)
            {
                refFilesPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }
            
            // Example: filter: f, include: i gives one argument entry, "filter", and the directive
            // pair { i, null }.
            return WithObjectField("refFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, refFilesPgArguments);
        }
        
        /// <summary>
        /// Excludes only the paged files form.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptRefFilesPg()
        {
            return ExceptField("refFilesPg");
        }
        
        /// <summary>
        /// Cursored files form, the last connection field in the table, with the same six optional
        /// arguments.
        /// </summary>
        public MtgMeetingQueryBuilder WithRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<String> after = null, QueryBuilderParameter<Int32?> first = null, QueryBuilderParameter<String> before = null, QueryBuilderParameter<Int32?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh list for this call.
            List<QueryBuilderArgumentInfo> refFilesCrArguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                refFilesCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }
            
            if (first != null)
            {
                refFilesCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
            }
            
            if (before != null)
            {
                refFilesCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
            }
            
            if (last != null)
            {
                refFilesCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
            }
            
            if (orderby != null)
            {
                refFilesCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            if (filter != null)
            {
                refFilesCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }
            
            // Example: before: c, last: 10 gives "before" then "last", the same relative order as
            // in every other connection method here.
            return WithObjectField("refFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, refFilesCrArguments);
        }
        
        /// <summary>
        /// Excludes only the cursored files form, the last of the 47 table names.
        /// </summary>
        public MtgMeetingQueryBuilder ExceptRefFilesCr()
        {
            return ExceptField("refFilesCr");
        }

        
        /// <summary>
        /// The public parameterless constructor lets a caller start a chain with new; both base
        /// constructor arguments are passed as null.
        /// </summary>
        public MtgMeetingQueryBuilder()
            : base(null, null)
        {
        }
    }
}
