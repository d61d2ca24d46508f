/*
 * Holds the event part of a nested reference input, offering creation of a new event or attachment
 * through update-shaped event data. Every setter records the GraphQL field name along with the
 * value, and GetPropertyValues yields those records for the properties that were assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateMrevtEventOfMrevtRefDataContainerInput: IGraphQlInputObject
	{
		private InputPropertyInfo _createMrevtEvent;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMrevtEventDataInput>))]
		public QueryBuilderParameter<CreateMrevtEventDataInput> CreateMrevtEvent {
			get { return (QueryBuilderParameter<CreateMrevtEventDataInput>)_createMrevtEvent.Value; }
			// Because the name is written on every set, the entry stays marked as set even if the
			// value is null.
			set { _createMrevtEvent = new InputPropertyInfo { Name = "createMrevtEvent", Value = value}; }
		}
		
		private InputPropertyInfo _attachMrevtEvent;
		/// <summary>
		/// Attach uses the update input type. Its distinct field name, attachMrevtEvent, is what
		/// separates it in the output.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMrevtEventDataInput>))]
		public QueryBuilderParameter<UpdateMrevtEventDataInput> AttachMrevtEvent {
			get { return (QueryBuilderParameter<UpdateMrevtEventDataInput>)_attachMrevtEvent.Value; }
			set { _attachMrevtEvent = new InputPropertyInfo { Name = "attachMrevtEvent", Value = value}; }
		}
		
		/// <inheritdoc />
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Unassigned properties have no Name and are left out.
			if (_createMrevtEvent.Name != null)
				yield return _createMrevtEvent;
			
			if (_attachMrevtEvent.Name != null)
				yield return _attachMrevtEvent;
		}
	}
}
