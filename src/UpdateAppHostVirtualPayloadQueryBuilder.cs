/*
 * Builds the selection of fields to request from the UpdateAppHostVirtualPayload result. Six
 * scalar fields and a nested data field each have a With method and an Except method. With methods
 * pass a fixed name, an optional alias and an include/skip pair to the inherited WithScalarField
 * or WithObjectField, and Except methods pass the name to ExceptField. All return this builder
 * type so calls chain. The data field uses an IAppHostVirtualQueryBuilder the caller supplies. A
 * static table shared by all instances backs AllFields.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The self-referencing generic argument is why the inherited helpers can return this concrete
	/// type.
	/// </summary>
	public class UpdateAppHostVirtualPayloadQueryBuilder : GraphQlQueryBuilder<UpdateAppHostVirtualPayloadQueryBuilder>
	{
		/// <summary>
		/// This builder's schema type name appears only in this override.
		/// </summary>
		protected override string TypeName => "UpdateAppHostVirtualPayload";

		/// <summary>
		/// Every instance reports the same static array of seven fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public UpdateAppHostVirtualPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateAppHostVirtualPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateAppHostVirtualPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateAppHostVirtualPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateAppHostVirtualPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateAppHostVirtualPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateAppHostVirtualPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateAppHostVirtualPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateAppHostVirtualPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Example: WithMessageData("md", include: i) sends "messageData", alias "md" and
			// directives { i, null }.
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateAppHostVirtualPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateAppHostVirtualPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateAppHostVirtualPayloadQueryBuilder ExceptSystemMessage()
		{
			// This literal is also written in WithSystemMessage and in the table, so a rename must
			// touch all three.
			return ExceptField("systemMessage");
		}

		public UpdateAppHostVirtualPayloadQueryBuilder WithData(IAppHostVirtualQueryBuilder iAppHostVirtualQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested selection is taken from the IAppHostVirtualQueryBuilder argument and
			// passed along with the "data" name, the alias and the directives.
			return WithObjectField("data", alias, iAppHostVirtualQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateAppHostVirtualPayloadQueryBuilder ExceptData()
		{
			// Uses the same "data" literal as WithData and the complex table entry.
			return ExceptField("data");
		}

		/// <summary>
		/// The entries follow method order. Only data is marked IsComplex, and its QueryBuilderType
		/// is the type WithData accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata {Name = "clientMutationId"},
			new GraphQlFieldMetadata {Name = "success"},
			new GraphQlFieldMetadata {Name = "message"},
			new GraphQlFieldMetadata {Name = "messageCode"},
			new GraphQlFieldMetadata {Name = "messageData"},
			new GraphQlFieldMetadata {Name = "systemMessage"},
			new GraphQlFieldMetadata {Name = "data", IsComplex = true, QueryBuilderType = typeof(IAppHostVirtualQueryBuilder)}
		};
	}
}
