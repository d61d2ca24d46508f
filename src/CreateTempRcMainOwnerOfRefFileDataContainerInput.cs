/*
 * Lets a temp record be either created from a CreateTempRcDataInput or attached through an
 * UpdateTempRcDataInput. Each setter records its value under a fixed name. GetPropertyValues
 * returns the assigned entries in a fixed order. It is the TempRc input of the polymorphic owner
 * container.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable CS0108, CS1591
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateTempRcMainOwnerOfRefFileDataContainerInput : IGraphQlInputObject
	{
		#region private member variables

		/// <summary>
		/// A field gains its Name only when its setter is called.
		/// </summary>
		private InputPropertyInfo _createTempRc;
		private InputPropertyInfo _attachTempRc;

		#endregion

		#region public properties

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateTempRcDataInput>))]
		public QueryBuilderParameter<CreateTempRcDataInput> CreateTempRc { get => (QueryBuilderParameter<CreateTempRcDataInput>)_createTempRc.Value; set => _createTempRc = new InputPropertyInfo { Name = "createTempRc", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateTempRcDataInput>))]
		public QueryBuilderParameter<UpdateTempRcDataInput> AttachTempRc { get => (QueryBuilderParameter<UpdateTempRcDataInput>)_attachTempRc.Value; set => _attachTempRc = new InputPropertyInfo { Name = "attachTempRc", Value = value }; }

		#endregion

		#region explicit interface implementation

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Checking Name lets an explicit null through while skipping properties that were
			// never set.
			if(_createTempRc.Name != null)
				yield return _createTempRc;
			if(_attachTempRc.Name != null)
				yield return _attachTempRc;
		}

		#endregion
	}
}
#pragma warning restore CS0108, CS1591
