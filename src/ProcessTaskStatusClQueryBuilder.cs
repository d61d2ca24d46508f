/*
 * Builds field selections for the ProcessTaskStatusCl GraphQL type in the same chained style.
 * Scalar With methods pass a field name, alias and include/skip pair to WithScalarField, and
 * Except methods pass the name to ExceptField. The three processTasks selectors reach back to
 * ProcessTask through WithObjectField. Because ProcessTaskQueryBuilder can in turn select
 * processTaskStatusCl, selections between the two types can nest in either direction to any depth
 * the caller builds.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Parameterised with itself, so the inherited builder methods return this type and calls can
	/// be chained.
	/// </summary>
	public class ProcessTaskStatusClQueryBuilder
		: GraphQlQueryBuilder<ProcessTaskStatusClQueryBuilder>
	{
		#region Private fields and methods

		/// <summary>
		/// Schema type name literal, kept apart from the field-name literals used by the With and
		/// Except methods.
		/// </summary>
		protected override string TypeName => "ProcessTaskStatusCl";

		/// <summary>
		/// Exposes the shared static table, so the list is identical across instances and must be
		/// edited alongside the With methods.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields =>
			AllFieldMetadata;

		#endregion

		#region Query building methods

		/// <summary>
		/// Scalar selector. The directive array always has two slots, include then skip, whichever
		/// of them is null, and no arguments are passed.
		/// </summary>
		public ProcessTaskStatusClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskStatusClQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		/// <summary>
		/// classifName is a scalar whose table entry leaves IsComplex unset, as does note. The
		/// selector is built the same way as the others.
		/// </summary>
		public ProcessTaskStatusClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskStatusClQueryBuilder ExceptClassifName()
		{
			return ExceptField("classifName");
		}

		public ProcessTaskStatusClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("weight", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskStatusClQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}

		public ProcessTaskStatusClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("note", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskStatusClQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}

		public ProcessTaskStatusClQueryBuilder WithIsFinal(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("isFinal", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskStatusClQueryBuilder ExceptIsFinal()
		{
			return ExceptField("isFinal");
		}

		public ProcessTaskStatusClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskStatusClQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}

		public ProcessTaskStatusClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskStatusClQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}

		/// <summary>
		/// Takes IProcessTaskQueryBuilder, so the tasks under a status are described by a
		/// ProcessTask builder, which may itself select processTaskStatusCl again.
		/// </summary>
		public ProcessTaskStatusClQueryBuilder WithProcessTasks(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithObjectField("processTasks", alias, iProcessTaskQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskStatusClQueryBuilder ExceptProcessTasks()
		{
			return ExceptField("processTasks");
		}

		public ProcessTaskStatusClQueryBuilder WithProcessTasksPg(ProcessTaskPagedConnectionQueryBuilder processTaskPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProcessTaskOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Only parameters that are not null become arguments, added in the order after, first,
			// before, last, orderby, filter. With before and last supplied, the list holds before
			// then last.
			List<QueryBuilderArgumentInfo> validArguments = new List<QueryBuilderArgumentInfo>();

			if (after != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}

			if (first != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}

			if (before != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}

			if (last != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}

			if (orderby != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}

			if (filter != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// An empty list rather than null is passed when no parameter was given, unlike the
			// plain processTasks selector.
			return
				WithObjectField("processTasksPg", alias, processTaskPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, validArguments);
		}

		public ProcessTaskStatusClQueryBuilder ExceptProcessTasksPg()
		{
			return ExceptField("processTasksPg");
		}

		/// <summary>
		/// Cursored form of processTasksPg with the same argument handling, under the field name
		/// processTasksCr.
		/// </summary>
		public ProcessTaskStatusClQueryBuilder WithProcessTasksCr(ProcessTaskCursoredConnectionQueryBuilder processTaskCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProcessTaskOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> validArguments = new List<QueryBuilderArgumentInfo>();

			if (after != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}

			if (first != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}

			if (before != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}

			if (last != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}

			if (orderby != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}

			if (filter != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			return
				WithObjectField("processTasksCr", alias, processTaskCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, validArguments);
		}

		public ProcessTaskStatusClQueryBuilder ExceptProcessTasksCr()
		{
			return ExceptField("processTasksCr");
		}

		#endregion

		#region Sub-selection builder implementation

		/// <summary>
		/// Passes null for both base constructor arguments. Fields are added afterwards through the
		/// With methods.
		/// </summary>
		public ProcessTaskStatusClQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// Ten entries, matching the With methods in name and order. Only the three processTasks
		/// entries name a builder type, each the type its With method accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata {Name = "isnLclassif", IsComplex = true},
			new GraphQlFieldMetadata {Name = "classifName"},
			new GraphQlFieldMetadata {Name = "weight", IsComplex = true},
			new GraphQlFieldMetadata {Name = "note"},
			new GraphQlFieldMetadata {Name = "isFinal", IsComplex = true},
			new GraphQlFieldMetadata {Name = "updDate", IsComplex = true},
			new GraphQlFieldMetadata {Name = "updWho", IsComplex = true},
			new GraphQlFieldMetadata {Name = "processTasks", IsComplex = true, QueryBuilderType = typeof(IProcessTaskQueryBuilder)},
			new GraphQlFieldMetadata {Name = "processTasksPg", IsComplex = true, QueryBuilderType = typeof(ProcessTaskPagedConnectionQueryBuilder)},
			new GraphQlFieldMetadata {Name = "processTasksCr", IsComplex = true, QueryBuilderType = typeof(ProcessTaskCursoredConnectionQueryBuilder)},
		};

		#endregion
	}
}
