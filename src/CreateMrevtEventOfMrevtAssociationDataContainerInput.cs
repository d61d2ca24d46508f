using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query input object for the <see cref="MrevtAssociationDataContainer"/> graph type.<br/><br/>
	/// 
	/// This input provides all possibilities to specify a requested result via a GraphQl query for the graph type <see cref="MrevtAssociationDataContainer"/>.<br/>
	/// The GraphQl query input object type is generally used to control what comes back in a GraphQl/query.<br/>
	/// The available input types vary and depend on the particular GraphQl/query.<br/><br/>
	/// </summary>
	public class CreateMrevtEventOfMrevtAssociationDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Closes the cycle back to the top-level event input. A full CreateMrevtEventDataInput can
		/// be nested here, including its own association list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMrevtEventDataInput>))]
		public QueryBuilderParameter<CreateMrevtEventDataInput> CreateMrevtEvent
		{
			get => (QueryBuilderParameter<CreateMrevtEventDataInput>)_createMrevtEvent.Value;
			set => _createMrevtEvent = new InputPropertyInfo {Name = "createMrevtEvent", Value = value};
		}
		private InputPropertyInfo _createMrevtEvent;
		
		/// <summary>
		/// Attaching an existing event takes UpdateMrevtEventDataInput, not the create input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMrevtEventDataInput>))]
		public QueryBuilderParameter<UpdateMrevtEventDataInput> AttachMrevtEvent
		{
			get => (QueryBuilderParameter<UpdateMrevtEventDataInput>)_attachMrevtEvent.Value;
			set => _attachMrevtEvent = new InputPropertyInfo {Name = "attachMrevtEvent", Value = value};
		}
		private InputPropertyInfo _attachMrevtEvent;
		
		/// <summary>
		/// Yields create before attach, each only if assigned. With neither assigned, mrevtEvent is
		/// sent as an empty object if the parent set it.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createMrevtEvent.Name != null)
				yield return _createMrevtEvent;
			if (_attachMrevtEvent.Name != null)
				yield return _attachMrevtEvent;
		}
	}
}
