/*
 * Describes the UpdateCheckinPayload type to the inherited GraphQL query builder. Each With method
 * selects one field by name, with an optional alias and include and skip directives. Each Except
 * method removes one field by name, and every method returns this builder type for chaining. The
 * data field is the only nested one, and its subfields come from a checkin builder handed to
 * WithData.
 */
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class UpdateCheckinPayloadQueryBuilder : GraphQlQueryBuilder<UpdateCheckinPayloadQueryBuilder>
	{
		/// <summary>
		/// Schema type name supplied to the base class for this builder.
		/// </summary>
		protected override string TypeName
		{
			get { return "UpdateCheckinPayload"; }
		}

		/// <summary>
		/// Returns the shared static array itself rather than a per-instance list, so all instances
		/// expose the same seven entries.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// Include always goes in the first directive slot and skip in the second, and each is null
		/// unless the caller passes one.
		/// </summary>
		public UpdateCheckinPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removal is keyed on the field name alone.
		/// </summary>
		public UpdateCheckinPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateCheckinPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateCheckinPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateCheckinPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateCheckinPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateCheckinPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateCheckinPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateCheckinPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateCheckinPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateCheckinPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateCheckinPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Object-field counterpart of the scalar With methods: the checkin builder given here
		/// decides which subfields of data are selected.
		/// </summary>
		public UpdateCheckinPayloadQueryBuilder WithData(ICheckinQueryBuilder iCheckinQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iCheckinQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UpdateCheckinPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Seven entries in With-method order. Only data sets IsComplex and QueryBuilderType, and
		/// that type matches the WithData parameter.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{ 
				// Scalar entries set only Name and leave the other metadata properties at their
				// defaults.
				Name = "clientMutationId"
			},
			new GraphQlFieldMetadata
			{ 
				Name = "success"
			},
			new GraphQlFieldMetadata
			{ 
				Name = "message"
			},
			new GraphQlFieldMetadata
			{ 
				Name = "messageCode"
			},
			new GraphQlFieldMetadata
			{ 
				Name = "messageData"
			},
			new GraphQlFieldMetadata
			{ 
				Name = "systemMessage"
			},
			new GraphQlFieldMetadata
			{ 
				Name = "data",
				IsComplex = true,
				QueryBuilderType = typeof(ICheckinQueryBuilder)
			}
		};
	}
}
