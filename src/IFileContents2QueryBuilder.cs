namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for <see cref="IFileContents2"/>
	/// </summary>
	public class IFileContents2QueryBuilder
		: GraphQlQueryBuilder<IFileContents2QueryBuilder>
	{
		/// <summary>
		/// Both base arguments are null, so this builder starts with no operation name and no
		/// parameters of its own; it is meant to be nested under another builder.
		/// </summary>
		public IFileContents2QueryBuilder()
			: base(null, null)
		{
			// Passing null as the alias adds the __typename field with no alias, so each result
			// carries its concrete type name for deciding which fragment applies.
			WithTypeName(null);
		}

		/// <summary>
		/// This must match the schema's interface name exactly, because it is the name the query
		/// text uses for this type.
		/// </summary>
		protected override string TypeName => "IFileContents2";

		/// <summary>
		/// All fields which exist on this GraphQL type.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Include the "isnRefFile" field on this GraphQL type.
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
		public IFileContents2QueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always holds two slots, and either may be null; only the
			// directives actually passed take effect on the field.
			return WithScalarField("isnRefFile", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "isnRefFile" field on this GraphQL type.
		/// </summary>
		public IFileContents2QueryBuilder ExceptIsnRefFile()
		{
			return ExceptField("isnRefFile");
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
		public IFileContents2QueryBuilder WithFileExtension(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("fileExtension", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "fileExtension" field on this GraphQL type.
		/// </summary>
		public IFileContents2QueryBuilder ExceptFileExtension()
		{
			return ExceptField("fileExtension");
		}

		/// <summary>
		/// Include the "contents" field on this GraphQL type.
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
		public IFileContents2QueryBuilder WithContents(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("contents", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "contents" field on this GraphQL type.
		/// </summary>
		public IFileContents2QueryBuilder ExceptContents()
		{
			return ExceptField("contents");
		}

		/// <summary>
		/// Include the "regDate" field on this GraphQL type.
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
		public IFileContents2QueryBuilder WithRegDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("regDate", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "regDate" field on this GraphQL type.
		/// </summary>
		public IFileContents2QueryBuilder ExceptRegDate()
		{
			return ExceptField("regDate");
		}

		/// <summary>
		/// Include the "refFile" field on this GraphQL type.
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
		public IFileContents2QueryBuilder WithRefFile(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested builder decides which subfields of refFile are requested; the field name
			// and the builder type must match the metadata entry below.
			return WithObjectField("refFile", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "refFile" field on this GraphQL type.
		/// </summary>
		public IFileContents2QueryBuilder ExceptRefFile()
		{
			return ExceptField("refFile");
		}

		/// <summary>
		/// Adds an inline fragment on the concrete FileContents2 type, so fields that exist only on
		/// that type can be requested through this interface builder.
		/// </summary>
		public IFileContents2QueryBuilder WithFileContents2Fragment(FileContents2QueryBuilder fileContents2QueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(fileContents2QueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// This list drives AllFields, so any field added to the schema must be added here too.
		/// IsComplex is set on isnRefFile and regDate even though they are added as scalars, so
		/// code that reads the flag treats them differently from fileExtension and contents.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
			{
				new GraphQlFieldMetadata { Name = "isnRefFile", IsComplex = true },
				new GraphQlFieldMetadata { Name = "fileExtension", IsComplex = false },
				new GraphQlFieldMetadata { Name = "contents", IsComplex = false },
				new GraphQlFieldMetadata { Name = "regDate", IsComplex = true },
				new GraphQlFieldMetadata { Name = "refFile", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder) }
			};
	}
}
