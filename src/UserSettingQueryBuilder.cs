/*
 * Selects fields of the UserSetting GraphQL type. There are nine scalar fields, and each has a
 * With/Except pair. The With method passes the field name, an optional alias and a two-slot
 * include/skip directive array to the base WithScalarField. The Except method passes the same name
 * to ExceptField. AllFields returns the static metadata array with the same nine names. A field
 * added to the class needs both a method pair and a matching array entry.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserSettingQueryBuilder : GraphQlQueryBuilder<UserSettingQueryBuilder>
	{
		protected override string TypeName => "UserSetting";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => _AllFieldMetadata;

		/// <summary>
		/// A slot in the directive array is null when the caller omits include or skip.
		/// </summary>
		public UserSettingQueryBuilder WithId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("id", alias, new GraphQlDirective[]{include, skip});

		public UserSettingQueryBuilder ExceptId() => ExceptField("id");


		public UserSettingQueryBuilder WithUserId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("userId", alias, new GraphQlDirective[]{include, skip});

		public UserSettingQueryBuilder ExceptUserId() => ExceptField("userId");


		public UserSettingQueryBuilder WithModule(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("module", alias, new GraphQlDirective[]{include, skip});

		public UserSettingQueryBuilder ExceptModule() => ExceptField("module");


		public UserSettingQueryBuilder WithCategory(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("category", alias, new GraphQlDirective[]{include, skip});

		public UserSettingQueryBuilder ExceptCategory() => ExceptField("category");


		public UserSettingQueryBuilder WithSubcategory(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("subcategory", alias, new GraphQlDirective[]{include, skip});

		public UserSettingQueryBuilder ExceptSubcategory() => ExceptField("subcategory");


		/// <summary>
		/// The field literal is "settingsKey", and the Except method and the metadata entry use the
		/// same string.
		/// </summary>
		public UserSettingQueryBuilder WithSettingsKey(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("settingsKey", alias, new GraphQlDirective[]{include, skip});

		public UserSettingQueryBuilder ExceptSettingsKey() => ExceptField("settingsKey");


		public UserSettingQueryBuilder WithValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("value", alias, new GraphQlDirective[]{include, skip});

		public UserSettingQueryBuilder ExceptValue() => ExceptField("value");


		public UserSettingQueryBuilder WithDataType(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("dataType", alias, new GraphQlDirective[]{include, skip});

		public UserSettingQueryBuilder ExceptDataType() => ExceptField("dataType");


		/// <summary>
		/// The literal "timeStamp" has a capital S here, while AppSettingsQueryBuilder uses
		/// "timestamp". Names are not case-mapped in this class, so each must match its own type.
		/// </summary>
		public UserSettingQueryBuilder WithTimeStamp(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("timeStamp", alias, new GraphQlDirective[]{include, skip});

		public UserSettingQueryBuilder ExceptTimeStamp() => ExceptField("timeStamp");

		#region BuilderMetadata
		/// <summary>
		/// id, userId and timeStamp are flagged IsComplex = true and the other six are false, yet
		/// all nine fields are requested through WithScalarField. The flag is set on each entry by
		/// hand.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] _AllFieldMetadata = {
			new GraphQlFieldMetadata{Name = "id", IsComplex = true},
			new GraphQlFieldMetadata{Name = "userId", IsComplex = true},
			new GraphQlFieldMetadata{Name = "module", IsComplex = false},
			new GraphQlFieldMetadata{Name = "category", IsComplex = false},
			new GraphQlFieldMetadata{Name = "subcategory", IsComplex = false},
			new GraphQlFieldMetadata{Name = "settingsKey", IsComplex = false},
			new GraphQlFieldMetadata{Name = "value", IsComplex = false},
			new GraphQlFieldMetadata{Name = "dataType", IsComplex = false},
			new GraphQlFieldMetadata{Name = "timeStamp", IsComplex = true},
		};
		#endregion
	}
}
