using System.Collections.Generic;
using JetBrains.Annotations;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="UpdateRefContextPayload"/> GraphQL type.
	/// </summary>
	public class UpdateRefContextPayloadQueryBuilder : GraphQlQueryBuilder<UpdateRefContextPayloadQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "UpdateRefContextPayload";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Lists every field of UpdateRefContextPayload and is shared by all instances. Each name
		/// must equal the string used in the matching With and Except method. Only data is complex,
		/// and its selection has to come from an IRefContextQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
				new GraphQlFieldMetadata { Name = @"clientMutationId",  },
			new GraphQlFieldMetadata { Name = @"success",  },
			new GraphQlFieldMetadata { Name = @"message",  },
			new GraphQlFieldMetadata { Name = @"messageCode",  },
			new GraphQlFieldMetadata { Name = @"messageData",  },
			new GraphQlFieldMetadata { Name = @"systemMessage",  },
			new GraphQlFieldMetadata { Name = @"data", IsComplex = true, QueryBuilderType = typeof(IRefContextQueryBuilder) },
		};

		/// <summary>
		/// Holds no state of its own; the selected fields are kept by the base builder.
		/// </summary>
		public UpdateRefContextPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Adds the <c>clientMutationId</c> field to the query.
		/// <para>Field description:</para>
		/// <para><para>A unique identifier for the client performing the mutation.</para>
		/// </para>
		/// </summary>
		public UpdateRefContextPayloadQueryBuilder WithClientMutationId(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// An alias renames the key in the response. For example, alias "cid" returns this
			// value under "cid" instead of "clientMutationId".
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>clientMutationId</c> field from the query.
		/// <para>Field description:</para>
		/// <para><para>A unique identifier for the client performing the mutation.</para>
		/// </para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public UpdateRefContextPayloadQueryBuilder ExceptClientMutationId()
		{
			// The name must match the metadata entry exactly, because a misspelling here still
			// compiles.
			return ExceptField("clientMutationId");
		}
		/// <summary>
		/// Adds the <c>success</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Gibt an, ob das Update erfolgreich war.</para>
		/// </summary>
		public UpdateRefContextPayloadQueryBuilder WithSuccess(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// include and skip become the GraphQL @include and @skip directives. Either may be
			// null, and the array still holds two slots.
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>success</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Gibt an, ob das Update erfolgreich war.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public UpdateRefContextPayloadQueryBuilder ExceptSuccess()
		{
			// Returns the builder type, so removals chain the same way additions do.
			return ExceptField("success");
		}
		/// <summary>
		/// Adds the <c>message</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Gibt im Fehlerfall ggf. eine entsprechende Fehlermeldung aus.</para>
		/// </summary>
		public UpdateRefContextPayloadQueryBuilder WithMessage(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// This is a scalar field, so it takes no nested selection.
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>message</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Gibt im Fehlerfall ggf. eine entsprechende Fehlermeldung aus.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public UpdateRefContextPayloadQueryBuilder ExceptMessage()
		{
			// GraphQL field names are case-sensitive, so "Message" would not match.
			return ExceptField("message");
		}
		/// <summary>
		/// Adds the <c>messageCode</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Enthält im Fehlerfall einen entsprechenden Fehlercode.</para>
		/// </summary>
		public UpdateRefContextPayloadQueryBuilder WithMessageCode(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// A scalar; the same alias and directive rules apply as for success.
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>messageCode</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Enthält im Fehlerfall einen entsprechenden Fehlercode.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public UpdateRefContextPayloadQueryBuilder ExceptMessageCode()
		{
			// Takes no alias, because removal goes by field name only.
			return ExceptField("messageCode");
		}
		/// <summary>
		/// Adds the <c>messageData</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Stellt Daten im JSON-Format als Teil der Fehlermeldung bereit.</para>
		/// </summary>
		public UpdateRefContextPayloadQueryBuilder WithMessageData(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// Selected as a scalar, so its JSON content arrives whole and no inner fields can be
			// picked.
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>messageData</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Stellt Daten im JSON-Format als Teil der Fehlermeldung bereit.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public UpdateRefContextPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		/// <summary>
		/// Adds the <c>systemMessage</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Stellt im Fehlerfall ggf. eine von der Meldung in message abweichende Meldung für Systemadministratoren bereit, die technische Details enthält.</para>
		/// </summary>
		public UpdateRefContextPayloadQueryBuilder WithSystemMessage(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// Kept separate from message, so selecting one does not select the other.
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>systemMessage</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Stellt im Fehlerfall ggf. eine von der Meldung in message abweichende Meldung für Systemadministratoren bereit, die technische Details enthält.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public UpdateRefContextPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		/// <summary>
		/// Adds the <c>data</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Ein Objekt vom Typ RefContext.</para>
		/// </summary>
		public UpdateRefContextPayloadQueryBuilder WithData(IRefContextQueryBuilder iRefContextQueryBuilder, string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// GraphQL requires a sub-selection on object fields, so the passed builder should
			// already hold at least one RefContext field.
			return WithObjectField("data", alias, iRefContextQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>data</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Ein Objekt vom Typ RefContext.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public UpdateRefContextPayloadQueryBuilder ExceptData()
		{
			// Only the field name is needed here; the builder that was passed to WithData is not.
			return ExceptField("data");
		}
	}
}
