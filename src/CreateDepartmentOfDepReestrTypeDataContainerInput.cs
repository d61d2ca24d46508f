/*
 * Serves as the value of CreateDepReestrTypeDataInput.Department, offering createDepartment with a
 * CreateDepartmentDataInput and attachDepartment with an UpdateDepartmentDataInput. Each property
 * stores its GraphQL name with its value, and GetPropertyValues emits whichever were assigned.
 */
using Newtonsoft;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{		
	/// <summary> CreateDepartmentOfDepReestrTypeDataContainerInput </summary>
	public class CreateDepartmentOfDepReestrTypeDataContainerInput : IGraphQlInputObject
	{
		/// <summary> CreateDepartment </summary>
		private InputPropertyInfo _createDepartment;
		/// <summary> AttachDepartment </summary>
		private InputPropertyInfo _attachDepartment;
				/// <summary> CreateDepartment </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment {
			// The cast matches the type written by the setter below.
			get { return (QueryBuilderParameter<CreateDepartmentDataInput>) _createDepartment.Value; }
			set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
		}
		/// <summary> AttachDepartment </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment {
			get { return (QueryBuilderParameter<UpdateDepartmentDataInput>) _attachDepartment.Value; }
			// Nothing here stops createDepartment and attachDepartment from both being set; if
			// both are, both are yielded.
			set { _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }
		}
		
		/// <summary>
		/// Yields nothing when neither property was assigned, but an assigned null still counts.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createDepartment.Name != null) { yield return _createDepartment; }
			if (_attachDepartment.Name != null) { yield return _attachDepartment; }
			}
	}
}
