/*
 * Expresses what to do with a meeting's links as one of four named operations, which are deletion
 * by key, creation, attaching and updating. Assigned values are held as name/value entries, and
 * GetPropertyValues yields them in the order delete, create, attach, update.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateMtgLinksOfMtgMeetingDataContainerInput: IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		/// <summary>
		/// Deleting takes only MtgLinkPrimaryKeyInput, the key type, and no link data.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgLinkPrimaryKeyInput>))]
		public QueryBuilderParameter<MtgLinkPrimaryKeyInput> Delete {
			get { return (QueryBuilderParameter<MtgLinkPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
		}
		
		private InputPropertyInfo _createMtgLink;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgLinkDataInput>))]
		public QueryBuilderParameter<CreateMtgLinkDataInput> CreateMtgLink {
			get { return (QueryBuilderParameter<CreateMtgLinkDataInput>)_createMtgLink.Value; }
			set { _createMtgLink = new InputPropertyInfo { Name = "createMtgLink", Value = value}; }
		}
		
		private InputPropertyInfo _attachMtgLink;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgLinkDataInput>))]
		public QueryBuilderParameter<UpdateMtgLinkDataInput> AttachMtgLink {
			get { return (QueryBuilderParameter<UpdateMtgLinkDataInput>)_attachMtgLink.Value; }
			set { _attachMtgLink = new InputPropertyInfo { Name = "attachMtgLink", Value = value}; }
		}
		
		/// <summary>
		/// The update payload has the same type as the attach payload, and the field name
		/// updateMtgLink is what marks the operation.
		/// </summary>
		private InputPropertyInfo _updateMtgLink;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgLinkDataInput>))]
		public QueryBuilderParameter<UpdateMtgLinkDataInput> UpdateMtgLink {
			get { return (QueryBuilderParameter<UpdateMtgLinkDataInput>)_updateMtgLink.Value; }
			set { _updateMtgLink = new InputPropertyInfo { Name = "updateMtgLink", Value = value}; }
		}
		
		/// <inheritdoc />
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The presence test is a non-null Name, which only the setters supply, so a null value
			// assigned on purpose is still sent.
			if (_delete.Name != null)
				yield return _delete;
			
			if (_createMtgLink.Name != null)
				yield return _createMtgLink;
			
			if (_attachMtgLink.Name != null)
				yield return _attachMtgLink;
			
			if (_updateMtgLink.Name != null)
				yield return _updateMtgLink;
		}
	}
}
