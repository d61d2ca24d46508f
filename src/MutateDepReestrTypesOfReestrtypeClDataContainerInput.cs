/*
 * Lists changes to DepReestrType entries as four optional fields: delete with a
 * DepReestrTypePrimaryKeyInput, createDepReestrType with a CreateDepReestrTypeDataInput, and
 * attachDepReestrType or updateDepReestrType with an UpdateDepReestrTypeDataInput. Because those
 * data inputs hold their own nested containers, one value of this type can describe changes
 * several levels deep. GetPropertyValues returns only the fields whose setters ran, in a fixed
 * order.
 */
using Newtonsoft;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{		
	/// <summary> MutateDepReestrTypesOfReestrtypeClDataContainerInput </summary>
	public class MutateDepReestrTypesOfReestrtypeClDataContainerInput : IGraphQlInputObject
	{
		/// <summary> Delete </summary>
		private InputPropertyInfo _delete;
		/// <summary> CreateDepReestrType </summary>
		private InputPropertyInfo _createDepReestrType;
		/// <summary> AttachDepReestrType </summary>
		private InputPropertyInfo _attachDepReestrType;
		/// <summary> UpdateDepReestrType </summary>
		private InputPropertyInfo _updateDepReestrType;
				/// <summary> Delete </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepReestrTypePrimaryKeyInput>))]
		public QueryBuilderParameter<DepReestrTypePrimaryKeyInput> Delete {
			get { return (QueryBuilderParameter<DepReestrTypePrimaryKeyInput>) _delete.Value; }
			// The DepReestrTypePrimaryKeyInput passed here carries only dueDep and isnReestrType.
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
		/// <summary> CreateDepReestrType </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepReestrTypeDataInput>))]
		public QueryBuilderParameter<CreateDepReestrTypeDataInput> CreateDepReestrType {
			get { return (QueryBuilderParameter<CreateDepReestrTypeDataInput>) _createDepReestrType.Value; }
			// Stores the whole CreateDepReestrTypeDataInput as one value; that object tracks its
			// own four fields separately.
			set { _createDepReestrType = new InputPropertyInfo { Name = "createDepReestrType", Value = value }; }
		}
		/// <summary> AttachDepReestrType </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepReestrTypeDataInput>))]
		public QueryBuilderParameter<UpdateDepReestrTypeDataInput> AttachDepReestrType {
			get { return (QueryBuilderParameter<UpdateDepReestrTypeDataInput>) _attachDepReestrType.Value; }
			// Shares the UpdateDepReestrTypeDataInput type with updateDepReestrType; only the name
			// stored here differs.
			set { _attachDepReestrType = new InputPropertyInfo { Name = "attachDepReestrType", Value = value }; }
		}
		/// <summary> UpdateDepReestrType </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepReestrTypeDataInput>))]
		public QueryBuilderParameter<UpdateDepReestrTypeDataInput> UpdateDepReestrType {
			get { return (QueryBuilderParameter<UpdateDepReestrTypeDataInput>) _updateDepReestrType.Value; }
			set { _updateDepReestrType = new InputPropertyInfo { Name = "updateDepReestrType", Value = value }; }
		}
		
		/// <summary>
		/// Emits delete, createDepReestrType, attachDepReestrType and updateDepReestrType in that
		/// order, leaving out any that were never assigned; an empty object yields nothing.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null) { yield return _delete; }
			if (_createDepReestrType.Name != null) { yield return _createDepReestrType; }
			if (_attachDepReestrType.Name != null) { yield return _attachDepReestrType; }
			if (_updateDepReestrType.Name != null) { yield return _updateDepReestrType; }
			}
	}
}
