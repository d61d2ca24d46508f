/*
 * CAUTION: Generated file. All changes will be lost.
 */

using System.Collections.Generic;
using System.Linq.Expressions;
using QUAVEREL.GraphQlApiManager;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// An object describing an ntfypf message.
	/// </summary>
	public class INtfypfMessageQueryBuilder : GraphQlQueryBuilder<INtfypfMessageQueryBuilder>
	{
		/// <summary>
		/// Null alias and directives, as with the other interface builders, since this one is used
		/// nested.
		/// </summary>
		public INtfypfMessageQueryBuilder() : base(null, null)
		{
			// Requests __typename so that the concrete message type can be identified when the
			// response is read.
			WithTypeName();
		}

		/// <summary>
		/// An interface type: type-specific fields are reached only through
		/// WithNtfypfMessageFragment.
		/// </summary>
		protected override string TypeName => "INtfypfMessage";

		/// <summary>
		/// Backs WithAllFields with the entries below.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The message id.
		/// </summary>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `ntfypfMessageId`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public INtfypfMessageQueryBuilder WithNtfypfMessageId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Selected as a scalar here, although the metadata flags this field as complex.
			return WithScalarField("ntfypfMessageId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes ntfypfMessageId from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public INtfypfMessageQueryBuilder ExceptNtfypfMessageId()
		{
			return ExceptField("ntfypfMessageId");
		}

		/// <summary>
		/// The channel this message belongs to.
		/// </summary>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `ntfypfChannelId`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public INtfypfMessageQueryBuilder WithNtfypfChannelId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Selected as a scalar here, although the metadata flags this field as complex.
			return WithScalarField("ntfypfChannelId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes ntfypfChannelId from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public INtfypfMessageQueryBuilder ExceptNtfypfChannelId()
		{
			return ExceptField("ntfypfChannelId");
		}

		/// <summary>
		/// The receiver addresses.
		/// </summary>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `addresses`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public INtfypfMessageQueryBuilder WithAddresses(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Scalar selection; any list it holds comes back whole, with no sub-builder.
			return WithScalarField("addresses", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes addresses from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public INtfypfMessageQueryBuilder ExceptAddresses()
		{
			return ExceptField("addresses");
		}

		/// <summary>
		/// The hidden copy field of the message.
		/// </summary>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `hideCopy`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public INtfypfMessageQueryBuilder WithHideCopy(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Selected as a scalar here, although the metadata flags this field as complex.
			return WithScalarField("hideCopy", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes hideCopy from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public INtfypfMessageQueryBuilder ExceptHideCopy()
		{
			return ExceptField("hideCopy");
		}

		/// <summary>
		/// The message text.
		/// </summary>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `message`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public INtfypfMessageQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Scalar field with optional alias and include/skip conditions.
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes message from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public INtfypfMessageQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// The message header.
		/// </summary>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `header`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public INtfypfMessageQueryBuilder WithHeader(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("header", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes header from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public INtfypfMessageQueryBuilder ExceptHeader()
		{
			return ExceptField("header");
		}

		/// <summary>
		/// The cito field of the message.
		/// </summary>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `cito`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public INtfypfMessageQueryBuilder WithCito(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Selected as a scalar here, although the metadata flags this field as complex.
			return WithScalarField("cito", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes cito from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public INtfypfMessageQueryBuilder ExceptCito()
		{
			return ExceptField("cito");
		}

		/// <summary>
		/// Message creation timestamp.
		/// </summary>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `createdAt`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public INtfypfMessageQueryBuilder WithCreatedAt(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Scalar timestamp field; how the value is formatted is decided by the server.
			return WithScalarField("createdAt", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes createdAt from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public INtfypfMessageQueryBuilder ExceptCreatedAt()
		{
			return ExceptField("createdAt");
		}

		/// <summary>
		/// The operation code of the message.
		/// </summary>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `operationCode`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public INtfypfMessageQueryBuilder WithOperationCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("operationCode", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes operationCode from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public INtfypfMessageQueryBuilder ExceptOperationCode()
		{
			return ExceptField("operationCode");
		}

		/// <summary>
		/// Applies the given fragment on the current type. <para/>
		/// The allowed type of that sub-field depends on the actual type defined in the server `<see cref="NtfypfMessageQueryBuilder"/>`. <para/>
		/// This method allows to define fragments that are applied to every INtfypfMessage.
		/// </summary>
		/// <param name="ntfypfMessageQueryBuilder">Fragment to apply on the specified type.</param>
		/// <returns>A reference to this type.</returns>
		public INtfypfMessageQueryBuilder WithNtfypfMessageFragment(NtfypfMessageQueryBuilder ntfypfMessageQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The fragment applies only when the returned object matches the type that
			// NtfypfMessageQueryBuilder selects.
			return WithFragment(ntfypfMessageQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// Four entries are flagged complex but carry no QueryBuilderType, so WithAllFields may
		/// treat them unlike the scalar With methods do. Keep the names identical to the strings
		/// used above.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata
			{
				Name = "ntfypfMessageId",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "ntfypfChannelId",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "addresses"
			},
			new GraphQlFieldMetadata
			{
				Name = "hideCopy",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "message"
			},
			new GraphQlFieldMetadata
			{
				Name = "header"
			},
			new GraphQlFieldMetadata
			{
				Name = "cito",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "createdAt"
			},
			new GraphQlFieldMetadata
			{
				Name = "operationCode"
			}
		};
	}
}
