/*
 * Builds the selection of fields to request from the CreateAppHostConfigDaemonTypePayload result.
 * Each With method passes a fixed field name, the caller's optional alias and a two-slot directive
 * array to the inherited WithScalarField or WithObjectField, and returns that result typed as this
 * class so calls can be chained. Each Except method passes the same name to the inherited
 * ExceptField. The nested data field also needs an IAppHostConfigDaemonTypeQueryBuilder that the
 * caller builds first. A static metadata table, shared by every instance, lists all seven fields
 * and is exposed through AllFields.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The class passes itself as the generic argument. This lets every method below return the
	/// inherited helpers' result as this concrete type without a cast.
	/// </summary>
	public class CreateAppHostConfigDaemonTypePayloadQueryBuilder : GraphQlQueryBuilder<CreateAppHostConfigDaemonTypePayloadQueryBuilder>
	{
		/// <summary>
		/// This override is the only place this builder spells out its schema type name.
		/// </summary>
		protected override string TypeName => "CreateAppHostConfigDaemonTypePayload";

		/// <summary>
		/// Returns the static array below as an IReadOnlyList. Every instance therefore reports the
		/// same seven fields in the same order.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public CreateAppHostConfigDaemonTypePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Example: WithClientMutationId("id") sends "clientMutationId" with alias "id" and
			// directives { null, null }. The include directive always goes in slot 0 and skip in
			// slot 1, and either may be null.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateAppHostConfigDaemonTypePayloadQueryBuilder ExceptClientMutationId()
		{
			// The name literal is written separately in the With method, the Except method and the
			// table, so renaming a field means changing all three.
			return ExceptField("clientMutationId");
		}

		public CreateAppHostConfigDaemonTypePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateAppHostConfigDaemonTypePayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateAppHostConfigDaemonTypePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateAppHostConfigDaemonTypePayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateAppHostConfigDaemonTypePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateAppHostConfigDaemonTypePayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateAppHostConfigDaemonTypePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateAppHostConfigDaemonTypePayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateAppHostConfigDaemonTypePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateAppHostConfigDaemonTypePayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		public CreateAppHostConfigDaemonTypePayloadQueryBuilder WithData(IAppHostConfigDaemonTypeQueryBuilder iAppHostConfigDaemonTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Unlike the scalar fields, data also takes the caller's
			// IAppHostConfigDaemonTypeQueryBuilder, which carries the nested selection. The alias
			// and directives are passed along with it.
			return WithObjectField("data", alias, iAppHostConfigDaemonTypeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateAppHostConfigDaemonTypePayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// The entries follow the same order as the methods above. Only data sets IsComplex and a
		/// QueryBuilderType, and that type is the interface WithData accepts. Because this is a
		/// static field, it is initialised before any instance reads it through AllFields.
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
