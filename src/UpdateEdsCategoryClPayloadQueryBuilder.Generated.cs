/*
 * Describes the fields of the UpdateEdsCategoryClPayload GraphQL type through With and Except
 * methods on the generic base builder. The six scalars go through WithScalarField and ExceptField
 * by fixed name. data takes a caller-built IEdsCategoryClQueryBuilder for a nested selection,
 * which the delete payload for this record type lacks. The base reads the type name and the static
 * field list through the TypeName and AllFields overrides.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateEdsCategoryClPayloadQueryBuilder : GraphQlQueryBuilder<UpdateEdsCategoryClPayloadQueryBuilder>
	{
		/// <summary>
		/// A constant type name handed to the base through the override.
		/// </summary>
		protected override string TypeName { get { return "UpdateEdsCategoryClPayload"; } }
		/// <summary>
		/// Returns the static AllFieldMetadata array, shared by all instances, as a read-only list
		/// of seven entries.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		public UpdateEdsCategoryClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateEdsCategoryClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateEdsCategoryClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The alias passes through unchanged; include and skip occupy the two slots of a fresh
			// array, null where not given.
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateEdsCategoryClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateEdsCategoryClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateEdsCategoryClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateEdsCategoryClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateEdsCategoryClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateEdsCategoryClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateEdsCategoryClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateEdsCategoryClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateEdsCategoryClPayloadQueryBuilder ExceptSystemMessage()
		{
			// Only the name reaches ExceptField, so aliases and directives have no effect on
			// exclusions.
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The nested builder goes to WithObjectField between the alias and the directive array;
		/// its interface type matches the metadata entry for data.
		/// </summary>
		public UpdateEdsCategoryClPayloadQueryBuilder WithData(IEdsCategoryClQueryBuilder iEdsCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iEdsCategoryClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UpdateEdsCategoryClPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Passes null for both base constructor parameters.
		/// </summary>
		public UpdateEdsCategoryClPayloadQueryBuilder() : base(null, null)
		{

		}

		/// <summary>
		/// Six scalar entries plus data, which alone is marked IsComplex and tied to
		/// IEdsCategoryClQueryBuilder so that it carries a sub-selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "clientMutationId" },
			new GraphQlFieldMetadata{ Name = "success" },
			new GraphQlFieldMetadata{ Name = "message" },
			new GraphQlFieldMetadata{ Name = "messageCode" },
			new GraphQlFieldMetadata{ Name = "messageData" },
			new GraphQlFieldMetadata{ Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType=typeof(IEdsCategoryClQueryBuilder) }
		};
	}
}
