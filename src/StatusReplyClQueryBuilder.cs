using System;
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A builder for <see cref="StatusReplyCl"/> objects. 
    /// </summary>
    public  class StatusReplyClQueryBuilder : GraphQlQueryBuilder<StatusReplyClQueryBuilder>
    {
        /// <summary>
        /// Gets the name of the query type.
        /// </summary>
        protected override string TypeName => "StatusReplyCl";

        /// <summary>
        /// All fields that are available to be queried as <see cref="GraphQlFieldMetadata"/>.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// int 64bits The ISN_LCLASSIF property checks to see if the specified ISN_LCLASSIF already exists in the CL_CLASSIF file.@type int 64bits
        /// </summary>
        /// <param name="alias">An optional alias to return the 'isnLclassif' field as.</param>
        public StatusReplyClQueryBuilder WithIsnLclassif(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // Directive slots are always two; an unset include or skip stays null.
            return WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'isnLclassif' field from the response.
        /// int 64bits The ISN_LCLASSIF property checks to see if the specified ISN_LCLASSIF already exists in the CL_CLASSIF file.@type int 64bits
        /// </summary>
        public StatusReplyClQueryBuilder ExceptIsnLclassif()
        {
            // The name must equal the one used by WithIsnLclassif and the metadata entry.
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// decimal 5,2 A float number that can use either a period (.) or a comma (,) as the separator character, but should be represented as in the United States.@type decimal 5,2 
        /// </summary>
        /// <param name="alias">An optional alias to return the 'weight' field as.</param>
        public StatusReplyClQueryBuilder WithWeight(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("weight", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'weight' field from the response.
        /// decimal 5,2 A float number that can use either a period (.) or a comma (,) as the separator character, but should be represented as in the United States.@type decimal 5,2 
        /// </summary>
        public StatusReplyClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// string 5000 Variable length string@type string 5000
        /// </summary>
        /// <param name="alias">An optional alias to return the 'classifName' field as.</param>
        public StatusReplyClQueryBuilder WithClassifName(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'classifName' field from the response.
        /// string 5000 Variable length string@type string 5000
        /// </summary>
        public StatusReplyClQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>
        /// The 0/1 property specifies sensitive data or not. (0=No, 1=Yes).type char 1
        /// </summary>
        /// <param name="alias">An optional alias to return the 'protected' field as.</param>
        public StatusReplyClQueryBuilder WithProtected(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("protected", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'protected' field from the response.
        /// The 0/1 property specifies sensitive data or not. (0=No, 1=Yes).type char 1
        /// </summary>
        public StatusReplyClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <summary>
        /// The 0/1 property specifies the row has been logically deleted or not. (0=No, 1=Yes).type char 1
        /// </summary>
        /// <param name="alias">An optional alias to return the 'deleted' field as.</param>
        public StatusReplyClQueryBuilder WithDeleted(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'deleted' field from the response.
        /// The 0/1 property specifies the row has been logically deleted or not. (0=No, 1=Yes).type char 1
        /// </summary>
        public StatusReplyClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>
        /// string 512 Character string of variable length.@type string 512
        /// </summary>
        /// <param name="alias">An optional alias to return the 'note' field as.</param>
        public StatusReplyClQueryBuilder WithNote(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("note", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'note' field from the response.
        /// string 512 Character string of variable length.@type string 512
        /// </summary>
        public StatusReplyClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// int 32bits An non-decimal number. @type int 32bits
        /// </summary>
        /// <param name="alias">An optional alias to return the 'insWho' field as.</param>
        public StatusReplyClQueryBuilder WithInsWho(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'insWho' field from the response.
        /// int 32bits An non-decimal number. @type int 32bits
        /// </summary>
        public StatusReplyClQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        /// <summary>
        /// date The date format used is: DD.MM.YYYYTh:m:s@type date
        /// </summary>
        /// <param name="alias">An optional alias to return the 'insDate' field as.</param>
        public StatusReplyClQueryBuilder WithInsDate(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'insDate' field from the response.
        /// date The date format used is: DD.MM.YYYYTh:m:s@type date
        /// </summary>
        public StatusReplyClQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <summary>
        /// int 32bits An non-decimal number. @type int 32bits
        /// </summary>
        /// <param name="alias">An optional alias to return the 'updWho' field as.</param>
        public StatusReplyClQueryBuilder WithUpdWho(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'updWho' field from the response.
        /// int 32bits An non-decimal number. @type int 32bits
        /// </summary>
        public StatusReplyClQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// date The date format used is: DD.MM.YYYYTh:m:s@type date
        /// </summary>
        /// <param name="alias">An optional alias to return the 'updDate' field as.</param>
        public StatusReplyClQueryBuilder WithUpdDate(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'updDate' field from the response.
        /// date The date format used is: DD.MM.YYYYTh:m:s@type date
        /// </summary>
        public StatusReplyClQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>
        /// User who created the item
        /// </summary>
        /// <param name="iUserClQueryBuilder">A query builder to use for this object.</param>
        /// <param name="alias">An optional alias to return the 'userIns' field as.</param>
        public StatusReplyClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // 'userIns' and 'userUpd' share one builder type, but each call takes its own builder
            // instance.
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'userIns' field from the response.
        /// User who created the item
        /// </summary>
        public StatusReplyClQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// User who was the last modifier
        /// </summary>
        /// <param name="iUserClQueryBuilder">A query builder to use for this object.</param>
        /// <param name="alias">An optional alias to return the 'userUpd' field as.</param>
        public StatusReplyClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'userUpd' field from the response.
        /// User who was the last modifier
        /// </summary>
        public StatusReplyClQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// Evidentation of replies with all properties.
        /// </summary>
        /// <param name="iReplyQueryBuilder">A query builder to use for this object.</param>
        /// <param name="alias">An optional alias to return the 'replies' field as.</param>
        public StatusReplyClQueryBuilder WithReplies(IReplyQueryBuilder iReplyQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // This is the unpaged reply list; 'repliesPg' and 'repliesCr' give paged access to the
            // same replies.
            return WithObjectField("replies", alias, iReplyQueryBuilder, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'replies' field from the response.
        /// Evidentation of replies with all properties.
        /// </summary>
        public StatusReplyClQueryBuilder ExceptReplies()
        {
            return ExceptField("replies");
        }

        /// <summary>
        /// Relay-style paged access to replies
        /// </summary>
        /// <param name="replyPagedConnectionQueryBuilder">A query builder to use for this object.</param>
        /// <param name="after">Optional parameter of type String. Query replies after the supplied reply (used for forward paging). </param>
        /// <param name="first">Optional parameter of type Int. The maximum number of replies to return (used for forward paging)</param>
        /// <param name="before">Optional parameter of type String. Query replies before the supplied reply (used for backward paging). </param>
        /// <param name="last">Optional parameter of type Int. The maximum number of replies to return (used for backward paging)</param>
        /// <param name="orderby">Optional parameter of type [ReplyOrderItem], the ordering options for returned Reply objects. Configures the order in which data should be returned from the data graph.</param>
        /// <param name="filter">Optional parameter of type ReplyQueryFilter. Allows you to filter reply records before they are retrieved. If not supplied, no negative filters will be applied and all reply records that the requestor has access. If criteria is specified against multiple fields, records will only be returned that meet all criteria.</param>
        /// <param name="alias">An optional alias to return the 'repliesPg' field as.</param>
        public StatusReplyClQueryBuilder WithRepliesPg(ReplyPagedConnectionQueryBuilder replyPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = default, QueryBuilderParameter<int?>? first = default, QueryBuilderParameter<string?>? before = default, QueryBuilderParameter<int?>? last = default, QueryBuilderParameter<IEnumerable<ReplyOrderItemInput>?>? orderby = default, QueryBuilderParameter<ReplyQueryFilterInput?>? filter = default, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // Only arguments the caller supplied are collected, so a reply page query with none of
            // them sends the bare 'repliesPg' field.
            List<QueryBuilderArgumentInfo> queryArgumentInfo = new();
            // The check is on the wrapper, not its content. A wrapper holding a null string is
            // still added and sent as an explicit null.
            if (after is not null)
            {
                // The argument names must match the schema exactly. A wrong name is only caught
                // when the server validates the query.
                queryArgumentInfo.Add(new() { ArgumentName = "after", ArgumentValue = after });
            }
            // Forward paging pairs 'first' with 'after', for example first = 20 with the cursor
            // from the previous page.
            if (first is not null)
            {
                queryArgumentInfo.Add(new() { ArgumentName = "first", ArgumentValue = first });
            }
            // 'before' and 'last' are the backward pair. Nothing here stops a caller from
            // combining them with 'first' and 'after'.
            if (before is not null)
            {
                queryArgumentInfo.Add(new() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last is not null)
            {
                queryArgumentInfo.Add(new() { ArgumentName = "last", ArgumentValue = last });
            }
            // The ordering items are sent as one list, in the given order of priority.
            if (orderby is not null)
            {
                queryArgumentInfo.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            // Criteria on several fields in one filter must all match for a reply to be returned.
            if (filter is not null)
            {
                queryArgumentInfo.Add(new() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // An empty list means no arguments. The include and skip slots may both be null when
            // no directive was requested.
            return WithObjectField("repliesPg", alias, replyPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, queryArgumentInfo);
        }

        /// <summary>
        /// Excludes the 'repliesPg' field from the response.
        /// Relay-style paged access to replies
        /// </summary>
        public StatusReplyClQueryBuilder ExceptRepliesPg()
        {
            return ExceptField("repliesPg");
        }

        /// <summary>
        /// Relay-style cursor based paging over a collection of replies. Allows bi-directional paging over data while accounting for inserts, updates, and deletes.
        /// </summary>
        /// <param name="replyCursoredConnectionQueryBuilder">A query builder to use for this object.</param>
        /// <param name="after">Optional parameter of type String. Query replies after the supplied reply (used for forward paging).</param>
        /// <param name="first">Optional parameter of type Int. The maximum number of replies to return (used for forward paging)</param>
        /// <param name="before">Optional parameter of type String. Query replies before the supplied reply (used for backward paging).</param>
        /// <param name="last">Optional parameter of type Int. The maximum number of replies to return (used for backward paging)</param>
        /// <param name="orderby">Optional parameter of type [ReplyOrderItem], the ordering options for returned Reply objects. Configures the order in which data should be returned from the data graph.</param>
        /// <param name="filter">Optional parameter of type ReplyQueryFilter. Allows you to filter reply records before they are retrieved. If not supplied, no negative filters will be applied and all reply records that the requestor has access. If criteria is specified against multiple fields, records will only be returned that meet all criteria.</param>
        /// <param name="alias">An optional alias to return the 'repliesCr' field as.</param>
        public StatusReplyClQueryBuilder WithRepliesCr(ReplyCursoredConnectionQueryBuilder replyCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = default, QueryBuilderParameter<int?>? first = default, QueryBuilderParameter<string?>? before = default, QueryBuilderParameter<int?>? last = default, QueryBuilderParameter<IEnumerable<ReplyOrderItemInput>?>? orderby = default, QueryBuilderParameter<ReplyQueryFilterInput?>? filter = default, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // Same rules as the paged reply query: the wrappers are collected in the fixed order
            // after, first, before, last, orderby, filter.
            List<QueryBuilderArgumentInfo> queryArgumentInfo = new();
            // A wrapper holding a null value is still sent.
            if (after is not null)
            {
                queryArgumentInfo.Add(new() { ArgumentName = "after", ArgumentValue = after });
            }
            if (first is not null)
            {
                queryArgumentInfo.Add(new() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before is not null)
            {
                queryArgumentInfo.Add(new() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last is not null)
            {
                queryArgumentInfo.Add(new() { ArgumentName = "last", ArgumentValue = last });
            }
            // The ordering list keeps the caller's item order as its sort priority.
            if (orderby is not null)
            {
                queryArgumentInfo.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter is not null)
            {
                queryArgumentInfo.Add(new() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The cursored builder decides the shape of the returned connection.
            return WithObjectField("repliesCr", alias, replyCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, queryArgumentInfo);
        }

        /// <summary>
        /// Excludes the 'repliesCr' field from the response.
        /// Relay-style cursor based paging over a collection of replies. Allows bi-directional paging over data while accounting for inserts, updates, and deletes.
        /// </summary>
        public StatusReplyClQueryBuilder ExceptRepliesCr()
        {
            return ExceptField("repliesCr");
        }

        /// <summary>
        /// The section analytical classification
        /// </summary>
        /// <param name="iSevAssociationQueryBuilder">A query builder to use for this object.</param>
        /// <param name="alias">An optional alias to return the 'sevAssociation' field as.</param>
        public StatusReplyClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'sevAssociation' field from the response.
        /// The section analytical classification
        /// </summary>
        public StatusReplyClQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }

         /// <summary>
        /// Creates a new <see cref="StatusReplyClQueryBuilder" />.
        /// </summary>
        public StatusReplyClQueryBuilder()
            : base(default, default)
        {
        }

        /// <summary>
        /// The names and order here are what AllFields reports. Each entry must match its
        /// With/Except strings, and the object fields carry the builder type used for nested
        /// selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] { new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true }, new GraphQlFieldMetadata { Name = "weight", IsComplex = true }, new GraphQlFieldMetadata { Name = "classifName", IsComplex = false }, new GraphQlFieldMetadata { Name = "protected", IsComplex = true }, new GraphQlFieldMetadata { Name = "deleted", IsComplex = true }, new GraphQlFieldMetadata { Name = "note", IsComplex = false }, new GraphQlFieldMetadata { Name = "insWho", IsComplex = true }, new GraphQlFieldMetadata { Name = "insDate", IsComplex = true }, new GraphQlFieldMetadata { Name = "updWho", IsComplex = true }, new GraphQlFieldMetadata { Name = "updDate", IsComplex = true }, new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }, new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }, new GraphQlFieldMetadata { Name = "replies", IsComplex = true, QueryBuilderType = typeof(IReplyQueryBuilder) }, new GraphQlFieldMetadata { Name = "repliesPg", IsComplex = true, QueryBuilderType = typeof(ReplyPagedConnectionQueryBuilder) }, new GraphQlFieldMetadata { Name = "repliesCr", IsComplex = true, QueryBuilderType = typeof(ReplyCursoredConnectionQueryBuilder) }, new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) } };
    }
}
