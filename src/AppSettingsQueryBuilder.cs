/*
 * Selects fields of the AppSettings GraphQL type. There are seven scalar fields, and each has a
 * With/Except pair. The With method forwards the field name, an optional alias and an include/skip
 * directive pair to the base WithScalarField, and the Except method forwards the name to
 * ExceptField. AllFields returns the static metadata array, which lists the same seven names in
 * the same order as the methods. Adding a field needs a new method pair and a new array entry with
 * the identical string.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class AppSettingsQueryBuilder : GraphQlQueryBuilder<AppSettingsQueryBuilder>
	{
		protected override string TypeName => "AppSettings";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => _AllFieldMetadata;

		public AppSettingsQueryBuilder WithNamespace(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("namespace", alias, new GraphQlDirective[]{include, skip});

		public AppSettingsQueryBuilder ExceptNamespace() => ExceptField("namespace");


		public AppSettingsQueryBuilder WithInstance(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("instance", alias, new GraphQlDirective[]{include, skip});

		public AppSettingsQueryBuilder ExceptInstance() => ExceptField("instance");


		/// <summary>
		/// Here "typename" is an ordinary field of AppSettings. It is separate from the TypeName
		/// property, which names the GraphQL type itself as "AppSettings".
		/// </summary>
		public AppSettingsQueryBuilder WithTypename(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("typename", alias, new GraphQlDirective[]{include, skip});

		public AppSettingsQueryBuilder ExceptTypename() => ExceptField("typename");


		public AppSettingsQueryBuilder WithProperty(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("property", alias, new GraphQlDirective[]{include, skip});

		public AppSettingsQueryBuilder ExceptProperty() => ExceptField("property");


		public AppSettingsQueryBuilder WithValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("value", alias, new GraphQlDirective[]{include, skip});

		public AppSettingsQueryBuilder ExceptValue() => ExceptField("value");


		public AppSettingsQueryBuilder WithDataType(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("dataType", alias, new GraphQlDirective[]{include, skip});

		public AppSettingsQueryBuilder ExceptDataType() => ExceptField("dataType");


		/// <summary>
		/// The name is the all-lowercase literal "timestamp". UserSettingQueryBuilder uses
		/// "timeStamp", and this class does no case mapping, so each literal has to match its own
		/// type's schema.
		/// </summary>
		public AppSettingsQueryBuilder WithTimestamp(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("timestamp", alias, new GraphQlDirective[]{include, skip});

		public AppSettingsQueryBuilder ExceptTimestamp() => ExceptField("timestamp");

		#region BuilderMetadata
		/// <summary>
		/// All seven entries are IsComplex = false. That fits the class, where every field is added
		/// through WithScalarField and none takes a nested builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] _AllFieldMetadata = {
			new GraphQlFieldMetadata{Name = "namespace", IsComplex = false},
			new GraphQlFieldMetadata{Name = "instance", IsComplex = false},
			new GraphQlFieldMetadata{Name = "typename", IsComplex = false},
			new GraphQlFieldMetadata{Name = "property", IsComplex = false},
			new GraphQlFieldMetadata{Name = "value", IsComplex = false},
			new GraphQlFieldMetadata{Name = "dataType", IsComplex = false},
			new GraphQlFieldMetadata{Name = "timestamp", IsComplex = false},
		};
		#endregion
	}
}
