using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query input object for the <see cref="MrevtAssociationData"/> graph type.<br/><br/>
	/// 
	/// This input provides all possibilities to specify a requested result via a GraphQl query for the graph type <see cref="MrevtAssociationData"/>.<br/>
	/// The GraphQl query input object type is generally used to control what comes back in a GraphQl/query.<br/>
	/// The available input types vary and depend on the particular GraphQl/query.<br/><br/>
	/// </summary>
	public class CreateMrevtAssociationDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Identifier fields are object-typed, so the value's form is left to the caller.
		/// Unassigned fields are omitted entirely, not sent as null.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnAssociation
		{
			get => (QueryBuilderParameter<object>)_isnAssociation.Value;
			set => _isnAssociation = new InputPropertyInfo {Name = "isnAssociation", Value = value};
		}
		private InputPropertyInfo _isnAssociation;
		
		/// <summary>
		/// This links back to an event. When the association is nested inside an event input, this
		/// may overlap with the parent; both are sent if set.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnEvent
		{
			get => (QueryBuilderParameter<object>)_isnEvent.Value;
			set => _isnEvent = new InputPropertyInfo {Name = "isnEvent", Value = value};
		}
		private InputPropertyInfo _isnEvent;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueDepartment
		{
			get => (QueryBuilderParameter<string>)_dueDepartment.Value;
			set => _dueDepartment = new InputPropertyInfo {Name = "dueDepartment", Value = value};
		}
		private InputPropertyInfo _dueDepartment;
		
		/// <summary>
		/// Through CreateMrevtEventOfMrevtAssociationDataContainerInput this leads back to
		/// CreateMrevtEventDataInput, whose MrevtAssociations lead here again. The types form a
		/// cycle, so the serialized depth is exactly as deep as the object graph the caller builds.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMrevtEventOfMrevtAssociationDataContainerInput>))]
		public QueryBuilderParameter<CreateMrevtEventOfMrevtAssociationDataContainerInput> MrevtEvent
		{
			get => (QueryBuilderParameter<CreateMrevtEventOfMrevtAssociationDataContainerInput>)_mrevtEvent.Value;
			set => _mrevtEvent = new InputPropertyInfo {Name = "mrevtEvent", Value = value};
		}
		private InputPropertyInfo _mrevtEvent;
		
		/// <summary>
		/// The department container serializes its own assigned fields. This property is
		/// independent of the dueDepartment string above.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentOfMrevtAssociationDataContainerInput>))]
		public QueryBuilderParameter<CreateDepartmentOfMrevtAssociationDataContainerInput> Department
		{
			get => (QueryBuilderParameter<CreateDepartmentOfMrevtAssociationDataContainerInput>)_department.Value;
			set => _department = new InputPropertyInfo {Name = "department", Value = value};
		}
		private InputPropertyInfo _department;
		
		/// <summary>
		/// Order here fixes the field order in the request. Add any new property's check here too,
		/// or it will never be sent.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnAssociation.Name != null)
				yield return _isnAssociation;
			if (_isnEvent.Name != null)
				yield return _isnEvent;
			if (_dueDepartment.Name != null)
				yield return _dueDepartment;
			if (_mrevtEvent.Name != null)
				yield return _mrevtEvent;
			if (_department.Name != null)
				yield return _department;
		}
	}
}
