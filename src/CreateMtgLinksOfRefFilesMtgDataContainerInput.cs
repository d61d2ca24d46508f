/*
 * Holds the create and attach choices for an mtg link: a CreateMtgLinkDataInput or an
 * UpdateMtgLinkDataInput. Each is stored with a fixed camelCase name when assigned.
 * GetPropertyValues emits only the assigned entries, createMtgLink first. No container shown here
 * refers to it.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable CS0108, CS1591
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateMtgLinksOfRefFilesMtgDataContainerInput : IGraphQlInputObject
	{
		#region private member variables

		/// <summary>
		/// Each field stays without a Name until its setter runs, which is how unset entries are
		/// told apart.
		/// </summary>
		private InputPropertyInfo _createMtgLink;
		private InputPropertyInfo _attachMtgLink;

		#endregion

		#region public properties

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgLinkDataInput>))]
		public QueryBuilderParameter<CreateMtgLinkDataInput> CreateMtgLink { get => (QueryBuilderParameter<CreateMtgLinkDataInput>)_createMtgLink.Value; set => _createMtgLink = new InputPropertyInfo { Name = "createMtgLink", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgLinkDataInput>))]
		public QueryBuilderParameter<UpdateMtgLinkDataInput> AttachMtgLink { get => (QueryBuilderParameter<UpdateMtgLinkDataInput>)_attachMtgLink.Value; set => _attachMtgLink = new InputPropertyInfo { Name = "attachMtgLink", Value = value }; }

		#endregion

		#region explicit interface implementation

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Both entries can be set at once, and nothing here stops it; both are then yielded.
			if(_createMtgLink.Name != null)
				yield return _createMtgLink;
			if(_attachMtgLink.Name != null)
				yield return _attachMtgLink;
		}

		#endregion
	}
}
#pragma warning restore CS0108, CS1591
