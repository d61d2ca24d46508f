namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for <see cref="ILibFilelink"/>
	/// </summary>
	public class ILibFilelinkQueryBuilder
		: GraphQlQueryBuilder<ILibFilelinkQueryBuilder>
	{
		/// <summary>
		/// Both base arguments are null, so this builder is used as a nested selection and not as a
		/// top-level operation.
		/// </summary>
		public ILibFilelinkQueryBuilder()
			: base(null, null)
		{
			// Passing null adds __typename with no alias, so results name their concrete type for
			// fragment matching.
			WithTypeName(null);
		}

		/// <summary>
		/// This must match the interface name in the schema.
		/// </summary>
		protected override string TypeName => "ILibFilelink";

		/// <summary>
		/// All fields which exist on this GraphQL type.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Include the "isnFilelink" field on this GraphQL type.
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
		public ILibFilelinkQueryBuilder WithIsnFilelink(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnFilelink", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "isnFilelink" field on this GraphQL type.
		/// </summary>
		public ILibFilelinkQueryBuilder ExceptIsnFilelink()
		{
			return ExceptField("isnFilelink");
		}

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
		public ILibFilelinkQueryBuilder WithIsnLibrary(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnLibrary", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "isnLibrary" field on this GraphQL type.
		/// </summary>
		public ILibFilelinkQueryBuilder ExceptIsnLibrary()
		{
			return ExceptField("isnLibrary");
		}

		/// <summary>
		/// Include the "path" field on this GraphQL type.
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
		public ILibFilelinkQueryBuilder WithPath(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("path", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "path" field on this GraphQL type.
		/// </summary>
		public ILibFilelinkQueryBuilder ExceptPath()
		{
			return ExceptField("path");
		}

		/// <summary>
		/// Include the "id" field on this GraphQL type.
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
		public ILibFilelinkQueryBuilder WithId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("id", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "id" field on this GraphQL type.
		/// </summary>
		public ILibFilelinkQueryBuilder ExceptId()
		{
			return ExceptField("id");
		}

		/// <summary>
		/// Include the "fileExtension" field on this GraphQL type.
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
		public ILibFilelinkQueryBuilder WithFileExtension(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("fileExtension", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "fileExtension" field on this GraphQL type.
		/// </summary>
		public ILibFilelinkQueryBuilder ExceptFileExtension()
		{
			return ExceptField("fileExtension");
		}

		/// <summary>
		/// Include the "libLibrary" field on this GraphQL type.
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
		public ILibFilelinkQueryBuilder WithLibLibrary(ILibLibraryQueryBuilder iLibLibraryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Passes a nested ILibLibrary selection; the field name and the builder type must
			// agree with the libLibrary metadata entry.
			return WithObjectField("libLibrary", alias, iLibLibraryQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "libLibrary" field on this GraphQL type.
		/// </summary>
		public ILibFilelinkQueryBuilder ExceptLibLibrary()
		{
			return ExceptField("libLibrary");
		}

		/// <summary>
		/// Include the "refFiles" field on this GraphQL type.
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
		public ILibFilelinkQueryBuilder WithRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("refFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "refFiles" field on this GraphQL type.
		/// </summary>
		public ILibFilelinkQueryBuilder ExceptRefFiles()
		{
			return ExceptField("refFiles");
		}

		/// <summary>
		/// Include the "refFilesPg" field on this GraphQL type.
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
		public ILibFilelinkQueryBuilder WithRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Arguments are collected only when given. A null parameter leaves that argument out
			// of the query, and the server default applies in its place.
			System.Collections.Generic.List<QueryBuilderArgumentInfo> args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();

			// after and before take cursor strings, while first and last take counts; the
			// combination sent is whatever the caller passes, with no check here.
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

			// orderby is a list, so for example two RefFileOrderItemInput entries send a two-key
			// sort in the order given.
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}

			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Unlike the plain list fields, this one also passes the args list; an empty list
			// means the field is sent without arguments.
			return WithObjectField("refFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Prevents inclusion of the "refFilesPg" field on this GraphQL type.
		/// </summary>
		public ILibFilelinkQueryBuilder ExceptRefFilesPg()
		{
			return ExceptField("refFilesPg");
		}

		/// <summary>
		/// Include the "refFilesCr" field on this GraphQL type.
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
		public ILibFilelinkQueryBuilder WithRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same argument handling as refFilesPg. Only the connection builder type differs,
			// which selects a cursor-based page shape.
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

			// The field name refFilesCr must stay paired with
			// RefFileCursoredConnectionQueryBuilder in the metadata below.
			return WithObjectField("refFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Prevents inclusion of the "refFilesCr" field on this GraphQL type.
		/// </summary>
		public ILibFilelinkQueryBuilder ExceptRefFilesCr()
		{
			return ExceptField("refFilesCr");
		}

		/// <summary>
		/// Adds an inline fragment on the concrete LibFilelink type, for fields that are not part
		/// of the interface.
		/// </summary>
		public ILibFilelinkQueryBuilder WithLibFilelinkFragment(LibFilelinkQueryBuilder libFilelinkQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(libFilelinkQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// This list is what AllFields returns, so it must stay in step with the With and Except
		/// methods. isnFilelink and isnLibrary are flagged as complex even though they are added as
		/// scalars.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
			{
				new GraphQlFieldMetadata { Name = "isnFilelink", IsComplex = true },
				new GraphQlFieldMetadata { Name = "isnLibrary", IsComplex = true },
				new GraphQlFieldMetadata { Name = "path", IsComplex = false },
				new GraphQlFieldMetadata { Name = "id", IsComplex = false },
				new GraphQlFieldMetadata { Name = "fileExtension", IsComplex = false },
				new GraphQlFieldMetadata { Name = "libLibrary", IsComplex = true, QueryBuilderType = typeof(ILibLibraryQueryBuilder) },
				new GraphQlFieldMetadata { Name = "refFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder) },
				new GraphQlFieldMetadata { Name = "refFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder) },
				new GraphQlFieldMetadata { Name = "refFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder) }
			};
	}
}
