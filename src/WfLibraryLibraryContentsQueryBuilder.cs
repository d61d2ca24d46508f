using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="WfLibraryLibraryContents" /> type.
	/// </summary>
	public class WfLibraryLibraryContentsQueryBuilder
		: GraphQlQueryBuilder<WfLibraryLibraryContentsQueryBuilder>
	{
		/// <summary>
		/// The name of the type represented by this graph type.
		/// </summary>
		protected override string TypeName { get; } = @"WfLibraryLibraryContents";

		/// <summary>
		/// Two fields: the key and the nested library. The names must match the With/Except methods
		/// below.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] {
			new GraphQlFieldMetadata { Name = "isnLibrary", IsComplex = true },
			new GraphQlFieldMetadata { Name = "wfLibrary",IsComplex = true, QueryBuilderType = typeof(IWfLibraryQueryBuilder) },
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
		public WfLibraryLibraryContentsQueryBuilder WithIsnLibrary(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// The key has the same name as in WfLibraryQueryBuilder. Each builder keeps its own
			// list.
			return WithScalarField("isnLibrary", alias, new GraphQlDirective[] { include, skip });
		}

		public WfLibraryLibraryContentsQueryBuilder ExceptIsnLibrary()
		{
			return ExceptField("isnLibrary");
		}

		/// <summary>
		/// Request the field <c>wfLibrary</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="iWfLibraryQueryBuilder">A query builder for the type of this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfLibraryLibraryContentsQueryBuilder WithWfLibrary(IWfLibraryQueryBuilder iWfLibraryQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// The nested library selection comes entirely from the caller's
			// IWfLibraryQueryBuilder.
			return WithObjectField("wfLibrary", alias, iWfLibraryQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the nested library selection by its schema name.
		/// </summary>
		public WfLibraryLibraryContentsQueryBuilder ExceptWfLibrary()
		{
			return ExceptField("wfLibrary");
		}
	}
}
