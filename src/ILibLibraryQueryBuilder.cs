namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for <see cref="ILibLibrary"/>
	/// </summary>
	public class ILibLibraryQueryBuilder
		: GraphQlQueryBuilder<ILibLibraryQueryBuilder>
	{
		/// <summary>
		/// With both base arguments null, this is a nested selection builder that has no operation
		/// name.
		/// </summary>
		public ILibLibraryQueryBuilder()
			: base(null, null)
		{
			// Passing null adds __typename without an alias, so fragments can be resolved against
			// the concrete library type.
			WithTypeName(null);
		}

		/// <summary>
		/// This must match the schema interface name exactly.
		/// </summary>
		protected override string TypeName => "ILibLibrary";

		/// <summary>
		/// All fields which exist on this GraphQL type.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Include the "isnLibrary" field on this GraphQL type.
		/// </summary>
		/// <param name="alias">
		/// An optional alias to apply to this field.
		/// </param>
		/// <param name="include">
		/// An optional directive which, when the corresponding argument is a GraphQL "true" value, will cause this field to be returned.
		/// </param>
		/// <param name="skip">
		/// An optional directive which, when the corresponding argument is a GraphQL "false" value, will cause this field to be returned.
		/// </param>
		public ILibLibraryQueryBuilder WithIsnLibrary(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnLibrary", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "isnLibrary" field on this GraphQL type.
		/// </summary>
		public ILibLibraryQueryBuilder ExceptIsnLibrary()
		{
			return ExceptField("isnLibrary");
		}

		/// <summary>
		/// Include the "name" field on this GraphQL type.
		/// </summary>
		/// <param name="alias">
		/// An optional alias to apply to this field.
		/// </param>
		/// <param name="include">
		/// An optional directive which, when the corresponding argument is a GraphQL "true" value, will cause this field to be returned.
		/// </param>
		/// <param name="skip">
		/// An optional directive which, when the corresponding argument is a GraphQL "false" value, will cause this field to be returned.
		/// </param>
		public ILibLibraryQueryBuilder WithName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("name", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "name" field on this GraphQL type.
		/// </summary>
		public ILibLibraryQueryBuilder ExceptName()
		{
			return ExceptField("name");
		}

		/// <summary>
		/// Include the "description" field on this GraphQL type.
		/// </summary>
		/// <param name="alias">
		/// An optional alias to apply to this field.
		/// </param>
		/// <param name="include">
		/// An optional directive which, when the corresponding argument is a GraphQL "true" value, will cause this field to be returned.
		/// </param>
		/// <param name="skip">
		/// An optional directive which, when the corresponding argument is a GraphQL "false" value, will cause this field to be returned.
		/// </param>
		public ILibLibraryQueryBuilder WithDescription(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("description", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "description" field on this GraphQL type.
		/// </summary>
		public ILibLibraryQueryBuilder ExceptDescription()
		{
			return ExceptField("description");
		}

		/// <summary>
		/// Include the "libFilelinks" field on this GraphQL type.
		/// </summary>
		/// <param name="alias">
		/// An optional alias to apply to this field.
		/// </param>
		/// <param name="include">
		/// An optional directive which, when the corresponding argument is a GraphQL "true" value, will cause this field to be returned.
		/// </param>
		/// <param name="skip">
		/// An optional directive which, when the corresponding argument is a GraphQL "false" value, will cause this field to be returned.
		/// </param>
		public ILibLibraryQueryBuilder WithLibFilelinks(ILibFilelinkQueryBuilder iLibFilelinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// libFilelinks returns the unpaged list and takes no arguments; use libFilelinksPg or
			// libFilelinksCr to page or filter it.
			return WithObjectField("libFilelinks", alias, iLibFilelinkQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "libFilelinks" field on this GraphQL type.
		/// </summary>
		public ILibLibraryQueryBuilder ExceptLibFilelinks()
		{
			return ExceptField("libFilelinks");
		}

		/// <summary>
		/// Include the "libFilelinksPg" field on this GraphQL type.
		/// </summary>
		/// <param name="alias">
		/// An optional alias to apply to this field.
		/// </param>
		/// <param name="include">
		/// An optional directive which, when the corresponding argument is a GraphQL "true" value, will cause this field to be returned.
		/// </param>
		/// <param name="skip">
		/// An optional directive which, when the corresponding argument is a GraphQL "false" value, will cause this field to be returned.
		/// </param>
		public ILibLibraryQueryBuilder WithLibFilelinksPg(LibFilelinkPagedConnectionQueryBuilder libFilelinkPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<LibFilelinkOrderItemInput>> orderby = null, QueryBuilderParameter<LibFilelinkQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Each argument is added only when it is not null, so an omitted argument is absent
			// from the query text and is not sent as a GraphQL null.
			System.Collections.Generic.List<QueryBuilderArgumentInfo> args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();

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

			// orderby takes LibFilelinkOrderItemInput items, and their order sets the sort
			// priority sent to the server.
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}

			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// The args list may be empty, and in that case the field is rendered without
			// parentheses.
			return WithObjectField("libFilelinksPg", alias, libFilelinkPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Prevents inclusion of the "libFilelinksPg" field on this GraphQL type.
		/// </summary>
		public ILibLibraryQueryBuilder ExceptLibFilelinksPg()
		{
			return ExceptField("libFilelinksPg");
		}

		/// <summary>
		/// Include the "libFilelinksCr" field on this GraphQL type.
		/// </summary>
		/// <param name="alias">
		/// An optional alias to apply to this field.
		/// </param>
		/// <param name="include">
		/// An optional directive which, when the corresponding argument is a GraphQL "true" value, will cause this field to be returned.
		/// </param>
		/// <param name="skip">
		/// An optional directive which, when the corresponding argument is a GraphQL "false" value, will cause this field to be returned.
		/// </param>
		public ILibLibraryQueryBuilder WithLibFilelinksCr(LibFilelinkCursoredConnectionQueryBuilder libFilelinkCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<LibFilelinkOrderItemInput>> orderby = null, QueryBuilderParameter<LibFilelinkQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same optional-argument handling as the paged variant. The cursored connection
			// builder selects the cursor-based result shape.
			System.Collections.Generic.List<QueryBuilderArgumentInfo> args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();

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

			return WithObjectField("libFilelinksCr", alias, libFilelinkCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Prevents inclusion of the "libFilelinksCr" field on this GraphQL type.
		/// </summary>
		public ILibLibraryQueryBuilder ExceptLibFilelinksCr()
		{
			return ExceptField("libFilelinksCr");
		}

		/// <summary>
		/// Include the "libParams" field on this GraphQL type.
		/// </summary>
		/// <param name="alias">
		/// An optional alias to apply to this field.
		/// </param>
		/// <param name="include">
		/// An optional directive which, when the corresponding argument is a GraphQL "true" value, will cause this field to be returned.
		/// </param>
		/// <param name="skip">
		/// An optional directive which, when the corresponding argument is a GraphQL "false" value, will cause this field to be returned.
		/// </param>
		public ILibLibraryQueryBuilder WithLibParams(ILibParamQueryBuilder iLibParamQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// libParams is the unpaged parameter list and takes no arguments.
			return WithObjectField("libParams", alias, iLibParamQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "libParams" field on this GraphQL type.
		/// </summary>
		public ILibLibraryQueryBuilder ExceptLibParams()
		{
			return ExceptField("libParams");
		}

		/// <summary>
		/// Include the "libParamsPg" field on this GraphQL type.
		/// </summary>
		/// <param name="alias">
		/// An optional alias to apply to this field.
		/// </param>
		/// <param name="include">
		/// An optional directive which, when the corresponding argument is a GraphQL "true" value, will cause this field to be returned.
		/// </param>
		/// <param name="skip">
		/// An optional directive which, when the corresponding argument is a GraphQL "false" value, will cause this field to be returned.
		/// </param>
		public ILibLibraryQueryBuilder WithLibParamsPg(LibParamPagedConnectionQueryBuilder libParamPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<LibParamOrderItemInput>> orderby = null, QueryBuilderParameter<LibParamQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This builds the libParamsPg arguments with LibParam-typed order and filter inputs,
			// adding each one only if it was given.
			System.Collections.Generic.List<QueryBuilderArgumentInfo> args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();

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

			return WithObjectField("libParamsPg", alias, libParamPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Prevents inclusion of the "libParamsPg" field on this GraphQL type.
		/// </summary>
		public ILibLibraryQueryBuilder ExceptLibParamsPg()
		{
			return ExceptField("libParamsPg");
		}

		/// <summary>
		/// Include the "libParamsCr" field on this GraphQL type.
		/// </summary>
		/// <param name="alias">
		/// An optional alias to apply to this field.
		/// </param>
		/// <param name="include">
		/// An optional directive which, when the corresponding argument is a GraphQL "true" value, will cause this field to be returned.
		/// </param>
		/// <param name="skip">
		/// An optional directive which, when the corresponding argument is a GraphQL "false" value, will cause this field to be returned.
		/// </param>
		public ILibLibraryQueryBuilder WithLibParamsCr(LibParamCursoredConnectionQueryBuilder libParamCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<LibParamOrderItemInput>> orderby = null, QueryBuilderParameter<LibParamQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same handling for the cursored libParams connection; each null argument is left out.
			System.Collections.Generic.List<QueryBuilderArgumentInfo> args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();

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

			return WithObjectField("libParamsCr", alias, libParamCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Prevents inclusion of the "libParamsCr" field on this GraphQL type.
		/// </summary>
		public ILibLibraryQueryBuilder ExceptLibParamsCr()
		{
			return ExceptField("libParamsCr");
		}

		/// <summary>
		/// Adds an inline fragment on the concrete LibLibrary type.
		/// </summary>
		public ILibLibraryQueryBuilder WithLibLibraryFragment(LibLibraryQueryBuilder libLibraryQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(libLibraryQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// AllFields returns this list, so it must list every field the methods above can add.
		/// isnLibrary is flagged as complex even though it is added as a scalar.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
			{
				new GraphQlFieldMetadata { Name = "isnLibrary", IsComplex = true },
				new GraphQlFieldMetadata { Name = "name", IsComplex = false },
				new GraphQlFieldMetadata { Name = "description", IsComplex = false },
				new GraphQlFieldMetadata { Name = "libFilelinks", IsComplex = true, QueryBuilderType = typeof(ILibFilelinkQueryBuilder) },
				new GraphQlFieldMetadata { Name = "libFilelinksPg", IsComplex = true, QueryBuilderType = typeof(LibFilelinkPagedConnectionQueryBuilder) },
				new GraphQlFieldMetadata { Name = "libFilelinksCr", IsComplex = true, QueryBuilderType = typeof(LibFilelinkCursoredConnectionQueryBuilder) },
				new GraphQlFieldMetadata { Name = "libParams", IsComplex = true, QueryBuilderType = typeof(ILibParamQueryBuilder) },
				new GraphQlFieldMetadata { Name = "libParamsPg", IsComplex = true, QueryBuilderType = typeof(LibParamPagedConnectionQueryBuilder) },
				new GraphQlFieldMetadata { Name = "libParamsCr", IsComplex = true, QueryBuilderType = typeof(LibParamCursoredConnectionQueryBuilder) }
			};
	}
}
