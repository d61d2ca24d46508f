/*
 * Builds the selection for the GraphQL type IFormatCl, which has thirteen fields. Twelve of them
 * (isnLclassif, formatTname, kindAdj, fileAdj, formatGname, color, compr, weight, protected,
 * deleted, note, prioritet) are added by name through WithScalarField. Only sevAssociation takes a
 * nested builder, an ISevAssociationQueryBuilder passed to WithObjectField. WithFormatClFragment
 * attaches a fragment built by FormatClQueryBuilder. The constructor calls WithTypeName on every
 * instance before any caller selection. Each With method returns this builder type for chaining,
 * and each Except method passes ExceptField the same literal name as its table entry.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IFormatClQueryBuilder : GraphQlQueryBuilder<IFormatClQueryBuilder>
	{
		public IFormatClQueryBuilder()
		{
			// Called in the constructor, so no instance exists without this call having been made
			// first.
			WithTypeName();
		}

		protected override string TypeName => @"IFormatCl";

		/// <summary>
		/// Shared by all instances. Seven entries are flagged IsComplex with no QueryBuilderType:
		/// isnLclassif, color, compr, weight, protected, deleted and prioritet. sevAssociation is
		/// the only entry that names a builder type. The other five carry no flags.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				// This entry carries IsComplex, yet WithIsnLclassif below adds it through
				// WithScalarField with no nested builder, as it does for the other IsComplex
				// entries without a builder type.
				Name = @"isnLclassif",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = @"formatTname"
			},
			new GraphQlFieldMetadata
			{
				Name = @"kindAdj"
			},
			new GraphQlFieldMetadata
			{
				Name = @"fileAdj"
			},
			new GraphQlFieldMetadata
			{
				Name = @"formatGname"
			},
			new GraphQlFieldMetadata
			{
				Name = @"color",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = @"compr",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = @"weight",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = @"protected",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = @"deleted",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = @"note"
			},
			new GraphQlFieldMetadata
			{
				Name = @"prioritet",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = @"sevAssociation",
				IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder)
			}
		};

		/// <summary>
		/// Exposes the static thirteen-entry array, in declaration order, through the read-only
		/// interface.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public IFormatClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// include and skip are packed into a two-element array, with both left null when the
			// defaults are used.
			return WithScalarField(fieldName: @"isnLclassif", alias, new GraphQlDirective[] {include, skip});
		}

		public IFormatClQueryBuilder ExceptIsnLclassif()
		{
			// The literal must equal the Name in the table and the name used by WithIsnLclassif,
			// because ExceptField gets only this string.
			return ExceptField("isnLclassif");
		}

		public IFormatClQueryBuilder WithFormatTname(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// formatTname has no flags in the table and is added by name through WithScalarField.
			return WithScalarField(fieldName: @"formatTname", alias, new GraphQlDirective[] {include, skip});
		}

		public IFormatClQueryBuilder ExceptFormatTname()
		{
			return ExceptField("formatTname");
		}

		public IFormatClQueryBuilder WithKindAdj(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField(fieldName: @"kindAdj", alias, new GraphQlDirective[] {include, skip});
		}

		public IFormatClQueryBuilder ExceptKindAdj()
		{
			return ExceptField("kindAdj");
		}

		public IFormatClQueryBuilder WithFileAdj(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// fileAdj, like kindAdj, formatTname and formatGname, is a plain entry added by name.
			return WithScalarField(fieldName: @"fileAdj", alias, new GraphQlDirective[] {include, skip});
		}

		public IFormatClQueryBuilder ExceptFileAdj()
		{
			return ExceptField("fileAdj");
		}

		public IFormatClQueryBuilder WithFormatGname(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField(fieldName: @"formatGname", alias, new GraphQlDirective[] {include, skip});
		}

		public IFormatClQueryBuilder ExceptFormatGname()
		{
			return ExceptField("formatGname");
		}

		public IFormatClQueryBuilder WithColor(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// color is one of the IsComplex entries without a builder type; it still goes through
			// WithScalarField, like the plain fields.
			return WithScalarField(fieldName: @"color", alias, new GraphQlDirective[] {include, skip});
		}

		public IFormatClQueryBuilder ExceptColor()
		{
			return ExceptField("color");
		}

		public IFormatClQueryBuilder WithCompr(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField(fieldName: @"compr", alias, new GraphQlDirective[] {include, skip});
		}

		public IFormatClQueryBuilder ExceptCompr()
		{
			return ExceptField("compr");
		}

		public IFormatClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField(fieldName: @"weight", alias, new GraphQlDirective[] {include, skip});
		}

		public IFormatClQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}

		public IFormatClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// protected is a C# keyword, but here it only appears inside a string, so the GraphQL
			// field name is sent as written and the method is named WithProtected.
			return WithScalarField(fieldName: @"protected", alias, new GraphQlDirective[] {include, skip});
		}

		public IFormatClQueryBuilder ExceptProtected()
		{
			return ExceptField("protected");
		}

		public IFormatClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// deleted is handled the same way as protected: an IsComplex entry added by name
			// through WithScalarField.
			return WithScalarField(fieldName: @"deleted", alias, new GraphQlDirective[] {include, skip});
		}

		public IFormatClQueryBuilder ExceptDeleted()
		{
			return ExceptField("deleted");
		}

		public IFormatClQueryBuilder WithNote(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField(fieldName: @"note", alias, new GraphQlDirective[] {include, skip});
		}

		public IFormatClQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}

		public IFormatClQueryBuilder WithPrioritet(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// prioritet is used exactly as spelled in the table; the Except method below must use
			// the same spelling.
			return WithScalarField(fieldName: @"prioritet", alias, new GraphQlDirective[] {include, skip});
		}

		public IFormatClQueryBuilder ExceptPrioritet()
		{
			return ExceptField("prioritet");
		}

		public IFormatClQueryBuilder WithSevAssociation(
			ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// sevAssociation is the only field here that takes a nested builder; its parameter
			// type matches the QueryBuilderType in its table entry.
			return WithObjectField(fieldName: @"sevAssociation", alias, iSevAssociationQueryBuilder,
				new GraphQlDirective[] {include, skip});
		}

		public IFormatClQueryBuilder ExceptSevAssociation()
		{
			// Passes the bare field name, the same as every Except method in this class.
			return ExceptField("sevAssociation");
		}

		public IFormatClQueryBuilder WithFormatClFragment(FormatClQueryBuilder formatClQueryBuilder,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			// The fragment method has no alias parameter. It passes WithFragment the
			// FormatClQueryBuilder and the two-slot include and skip array.
			return WithFragment(formatClQueryBuilder, new GraphQlDirective[] {include, skip});
		}
	}
}
