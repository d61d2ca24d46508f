/*
 * Builds the field selection for GraphQL queries on the "PrjNumcreation" type. Its seven fields
 * are all plain values: every With method calls WithScalarField and none takes a nested builder. A
 * static metadata table, exposed through AllFields, lists the fields for the generic base class.
 * Each method returns the builder, so a query is assembled by chaining calls such as
 * WithYearNumber().WithCurrentNumber().
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PrjNumcreationQueryBuilder : GraphQlQueryBuilder<PrjNumcreationQueryBuilder>
	{
		protected override string TypeName => "PrjNumcreation";

		/// <summary>
		/// Shared by all instances. There are no QueryBuilderType entries here, which matches the
		/// absence of any object-field method below.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new()
			{Name = "isnDocgroup", IsComplex = true},
			new()
			{Name = "yearNumber", IsComplex = true},
			new()
			{Name = "currentNumber", IsComplex = true},
			new()
			{Name = "isnNumBase", IsComplex = true},
			new()
			{Name = "flagMax", IsComplex = true},
			new()
			{Name = "userId", IsComplex = false},
			new()
			{Name = "lockTime", IsComplex = true},
		};

		/// <summary>
		/// The same static array is returned on every call, so no per-instance copy exists.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The alias and both directives are optional. Omitting them leaves null values, including
		/// null slots in the two-element directive array.
		/// </summary>
		public PrjNumcreationQueryBuilder WithIsnDocgroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnDocgroup", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjNumcreationQueryBuilder ExceptIsnDocgroup()
		{
			return ExceptField("isnDocgroup");
		}
		public PrjNumcreationQueryBuilder WithYearNumber(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("yearNumber", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjNumcreationQueryBuilder ExceptYearNumber()
		{
			return ExceptField("yearNumber");
		}
		public PrjNumcreationQueryBuilder WithCurrentNumber(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("currentNumber", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjNumcreationQueryBuilder ExceptCurrentNumber()
		{
			return ExceptField("currentNumber");
		}
		public PrjNumcreationQueryBuilder WithIsnNumBase(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnNumBase", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjNumcreationQueryBuilder ExceptIsnNumBase()
		{
			return ExceptField("isnNumBase");
		}
		public PrjNumcreationQueryBuilder WithFlagMax(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("flagMax", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjNumcreationQueryBuilder ExceptFlagMax()
		{
			return ExceptField("flagMax");
		}
		/// <summary>
		/// Passes the literal "userId"; the field name string must match the metadata entry above.
		/// </summary>
		public PrjNumcreationQueryBuilder WithUserId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("userId", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjNumcreationQueryBuilder ExceptUserId()
		{
			return ExceptField("userId");
		}
		/// <summary>
		/// This is the last field in the metadata table, so the method pairs follow the table's
		/// order end to end.
		/// </summary>
		public PrjNumcreationQueryBuilder WithLockTime(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("lockTime", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjNumcreationQueryBuilder ExceptLockTime()
		{
			return ExceptField("lockTime");
		}
	}
}
