/*
 * Builds the field selection for a GraphQL UpdateSrchCriteryPayload result through chainable
 * With/Except pairs, one pair per payload field. With methods forward a fixed field name, an
 * optional alias and an include/skip directive pair to the inherited WithScalarField or
 * WithObjectField, while Except methods pass only the name to ExceptField. The class passes itself
 * as the generic argument, so each call is typed as this builder and can be chained; data alone
 * takes a nested ISrchCriteryQueryBuilder for its sub-fields.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateSrchCriteryPayloadQueryBuilder : GraphQlQueryBuilder<UpdateSrchCriteryPayloadQueryBuilder>
	{
		/// <summary>
		/// Static, so one table is built once and shared by every instance; its Name strings are
		/// the same literals the With and Except methods pass, so renaming a field means changing
		/// both places.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(ISrchCriteryQueryBuilder)},
		};

		/// <inheritdoc />
		protected override string TypeName => "UpdateSrchCriteryPayload";
		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// All three arguments default to null, so a bare call hands the base a null alias and a
		/// directive array holding two nulls.
		/// </summary>
		public UpdateSrchCriteryPayloadQueryBuilder WithClientMutationId(String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
	    		// The array always has two slots, include first and skip second, even when both
	    		// are null; the trailing argument is null for every field here.
	    		return WithScalarField("clientMutationId", alias, new GraphQlDirective?[]{include, skip}, null);
		}

		public UpdateSrchCriteryPayloadQueryBuilder ExceptClientMutationId()
		{
		    return ExceptField("clientMutationId");
		}


		public UpdateSrchCriteryPayloadQueryBuilder WithSuccess(String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
	    		return WithScalarField("success", alias, new GraphQlDirective?[]{include, skip}, null);
		}

		public UpdateSrchCriteryPayloadQueryBuilder ExceptSuccess()
		{
		    return ExceptField("success");
		}


		public UpdateSrchCriteryPayloadQueryBuilder WithMessage(String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
	    		return WithScalarField("message", alias, new GraphQlDirective?[]{include, skip}, null);
		}

		public UpdateSrchCriteryPayloadQueryBuilder ExceptMessage()
		{
		    return ExceptField("message");
		}


		public UpdateSrchCriteryPayloadQueryBuilder WithMessageCode(String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
	    		return WithScalarField("messageCode", alias, new GraphQlDirective?[]{include, skip}, null);
		}

		public UpdateSrchCriteryPayloadQueryBuilder ExceptMessageCode()
		{
		    return ExceptField("messageCode");
		}


		public UpdateSrchCriteryPayloadQueryBuilder WithMessageData(String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
	    		return WithScalarField("messageData", alias, new GraphQlDirective?[]{include, skip}, null);
		}

		public UpdateSrchCriteryPayloadQueryBuilder ExceptMessageData()
		{
		    return ExceptField("messageData");
		}


		public UpdateSrchCriteryPayloadQueryBuilder WithSystemMessage(String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
	    		return WithScalarField("systemMessage", alias, new GraphQlDirective?[]{include, skip}, null);
		}

		public UpdateSrchCriteryPayloadQueryBuilder ExceptSystemMessage()
		{
		    return ExceptField("systemMessage");
		}


		/// <summary>
		/// The nested builder is required and comes first, and its type matches the
		/// QueryBuilderType recorded for data in the metadata table.
		/// </summary>
		public UpdateSrchCriteryPayloadQueryBuilder WithData(ISrchCriteryQueryBuilder iSrchCriteryQueryBuilder,  String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
	    		// Argument order differs from WithScalarField: the alias comes before the nested
	    		// builder.
	    		return WithObjectField("data", alias, iSrchCriteryQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
		}

		public UpdateSrchCriteryPayloadQueryBuilder ExceptData()
		{
		    return ExceptField("data");
		}
	}
}
