/*
 * Builds the selection set of a GraphQL query against the type named WfService. Each With method
 * records one field, with an optional alias and include and skip directives, by calling the base
 * class's WithScalarField or WithObjectField. Each Except method hands the same field name to
 * ExceptField, and all of them return the builder so calls chain. The six scalar fields take no
 * arguments, and the six object fields take a nested builder for their sub-selection. The four
 * connection fields also forward whichever of after, first, before, last, orderby and filter the
 * caller supplies. The static AllFieldMetadata table, exposed as AllFields, repeats every field
 * name string the methods use.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Passes itself as the base's type argument; the results of the base calls are returned
	/// directly as WfServiceQueryBuilder, which is what lets callers chain With and Except calls
	/// without casts.
	/// </summary>
	public class WfServiceQueryBuilder : GraphQlQueryBuilder<WfServiceQueryBuilder>
	{
		/// <summary>
		/// Fixed type name handed to the base class for the GraphQL type this builder selects from;
		/// it is the same for every instance.
		/// </summary>
		protected override string TypeName => "WfService";

		/// <summary>
		/// Returns the shared static table, so every instance reports the same twelve fields in
		/// declaration order.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Takes no input and passes null for both base constructor arguments; the selection is
		/// then shaped through the With and Except calls made on the new instance.
		/// </summary>
		public WfServiceQueryBuilder() : base(null, null)
		{
		}

		#region Fields

		/// <summary>
		/// One entry per field of the type, in a fixed order. Entries for object fields also carry
		/// QueryBuilderType, which names the nested builder type that the matching With method
		/// takes as its first argument, so the table and the method signatures change together.
		/// Being static readonly, the array reference is shared by all instances, while its
		/// elements stay mutable.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata{ Name = "isnService", IsComplex = true },
			new GraphQlFieldMetadata{ Name = "displayName", IsComplex = false },
			new GraphQlFieldMetadata{ Name = "state", IsComplex = true },
			new GraphQlFieldMetadata{ Name = "enabled", IsComplex = true },
			new GraphQlFieldMetadata{ Name = "serviceHost", IsComplex = false },
			new GraphQlFieldMetadata{ Name = "servicePort", IsComplex = true },
			new GraphQlFieldMetadata{ Name = "wfInstances", IsComplex = true, QueryBuilderType = typeof(IWfInstanceQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "wfInstancesPg", IsComplex = true, QueryBuilderType = typeof(WfInstancePagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "wfInstancesCr", IsComplex = true, QueryBuilderType = typeof(WfInstanceCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "wfProcessConfigs", IsComplex = true, QueryBuilderType = typeof(IWfProcessConfigQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "wfProcessConfigsPg", IsComplex = true, QueryBuilderType = typeof(WfProcessConfigPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "wfProcessConfigsCr", IsComplex = true, QueryBuilderType = typeof(WfProcessConfigCursoredConnectionQueryBuilder) },
		};

		/// <summary>
		/// Идентификатор сервиса
		/// </summary>
		public WfServiceQueryBuilder WithIsnService(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Builds a two-element directive array from include and skip exactly as given, nulls
			// included, and passes null for the argument list because this scalar field takes
			// none.
			return WithScalarField("isnService", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public WfServiceQueryBuilder ExceptIsnService()
		{
			// Hands ExceptField the same literal that WithIsnService uses, so the pair stays
			// linked only by that string; a different spelling in either would name a different
			// field.
			return ExceptField("isnService");
		}

		/// <summary>
		/// Экземпляр, информацию о котором можно
		/// занести в БД WF, используя механизм регистрации экземпляров сервисов
		/// </summary>
		public WfServiceQueryBuilder WithDisplayName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same pattern as WithIsnService; only the field name string differs, and alias,
			// include and skip are forwarded untouched.
			return WithScalarField("displayName", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public WfServiceQueryBuilder ExceptDisplayName()
		{
			return ExceptField("displayName");
		}

		/// <summary>
		/// Состояние сервиса
		/// </summary>
		public WfServiceQueryBuilder WithState(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("state", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public WfServiceQueryBuilder ExceptState()
		{
			return ExceptField("state");
		}

		/// <summary>
		/// Состояние сервиса
		/// </summary>
		public WfServiceQueryBuilder WithEnabled(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("enabled", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public WfServiceQueryBuilder ExceptEnabled()
		{
			return ExceptField("enabled");
		}

		/// <summary>
		/// Хост Web-службы и путь к Web-методу, обрабатывающему сообщения сервиса
		/// </summary>
		public WfServiceQueryBuilder WithServiceHost(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("serviceHost", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public WfServiceQueryBuilder ExceptServiceHost()
		{
			return ExceptField("serviceHost");
		}

		/// <summary>
		/// Порт Web-службы
		/// </summary>
		public WfServiceQueryBuilder WithServicePort(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Last scalar field in the table; the methods after it also take a nested builder.
			return WithScalarField("servicePort", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public WfServiceQueryBuilder ExceptServicePort()
		{
			return ExceptField("servicePort");
		}

		/// <summary>
		/// Информация о серверных процессах
		/// </summary>
		public WfServiceQueryBuilder WithWfInstances(IWfInstanceQueryBuilder iWfInstanceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The caller's IWfInstanceQueryBuilder supplies the nested selection, matching the
			// QueryBuilderType listed for wfInstances; this plain variant has no paging or filter
			// parameters, so null is passed for the arguments.
			return WithObjectField("wfInstances", alias, iWfInstanceQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public WfServiceQueryBuilder ExceptWfInstances()
		{
			// Drops wfInstances only; wfInstancesPg and wfInstancesCr are separate fields with
			// their own Except methods.
			return ExceptField("wfInstances");
		}

		/// <summary>
		/// Информация о серверных процессах
		/// </summary>
		public WfServiceQueryBuilder WithWfInstancesPg(WfInstancePagedConnectionQueryBuilder wfInstancePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfInstanceOrderItemInput>> orderby = null, QueryBuilderParameter<WfInstanceQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Capacity 2 is only a starting size; with more of the six optional arguments set the
			// list grows as needed. When none are supplied the list stays empty but is still
			// passed as a list, unlike the null passed by the plain wfInstances call.
			var argsBuilder = new List<QueryBuilderArgumentInfo>(2);
			// Each argument is recorded only when its parameter object is non-null, always in the
			// fixed order after, first, before, last, orderby, filter; for example, supplying only
			// filter and first yields two entries, first then filter, however the caller ordered
			// the named arguments.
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
			// Passes the nested WfInstancePagedConnectionQueryBuilder and the collected arguments
			// under the name wfInstancesPg, along with the same include and skip array the scalar
			// fields use.
			return WithObjectField("wfInstancesPg", alias, wfInstancePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsBuilder);
		}

		public WfServiceQueryBuilder ExceptWfInstancesPg()
		{
			return ExceptField("wfInstancesPg");
		}

		/// <summary>
		/// Информация о серверных процессах
		/// </summary>
		public WfServiceQueryBuilder WithWfInstancesCr(WfInstanceCursoredConnectionQueryBuilder wfInstanceCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfInstanceOrderItemInput>> orderby = null, QueryBuilderParameter<WfInstanceQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Argument handling matches WithWfInstancesPg line for line; only the field name
			// wfInstancesCr and the nested WfInstanceCursoredConnectionQueryBuilder type differ,
			// so the two argument sets stay alike only while both methods are edited together.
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
			// Uses the literal wfInstancesCr, which ExceptWfInstancesCr also names, so the two
			// strings move together.
			return WithObjectField("wfInstancesCr", alias, wfInstanceCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsBuilder);
		}

		public WfServiceQueryBuilder ExceptWfInstancesCr()
		{
			return ExceptField("wfInstancesCr");
		}

		/// <summary>
		/// Настройки серверных процессов
		/// </summary>
		public WfServiceQueryBuilder WithWfProcessConfigs(IWfProcessConfigQueryBuilder iWfProcessConfigQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested selection comes from an IWfProcessConfigQueryBuilder, the type listed for
			// wfProcessConfigs in the table; null arguments because this plain variant takes none.
			return WithObjectField("wfProcessConfigs", alias, iWfProcessConfigQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public WfServiceQueryBuilder ExceptWfProcessConfigs()
		{
			return ExceptField("wfProcessConfigs");
		}

		/// <summary>
		/// Настройки серверных процессов
		/// </summary>
		public WfServiceQueryBuilder WithWfProcessConfigsPg(WfProcessConfigPagedConnectionQueryBuilder wfProcessConfigPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfProcessConfigOrderItemInput>> orderby = null, QueryBuilderParameter<WfProcessConfigQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Collects arguments as in WithWfInstancesPg, but orderby and filter here are typed as
			// WfProcessConfigOrderItemInput and WfProcessConfigQueryFilterInput, so instance
			// inputs cannot be passed to this field.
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
			// Field name wfProcessConfigsPg and its paged connection builder go to WithObjectField
			// with whatever subset of the six arguments was set, possibly none.
			return WithObjectField("wfProcessConfigsPg", alias, wfProcessConfigPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsBuilder);
		}

		public WfServiceQueryBuilder ExceptWfProcessConfigsPg()
		{
			return ExceptField("wfProcessConfigsPg");
		}

		/// <summary>
		/// Настройки серверных процессов
		/// </summary>
		public WfServiceQueryBuilder WithWfProcessConfigsCr(WfProcessConfigCursoredConnectionQueryBuilder wfProcessConfigCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfProcessConfigOrderItemInput>> orderby = null, QueryBuilderParameter<WfProcessConfigQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same conditional argument collection as the paged variant; only the nested builder
			// is WfProcessConfigCursoredConnectionQueryBuilder.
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
			return WithObjectField("wfProcessConfigsCr", alias, wfProcessConfigCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsBuilder);
		}

		public WfServiceQueryBuilder ExceptWfProcessConfigsCr()
		{
			// Last field of the table; removing it leaves wfProcessConfigs and wfProcessConfigsPg
			// in the selection.
			return ExceptField("wfProcessConfigsCr");
		}

		#endregion
	}
}
