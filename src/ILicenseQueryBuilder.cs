/*
 * CAUTION: Generated file. All changes will be lost.
 */

using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using QUAVEREL.GraphQlApiManager;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// An object describing all available licenses and their capabilities/restrictions. 
	/// </summary>
	public class ILicenseQueryBuilder : GraphQlQueryBuilder<ILicenseQueryBuilder>
	{
		/// <summary>
		/// Both base arguments are null, presumably alias and directives, since this builder is
		/// used as a nested selection rather than as an aliased root.
		/// </summary>
		public ILicenseQueryBuilder() : base(null, null)
		{
			// Adds __typename to every selection, which lets the client tell which concrete type
			// behind the ILicense interface came back.
			WithTypeName();
		}

		/// <summary>
		/// An interface name: fields shared by all licenses are selected here, and type-specific
		/// ones through fragments.
		/// </summary>
		protected override string TypeName => "ILicense";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Version of the given license. 
		/// </summary>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `version`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public ILicenseQueryBuilder WithVersion(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Selected as a scalar here, although the metadata flags version as complex.
			return WithScalarField("version", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes version from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public ILicenseQueryBuilder ExceptVersion()
		{
			return ExceptField("version");
		}

		/// <summary>
		/// A list of available capabilities/restrictions. 
		/// </summary>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `keys`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public ILicenseQueryBuilder WithKeys(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Requested as a scalar field, with no sub-builder.
			return WithScalarField("keys", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes keys from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public ILicenseQueryBuilder ExceptKeys()
		{
			return ExceptField("keys");
		}

		/// <summary>
		/// Applies the given fragment on the current type. <para/>
		/// The allowed type of that sub-field depends on the actual type defined in the server `<see cref="LicenseQueryBuilder"/>`. <para/>
		/// This method allows to define fragments that are applied to every ILicense.
		/// </summary>
		/// <param name="licenseQueryBuilder">Fragment to apply on the specified type.</param>
		/// <returns>A reference to this type.</returns>
		public ILicenseQueryBuilder WithLicenseFragment(LicenseQueryBuilder licenseQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The fragment applies only when the returned object is of the type that
			// LicenseQueryBuilder selects; other implementations ignore it.
			return WithFragment(licenseQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// Because version is flagged complex with no QueryBuilderType, WithAllFields may treat it
		/// differently from the scalar selection WithVersion makes.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata
			{
				Name = "version",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "keys"
			}
		};
	}
}
