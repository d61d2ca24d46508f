using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A Builder for EvntSubscriptionQueryBuilder object.
	/// </summary>
	public class EvntSubscriptionQueryBuilder : GraphQlQueryBuilder<EvntSubscriptionQueryBuilder>
	{
		/// <summary>
		/// Schema type name for the subscription; it must match the server exactly.
		/// </summary>
		protected override string TypeName { get => "EvntSubscription"; }

		/// <summary>
		/// Subscription fields in schema order. The queue items appear three times: as a plain
		/// list, as a paged connection and as a cursored connection, each with its own builder
		/// type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
{
					new GraphQlFieldMetadata(){Name="isnSubscription", IsComplex=true},
					new GraphQlFieldMetadata(){Name="idApplication"},
					new GraphQlFieldMetadata(){Name="applicationName"},
					new GraphQlFieldMetadata(){Name="maxEventCount", IsComplex=true},
					new GraphQlFieldMetadata(){Name="evntQueueItems", IsComplex=true, QueryBuilderType=typeof(IEvntQueueItemQueryBuilder)},
					new GraphQlFieldMetadata(){Name="evntQueueItemsPg", IsComplex=true, QueryBuilderType=typeof(EvntQueueItemPagedConnectionQueryBuilder)},
					new GraphQlFieldMetadata(){Name="evntQueueItemsCr", IsComplex=true, QueryBuilderType=typeof(EvntQueueItemCursoredConnectionQueryBuilder)}
};

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region FieldMethods
	/// <summary>
	/// Ссылка на карточку подписки
	/// </summary>
	public EvntSubscriptionQueryBuilder WithIsnSubscription(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("isnSubscription", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// Leaves out only the subscription reference.
	/// </summary>
	public EvntSubscriptionQueryBuilder ExceptIsnSubscription() => ExceptField("isnSubscription");

	/// <summary>
	/// Application identifier of the subscriber.
	/// </summary>
	public EvntSubscriptionQueryBuilder WithIdApplication(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("idApplication", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// Leaves out only the application identifier.
	/// </summary>
	public EvntSubscriptionQueryBuilder ExceptIdApplication() => ExceptField("idApplication");

	/// <summary>
	/// Application name of the subscriber.
	/// </summary>
	public EvntSubscriptionQueryBuilder WithApplicationName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("applicationName", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// Leaves out only the application name.
	/// </summary>
	public EvntSubscriptionQueryBuilder ExceptApplicationName() => ExceptField("applicationName");

	/// <summary>
	/// Максимум событий
	/// </summary>
	public EvntSubscriptionQueryBuilder WithMaxEventCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("maxEventCount", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// Leaves out only the event limit.
	/// </summary>
	public EvntSubscriptionQueryBuilder ExceptMaxEventCount() => ExceptField("maxEventCount");

	/// <summary>
	/// Очередь событий (кадры по событиям по подписке)
	/// </summary>
	public EvntSubscriptionQueryBuilder WithEvntQueueItems(IEvntQueueItemQueryBuilder iEvntQueueItemQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithObjectField("evntQueueItems", alias, iEvntQueueItemQueryBuilder, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// Leaves out the plain queue list; the Pg and Cr forms are separate fields with their own
	/// Except methods.
	/// </summary>
	public EvntSubscriptionQueryBuilder ExceptEvntQueueItems() => ExceptField("evntQueueItems");

	/// <summary>
	/// EvntQueueItem records showing in page
	/// </summary>
	/// <param name="evntQueueItemPagedConnectionQueryBuilder">A query builder for EvntQueueItemPagedConnection object.</param>
	/// <param name="after">The continuation token value that is returned from a previous query</param>
	/// <param name="first">Specifies the number of records to return from the start of the set</param>
	/// <param name="before">The continuation token value that is returned from a previous query</param>
	/// <param name="last">Specifies the number of records to return from the end of the set</param>
	/// <param name="orderby">Specifies a sort order for returned EvntQueueItem records</param>
	/// <param name="filter">A query builder for EvntQueueItemQueryFilterInput object.</param>
    public EvntSubscriptionQueryBuilder WithEvntQueueItemsPg(EvntQueueItemPagedConnectionQueryBuilder evntQueueItemPagedConnectionQueryBuilder, 
		QueryBuilderParameter<string>? after = null, 
		QueryBuilderParameter<int?>? first = null, 
		QueryBuilderParameter<string>? before = null, 
		QueryBuilderParameter<int?>? last = null, 
		QueryBuilderParameter<IEnumerable<EvntQueueItemOrderItemInput>>? orderby = null, 
		QueryBuilderParameter<EvntQueueItemQueryFilterInput?>? filter = null, 
		string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        // Only arguments the caller supplies go into the query, so an omitted argument is absent
        // rather than sent as null and the server applies its own default.
        var args = new List<QueryBuilderArgumentInfo>();
		// The checks test the wrapper, not its value, so a parameter that wraps a null value is
		// still sent.
		if(after != null)
			args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
		if(first != null)
			args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
		if(before != null)
			args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
		if(last != null)
			args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
		if(orderby != null)
			args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
		if(filter != null)
			args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

        // Without any arguments the field is requested with none, so the server decides the page.
        return WithObjectField("evntQueueItemsPg", alias, evntQueueItemPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
    }

	/// <summary>
	/// Leaves out only the paged queue connection.
	/// </summary>
	public EvntSubscriptionQueryBuilder ExceptEvntQueueItemsPg() => ExceptField("evntQueueItemsPg");

	/// <summary>
	/// EvntQueueItem records showing in page
	/// </summary>
	/// <param name="evntQueueItemCursoredConnectionQueryBuilder">A query builder for EvntQueueItemCursoredConnection object.</param>
	/// <param name="after">The continuation token value that is returned from a previous query</param>
	/// <param name="first">Specifies the number of records to return from the start of the set</param>
	/// <param name="before">The continuation token value that is returned from a previous query</param>
	/// <param name="last">Specifies the number of records to return from the end of the set</param>
	/// <param name="orderby">Specifies a sort order for returned EvntQueueItem records</param>
	/// <param name="filter">A query builder for EvntQueueItemQueryFilterInput object.</param>
    public EvntSubscriptionQueryBuilder WithEvntQueueItemsCr(EvntQueueItemCursoredConnectionQueryBuilder evntQueueItemCursoredConnectionQueryBuilder, 
		QueryBuilderParameter<string>? after = null, 
		QueryBuilderParameter<int?>? first = null, 
		QueryBuilderParameter<string>? before = null, 
		QueryBuilderParameter<int?>? last = null, 
		QueryBuilderParameter<IEnumerable<EvntQueueItemOrderItemInput>>? orderby = null, 
		QueryBuilderParameter<EvntQueueItemQueryFilterInput?>? filter = null, 
		string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        // Same argument rules as the paged form; only the field name and the connection builder
        // type differ.
        var args = new List<QueryBuilderArgumentInfo>();
		// A non-null wrapper is sent even when the value it holds is null.
		if(after != null)
			args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
		if(first != null)
			args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
		if(before != null)
			args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
		if(last != null)
			args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
		if(orderby != null)
			args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
		if(filter != null)
			args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

        // The arguments go in the order they were added: after, first, before, last, orderby,
        // filter.
        return WithObjectField("evntQueueItemsCr", alias, evntQueueItemCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
    }

	/// <summary>
	/// Leaves out only the cursored queue connection.
	/// </summary>
	public EvntSubscriptionQueryBuilder ExceptEvntQueueItemsCr() => ExceptField("evntQueueItemsCr");
		#endregion
        /// <inheritdoc />
        public EvntSubscriptionQueryBuilder() : base() {}
	}
}
