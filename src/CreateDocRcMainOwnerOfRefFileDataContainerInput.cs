/*
 * Offers a DocRcDataInput to create or an UpdateDocRcDataInput to attach, each stored with its
 * camelCase name when set. GetPropertyValues yields only the assigned ones, in a fixed order.
 * CreateRefFileMainOwnerPolymorphicDataContainerInput uses it for DocRc.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable CS0108, CS1591
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateDocRcMainOwnerOfRefFileDataContainerInput : IGraphQlInputObject
	{
		#region private member variables

		/// <summary>
		/// Setting a property twice keeps only the last value, because the setter replaces the
		/// whole InputPropertyInfo.
		/// </summary>
		private InputPropertyInfo _createDocRc;
		private InputPropertyInfo _attachDocRc;

		#endregion

		#region public properties

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
		public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc { get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value; set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
		public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc { get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value; set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value }; }

		#endregion

		#region explicit interface implementation

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The yield order comes from these checks, not from the order of assignment.
			if(_createDocRc.Name != null)
				yield return _createDocRc;
			if(_attachDocRc.Name != null)
				yield return _attachDocRc;
		}

		#endregion
	}
}
#pragma warning restore CS0108, CS1591
