using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query input object for the <see cref="MrevtEventDataContainer"/> graph type.<br/><br/>
	/// 
	/// This input provides all possibilities to specify a requested result via a GraphQl query for the graph type <see cref="MrevtEventDataContainer"/>.<br/>
	/// The GraphQl query input object type is generally used to control what comes back in a GraphQl/query.<br/>
	/// The available input types vary and depend on the particular GraphQl/query.<br/><br/>
	/// </summary>
	public class CreateMrevtAssociationsOfMrevtEventDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// One element of the event's mrevtAssociations list. It creates a new association or
		/// attaches an existing one. Setting both sends both fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMrevtAssociationDataInput>))]
		public QueryBuilderParameter<CreateMrevtAssociationDataInput> CreateMrevtAssociation
		{
			get => (QueryBuilderParameter<CreateMrevtAssociationDataInput>)_createMrevtAssociation.Value;
			set => _createMrevtAssociation = new InputPropertyInfo {Name = "createMrevtAssociation", Value = value};
		}
		private InputPropertyInfo _createMrevtAssociation;
		
		/// <summary>
		/// Attach uses the update-shaped input (UpdateMrevtAssociationDataInput), so an existing
		/// association is identified through that type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMrevtAssociationDataInput>))]
		public QueryBuilderParameter<UpdateMrevtAssociationDataInput> AttachMrevtAssociation
		{
			get => (QueryBuilderParameter<UpdateMrevtAssociationDataInput>)_attachMrevtAssociation.Value;
			set => _attachMrevtAssociation = new InputPropertyInfo {Name = "attachMrevtAssociation", Value = value};
		}
		private InputPropertyInfo _attachMrevtAssociation;
		
		/// <summary>
		/// Emits only the assigned alternatives, create first. An element with neither assigned
		/// becomes an empty object in the list.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createMrevtAssociation.Name != null)
				yield return _createMrevtAssociation;
			if (_attachMrevtAssociation.Name != null)
				yield return _attachMrevtAssociation;
		}
	}
}
