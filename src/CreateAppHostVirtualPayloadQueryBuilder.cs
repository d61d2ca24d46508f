/*
 * Builds the selection of fields to request from the CreateAppHostVirtualPayload result. Six
 * scalar fields and the nested data field each have a With method and an Except method. With
 * methods pass the field name, an optional alias and an include/skip directive pair to the
 * inherited helpers, and Except methods pass just the name to ExceptField. Every method returns
 * this builder type so selections can be chained. AllFields exposes one static table of field
 * metadata shared by all instances.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Using the class as its own generic argument is what lets the inherited helpers return
	/// CreateAppHostVirtualPayloadQueryBuilder.
	/// </summary>
	public class CreateAppHostVirtualPayloadQueryBuilder : GraphQlQueryBuilder<CreateAppHostVirtualPayloadQueryBuilder>
	{
		/// <summary>
		/// This literal is the only schema type name this builder reports to its base.
		/// </summary>
		protected override string TypeName => "CreateAppHostVirtualPayload";

		/// <summary>
		/// Every instance returns the same array, without copying it.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public CreateAppHostVirtualPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateAppHostVirtualPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateAppHostVirtualPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Example: WithSuccess(skip: s) passes "success", a null alias and directives { null,
			// s }. The array always has two slots, even when both directives are omitted.
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateAppHostVirtualPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateAppHostVirtualPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateAppHostVirtualPayloadQueryBuilder ExceptMessage()
		{
			// The "message" literal here must match both the WithMessage literal and the table
			// entry for the field to be excluded consistently.
			return ExceptField("message");
		}

		public CreateAppHostVirtualPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateAppHostVirtualPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateAppHostVirtualPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateAppHostVirtualPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateAppHostVirtualPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateAppHostVirtualPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		public CreateAppHostVirtualPayloadQueryBuilder WithData(IAppHostVirtualQueryBuilder iAppHostVirtualQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested selection comes entirely from the IAppHostVirtualQueryBuilder argument,
			// which is passed together with the "data" name, the alias and the directives.
			return WithObjectField("data", alias, iAppHostVirtualQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateAppHostVirtualPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// The table holds seven entries in method order. Data is the only one flagged IsComplex,
		/// and its QueryBuilderType matches the WithData parameter type.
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
