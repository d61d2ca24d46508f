using System.Collections.Generic;
using JetBrains.Annotations;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="CreateRefFilePayload"/> GraphQL type.
	/// </summary>
	public class CreateRefFilePayloadQueryBuilder : GraphQlQueryBuilder<CreateRefFilePayloadQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "CreateRefFilePayload";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Lists every field of CreateRefFilePayload and is shared by all instances. Each name must
		/// equal the string in the matching method. data alone is complex, and its selection must
		/// come from an IRefFileQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
				new GraphQlFieldMetadata { Name = @"clientMutationId",  },
			new GraphQlFieldMetadata { Name = @"success",  },
			new GraphQlFieldMetadata { Name = @"message",  },
			new GraphQlFieldMetadata { Name = @"messageCode",  },
			new GraphQlFieldMetadata { Name = @"messageData",  },
			new GraphQlFieldMetadata { Name = @"systemMessage",  },
			new GraphQlFieldMetadata { Name = @"data", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder) },
		};

		/// <summary>
		/// Holds no instance state; everything selected is held by the base builder.
		/// </summary>
		public CreateRefFilePayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Adds the <c>clientMutationId</c> field to the query.
		/// <para>Field description:</para>
		/// <para><para>A unique identifier for the client performing the mutation.</para>
		/// </para>
		/// </summary>
		public CreateRefFilePayloadQueryBuilder WithClientMutationId(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// The alias renames the response key. For example, alias "cid" yields "cid" in place
			// of "clientMutationId".
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>clientMutationId</c> field from the query.
		/// <para>Field description:</para>
		/// <para><para>A unique identifier for the client performing the mutation.</para>
		/// </para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public CreateRefFilePayloadQueryBuilder ExceptClientMutationId()
		{
			// The name has to equal the metadata entry character for character.
			return ExceptField("clientMutationId");
		}
		/// <summary>
		/// Adds the <c>success</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Gibt an, ob die Ablage erfolgreich war.</para>
		/// </summary>
		public CreateRefFilePayloadQueryBuilder WithSuccess(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// include and skip become @include and @skip in the query. Either may be null while
			// the array keeps both slots.
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>success</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Gibt an, ob die Ablage erfolgreich war.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public CreateRefFilePayloadQueryBuilder ExceptSuccess()
		{
			// The return type is this builder, so removals can be chained.
			return ExceptField("success");
		}
		/// <summary>
		/// Adds the <c>message</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Gibt im Fehlerfall ggf. eine entsprechende Fehlermeldung aus.</para>
		/// </summary>
		public CreateRefFilePayloadQueryBuilder WithMessage(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// This is a scalar field, so it has no nested selection.
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>message</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Gibt im Fehlerfall ggf. eine entsprechende Fehlermeldung aus.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public CreateRefFilePayloadQueryBuilder ExceptMessage()
		{
			// GraphQL names are case-sensitive, so the string must keep this exact casing.
			return ExceptField("message");
		}
		/// <summary>
		/// Adds the <c>messageCode</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Enthält im Fehlerfall einen entsprechenden Fehlercode.</para>
		/// </summary>
		public CreateRefFilePayloadQueryBuilder WithMessageCode(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// A scalar that follows the same alias and directive rules as success.
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>messageCode</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Enthält im Fehlerfall einen entsprechenden Fehlercode.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public CreateRefFilePayloadQueryBuilder ExceptMessageCode()
		{
			// No alias is taken, because fields are removed by name.
			return ExceptField("messageCode");
		}
		/// <summary>
		/// Adds the <c>messageData</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Stellt Daten im JSON-Format als Teil der Fehlermeldung bereit.</para>
		/// </summary>
		public CreateRefFilePayloadQueryBuilder WithMessageData(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// Fetched as one scalar value, so the JSON inside cannot be narrowed in the selection.
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>messageData</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Stellt Daten im JSON-Format als Teil der Fehlermeldung bereit.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public CreateRefFilePayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		/// <summary>
		/// Adds the <c>systemMessage</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Stellt im Fehlerfall ggf. eine von der Meldung in message abweichende Meldung für Systemadministratoren bereit, die technische Details enthält.</para>
		/// </summary>
		public CreateRefFilePayloadQueryBuilder WithSystemMessage(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// Separate from message, so adding one leaves the other unselected.
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>systemMessage</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Stellt im Fehlerfall ggf. eine von der Meldung in message abweichende Meldung für Systemadministratoren bereit, die technische Details enthält.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public CreateRefFilePayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		/// <summary>
		/// Adds the <c>data</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Ein Objekt vom Typ RefFile.</para>
		/// </summary>
		public CreateRefFilePayloadQueryBuilder WithData(IRefFileQueryBuilder iRefFileQueryBuilder, string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// Object fields need a sub-selection in GraphQL, so the IRefFileQueryBuilder passed in
			// should already select at least one RefFile field.
			return WithObjectField("data", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>data</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Ein Objekt vom Typ RefFile.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public CreateRefFilePayloadQueryBuilder ExceptData()
		{
			// Takes only the field name; the nested builder from WithData is not required.
			return ExceptField("data");
		}
	}
}
