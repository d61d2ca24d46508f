/*
 * Describes sorting for these records with two direction-only properties, CanAddFile and FtScore.
 * Each is stored as a named InputPropertyInfo, which IGraphQlInputObject.GetPropertyValues yields
 * only after the property's setter has run.
 */
using JetBrains.Annotations;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
	[UsedImplicitly(ImplicitUseTargetFlags.WithMembers)]
	public class PrjVisaSignAclOrderItemInput :IGraphQlInputObject {

		private InputPropertyInfo _canAddFile;
		/// <summary>
		/// Sort the results by CanAddFile<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> CanAddFile {
			get => (QueryBuilderParameter<SortDirection?>)_canAddFile.Value;
			set => _canAddFile = new InputPropertyInfo { Name = "canAddFile", Value = value };
		}

		private InputPropertyInfo _ftScore;
		/// <summary>
		/// Sort the results by FtScore<br>
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> FtScore {
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			// The leading underscore matches the JsonProperty key on this property.
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}

		/// <summary>
		/// With neither property assigned, the sequence is empty. Otherwise canAddFile always comes
		/// before _ftScore.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_canAddFile.Name != null) yield return _canAddFile;
			if (_ftScore.Name != null) yield return _ftScore;
		}
	}
}
