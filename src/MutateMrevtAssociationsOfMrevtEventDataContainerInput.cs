/*
 * Describes changes to the associations of an event: delete an association by its primary key,
 * create one, attach one or update one. Each setter replaces its InputPropertyInfo with the value
 * and a fixed field name, so setting a property twice keeps only the last value. GetPropertyValues
 * reports only the properties that were set, always in the order delete, create, attach, update.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateMrevtAssociationsOfMrevtEventDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		private InputPropertyInfo _createMrevtAssociation;

		private InputPropertyInfo _attachMrevtAssociation;

		private InputPropertyInfo _updateMrevtAssociation;

		/// <summary>
		/// Delete takes a MrevtAssociationPrimaryKeyInput, whose only field is isnAssociation,
		/// rather than a full data object.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MrevtAssociationPrimaryKeyInput>))]
		public QueryBuilderParameter<MrevtAssociationPrimaryKeyInput> Delete
		{
			get
			{
				return (QueryBuilderParameter<MrevtAssociationPrimaryKeyInput>)_delete.Value;
			}
			set
			{
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMrevtAssociationDataInput>))]
		public QueryBuilderParameter<CreateMrevtAssociationDataInput> CreateMrevtAssociation
		{
			get
			{
				return (QueryBuilderParameter<CreateMrevtAssociationDataInput>)_createMrevtAssociation.Value;
			}
			set
			{
				_createMrevtAssociation = new InputPropertyInfo { Name = "createMrevtAssociation", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMrevtAssociationDataInput>))]
		public QueryBuilderParameter<UpdateMrevtAssociationDataInput> AttachMrevtAssociation
		{
			get
			{
				return (QueryBuilderParameter<UpdateMrevtAssociationDataInput>)_attachMrevtAssociation.Value;
			}
			set
			{
				_attachMrevtAssociation = new InputPropertyInfo { Name = "attachMrevtAssociation", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMrevtAssociationDataInput>))]
		public QueryBuilderParameter<UpdateMrevtAssociationDataInput> UpdateMrevtAssociation
		{
			get
			{
				return (QueryBuilderParameter<UpdateMrevtAssociationDataInput>)_updateMrevtAssociation.Value;
			}
			set
			{
				_updateMrevtAssociation = new InputPropertyInfo { Name = "updateMrevtAssociation", Value = value };
			}
		}

		/// <summary>
		/// This is an explicit interface implementation, so it can be called only through an
		/// IGraphQlInputObject reference. The iterator is lazy: each field is read when enumeration
		/// reaches its check, not when the method is called.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createMrevtAssociation.Name != null)
				yield return _createMrevtAssociation;
			if (_attachMrevtAssociation.Name != null)
				yield return _attachMrevtAssociation;
			if (_updateMrevtAssociation.Name != null)
				yield return _updateMrevtAssociation;
		}
	}
}
