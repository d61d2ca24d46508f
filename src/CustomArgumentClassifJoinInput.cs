/*
 * Carries one classifier identifier and a collection of identifiers to join with it, each emitted
 * by GetPropertyValues only when its setter has run.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Идентификатор классификатора для объединения
	/// </summary>
	public class CustomArgumentClassifJoinInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnLclassif;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnLclassif
		{
			get => (QueryBuilderParameter<object>)_isnLclassif.Value;
			// Each assignment replaces the earlier pair.
			set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
		}
		
		private InputPropertyInfo _isnLclassifsForJoin;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<object>>))]
		public QueryBuilderParameter<ICollection<object>> IsnLclassifsForJoin
		{
			get => (QueryBuilderParameter<ICollection<object>>)_isnLclassifsForJoin.Value;
			set => _isnLclassifsForJoin = new InputPropertyInfo { Name = "isnLclassifsForJoin", Value = value };
		}
		
		/// <summary>
		/// Yields isnLclassif before isnLclassifsForJoin when both were set; a setter given null
		/// still counts as set, because only Name is tested.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
			if (_isnLclassifsForJoin.Name != null)
				yield return _isnLclassifsForJoin;;
		}
	}
}
