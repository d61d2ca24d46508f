/*
 * Collects the fields for updating an association: its key, its event key, a department string,
 * and nested operations on its linked event and department. Scalar fields are wrapped as
 * QueryBuilderParameter of object or string. MrevtEvent and Department wrap container inputs that
 * themselves implement IGraphQlInputObject. The event container can hold an
 * UpdateMrevtEventDataInput, whose MrevtAssociations lead back to this type, so input trees nest
 * as deep as the caller builds them.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateMrevtAssociationDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnAssociation;

		private InputPropertyInfo _isnEvent;

		private InputPropertyInfo _dueDepartment;

		private InputPropertyInfo _mrevtEvent;

		private InputPropertyInfo _department;

		/// <summary>
		/// IsnAssociation and IsnEvent are typed as object, so this class does not constrain the
		/// key values the caller wraps.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnAssociation
		{
			get
			{
				return (QueryBuilderParameter<object>)_isnAssociation.Value;
			}
			set
			{
				_isnAssociation = new InputPropertyInfo { Name = "isnAssociation", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnEvent
		{
			get
			{
				return (QueryBuilderParameter<object>)_isnEvent.Value;
			}
			set
			{
				_isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueDepartment
		{
			get
			{
				return (QueryBuilderParameter<string>)_dueDepartment.Value;
			}
			set
			{
				_dueDepartment = new InputPropertyInfo { Name = "dueDepartment", Value = value };
			}
		}

		/// <summary>
		/// Takes a container rather than event data, so the caller picks delete, create, attach or
		/// update for the linked event.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateMrevtEventOfMrevtAssociationDataContainerInput>))]
		public QueryBuilderParameter<MutateMrevtEventOfMrevtAssociationDataContainerInput> MrevtEvent
		{
			get
			{
				return (QueryBuilderParameter<MutateMrevtEventOfMrevtAssociationDataContainerInput>)_mrevtEvent.Value;
			}
			set
			{
				_mrevtEvent = new InputPropertyInfo { Name = "mrevtEvent", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateDepartmentOfMrevtAssociationDataContainerInput>))]
		public QueryBuilderParameter<MutateDepartmentOfMrevtAssociationDataContainerInput> Department
		{
			get
			{
				return (QueryBuilderParameter<MutateDepartmentOfMrevtAssociationDataContainerInput>)_department.Value;
			}
			set
			{
				_department = new InputPropertyInfo { Name = "department", Value = value };
			}
		}

		/// <summary>
		/// Yields only the assigned fields, in declaration order. With nothing set, the sequence is
		/// empty.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
