/*
 * Used as the department value of UpdateDepReestrTypeDataInput, this container offers four
 * optional department operations: delete with a DepartmentPrimaryKeyInput, createDepartment with a
 * CreateDepartmentDataInput, and attachDepartment or updateDepartment with an
 * UpdateDepartmentDataInput. It has the create and attach fields of
 * CreateDepartmentOfDepReestrTypeDataContainerInput, plus delete and update. Each setter records
 * the GraphQL field name with the value, and GetPropertyValues returns the recorded pairs.
 */
using Newtonsoft;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{		
	/// <summary> MutateDepartmentOfDepReestrTypeDataContainerInput </summary>
	public class MutateDepartmentOfDepReestrTypeDataContainerInput : IGraphQlInputObject
	{
		/// <summary> Delete </summary>
		private InputPropertyInfo _delete;
		/// <summary> CreateDepartment </summary>
		private InputPropertyInfo _createDepartment;
		/// <summary> AttachDepartment </summary>
		private InputPropertyInfo _attachDepartment;
		/// <summary> UpdateDepartment </summary>
		private InputPropertyInfo _updateDepartment;
				/// <summary> Delete </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
		public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete {
			get { return (QueryBuilderParameter<DepartmentPrimaryKeyInput>) _delete.Value; }
			// Assigning null here still makes delete appear in GetPropertyValues, since the name
			// is recorded either way.
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
		/// <summary> CreateDepartment </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment {
			get { return (QueryBuilderParameter<CreateDepartmentDataInput>) _createDepartment.Value; }
			set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
		}
		/// <summary> AttachDepartment </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment {
			get { return (QueryBuilderParameter<UpdateDepartmentDataInput>) _attachDepartment.Value; }
			// Has the same value type as updateDepartment; the two differ only in the stored name.
			set { _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }
		}
		/// <summary> UpdateDepartment </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment {
			get { return (QueryBuilderParameter<UpdateDepartmentDataInput>) _updateDepartment.Value; }
			// Replaces any earlier updateDepartment entry.
			set { _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value }; }
		}
		
		/// <summary>
		/// Order follows the field declarations, not the order of assignment; for example, setting
		/// updateDepartment and then delete yields delete first.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null) { yield return _delete; }
			if (_createDepartment.Name != null) { yield return _createDepartment; }
			if (_attachDepartment.Name != null) { yield return _attachDepartment; }
			if (_updateDepartment.Name != null) { yield return _updateDepartment; }
			}
	}
}
