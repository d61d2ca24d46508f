using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="WfInstanceMessage" /> type.
	/// </summary>
	public class WfInstanceMessageQueryBuilder
		: GraphQlQueryBuilder<WfInstanceMessageQueryBuilder>
	{
		/// <summary>
		/// The name of the type represented by this graph type.
		/// </summary>
		protected override string TypeName { get; } = @"WfInstanceMessage";

		/// <summary>
		/// Only two fields: the key and the nested instance. Names must match the With/Except
		/// methods below.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] {
			new GraphQlFieldMetadata { Name = "isnInstance", IsComplex = true },
			new GraphQlFieldMetadata { Name = "wfInstance",IsComplex = true, QueryBuilderType = typeof(IWfInstanceQueryBuilder) },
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
		public WfInstanceMessageQueryBuilder WithIsnInstance(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// The key field has the same name as in WfInstanceQueryBuilder, but the two builders'
			// field lists are independent.
			return WithScalarField("isnInstance", alias, new GraphQlDirective[] { include, skip });
		}

		public WfInstanceMessageQueryBuilder ExceptIsnInstance()
		{
			return ExceptField("isnInstance");
		}

		/// <summary>
		/// Request the field <c>wfInstance</c>.
		/// </summary>
		/// <param name="alias">An alternative name to use for this field.</param>
		/// <param name="iWfInstanceQueryBuilder">A query builder for the type of this field.</param>
		/// <param name="include">Whether to include this field.</param>
		/// <param name="skip">Whether to skip this field.</param>
		public WfInstanceMessageQueryBuilder WithWfInstance(IWfInstanceQueryBuilder iWfInstanceQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// The nested instance is typed by IWfInstanceQueryBuilder, so its sub-fields come from
			// that builder.
			return WithObjectField("wfInstance", alias, iWfInstanceQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the nested instance selection by its schema name.
		/// </summary>
		public WfInstanceMessageQueryBuilder ExceptWfInstance()
		{
			return ExceptField("wfInstance");
		}
	}
}
