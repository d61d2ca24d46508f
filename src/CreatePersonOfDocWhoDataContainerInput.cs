/*
 * Collects the nested person value of a DocWho create input as two optional fields:
 * createDepartment takes a CreateDepartmentDataInput and attachDepartment takes an
 * UpdateDepartmentDataInput. It lists only the fields that were assigned.
 * CreateDocWhoDataInput.Person holds it.
 */
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;

#pragma warning disable //Disable all warnings
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreatePersonOfDocWhoDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Until CreateDepartment is assigned, GetPropertyValues treats this record as absent.
		/// Afterwards it reports the name createDepartment with the stored value.
		/// </summary>
		private InputPropertyInfo _createDepartment;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
		{
			get
			{
				return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
			}
			set
			{
				_createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
			}
		}		
		private InputPropertyInfo _attachDepartment;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
		{
			get
			{
				return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
			}
			set
			{
				_attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
			}
		}
		/// <summary>
		/// Yields createDepartment then attachDepartment, each only if assigned. Assigning both
		/// yields both, and assigning neither yields nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createDepartment.Name != null)
			{
				yield return _createDepartment;
			}
			if (_attachDepartment.Name != null)
			{
				yield return _attachDepartment;
			}

		}
	}
}
#pragma warning restore //Restore all warnings
