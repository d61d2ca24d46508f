/*
 * Builds the field selection for the GraphQL type IWfInstance through a chainable API on top of
 * GraphQlQueryBuilder. Each With method passes a field name, an optional alias and include/skip
 * directives to a base helper and returns the builder, so calls chain; each Except method names a
 * field to leave out. Nested fields take a child builder for that field's own selection, and the
 * paged and cursored connection fields also collect optional paging, ordering and filter
 * arguments. The static metadata table exposed through AllFields repeats the same field-name
 * literals the methods use, so renaming a field means changing both places.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The generic argument is the class itself, which lets the base helpers return
	/// IWfInstanceQueryBuilder so a chain of calls keeps access to the field methods declared here.
	/// </summary>
	public class IWfInstanceQueryBuilder : GraphQlQueryBuilder<IWfInstanceQueryBuilder>
	{
		/// <summary>
		/// One entry per field this builder handles, 23 in all. The last nine also carry
		/// QueryBuilderType, the child builder class that the matching With method takes as its
		/// first parameter. Being static, the array is shared by every instance.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "isnInstance", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnService", IsComplex = true },
			new GraphQlFieldMetadata { Name = "instanceId", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnProcessType", IsComplex = true },
			new GraphQlFieldMetadata { Name = "kindObject", IsComplex = true },
			new GraphQlFieldMetadata { Name = "objectId", IsComplex = false },
			new GraphQlFieldMetadata { Name = "state", IsComplex = true },
			new GraphQlFieldMetadata { Name = "message", IsComplex = false },
			new GraphQlFieldMetadata { Name = "requestedAction", IsComplex = true },
			new GraphQlFieldMetadata { Name = "deleteCompleted", IsComplex = true },
			new GraphQlFieldMetadata { Name = "params", IsComplex = false },
			new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "wfProcessType", IsComplex = true, QueryBuilderType = typeof(IWfProcessTypeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "wfService", IsComplex = true, QueryBuilderType = typeof(IWfServiceQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "wfSubscriptions", IsComplex = true, QueryBuilderType = typeof(IWfSubscriptionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "wfSubscriptionsPg", IsComplex = true, QueryBuilderType = typeof(WfSubscriptionPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "wfSubscriptionsCr", IsComplex = true, QueryBuilderType = typeof(WfSubscriptionCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "wfInstanceStates", IsComplex = true, QueryBuilderType = typeof(IWfInstanceStateQueryBuilder) },
			new GraphQlFieldMetadata { Name = "wfInstanceStatesPg", IsComplex = true, QueryBuilderType = typeof(WfInstanceStatePagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "wfInstanceStatesCr", IsComplex = true, QueryBuilderType = typeof(WfInstanceStateCursoredConnectionQueryBuilder) },
			
		};
		
		/// <summary>
		/// Passes null for both base constructor arguments. It then calls the base WithTypeName
		/// helper before returning, so each new builder already has that call applied before any
		/// field method runs.
		/// </summary>
		public IWfInstanceQueryBuilder() : base(null, null)
		{
			WithTypeName();
		}
		
		/// <summary>
		/// The type name reported to the base class. It is IWfInstance, not the WfInstance type
		/// whose builder the fragment method at the end accepts.
		/// </summary>
		protected override string TypeName => "IWfInstance";
		
		/// <summary>
		/// Returns the shared static array directly; an array already implements IReadOnlyList, so
		/// no copy or wrapper is made.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		/// <summary>
		/// The alias renames the field in the response. Include and skip go into a two-slot
		/// directive array in that order, with null in any slot the caller leaves out; what happens
		/// to those nulls is up to the base helper. The other scalar With methods below follow this
		/// same shape with their own field names.
		/// </summary>
		public IWfInstanceQueryBuilder WithIsnInstance(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnInstance", alias, new GraphQlDirective[] { include, skip });
		}
		
		
		/// <summary>
		/// Uses the same literal as WithIsnInstance. Each Except method below works the same way
		/// for its own field.
		/// </summary>
		public IWfInstanceQueryBuilder ExceptIsnInstance()
	    {
			return ExceptField("isnInstance");
		}

		public IWfInstanceQueryBuilder WithIsnService(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnService", alias, new GraphQlDirective[] { include, skip });
		}
		
		
		public IWfInstanceQueryBuilder ExceptIsnService()
	    {
			return ExceptField("isnService");
		}

		public IWfInstanceQueryBuilder WithInstanceId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("instanceId", alias, new GraphQlDirective[] { include, skip });
		}
		
		
		public IWfInstanceQueryBuilder ExceptInstanceId()
	    {
			return ExceptField("instanceId");
		}

		public IWfInstanceQueryBuilder WithIsnProcessType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnProcessType", alias, new GraphQlDirective[] { include, skip });
		}
		
		
		public IWfInstanceQueryBuilder ExceptIsnProcessType()
	    {
			return ExceptField("isnProcessType");
		}

		public IWfInstanceQueryBuilder WithKindObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("kindObject", alias, new GraphQlDirective[] { include, skip });
		}
		
		
		public IWfInstanceQueryBuilder ExceptKindObject()
	    {
			return ExceptField("kindObject");
		}

		/// <summary>
		/// objectId is one of the three fields the metadata table marks with IsComplex false.
		/// Message and params are the other two. This method still goes through WithScalarField
		/// like its neighbours.
		/// </summary>
		public IWfInstanceQueryBuilder WithObjectId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("objectId", alias, new GraphQlDirective[] { include, skip });
		}
		
		
		public IWfInstanceQueryBuilder ExceptObjectId()
	    {
			return ExceptField("objectId");
		}

		public IWfInstanceQueryBuilder WithState(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("state", alias, new GraphQlDirective[] { include, skip });
		}
		
		
		public IWfInstanceQueryBuilder ExceptState()
	    {
			return ExceptField("state");
		}

		public IWfInstanceQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
		
		
		public IWfInstanceQueryBuilder ExceptMessage()
	    {
			return ExceptField("message");
		}

		public IWfInstanceQueryBuilder WithRequestedAction(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("requestedAction", alias, new GraphQlDirective[] { include, skip });
		}
		
		
		public IWfInstanceQueryBuilder ExceptRequestedAction()
	    {
			return ExceptField("requestedAction");
		}

		public IWfInstanceQueryBuilder WithDeleteCompleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("deleteCompleted", alias, new GraphQlDirective[] { include, skip });
		}
		
		
		public IWfInstanceQueryBuilder ExceptDeleteCompleted()
	    {
			return ExceptField("deleteCompleted");
		}

		/// <summary>
		/// The literal params is a GraphQL field name here, not the C# params keyword, so it needs
		/// no escaping inside the string.
		/// </summary>
		public IWfInstanceQueryBuilder WithParams(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("params", alias, new GraphQlDirective[] { include, skip });
		}
		
		
		public IWfInstanceQueryBuilder ExceptParams()
	    {
			return ExceptField("params");
		}

		public IWfInstanceQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
		}
		
		
		public IWfInstanceQueryBuilder ExceptInsWho()
	    {
			return ExceptField("insWho");
		}

		public IWfInstanceQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
		}
		
		
		public IWfInstanceQueryBuilder ExceptInsDate()
	    {
			return ExceptField("insDate");
		}

		public IWfInstanceQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
		}
		
		
		public IWfInstanceQueryBuilder ExceptUpdDate()
	    {
			return ExceptField("updDate");
		}

		/// <summary>
		/// Object fields differ from scalars by taking a child builder whose own selection becomes
		/// this field's sub-selection. The builder argument comes first and the alias second, the
		/// reverse of the order WithObjectField expects them in.
		/// </summary>
		public IWfInstanceQueryBuilder WithWfProcessType(IWfProcessTypeQueryBuilder iWfProcessTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("wfProcessType", alias, iWfProcessTypeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		
		
		public IWfInstanceQueryBuilder ExceptWfProcessType()
	    {
			return ExceptField("wfProcessType");
		}

		public IWfInstanceQueryBuilder WithWfService(IWfServiceQueryBuilder iWfServiceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("wfService", alias, iWfServiceQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		
		
		public IWfInstanceQueryBuilder ExceptWfService()
	    {
			return ExceptField("wfService");
		}

		/// <summary>
		/// userIns is the one object field whose child builder is IUserClQueryBuilder, matching its
		/// metadata entry.
		/// </summary>
		public IWfInstanceQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		
		
		public IWfInstanceQueryBuilder ExceptUserIns()
	    {
			return ExceptField("userIns");
		}

		/// <summary>
		/// This plain list form takes no arguments. The Pg and Cr variants below select the same
		/// kind of related data through connection builders with paging arguments.
		/// </summary>
		public IWfInstanceQueryBuilder WithWfSubscriptions(IWfSubscriptionQueryBuilder iWfSubscriptionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("wfSubscriptions", alias, iWfSubscriptionQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		
		
		public IWfInstanceQueryBuilder ExceptWfSubscriptions()
	    {
			return ExceptField("wfSubscriptions");
		}

		/// <summary>
		/// Each QueryBuilderParameter left null is dropped from the argument list rather than added
		/// with a null value. For example, passing only first and filter yields two arguments,
		/// first then filter. Arguments are always added in the fixed order after, first, before,
		/// last, orderby, filter, whatever order the caller names them in.
		/// </summary>
		public IWfInstanceQueryBuilder WithWfSubscriptionsPg(WfSubscriptionPagedConnectionQueryBuilder wfSubscriptionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfSubscriptionOrderItemInput>> orderby = null, QueryBuilderParameter<WfSubscriptionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Built fresh on every call. If every parameter is null it stays empty and is still
			// passed to WithObjectField.
			var args = new List<QueryBuilderArgumentInfo>();

			// The check is on the QueryBuilderParameter wrapper itself, not on the value inside
			// it. A wrapper holding a null value still produces an argument.
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
			}
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
			}
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
			}
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
			}
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
			}
			
			// Unlike the plain object fields, this call passes the collected arguments as a fifth
			// parameter, attaching them to the wfSubscriptionsPg field.
			return WithObjectField("wfSubscriptionsPg", alias, wfSubscriptionPagedConnectionQueryBuilder, new GraphQlDirective[] { include,skip }, args);
		}
		
		
		/// <summary>
		/// Excluding wfSubscriptionsPg leaves wfSubscriptions and wfSubscriptionsCr untouched; each
		/// variant is a separate field name.
		/// </summary>
		public IWfInstanceQueryBuilder ExceptWfSubscriptionsPg()
	    {
			return ExceptField("wfSubscriptionsPg");
		}

		/// <summary>
		/// Same argument set and null-skipping as WithWfSubscriptionsPg. Only the field name and
		/// the child builder type, the cursored connection builder, differ.
		/// </summary>
		public IWfInstanceQueryBuilder WithWfSubscriptionsCr(WfSubscriptionCursoredConnectionQueryBuilder wfSubscriptionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfSubscriptionOrderItemInput>> orderby = null, QueryBuilderParameter<WfSubscriptionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new List<QueryBuilderArgumentInfo>();

			// after and before are strings and first and last are nullable ints. None of them is
			// range-checked here; the values go through exactly as wrapped.
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
			}
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
			}
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
			}
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
			}
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
			}
			
			// Attaches the arguments to wfSubscriptionsCr, the cursored field, in the same fixed
			// order.
			return WithObjectField("wfSubscriptionsCr", alias, wfSubscriptionCursoredConnectionQueryBuilder, new GraphQlDirective[] { include,skip }, args);
		}
		
		
		public IWfInstanceQueryBuilder ExceptWfSubscriptionsCr()
	    {
			return ExceptField("wfSubscriptionsCr");
		}

		/// <summary>
		/// The plain list form of the instance states, with no arguments, mirroring
		/// WithWfSubscriptions.
		/// </summary>
		public IWfInstanceQueryBuilder WithWfInstanceStates(IWfInstanceStateQueryBuilder iWfInstanceStateQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("wfInstanceStates", alias, iWfInstanceStateQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		
		
		public IWfInstanceQueryBuilder ExceptWfInstanceStates()
	    {
			return ExceptField("wfInstanceStates");
		}

		/// <summary>
		/// Mirrors the subscription paged method, but ordering and filtering use the
		/// WfInstanceState input types. Passing a subscription filter here would not compile.
		/// </summary>
		public IWfInstanceQueryBuilder WithWfInstanceStatesPg(WfInstanceStatePagedConnectionQueryBuilder wfInstanceStatePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfInstanceStateOrderItemInput>> orderby = null, QueryBuilderParameter<WfInstanceStateQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Starts empty per call, as in the other connection methods, so arguments never carry
			// over between calls.
			var args = new List<QueryBuilderArgumentInfo>();

			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
			}
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
			}
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
			}
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
			}
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
			}
			
			// Passes the child builder together with any collected arguments for the
			// wfInstanceStatesPg field.
			return WithObjectField("wfInstanceStatesPg", alias, wfInstanceStatePagedConnectionQueryBuilder, new GraphQlDirective[] { include,skip }, args);
		}
		
		
		public IWfInstanceQueryBuilder ExceptWfInstanceStatesPg()
	    {
			return ExceptField("wfInstanceStatesPg");
		}

		/// <summary>
		/// The cursored counterpart for instance states. It has the same six optional arguments in
		/// the same order and the same rule of skipping null wrappers.
		/// </summary>
		public IWfInstanceQueryBuilder WithWfInstanceStatesCr(WfInstanceStateCursoredConnectionQueryBuilder wfInstanceStateCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfInstanceStateOrderItemInput>> orderby = null, QueryBuilderParameter<WfInstanceStateQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new List<QueryBuilderArgumentInfo>();

			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
			}
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
			}
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
			}
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
			}
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
			}
			
			// Attaches the arguments to wfInstanceStatesCr. If both this and the Pg variant are
			// chosen, they are two independent fields.
			return WithObjectField("wfInstanceStatesCr", alias, wfInstanceStateCursoredConnectionQueryBuilder, new GraphQlDirective[] { include,skip }, args);
		}
		
		
		/// <summary>
		/// Removes only the cursored instance-state field by its literal name.
		/// </summary>
		public IWfInstanceQueryBuilder ExceptWfInstanceStatesCr()
	    {
			return ExceptField("wfInstanceStatesCr");
		}

		
		/// <summary>
		/// Takes a WfInstanceQueryBuilder, a different builder type from this class, and adds its
		/// selection as a fragment instead of a named field. That is why there is no alias
		/// parameter, only the include/skip directives.
		/// </summary>
		public IWfInstanceQueryBuilder WithWfInstanceFragment(WfInstanceQueryBuilder wfInstanceQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array is built the same way as for fields, include first and skip
			// second, with nulls where omitted.
			return WithFragment(wfInstanceQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
