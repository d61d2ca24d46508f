/*
 * Carries one of two ways to supply a buf message: a CreateBufMessageDataInput to create a new
 * one, or an UpdateBufMessageDataInput to attach an existing one. Each setter stores its value
 * under a fixed name. GetPropertyValues returns only the entries whose setter has run, create
 * before attach. The BufMessage property of CreateRefFileMainOwnerPolymorphicDataContainerInput
 * takes this type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable CS0108, CS1591
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateBufMessageMainOwnerOfRefFileDataContainerInput : IGraphQlInputObject
	{
		#region private member variables

		/// <summary>
		/// A backing field only gets a Name once its property setter has run, and GetPropertyValues
		/// relies on that.
		/// </summary>
		private InputPropertyInfo _createBufMessage;
		private InputPropertyInfo _attachBufMessage;

		#endregion

		#region public properties

		/// <summary>
		/// Assigning null still records createBufMessage with a null value, so it is emitted,
		/// unlike a property that was never set.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufMessageDataInput>))]
		public QueryBuilderParameter<CreateBufMessageDataInput> CreateBufMessage { get => (QueryBuilderParameter<CreateBufMessageDataInput>)_createBufMessage.Value; set => _createBufMessage = new InputPropertyInfo { Name = "createBufMessage", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufMessageDataInput>))]
		public QueryBuilderParameter<UpdateBufMessageDataInput> AttachBufMessage { get => (QueryBuilderParameter<UpdateBufMessageDataInput>)_attachBufMessage.Value; set => _attachBufMessage = new InputPropertyInfo { Name = "attachBufMessage", Value = value }; }

		#endregion

		#region explicit interface implementation

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Name is checked rather than Value, so only never-assigned entries are skipped.
			if(_createBufMessage.Name != null)
				yield return _createBufMessage;
			if(_attachBufMessage.Name != null)
				yield return _attachBufMessage;
		}

		#endregion
	}
}
#pragma warning restore CS0108, CS1591
