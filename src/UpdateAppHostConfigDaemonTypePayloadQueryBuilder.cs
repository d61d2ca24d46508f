/*
 * Builds the selection of fields to request from the UpdateAppHostConfigDaemonTypePayload result.
 * Six scalar fields and a nested data field each have a With method and an Except method. With
 * methods forward the field name, an optional alias and an include/skip pair to WithScalarField or
 * WithObjectField, and Except methods forward the name to ExceptField. Every method returns this
 * builder type, so selections chain. The data field needs an IAppHostConfigDaemonTypeQueryBuilder
 * built by the caller. AllFields exposes a static table shared by all instances.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The class is its own generic argument, so the inherited helpers return this concrete type.
	/// </summary>
	public class UpdateAppHostConfigDaemonTypePayloadQueryBuilder : GraphQlQueryBuilder<UpdateAppHostConfigDaemonTypePayloadQueryBuilder>
	{
		/// <summary>
		/// This override is the only place this builder names its schema type.
		/// </summary>
		protected override string TypeName => "UpdateAppHostConfigDaemonTypePayload";

		/// <summary>
		/// Every instance returns the same static seven-entry array, without copying it.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public UpdateAppHostConfigDaemonTypePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateAppHostConfigDaemonTypePayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateAppHostConfigDaemonTypePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Example: WithSuccess(include: i, skip: s) sends "success", a null alias and
			// directives { i, s }, in that fixed order.
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateAppHostConfigDaemonTypePayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateAppHostConfigDaemonTypePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateAppHostConfigDaemonTypePayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateAppHostConfigDaemonTypePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateAppHostConfigDaemonTypePayloadQueryBuilder ExceptMessageCode()
		{
			// The name is repeated in WithMessageCode and in the table. All three copies must stay
			// identical.
			return ExceptField("messageCode");
		}

		public UpdateAppHostConfigDaemonTypePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateAppHostConfigDaemonTypePayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateAppHostConfigDaemonTypePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateAppHostConfigDaemonTypePayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		public UpdateAppHostConfigDaemonTypePayloadQueryBuilder WithData(IAppHostConfigDaemonTypeQueryBuilder iAppHostConfigDaemonTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested field list comes from the IAppHostConfigDaemonTypeQueryBuilder argument,
			// which is passed with the "data" name, the alias and the directives.
			return WithObjectField("data", alias, iAppHostConfigDaemonTypeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateAppHostConfigDaemonTypePayloadQueryBuilder ExceptData()
		{
			// Uses the same "data" literal as WithData and the table's complex entry.
			return ExceptField("data");
		}

		/// <summary>
		/// There are seven entries in method order. Only data sets IsComplex, and its
		/// QueryBuilderType is the same interface WithData accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata {Name = "clientMutationId"},
			new GraphQlFieldMetadata {Name = "success"},
			new GraphQlFieldMetadata {Name = "message"},
			new GraphQlFieldMetadata {Name = "messageCode"},
			new GraphQlFieldMetadata {Name = "messageData"},
			new GraphQlFieldMetadata {Name = "systemMessage"},
			new GraphQlFieldMetadata {Name = "data", IsComplex = true, QueryBuilderType = typeof(IAppHostConfigDaemonTypeQueryBuilder)}
		};
	}
}
