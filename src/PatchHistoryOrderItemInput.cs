/*
 * Holds sort choices for patch history results, with one nullable SortDirection per field plus
 * _ftScore. As in the other order item inputs, the setter stores the value under its GraphQL name
 * in an InputPropertyInfo, and the getter casts it back. GetPropertyValues emits only the assigned
 * fields. It emits them in a fixed order that follows the field declarations, not the order of
 * assignment.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PatchHistoryOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// A field starts with no Name, and that is what GetPropertyValues uses to tell an unset
		/// property from one set to null.
		/// </summary>
		private InputPropertyInfo _reliseNum;
		private InputPropertyInfo _schemaNum;
		private InputPropertyInfo _reliseDate;
		private InputPropertyInfo _reliseDesc;
		private InputPropertyInfo _applyDate;
		private InputPropertyInfo _ftScore;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> ReliseNum
		{
			get
			{
				// Only the setter writes this private field, and it stores this same wrapper type,
				// so the cast reads back exactly what was assigned.
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_reliseNum.Value;
			}

			set
			{
				// The literal, not the C# property name, is the name GetPropertyValues hands on,
				// so editing it changes the emitted field while renaming the property does not.
				_reliseNum = new InputPropertyInfo { Name = "reliseNum", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> SchemaNum
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_schemaNum.Value;
			}

			set
			{
				_schemaNum = new InputPropertyInfo { Name = "schemaNum", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> ReliseDate
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_reliseDate.Value;
			}

			set
			{
				_reliseDate = new InputPropertyInfo { Name = "reliseDate", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> ReliseDesc
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_reliseDesc.Value;
			}

			set
			{
				_reliseDesc = new InputPropertyInfo { Name = "reliseDesc", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> ApplyDate
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_applyDate.Value;
			}

			set
			{
				_applyDate = new InputPropertyInfo { Name = "applyDate", Value = value };
			}
		}
		
		/// <summary>
		/// The explicit JSON key makes the serialized name equal the _ftScore recorded by the
		/// setter, leading underscore included.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("_ftScore")]
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> FtScore
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_ftScore.Value;
			}

			set
			{
				_ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
			}
		}
		
		/// <summary>
		/// Example: with ApplyDate and ReliseNum assigned, enumeration yields reliseNum first and
		/// then applyDate; with nothing assigned it yields nothing.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
