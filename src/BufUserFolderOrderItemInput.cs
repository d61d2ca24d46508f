/*
 * Collects a sort specification for BufUserFolder records as a GraphQL input object. It has three
 * SortDirection? columns, a nested BufFolderOrderItemInput and FtScore. Each setter pairs its
 * value with the GraphQL field name, and GetPropertyValues yields only the pairs that have been
 * assigned, in declaration order.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema {

	/// <summary>
	/// A builder for constructing GraphQL variables into the query.
	/// </summary>
	public  class BufUserFolderOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// Backing pair for IsnFolder. Its Name becomes non-null only after the setter runs.
		/// </summary>
		private InputPropertyInfo _isnFolder;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > IsnFolder
		{
			get => (QueryBuilderParameter<SortDirection? >)_isnFolder.Value;
			// Name is set even when value is null. Clearing the property by assigning null
			// therefore leaves isnFolder in the output.
			set => _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value };
		}
		private InputPropertyInfo _isnUser;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > IsnUser
		{
			get => (QueryBuilderParameter<SortDirection? >)_isnUser.Value;
			set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
		}
		private InputPropertyInfo _isdefault;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > Isdefault
		{
			get => (QueryBuilderParameter<SortDirection? >)_isdefault.Value;
			set => _isdefault = new InputPropertyInfo { Name = "isdefault", Value = value };
		}
		/// <summary>
		/// Holds a nested folder order object instead of a direction, so the sort can use fields of
		/// the related folder.
		/// </summary>
		private InputPropertyInfo _bufFolder;
		[JsonConverter(typeof(QueryBuilderParameterConverter<BufFolderOrderItemInput>))]
		public QueryBuilderParameter<BufFolderOrderItemInput> BufFolder
		{
			get => (QueryBuilderParameter<BufFolderOrderItemInput>)_bufFolder.Value;
			set => _bufFolder = new InputPropertyInfo { Name = "bufFolder", Value = value };
		}
		private InputPropertyInfo _ftScore;
		/// <summary>
		/// The explicit JSON key keeps the underscore used in the setter's name.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > FtScore
		{
			get => (QueryBuilderParameter<SortDirection? >)_ftScore.Value;
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}

	
		/// <summary>
		/// Iterates the five pairs lazily. For example, with only Isdefault and BufFolder set, it
		/// yields isdefault then bufFolder.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnFolder.Name != null)
				yield return _isnFolder;
			if (_isnUser.Name != null)
				yield return _isnUser;
			if (_isdefault.Name != null)
				yield return _isdefault;
			// The nested object is yielded as one pair; its own fields are not expanded here.
			if (_bufFolder.Name != null)
				yield return _bufFolder;
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
