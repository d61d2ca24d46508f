using System;
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A builder for <see cref="StatusExecCl"/> objects. 
    /// </summary>
    public  class StatusExecClQueryBuilder : GraphQlQueryBuilder<StatusExecClQueryBuilder>
    {
        /// <summary>
        /// Gets the name of the query type.
        /// </summary>
        protected override string TypeName => "StatusExecCl";

        /// <summary>
        /// All fields that are available to be queried as <see cref="GraphQlFieldMetadata"/>.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// int 64bits The ISN_LCLASSIF property checks to see if the specified ISN_LCLASSIF already exists in the CL_CLASSIF file.@type int 64bits
        /// </summary>
        /// <param name="alias">An optional alias to return the 'isnLclassif' field as.</param>
        public StatusExecClQueryBuilder WithIsnLclassif(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // Scalar fields take no sub-builder. The directive array always has two slots, and an
            // unset include or skip stays null in it.
            return WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'isnLclassif' field from the response.
        /// int 64bits The ISN_LCLASSIF property checks to see if the specified ISN_LCLASSIF already exists in the CL_CLASSIF file.@type int 64bits
        /// </summary>
        public StatusExecClQueryBuilder ExceptIsnLclassif()
        {
            // Removes the field by its schema name. The string must match the one used by the With
            // method and the metadata entry, or the field is not removed.
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// decimal 5,2 A float number that can use either a period (.) or a comma (,) as the separator character, but should be represented as in the United States.@type decimal 5,2 
        /// </summary>
        /// <param name="alias">An optional alias to return the 'weight' field as.</param>
        public StatusExecClQueryBuilder WithWeight(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("weight", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'weight' field from the response.
        /// decimal 5,2 A float number that can use either a period (.) or a comma (,) as the separator character, but should be represented as in the United States.@type decimal 5,2 
        /// </summary>
        public StatusExecClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// string 5000 Variable length string@type string 5000
        /// </summary>
        /// <param name="alias">An optional alias to return the 'classifName' field as.</param>
        public StatusExecClQueryBuilder WithClassifName(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'classifName' field from the response.
        /// string 5000 Variable length string@type string 5000
        /// </summary>
        public StatusExecClQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>
        /// The 0/1 property specifies sensitive data or not. (0=No, 1=Yes).type char 1
        /// </summary>
        /// <param name="alias">An optional alias to return the 'protected' field as.</param>
        public StatusExecClQueryBuilder WithProtected(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("protected", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'protected' field from the response.
        /// The 0/1 property specifies sensitive data or not. (0=No, 1=Yes).type char 1
        /// </summary>
        public StatusExecClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <summary>
        /// The 0/1 property specifies the row has been logically deleted or not. (0=No, 1=Yes).type char 1
        /// </summary>
        /// <param name="alias">An optional alias to return the 'deleted' field as.</param>
        public StatusExecClQueryBuilder WithDeleted(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'deleted' field from the response.
        /// The 0/1 property specifies the row has been logically deleted or not. (0=No, 1=Yes).type char 1
        /// </summary>
        public StatusExecClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>
        /// string 512 Character string of variable length.@type string 512
        /// </summary>
        /// <param name="alias">An optional alias to return the 'note' field as.</param>
        public StatusExecClQueryBuilder WithNote(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("note", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'note' field from the response.
        /// string 512 Character string of variable length.@type string 512
        /// </summary>
        public StatusExecClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// int 32bits An non-decimal number. @type int 32bits
        /// </summary>
        /// <param name="alias">An optional alias to return the 'insWho' field as.</param>
        public StatusExecClQueryBuilder WithInsWho(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'insWho' field from the response.
        /// int 32bits An non-decimal number. @type int 32bits
        /// </summary>
        public StatusExecClQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        /// <summary>
        /// date The date format used is: DD.MM.YYYYTh:m:s@type date
        /// </summary>
        /// <param name="alias">An optional alias to return the 'insDate' field as.</param>
        public StatusExecClQueryBuilder WithInsDate(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'insDate' field from the response.
        /// date The date format used is: DD.MM.YYYYTh:m:s@type date
        /// </summary>
        public StatusExecClQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <summary>
        /// int 32bits An non-decimal number. @type int 32bits
        /// </summary>
        /// <param name="alias">An optional alias to return the 'updWho' field as.</param>
        public StatusExecClQueryBuilder WithUpdWho(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'updWho' field from the response.
        /// int 32bits An non-decimal number. @type int 32bits
        /// </summary>
        public StatusExecClQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// date The date format used is: DD.MM.YYYYTh:m:s@type date
        /// </summary>
        /// <param name="alias">An optional alias to return the 'updDate' field as.</param>
        public StatusExecClQueryBuilder WithUpdDate(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'updDate' field from the response.
        /// date The date format used is: DD.MM.YYYYTh:m:s@type date
        /// </summary>
        public StatusExecClQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>
        /// User who created the item
        /// </summary>
        /// <param name="iUserClQueryBuilder">A query builder to use for this object.</param>
        /// <param name="alias">An optional alias to return the 'userIns' field as.</param>
        public StatusExecClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // The nested builder sets which user fields come back. The same builder type is used
            // for both 'userIns' and 'userUpd'.
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'userIns' field from the response.
        /// User who created the item
        /// </summary>
        public StatusExecClQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// User who was the last modifier
        /// </summary>
        /// <param name="iUserClQueryBuilder">A query builder to use for this object.</param>
        /// <param name="alias">An optional alias to return the 'userUpd' field as.</param>
        public StatusExecClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'userUpd' field from the response.
        /// User who was the last modifier
        /// </summary>
        public StatusExecClQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// Evidentation of resolutions with all properties.
        /// </summary>
        /// <param name="iResolutionQueryBuilder">A query builder to use for this object.</param>
        /// <param name="alias">An optional alias to return the 'resolutions' field as.</param>
        public StatusExecClQueryBuilder WithResolutions(IResolutionQueryBuilder iResolutionQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // This is the unpaged list of resolutions; the same data can also be reached through
            // 'resolutionsPg' and 'resolutionsCr'.
            return WithObjectField("resolutions", alias, iResolutionQueryBuilder, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'resolutions' field from the response.
        /// Evidentation of resolutions with all properties.
        /// </summary>
        public StatusExecClQueryBuilder ExceptResolutions()
        {
            return ExceptField("resolutions");
        }

        /// <summary>
        /// Relay-style paged access to resolutions
        /// </summary>
        /// <param name="resolutionPagedConnectionQueryBuilder">A query builder to use for this object.</param>
        /// <param name="after">Optional parameter of type String. Query resolutions after the supplied resolution (used for forward paging). </param>
        /// <param name="first">Optional parameter of type Int. The maximum number of resolutions to return (used for forward paging)</param>
        /// <param name="before">Optional parameter of type String. Query resolutions before the supplied resolution (used for backward paging). </param>
        /// <param name="last">Optional parameter of type Int. The maximum number of resolutions to return (used for backward paging)</param>
        /// <param name="orderby">Optional parameter of type [ResolutionOrderItem], the ordering options for returned Resolution objects. Configures the order in which data should be returned from the data graph.</param>
        /// <param name="filter">Optional parameter of type ResolutionQueryFilter. Allows you to filter resolution records before they are retrieved. If not supplied, no negative filters will be applied and all resolution records that the requestor has access. If criteria is specified against multiple fields, records will only be returned that meet all criteria.</param>
        /// <param name="alias">An optional alias to return the 'resolutionsPg' field as.</param>
        public StatusExecClQueryBuilder WithResolutionsPg(ResolutionPagedConnectionQueryBuilder resolutionPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = default, QueryBuilderParameter<int?>? first = default, QueryBuilderParameter<string?>? before = default, QueryBuilderParameter<int?>? last = default, QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>?>? orderby = default, QueryBuilderParameter<ResolutionQueryFilterInput?>? filter = default, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // Only arguments the caller actually supplied are collected here, so a page query with
            // no paging options sends the bare 'resolutionsPg' field and leaves every default to
            // the server.
            List<QueryBuilderArgumentInfo> queryArgumentInfo = new();
            // The check is on the parameter wrapper, not on what it holds. A wrapper around a null
            // string is still added, so the argument goes out with a null value instead of being
            // left out.
            if (after is not null)
            {
                // The argument names must match the schema exactly. A misspelt name is still sent
                // and only fails when the server validates the query.
                queryArgumentInfo.Add(new() { ArgumentName = "after", ArgumentValue = after });
            }
            // 'first' and 'after' go together for forward paging, for example first = 20 with the
            // cursor from the previous page.
            if (first is not null)
            {
                queryArgumentInfo.Add(new() { ArgumentName = "first", ArgumentValue = first });
            }
            // 'before' and 'last' go together for backward paging. This method does not stop a
            // caller from sending all four paging arguments at once.
            if (before is not null)
            {
                queryArgumentInfo.Add(new() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last is not null)
            {
                queryArgumentInfo.Add(new() { ArgumentName = "last", ArgumentValue = last });
            }
            // The ordering items are passed through as one list argument, so their order in the
            // list is the sort priority the server receives.
            if (orderby is not null)
            {
                queryArgumentInfo.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            // When several criteria are set in one filter object, a record is returned only if it
            // meets all of them.
            if (filter is not null)
            {
                queryArgumentInfo.Add(new() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // A null argument list was never an option here; an empty list stands for "no
            // arguments", and the directives array may hold two nulls when neither include nor
            // skip was given.
            return WithObjectField("resolutionsPg", alias, resolutionPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, queryArgumentInfo);
        }

        /// <summary>
        /// Excludes the 'resolutionsPg' field from the response.
        /// Relay-style paged access to resolutions
        /// </summary>
        public StatusExecClQueryBuilder ExceptResolutionsPg()
        {
            return ExceptField("resolutionsPg");
        }

        /// <summary>
        /// Relay-style cursor based paging over a collection of resolutions. Allows bi-directional paging over data while accounting for inserts, updates, and deletes.
        /// </summary>
        /// <param name="resolutionCursoredConnectionQueryBuilder">A query builder to use for this object.</param>
        /// <param name="after">Optional parameter of type String. Query resolutions after the supplied resolution (used for forward paging).</param>
        /// <param name="first">Optional parameter of type Int. The maximum number of resolutions to return (used for forward paging)</param>
        /// <param name="before">Optional parameter of type String. Query resolutions before the supplied resolution (used for backward paging).</param>
        /// <param name="last">Optional parameter of type Int. The maximum number of resolutions to return (used for backward paging)</param>
        /// <param name="orderby">Optional parameter of type [ResolutionOrderItem], the ordering options for returned Resolution objects. Configures the order in which data should be returned from the data graph.</param>
        /// <param name="filter">Optional parameter of type ResolutionQueryFilter. Allows you to filter resolution records before they are retrieved. If not supplied, no negative filters will be applied and all resolution records that the requestor has access. If criteria is specified against multiple fields, records will only be returned that meet all criteria.</param>
        /// <param name="alias">An optional alias to return the 'resolutionsCr' field as.</param>
        public StatusExecClQueryBuilder WithResolutionsCr(ResolutionCursoredConnectionQueryBuilder resolutionCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = default, QueryBuilderParameter<int?>? first = default, QueryBuilderParameter<string?>? before = default, QueryBuilderParameter<int?>? last = default, QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>?>? orderby = default, QueryBuilderParameter<ResolutionQueryFilterInput?>? filter = default, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // Same argument rules as the paged variant: only supplied wrappers are collected, in
            // the fixed order after, first, before, last, orderby, filter.
            List<QueryBuilderArgumentInfo> queryArgumentInfo = new();
            // A wrapper holding a null value still counts as supplied and is sent.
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
            // The ordering list is sent as a single argument, and its item order is the sort
            // priority.
            if (orderby is not null)
            {
                queryArgumentInfo.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter is not null)
            {
                queryArgumentInfo.Add(new() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // This uses the cursored connection builder, so the returned page shape follows that
            // builder, not the paged one.
            return WithObjectField("resolutionsCr", alias, resolutionCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, queryArgumentInfo);
        }

        /// <summary>
        /// Excludes the 'resolutionsCr' field from the response.
        /// Relay-style cursor based paging over a collection of resolutions. Allows bi-directional paging over data while accounting for inserts, updates, and deletes.
        /// </summary>
        public StatusExecClQueryBuilder ExceptResolutionsCr()
        {
            return ExceptField("resolutionsCr");
        }

        /// <summary>
        /// The section analytical classification
        /// </summary>
        /// <param name="iSevAssociationQueryBuilder">A query builder to use for this object.</param>
        /// <param name="alias">An optional alias to return the 'sevAssociation' field as.</param>
        public StatusExecClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'sevAssociation' field from the response.
        /// The section analytical classification
        /// </summary>
        public StatusExecClQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }

         /// <summary>
        /// Creates a new <see cref="StatusExecClQueryBuilder" />.
        /// </summary>
        public StatusExecClQueryBuilder()
            : base(default, default)
        {
        }

        /// <summary>
        /// The order and names here are what AllFields reports. Each name must match the string its
        /// With/Except pair uses. Object fields carry the builder type that selection of nested
        /// fields relies on, so a new object field needs both a method pair and an entry here.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] { new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true }, new GraphQlFieldMetadata { Name = "weight", IsComplex = true }, new GraphQlFieldMetadata { Name = "classifName", IsComplex = false }, new GraphQlFieldMetadata { Name = "protected", IsComplex = true }, new GraphQlFieldMetadata { Name = "deleted", IsComplex = true }, new GraphQlFieldMetadata { Name = "note", IsComplex = false }, new GraphQlFieldMetadata { Name = "insWho", IsComplex = true }, new GraphQlFieldMetadata { Name = "insDate", IsComplex = true }, new GraphQlFieldMetadata { Name = "updWho", IsComplex = true }, new GraphQlFieldMetadata { Name = "updDate", IsComplex = true }, new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }, new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }, new GraphQlFieldMetadata { Name = "resolutions", IsComplex = true, QueryBuilderType = typeof(IResolutionQueryBuilder) }, new GraphQlFieldMetadata { Name = "resolutionsPg", IsComplex = true, QueryBuilderType = typeof(ResolutionPagedConnectionQueryBuilder) }, new GraphQlFieldMetadata { Name = "resolutionsCr", IsComplex = true, QueryBuilderType = typeof(ResolutionCursoredConnectionQueryBuilder) }, new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) } };
    }
}
