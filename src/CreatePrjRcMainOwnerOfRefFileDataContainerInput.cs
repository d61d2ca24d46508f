/*
 * Gives the create or attach choice for a prj record: a CreatePrjRcDataInput or an
 * UpdatePrjRcDataInput. Each is stored with a fixed name on assignment. GetPropertyValues yields
 * the set entries, createPrjRc first. It serves as the PrjRc input of the polymorphic owner
 * container.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable CS0108, CS1591
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreatePrjRcMainOwnerOfRefFileDataContainerInput : IGraphQlInputObject
	{
		#region private member variables

		/// <summary>
		/// A field only carries a Name after its setter has run.
		/// </summary>
		private InputPropertyInfo _createPrjRc;
		private InputPropertyInfo _attachPrjRc;

		#endregion

		#region public properties

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
		public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc { get => (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value; set => _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
		public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc { get => (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value; set => _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value }; }

		#endregion

		#region explicit interface implementation
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Testing Name means an explicit null assignment is still emitted.
			if(_createPrjRc.Name != null)
				yield return _createPrjRc;
			if(_attachPrjRc.Name != null)
				yield return _attachPrjRc;
		}

		#endregion
	}
}
#pragma warning restore CS0108, CS1591
