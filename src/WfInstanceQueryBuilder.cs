using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="WfInstance" /> type.
	/// </summary>
	public class WfInstanceQueryBuilder
		: GraphQlQueryBuilder<WfInstanceQueryBuilder>
	{
		/// <summary>
		/// The name of the type represented by this graph type.
		/// </summary>
		protected override string TypeName { get; } = @"WfInstance";

		/// <summary>
		/// Every field this builder can request. Each Name must match, letter for letter, the
		/// string passed by the With/Except method for that field. QueryBuilderType is set only on
		/// fields that take a nested builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] {
			new GraphQlFieldMetadata { Name = "isnInstance", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnService", IsComplex = true },
			new GraphQlFieldMetadata { Name = "instanceId", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnProcessType", IsComplex = true },
			new GraphQlFieldMetadata { Name = "kindObject", IsComplex = true },
			new GraphQlFieldMetadata { Name = "objectId" },
			new GraphQlFieldMetadata { Name = "state", IsComplex = true },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "requestedAction", IsComplex = true },
			new GraphQlFieldMetadata { Name = "deleteCompleted", IsComplex = true },
			new GraphQlFieldMetadata { Name = "params" },
			new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "wfProcessType",IsComplex = true, QueryBuilderType = typeof(IWfProcessTypeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "wfService",IsComplex = true, QueryBuilderType = typeof(IWfServiceQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userIns",IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "wfSubscriptions",IsComplex = true, QueryBuilderType = typeof(IWfSubscriptionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "wfSubscriptionsPg",IsComplex = true, QueryBuilderType = typeof(WfSubscriptionPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "wfSubscriptionsCr",IsComplex = true, QueryBuilderType = typeof(WfSubscriptionCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "wfInstanceStates",IsComplex = true, QueryBuilderType = typeof(IWfInstanceStateQueryBuilder) },
			new GraphQlFieldMetadata { Name = "wfInstanceStatesPg",IsComplex = true, QueryBuilderType = typeof(WfInstanceStatePagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "wfInstanceStatesCr",IsComplex = true, QueryBuilderType = typeof(WfInstanceStateCursoredConnectionQueryBuilder) },
		};

		/// <summary>
		/// A list of all available fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Request the field <c>isnInstance</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithIsnInstance(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// Both directives are always passed, even when left at default. The base builder gets
			// the include/skip pair in the same order for every field.
			return WithScalarField("isnInstance", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field by name. The string must stay the same as in WithIsnInstance and
		/// AllFieldMetadata, or the removal will not match the requested field.
		/// </summary>
		public WfInstanceQueryBuilder ExceptIsnInstance()
		{
			return ExceptField("isnInstance");
		}

		/// <summary>
		/// Request the field <c>isnService</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithIsnService(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// Scalar field: no nested builder and no arguments, only an alias and the include/skip
			// pair.
			return WithScalarField("isnService", alias, new GraphQlDirective[] { include, skip });
		}

		public WfInstanceQueryBuilder ExceptIsnService()
		{
			return ExceptField("isnService");
		}

		/// <summary>
		/// Request the field <c>instanceId</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithInstanceId(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// The field name is a schema name and must keep its exact casing. Renaming the C#
			// method does not change what is sent.
			return WithScalarField("instanceId", alias, new GraphQlDirective[] { include, skip });
		}

		public WfInstanceQueryBuilder ExceptInstanceId()
		{
			return ExceptField("instanceId");
		}

		/// <summary>
		/// Request the field <c>isnProcessType</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithIsnProcessType(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("isnProcessType", alias, new GraphQlDirective[] { include, skip });
		}

		public WfInstanceQueryBuilder ExceptIsnProcessType()
		{
			return ExceptField("isnProcessType");
		}

		/// <summary>
		/// Request the field <c>kindObject</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithKindObject(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("kindObject", alias, new GraphQlDirective[] { include, skip });
		}

		public WfInstanceQueryBuilder ExceptKindObject()
		{
			return ExceptField("kindObject");
		}

		/// <summary>
		/// Request the field <c>objectId</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithObjectId(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("objectId", alias, new GraphQlDirective[] { include, skip });
		}

		public WfInstanceQueryBuilder ExceptObjectId()
		{
			return ExceptField("objectId");
		}

		/// <summary>
		/// Request the field <c>state</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithState(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// The same field name is used by WfLibraryQueryBuilder.WithState. The two are
			// separate, because each builder keeps its own field list.
			return WithScalarField("state", alias, new GraphQlDirective[] { include, skip });
		}

		public WfInstanceQueryBuilder ExceptState()
		{
			return ExceptField("state");
		}

		/// <summary>
		/// Request the field <c>message</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithMessage(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// Plain scalar without IsComplex in the metadata, unlike most fields of this type.
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public WfInstanceQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Request the field <c>requestedAction</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithRequestedAction(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("requestedAction", alias, new GraphQlDirective[] { include, skip });
		}

		public WfInstanceQueryBuilder ExceptRequestedAction()
		{
			return ExceptField("requestedAction");
		}

		/// <summary>
		/// Request the field <c>deleteCompleted</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithDeleteCompleted(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("deleteCompleted", alias, new GraphQlDirective[] { include, skip });
		}

		public WfInstanceQueryBuilder ExceptDeleteCompleted()
		{
			return ExceptField("deleteCompleted");
		}

		/// <summary>
		/// Request the field <c>params</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithParams(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// Plain scalar without IsComplex in the metadata. The wire name stays exactly as
			// written here.
			return WithScalarField("params", alias, new GraphQlDirective[] { include, skip });
		}

		public WfInstanceQueryBuilder ExceptParams()
		{
			return ExceptField("params");
		}

		/// <summary>
		/// Request the field <c>insWho</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithInsWho(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
		}

		public WfInstanceQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}

		/// <summary>
		/// Request the field <c>insDate</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithInsDate(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
		}

		public WfInstanceQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}

		/// <summary>
		/// Request the field <c>updDate</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithUpdDate(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
		}

		public WfInstanceQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}

		/// <summary>
		/// Request the field <c>wfProcessType</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="iWfProcessTypeQueryBuilder">A query builder for the type of this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithWfProcessType(IWfProcessTypeQueryBuilder iWfProcessTypeQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// Object field. The caller's nested builder decides which sub-fields of wfProcessType
			// are selected.
			return WithObjectField("wfProcessType", alias, iWfProcessTypeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the whole nested selection for wfProcessType, not single sub-fields.
		/// </summary>
		public WfInstanceQueryBuilder ExceptWfProcessType()
		{
			return ExceptField("wfProcessType");
		}

		/// <summary>
		/// Request the field <c>wfService</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="iWfServiceQueryBuilder">A query builder for the type of this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithWfService(IWfServiceQueryBuilder iWfServiceQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// Object field. The nested builder's selection is embedded under this name or under
			// the alias.
			return WithObjectField("wfService", alias, iWfServiceQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public WfInstanceQueryBuilder ExceptWfService()
		{
			return ExceptField("wfService");
		}

		/// <summary>
		/// Request the field <c>userIns</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="iUserClQueryBuilder">A query builder for the type of this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// Object field. The metadata types it with IUserClQueryBuilder, so any builder for
			// that interface fits.
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public WfInstanceQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}

		/// <summary>
		/// Request the field <c>wfSubscriptions</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="iWfSubscriptionQueryBuilder">A query builder for the type of this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithWfSubscriptions(IWfSubscriptionQueryBuilder iWfSubscriptionQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// Plain list form of subscriptions, with no paging arguments. The Pg and Cr variants
			// below add after/first/before/last/orderby/filter.
			return WithObjectField("wfSubscriptions", alias, iWfSubscriptionQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public WfInstanceQueryBuilder ExceptWfSubscriptions()
		{
			return ExceptField("wfSubscriptions");
		}

		/// <summary>
		/// Request the field <c>wfSubscriptionsPg</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="wfSubscriptionPagedConnectionQueryBuilder">A query builder for the type of this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithWfSubscriptionsPg(WfSubscriptionPagedConnectionQueryBuilder wfSubscriptionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<WfSubscriptionOrderItemInput>> orderby = default, QueryBuilderParameter<WfSubscriptionQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// The list is built fresh on each call, so arguments from earlier calls do not carry
			// over.
			var args = new List<QueryBuilderArgumentInfo>();

			// A parameter left at default is null and is left out of the query, so the server
			// applies its own default. Each check below follows the same rule.
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}

			// first and last are nullable ints. Only a null parameter object drops the argument;
			// whatever value it wraps is not inspected here.
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}

			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}

			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}

			// orderby takes a sequence of order items, in the sequence's own order.
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}

			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Arguments are added in a fixed order: after, first, before, last, orderby, filter.
			// If none are set, the list is empty and the field is sent without arguments.
			return WithObjectField("wfSubscriptionsPg", alias, wfSubscriptionPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Removes the paged subscriptions field under its schema name, whatever alias it was
		/// requested with.
		/// </summary>
		public WfInstanceQueryBuilder ExceptWfSubscriptionsPg()
		{
			return ExceptField("wfSubscriptionsPg");
		}

		/// <summary>
		/// Request the field <c>wfSubscriptionsCr</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="wfSubscriptionCursoredConnectionQueryBuilder">A query builder for the type of this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithWfSubscriptionsCr(WfSubscriptionCursoredConnectionQueryBuilder wfSubscriptionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<WfSubscriptionOrderItemInput>> orderby = default, QueryBuilderParameter<WfSubscriptionQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// Same argument handling as the paged variant. Only the field name and the connection
			// builder type differ.
			var args = new List<QueryBuilderArgumentInfo>();

			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}

			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}

			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}

			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}

			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}

			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Only non-null parameters reach the argument list. The order matches the paged
			// variant.
			return WithObjectField("wfSubscriptionsCr", alias, wfSubscriptionCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public WfInstanceQueryBuilder ExceptWfSubscriptionsCr()
		{
			return ExceptField("wfSubscriptionsCr");
		}

		/// <summary>
		/// Request the field <c>wfInstanceStates</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="iWfInstanceStateQueryBuilder">A query builder for the type of this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithWfInstanceStates(IWfInstanceStateQueryBuilder iWfInstanceStateQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// Plain list of instance states, without arguments.
			return WithObjectField("wfInstanceStates", alias, iWfInstanceStateQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public WfInstanceQueryBuilder ExceptWfInstanceStates()
		{
			return ExceptField("wfInstanceStates");
		}

		/// <summary>
		/// Request the field <c>wfInstanceStatesPg</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="wfInstanceStatePagedConnectionQueryBuilder">A query builder for the type of this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithWfInstanceStatesPg(WfInstanceStatePagedConnectionQueryBuilder wfInstanceStatePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<WfInstanceStateOrderItemInput>> orderby = default, QueryBuilderParameter<WfInstanceStateQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// Fresh argument list per call. Each parameter is added only when it is not null.
			var args = new List<QueryBuilderArgumentInfo>();

			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}

			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}

			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}

			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}

			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}

			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Arguments are appended in the fixed order after, first, before, last, orderby,
			// filter. All null gives an empty list.
			return WithObjectField("wfInstanceStatesPg", alias, wfInstanceStatePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public WfInstanceQueryBuilder ExceptWfInstanceStatesPg()
		{
			return ExceptField("wfInstanceStatesPg");
		}

		/// <summary>
		/// Request the field <c>wfInstanceStatesCr</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="wfInstanceStateCursoredConnectionQueryBuilder">A query builder for the type of this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceQueryBuilder WithWfInstanceStatesCr(WfInstanceStateCursoredConnectionQueryBuilder wfInstanceStateCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<WfInstanceStateOrderItemInput>> orderby = default, QueryBuilderParameter<WfInstanceStateQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// Cursored connection for instance states. The null checks mirror the paged variant.
			var args = new List<QueryBuilderArgumentInfo>();

			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}

			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}

			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}

			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}

			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}

			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Both directives and the collected arguments go to the base builder together.
			return WithObjectField("wfInstanceStatesCr", alias, wfInstanceStateCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public WfInstanceQueryBuilder ExceptWfInstanceStatesCr()
		{
			return ExceptField("wfInstanceStatesCr");
		}
	}
}
