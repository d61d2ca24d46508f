/*
 * Builds the field selection for IProcessTaskStatusCl queries the same way the task builder does.
 * With methods pass a literal field name, an optional alias and a two-slot include/skip array to
 * the base, and Except methods pass the name to ExceptField. The processTasks fields nest
 * IProcessTaskQueryBuilder or connection builders, so a status selection can reach into tasks,
 * whose processTaskStatusCl field in turn takes this builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passes itself as the base's type argument, so the base methods called below return
    /// IProcessTaskStatusClQueryBuilder for chaining.
    /// </summary>
    public class IProcessTaskStatusClQueryBuilder : GraphQlQueryBuilder<IProcessTaskStatusClQueryBuilder>
    {
	    /// <summary>
	    /// Passes null to the base constructor and calls WithTypeName before the caller can chain
	    /// anything onto the new instance.
	    /// </summary>
	    public IProcessTaskStatusClQueryBuilder() : base(null)
	    {
		    WithTypeName();
	    }

	    protected override string TypeName => @"IProcessTaskStatusCl";

		/// <summary>
		/// Built once and shared by every instance. classifName and note are the entries without
		/// IsComplex = true, and only the three processTasks entries name a nested builder type.
		/// Names must stay identical to the literals in the methods below.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = @"isnLclassif", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"classifName" },
			new GraphQlFieldMetadata { Name = @"weight", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"note" },
			new GraphQlFieldMetadata { Name = @"isFinal", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"updDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"updWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"processTasks", IsComplex = true, QueryBuilderType = typeof(IProcessTaskQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"processTasksPg", IsComplex = true, QueryBuilderType = typeof(ProcessTaskPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"processTasksCr", IsComplex = true, QueryBuilderType = typeof(ProcessTaskCursoredConnectionQueryBuilder) }
		};

		/// <summary>
		/// Returns the shared array itself as a read-only list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Scalar selections pass null arguments, and directive slots are null when omitted; the
		/// array always holds include then skip.
		/// </summary>
		public IProcessTaskStatusClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"isnLclassif", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskStatusClQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField(@"isnLclassif");
		}

		/// <summary>
		/// classifName is one of the two entries marked without IsComplex in the table, but it is
		/// selected through the same WithScalarField call as the rest.
		/// </summary>
		public IProcessTaskStatusClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"classifName", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskStatusClQueryBuilder ExceptClassifName()
		{
			return ExceptField(@"classifName");
		}

		public IProcessTaskStatusClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"weight", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskStatusClQueryBuilder ExceptWeight()
		{
			return ExceptField(@"weight");
		}

		public IProcessTaskStatusClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"note", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskStatusClQueryBuilder ExceptNote()
		{
			return ExceptField(@"note");
		}

		public IProcessTaskStatusClQueryBuilder WithIsFinal(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"isFinal", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskStatusClQueryBuilder ExceptIsFinal()
		{
			return ExceptField(@"isFinal");
		}

		public IProcessTaskStatusClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"updDate", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskStatusClQueryBuilder ExceptUpdDate()
		{
			return ExceptField(@"updDate");
		}

		public IProcessTaskStatusClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"updWho", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskStatusClQueryBuilder ExceptUpdWho()
		{
			return ExceptField(@"updWho");
		}

		/// <summary>
		/// Nests a task builder with null arguments. That builder can in turn select
		/// processTaskStatusCl, so the nesting can alternate between the two types.
		/// </summary>
		public IProcessTaskStatusClQueryBuilder WithProcessTasks(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField(@"processTasks", alias, iProcessTaskQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskStatusClQueryBuilder ExceptProcessTasks()
		{
			return ExceptField(@"processTasks");
		}

		/// <summary>
		/// Adds after, first, before, last, orderby and filter in that fixed order, each only when
		/// passed. Example: before = "c" and last = 5 yields two entries, before then last. An
		/// empty list, not null, reaches the base when nothing is passed.
		/// </summary>
		public IProcessTaskStatusClQueryBuilder WithProcessTasksPg(ProcessTaskPagedConnectionQueryBuilder processTaskPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProcessTaskOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            // Checks the QueryBuilderParameter reference only; the wrapped value is not examined.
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

			// The field name literal selects the paged form; the same argument list shape is
			// reused by WithProcessTasksCr.
			return WithObjectField(@"processTasksPg", alias, processTaskPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public IProcessTaskStatusClQueryBuilder ExceptProcessTasksPg()
		{
			return ExceptField(@"processTasksPg");
		}

		/// <summary>
		/// Same argument handling as WithProcessTasksPg; only the field name and the cursored
		/// builder type differ.
		/// </summary>
		public IProcessTaskStatusClQueryBuilder WithProcessTasksCr(ProcessTaskCursoredConnectionQueryBuilder processTaskCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProcessTaskOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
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

			return WithObjectField(@"processTasksCr", alias, processTaskCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public IProcessTaskStatusClQueryBuilder ExceptProcessTasksCr()
		{
			return ExceptField(@"processTasksCr");
		}

		/// <summary>
		/// The only fragment method here: it takes a ProcessTaskStatusClQueryBuilder, with no alias
		/// or arguments, and passes it whole to WithFragment.
		/// </summary>
		public IProcessTaskStatusClQueryBuilder WithProcessTaskStatusClFragment(ProcessTaskStatusClQueryBuilder processTaskStatusClQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(processTaskStatusClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
