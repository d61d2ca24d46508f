/*
 * Selects fields of a bank-record object. It offers nine fields added through WithScalarField, one
 * nested organizCl field, and a fragment method. The constructor immediately calls WithTypeName,
 * so every instance carries that call before the caller adds anything. The connection and edge
 * builders use this class for their items and node fields. organizCl takes an
 * IOrganizClQueryBuilder, and WithBankRecvisitFragment hands a BankRecvisitQueryBuilder to the
 * base's WithFragment. Except methods remove single fields by schema name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IBankRecvisitQueryBuilder
		: GraphQlQueryBuilder<IBankRecvisitQueryBuilder>
	{
		/// <summary>
		/// Ten entries, whose names are sent exactly as spelled here, including "acount" and
		/// "subacount", so they must match the schema. organizCl is the only entry naming a builder
		/// type for its subfields.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata{ Name = "isnBankRecv", IsComplex = true },
			new GraphQlFieldMetadata{ Name = "isnOrganiz", IsComplex = true },
			new GraphQlFieldMetadata{ Name = "classifName" },
			new GraphQlFieldMetadata{ Name = "bankName" },
			new GraphQlFieldMetadata{ Name = "acount" },
			new GraphQlFieldMetadata{ Name = "subacount" },
			new GraphQlFieldMetadata{ Name = "bik" },
			new GraphQlFieldMetadata{ Name = "city" },
			new GraphQlFieldMetadata{ Name = "note" },
			new GraphQlFieldMetadata{ Name = "organizCl", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder) },
		};

		/// <summary>
		/// Calls the base constructor with null and then applies WithTypeName. As a result, every
		/// instance, including those passed to node and items elsewhere in this code, starts with
		/// that call already made.
		/// </summary>
		public IBankRecvisitQueryBuilder()
			: base(null)
		{
			WithTypeName();
		}

		protected override string TypeName
		{
			// Reports the schema type name "IBankRecvisit" to the base.
			get { return "IBankRecvisit"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public IBankRecvisitQueryBuilder WithIsnBankRecv(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// isnBankRecv is added through WithScalarField, so no child builder is taken. An alias
			// only renames its response key.
			WithScalarField(
				fieldName: "isnBankRecv",
				alias: alias,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public IBankRecvisitQueryBuilder ExceptIsnBankRecv()
		{
			return ExceptField("isnBankRecv");
		}

		public IBankRecvisitQueryBuilder WithIsnOrganiz(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// isnOrganiz is likewise added as a scalar, with the include and skip directive slots.
			WithScalarField(
				fieldName: "isnOrganiz",
				alias: alias,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public IBankRecvisitQueryBuilder ExceptIsnOrganiz()
		{
			return ExceptField("isnOrganiz");
		}

		public IBankRecvisitQueryBuilder WithClassifName(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			WithScalarField(
				fieldName: "classifName",
				alias: alias,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public IBankRecvisitQueryBuilder ExceptClassifName()
		{
			return ExceptField("classifName");
		}

		public IBankRecvisitQueryBuilder WithBankName(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			WithScalarField(
				fieldName: "bankName",
				alias: alias,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public IBankRecvisitQueryBuilder ExceptBankName()
		{
			return ExceptField("bankName");
		}

		public IBankRecvisitQueryBuilder WithAcount(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// The field name "acount" is passed literally and must keep this spelling to match the
			// schema.
			WithScalarField(
				fieldName: "acount",
				alias: alias,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public IBankRecvisitQueryBuilder ExceptAcount()
		{
			return ExceptField("acount");
		}

		public IBankRecvisitQueryBuilder WithSubacount(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			WithScalarField(
				fieldName: "subacount",
				alias: alias,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public IBankRecvisitQueryBuilder ExceptSubacount()
		{
			return ExceptField("subacount");
		}

		public IBankRecvisitQueryBuilder WithBik(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// bik follows the same scalar pattern, with optional alias and include/skip
			// directives.
			WithScalarField(
				fieldName: "bik",
				alias: alias,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public IBankRecvisitQueryBuilder ExceptBik()
		{
			return ExceptField("bik");
		}

		public IBankRecvisitQueryBuilder WithCity(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			WithScalarField(
				fieldName: "city",
				alias: alias,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public IBankRecvisitQueryBuilder ExceptCity()
		{
			return ExceptField("city");
		}

		public IBankRecvisitQueryBuilder WithNote(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// note is the last plain scalar. Its Except method below removes it by the same
			// literal name.
			WithScalarField(
				fieldName: "note",
				alias: alias,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public IBankRecvisitQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}

		public IBankRecvisitQueryBuilder WithOrganizCl(
			IOrganizClQueryBuilder iOrganizClQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// organizCl's subfields come from the supplied IOrganizClQueryBuilder, with the same
			// alias and directive options as the other object fields.
			WithObjectField(
				fieldName: "organizCl",
				alias: alias,
				queryBuilder: iOrganizClQueryBuilder,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public IBankRecvisitQueryBuilder ExceptOrganizCl()
		{
			return ExceptField("organizCl");
		}

		/// <summary>
		/// Unlike the field methods, this takes no alias, because GraphQL fragment spreads cannot
		/// be aliased. include and skip still go in the two-slot directive array.
		/// </summary>
		public IBankRecvisitQueryBuilder WithBankRecvisitFragment(
			BankRecvisitQueryBuilder bankRecvisitQueryBuilder,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// The fragment builder and the directive array are passed to WithFragment in that
			// order. Its return value is ignored and this instance is returned instead.
			WithFragment(
				bankRecvisitQueryBuilder,
				new GraphQlDirective[]{ include, skip }
			);
			return this;
		}
	}
}
