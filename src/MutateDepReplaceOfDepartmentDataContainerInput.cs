/*
 * Bundles up to four nested operations on linked DepReplace records: delete by primary key,
 * create, attach and update. Each setter stores the value with its fixed GraphQL field name, and
 * GetPropertyValues reports only the fields that were assigned. Attach and update share the
 * UpdateDepReplaceDataInput type, so they differ only in the field name sent.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateDepReplaceOfDepartmentDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createDepReplace;
		private InputPropertyInfo _attachDepReplace;
		private InputPropertyInfo _updateDepReplace;

		[JsonConverter(typeof(QueryBuilderParameterConverter<DepReplacePrimaryKeyInput>))]
		public QueryBuilderParameter<DepReplacePrimaryKeyInput> Delete
		{ 
			get {return (QueryBuilderParameter<DepReplacePrimaryKeyInput>)_delete.Value;}
			// Reassigning replaces the stored pair, so only the last value set is reported.
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepReplaceDataInput>))]
		public QueryBuilderParameter<CreateDepReplaceDataInput> CreateDepReplace
		{ 
			get {return (QueryBuilderParameter<CreateDepReplaceDataInput>)_createDepReplace.Value;}
			set { _createDepReplace = new InputPropertyInfo { Name = "createDepReplace", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepReplaceDataInput>))]
		public QueryBuilderParameter<UpdateDepReplaceDataInput> AttachDepReplace
		{ 
			get {return (QueryBuilderParameter<UpdateDepReplaceDataInput>)_attachDepReplace.Value;}
			set { _attachDepReplace = new InputPropertyInfo { Name = "attachDepReplace", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepReplaceDataInput>))]
		public QueryBuilderParameter<UpdateDepReplaceDataInput> UpdateDepReplace
		{ 
			get {return (QueryBuilderParameter<UpdateDepReplaceDataInput>)_updateDepReplace.Value;}
			set { _updateDepReplace = new InputPropertyInfo { Name = "updateDepReplace", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Fields come out in declaration order (delete, createDepReplace, attachDepReplace,
			// updateDepReplace) whatever order the setters ran in; setting only Delete and
			// UpdateDepReplace yields exactly those two.
			if (_delete.Name != null)
				yield return _delete;
			if (_createDepReplace.Name != null)
				yield return _createDepReplace;
			if (_attachDepReplace.Name != null)
				yield return _attachDepReplace;
			if (_updateDepReplace.Name != null)
				yield return _updateDepReplace;
		}
	}
}
