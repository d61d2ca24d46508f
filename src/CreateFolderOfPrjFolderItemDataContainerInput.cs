using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Input that either creates a new folder or attaches an existing one. Only the properties
	/// whose setters have run go into the request.
	/// </summary>
	public class CreateFolderOfPrjFolderItemDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Name stays null until the setter runs. GetPropertyValues uses this to tell "never set"
		/// apart from "set to null".
		/// </summary>
		private InputPropertyInfo _createFolder;
		private InputPropertyInfo _attachFolder;

		/// <summary>
		/// Create a new Folder. Input to create mutation is CreateFolderDataInput containing all required properties.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateFolderDataInput>))]
		public QueryBuilderParameter<CreateFolderDataInput> CreateFolder { get => (QueryBuilderParameter<CreateFolderDataInput>)_createFolder.Value; set => _createFolder = new InputPropertyInfo { Name = "createFolder", Value = value }; }

		/// <summary>
		/// Attach an existing Folder. Input to attach mutation is UpdateFolderDataInput containing all required properties.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFolderDataInput>))]
		public QueryBuilderParameter<UpdateFolderDataInput> AttachFolder { get => (QueryBuilderParameter<UpdateFolderDataInput>)_attachFolder.Value; set => _attachFolder = new InputPropertyInfo { Name = "attachFolder", Value = value }; }

		/// <summary>
		/// Yields only the properties that were assigned, in declaration order. An object with
		/// nothing set yields an empty sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Assigning null to CreateFolder still sets Name, so an explicit null is sent rather
			// than the field being left out.
			if (_createFolder.Name != null)
				yield return _createFolder;

			if (_attachFolder.Name != null)
				yield return _attachFolder;
		}
	}
}
