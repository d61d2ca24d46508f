/*
 * Offers two ways to give the orgTypeCl of a userEditOrgType input: a full create payload through
 * createOrgTypeCl, or attachOrgTypeCl, whose payload is typed as the update input.
 * GetPropertyValues yields only the members that were assigned.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateOrgTypeClOfUserEditOrgTypeDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createOrgTypeCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrgTypeClDataInput>))]
		public QueryBuilderParameter<CreateOrgTypeClDataInput> CreateOrgTypeCl
		{
			get { return (QueryBuilderParameter<CreateOrgTypeClDataInput>)_createOrgTypeCl.Value; }
			set { _createOrgTypeCl = new InputPropertyInfo { Name = "createOrgTypeCl", Value = value }; }
		}

		private InputPropertyInfo _attachOrgTypeCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrgTypeClDataInput>))]
		public QueryBuilderParameter<UpdateOrgTypeClDataInput> AttachOrgTypeCl
		{
			get { return (QueryBuilderParameter<UpdateOrgTypeClDataInput>)_attachOrgTypeCl.Value; }
			set { _attachOrgTypeCl = new InputPropertyInfo { Name = "attachOrgTypeCl", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Yields createOrgTypeCl before attachOrgTypeCl; nothing here stops both from being
			// set, and then both are yielded.
			if (_createOrgTypeCl.Name != null) yield return _createOrgTypeCl; if (_attachOrgTypeCl.Name != null) yield return _attachOrgTypeCl;
		}
	}
}
