/*
 * Bundles the file-reference operations for a meeting: delete by primary key, create, attach or
 * update. Each setter stores the value together with its field name, and GetPropertyValues yields
 * the stored entries in the order delete, create, attach, update, skipping any not assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateRefFilesOfMtgMeetingDataContainerInput: IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		/// <summary>
		/// Json.NET uses the matching converter for this key-typed property when serializing the
		/// object.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<RefFilePrimaryKeyInput>))]
		public QueryBuilderParameter<RefFilePrimaryKeyInput> Delete {
			get { return (QueryBuilderParameter<RefFilePrimaryKeyInput>)_delete.Value; }
			// Reassigning Delete swaps in a new entry. Assigning null still marks delete as set.
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
		}
		
		private InputPropertyInfo _createRefFile;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
		public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile {
			get { return (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value; }
			set { _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value}; }
		}
		
		private InputPropertyInfo _attachRefFile;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
		public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile {
			get { return (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value; }
			set { _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value}; }
		}
		
		/// <summary>
		/// Update uses the same UpdateRefFileDataInput as attach, so the field name carries the
		/// difference.
		/// </summary>
		private InputPropertyInfo _updateRefFile;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
		public QueryBuilderParameter<UpdateRefFileDataInput> UpdateRefFile {
			get { return (QueryBuilderParameter<UpdateRefFileDataInput>)_updateRefFile.Value; }
			set { _updateRefFile = new InputPropertyInfo { Name = "updateRefFile", Value = value}; }
		}
		
		/// <inheritdoc />
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Entries are recognised as set by their Name alone, which only the setters write.
			if (_delete.Name != null)
				yield return _delete;
			
			if (_createRefFile.Name != null)
				yield return _createRefFile;
			
			if (_attachRefFile.Name != null)
				yield return _attachRefFile;
			
			if (_updateRefFile.Name != null)
				yield return _updateRefFile;
		}
	}
}
