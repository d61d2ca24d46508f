using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Input that either creates a new PrjExec or attaches an existing one. Unassigned properties
	/// are left out of the request.
	/// </summary>
	public class CreatePrjExecOfPrjFolderItemDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Name stays null until the setter runs. This is how GetPropertyValues tells "never set"
		/// apart from "set to null".
		/// </summary>
		private InputPropertyInfo _createPrjExec;
		private InputPropertyInfo _attachPrjExec;

		/// <summary>
		/// Create a new PrjExec. Input to create mutation is CreatePrjExecDataInput containing all required properties.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjExecDataInput>))]
		public QueryBuilderParameter<CreatePrjExecDataInput> CreatePrjExec { get => (QueryBuilderParameter<CreatePrjExecDataInput>)_createPrjExec.Value; set => _createPrjExec = new InputPropertyInfo { Name = "createPrjExec", Value = value }; }

		/// <summary>
		/// Attach an existing PrjExec. Input to attach mutation is UpdatePrjExecDataInput containing all required properties.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjExecDataInput>))]
		public QueryBuilderParameter<UpdatePrjExecDataInput> AttachPrjExec { get => (QueryBuilderParameter<UpdatePrjExecDataInput>)_attachPrjExec.Value; set => _attachPrjExec = new InputPropertyInfo { Name = "attachPrjExec", Value = value }; }

		/// <summary>
		/// Yields only the assigned properties, in declaration order. If neither property is set,
		/// the sequence is empty.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A null value assigned through the setter still counts as set and is sent as an
			// explicit null.
			if (_createPrjExec.Name != null)
				yield return _createPrjExec;

			if (_attachPrjExec.Name != null)
				yield return _attachPrjExec;
		}
	}
}
