/*
 * Builds the selection for one page of reminders, the ReminderPagedConnection type. The two
 * scalars, totalCount and any, are added by name, while edges, pageInfo and items each need a
 * nested builder the caller has already filled. Every With method returns the same builder for
 * chaining and has an Except twin. Reminder data can be read directly through items, which uses
 * IReminderQueryBuilder, or through edges, whose builder is ReminderPagedEdgeQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The constructor of this builder adds nothing, unlike IReminderQueryBuilder, so a fresh
    /// instance holds no fields until the caller chooses them.
    /// </summary>
    public class ReminderPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<ReminderPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "ReminderPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>Общее количество записей</summary>
        public ReminderPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Общее количество записей</summary>
        public ReminderPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>Maybe this will be needed in future</summary>
        public ReminderPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Maybe this will be needed in future</summary>
        public ReminderPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>Часть записей, выбранных запросом</summary>
        public ReminderPagedConnectionQueryBuilder WithEdges(ReminderPagedEdgeQueryBuilder reminderPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // edges expects a ReminderPagedEdgeQueryBuilder, which selects the per-record data
            // under each edge.
            return WithObjectField("edges", alias, reminderPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Часть записей, выбранных запросом</summary>
        public ReminderPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>Information to aid in pagination.</summary>
        public ReminderPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the paged page-info builder. The cursored connections use
            // CursoredPageInfoQueryBuilder instead, and since the parameter types differ, the two
            // cannot be swapped.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Information to aid in pagination.</summary>
        public ReminderPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>Простое перечисление записей</summary>
        public ReminderPagedConnectionQueryBuilder WithItems(IReminderQueryBuilder iReminderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items reuses IReminderQueryBuilder, whose constructor has already applied
            // WithTypeName before the caller adds reminder fields.
            return WithObjectField("items", alias, iReminderQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Простое перечисление записей</summary>
        public ReminderPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>Initializes a new instance of the <see cref="ReminderPagedConnectionQueryBuilder" /> class.</summary>
        public ReminderPagedConnectionQueryBuilder() : base()
        {
        }
        /// <summary>
        /// Five entries. totalCount and any carry no flags, and the three object fields name the
        /// builder types that their With methods accept.
        /// </summary>
        static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] { new GraphQlFieldMetadata() { Name = "totalCount" }, new GraphQlFieldMetadata() { Name = "any" }, new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ReminderPagedEdgeQueryBuilder) }, new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) }, new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IReminderQueryBuilder) } };
    }
}
