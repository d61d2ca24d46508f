/*
 * Builds the field selection for objects of the GraphQL type "IRefFileEds" through chained calls
 * that each return the builder. Scalar fields are added by name. Object fields take a nested
 * builder that supplies their own sub-selection. Each Except method removes a field by the same
 * name string its With method uses. The static metadata table behind AllFields has one entry for
 * each of the thirteen fields the With methods can add, so a field added or renamed in one place
 * needs the same change in the other.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IRefFileEdsQueryBuilder : GraphQlQueryBuilder<IRefFileEdsQueryBuilder>
	{
		/// <summary>
		/// Every new instance calls WithTypeName before any field method can run, so that selection
		/// is in place for each query this builder starts. The connection and edge builders in the
		/// other files have no constructor and do not do this.
		/// </summary>
		public IRefFileEdsQueryBuilder() : base()
		{
			WithTypeName();
		}
		/// <summary>
		/// Schema type name given to the base class through this override; it must keep the exact
		/// schema spelling, including the leading I.
		/// </summary>
		protected override string TypeName => "IRefFileEds";
		/// <summary>
		/// Returns the one static array below, so all instances share the same metadata and nothing
		/// is built per instance.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Alias and both directives default to null. The directives always go in as a two-element
		/// array, include first and skip second, and a null slot stays in the array as null rather
		/// than being dropped here.
		/// </summary>
		public IRefFileEdsQueryBuilder WithIsnRefFileEds(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnRefFileEds", alias, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Uses the same literal as WithIsnRefFileEds, so both calls refer to one field; a rename
		/// must change both strings.
		/// </summary>
		public IRefFileEdsQueryBuilder ExceptIsnRefFileEds()
		{
			return ExceptField("isnRefFileEds");
		}

		public IRefFileEdsQueryBuilder WithIsnRefFile(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnRefFile", alias, new GraphQlDirective?[] { include, skip });
		}

		public IRefFileEdsQueryBuilder ExceptIsnRefFile()
		{
			return ExceptField("isnRefFile");
		}

		public IRefFileEdsQueryBuilder WithIdCertificate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("idCertificate", alias, new GraphQlDirective?[] { include, skip });
		}

		public IRefFileEdsQueryBuilder ExceptIdCertificate()
		{
			return ExceptField("idCertificate");
		}

		public IRefFileEdsQueryBuilder WithCertificateOwner(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("certificateOwner", alias, new GraphQlDirective?[] { include, skip });
		}

		public IRefFileEdsQueryBuilder ExceptCertificateOwner()
		{
			return ExceptField("certificateOwner");
		}

		public IRefFileEdsQueryBuilder WithSigningDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("signingDate", alias, new GraphQlDirective?[] { include, skip });
		}

		public IRefFileEdsQueryBuilder ExceptSigningDate()
		{
			return ExceptField("signingDate");
		}

		public IRefFileEdsQueryBuilder WithIsnUser(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnUser", alias, new GraphQlDirective?[] { include, skip });
		}

		public IRefFileEdsQueryBuilder ExceptIsnUser()
		{
			return ExceptField("isnUser");
		}

		public IRefFileEdsQueryBuilder WithIsnSignKind(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnSignKind", alias, new GraphQlDirective?[] { include, skip });
		}

		public IRefFileEdsQueryBuilder ExceptIsnSignKind()
		{
			return ExceptField("isnSignKind");
		}

		public IRefFileEdsQueryBuilder WithDuePerson(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("duePerson", alias, new GraphQlDirective?[] { include, skip });
		}

		public IRefFileEdsQueryBuilder ExceptDuePerson()
		{
			return ExceptField("duePerson");
		}

		public IRefFileEdsQueryBuilder WithSignText(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("signText", alias, new GraphQlDirective?[] { include, skip });
		}

		public IRefFileEdsQueryBuilder ExceptSignText()
		{
			return ExceptField("signText");
		}

		public IRefFileEdsQueryBuilder WithEdsData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("edsData", alias, new GraphQlDirective?[] { include, skip });
		}

		public IRefFileEdsQueryBuilder ExceptEdsData()
		{
			return ExceptField("edsData");
		}

		/// <summary>
		/// Object fields differ from scalars by taking a nested builder. The person field is typed
		/// by IDepartmentQueryBuilder, which is also its QueryBuilderType in the metadata, so the
		/// two must change together.
		/// </summary>
		public IRefFileEdsQueryBuilder WithPerson(IDepartmentQueryBuilder iDepartmentQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("person", alias, iDepartmentQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public IRefFileEdsQueryBuilder ExceptPerson()
		{
			return ExceptField("person");
		}

		public IRefFileEdsQueryBuilder WithRefFile(IRefFileQueryBuilder iRefFileQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("refFile", alias, iRefFileQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public IRefFileEdsQueryBuilder ExceptRefFile()
		{
			return ExceptField("refFile");
		}

		/// <summary>
		/// ISignKindClQueryBuilder can in turn select refFileEds with an IRefFileEdsQueryBuilder,
		/// so selections can nest back and forth between the two types. How deep they go depends
		/// only on how many builders the caller nests.
		/// </summary>
		public IRefFileEdsQueryBuilder WithSignKindCl(ISignKindClQueryBuilder iSignKindClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("signKindCl", alias, iSignKindClQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public IRefFileEdsQueryBuilder ExceptSignKindCl()
		{
			return ExceptField("signKindCl");
		}

		// Support for RefFileEds
		public IRefFileEdsQueryBuilder WithRefFileEdsFragment(RefFileEdsQueryBuilder refFileEdsQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Takes a RefFileEdsQueryBuilder, a different class from this one, and adds its
			// selection as a fragment under the same include and skip pair; no alias is passed for
			// fragments.
			return WithFragment(refFileEdsQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Entries appear in the same order as the With methods above. Only object fields carry a
		/// QueryBuilderType naming their nested builder class. IsComplex is set on every object
		/// entry and also on some scalar ones such as isnRefFileEds and signingDate.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "isnRefFileEds",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "isnRefFile",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "idCertificate",
			},
			new GraphQlFieldMetadata
			{
				Name = "certificateOwner",
			},
			new GraphQlFieldMetadata
			{
				Name = "signingDate",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "isnUser",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "isnSignKind",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "duePerson",
			},
			new GraphQlFieldMetadata
			{
				Name = "signText",
			},
			new GraphQlFieldMetadata
			{
				Name = "edsData",
			},
			new GraphQlFieldMetadata
			{
				Name = "person",
				IsComplex = true,
				QueryBuilderType = typeof(IDepartmentQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "refFile",
				IsComplex = true,
				QueryBuilderType = typeof(IRefFileQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "signKindCl",
				IsComplex = true,
				QueryBuilderType = typeof(ISignKindClQueryBuilder)
			},
		};
	}
}
