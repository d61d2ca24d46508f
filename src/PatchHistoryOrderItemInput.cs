namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Ordering input for update history. Each property is an optional sort direction.
	/// </summary>
	public class PatchHistoryOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// The backing fields are value types, so their Name is null until the setter runs.
		/// </summary>
		private QUAVEREL.GraphQlApiManager.InputPropertyInfo _reliseNum;
		private QUAVEREL.GraphQlApiManager.InputPropertyInfo _schemaNum;
		private QUAVEREL.GraphQlApiManager.InputPropertyInfo _reliseDate;
		private QUAVEREL.GraphQlApiManager.InputPropertyInfo _reliseDesc;
		private QUAVEREL.GraphQlApiManager.InputPropertyInfo _applyDate;
		private QUAVEREL.GraphQlApiManager.InputPropertyInfo _ftScore;
		
		[Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> ReliseNum
		{
			get
			{
				return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_reliseNum.Value;
			}

			set
			{
				// The literal keeps the API spelling "relise", and that spelling must stay as the
				// server expects it.
				_reliseNum = new QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "reliseNum", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> SchemaNum
		{
			get
			{
				return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_schemaNum.Value;
			}

			set
			{
				_schemaNum = new QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "schemaNum", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> ReliseDate
		{
			get
			{
				return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_reliseDate.Value;
			}

			set
			{
				_reliseDate = new QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "reliseDate", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> ReliseDesc
		{
			get
			{
				return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_reliseDesc.Value;
			}

			set
			{
				_reliseDesc = new QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "reliseDesc", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> ApplyDate
		{
			get
			{
				return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_applyDate.Value;
			}

			set
			{
				_applyDate = new QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "applyDate", Value = value };
			}
		}
		
		/// <summary>
		/// The JSON name keeps the leading underscore, matching the Name literal in the setter.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("_ftScore")]
		[Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> FtScore
		{
			get
			{
				return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_ftScore.Value;
			}

			set
			{
				_ftScore = new QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "_ftScore", Value = value };
			}
		}
		
		/// <summary>
		/// Returns only the assigned fields, in declaration order. An untouched input yields
		/// nothing.
		/// </summary>
		System.Collections.Generic.IEnumerable<QUAVEREL.GraphQlApiManager.InputPropertyInfo> QUAVEREL.GraphQlApiManager.IGraphQlInputObject.GetPropertyValues()
		{
			if (_reliseNum.Name != null)
				yield return _reliseNum;
				
			if (_schemaNum.Name != null)
				yield return _schemaNum;
				
			if (_reliseDate.Name != null)
				yield return _reliseDate;
				
			if (_reliseDesc.Name != null)
				yield return _reliseDesc;
				
			if (_applyDate.Name != null)
				yield return _applyDate;
				
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
