/*
 * Holds the choice between creating a resolution from a CreateResolutionDataInput and attaching
 * one through an UpdateResolutionDataInput. Each setter keeps its value under a fixed name.
 * GetPropertyValues yields the assigned ones in declaration order. The Resolution property of the
 * polymorphic owner container takes this type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable CS0108, CS1591
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateResolutionMainOwnerOfRefFileDataContainerInput : IGraphQlInputObject
	{
		#region private member variables

		/// <summary>
		/// Reassigning a property replaces the whole InputPropertyInfo, so the last value wins.
		/// </summary>
		private InputPropertyInfo _createResolution;
		private InputPropertyInfo _attachResolution;

		#endregion

		#region public properties

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
		public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution { get => (QueryBuilderParameter<CreateResolutionDataInput>)_createResolution.Value; set => _createResolution = new InputPropertyInfo { Name = "createResolution", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
		public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution { get => (QueryBuilderParameter<UpdateResolutionDataInput>)_attachResolution.Value; set => _attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value }; }

		#endregion

		#region explicit interface implementation

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Unset entries are skipped; null-valued but assigned ones are still yielded.
			if(_createResolution.Name != null)
				yield return _createResolution;
			if(_attachResolution.Name != null)
				yield return _attachResolution;
		}

		#endregion
	}
}
#pragma warning restore CS0108, CS1591
