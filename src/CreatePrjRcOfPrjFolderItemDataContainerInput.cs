using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Input that either creates a new PrjRc or attaches an existing one. Unassigned properties are
	/// left out of the request.
	/// </summary>
	public class CreatePrjRcOfPrjFolderItemDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Name stays null until the setter runs. This is how GetPropertyValues tells "never set"
		/// apart from "set to null".
		/// </summary>
		private InputPropertyInfo _createPrjRc;
		private InputPropertyInfo _attachPrjRc;

		/// <summary>
		/// Create a new PrjRc. Input to create mutation is CreatePrjRcDataInput containing all required properties.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
		public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc { get => (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value; set => _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value }; }

		/// <summary>
		/// Attach an existing PrjRc. Input to attach mutation is UpdatePrjRcDataInput containing all required properties.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
		public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc { get => (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value; set => _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value }; }

		/// <summary>
		/// Yields only the assigned properties, in declaration order. If neither property is set,
		/// the sequence is empty.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A null value assigned through the setter still counts as set and is sent as an
			// explicit null.
			if (_createPrjRc.Name != null)
				yield return _createPrjRc;

			if (_attachPrjRc.Name != null)
				yield return _attachPrjRc;
		}
	}
}
