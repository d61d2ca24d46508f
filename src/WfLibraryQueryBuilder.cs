using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="WfLibrary" /> type.
	/// </summary>
	public class WfLibraryQueryBuilder
		: GraphQlQueryBuilder<WfLibraryQueryBuilder>
	{
		/// <summary>
		/// The name of the type represented by this graph type.
		/// </summary>
		protected override string TypeName { get; } = @"WfLibrary";

		/// <summary>
		/// Every field of WfLibrary. The names must match the strings in the With/Except methods.
		/// strongName and libraryContents are plain scalars without IsComplex.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] {
			new GraphQlFieldMetadata { Name = "isnLibrary", IsComplex = true },
			new GraphQlFieldMetadata { Name = "strongName" },
			new GraphQlFieldMetadata { Name = "libraryContents" },
			new GraphQlFieldMetadata { Name = "state", IsComplex = true },
			new GraphQlFieldMetadata { Name = "wfProcessTypes",IsComplex = true, QueryBuilderType = typeof(IWfProcessTypeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "wfProcessTypesPg",IsComplex = true, QueryBuilderType = typeof(WfProcessTypePagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "wfProcessTypesCr",IsComplex = true, QueryBuilderType = typeof(WfProcessTypeCursoredConnectionQueryBuilder) },
		};

		/// <summary>
		/// A list of all available fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Request the field <c>isnLibrary</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfLibraryQueryBuilder WithIsnLibrary(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// Scalar key field with only an alias and the include/skip pair.
			return WithScalarField("isnLibrary", alias, new GraphQlDirective[] { include, skip });
		}

		public WfLibraryQueryBuilder ExceptIsnLibrary()
		{
			return ExceptField("isnLibrary");
		}

		/// <summary>
		/// Request the field <c>strongName</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfLibraryQueryBuilder WithStrongName(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("strongName", alias, new GraphQlDirective[] { include, skip });
		}

		public WfLibraryQueryBuilder ExceptStrongName()
		{
			return ExceptField("strongName");
		}

		/// <summary>
		/// Request the field <c>libraryContents</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfLibraryQueryBuilder WithLibraryContents(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// libraryContents is requested here as a scalar.
			return WithScalarField("libraryContents", alias, new GraphQlDirective[] { include, skip });
		}

		public WfLibraryQueryBuilder ExceptLibraryContents()
		{
			return ExceptField("libraryContents");
		}

		/// <summary>
		/// Request the field <c>state</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfLibraryQueryBuilder WithState(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("state", alias, new GraphQlDirective[] { include, skip });
		}

		public WfLibraryQueryBuilder ExceptState()
		{
			return ExceptField("state");
		}

		/// <summary>
		/// Request the field <c>wfProcessTypes</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="iWfProcessTypeQueryBuilder">A query builder for the type of this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfLibraryQueryBuilder WithWfProcessTypes(IWfProcessTypeQueryBuilder iWfProcessTypeQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// Plain list form, with no paging arguments. The Pg and Cr variants add them.
			return WithObjectField("wfProcessTypes", alias, iWfProcessTypeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public WfLibraryQueryBuilder ExceptWfProcessTypes()
		{
			return ExceptField("wfProcessTypes");
		}

		/// <summary>
		/// Request the field <c>wfProcessTypesPg</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="wfProcessTypePagedConnectionQueryBuilder">A query builder for the type of this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfLibraryQueryBuilder WithWfProcessTypesPg(WfProcessTypePagedConnectionQueryBuilder wfProcessTypePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<WfProcessTypeOrderItemInput>> orderby = default, QueryBuilderParameter<WfProcessTypeQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// Fresh list per call. Parameters left null are left out of the query.
			var args = new List<QueryBuilderArgumentInfo>();

			// Each argument is appended only when its parameter object is not null. The append
			// order sets the order in the request.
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

			// All collected arguments and both directives go along with the nested paged builder.
			// With no arguments set, the field is sent bare.
			return WithObjectField("wfProcessTypesPg", alias, wfProcessTypePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public WfLibraryQueryBuilder ExceptWfProcessTypesPg()
		{
			return ExceptField("wfProcessTypesPg");
		}

		/// <summary>
		/// Request the field <c>wfProcessTypesCr</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="wfProcessTypeCursoredConnectionQueryBuilder">A query builder for the type of this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfLibraryQueryBuilder WithWfProcessTypesCr(WfProcessTypeCursoredConnectionQueryBuilder wfProcessTypeCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<WfProcessTypeOrderItemInput>> orderby = default, QueryBuilderParameter<WfProcessTypeQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// Same argument handling as the paged variant, for the cursored connection.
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

			// Argument order after, first, before, last, orderby, filter, the same as in every
			// connection method in these builders.
			return WithObjectField("wfProcessTypesCr", alias, wfProcessTypeCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public WfLibraryQueryBuilder ExceptWfProcessTypesCr()
		{
			return ExceptField("wfProcessTypesCr");
		}
	}
}
