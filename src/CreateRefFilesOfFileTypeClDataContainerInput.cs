/*
 * Describes one element of the RefFiles collection used when creating a FileTypeCl. CreateRefFile
 * carries a new RefFile's data, and AttachRefFile carries an UpdateRefFileDataInput.
 * GetPropertyValues yields createRefFile and then attachRefFile, each only if its setter ran.
 * Nothing here prevents setting both, and in that case both are yielded.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateRefFilesOfFileTypeClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createRefFile;
		private InputPropertyInfo _attachRefFile;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
		public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile
		{
			get => (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value;
			set => _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
		public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile
		{
			get => (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value;
			set => _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createRefFile.Name != null)
				yield return _createRefFile;
			if (_attachRefFile.Name != null)
				yield return _attachRefFile;
		}
	}
}
