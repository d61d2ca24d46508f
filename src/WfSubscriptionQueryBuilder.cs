/*
 * Builds the selection set of a GraphQL query against the type named WfSubscription, in the same
 * way as WfServiceQueryBuilder. With methods add a field, with optional alias and include and skip
 * directives, through the base class's WithScalarField or WithObjectField. Except methods pass the
 * same name to ExceptField, and each method returns the builder for chaining. Ten fields are
 * scalar with no arguments, while wfInstance and wfSubscriptionEvents take a nested builder. The
 * two event connection fields also forward any supplied after, first, before, last, orderby and
 * filter arguments. AllFieldMetadata, exposed as AllFields, lists all fourteen names.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Self-referencing base type argument, so the base results come back as
	/// WfSubscriptionQueryBuilder and chained calls keep this type.
	/// </summary>
	public class WfSubscriptionQueryBuilder : GraphQlQueryBuilder<WfSubscriptionQueryBuilder>
	{
		/// <summary>
		/// Fixed type name the base class receives for this builder, identical for every instance.
		/// </summary>
		protected override string TypeName => "WfSubscription";

		/// <summary>
		/// Every instance reports the same fourteen static entries in the order they are declared.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Takes no input; both base constructor arguments are null, as in WfServiceQueryBuilder.
		/// </summary>
		public WfSubscriptionQueryBuilder() : base(null, null)
		{
		}

		#region Fields

		/// <summary>
		/// Field table in fixed order; wfInstance and the three event fields carry the nested
		/// builder type their With methods accept, so a signature change there is mirrored here.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata{ Name = "isnInstance", IsComplex = true },
			new GraphQlFieldMetadata{ Name = "subscriptionId", IsComplex = false },
			new GraphQlFieldMetadata{ Name = "kindObject", IsComplex = true },
			new GraphQlFieldMetadata{ Name = "objectId", IsComplex = false },
			new GraphQlFieldMetadata{ Name = "state", IsComplex = true },
			new GraphQlFieldMetadata{ Name = "kindEvent", IsComplex = false },
			new GraphQlFieldMetadata{ Name = "dueDocgroup", IsComplex = false },
			new GraphQlFieldMetadata{ Name = "flag", IsComplex = false },
			new GraphQlFieldMetadata{ Name = "isnLastSentEvent", IsComplex = true },
			new GraphQlFieldMetadata{ Name = "isnLastSentBatch", IsComplex = true },
			new GraphQlFieldMetadata{ Name = "wfInstance", IsComplex = true, QueryBuilderType = typeof(IWfInstanceQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "wfSubscriptionEvents", IsComplex = true, QueryBuilderType = typeof(IWfSubscriptionEventQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "wfSubscriptionEventsPg", IsComplex = true, QueryBuilderType = typeof(WfSubscriptionEventPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "wfSubscriptionEventsCr", IsComplex = true, QueryBuilderType = typeof(WfSubscriptionEventCursoredConnectionQueryBuilder) },
		};

		/// <summary>
		/// Экземпляр процесса
		/// </summary>
		public WfSubscriptionQueryBuilder WithIsnInstance(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array holds include and skip as given, either of which may be null,
			// and the argument list is null since scalar fields take no arguments.
			return WithScalarField("isnInstance", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public WfSubscriptionQueryBuilder ExceptIsnInstance()
		{
			return ExceptField("isnInstance");
		}

		/// <summary>
		/// Идентификатор сообщения в сервисе "Подписка" или в сервисе, генериющего это сообщнение =)
		/// </summary>
		public WfSubscriptionQueryBuilder WithSubscriptionId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("subscriptionId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public WfSubscriptionQueryBuilder ExceptSubscriptionId()
		{
			return ExceptField("subscriptionId");
		}

		/// <summary>
		/// Идентификатор типа объекта, по которому предполагается получать информацию в сообщениях
		/// </summary>
		public WfSubscriptionQueryBuilder WithKindObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("kindObject", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public WfSubscriptionQueryBuilder ExceptKindObject()
		{
			return ExceptField("kindObject");
		}

		/// <summary>
		/// Идентификатор объекта или последовательность идентификаторов, разделенных запятыми (,), по которому предполагается получать информацию в сообщениях
		/// </summary>
		public WfSubscriptionQueryBuilder WithObjectId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Requests objectId as one scalar field through WithScalarField; nothing here splits
			// or checks the value's contents.
			return WithScalarField("objectId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public WfSubscriptionQueryBuilder ExceptObjectId()
		{
			return ExceptField("objectId");
		}

		/// <summary>
		/// Состояние подписки
		/// </summary>
		public WfSubscriptionQueryBuilder WithState(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("state", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public WfSubscriptionQueryBuilder ExceptState()
		{
			return ExceptField("state");
		}

		/// <summary>
		/// Тип события
		/// </summary>
		public WfSubscriptionQueryBuilder WithKindEvent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("kindEvent", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public WfSubscriptionQueryBuilder ExceptKindEvent()
		{
			return ExceptField("kindEvent");
		}

		/// <summary>
		/// Идентификатор группы событий
		/// </summary>
		public WfSubscriptionQueryBuilder WithDueDocgroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("dueDocgroup", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public WfSubscriptionQueryBuilder ExceptDueDocgroup()
		{
			return ExceptField("dueDocgroup");
		}

		/// <summary>
		/// Идентификатор специального события
		/// </summary>
		public WfSubscriptionQueryBuilder WithFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("flag", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public WfSubscriptionQueryBuilder ExceptFlag()
		{
			return ExceptField("flag");
		}

		/// <summary>
		/// Идентификатор последнего отправленного события
		/// </summary>
		public WfSubscriptionQueryBuilder WithIsnLastSentEvent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnLastSentEvent", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public WfSubscriptionQueryBuilder ExceptIsnLastSentEvent()
		{
			return ExceptField("isnLastSentEvent");
		}

		/// <summary>
		/// Идентификатор последней отправленной пачки событий
		/// </summary>
		public WfSubscriptionQueryBuilder WithIsnLastSentBatch(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnLastSentBatch", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public WfSubscriptionQueryBuilder ExceptIsnLastSentBatch()
		{
			// Last scalar Except method; the methods below it also take a nested builder.
			return ExceptField("isnLastSentBatch");
		}

		/// <summary>
		/// Информация о серверном процессе
		/// </summary>
		public WfSubscriptionQueryBuilder WithWfInstance(IWfInstanceQueryBuilder iWfInstanceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Singular wfInstance takes the same IWfInstanceQueryBuilder interface that
			// WfServiceQueryBuilder uses for its wfInstances list, so one nested builder type
			// serves both; no arguments are passed.
			return WithObjectField("wfInstance", alias, iWfInstanceQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public WfSubscriptionQueryBuilder ExceptWfInstance()
		{
			return ExceptField("wfInstance");
		}

		/// <summary>
		/// Информация о событиях, которые были отправлены подписчику
		/// </summary>
		public WfSubscriptionQueryBuilder WithWfSubscriptionEvents(IWfSubscriptionEventQueryBuilder iWfSubscriptionEventQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Plain events field: nested IWfSubscriptionEventQueryBuilder selection with null
			// arguments and no paging.
			return WithObjectField("wfSubscriptionEvents", alias, iWfSubscriptionEventQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public WfSubscriptionQueryBuilder ExceptWfSubscriptionEvents()
		{
			return ExceptField("wfSubscriptionEvents");
		}

		/// <summary>
		/// Информация о событиях, которые были отправлены подписчику
		/// </summary>
		public WfSubscriptionQueryBuilder WithWfSubscriptionEventsPg(WfSubscriptionEventPagedConnectionQueryBuilder wfSubscriptionEventPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfSubscriptionEventOrderItemInput>> orderby = null, QueryBuilderParameter<WfSubscriptionEventQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Capacity 2 is a starting size; the list grows if more than two of the six optional
			// arguments are set, and it is passed even when empty.
			var argsBuilder = new List<QueryBuilderArgumentInfo>(2);
			// Adds each argument only when its parameter object is non-null, in the fixed order
			// after, first, before, last, orderby, filter; for example, supplying last and before
			// gives two entries, before then last.
			if (after != null)
			argsBuilder.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
			argsBuilder.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
			argsBuilder.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
			argsBuilder.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
			argsBuilder.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
			argsBuilder.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// Forwards the paged connection builder, the collected arguments and the directive
			// array under wfSubscriptionEventsPg.
			return WithObjectField("wfSubscriptionEventsPg", alias, wfSubscriptionEventPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsBuilder);
		}

		public WfSubscriptionQueryBuilder ExceptWfSubscriptionEventsPg()
		{
			return ExceptField("wfSubscriptionEventsPg");
		}

		/// <summary>
		/// Информация о событиях, которые были отправлены подписчику
		/// </summary>
		public WfSubscriptionQueryBuilder WithWfSubscriptionEventsCr(WfSubscriptionEventCursoredConnectionQueryBuilder wfSubscriptionEventCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfSubscriptionEventOrderItemInput>> orderby = null, QueryBuilderParameter<WfSubscriptionEventQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same conditional collection as the paged variant; orderby and filter use the
			// subscription event input types in both methods.
			var argsBuilder = new List<QueryBuilderArgumentInfo>(2);
			if (after != null)
			argsBuilder.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
			argsBuilder.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
			argsBuilder.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
			argsBuilder.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
			argsBuilder.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
			argsBuilder.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// Only the field name wfSubscriptionEventsCr and the cursored connection builder type
			// differ from the paged call.
			return WithObjectField("wfSubscriptionEventsCr", alias, wfSubscriptionEventCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsBuilder);
		}

		public WfSubscriptionQueryBuilder ExceptWfSubscriptionEventsCr()
		{
			// Passes the same literal as WithWfSubscriptionEventsCr; the paged and plain event
			// fields keep their own Except methods.
			return ExceptField("wfSubscriptionEventsCr");
		}

		#endregion
	}
}
