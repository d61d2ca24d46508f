/*
 * Wraps the alternatives for an mtg meeting: a CreateMtgMeetingDataInput to create, or an
 * UpdateMtgMeetingDataInput to attach. Setters pair each value with a fixed name.
 * GetPropertyValues returns the set ones in declaration order. The MtgMeeting property of the
 * polymorphic owner container takes this type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable CS0108, CS1591
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateMtgMeetingMainOwnerOfRefFileDataContainerInput : IGraphQlInputObject
	{
		#region private member variables

		private InputPropertyInfo _createMtgMeeting;
		private InputPropertyInfo _attachMtgMeeting;

		#endregion

		#region public properties

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingDataInput>))]
		public QueryBuilderParameter<CreateMtgMeetingDataInput> CreateMtgMeeting { get => (QueryBuilderParameter<CreateMtgMeetingDataInput>)_createMtgMeeting.Value; set => _createMtgMeeting = new InputPropertyInfo { Name = "createMtgMeeting", Value = value }; }

		/// <summary>
		/// The attach entry takes the update input type, so its shape follows
		/// UpdateMtgMeetingDataInput rather than the create type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
		public QueryBuilderParameter<UpdateMtgMeetingDataInput> AttachMtgMeeting { get => (QueryBuilderParameter<UpdateMtgMeetingDataInput>)_attachMtgMeeting.Value; set => _attachMtgMeeting = new InputPropertyInfo { Name = "attachMtgMeeting", Value = value }; }

		#endregion

		#region explicit interface implementation

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The iterator runs lazily, so assignments made before enumeration starts are still
			// seen.
			if(_createMtgMeeting.Name != null)
				yield return _createMtgMeeting;
			if(_attachMtgMeeting.Name != null)
				yield return _attachMtgMeeting;
		}

		#endregion
	}
}
#pragma warning restore CS0108, CS1591
