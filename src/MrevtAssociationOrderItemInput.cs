
/*
 * Builds one ordering item for association records as a GraphQL input object, where each field
 * takes a sort direction or, for the linked event and department, a nested ordering object. Each
 * setter stores the value with its GraphQL field name, and GetPropertyValues then yields only the
 * fields that were assigned, in the fixed order they are declared here.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MrevtAssociationOrderItemInput: IGraphQlInputObject
	{
		private InputPropertyInfo _isnAssociation;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnAssociation
		{
			get => (QueryBuilderParameter<SortDirection?>) _isnAssociation.Value;
			// The name is recorded even when value is null, so an explicit null is still emitted
			// while a property never assigned is skipped. Assigning again replaces the entry
			// rather than adding a second one.
			set => _isnAssociation = new InputPropertyInfo { Name = "isnAssociation", Value = value };
		}
		
		private InputPropertyInfo _isnEvent;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnEvent
		{
			get => (QueryBuilderParameter<SortDirection?>) _isnEvent.Value;
			set => _isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value };
		}
		
		private InputPropertyInfo _dueDepartment;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DueDepartment
		{
			get => (QueryBuilderParameter<SortDirection?>) _dueDepartment.Value;
			set => _dueDepartment = new InputPropertyInfo { Name = "dueDepartment", Value = value };
		}
		
		private InputPropertyInfo _mrevtEvent;
		/// <summary>
		/// Takes a whole MrevtEventOrderItemInput instead of a direction, so ordering by event
		/// fields is given by that nested object's own assigned fields.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MrevtEventOrderItemInput>))]
		public QueryBuilderParameter<MrevtEventOrderItemInput> MrevtEvent
		{
			get => (QueryBuilderParameter<MrevtEventOrderItemInput>) _mrevtEvent.Value;
			set => _mrevtEvent = new InputPropertyInfo { Name = "mrevtEvent", Value = value };
		}
		
		private InputPropertyInfo _department;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
		public QueryBuilderParameter<DepartmentOrderItemInput> Department
		{
			get => (QueryBuilderParameter<DepartmentOrderItemInput>) _department.Value;
			set => _department = new InputPropertyInfo { Name = "department", Value = value };
		}
		
		private InputPropertyInfo _ftScore;
		/// <summary>
		/// Pins the JSON name to "_ftScore", the same string the setter records, because the C#
		/// property name has no leading underscore.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("_ftScore")]
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get => (QueryBuilderParameter<SortDirection?>) _ftScore.Value;
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}
		
		/// <summary>
		/// Output order comes from this method, not from the order the setters ran. Setting
		/// Department and then IsnAssociation still yields isnAssociation first.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnAssociation.Name != null)
			{
				yield return _isnAssociation;
			}
			
			if (_isnEvent.Name != null)
			{
				yield return _isnEvent;
			}
			
			if (_dueDepartment.Name != null)
			{
				yield return _dueDepartment;
			}
			
			if (_mrevtEvent.Name != null)
			{
				yield return _mrevtEvent;
			}
			
			if (_department.Name != null)
			{
				yield return _department;
			}
			
			if (_ftScore.Name != null)
			{
				yield return _ftScore;
			}
			
		}
	}
}
