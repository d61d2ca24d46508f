/*
 * Represents the link part of a nested participant input, with one property for a new link's data
 * and one for attaching a link through update-shaped data. Assigned values travel as named entries
 * that GetPropertyValues yields.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateMtgLinksOfMtgParticipantDataContainerInput: IGraphQlInputObject
	{
		private InputPropertyInfo _createMtgLink;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgLinkDataInput>))]
		public QueryBuilderParameter<CreateMtgLinkDataInput> CreateMtgLink {
			get { return (QueryBuilderParameter<CreateMtgLinkDataInput>)_createMtgLink.Value; }
			// Setting twice overwrites the earlier entry, and a null assignment is still yielded.
			set { _createMtgLink = new InputPropertyInfo { Name = "createMtgLink", Value = value}; }
		}
		
		private InputPropertyInfo _attachMtgLink;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgLinkDataInput>))]
		public QueryBuilderParameter<UpdateMtgLinkDataInput> AttachMtgLink {
			get { return (QueryBuilderParameter<UpdateMtgLinkDataInput>)_attachMtgLink.Value; }
			set { _attachMtgLink = new InputPropertyInfo { Name = "attachMtgLink", Value = value}; }
		}
		
		/// <inheritdoc />
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The order here fixes the output order: create, then attach.
			if (_createMtgLink.Name != null)
				yield return _createMtgLink;
			
			if (_attachMtgLink.Name != null)
				yield return _attachMtgLink;
		}
	}
}
